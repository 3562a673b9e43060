/*
 * Deletes, loads, lists and saves MedicalRecord_PhieuDieuTriSoSinh sheets through SheetPresenter,
 * listing them per patient record. Before saving, insert stamps NguoiNhap with the staff member in
 * MyVar.Instance, which must be set because it is read without a null check. Insert and update use
 * the caller's connection and transaction.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_PhieuDieuTriSoSinh sheets, kept through SheetPresenter.</summary>
    public class MedicalRecord_PhieuDieuTriSoSinhPresenter : BasePresenter
    {
        public static int DeleteMedicalRecord_PhieuDieuTriSoSinh(MedicalRecord_PhieuDieuTriSoSinh data) { return SheetPresenter<MedicalRecord_PhieuDieuTriSoSinh>.Delete(null, null, data); }
        public static MedicalRecord_PhieuDieuTriSoSinh GetMedicalRecord_PhieuDieuTriSoSinh(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_PhieuDieuTriSoSinh>.Get(connection, trans, id); }
        /// <summary>
        /// The id is matched against PatientRecordID, so the list spans the whole patient record.
        /// </summary>
        public static List<MedicalRecord_PhieuDieuTriSoSinh> GetMedicalRecord_PhieuDieuTriSoSinhs_PatientRecord(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_PhieuDieuTriSoSinh>.List(connection, trans, "PatientRecordID", id); }
        /// <summary>Inserts the sheet, entered by the user logged in.</summary>
        public static int InsertMedicalRecord_PhieuDieuTriSoSinh(IDbConnection connection, IDbTransaction trans, MedicalRecord_PhieuDieuTriSoSinh data) { data.NguoiNhap = MyVar.Instance.mNhanVien.NhanVienID; return SheetPresenter<MedicalRecord_PhieuDieuTriSoSinh>.Save(connection, trans, data); }
        /// <summary>
        /// Update leaves NguoiNhap untouched, so the value stamped at insert stays unless data
        /// carries a different one.
        /// </summary>
        public static int UpdateMedicalRecord_PhieuDieuTriSoSinh(IDbConnection connection, IDbTransaction trans, MedicalRecord_PhieuDieuTriSoSinh data) { return SheetPresenter<MedicalRecord_PhieuDieuTriSoSinh>.Save(connection, trans, data); }
    }
}
