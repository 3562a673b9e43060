/*
 * Static pass-through for DM_PatientObjectEx records to the shared DM_PatientObjectExDB.mInstance.
 * Reads return its objects unchanged, and each write returns its int result as received, with no
 * added checks or catching.
 */
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Norralia.Model;
using Norralia.Database;
namespace Norralia.Presenter
{
    public class DM_PatientObjectExPresenter : BasePresenter
    {
        const string TAG = "DM_PatientObjectExPresenter";

        /// <summary>
        /// The caller's connection and transaction are passed on as given.
        /// </summary>
        public static IList<DM_PatientObjectEx> GetDM_PatientObjectExs(IDbConnection connection, IDbTransaction trans)
        {
            return DM_PatientObjectExDB.mInstance.GetDM_PatientObjectExs(connection, trans);
        }
        public static DM_PatientObjectEx GetDM_PatientObjectEx()
        {
            return DM_PatientObjectExDB.mInstance.GetDM_PatientObjectEx();
        }
        public static DM_PatientObjectEx GetDM_PatientObjectEx(int DM_PatientObjectExID)
        {
            return DM_PatientObjectExDB.mInstance.GetDM_PatientObjectEx(DM_PatientObjectExID);
        }
        /// <summary>
        /// Update and insert pass null for the connection and transaction, so unlike the list read
        /// they cannot run inside the caller's transaction.
        /// </summary>
        public static int UpdateDM_PatientObjectEx(DM_PatientObjectEx data)
        {
            return DM_PatientObjectExDB.mInstance.UpdateDM_PatientObjectEx(null, null, data);
        }
        public static int InsertDM_PatientObjectEx(DM_PatientObjectEx data)
        {
            return DM_PatientObjectExDB.mInstance.InsertDM_PatientObjectEx(null, null, data);
        }
        public static int DeleteDM_PatientObjectEx(DM_PatientObjectEx data)
        {
            return DM_PatientObjectExDB.mInstance.DeleteDM_PatientObjectEx(data);
        }
    }
}
