/*
 * Loads the ServiceResultGiaiPhauBenh_TeBao rows of a patient record through RecordDB and links
 * each to its ServiceData; it also inserts new rows.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Database;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>ServiceResultGiaiPhauBenh_TeBao, kept through RecordDB.</summary>
    public class ServiceResultGiaiPhauBenh_TeBaoPresenter : BasePresenter
    {
        /// <summary>The pathology and cytology results of the services of a patient record, each with its service.</summary>
        public static IList<ServiceResultGiaiPhauBenh_TeBao> GetServiceResultGiaiPhauBenh_TeBaos(IDbConnection connection, IDbTransaction trans, int patientRecordID)
        {
            // The services are read first, on the same connection and transaction, so each result
            // is matched in memory without a query per row.
            var services = ServiceDataPresenter.GetServiceDatas_PatientRecordID(connection, trans, patientRecordID);
            var list = RecordDB<ServiceResultGiaiPhauBenh_TeBao>.GetList(connection, trans,
                "ServiceDataID IN (SELECT ServiceDataID FROM tb_servicedata WHERE PatientRecordID = @0)", patientRecordID);
            foreach (var item in list)
            {
                // A result with no matching service gets a new ServiceData, so mServiceData is
                // never null.
                item.mServiceData = services.FirstOrDefault(p => p.ServiceDataID == item.ServiceDataID) ?? new ServiceData();
            }
            return list;
        }

        public static int InsertServiceResultGiaiPhauBenh_TeBao(ServiceResultGiaiPhauBenh_TeBao data)
        {
            return RecordDB<ServiceResultGiaiPhauBenh_TeBao>.Insert(data);
        }
    }
}
