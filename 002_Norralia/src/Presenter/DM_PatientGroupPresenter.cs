/*
 * Static front for DM_PatientGroup records that forwards each call to DM_PatientGroupDB.mInstance.
 * Reads pass the caller's connection and transaction on. Update, insert and delete each return the
 * int produced by the DB object, and update and insert pass null for connection and transaction.
 */
using Norralia.Database;
using Norralia.Model;
using System.Collections.Generic;
using System.Data;

namespace Norralia.Presenter
{
    public class DM_PatientGroupPresenter : BasePresenter
    {
        private const string TAG = "DM_PatientGroupPresenter";
        #region DM_PatientGroup       
        public static IList<DM_PatientGroup> GetDM_PatientGroups(IDbConnection connection, IDbTransaction trans)
        {
            return DM_PatientGroupDB.mInstance.GetDM_PatientGroups(connection, trans);
        }
        public static DM_PatientGroup GetDM_PatientGroup(IDbConnection connection, IDbTransaction trans)
        {
            return DM_PatientGroupDB.mInstance.GetDM_PatientGroup(connection,trans);
        }
        /// <summary>
        /// Keyed overload that hands DM_PatientGroupID to the DB object.
        /// </summary>
        public static DM_PatientGroup GetDM_PatientGroup(IDbConnection connection, IDbTransaction trans, int DM_PatientGroupID)
        {
            return DM_PatientGroupDB.mInstance.GetDM_PatientGroup(connection, trans, DM_PatientGroupID);
        }
        /// <summary>
        /// The int returned is whatever DM_PatientGroupDB's update yields, passed back unchanged;
        /// connection and transaction are sent as null.
        /// </summary>
        public static int UpdateDM_PatientGroup(DM_PatientGroup data)
        {
            return DM_PatientGroupDB.mInstance.UpdateDM_PatientGroup(null,null, data);
        }
        /// <summary>
        /// Returns the DB insert's int as is, again with null connection and transaction.
        /// </summary>
        public static int InsertDM_PatientGroup(DM_PatientGroup data)
        {
            return DM_PatientGroupDB.mInstance.InsertDM_PatientGroup(null,null, data);
        }
        /// <summary>
        /// Delete takes only the record and returns the DB object's int.
        /// </summary>
        public static int DeleteDM_PatientGroup(DM_PatientGroup data)
        {
           return  DM_PatientGroupDB.mInstance.DeleteDM_PatientGroup(data);
        }
        #endregion
    }
}
