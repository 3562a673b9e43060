/*
 * Static wrappers over SheetPresenter for one sheet type. Unlike several related wrappers, every
 * write here takes the caller's connection and transaction, so inserts and updates can share a
 * unit of work. Only the delete passes nulls. Each method returns SheetPresenter's result
 * unchanged.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_TheoDoiNguoiBenhHoiTinh sheets, kept through SheetPresenter.</summary>
    public class MedicalRecord_TheoDoiNguoiBenhHoiTinhPresenter : BasePresenter
    {
        /// <summary>
        /// Has no connection parameter, so a delete cannot be rolled back together with writes done
        /// through the methods below.
        /// </summary>
        public static int DeleteMedicalRecord_TheoDoiNguoiBenhHoiTinh(MedicalRecord_TheoDoiNguoiBenhHoiTinh data) { return SheetPresenter<MedicalRecord_TheoDoiNguoiBenhHoiTinh>.Delete(null, null, data); }
        public static MedicalRecord_TheoDoiNguoiBenhHoiTinh GetMedicalRecord_TheoDoiNguoiBenhHoiTinh(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_TheoDoiNguoiBenhHoiTinh>.Get(connection, trans, id); }
        public static List<MedicalRecord_TheoDoiNguoiBenhHoiTinh> GetMedicalRecord_TheoDoiNguoiBenhHoiTinhs_PatientRecord(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_TheoDoiNguoiBenhHoiTinh>.List(connection, trans, "PatientRecordID", id); }
        /// <summary>
        /// Insert, Update and the ListTheoDoi update all make the identical Save call, so which one
        /// a caller picks changes nothing here.
        /// </summary>
        public static int InsertMedicalRecord_TheoDoiNguoiBenhHoiTinh(IDbConnection connection, IDbTransaction trans, MedicalRecord_TheoDoiNguoiBenhHoiTinh data) { return SheetPresenter<MedicalRecord_TheoDoiNguoiBenhHoiTinh>.Save(connection, trans, data); }
        public static int UpdateMedicalRecord_TheoDoiNguoiBenhHoiTinh(IDbConnection connection, IDbTransaction trans, MedicalRecord_TheoDoiNguoiBenhHoiTinh data) { return SheetPresenter<MedicalRecord_TheoDoiNguoiBenhHoiTinh>.Save(connection, trans, data); }
        public static int UpdateMedicalRecord_TheoDoiNguoiBenhHoiTinh_ListTheoDoi(IDbConnection connection, IDbTransaction trans, MedicalRecord_TheoDoiNguoiBenhHoiTinh data) { return SheetPresenter<MedicalRecord_TheoDoiNguoiBenhHoiTinh>.Save(connection, trans, data); }
    }
}
