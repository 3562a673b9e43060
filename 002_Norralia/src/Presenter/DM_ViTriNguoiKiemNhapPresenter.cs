/*
 * Static wrappers over DM_ViTriNguoiKiemNhapDB.mInstance that forward each call and return its
 * result unchanged. Unlike most of the other presenters, update, insert and delete here all return
 * the int produced by the database layer. Only the list read takes a caller's connection and
 * transaction, while update and insert pass null for both.
 */
using Norralia.Database;
using Norralia.Model;
using System.Collections.Generic;
using System.Data;

using System.Data.SqlClient;
namespace Norralia.Presenter
{
    public class DM_ViTriNguoiKiemNhapPresenter : BasePresenter
	{
        const string TAG = "DM_ViTriNguoiKiemNhapPresenter";
        public static IList<DM_ViTriNguoiKiemNhap> GetDM_ViTriNguoiKiemNhaps(IDbConnection connection,IDbTransaction trans)
        {
            return DM_ViTriNguoiKiemNhapDB.mInstance.GetDM_ViTriNguoiKiemNhaps(connection,trans);
        }
        public static DM_ViTriNguoiKiemNhap GetDM_ViTriNguoiKiemNhap()
        { 
            return DM_ViTriNguoiKiemNhapDB.mInstance.GetDM_ViTriNguoiKiemNhap();
        }
        public static DM_ViTriNguoiKiemNhap GetDM_ViTriNguoiKiemNhap(int DM_ViTriNguoiKiemNhapID)
        { 
            return DM_ViTriNguoiKiemNhapDB.mInstance.GetDM_ViTriNguoiKiemNhap(DM_ViTriNguoiKiemNhapID);
        }
        /// <summary>
        /// Returns the database layer's int unchanged and passes null for connection and
        /// transaction.
        /// </summary>
        public static int UpdateDM_ViTriNguoiKiemNhap(DM_ViTriNguoiKiemNhap data)
        {
            return DM_ViTriNguoiKiemNhapDB.mInstance.UpdateDM_ViTriNguoiKiemNhap(null,null,data);
        }
        /// <summary>
        /// Returns the int from the database insert as it is; this wrapper does not read its
        /// meaning.
        /// </summary>
        public static int InsertDM_ViTriNguoiKiemNhap(DM_ViTriNguoiKiemNhap data)
        {
            return DM_ViTriNguoiKiemNhapDB.mInstance.InsertDM_ViTriNguoiKiemNhap(null,null, data);
        }
        /// <summary>
        /// Takes no connection or transaction and hands back the database layer's int result.
        /// </summary>
        public static int DeleteDM_ViTriNguoiKiemNhap(DM_ViTriNguoiKiemNhap data)
        {
            return DM_ViTriNguoiKiemNhapDB.mInstance.DeleteDM_ViTriNguoiKiemNhap(data);
        }
    

    }
}
