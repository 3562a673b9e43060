/*
 * Forwards every read and write of DM_NhomATC rows to the one DM_NhomATCDB object held in its
 * static mInstance field. Nothing is added on the way, so results and failures are exactly those
 * of that object.
 */
using System.Collections.Generic;
using System.Data;
using Norralia.Database;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>Static access point for DM_NhomATC, passing each call on to DM_NhomATCDB.mInstance.</summary>
    public class DM_NhomATCPresenter : BasePresenter
    {
        public static IList<DM_NhomATC> GetDM_NhomATCs(IDbConnection connection, IDbTransaction trans)
        {
            return DM_NhomATCDB.mInstance.GetDM_NhomATCs(connection, trans);
        }

        public static int UpdateDM_NhomATC(IDbConnection connection, IDbTransaction trans, DM_NhomATC data)
        {
            return DM_NhomATCDB.mInstance.UpdateDM_NhomATC(connection, trans, data);
        }

        public static int InsertDM_NhomATC(IDbConnection connection, IDbTransaction trans, DM_NhomATC data)
        {
            return DM_NhomATCDB.mInstance.InsertDM_NhomATC(connection, trans, data);
        }

        /// <summary>
        /// Unlike the other three methods, it takes no connection or transaction, so a delete made
        /// through here cannot join a caller's transaction.
        /// </summary>
        public static int DeleteDM_NhomATC(DM_NhomATC data)
        {
            return DM_NhomATCDB.mInstance.DeleteDM_NhomATC(data);
        }
    }
}
