/*
 * Forwards MedicalRecord_HoiChanDieuTri operations to the generic SheetPresenter for that type.
 * Only insert changes the object before saving: it sets NguoiNhap to
 * MyVar.Instance.mNhanVien.NhanVienID, overwriting any value already there. Delete and insert pass
 * null connection and transaction. Get, list and both updates take the caller's.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_HoiChanDieuTri sheets, kept through SheetPresenter.</summary>
    public class MedicalRecord_HoiChanDieuTriPresenter : BasePresenter
    {
        /// <summary>
        /// Hands the whole object to SheetPresenter.Delete with no connection or transaction.
        /// </summary>
        public static int DeleteMedicalRecord_HoiChanDieuTri(MedicalRecord_HoiChanDieuTri data) { return SheetPresenter<MedicalRecord_HoiChanDieuTri>.Delete(null, null, data); }
        public static MedicalRecord_HoiChanDieuTri GetMedicalRecord_HoiChanDieuTri(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_HoiChanDieuTri>.Get(connection, trans, id); }
        /// <summary>
        /// Filters on the PatientRecordID column by name, within the caller's connection and
        /// transaction.
        /// </summary>
        public static List<MedicalRecord_HoiChanDieuTri> GetMedicalRecord_HoiChanDieuTris_PatientRecord(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_HoiChanDieuTri>.List(connection, trans, "PatientRecordID", id); }
        /// <summary>Inserts the sheet, entered by the user logged in.</summary>
        public static int InsertMedicalRecord_HoiChanDieuTri(MedicalRecord_HoiChanDieuTri data) { data.NguoiNhap = MyVar.Instance.mNhanVien.NhanVienID; return SheetPresenter<MedicalRecord_HoiChanDieuTri>.Save(null, null, data); }
        /// <summary>
        /// Saves data exactly as given; unlike insert, it does not touch NguoiNhap.
        /// </summary>
        public static int UpdateMedicalRecord_HoiChanDieuTri(IDbConnection connection, IDbTransaction trans, MedicalRecord_HoiChanDieuTri data) { return SheetPresenter<MedicalRecord_HoiChanDieuTri>.Save(connection, trans, data); }
        /// <summary>
        /// Makes the same Save call as the plain update, with the same arguments, and alters
        /// nothing itself, so whatever sets this update apart must already be set on data by the
        /// caller.
        /// </summary>
        public static int UpdateMedicalRecord_HoiChanDieuTri_HuyGuiHoiChan(IDbConnection connection, IDbTransaction trans, MedicalRecord_HoiChanDieuTri data) { return SheetPresenter<MedicalRecord_HoiChanDieuTri>.Save(connection, trans, data); }
    }
}
