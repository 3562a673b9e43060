/*
 * Gives static access to DM_HoatChatSubGroup records, where each method is a one-line call into
 * Database.DM_HoatChatSubGroupDB.mInstance. Every caller therefore shares that one object and
 * whatever state it keeps. Exceptions from it are not caught here.
 */
using System.Collections.Generic;
using Norralia.Model;

namespace Norralia.Presenter
{
    public class DM_HoatChatSubGroupPresenter : BasePresenter
    {
        private const string TAG = "DM_HoatChatSubGroupPresenter";
        /// <summary>
        /// This method neither opens nor closes the connection or transaction it forwards, so their
        /// lifetime stays with the caller.
        /// </summary>
        public static IList<DM_HoatChatSubGroup> GetDM_HoatChatSubGroups(System.Data.IDbConnection connection, System.Data.IDbTransaction trans)
        {
            return Database.DM_HoatChatSubGroupDB.mInstance.GetDM_HoatChatSubGroups(connection, trans);
        }
        public static DM_HoatChatSubGroup GetDM_HoatChatSubGroup()
        {
            return Database.DM_HoatChatSubGroupDB.mInstance.GetDM_HoatChatSubGroup();
        }
        public static void UpdateDM_HoatChatSubGroup(System.Data.IDbConnection connection, System.Data.IDbTransaction trans, DM_HoatChatSubGroup data)
        {
            Database.DM_HoatChatSubGroupDB.mInstance.UpdateDM_HoatChatSubGroup(connection, trans, data);
        }
        public static void InsertDM_HoatChatSubGroup(System.Data.IDbConnection connection, System.Data.IDbTransaction trans, DM_HoatChatSubGroup data)
        {
            Database.DM_HoatChatSubGroupDB.mInstance.InsertDM_HoatChatSubGroup(connection, trans, data);
        }
        /// <summary>
        /// Returns the database layer's int as it is, with the same shape as the delete in
        /// DM_HoatChatGroupPresenter.
        /// </summary>
        public static int DeleteDM_HoatChatSubGroup(DM_HoatChatSubGroup data)
        {
            return Database.DM_HoatChatSubGroupDB.mInstance.DeleteDM_HoatChatSubGroup(data);
        }
    }
}
