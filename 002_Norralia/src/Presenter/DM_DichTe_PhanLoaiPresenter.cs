/*
 * Gives static access to DM_DichTe_PhanLoai records by forwarding every call to
 * DM_DichTe_PhanLoaiDB.mInstance and returning its result as is. The three reads pass the caller's
 * connection and transaction through unchanged. Update and insert accept only the record and send
 * null for connection and transaction, and delete sends just the record, so writes made here
 * cannot share a caller's transaction.
 */
using Norralia.Database;
using Norralia.Model;
using System.Collections.Generic;
using System.Data;

namespace Norralia.Presenter
{
    public class DM_DichTe_PhanLoaiPresenter : BasePresenter
    {
        private const string TAG = "DM_DichTe_PhanLoaiPresenter";
        /// <summary>
        /// Lay ve danh sach cac phan loai
        /// </summary>
        public static IList<DM_DichTe_PhanLoai> GetDM_DichTe_PhanLoais(IDbConnection connection, IDbTransaction trans)
        {
            return DM_DichTe_PhanLoaiDB.mInstance.GetDM_DichTe_PhanLoais(connection, trans);
        }
        /// <summary>
        /// Lay doi tuong bang du lieu rong
        /// </summary>
        public static DM_DichTe_PhanLoai GetDM_DichTe_PhanLoai(IDbConnection connection, IDbTransaction trans)
        {
            return DM_DichTe_PhanLoaiDB.mInstance.GetDM_DichTe_PhanLoai(connection, trans);
        }
        /// <summary>
        /// Overload that adds the DM_DichTe_PhanLoaiID, letting the DB object fetch one record by
        /// key.
        /// </summary>
        public static DM_DichTe_PhanLoai GetDM_DichTe_PhanLoai(IDbConnection connection, IDbTransaction trans, int DM_DichTe_PhanLoaiID)
        {
            return DM_DichTe_PhanLoaiDB.mInstance.GetDM_DichTe_PhanLoai(connection, trans, DM_DichTe_PhanLoaiID);
        }
        /// <summary>
        /// Cap nhat 1 bang du lieu 
        /// </summary>
        public static void UpdateDM_DichTe_PhanLoai( DM_DichTe_PhanLoai data)
        {
            // Connection and transaction are both sent as null regardless of any the caller holds.
            DM_DichTe_PhanLoaiDB.mInstance.UpdateDM_DichTe_PhanLoai(null,null, data);
        }
        public static void InsertDM_DichTe_PhanLoai( DM_DichTe_PhanLoai data)
        {
            // Same null connection and transaction as update.
            DM_DichTe_PhanLoaiDB.mInstance.InsertDM_DichTe_PhanLoai(null,null, data);
        }
        public static void DeleteDM_DichTe_PhanLoai(DM_DichTe_PhanLoai data)
        {
            DM_DichTe_PhanLoaiDB.mInstance.DeleteDM_DichTe_PhanLoai(data);
        }
    }
}
