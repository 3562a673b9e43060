/*
 * Forwards static calls for DM_Equipment_NguonVon records to DM_Equipment_NguonVonDB.mInstance
 * without changing arguments or results. Reads carry the caller's connection and transaction
 * through, while update and insert take only the record and pass null for both. Delete passes the
 * record alone. Nothing is cached or shared in this class apart from that DB object.
 */
using Norralia.Database;
using Norralia.Model;
using System.Data;
using System.Collections.Generic;

namespace Norralia.Presenter
{
    public class DM_Equipment_NguonVonPresenter : BasePresenter
    {
        private const string TAG = "DM_Equipment_NguonVonPresenter";
        #region DM_Equipment_NguonVon     
        public static IList<DM_Equipment_NguonVon> GetDM_Equipment_NguonVons(IDbConnection connection, IDbTransaction trans)
        {
            return DM_Equipment_NguonVonDB.mInstance.GetDM_Equipment_NguonVons(connection, trans);
        }
        public static DM_Equipment_NguonVon GetDM_Equipment_NguonVon(IDbConnection connection, IDbTransaction trans)
        {
            return DM_Equipment_NguonVonDB.mInstance.GetDM_Equipment_NguonVon(connection,trans);
        }
        /// <summary>
        /// Adds DM_Equipment_NguonVonID so the DB object can return the one matching record.
        /// </summary>
        public static DM_Equipment_NguonVon GetDM_Equipment_NguonVon(IDbConnection connection, IDbTransaction trans, int DM_Equipment_NguonVonID)
        {
            return DM_Equipment_NguonVonDB.mInstance.GetDM_Equipment_NguonVon(connection, trans, DM_Equipment_NguonVonID);
        }
        public static void UpdateDM_Equipment_NguonVon( DM_Equipment_NguonVon data)
        {
            // Passes null for connection and transaction, so this update is not enlisted in a
            // caller's transaction from here.
            DM_Equipment_NguonVonDB.mInstance.UpdateDM_Equipment_NguonVon(null,null, data);
        }
        public static void InsertDM_Equipment_NguonVon( DM_Equipment_NguonVon data)
        {
            // Insert follows the same null connection and transaction pattern as update.
            DM_Equipment_NguonVonDB.mInstance.InsertDM_Equipment_NguonVon(null,null, data);
        }
        public static void DeleteDM_Equipment_NguonVon(DM_Equipment_NguonVon data)
        {
            DM_Equipment_NguonVonDB.mInstance.DeleteDM_Equipment_NguonVon(data);
        }
        #endregion
    }
}
