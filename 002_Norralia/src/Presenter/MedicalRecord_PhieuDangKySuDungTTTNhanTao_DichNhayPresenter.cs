/*
 * Deletes, loads, lists and saves MedicalRecord_PhieuDangKySuDungTTTNhanTao_DichNhay sheets
 * through SheetPresenter, listing them per patient record. Reads, insert and update all use the
 * connection and transaction the caller supplies, so a save can run in the caller's transaction.
 * Only delete passes null for both.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_PhieuDangKySuDungTTTNhanTao_DichNhay sheets, kept through SheetPresenter.</summary>
    public class MedicalRecord_PhieuDangKySuDungTTTNhanTao_DichNhayPresenter : BasePresenter
    {
        public static int DeleteMedicalRecord_PhieuDangKySuDungTTTNhanTao_DichNhay(MedicalRecord_PhieuDangKySuDungTTTNhanTao_DichNhay data) { return SheetPresenter<MedicalRecord_PhieuDangKySuDungTTTNhanTao_DichNhay>.Delete(null, null, data); }
        public static MedicalRecord_PhieuDangKySuDungTTTNhanTao_DichNhay GetMedicalRecord_PhieuDangKySuDungTTTNhanTao_DichNhay(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_PhieuDangKySuDungTTTNhanTao_DichNhay>.Get(connection, trans, id); }
        /// <summary>
        /// The id is compared with PatientRecordID, so this returns the patient record's sheets
        /// rather than those of one medical record.
        /// </summary>
        public static List<MedicalRecord_PhieuDangKySuDungTTTNhanTao_DichNhay> GetMedicalRecord_PhieuDangKySuDungTTTNhanTao_DichNhays_PatientRecord(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_PhieuDangKySuDungTTTNhanTao_DichNhay>.List(connection, trans, "PatientRecordID", id); }
        /// <summary>
        /// Insert and Update below both make the identical Save call, so whether a row is added or
        /// changed is settled by SheetPresenter, not by which name is used.
        /// </summary>
        public static int InsertMedicalRecord_PhieuDangKySuDungTTTNhanTao_DichNhay(IDbConnection connection, IDbTransaction trans, MedicalRecord_PhieuDangKySuDungTTTNhanTao_DichNhay data) { return SheetPresenter<MedicalRecord_PhieuDangKySuDungTTTNhanTao_DichNhay>.Save(connection, trans, data); }
        public static int UpdateMedicalRecord_PhieuDangKySuDungTTTNhanTao_DichNhay(IDbConnection connection, IDbTransaction trans, MedicalRecord_PhieuDangKySuDungTTTNhanTao_DichNhay data) { return SheetPresenter<MedicalRecord_PhieuDangKySuDungTTTNhanTao_DichNhay>.Save(connection, trans, data); }
    }
}
