/*
 * Passes DM_MucTieuChamSoc calls straight through: each method calls the same-named method on
 * Database.DM_MucTieuChamSocDB.mInstance with its arguments unchanged. Any result is returned as
 * is. No checks or exception handling are added.
 */
using System.Collections.Generic;
using Norralia.Model;

namespace Norralia.Presenter
{
    public class DM_MucTieuChamSocPresenter : BasePresenter
    {
        private const string TAG = "DM_MucTieuChamSocPresenter";
        /// <summary>
        /// Passing the same connection and trans here as to insert or update hands the database
        /// layer one pair for both the read and the writes.
        /// </summary>
        public static IList<DM_MucTieuChamSoc> GetDM_MucTieuChamSocs(System.Data.IDbConnection connection, System.Data.IDbTransaction trans)
        {
            return Database.DM_MucTieuChamSocDB.mInstance.GetDM_MucTieuChamSocs(connection, trans);
        }
        public static DM_MucTieuChamSoc GetDM_MucTieuChamSoc()
        {
            return Database.DM_MucTieuChamSocDB.mInstance.GetDM_MucTieuChamSoc();
        }
        public static void UpdateDM_MucTieuChamSoc(System.Data.IDbConnection connection, System.Data.IDbTransaction trans, DM_MucTieuChamSoc data)
        {
            Database.DM_MucTieuChamSocDB.mInstance.UpdateDM_MucTieuChamSoc(connection, trans, data);
        }
        public static void InsertDM_MucTieuChamSoc(System.Data.IDbConnection connection, System.Data.IDbTransaction trans, DM_MucTieuChamSoc data)
        {
            Database.DM_MucTieuChamSocDB.mInstance.InsertDM_MucTieuChamSoc(connection, trans, data);
        }
        /// <summary>
        /// Only the record is sent, so this call is made without the caller's connection or
        /// transaction.
        /// </summary>
        public static void DeleteDM_MucTieuChamSoc(DM_MucTieuChamSoc data)
        {
            Database.DM_MucTieuChamSocDB.mInstance.DeleteDM_MucTieuChamSoc(data);
        }
    }
}
