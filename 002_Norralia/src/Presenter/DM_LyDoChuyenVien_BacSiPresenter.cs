/*
 * Routes static calls for DM_LyDoChuyenVien_BacSi records to DM_LyDoChuyenVien_BacSiDB.mInstance
 * and returns its results directly. The list and both single-record reads pass on the caller's
 * connection and transaction. Update and insert take just the record and supply null for
 * connection and transaction, and delete supplies only the record, so none of the writes can join
 * a transaction the caller opened.
 */
using Norralia.Database;
using Norralia.Model;
using System.Data;
using System.Collections.Generic;

namespace Norralia.Presenter
{   
    public class DM_LyDoChuyenVien_BacSiPresenter : BasePresenter
    {
        private const string TAG = "DM_LyDoChuyenVien_BacSiPresenter";
        #region DM_LyDoChuyenVien_BacSi       
        public static IList<DM_LyDoChuyenVien_BacSi> GetDM_LyDoChuyenVien_BacSis(IDbConnection connection, IDbTransaction trans)
        {
            return DM_LyDoChuyenVien_BacSiDB.mInstance.GetDM_LyDoChuyenVien_BacSis(connection, trans);
        }
        public static DM_LyDoChuyenVien_BacSi GetDM_LyDoChuyenVien_BacSi(IDbConnection connection, IDbTransaction trans)
        {
            return DM_LyDoChuyenVien_BacSiDB.mInstance.GetDM_LyDoChuyenVien_BacSi(connection,trans);
        }
        /// <summary>
        /// The keyed overload; the DB object gets DM_LyDoChuyenVien_BacSiID along with the
        /// connection and transaction.
        /// </summary>
        public static DM_LyDoChuyenVien_BacSi GetDM_LyDoChuyenVien_BacSi(IDbConnection connection, IDbTransaction trans, int DM_LyDoChuyenVien_BacSiID)
        {
            return DM_LyDoChuyenVien_BacSiDB.mInstance.GetDM_LyDoChuyenVien_BacSi(connection, trans, DM_LyDoChuyenVien_BacSiID);
        }
        public static void UpdateDM_LyDoChuyenVien_BacSi( DM_LyDoChuyenVien_BacSi data)
        {
            // Both connection and transaction go to the DB object as null.
            DM_LyDoChuyenVien_BacSiDB.mInstance.UpdateDM_LyDoChuyenVien_BacSi(null,null, data);
        }
        public static void InsertDM_LyDoChuyenVien_BacSi( DM_LyDoChuyenVien_BacSi data)
        {
            // Insert also passes null for connection and transaction.
            DM_LyDoChuyenVien_BacSiDB.mInstance.InsertDM_LyDoChuyenVien_BacSi(null,null, data);
        }
        public static void DeleteDM_LyDoChuyenVien_BacSi(DM_LyDoChuyenVien_BacSi data)
        {
            DM_LyDoChuyenVien_BacSiDB.mInstance.DeleteDM_LyDoChuyenVien_BacSi(data);
        }
        #endregion
    }
}
