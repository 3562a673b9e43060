/*
 * Forwards MedicalRecord_HoiChan_LienKhoa operations to the generic SheetPresenter for that type.
 * Every method except delete takes the caller's connection and transaction, so a get, list, insert
 * or update can share one transaction. Delete passes null for both.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_HoiChan_LienKhoa sheets, kept through SheetPresenter.</summary>
    public class MedicalRecord_HoiChan_LienKhoaPresenter : BasePresenter
    {
        /// <summary>
        /// Passes null connection and transaction, unlike the rest of this class.
        /// </summary>
        public static int DeleteMedicalRecord_HoiChan_LienKhoa(MedicalRecord_HoiChan_LienKhoa data) { return SheetPresenter<MedicalRecord_HoiChan_LienKhoa>.Delete(null, null, data); }
        public static MedicalRecord_HoiChan_LienKhoa GetMedicalRecord_HoiChan_LienKhoa(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_HoiChan_LienKhoa>.Get(connection, trans, id); }
        /// <summary>
        /// Filters on the PatientRecordID column by name.
        /// </summary>
        public static List<MedicalRecord_HoiChan_LienKhoa> GetMedicalRecord_HoiChan_LienKhoas_PatientRecord(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_HoiChan_LienKhoa>.List(connection, trans, "PatientRecordID", id); }
        /// <summary>
        /// Insert and update make the same Save call with the same arguments, so the choice between
        /// adding a row and changing one is not made here.
        /// </summary>
        public static int InsertMedicalRecord_HoiChan_LienKhoa(IDbConnection connection, IDbTransaction trans, MedicalRecord_HoiChan_LienKhoa data) { return SheetPresenter<MedicalRecord_HoiChan_LienKhoa>.Save(connection, trans, data); }
        public static int UpdateMedicalRecord_HoiChan_LienKhoa(IDbConnection connection, IDbTransaction trans, MedicalRecord_HoiChan_LienKhoa data) { return SheetPresenter<MedicalRecord_HoiChan_LienKhoa>.Save(connection, trans, data); }
    }
}
