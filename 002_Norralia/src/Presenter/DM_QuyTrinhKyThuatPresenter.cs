/*
 * Relays DM_QuyTrinhKyThuat reads and writes to DM_QuyTrinhKyThuatDB.mInstance. Only the list read
 * carries a connection and transaction. The writes pass the record alone, with no null
 * placeholders, and return nothing. There is no lookup by ID.
 */
using Norralia.Database;
using Norralia.Model;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace Norralia.Presenter
{
    public class DM_QuyTrinhKyThuatPresenter : BasePresenter
    {
        /// <summary>
        /// nameof ties this value to the class name.
        /// </summary>
        private const string TAG = nameof(DM_QuyTrinhKyThuatPresenter);

        #region Method
        public static IList<DM_QuyTrinhKyThuat> GetDM_QuyTrinhKyThuats(IDbConnection connection, IDbTransaction trans)
        {
            return DM_QuyTrinhKyThuatDB.mInstance.GetDM_QuyTrinhKyThuats(connection, trans);
        }
        /// <summary>
        /// Takes no ID or connection. DM_QuyTrinhKyThuatDB chooses the record it returns.
        /// </summary>
        public static DM_QuyTrinhKyThuat GetDM_QuyTrinhKyThuat()
        {
            return DM_QuyTrinhKyThuatDB.mInstance.GetDM_QuyTrinhKyThuat();
        }
        /// <summary>
        /// Hands over only the record, so the caller cannot supply a transaction for this update
        /// through the method. Insert and delete are shaped the same way.
        /// </summary>
        public static void UpdateDM_QuyTrinhKyThuat(DM_QuyTrinhKyThuat data)
        {
            DM_QuyTrinhKyThuatDB.mInstance.UpdateDM_QuyTrinhKyThuat(data);
        }
        public static void InsertDM_QuyTrinhKyThuat(DM_QuyTrinhKyThuat data)
        {
            DM_QuyTrinhKyThuatDB.mInstance.InsertDM_QuyTrinhKyThuat(data);
        }
        public static void DeleteDM_QuyTrinhKyThuat(DM_QuyTrinhKyThuat data)
        {
            DM_QuyTrinhKyThuatDB.mInstance.DeleteDM_QuyTrinhKyThuat(data);
        }
        #endregion
    }
}
