/*
 * The read, update and insert calls pass the caller's connection and transaction through
 * unchanged, so the caller opens, commits or rolls back. DeleteDM_ATC takes only the row, so
 * DM_ATCDB chooses its own connection and transaction for it.
 */
using System.Collections.Generic;
using System.Data;
using Norralia.Database;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>Static access point for DM_ATC, passing each call on to DM_ATCDB.mInstance.</summary>
    public class DM_ATCPresenter : BasePresenter
    {
        public static IList<DM_ATC> GetDM_ATCs(IDbConnection connection, IDbTransaction trans)
        {
            return DM_ATCDB.mInstance.GetDM_ATCs(connection, trans);
        }

        public static int UpdateDM_ATC(IDbConnection connection, IDbTransaction trans, DM_ATC data)
        {
            // The int from DM_ATCDB is returned unchanged, and this layer adds no checks of its
            // own.
            return DM_ATCDB.mInstance.UpdateDM_ATC(connection, trans, data);
        }

        public static int InsertDM_ATC(IDbConnection connection, IDbTransaction trans, DM_ATC data)
        {
            return DM_ATCDB.mInstance.InsertDM_ATC(connection, trans, data);
        }

        public static int DeleteDM_ATC(DM_ATC data)
        {
            return DM_ATCDB.mInstance.DeleteDM_ATC(data);
        }
    }
}
