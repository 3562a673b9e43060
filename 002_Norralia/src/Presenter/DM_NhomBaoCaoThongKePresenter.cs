/*
 * Forwards static calls for DM_NhomBaoCaoThongKe records to DM_NhomBaoCaoThongKeDB.mInstance. The
 * list read, update and insert pass the caller's connection and transaction through; the
 * single-record read takes nothing and delete takes only the record.
 */
using Norralia.Database;
using Norralia.Model;
using System.Data;
using System.Collections.Generic;

namespace Norralia.Presenter
{
    public class DM_NhomBaoCaoThongKePresenter : BasePresenter
    {
        private const string TAG = "DM_NhomBaoCaoThongKePresenter";
        #region DM_NhomBaoCaoThongKe       
        public static IList<DM_NhomBaoCaoThongKe> GetDM_NhomBaoCaoThongKes(IDbConnection connection, IDbTransaction trans)
        {
            return DM_NhomBaoCaoThongKeDB.mInstance.GetDM_NhomBaoCaoThongKes(connection, trans);
        }
        /// <summary>
        /// Takes no connection or transaction, so it cannot be run inside the caller's transaction
        /// through this method.
        /// </summary>
        public static DM_NhomBaoCaoThongKe GetDM_NhomBaoCaoThongKe()
        {
            return DM_NhomBaoCaoThongKeDB.mInstance.GetDM_NhomBaoCaoThongKe();
        }
        public static void UpdateDM_NhomBaoCaoThongKe(IDbConnection connection, IDbTransaction trans, DM_NhomBaoCaoThongKe data)
        {
            // Update and insert share the caller's connection and transaction, so they can be
            // grouped in one transaction with other work.
            DM_NhomBaoCaoThongKeDB.mInstance.UpdateDM_NhomBaoCaoThongKe(connection, trans, data);
        }
        public static void InsertDM_NhomBaoCaoThongKe(IDbConnection connection, IDbTransaction trans, DM_NhomBaoCaoThongKe data)
        {
            DM_NhomBaoCaoThongKeDB.mInstance.InsertDM_NhomBaoCaoThongKe(connection, trans, data);
        }
        public static void DeleteDM_NhomBaoCaoThongKe(DM_NhomBaoCaoThongKe data)
        {
            DM_NhomBaoCaoThongKeDB.mInstance.DeleteDM_NhomBaoCaoThongKe(data);
        }
        #endregion
    }
}
