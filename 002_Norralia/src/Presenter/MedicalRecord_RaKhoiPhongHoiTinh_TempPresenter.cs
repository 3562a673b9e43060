/*
 * Reads and saves MedicalRecord_RaKhoiPhongHoiTinh_Temp entries by forwarding to SheetPresenter.
 * There is no delete or update member.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_RaKhoiPhongHoiTinh_Temp sheets, kept through SheetPresenter.</summary>
    public class MedicalRecord_RaKhoiPhongHoiTinh_TempPresenter : BasePresenter
    {
        public static MedicalRecord_RaKhoiPhongHoiTinh_Temp GetMedicalRecord_RaKhoiPhongHoiTinh_Temp(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_RaKhoiPhongHoiTinh_Temp>.Get(connection, trans, id); }
        /// <summary>
        /// The id is matched against the UserID column, not PatientRecordID, so the list is per
        /// user.
        /// </summary>
        public static List<MedicalRecord_RaKhoiPhongHoiTinh_Temp> GetMedicalRecord_RaKhoiPhongHoiTinh_Temps_Simp(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_RaKhoiPhongHoiTinh_Temp>.List(connection, trans, "UserID", id); }
        /// <summary>
        /// Always passes null for connection and transaction, so it takes no part in a caller's
        /// transaction.
        /// </summary>
        public static int InsertMedicalRecord_RaKhoiPhongHoiTinh_Temp(MedicalRecord_RaKhoiPhongHoiTinh_Temp data) { return SheetPresenter<MedicalRecord_RaKhoiPhongHoiTinh_Temp>.Save(null, null, data); }
    }
}
