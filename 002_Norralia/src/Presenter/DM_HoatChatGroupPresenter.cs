/*
 * Forwards static list, single-read, insert, update and delete calls for DM_HoatChatGroup to
 * Database.DM_HoatChatGroupDB.mInstance. It adds no checks, caching or error handling of its own.
 * Insert and update pass on the caller's connection and transaction, but delete does not.
 */
using System.Collections.Generic;
using Norralia.Model;

namespace Norralia.Presenter
{
    public class DM_HoatChatGroupPresenter : BasePresenter
    {
        private const string TAG = "DM_HoatChatGroupPresenter";
        public static IList<DM_HoatChatGroup> GetDM_HoatChatGroups(System.Data.IDbConnection connection, System.Data.IDbTransaction trans)
        {
            return Database.DM_HoatChatGroupDB.mInstance.GetDM_HoatChatGroups(connection, trans);
        }
        public static DM_HoatChatGroup GetDM_HoatChatGroup()
        {
            return Database.DM_HoatChatGroupDB.mInstance.GetDM_HoatChatGroup();
        }
        /// <summary>
        /// data is forwarded without a null check, so the database method decides how null is
        /// handled.
        /// </summary>
        public static void UpdateDM_HoatChatGroup(System.Data.IDbConnection connection, System.Data.IDbTransaction trans, DM_HoatChatGroup data)
        {
            Database.DM_HoatChatGroupDB.mInstance.UpdateDM_HoatChatGroup(connection, trans, data);
        }
        public static void InsertDM_HoatChatGroup(System.Data.IDbConnection connection, System.Data.IDbTransaction trans, DM_HoatChatGroup data)
        {
            Database.DM_HoatChatGroupDB.mInstance.InsertDM_HoatChatGroup(connection, trans, data);
        }
        /// <summary>
        /// The int from the database layer is handed back unchanged, and its meaning is set there,
        /// not here.
        /// </summary>
        public static int DeleteDM_HoatChatGroup(DM_HoatChatGroup data)
        {
            return Database.DM_HoatChatGroupDB.mInstance.DeleteDM_HoatChatGroup(data);
        }
    }
}
