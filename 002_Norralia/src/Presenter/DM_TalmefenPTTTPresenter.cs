/*
 * Forwards static list, read, insert, update and delete calls for DM_TalmefenPTTT to
 * Database.DM_TalmefenPTTTDB.mInstance. Arguments and results pass straight through. No validation
 * or exception handling is added.
 */
using System.Collections.Generic;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>
    /// Static facade over the surgery-group catalog, forwarding to DM_TalmefenPTTTDB.mInstance.
    /// </summary>
    public class DM_TalmefenPTTTPresenter : BasePresenter
    {
        private const string TAG = "DM_TalmefenPTTTPresenter";
        /// <summary>
        /// Connection and trans are forwarded unchanged, so the list read can be given the same
        /// pair the caller passes to insert and update.
        /// </summary>
        public static IList<DM_TalmefenPTTT> GetDM_TalmefenPTTTs(System.Data.IDbConnection connection, System.Data.IDbTransaction trans)
        {
            return Database.DM_TalmefenPTTTDB.mInstance.GetDM_TalmefenPTTTs(connection, trans);
        }
        public static DM_TalmefenPTTT GetDM_TalmefenPTTT()
        {
            return Database.DM_TalmefenPTTTDB.mInstance.GetDM_TalmefenPTTT();
        }
        public static void UpdateDM_TalmefenPTTT(System.Data.IDbConnection connection, System.Data.IDbTransaction trans, DM_TalmefenPTTT data)
        {
            Database.DM_TalmefenPTTTDB.mInstance.UpdateDM_TalmefenPTTT(connection, trans, data);
        }
        public static void InsertDM_TalmefenPTTT(System.Data.IDbConnection connection, System.Data.IDbTransaction trans, DM_TalmefenPTTT data)
        {
            Database.DM_TalmefenPTTTDB.mInstance.InsertDM_TalmefenPTTT(connection, trans, data);
        }
        /// <summary>
        /// Delete receives neither connection nor transaction, so it is left out of that shared
        /// pair.
        /// </summary>
        public static void DeleteDM_TalmefenPTTT(DM_TalmefenPTTT data)
        {
            Database.DM_TalmefenPTTTDB.mInstance.DeleteDM_TalmefenPTTT(data);
        }
    }
}
