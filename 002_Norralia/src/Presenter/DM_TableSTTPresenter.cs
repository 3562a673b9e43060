/*
 * Static wrappers over DM_TableSTTDB.mInstance that forward arguments and return results as they
 * are. The list read and insert accept a caller's connection and transaction, but update passes
 * null for both, and the single-item reads and delete take none.
 */
using Norralia.Database;
using Norralia.Model;
using System.Collections.Generic;
using System.Data;

using System.Data.SqlClient;
namespace Norralia.Presenter
{
    public class DM_TableSTTPresenter : BasePresenter
	{
        const string TAG = "DM_TableSTTPresenter";
        public static IList<DM_TableSTT> GetDM_TableSTTs(IDbConnection connection,IDbTransaction trans)
        {
            return DM_TableSTTDB.mInstance.GetDM_TableSTTs(connection,trans);
        }
        public static DM_TableSTT GetDM_TableSTT()
        { 
            return DM_TableSTTDB.mInstance.GetDM_TableSTT();
        }
        public static DM_TableSTT GetDM_TableSTT(int DM_TableSTTID)
        { 
            return DM_TableSTTDB.mInstance.GetDM_TableSTT(DM_TableSTTID);
        }
        /// <summary>
        /// Unlike the insert below, this passes null for connection and transaction, so it cannot
        /// run inside a transaction the caller holds.
        /// </summary>
        public static void UpdateDM_TableSTT(DM_TableSTT data)
        {
            DM_TableSTTDB.mInstance.UpdateDM_TableSTT(null,null,data);
        }
        /// <summary>
        /// Forwards the caller's connection and transaction, so this insert can be grouped with
        /// other work on the same transaction.
        /// </summary>
        public static void InsertDM_TableSTT(IDbConnection connection,IDbTransaction trans,DM_TableSTT data)
        {
            DM_TableSTTDB.mInstance.InsertDM_TableSTT(connection,trans, data);
        }
        public static void DeleteDM_TableSTT(DM_TableSTT data)
        {
            DM_TableSTTDB.mInstance.DeleteDM_TableSTT(data);
        }
    

    }
}
