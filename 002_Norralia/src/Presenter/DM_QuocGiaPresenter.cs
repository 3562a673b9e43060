/*
 * Static pass-through for DM_QuocGia records to the shared DM_QuocGiaDB.mInstance. The list read
 * takes the caller's connection and transaction. Each write returns the data layer's int result
 * unchanged, and no exception is caught.
 */
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Norralia.Model;
using Norralia.Database;
namespace Norralia.Presenter
{
    public class DM_QuocGiaPresenter : BasePresenter
    {
        const string TAG = "DM_QuocGiaPresenter";

        public static IList<DM_QuocGia> GetDM_QuocGias(IDbConnection connection, IDbTransaction trans)
        {
            return DM_QuocGiaDB.mInstance.GetDM_QuocGias(connection, trans);
        }
        public static DM_QuocGia GetDM_QuocGia()
        {
            return DM_QuocGiaDB.mInstance.GetDM_QuocGia();
        }
        public static DM_QuocGia GetDM_QuocGia(int DM_QuocGiaID)
        {
            return DM_QuocGiaDB.mInstance.GetDM_QuocGia(DM_QuocGiaID);
        }
        /// <summary>
        /// Update and insert pass null for the connection and transaction, so they cannot join the
        /// caller's transaction.
        /// </summary>
        public static int UpdateDM_QuocGia(DM_QuocGia data)
        {
            return DM_QuocGiaDB.mInstance.UpdateDM_QuocGia(null,null,data);
        }
        public static int InsertDM_QuocGia(DM_QuocGia data)
        {
            return DM_QuocGiaDB.mInstance.InsertDM_QuocGia(null, null,data);
        }
        public static int DeleteDM_QuocGia(DM_QuocGia data)
        {
            return DM_QuocGiaDB.mInstance.DeleteDM_QuocGia(data);
        }
    }
}
