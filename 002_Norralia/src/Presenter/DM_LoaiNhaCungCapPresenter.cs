/*
 * Static pass-through for DM_LoaiNhaCungCap records. Each method calls the shared
 * DM_LoaiNhaCungCapDB.mInstance and returns its result unchanged, with no added checks or
 * exception handling.
 */
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Norralia.Model;
using Norralia.Database;
namespace Norralia.Presenter
{
    public class DM_LoaiNhaCungCapPresenter : BasePresenter
    {
        const string TAG = "DM_LoaiNhaCungCapPresenter";

        /// <summary>
        /// The caller's connection and transaction are forwarded as given, so the list can be read
        /// within a transaction that is already open.
        /// </summary>
        public static IList<DM_LoaiNhaCungCap> GetDM_LoaiNhaCungCaps(IDbConnection connection, IDbTransaction trans)
        {
            return DM_LoaiNhaCungCapDB.mInstance.GetDM_LoaiNhaCungCaps(connection, trans);
        }
        public static DM_LoaiNhaCungCap GetDM_LoaiNhaCungCap()
        {
            return DM_LoaiNhaCungCapDB.mInstance.GetDM_LoaiNhaCungCap();
        }
        public static DM_LoaiNhaCungCap GetDM_LoaiNhaCungCap(int DM_LoaiNhaCungCapID)
        {
            return DM_LoaiNhaCungCapDB.mInstance.GetDM_LoaiNhaCungCap(DM_LoaiNhaCungCapID);
        }
        /// <summary>
        /// Update and insert pass null for both the connection and the transaction, so they do not
        /// take part in the caller's transaction.
        /// </summary>
        public static void UpdateDM_LoaiNhaCungCap(DM_LoaiNhaCungCap data)
        {
            DM_LoaiNhaCungCapDB.mInstance.UpdateDM_LoaiNhaCungCap(null, null, data);
        }
        public static void InsertDM_LoaiNhaCungCap(DM_LoaiNhaCungCap data)
        {
            DM_LoaiNhaCungCapDB.mInstance.InsertDM_LoaiNhaCungCap(null, null, data);
        }
        public static void DeleteDM_LoaiNhaCungCap(DM_LoaiNhaCungCap data)
        {
            DM_LoaiNhaCungCapDB.mInstance.DeleteDM_LoaiNhaCungCap(data);
        }
    }
}
