using System.Data;
using System.Linq;
using Norralia.Model;

namespace Norralia.Database
{
    /// <summary>Reads the services given to patients (tb_servicedata).</summary>
    public class ServiceDataDB : BaseDB
    {
        public static readonly ServiceDataDB mInstance = new ServiceDataDB();

        /// <summary>The master line of a service given (itself when it has none), with its catalogue entry; an empty one when not found.</summary>
        public ServiceData GetServiceData_ServiceDataIDMaster(IDbConnection connection, IDbTransaction trans, int serviceDataID)
        {
            var data = RecordDB<ServiceData>.GetList(connection, trans, "ServiceDataID = @0", serviceDataID).FirstOrDefault();
            if (data != null && data.ServiceDataID_Master > 0)
            {
                data = RecordDB<ServiceData>.GetList(connection, trans, "ServiceDataID = @0", data.ServiceDataID_Master).FirstOrDefault() ?? data;
            }
            if (data != null)
            {
                data.mService = MyVar.Instance.mListService_ALL.FirstOrDefault(p => p.ServiceID == data.ServiceID) ?? new Service();
            }
            return data ?? new ServiceData();
        }
    }
}
