/*
 * Static wrappers that hand each call to DM_VanBangDB.mInstance and return what it gives back.
 * Only the list read accepts a caller's connection and transaction. Update and insert pass null
 * for both, and the single reads and delete take neither.
 */
using Norralia.Database;
using Norralia.Model;
using System.Collections.Generic;
using System.Data;

using System.Data.SqlClient;
namespace Norralia.Presenter
{
    public class DM_VanBangPresenter : BasePresenter
	{
        const string TAG = "DM_VanBangPresenter";
        public static IList<DM_VanBang> GetDM_VanBangs(IDbConnection connection,IDbTransaction trans)
        {
            return DM_VanBangDB.mInstance.GetDM_VanBangs(connection,trans);
        }
        public static DM_VanBang GetDM_VanBang()
        { 
            return DM_VanBangDB.mInstance.GetDM_VanBang();
        }
        public static DM_VanBang GetDM_VanBang(int DM_VanBangID)
        { 
            return DM_VanBangDB.mInstance.GetDM_VanBang(DM_VanBangID);
        }
        /// <summary>
        /// Null connection and transaction are passed, so this update runs outside any transaction
        /// the caller holds.
        /// </summary>
        public static void UpdateDM_VanBang(DM_VanBang data)
        {
            DM_VanBangDB.mInstance.UpdateDM_VanBang(null,null,data);
        }
        /// <summary>
        /// Passes null connection and transaction, the same as the update above.
        /// </summary>
        public static void InsertDM_VanBang(DM_VanBang data)
        {
            DM_VanBangDB.mInstance.InsertDM_VanBang(null,null, data);
        }
        public static void DeleteDM_VanBang(DM_VanBang data)
        {
            DM_VanBangDB.mInstance.DeleteDM_VanBang(data);
        }
    

    }
}
