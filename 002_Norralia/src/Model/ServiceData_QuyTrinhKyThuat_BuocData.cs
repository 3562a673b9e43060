using System;
using System.Collections.Generic;

namespace Norralia.Model
{
    /// <summary>The steps of a service's procedure, kept as JSON in ServiceData_QuyTrinhKyThuat.QuyTrinhKyThuat.</summary>
    [Serializable]
    public class ServiceData_QuyTrinhKyThuat_BuocData : List<ServiceData_QuyTrinhKyThuat_Buoc>
    {
        public ServiceData_QuyTrinhKyThuat_BuocData() { }
    }
}
