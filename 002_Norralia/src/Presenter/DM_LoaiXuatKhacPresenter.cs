/*
 * Forwards DM_LoaiXuatKhac reads and writes to DM_LoaiXuatKhacDB.mInstance and keeps no state
 * between calls. The reads take the caller's connection and transaction. Update and insert pass
 * null for them, and delete passes the record alone. None of the writes returns a value.
 */
using Norralia.Database;
using Norralia.Model;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace Norralia.Presenter
{
    public class DM_LoaiXuatKhacPresenter : BasePresenter
    {
        /// <summary>
        /// Derived with nameof, so it matches the class name.
        /// </summary>
        private const string TAG = nameof(DM_LoaiXuatKhacPresenter);

        #region Method
        
        public static IList<DM_LoaiXuatKhac> GetDM_LoaiXuatKhacs(IDbConnection connection, IDbTransaction trans)
        {
            return DM_LoaiXuatKhacDB.mInstance.GetDM_LoaiXuatKhacs(connection, trans);
        }

        /// <summary>
        /// Has no ID parameter. The database object picks the record it returns.
        /// </summary>
        public static DM_LoaiXuatKhac GetDM_LoaiXuatKhac(IDbConnection connection, IDbTransaction trans)
        {
            return DM_LoaiXuatKhacDB.mInstance.GetDM_LoaiXuatKhac(connection, trans);
        }

        /// <summary>
        /// Forwards the ID along with the caller's connection and transaction.
        /// </summary>
        public static DM_LoaiXuatKhac GetDM_LoaiXuatKhac(IDbConnection connection, IDbTransaction trans, int DM_LoaiXuatKhacID)
        {
            return DM_LoaiXuatKhacDB.mInstance.GetDM_LoaiXuatKhac(connection, trans, DM_LoaiXuatKhacID);

        }
        public static void UpdateDM_LoaiXuatKhac(DM_LoaiXuatKhac data)
        {
            DM_LoaiXuatKhacDB.mInstance.UpdateDM_LoaiXuatKhac(null, null, data);
        }

        public static void InsertDM_LoaiXuatKhac(DM_LoaiXuatKhac data)
        {
            DM_LoaiXuatKhacDB.mInstance.InsertDM_LoaiXuatKhac(null, null, data);
        }

        /// <summary>
        /// No connection or transaction parameter is given, unlike update and insert, which pass
        /// explicit nulls.
        /// </summary>
        public static void DeleteDM_LoaiXuatKhac(DM_LoaiXuatKhac data)
        {
            DM_LoaiXuatKhacDB.mInstance.DeleteDM_LoaiXuatKhac(data);
        }

        #endregion
    }
}
