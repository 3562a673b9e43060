/*
 * Exposes DM_PTTT_PhuongPhap reads and writes as static calls on DM_PTTT_PhuongPhapDB.mInstance
 * and returns whatever that object yields. Only the list read accepts a caller's connection and
 * transaction. The single-record reads take none, and update and insert put null in their place.
 */
using Norralia.Database;
using Norralia.Model;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace Norralia.Presenter
{
    public class DM_PTTT_PhuongPhapPresenter : BasePresenter
    {
        /// <summary>
        /// nameof keeps this string tied to the class name.
        /// </summary>
        private const string TAG = nameof(DM_PTTT_PhuongPhapPresenter);

        #region Method
        public static IList<DM_PTTT_PhuongPhap> GetDM_PTTT_PhuongPhaps(IDbConnection connection, IDbTransaction trans)
        {
            return DM_PTTT_PhuongPhapDB.mInstance.GetDM_PTTT_PhuongPhaps(connection, trans);
        }
        /// <summary>
        /// Takes neither an ID nor a connection. DM_PTTT_PhuongPhapDB decides what it returns.
        /// </summary>
        public static DM_PTTT_PhuongPhap GetDM_PTTT_PhuongPhap()
        {
            return DM_PTTT_PhuongPhapDB.mInstance.GetDM_PTTT_PhuongPhap();
        }
        public static DM_PTTT_PhuongPhap GetDM_PTTT_PhuongPhap(int DM_PTTT_PhuongPhapID)
        {
            return DM_PTTT_PhuongPhapDB.mInstance.GetDM_PTTT_PhuongPhap(DM_PTTT_PhuongPhapID);
        }
        /// <summary>
        /// Returns the database object's int, after passing null for connection and transaction.
        /// Insert does the same.
        /// </summary>
        public static int UpdateDM_PTTT_PhuongPhap(DM_PTTT_PhuongPhap data)
        {
            return DM_PTTT_PhuongPhapDB.mInstance.UpdateDM_PTTT_PhuongPhap(null, null, data);
        }
        public static int InsertDM_PTTT_PhuongPhap(DM_PTTT_PhuongPhap data)
        {
            return DM_PTTT_PhuongPhapDB.mInstance.InsertDM_PTTT_PhuongPhap(null, null, data);
        }
        /// <summary>
        /// Forwards just the record, with no connection or transaction argument, and returns the
        /// int result.
        /// </summary>
        public static int DeleteDM_PTTT_PhuongPhap(DM_PTTT_PhuongPhap data)
        {
            return DM_PTTT_PhuongPhapDB.mInstance.DeleteDM_PTTT_PhuongPhap(data);
        }
        #endregion
    }
}
