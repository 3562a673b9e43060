/*
 * Reads ServiceData_PTTT rows through RecordDB and, through WithService, attaches to each the
 * Service with the same ServiceID taken from MyVar.Instance.mListService_ALL. Queries filter by
 * row ID, ServiceDataID, PatientRecordID or a list of MedicalRecordIDs. The overloads without a
 * connection pass null for connection and transaction to the full ones.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Database;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>
    /// The surgery records of the services given, kept through RecordDB; each comes with its
    /// catalogue service joined (the _Simple call without). One not found is an empty record (ID 0).
    /// </summary>
    public class ServiceData_PTTTPresenter : BasePresenter
    {
        private static IList<ServiceData_PTTT> WithService(IList<ServiceData_PTTT> list)
        {
            var services = MyVar.Instance.mListService_ALL;
            foreach (var item in list)
            {
                // Searches the shared service list row by row. A row whose ServiceID is not in the
                // list gets a new Service, so mService is never null afterwards; the rows are
                // changed in place and the same list is returned.
                item.mService = services.FirstOrDefault(p => p.ServiceID == item.ServiceID) ?? new Service();
            }
            return list;
        }

        public static ServiceData_PTTT GetServiceData_PTTT(IDbConnection connection, IDbTransaction trans, int serviceData_PTTTID)
        {
            return WithService(RecordDB<ServiceData_PTTT>.GetList(connection, trans, "ServiceData_PTTTID = @0", serviceData_PTTTID)).FirstOrDefault() ?? new ServiceData_PTTT();
        }

        /// <summary>The surgery record of the service given (its latest one).</summary>
        public static ServiceData_PTTT GetServiceData_PTTT_ServiceDataID(IDbConnection connection, IDbTransaction trans, int serviceDataID)
        {
            // When several rows share one ServiceDataID, LastOrDefault keeps the last one in the
            // order GetList returns them.
            return WithService(RecordDB<ServiceData_PTTT>.GetList(connection, trans, "ServiceDataID = @0", serviceDataID)).LastOrDefault() ?? new ServiceData_PTTT();
        }

        public static ServiceData_PTTT GetServiceData_PTTT_ServiceDataID(int serviceDataID)
        {
            return GetServiceData_PTTT_ServiceDataID(null, null, serviceDataID);
        }

        public static IList<ServiceData_PTTT> GetServiceData_PTTTs_PatientRecordID(IDbConnection connection, IDbTransaction trans, int patientRecordID)
        {
            return WithService(RecordDB<ServiceData_PTTT>.GetList(connection, trans, "PatientRecordID = @0", patientRecordID));
        }

        public static IList<ServiceData_PTTT> GetServiceData_PTTTs_PatientRecordID(int patientRecordID)
        {
            return GetServiceData_PTTTs_PatientRecordID(null, null, patientRecordID);
        }

        public static IList<ServiceData_PTTT> GetServiceData_PTTTs_ListMedicalRecordID(IDbConnection connection, IDbTransaction trans, IList<int> medicalRecordIDs)
        {
            // A null ID list becomes an empty array, so the ANY(@0) filter always gets an array;
            // an empty array matches no row.
            return WithService(RecordDB<ServiceData_PTTT>.GetList(connection, trans, "MedicalRecordID = ANY(@0)", (medicalRecordIDs ?? new List<int>()).ToArray()));
        }

        public static IList<ServiceData_PTTT> GetServiceData_PTTTs_ListServiceDataID_Simple(IDbConnection connection, IDbTransaction trans, IList<int> serviceDataIDs)
        {
            // Uses the same filter shape as above but skips WithService, so mService is left as
            // GetList sets it.
            return RecordDB<ServiceData_PTTT>.GetList(connection, trans, "ServiceDataID = ANY(@0)", (serviceDataIDs ?? new List<int>()).ToArray());
        }
    }
}
