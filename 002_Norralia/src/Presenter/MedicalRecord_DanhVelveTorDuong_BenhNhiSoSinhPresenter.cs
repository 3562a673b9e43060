/*
 * Wraps SheetPresenter for MedicalRecord_DanhVelveTorDuong_BenhNhiSoSinh sheets: delete, read by
 * ID, list by patient record, insert and update. Listing and reading by ID use the caller's
 * connection and transaction. Delete, insert and update pass none, so they run outside any
 * transaction the caller holds.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_DanhVelveTorDuong_BenhNhiSoSinh sheets, kept through SheetPresenter.</summary>
    public class MedicalRecord_DanhVelveTorDuong_BenhNhiSoSinhPresenter : BasePresenter
    {
        public static int DeleteMedicalRecord_DanhVelveTorDuong_BenhNhiSoSinh(MedicalRecord_DanhVelveTorDuong_BenhNhiSoSinh data) { return SheetPresenter<MedicalRecord_DanhVelveTorDuong_BenhNhiSoSinh>.Delete(null, null, data); }
        public static MedicalRecord_DanhVelveTorDuong_BenhNhiSoSinh GetMedicalRecord_DanhVelveTorDuong_BenhNhiSoSinh(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_DanhVelveTorDuong_BenhNhiSoSinh>.Get(connection, trans, id); }
        /// <summary>
        /// The filter column is named by the string PatientRecordID, which must match the stored
        /// column name.
        /// </summary>
        public static List<MedicalRecord_DanhVelveTorDuong_BenhNhiSoSinh> GetMedicalRecord_DanhVelveTorDuong_BenhNhiSoSinhs_PatientRecord(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_DanhVelveTorDuong_BenhNhiSoSinh>.List(connection, trans, "PatientRecordID", id); }
        public static int InsertMedicalRecord_DanhVelveTorDuong_BenhNhiSoSinh(MedicalRecord_DanhVelveTorDuong_BenhNhiSoSinh data) { return SheetPresenter<MedicalRecord_DanhVelveTorDuong_BenhNhiSoSinh>.Save(null, null, data); }
        /// <summary>
        /// Insert and update make the identical SheetPresenter.Save call, so choosing between them
        /// changes nothing here.
        /// </summary>
        public static int UpdateMedicalRecord_DanhVelveTorDuong_BenhNhiSoSinh(MedicalRecord_DanhVelveTorDuong_BenhNhiSoSinh data) { return SheetPresenter<MedicalRecord_DanhVelveTorDuong_BenhNhiSoSinh>.Save(null, null, data); }
    }
}
