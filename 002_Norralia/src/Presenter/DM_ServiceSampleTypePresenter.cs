/*
 * Static pass-through for DM_ServiceSampleType records to the shared
 * DM_ServiceSampleTypeDB.mInstance. The list read forwards the caller's connection and
 * transaction. There is no added validation or exception handling.
 */
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Norralia.Model;
using Norralia.Database;
namespace Norralia.Presenter
{
    public class DM_ServiceSampleTypePresenter : BasePresenter
    {
        const string TAG = "DM_ServiceSampleTypePresenter";

        public static IList<DM_ServiceSampleType> GetDM_ServiceSampleTypes(IDbConnection connection, IDbTransaction trans)
        {
            return DM_ServiceSampleTypeDB.mInstance.GetDM_ServiceSampleTypes(connection, trans);
        }
        public static DM_ServiceSampleType GetDM_ServiceSampleType()
        {
            return DM_ServiceSampleTypeDB.mInstance.GetDM_ServiceSampleType();
        }
        public static DM_ServiceSampleType GetDM_ServiceSampleType(int DM_ServiceSampleTypeID)
        {
            return DM_ServiceSampleTypeDB.mInstance.GetDM_ServiceSampleType(DM_ServiceSampleTypeID);
        }
        /// <summary>
        /// Update and insert pass null for the connection and transaction and return nothing, so a
        /// failure shows only as an exception.
        /// </summary>
        public static void UpdateDM_ServiceSampleType(DM_ServiceSampleType data)
        {
            DM_ServiceSampleTypeDB.mInstance.UpdateDM_ServiceSampleType(null, null, data);
        }
        public static void InsertDM_ServiceSampleType(DM_ServiceSampleType data)
        {
            DM_ServiceSampleTypeDB.mInstance.InsertDM_ServiceSampleType(null, null, data);
        }
        /// <summary>
        /// Delete, unlike the other writes here, returns the data layer's int result to the caller.
        /// </summary>
        public static int DeleteDM_ServiceSampleType(DM_ServiceSampleType data)
        {
            return DM_ServiceSampleTypeDB.mInstance.DeleteDM_ServiceSampleType(data);
        }
    }
}
