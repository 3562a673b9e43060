/*
 * Routes every DM_MaHoaPhieuChamSoc operation through the shared
 * Database.DM_MaHoaPhieuChamSocDB.mInstance object. List and single-record reads are returned as
 * they come, with no validation added. Exceptions raised below reach the caller unchanged.
 */
using System.Collections.Generic;
using Norralia.Model;

namespace Norralia.Presenter
{
    public class DM_MaHoaPhieuChamSocPresenter : BasePresenter
    {
        private const string TAG = "DM_MaHoaPhieuChamSocPresenter";
        public static IList<DM_MaHoaPhieuChamSoc> GetDM_MaHoaPhieuChamSocs(System.Data.IDbConnection connection, System.Data.IDbTransaction trans)
        {
            return Database.DM_MaHoaPhieuChamSocDB.mInstance.GetDM_MaHoaPhieuChamSocs(connection, trans);
        }
        public static DM_MaHoaPhieuChamSoc GetDM_MaHoaPhieuChamSoc()
        {
            return Database.DM_MaHoaPhieuChamSocDB.mInstance.GetDM_MaHoaPhieuChamSoc();
        }
        /// <summary>
        /// Update and insert both hand the caller's connection and trans straight through and
        /// return void, so nothing comes back to report the outcome.
        /// </summary>
        public static void UpdateDM_MaHoaPhieuChamSoc(System.Data.IDbConnection connection, System.Data.IDbTransaction trans, DM_MaHoaPhieuChamSoc data)
        {
            Database.DM_MaHoaPhieuChamSocDB.mInstance.UpdateDM_MaHoaPhieuChamSoc(connection, trans, data);
        }
        public static void InsertDM_MaHoaPhieuChamSoc(System.Data.IDbConnection connection, System.Data.IDbTransaction trans, DM_MaHoaPhieuChamSoc data)
        {
            Database.DM_MaHoaPhieuChamSocDB.mInstance.InsertDM_MaHoaPhieuChamSoc(connection, trans, data);
        }
        /// <summary>
        /// The delete call carries no connection or transaction, so this class's parameters cannot
        /// group it with the insert and update calls.
        /// </summary>
        public static void DeleteDM_MaHoaPhieuChamSoc(DM_MaHoaPhieuChamSoc data)
        {
            Database.DM_MaHoaPhieuChamSocDB.mInstance.DeleteDM_MaHoaPhieuChamSoc(data);
        }
    }
}
