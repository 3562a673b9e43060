/*
 * Gives static access to DM_DichTe_DoiTuong records by forwarding every call to
 * DM_DichTe_DoiTuongDB.mInstance and returning its result unchanged. Reads pass the caller's
 * connection and transaction through. Update and insert take only the record and pass null for
 * both connection and transaction, and delete passes the record alone, so no write here receives a
 * caller's transaction.
 */
using Norralia.Database;
using Norralia.Model;
using System.Collections.Generic;
using System.Data;

namespace Norralia.Presenter
{
    public class DM_DichTe_DoiTuongPresenter : BasePresenter
    {
        private const string TAG = "DM_DichTe_DoiTuongPresenter";
        /// <summary>
        /// Lay ve danh sach cac doi tuong benh nhan
        /// </summary>
        public static IList<DM_DichTe_DoiTuong> GetDM_DichTe_DoiTuongs(IDbConnection connection, IDbTransaction trans)
        {
            return DM_DichTe_DoiTuongDB.mInstance.GetDM_DichTe_DoiTuongs(connection, trans);
        }
        /// <summary>
        /// Lay doi tuong bang du lieu rong
        /// </summary>
        public static DM_DichTe_DoiTuong GetDM_DichTe_DoiTuong(IDbConnection connection, IDbTransaction trans)
        {
            return DM_DichTe_DoiTuongDB.mInstance.GetDM_DichTe_DoiTuong(connection, trans);
        }
        /// <summary>
        /// Same as the overload above, but the DB object is also given the DM_DichTe_DoiTuongID to
        /// fetch one record.
        /// </summary>
        public static DM_DichTe_DoiTuong GetDM_DichTe_DoiTuong(IDbConnection connection, IDbTransaction trans, int DM_DichTe_DoiTuongID)
        {
            return DM_DichTe_DoiTuongDB.mInstance.GetDM_DichTe_DoiTuong(connection, trans, DM_DichTe_DoiTuongID);
        }
        /// <summary>
        /// Cap nhat 1 bang du lieu 
        /// </summary>
        public static void UpdateDM_DichTe_DoiTuong( DM_DichTe_DoiTuong data)
        {
            // Null is passed for the connection and transaction, whatever the caller has open.
            DM_DichTe_DoiTuongDB.mInstance.UpdateDM_DichTe_DoiTuong(null,null, data);
        }
        public static void InsertDM_DichTe_DoiTuong( DM_DichTe_DoiTuong data)
        {
            // As with update, null goes in for connection and transaction, so the insert is not
            // tied to a caller's transaction by this method.
            DM_DichTe_DoiTuongDB.mInstance.InsertDM_DichTe_DoiTuong(null,null, data);
        }
        public static void DeleteDM_DichTe_DoiTuong(DM_DichTe_DoiTuong data)
        {
            DM_DichTe_DoiTuongDB.mInstance.DeleteDM_DichTe_DoiTuong(data);
        }
    }
}
