/*
 * Exposes static delete, get, list and save calls for MedicalRecord_RaKhoiPhongHoiTinh. Each is a
 * one-line forward to the generic SheetPresenter with the type argument fixed. Get, list and both
 * saves pass the caller's connection and transaction through unchanged.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_RaKhoiPhongHoiTinh sheets, kept through SheetPresenter.</summary>
    public class MedicalRecord_RaKhoiPhongHoiTinhPresenter : BasePresenter
    {
        /// <summary>
        /// Unlike the other members here, takes no connection or transaction and passes null for
        /// both, so a caller's open transaction is not handed on.
        /// </summary>
        public static int DeleteMedicalRecord_RaKhoiPhongHoiTinh(MedicalRecord_RaKhoiPhongHoiTinh data) { return SheetPresenter<MedicalRecord_RaKhoiPhongHoiTinh>.Delete(null, null, data); }
        public static MedicalRecord_RaKhoiPhongHoiTinh GetMedicalRecord_RaKhoiPhongHoiTinh(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_RaKhoiPhongHoiTinh>.Get(connection, trans, id); }
        /// <summary>
        /// Lists the sheets whose PatientRecordID column equals id.
        /// </summary>
        public static List<MedicalRecord_RaKhoiPhongHoiTinh> GetMedicalRecord_RaKhoiPhongHoiTinhs_PatientRecord(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_RaKhoiPhongHoiTinh>.List(connection, trans, "PatientRecordID", id); }
        public static int InsertMedicalRecord_RaKhoiPhongHoiTinh(IDbConnection connection, IDbTransaction trans, MedicalRecord_RaKhoiPhongHoiTinh data) { return SheetPresenter<MedicalRecord_RaKhoiPhongHoiTinh>.Save(connection, trans, data); }
        /// <summary>
        /// Makes the same Save call as the insert method, so the two differ only in name.
        /// </summary>
        public static int UpdateMedicalRecord_RaKhoiPhongHoiTinh(IDbConnection connection, IDbTransaction trans, MedicalRecord_RaKhoiPhongHoiTinh data) { return SheetPresenter<MedicalRecord_RaKhoiPhongHoiTinh>.Save(connection, trans, data); }
    }
}
