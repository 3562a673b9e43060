/*
 * Static wrappers over DM_XaOldDB.mInstance that forward each call and return results unchanged.
 * Besides reads, update, insert and two delete overloads, it offers two RemoveID updates, one
 * narrowed by a DM_TinhID string and one with no filter argument. All writes except the deletes
 * take the caller's connection and transaction, so they can run inside one caller transaction.
 */
using Norralia.Database;
using Norralia.Model;
using System.Collections.Generic;
using System.Data;

using System.Data.SqlClient;
namespace Norralia.Presenter
{
    public class DM_XaOldPresenter : BasePresenter
	{
        const string TAG = "DM_XaOldPresenter";
        public static IList<DM_XaOld> GetDM_XaOlds(IDbConnection connection,IDbTransaction trans)
        {
            return DM_XaOldDB.mInstance.GetDM_XaOlds(connection,trans);
        }
        public static DM_XaOld GetDM_XaOld()
        { 
            return DM_XaOldDB.mInstance.GetDM_XaOld();
        }
        /// <summary>
        /// DM_TinhID is passed on as a string, unparsed and unchecked, and its use is left to the
        /// database layer.
        /// </summary>
        public static void UpdateDM_XaOld_RemoveID_TinhID(IDbConnection connection, IDbTransaction tran, string DM_TinhID)
        {
            DM_XaOldDB.mInstance.UpdateDM_XaOld_RemoveID_TinhID(connection, tran, DM_TinhID);
        }
        /// <summary>
        /// The same operation as the overload above but with no DM_TinhID, so its scope is set
        /// entirely by the database layer.
        /// </summary>
        public static void UpdateDM_XaOld_RemoveID(IDbConnection connection, IDbTransaction tran)
        {
            DM_XaOldDB.mInstance.UpdateDM_XaOld_RemoveID(connection, tran);
        }
        /// <summary>
        /// Passes the caller's connection and transaction to the database layer.
        /// </summary>
        public static void UpdateDM_XaOld(IDbConnection connection,IDbTransaction tran,DM_XaOld data)
        {
            DM_XaOldDB.mInstance.UpdateDM_XaOld(connection,tran,data);
        }
        public static void InsertDM_XaOld(IDbConnection connection,IDbTransaction trans,DM_XaOld data)
        {
            DM_XaOldDB.mInstance.InsertDM_XaOld(connection,trans, data);
        }
        public static void DeleteDM_XaOld(DM_XaOld data)
        {
            DM_XaOldDB.mInstance.DeleteDM_XaOld(data);
        }
        /// <summary>
        /// Takes no record, connection or transaction, so this delete runs outside any caller
        /// transaction used by the updates above.
        /// </summary>
        public static void DeleteDM_XaOld()
        {
            DM_XaOldDB.mInstance.DeleteDM_XaOld();
        }
    

    }
}
