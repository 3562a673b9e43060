/*
 * Static pass-through for DM_ServiceSubGroup records to the shared DM_ServiceSubGroupDB.mInstance.
 * It adds no checks or exception handling. There is no lookup by ID, and instead it exposes two
 * narrower update calls alongside the full update.
 */
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Norralia.Model;
using Norralia.Database;
namespace Norralia.Presenter
{
    public class DM_ServiceSubGroupPresenter : BasePresenter
    {
        const string TAG = "DM_ServiceSubGroupPresenter";

        /// <summary>
        /// The list read is the only call that takes the caller's connection and transaction.
        /// </summary>
        public static IList<DM_ServiceSubGroup> GetDM_ServiceSubGroups(IDbConnection connection, IDbTransaction trans)
        {
            return DM_ServiceSubGroupDB.mInstance.GetDM_ServiceSubGroups(connection, trans);
        }
        public static DM_ServiceSubGroup GetDM_ServiceSubGroup()
        {
            return DM_ServiceSubGroupDB.mInstance.GetDM_ServiceSubGroup();
        }
        /// <summary>
        /// The order update and the list-of-user update take only the record and return nothing.
        /// Which fields each one writes is decided in the DB class.
        /// </summary>
        public static void UpdateDM_ServiceSubGroup_Order(DM_ServiceSubGroup data)
        {
            DM_ServiceSubGroupDB.mInstance.UpdateDM_ServiceSubGroup_Order(data);
        }
        public static void UpdateDM_ServiceSubGroup_ListUserID(DM_ServiceSubGroup data)
        {
            DM_ServiceSubGroupDB.mInstance.UpdateDM_ServiceSubGroup_ListUserID(data);
        }
        /// <summary>
        /// Unlike most presenters here, update, insert and delete pass no connection or transaction
        /// arguments at all. Each returns the data layer's int unchanged.
        /// </summary>
        public static int UpdateDM_ServiceSubGroup(DM_ServiceSubGroup data)
        {
            return DM_ServiceSubGroupDB.mInstance.UpdateDM_ServiceSubGroup(data);
        }
        public static int InsertDM_ServiceSubGroup(DM_ServiceSubGroup data)
        {
            return DM_ServiceSubGroupDB.mInstance.InsertDM_ServiceSubGroup(data);
        }
        public static int DeleteDM_ServiceSubGroup(DM_ServiceSubGroup data)
        {
            return DM_ServiceSubGroupDB.mInstance.DeleteDM_ServiceSubGroup(data);
        }
    }
}
