/*
 * Forwards DM_MucDoNguyHiem reads and writes to Database.DM_MucDoNguyHiemDB.mInstance through
 * static methods. The list read here takes no connection or transaction, while insert and update
 * do. Only the writes can therefore be given the caller's transaction.
 */
using System.Collections.Generic;
using Norralia.Model;

namespace Norralia.Presenter
{
    public class DM_MucDoNguyHiemPresenter : BasePresenter
    {
        private const string TAG = "DM_MucDoNguyHiemPresenter";
        /// <summary>
        /// No connection is passed, so this method cannot give the read the caller's open
        /// transaction.
        /// </summary>
        public static IList<DM_MucDoNguyHiem> GetDM_MucDoNguyHiems()
        {
            return Database.DM_MucDoNguyHiemDB.mInstance.GetDM_MucDoNguyHiems();
        }
        public static DM_MucDoNguyHiem GetDM_MucDoNguyHiem()
        {
            return Database.DM_MucDoNguyHiemDB.mInstance.GetDM_MucDoNguyHiem();
        }
        public static void UpdateDM_MucDoNguyHiem(System.Data.IDbConnection connection, System.Data.IDbTransaction trans, DM_MucDoNguyHiem data)
        {
            Database.DM_MucDoNguyHiemDB.mInstance.UpdateDM_MucDoNguyHiem(connection, trans, data);
        }
        public static void InsertDM_MucDoNguyHiem(System.Data.IDbConnection connection, System.Data.IDbTransaction trans, DM_MucDoNguyHiem data)
        {
            Database.DM_MucDoNguyHiemDB.mInstance.InsertDM_MucDoNguyHiem(connection, trans, data);
        }
        /// <summary>
        /// Like the reads, delete takes no connection; it passes only the record and returns void.
        /// </summary>
        public static void DeleteDM_MucDoNguyHiem(DM_MucDoNguyHiem data)
        {
            Database.DM_MucDoNguyHiemDB.mInstance.DeleteDM_MucDoNguyHiem(data);
        }
    }
}
