/*
 * Static pass-through for DM_ServiceGroup records to the shared DM_ServiceGroupDB.mInstance. The
 * list read uses the caller's connection and transaction, and the writes pass none. Results are
 * returned unchanged and exceptions are not caught.
 */
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Norralia.Model;
using Norralia.Database;
namespace Norralia.Presenter
{
    public class DM_ServiceGroupPresenter : BasePresenter
    {
        const string TAG = "DM_ServiceGroupPresenter";

        public static IList<DM_ServiceGroup> GetDM_ServiceGroups(IDbConnection connection, IDbTransaction trans)
        {
            return DM_ServiceGroupDB.mInstance.GetDM_ServiceGroups(connection, trans);
        }
        public static DM_ServiceGroup GetDM_ServiceGroup()
        {
            return DM_ServiceGroupDB.mInstance.GetDM_ServiceGroup();
        }
        public static DM_ServiceGroup GetDM_ServiceGroup(int DM_ServiceGroupID)
        {
            return DM_ServiceGroupDB.mInstance.GetDM_ServiceGroup(DM_ServiceGroupID);
        }
        /// <summary>
        /// Update and insert return the data layer's int result and pass null for the connection
        /// and transaction.
        /// </summary>
        public static int UpdateDM_ServiceGroup(DM_ServiceGroup data)
        {
            return DM_ServiceGroupDB.mInstance.UpdateDM_ServiceGroup(null, null, data);
        }
        public static int InsertDM_ServiceGroup(DM_ServiceGroup data)
        {
            return DM_ServiceGroupDB.mInstance.InsertDM_ServiceGroup(null, null, data);
        }
        /// <summary>
        /// Delete returns nothing, so unlike update and insert it gives the caller no result value.
        /// </summary>
        public static void DeleteDM_ServiceGroup(DM_ServiceGroup data)
        {
            DM_ServiceGroupDB.mInstance.DeleteDM_ServiceGroup(data);
        }
    }
}
