/*
 * Static pass-through for DM_PTTT_CanLamSang records to the shared DM_PTTT_CanLamSangDB.mInstance.
 * It adds no checks or error handling. None of these methods accepts a connection or transaction,
 * so a caller cannot group these reads and writes into its own transaction.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Norralia.Model;
using Norralia.Database;
namespace Norralia.Presenter
{
    public class DM_PTTT_CanLamSangPresenter : BasePresenter
    {
        const string TAG = "DM_PTTT_CanLamSangPresenter";

        public static IList<DM_PTTT_CanLamSang> GetDM_PTTT_CanLamSangs()
        {
            return DM_PTTT_CanLamSangDB.mInstance.GetDM_PTTT_CanLamSangs();
        }
        public static DM_PTTT_CanLamSang GetDM_PTTT_CanLamSang()
        {
            return DM_PTTT_CanLamSangDB.mInstance.GetDM_PTTT_CanLamSang();
        }
        public static DM_PTTT_CanLamSang GetDM_PTTT_CanLamSang(int DM_PTTT_CanLamSangID)
        {
            return DM_PTTT_CanLamSangDB.mInstance.GetDM_PTTT_CanLamSang(DM_PTTT_CanLamSangID);
        }
        /// <summary>
        /// Update and insert hand null to the data layer for the connection and transaction.
        /// </summary>
        public static void UpdateDM_PTTT_CanLamSang(DM_PTTT_CanLamSang data)
        {
            DM_PTTT_CanLamSangDB.mInstance.UpdateDM_PTTT_CanLamSang(null, null, data);
        }
        public static void InsertDM_PTTT_CanLamSang(DM_PTTT_CanLamSang data)
        {
            DM_PTTT_CanLamSangDB.mInstance.InsertDM_PTTT_CanLamSang(null, null, data);
        }
        public static void DeleteDM_PTTT_CanLamSang(DM_PTTT_CanLamSang data)
        {
            DM_PTTT_CanLamSangDB.mInstance.DeleteDM_PTTT_CanLamSang(data);
        }
    }
}
