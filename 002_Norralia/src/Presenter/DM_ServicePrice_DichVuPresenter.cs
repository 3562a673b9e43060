/*
 * Static pass-through for DM_ServicePrice_DichVu records to the shared
 * DM_ServicePrice_DichVuDB.mInstance. It adds no validation or error handling, so results and
 * exceptions come straight from that object.
 */
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Norralia.Model;
using Norralia.Database;
namespace Norralia.Presenter
{
    public class DM_ServicePrice_DichVuPresenter : BasePresenter
    {
        const string TAG = "DM_ServicePrice_DichVuPresenter";

        /// <summary>
        /// The caller's connection and transaction are forwarded as given, so the list can be read
        /// inside an open transaction.
        /// </summary>
        public static IList<DM_ServicePrice_DichVu> GetDM_ServicePrice_DichVus(IDbConnection connection, IDbTransaction trans)
        {
            return DM_ServicePrice_DichVuDB.mInstance.GetDM_ServicePrice_DichVus(connection, trans);
        }
        public static DM_ServicePrice_DichVu GetDM_ServicePrice_DichVu()
        {
            return DM_ServicePrice_DichVuDB.mInstance.GetDM_ServicePrice_DichVu();
        }
        public static DM_ServicePrice_DichVu GetDM_ServicePrice_DichVu(int DM_ServicePrice_DichVuID)
        {
            return DM_ServicePrice_DichVuDB.mInstance.GetDM_ServicePrice_DichVu(DM_ServicePrice_DichVuID);
        }
        /// <summary>
        /// Update and insert pass null for the connection and transaction and return the data
        /// layer's int unchanged. Delete does the same but takes only the record.
        /// </summary>
        public static int UpdateDM_ServicePrice_DichVu(DM_ServicePrice_DichVu data)
        {
            return DM_ServicePrice_DichVuDB.mInstance.UpdateDM_ServicePrice_DichVu(null, null, data);
        }
        public static int InsertDM_ServicePrice_DichVu(DM_ServicePrice_DichVu data)
        {
            return DM_ServicePrice_DichVuDB.mInstance.InsertDM_ServicePrice_DichVu(null, null, data);
        }
        public static int DeleteDM_ServicePrice_DichVu(DM_ServicePrice_DichVu data)
        {
            return DM_ServicePrice_DichVuDB.mInstance.DeleteDM_ServicePrice_DichVu(data);
        }
    }
}
