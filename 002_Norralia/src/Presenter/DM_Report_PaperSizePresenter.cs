/*
 * Static pass-through for DM_Report_PaperSize records to the shared
 * DM_Report_PaperSizeDB.mInstance. It adds no checks, and every write returns the data layer's int
 * result as is. No method takes a connection or transaction from the caller.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Norralia.Model;
using Norralia.Database;
namespace Norralia.Presenter
{
    public class DM_Report_PaperSizePresenter : BasePresenter
    {
        const string TAG = "DM_Report_PaperSizePresenter";

        public static IList<DM_Report_PaperSize> GetDM_Report_PaperSizes()
        {
            return DM_Report_PaperSizeDB.mInstance.GetDM_Report_PaperSizes();
        }
        public static DM_Report_PaperSize GetDM_Report_PaperSize()
        {
            return DM_Report_PaperSizeDB.mInstance.GetDM_Report_PaperSize();
        }
        public static DM_Report_PaperSize GetDM_Report_PaperSize(int DM_Report_PaperSizeID)
        {
            return DM_Report_PaperSizeDB.mInstance.GetDM_Report_PaperSize(DM_Report_PaperSizeID);
        }
        /// <summary>
        /// Update and insert send null for the connection and transaction, so they do not join a
        /// transaction the caller may hold.
        /// </summary>
        public static int UpdateDM_Report_PaperSize(DM_Report_PaperSize data)
        {
            return DM_Report_PaperSizeDB.mInstance.UpdateDM_Report_PaperSize(null, null, data);
        }
        public static int InsertDM_Report_PaperSize(DM_Report_PaperSize data)
        {
            return DM_Report_PaperSizeDB.mInstance.InsertDM_Report_PaperSize(null, null, data);
        }
        public static int DeleteDM_Report_PaperSize(DM_Report_PaperSize data)
        {
            return DM_Report_PaperSizeDB.mInstance.DeleteDM_Report_PaperSize(data);
        }
    }
}
