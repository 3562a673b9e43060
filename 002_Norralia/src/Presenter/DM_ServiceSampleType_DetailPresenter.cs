/*
 * Forwards static calls for DM_ServiceSampleType_Detail to
 * Database.DM_ServiceSampleType_DetailDB.mInstance. It adds no validation, caching or error
 * handling. Both reads take no arguments, insert and update take the caller's connection and
 * trans, and delete takes only the record.
 */
using System.Collections.Generic;
using Norralia.Model;

namespace Norralia.Presenter
{
    public class DM_ServiceSampleType_DetailPresenter : BasePresenter
    {
        private const string TAG = "DM_ServiceSampleType_DetailPresenter";
        /// <summary>
        /// No connection or transaction is passed, so this method cannot make the list read part of
        /// a transaction the caller has opened.
        /// </summary>
        public static IList<DM_ServiceSampleType_Detail> GetDM_ServiceSampleType_Details()
        {
            return Database.DM_ServiceSampleType_DetailDB.mInstance.GetDM_ServiceSampleType_Details();
        }
        public static DM_ServiceSampleType_Detail GetDM_ServiceSampleType_Detail()
        {
            return Database.DM_ServiceSampleType_DetailDB.mInstance.GetDM_ServiceSampleType_Detail();
        }
        /// <summary>
        /// The connection and trans given here and to insert are forwarded untouched, so the caller
        /// can hand those two writes one transaction.
        /// </summary>
        public static void UpdateDM_ServiceSampleType_Detail(System.Data.IDbConnection connection, System.Data.IDbTransaction trans, DM_ServiceSampleType_Detail data)
        {
            Database.DM_ServiceSampleType_DetailDB.mInstance.UpdateDM_ServiceSampleType_Detail(connection, trans, data);
        }
        public static void InsertDM_ServiceSampleType_Detail(System.Data.IDbConnection connection, System.Data.IDbTransaction trans, DM_ServiceSampleType_Detail data)
        {
            Database.DM_ServiceSampleType_DetailDB.mInstance.InsertDM_ServiceSampleType_Detail(connection, trans, data);
        }
        public static void DeleteDM_ServiceSampleType_Detail(DM_ServiceSampleType_Detail data)
        {
            Database.DM_ServiceSampleType_DetailDB.mInstance.DeleteDM_ServiceSampleType_Detail(data);
        }
    }
}
