/*
 * Static wrappers that forward each call to DM_TrinhDoDB.mInstance and return its result as it
 * comes. Only the list read takes a caller's connection and transaction. Update and insert pass
 * null for both, and the single reads and delete take neither.
 */
using Norralia.Database;
using Norralia.Model;
using System.Collections.Generic;
using System.Data;

using System.Data.SqlClient;
namespace Norralia.Presenter
{
    public class DM_TrinhDoPresenter : BasePresenter
	{
        const string TAG = "DM_TrinhDoPresenter";
        public static IList<DM_TrinhDo> GetDM_TrinhDos(IDbConnection connection,IDbTransaction trans)
        {
            return DM_TrinhDoDB.mInstance.GetDM_TrinhDos(connection,trans);
        }
        public static DM_TrinhDo GetDM_TrinhDo()
        { 
            return DM_TrinhDoDB.mInstance.GetDM_TrinhDo();
        }
        public static DM_TrinhDo GetDM_TrinhDo(int DM_TrinhDoID)
        { 
            return DM_TrinhDoDB.mInstance.GetDM_TrinhDo(DM_TrinhDoID);
        }
        /// <summary>
        /// Passes null for both connection and transaction, leaving the database layer to supply
        /// its own.
        /// </summary>
        public static void UpdateDM_TrinhDo(DM_TrinhDo data)
        {
            DM_TrinhDoDB.mInstance.UpdateDM_TrinhDo(null,null,data);
        }
        /// <summary>
        /// Also passes null for connection and transaction, so the insert and update cannot share
        /// one caller transaction.
        /// </summary>
        public static void InsertDM_TrinhDo(DM_TrinhDo data)
        {
            DM_TrinhDoDB.mInstance.InsertDM_TrinhDo(null,null, data);
        }
        public static void DeleteDM_TrinhDo(DM_TrinhDo data)
        {
            DM_TrinhDoDB.mInstance.DeleteDM_TrinhDo(data);
        }
    

    }
}
