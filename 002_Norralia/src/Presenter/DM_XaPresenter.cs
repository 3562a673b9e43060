/*
 * Static wrappers that forward each call to DM_XaDB.mInstance and return its result unchanged. The
 * list read, update and insert take a caller's connection and transaction. The single read and
 * both delete overloads take none.
 */
using Norralia.Database;
using Norralia.Model;
using System.Collections.Generic;
using System.Data;

using System.Data.SqlClient;
namespace Norralia.Presenter
{
    public class DM_XaPresenter : BasePresenter
	{
        const string TAG = "DM_XaPresenter";
        /// <summary>
        /// The caller's connection and transaction are forwarded, so this read can see rows written
        /// earlier in the same transaction.
        /// </summary>
        public static IList<DM_Xa> GetDM_Xas(IDbConnection connection,IDbTransaction trans)
        {
            return DM_XaDB.mInstance.GetDM_Xas(connection,trans);
        }
        public static DM_Xa GetDM_Xa()
        { 
            return DM_XaDB.mInstance.GetDM_Xa();
        }
        /// <summary>
        /// Passes the caller's connection and transaction to the database layer.
        /// </summary>
        public static void UpdateDM_Xa(IDbConnection connection, IDbTransaction tran, DM_Xa data)
        {
            DM_XaDB.mInstance.UpdateDM_Xa(connection,tran,data);
        }
        public static void InsertDM_Xa(IDbConnection connection,IDbTransaction trans,DM_Xa data)
        {
            DM_XaDB.mInstance.InsertDM_Xa(connection,trans, data);
        }
        public static void DeleteDM_Xa(DM_Xa data)
        {
            DM_XaDB.mInstance.DeleteDM_Xa(data);
        }
        /// <summary>
        /// No record is passed, so what this removes depends wholly on DM_XaDB's parameterless
        /// DeleteDM_Xa.
        /// </summary>
        public static void DeleteDM_Xa()
        {
            DM_XaDB.mInstance.DeleteDM_Xa();
        }
    

    }
}
