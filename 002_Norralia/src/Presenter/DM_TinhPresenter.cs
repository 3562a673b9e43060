/*
 * Static wrappers that forward each call to DM_TinhDB.mInstance and return its result as is. The
 * list read, update and insert accept a caller's connection and transaction. The single read and
 * both delete overloads take none.
 */
using Norralia.Database;
using Norralia.Model;
using System.Collections.Generic;
using System.Data;

using System.Data.SqlClient;
namespace Norralia.Presenter
{
    public class DM_TinhPresenter : BasePresenter
	{
        const string TAG = "DM_TinhPresenter";
        public static IList<DM_Tinh> GetDM_Tinhs(IDbConnection connection,IDbTransaction trans)
        {
            return DM_TinhDB.mInstance.GetDM_Tinhs(connection,trans);
        }
        public static DM_Tinh GetDM_Tinh()
        { 
            return DM_TinhDB.mInstance.GetDM_Tinh();
        }
        /// <summary>
        /// Forwards the caller's connection and transaction, so this update can share a transaction
        /// with the insert.
        /// </summary>
        public static void UpdateDM_Tinh(IDbConnection connection,IDbTransaction trans,DM_Tinh data)
        {
            DM_TinhDB.mInstance.UpdateDM_Tinh(connection,trans,data);
        }
        public static void InsertDM_Tinh(IDbConnection connection,IDbTransaction trans,DM_Tinh data)
        {
            DM_TinhDB.mInstance.InsertDM_Tinh(connection,trans, data);
        }
        public static void DeleteDM_Tinh(DM_Tinh data)
        {
            DM_TinhDB.mInstance.DeleteDM_Tinh(data);
        }
        /// <summary>
        /// No record is passed, so the scope of this delete rests wholly with DM_TinhDB's
        /// parameterless DeleteDM_Tinh.
        /// </summary>
        public static void DeleteDM_Tinh()
        {
            DM_TinhDB.mInstance.DeleteDM_Tinh();
        }
    

    }
}
