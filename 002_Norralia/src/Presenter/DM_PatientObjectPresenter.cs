/*
 * Static pass-through for DM_PatientObject records to the shared DM_PatientObjectDB.mInstance.
 * Results, including the int returned by each write, come back unchanged, and exceptions are not
 * caught.
 */
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Norralia.Model;
using Norralia.Database;
namespace Norralia.Presenter
{
    public class DM_PatientObjectPresenter : BasePresenter
    {
        const string TAG = "DM_PatientObjectPresenter";

        /// <summary>
        /// Only the list read takes the caller's connection and transaction.
        /// </summary>
        public static IList<DM_PatientObject> GetDM_PatientObjects(IDbConnection connection, IDbTransaction trans)
        {
            return DM_PatientObjectDB.mInstance.GetDM_PatientObjects(connection, trans);
        }
        public static DM_PatientObject GetDM_PatientObject()
        {
            return DM_PatientObjectDB.mInstance.GetDM_PatientObject();
        }
        public static DM_PatientObject GetDM_PatientObject(int DM_PatientObjectID)
        {
            return DM_PatientObjectDB.mInstance.GetDM_PatientObject(DM_PatientObjectID);
        }
        /// <summary>
        /// Update and insert pass null for both, so their changes are not part of any transaction
        /// the caller holds.
        /// </summary>
        public static int UpdateDM_PatientObject(DM_PatientObject data)
        {
            return DM_PatientObjectDB.mInstance.UpdateDM_PatientObject(null, null, data);
        }
        public static int InsertDM_PatientObject(DM_PatientObject data)
        {
            return DM_PatientObjectDB.mInstance.InsertDM_PatientObject(null, null, data);
        }
        public static int DeleteDM_PatientObject(DM_PatientObject data)
        {
            return DM_PatientObjectDB.mInstance.DeleteDM_PatientObject(data);
        }
    }
}
