/*
 * Exposes static read and write calls for DM_DanhSachThongKe records by forwarding each one
 * unchanged to the shared DM_DanhSachThongKeDB.mInstance object, so callers never reach that
 * object themselves. The reads, both updates and the insert take the caller's connection and
 * transaction and hand them straight on, so they can run inside one transaction with other work.
 * Delete takes only the record. No state is kept in this class, and it imposes no order of calls.
 */
using Norralia.Database;
using Norralia.Model;
using System.Data;
using System.Collections.Generic;

namespace Norralia.Presenter
{
    public class DM_DanhSachThongKePresenter : BasePresenter
    {
        private const string TAG = "DM_DanhSachThongKePresenter";
        #region DM_DanhSachThongKe      
        public static IList<DM_DanhSachThongKe> GetDM_DanhSachThongKes(IDbConnection connection, IDbTransaction trans)
        {
            return DM_DanhSachThongKeDB.mInstance.GetDM_DanhSachThongKes(connection, trans);
        }
        /// <summary>
        /// The overload without an ID returns whatever single record the DB object builds from the
        /// connection and transaction alone.
        /// </summary>
        public static DM_DanhSachThongKe GetDM_DanhSachThongKe(IDbConnection connection, IDbTransaction trans)
        {
            return DM_DanhSachThongKeDB.mInstance.GetDM_DanhSachThongKe(connection,trans);
        }
        public static DM_DanhSachThongKe GetDM_DanhSachThongKe(IDbConnection connection, IDbTransaction trans, int DM_DanhSachThongKeID)
        {
            return DM_DanhSachThongKeDB.mInstance.GetDM_DanhSachThongKe(connection, trans, DM_DanhSachThongKeID);
        }
        /// <summary>
        /// Looks up by DM_BaoCaoThongKeID rather than by the record's own DM_DanhSachThongKeID.
        /// </summary>
        public static DM_DanhSachThongKe GetDM_DanhSachThongKe_DM_BaoCaoThongKeID(IDbConnection connection, IDbTransaction trans, int DM_BaoCaoThongKeID)
        {
            return DM_DanhSachThongKeDB.mInstance.GetDM_DanhSachThongKe_DM_BaoCaoThongKeID(connection, trans, DM_BaoCaoThongKeID);
        }
        public static void UpdateDM_DanhSachThongKe(IDbConnection connection, IDbTransaction trans, DM_DanhSachThongKe data)
        {
            DM_DanhSachThongKeDB.mInstance.UpdateDM_DanhSachThongKe(connection, trans, data);
        }
        /// <summary>
        /// Calls a different DB method from UpdateDM_DanhSachThongKe on the same record, so the two
        /// updates are not interchangeable.
        /// </summary>
        public static void UpdateDM_DanhSachThongKe_ListNhanVien(IDbConnection connection, IDbTransaction trans, DM_DanhSachThongKe data)
        {
            DM_DanhSachThongKeDB.mInstance.UpdateDM_DanhSachThongKe_ListNhanVien(connection, trans, data);
        }
        public static void InsertDM_DanhSachThongKe(IDbConnection connection, IDbTransaction trans, DM_DanhSachThongKe data)
        {
            DM_DanhSachThongKeDB.mInstance.InsertDM_DanhSachThongKe(connection, trans, data);
        }
        /// <summary>
        /// Unlike the other writes, this method is handed no connection or transaction, so none is
        /// passed on.
        /// </summary>
        public static void DeleteDM_DanhSachThongKe(DM_DanhSachThongKe data)
        {
            DM_DanhSachThongKeDB.mInstance.DeleteDM_DanhSachThongKe(data);
        }
        #endregion
    }
}
