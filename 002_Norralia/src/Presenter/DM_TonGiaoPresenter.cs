/*
 * Static wrappers that forward each call to DM_TonGiaoDB.mInstance and return its result
 * unchanged. Only the list read accepts a caller's connection and transaction. Update and insert
 * pass null for both, and the single reads and delete take none.
 */
using Norralia.Database;
using Norralia.Model;
using System.Collections.Generic;
using System.Data;

using System.Data.SqlClient;
namespace Norralia.Presenter
{
    public class DM_TonGiaoPresenter : BasePresenter
	{
        const string TAG = "DM_TonGiaoPresenter";
        public static IList<DM_TonGiao> GetDM_TonGiaos(IDbConnection connection,IDbTransaction trans)
        {
            return DM_TonGiaoDB.mInstance.GetDM_TonGiaos(connection,trans);
        }
        public static DM_TonGiao GetDM_TonGiao()
        { 
            return DM_TonGiaoDB.mInstance.GetDM_TonGiao();
        }
        public static DM_TonGiao GetDM_TonGiao(int DM_TonGiaoID)
        { 
            return DM_TonGiaoDB.mInstance.GetDM_TonGiao(DM_TonGiaoID);
        }
        /// <summary>
        /// Passes null connection and transaction, so callers cannot run this update inside their
        /// own transaction through this method.
        /// </summary>
        public static void UpdateDM_TonGiao(DM_TonGiao data)
        {
            DM_TonGiaoDB.mInstance.UpdateDM_TonGiao(null,null,data);
        }
        public static void InsertDM_TonGiao(DM_TonGiao data)
        {
            DM_TonGiaoDB.mInstance.InsertDM_TonGiao(null,null, data);
        }
        /// <summary>
        /// Returns nothing, so unlike some other presenters' deletes, no result reaches the caller.
        /// </summary>
        public static void DeleteDM_TonGiao(DM_TonGiao data)
        {
            DM_TonGiaoDB.mInstance.DeleteDM_TonGiao(data);
        }
    

    }
}
