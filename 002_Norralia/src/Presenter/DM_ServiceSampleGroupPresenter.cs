/*
 * Static pass-through for DM_ServiceSampleGroup records to DM_ServiceSampleGroupDB.mInstance, with
 * results returned as given. Reads use the caller's connection and transaction. Update and insert
 * pass null for both and return nothing, and delete passes only the record, so writes made here
 * are not enlisted in a caller's transaction.
 */
using Norralia.Database;
using Norralia.Model;
using System.Data;
using System.Collections.Generic;

namespace Norralia.Presenter
{
    public class DM_ServiceSampleGroupPresenter : BasePresenter
    {
        private const string TAG = "DM_ServiceSampleGroupPresenter";
        #region DM_ServiceSampleGroup     
        public static IList<DM_ServiceSampleGroup> GetDM_ServiceSampleGroups(IDbConnection connection, IDbTransaction trans)
        {
            return DM_ServiceSampleGroupDB.mInstance.GetDM_ServiceSampleGroups(connection,trans);
        }
        public static DM_ServiceSampleGroup GetDM_ServiceSampleGroup(IDbConnection connection, IDbTransaction trans)
        {
            return DM_ServiceSampleGroupDB.mInstance.GetDM_ServiceSampleGroup(connection,trans);
        }
        /// <summary>
        /// Keyed overload that sends DM_ServiceSampleGroupID to the DB object.
        /// </summary>
        public static DM_ServiceSampleGroup GetDM_ServiceSampleGroup(IDbConnection connection, IDbTransaction trans, int DM_ServiceSampleGroupID)
        {
            return DM_ServiceSampleGroupDB.mInstance.GetDM_ServiceSampleGroup(connection, trans, DM_ServiceSampleGroupID);
        }
        public static void UpdateDM_ServiceSampleGroup( DM_ServiceSampleGroup data)
        {
            // Null connection and transaction are passed regardless of what the caller has open.
            DM_ServiceSampleGroupDB.mInstance.UpdateDM_ServiceSampleGroup(null,null, data);
        }
        public static void InsertDM_ServiceSampleGroup( DM_ServiceSampleGroup data)
        {
            // Insert uses the same null pair as update.
            DM_ServiceSampleGroupDB.mInstance.InsertDM_ServiceSampleGroup(null,null, data);
        }
        public static void DeleteDM_ServiceSampleGroup(DM_ServiceSampleGroup data)
        {
            DM_ServiceSampleGroupDB.mInstance.DeleteDM_ServiceSampleGroup(data);
        }
        #endregion
    }
}
