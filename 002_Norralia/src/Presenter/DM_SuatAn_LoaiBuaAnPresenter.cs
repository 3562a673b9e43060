/*
 * Static pass-through for DM_SuatAn_LoaiBuaAn records to the shared
 * DM_SuatAn_LoaiBuaAnDB.mInstance. It adds no validation or exception handling, so reads and the
 * delete result come back exactly as the data layer returns them.
 */
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Norralia.Model;
using Norralia.Database;
namespace Norralia.Presenter
{
    public class DM_SuatAn_LoaiBuaAnPresenter : BasePresenter
    {
        const string TAG = "DM_SuatAn_LoaiBuaAnPresenter";

        /// <summary>
        /// The caller's connection and transaction are forwarded as received.
        /// </summary>
        public static IList<DM_SuatAn_LoaiBuaAn> GetDM_SuatAn_LoaiBuaAns(IDbConnection connection, IDbTransaction trans)
        {
            return DM_SuatAn_LoaiBuaAnDB.mInstance.GetDM_SuatAn_LoaiBuaAns(connection, trans);
        }
        public static DM_SuatAn_LoaiBuaAn GetDM_SuatAn_LoaiBuaAn()
        {
            return DM_SuatAn_LoaiBuaAnDB.mInstance.GetDM_SuatAn_LoaiBuaAn();
        }
        public static DM_SuatAn_LoaiBuaAn GetDM_SuatAn_LoaiBuaAn(int DM_SuatAn_LoaiBuaAnID)
        {
            return DM_SuatAn_LoaiBuaAnDB.mInstance.GetDM_SuatAn_LoaiBuaAn(DM_SuatAn_LoaiBuaAnID);
        }
        /// <summary>
        /// Update and insert pass null for the connection and transaction and return nothing, so
        /// they cannot join the caller's transaction.
        /// </summary>
        public static void UpdateDM_SuatAn_LoaiBuaAn(DM_SuatAn_LoaiBuaAn data)
        {
            DM_SuatAn_LoaiBuaAnDB.mInstance.UpdateDM_SuatAn_LoaiBuaAn(null, null, data);
        }
        public static void InsertDM_SuatAn_LoaiBuaAn(DM_SuatAn_LoaiBuaAn data)
        {
            DM_SuatAn_LoaiBuaAnDB.mInstance.InsertDM_SuatAn_LoaiBuaAn(null, null, data);
        }
        /// <summary>
        /// Delete returns the data layer's int result unchanged.
        /// </summary>
        public static int DeleteDM_SuatAn_LoaiBuaAn(DM_SuatAn_LoaiBuaAn data)
        {
            return DM_SuatAn_LoaiBuaAnDB.mInstance.DeleteDM_SuatAn_LoaiBuaAn(data);
        }
    }
}
