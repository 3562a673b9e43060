/*
 * Hands DM_Invoice_QuyChiTraMienGiam reads and changes to the shared
 * DM_Invoice_QuyChiTraMienGiamDB.mInstance object and returns its results without change. The
 * reads use whatever connection and transaction the caller supplies. Update and insert substitute
 * null for both, and delete forwards the record alone. The three writes are void, so no count or
 * status comes back to the caller through this class.
 */
using Norralia.Database;
using Norralia.Model;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace Norralia.Presenter
{
    public class DM_Invoice_QuyChiTraMienGiamPresenter : BasePresenter
    {
        /// <summary>
        /// nameof keeps this value equal to the class name.
        /// </summary>
        private const string TAG = nameof(DM_Invoice_QuyChiTraMienGiamPresenter);

        #region Method
        
        public static IList<DM_Invoice_QuyChiTraMienGiam> GetDM_Invoice_QuyChiTraMienGiams(IDbConnection connection, IDbTransaction trans)
        {
            return DM_Invoice_QuyChiTraMienGiamDB.mInstance.GetDM_Invoice_QuyChiTraMienGiams(connection, trans);
        }

        /// <summary>
        /// This is the overload with no ID. Which record it returns depends entirely on
        /// DM_Invoice_QuyChiTraMienGiamDB.
        /// </summary>
        public static DM_Invoice_QuyChiTraMienGiam GetDM_Invoice_QuyChiTraMienGiam(IDbConnection connection, IDbTransaction trans)
        {
            return DM_Invoice_QuyChiTraMienGiamDB.mInstance.GetDM_Invoice_QuyChiTraMienGiam(connection, trans);
        }

        /// <summary>
        /// Forwards the ID alongside the caller's connection and transaction.
        /// </summary>
        public static DM_Invoice_QuyChiTraMienGiam GetDM_Invoice_QuyChiTraMienGiam(IDbConnection connection, IDbTransaction trans, int DM_Invoice_QuyChiTraMienGiamID)
        {
            return DM_Invoice_QuyChiTraMienGiamDB.mInstance.GetDM_Invoice_QuyChiTraMienGiam(connection, trans, DM_Invoice_QuyChiTraMienGiamID);

        }
        /// <summary>
        /// Uses null for connection and transaction, so the caller cannot place this update inside
        /// its own transaction through this method.
        /// </summary>
        public static void UpdateDM_Invoice_QuyChiTraMienGiam(DM_Invoice_QuyChiTraMienGiam data)
        {
            DM_Invoice_QuyChiTraMienGiamDB.mInstance.UpdateDM_Invoice_QuyChiTraMienGiam(null, null, data);
        }
        public static void InsertDM_Invoice_QuyChiTraMienGiam(DM_Invoice_QuyChiTraMienGiam data)
        {
            DM_Invoice_QuyChiTraMienGiamDB.mInstance.InsertDM_Invoice_QuyChiTraMienGiam(null, null, data);
        }

        /// <summary>
        /// Sends only the record, without even the null connection and transaction used by update
        /// and insert.
        /// </summary>
        public static void DeleteDM_Invoice_QuyChiTraMienGiam(DM_Invoice_QuyChiTraMienGiam data)
        {
            DM_Invoice_QuyChiTraMienGiamDB.mInstance.DeleteDM_Invoice_QuyChiTraMienGiam(data);
        }
        #endregion
    }
}
