/*
 * Static wrappers that hand each call to DM_TableCacheDB.mInstance and return what it gives back,
 * with no checks of their own. The list read, update and insert all take the caller's connection
 * and transaction, while the single-item reads and the delete take neither.
 */
using Norralia.Database;
using Norralia.Model;
using System.Collections.Generic;
using System.Data;

using System.Data.SqlClient;
namespace Norralia.Presenter
{
    public class DM_TableCachePresenter : BasePresenter
	{
        const string TAG = "DM_TableCachePresenter";
        public static IList<DM_TableCache> GetDM_TableCaches(IDbConnection connection,IDbTransaction trans)
        {
            return DM_TableCacheDB.mInstance.GetDM_TableCaches(connection,trans);
        }
        public static DM_TableCache GetDM_TableCache()
        { 
            return DM_TableCacheDB.mInstance.GetDM_TableCache();
        }
        public static DM_TableCache GetDM_TableCache(int DM_TableCacheID)
        { 
            return DM_TableCacheDB.mInstance.GetDM_TableCache(DM_TableCacheID);
        }
        /// <summary>
        /// Because the connection and transaction come from the caller, this update can share a
        /// transaction with the insert below.
        /// </summary>
        public static void UpdateDM_TableCache(IDbConnection connection,IDbTransaction trans,DM_TableCache data)
        {
            DM_TableCacheDB.mInstance.UpdateDM_TableCache(connection,trans,data);
        }
        public static void InsertDM_TableCache(IDbConnection connection,IDbTransaction trans,DM_TableCache data)
        {
            DM_TableCacheDB.mInstance.InsertDM_TableCache(connection,trans, data);
        }
        /// <summary>
        /// Takes no connection or transaction, so this delete cannot join a transaction that the
        /// caller passes to the update or insert.
        /// </summary>
        public static void DeleteDM_TableCache(DM_TableCache data)
        {
            DM_TableCacheDB.mInstance.DeleteDM_TableCache(data);
        }
    

    }
}
