/*
 * Static pass-through for DM_NguonChiTraSuatAn records: each call goes to
 * DM_NguonChiTraSuatAnDB.mInstance and its result comes back unchanged. Reads carry the caller's
 * connection and transaction. Update and insert hand over null for both and delete hands over only
 * the record, so writes from this class are not tied to any caller's transaction.
 */
using Norralia.Database;
using Norralia.Model;
using System.Data;
using System.Collections.Generic;

namespace Norralia.Presenter
{
    public class DM_NguonChiTraSuatAnPresenter : BasePresenter
    {
        private const string TAG = "DM_NguonChiTraSuatAnPresenter";
        #region DM_NguonChiTraSuatAn     
        public static IList<DM_NguonChiTraSuatAn> GetDM_NguonChiTraSuatAns(IDbConnection connection, IDbTransaction trans)
        {
            return DM_NguonChiTraSuatAnDB.mInstance.GetDM_NguonChiTraSuatAns(connection, trans);
        }
        public static DM_NguonChiTraSuatAn GetDM_NguonChiTraSuatAn(IDbConnection connection, IDbTransaction trans)
        {
            return DM_NguonChiTraSuatAnDB.mInstance.GetDM_NguonChiTraSuatAn(connection,trans);
        }
        /// <summary>
        /// Keyed read that passes DM_NguonChiTraSuatAnID with the connection and transaction.
        /// </summary>
        public static DM_NguonChiTraSuatAn GetDM_NguonChiTraSuatAn(IDbConnection connection, IDbTransaction trans, int DM_NguonChiTraSuatAnID)
        {
            return DM_NguonChiTraSuatAnDB.mInstance.GetDM_NguonChiTraSuatAn(connection, trans, DM_NguonChiTraSuatAnID);
        }
        public static void UpdateDM_NguonChiTraSuatAn( DM_NguonChiTraSuatAn data)
        {
            // Null is given for connection and transaction here.
            DM_NguonChiTraSuatAnDB.mInstance.UpdateDM_NguonChiTraSuatAn(null,null, data);
        }
        public static void InsertDM_NguonChiTraSuatAn( DM_NguonChiTraSuatAn data)
        {
            // Same null connection and transaction as update.
            DM_NguonChiTraSuatAnDB.mInstance.InsertDM_NguonChiTraSuatAn(null,null, data);
        }
        public static void DeleteDM_NguonChiTraSuatAn(DM_NguonChiTraSuatAn data)
        {
            DM_NguonChiTraSuatAnDB.mInstance.DeleteDM_NguonChiTraSuatAn(data);
        }
        #endregion
    }
}
