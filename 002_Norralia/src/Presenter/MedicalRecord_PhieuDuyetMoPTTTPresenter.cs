/*
 * Deletes, loads, lists and saves MedicalRecord_PhieuDuyetMoPTTT sheets through SheetPresenter,
 * listing them per patient record. Before saving, insert stamps NguoiNhap from MyVar.Instance,
 * which must hold a staff member. Insert, update and the list take the caller's connection and
 * transaction, while get and delete pass null.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_PhieuDuyetMoPTTT sheets, kept through SheetPresenter.</summary>
    public class MedicalRecord_PhieuDuyetMoPTTTPresenter : BasePresenter
    {
        public static int DeleteMedicalRecord_PhieuDuyetMoPTTT(MedicalRecord_PhieuDuyetMoPTTT data) { return SheetPresenter<MedicalRecord_PhieuDuyetMoPTTT>.Delete(null, null, data); }
        /// <summary>
        /// This read takes no connection, so it always runs with null for both and cannot see rows
        /// written in a caller's uncommitted transaction.
        /// </summary>
        public static MedicalRecord_PhieuDuyetMoPTTT GetMedicalRecord_PhieuDuyetMoPTTT(int id) { return SheetPresenter<MedicalRecord_PhieuDuyetMoPTTT>.Get(null, null, id); }
        /// <summary>
        /// The id is matched against PatientRecordID, so every such sheet of the patient record is
        /// returned.
        /// </summary>
        public static List<MedicalRecord_PhieuDuyetMoPTTT> GetMedicalRecord_PhieuDuyetMoPTTTs_PatientRecord(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_PhieuDuyetMoPTTT>.List(connection, trans, "PatientRecordID", id); }
        /// <summary>Inserts the sheet, entered by the user logged in.</summary>
        public static int InsertMedicalRecord_PhieuDuyetMoPTTT(IDbConnection connection, IDbTransaction trans, MedicalRecord_PhieuDuyetMoPTTT data) { data.NguoiNhap = MyVar.Instance.mNhanVien.NhanVienID; return SheetPresenter<MedicalRecord_PhieuDuyetMoPTTT>.Save(connection, trans, data); }
        /// <summary>
        /// Update does not set NguoiNhap, so the value stamped at insert is kept unless data
        /// carries another one.
        /// </summary>
        public static int UpdateMedicalRecord_PhieuDuyetMoPTTT(IDbConnection connection, IDbTransaction trans, MedicalRecord_PhieuDuyetMoPTTT data) { return SheetPresenter<MedicalRecord_PhieuDuyetMoPTTT>.Save(connection, trans, data); }
    }
}
