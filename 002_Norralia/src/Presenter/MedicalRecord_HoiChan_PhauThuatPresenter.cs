/*
 * Forwards MedicalRecord_HoiChan_PhauThuat operations to the generic SheetPresenter for that type.
 * Only the patient-record list takes a connection and transaction. Get, delete, insert and update
 * pass null for both, so they never run in a caller's transaction.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_HoiChan_PhauThuat sheets, kept through SheetPresenter.</summary>
    public class MedicalRecord_HoiChan_PhauThuatPresenter : BasePresenter
    {
        /// <summary>
        /// Hands the whole object to SheetPresenter.Delete and returns its int.
        /// </summary>
        public static int DeleteMedicalRecord_HoiChan_PhauThuat(MedicalRecord_HoiChan_PhauThuat data) { return SheetPresenter<MedicalRecord_HoiChan_PhauThuat>.Delete(null, null, data); }
        /// <summary>
        /// Has no connection parameters, so it reads outside any caller transaction.
        /// </summary>
        public static MedicalRecord_HoiChan_PhauThuat GetMedicalRecord_HoiChan_PhauThuat(int id) { return SheetPresenter<MedicalRecord_HoiChan_PhauThuat>.Get(null, null, id); }
        public static List<MedicalRecord_HoiChan_PhauThuat> GetMedicalRecord_HoiChan_PhauThuats_PatientRecord(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_HoiChan_PhauThuat>.List(connection, trans, "PatientRecordID", id); }
        /// <summary>
        /// Insert and update are the same Save call with the same data, so they act alike for the
        /// same object.
        /// </summary>
        public static int InsertMedicalRecord_HoiChan_PhauThuat(MedicalRecord_HoiChan_PhauThuat data) { return SheetPresenter<MedicalRecord_HoiChan_PhauThuat>.Save(null, null, data); }
        public static int UpdateMedicalRecord_HoiChan_PhauThuat(MedicalRecord_HoiChan_PhauThuat data) { return SheetPresenter<MedicalRecord_HoiChan_PhauThuat>.Save(null, null, data); }
    }
}
