/*
 * Static pass-through for DM_LoaiChuyenKhoa records. Each method hands its arguments to the shared
 * DM_LoaiChuyenKhoaDB.mInstance and returns that object's result unchanged, with no checks,
 * caching or catching. Any exception from the data layer reaches the caller directly. No method
 * here accepts a connection or transaction from the caller.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Norralia.Model;
using Norralia.Database;
namespace Norralia.Presenter
{
    public class DM_LoaiChuyenKhoaPresenter : BasePresenter
    {
        const string TAG = "DM_LoaiChuyenKhoaPresenter";

        public static IList<DM_LoaiChuyenKhoa> GetDM_LoaiChuyenKhoas()
        {
            return DM_LoaiChuyenKhoaDB.mInstance.GetDM_LoaiChuyenKhoas();
        }
        public static DM_LoaiChuyenKhoa GetDM_LoaiChuyenKhoa()
        {
            return DM_LoaiChuyenKhoaDB.mInstance.GetDM_LoaiChuyenKhoa();
        }
        public static DM_LoaiChuyenKhoa GetDM_LoaiChuyenKhoa(int DM_LoaiChuyenKhoaID)
        {
            return DM_LoaiChuyenKhoaDB.mInstance.GetDM_LoaiChuyenKhoa(DM_LoaiChuyenKhoaID);
        }
        /// <summary>
        /// Update and insert pass null for the connection and transaction, so these writes cannot
        /// be enlisted in a transaction the caller already holds.
        /// </summary>
        public static void UpdateDM_LoaiChuyenKhoa(DM_LoaiChuyenKhoa data)
        {
            DM_LoaiChuyenKhoaDB.mInstance.UpdateDM_LoaiChuyenKhoa(null, null, data);
        }
        public static void InsertDM_LoaiChuyenKhoa(DM_LoaiChuyenKhoa data)
        {
            DM_LoaiChuyenKhoaDB.mInstance.InsertDM_LoaiChuyenKhoa(null, null, data);
        }
        public static void DeleteDM_LoaiChuyenKhoa(DM_LoaiChuyenKhoa data)
        {
            DM_LoaiChuyenKhoaDB.mInstance.DeleteDM_LoaiChuyenKhoa(data);
        }
    }
}
