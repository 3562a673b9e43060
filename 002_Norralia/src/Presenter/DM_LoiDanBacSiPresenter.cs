/*
 * Passes DM_LoiDanBacSi reads and writes straight to DM_LoiDanBacSiDB.mInstance. Alongside the
 * full list and single-record reads, there is a list read that takes a UserID. All reads forward
 * the caller's connection and transaction. Update and insert pass null for both, delete passes
 * only the record, and none of the writes returns a value.
 */
using Norralia.Database;
using Norralia.Model;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace Norralia.Presenter
{
    public class DM_LoiDanBacSiPresenter : BasePresenter
    {
        /// <summary>
        /// Set through nameof, so a class rename carries over.
        /// </summary>
        private const string TAG = nameof(DM_LoiDanBacSiPresenter);

        #region Method
        
        public static IList<DM_LoiDanBacSi> GetDM_LoiDanBacSis(IDbConnection connection, IDbTransaction trans)
        {
            return DM_LoiDanBacSiDB.mInstance.GetDM_LoiDanBacSis(connection, trans);
        }

        /// <summary>
        /// Forwards UserID to its own database query. How the list is narrowed by it is decided in
        /// DM_LoiDanBacSiDB.
        /// </summary>
        public static IList<DM_LoiDanBacSi> GetDM_LoiDanBacSis_UserID(IDbConnection connection, IDbTransaction trans, int UserID)
        {
            return DM_LoiDanBacSiDB.mInstance.GetDM_LoiDanBacSis_UserID(connection, trans, UserID);
        }

        /// <summary>
        /// No ID is given. Which DM_LoiDanBacSi is returned is decided by the database object.
        /// </summary>
        public static DM_LoiDanBacSi GetDM_LoiDanBacSi(IDbConnection connection, IDbTransaction trans)
        {
            return DM_LoiDanBacSiDB.mInstance.GetDM_LoiDanBacSi(connection, trans);
        }

        public static DM_LoiDanBacSi GetDM_LoiDanBacSi(IDbConnection connection, IDbTransaction trans, int DM_LoiDanBacSiID)
        {
            return DM_LoiDanBacSiDB.mInstance.GetDM_LoiDanBacSi(connection, trans, DM_LoiDanBacSiID);

        }
        /// <summary>
        /// Void, with null for connection and transaction. Insert follows the same pattern.
        /// </summary>
        public static void UpdateDM_LoiDanBacSi(DM_LoiDanBacSi data)
        {
            DM_LoiDanBacSiDB.mInstance.UpdateDM_LoiDanBacSi(null, null, data);
        }

        public static void InsertDM_LoiDanBacSi(DM_LoiDanBacSi data)
        {
            DM_LoiDanBacSiDB.mInstance.InsertDM_LoiDanBacSi(null, null, data);
        }

        /// <summary>
        /// Forwards the record alone, with no connection or transaction argument.
        /// </summary>
        public static void DeleteDM_LoiDanBacSi(DM_LoiDanBacSi data)
        {
            DM_LoiDanBacSiDB.mInstance.DeleteDM_LoiDanBacSi(data);
        }

        #endregion
    }
}
