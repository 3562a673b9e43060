/*
 * Forwards static calls for DM_PhuongPhapCheBienYHCT records to
 * DM_PhuongPhapCheBienYHCTDB.mInstance. The list read, update and insert use the caller's
 * connection and transaction, and update and insert return the DB object's int unchanged. The
 * single read takes no arguments and delete takes only the record.
 */
using Norralia.Database;
using Norralia.Model;
using System.Data;
using System.Collections.Generic;

namespace Norralia.Presenter
{
    public class DM_PhuongPhapCheBienYHCTPresenter : BasePresenter
    {
        private const string TAG = "DM_PhuongPhapCheBienYHCTPresenter";
        #region DM_PhuongPhapCheBienYHCT       
        public static IList<DM_PhuongPhapCheBienYHCT> GetDM_PhuongPhapCheBienYHCTs(IDbConnection connection, IDbTransaction trans)
        {
            return DM_PhuongPhapCheBienYHCTDB.mInstance.GetDM_PhuongPhapCheBienYHCTs(connection, trans);
        }
        /// <summary>
        /// Parameterless, so it runs without the caller's connection or transaction.
        /// </summary>
        public static DM_PhuongPhapCheBienYHCT GetDM_PhuongPhapCheBienYHCT()
        {
            return DM_PhuongPhapCheBienYHCTDB.mInstance.GetDM_PhuongPhapCheBienYHCT();
        }
        public static int UpdateDM_PhuongPhapCheBienYHCT(IDbConnection connection, IDbTransaction trans, DM_PhuongPhapCheBienYHCT data)
        {
            // Returns the int from the DB update unchanged; this method does not inspect it.
            return DM_PhuongPhapCheBienYHCTDB.mInstance.UpdateDM_PhuongPhapCheBienYHCT(connection, trans, data);
        }
        public static int InsertDM_PhuongPhapCheBienYHCT(IDbConnection connection, IDbTransaction trans, DM_PhuongPhapCheBienYHCT data)
        {
            return DM_PhuongPhapCheBienYHCTDB.mInstance.InsertDM_PhuongPhapCheBienYHCT(connection, trans, data);
        }
        public static void DeleteDM_PhuongPhapCheBienYHCT(DM_PhuongPhapCheBienYHCT data)
        {
            // Delete returns nothing and receives no connection or transaction.
            DM_PhuongPhapCheBienYHCTDB.mInstance.DeleteDM_PhuongPhapCheBienYHCT(data);
        }
        #endregion
    }
}
