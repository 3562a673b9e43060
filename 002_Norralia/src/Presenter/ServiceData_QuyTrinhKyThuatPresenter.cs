/*
 * Reads and writes tb_servicedata_quytrinhkythuat rows through RecordDB, each tied to a service by
 * ServiceDataID. It also adds to ServiceDataPresenter a call that updates a ServiceData row.
 * Lookups and deletes key on ServiceDataID rather than the row's own ID, and every call runs on
 * the caller's connection and transaction.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Database;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The professional procedures attached to services (tb_servicedata_quytrinhkythuat), one per service.</summary>
    public class ServiceData_QuyTrinhKyThuatPresenter : BasePresenter
    {
        /// <summary>The procedures of the services of the patient record.</summary>
        public static IList<ServiceData_QuyTrinhKyThuat> GetServiceData_QuyTrinhKyThuats_PatientRecord(IDbConnection connection, IDbTransaction trans, int patientRecordID)
        {
            // The patient record is reached through a subquery on tb_servicedata: a row is kept
            // when its ServiceDataID is among the services whose PatientRecordID is given.
            return RecordDB<ServiceData_QuyTrinhKyThuat>.GetList(connection, trans, "ServiceDataID IN (SELECT ServiceDataID FROM tb_servicedata WHERE PatientRecordID = @0)", patientRecordID);
        }

        public static ServiceData_QuyTrinhKyThuat GetServiceData_QuyTrinhKyThuat_ServiceDataID(IDbConnection connection, IDbTransaction trans, int serviceDataID)
        {
            // If several rows share the ServiceDataID, the first one GetList returns is used; when
            // none match, a new ServiceData_QuyTrinhKyThuat is returned.
            return RecordDB<ServiceData_QuyTrinhKyThuat>.GetList(connection, trans, "ServiceDataID = @0", serviceDataID).FirstOrDefault() ?? new ServiceData_QuyTrinhKyThuat();
        }

        public static int InsertServiceData_QuyTrinhKyThuat(IDbConnection connection, IDbTransaction trans, ServiceData_QuyTrinhKyThuat data)
        {
            return RecordDB<ServiceData_QuyTrinhKyThuat>.Insert(connection, trans, data);
        }

        public static int UpdateServiceData_QuyTrinhKyThuat(IDbConnection connection, IDbTransaction trans, ServiceData_QuyTrinhKyThuat data)
        {
            return RecordDB<ServiceData_QuyTrinhKyThuat>.Update(connection, trans, data);
        }

        /// <summary>Removes the procedure attached to the service.</summary>
        public static int DeleteServiceData_QuyTrinhKyThuat(IDbConnection connection, IDbTransaction trans, int serviceDataID)
        {
            // Deletes by ServiceDataID, so every row attached to that service is removed, not just
            // one.
            return RecordDB<ServiceData_QuyTrinhKyThuat>.Delete(connection, trans, "ServiceDataID = @0", serviceDataID);
        }
    }

    public partial class ServiceDataPresenter
    {
        /// <summary>Saves the service's procedure state (DM_QuyTrinhKyThuat_StatusID, with the rest of its row).</summary>
        public static int UpdateServiceData_DM_QuyTrinhKyThuat_StatusID(IDbConnection connection, IDbTransaction trans, ServiceData data)
        {
            return RecordDB<ServiceData>.Update(connection, trans, data);
        }
    }
}
