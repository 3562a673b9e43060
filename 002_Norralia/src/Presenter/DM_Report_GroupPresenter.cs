/*
 * Static pass-through for DM_Report_Group records to the shared DM_Report_GroupDB.mInstance.
 * Writes return its int result unchanged, with no added validation or exception handling.
 */
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Norralia.Model;
using Norralia.Database;
namespace Norralia.Presenter
{
    public class DM_Report_GroupPresenter : BasePresenter
    {
        const string TAG = "DM_Report_GroupPresenter";

        public static IList<DM_Report_Group> GetDM_Report_Groups(IDbConnection connection, IDbTransaction trans)
        {
            return DM_Report_GroupDB.mInstance.GetDM_Report_Groups(connection, trans);
        }
        public static DM_Report_Group GetDM_Report_Group()
        {
            return DM_Report_GroupDB.mInstance.GetDM_Report_Group();
        }
        public static DM_Report_Group GetDM_Report_Group(int DM_Report_GroupID)
        {
            return DM_Report_GroupDB.mInstance.GetDM_Report_Group(DM_Report_GroupID);
        }
        /// <summary>
        /// Update passes null for the connection and transaction, while insert below forwards the
        /// caller's, so only an insert can be grouped with other work in one transaction.
        /// </summary>
        public static int UpdateDM_Report_Group(DM_Report_Group data)
        {
            return DM_Report_GroupDB.mInstance.UpdateDM_Report_Group(null, null, data);
        }
        /// <summary>
        /// Both are forwarded exactly as received.
        /// </summary>
        public static int InsertDM_Report_Group(IDbConnection connection, IDbTransaction trans, DM_Report_Group data)
        {
            return DM_Report_GroupDB.mInstance.InsertDM_Report_Group(connection, trans, data);
        }
        public static int DeleteDM_Report_Group(DM_Report_Group data)
        {
            return DM_Report_GroupDB.mInstance.DeleteDM_Report_Group(data);
        }
    }
}
