using System;

namespace Norralia.Model
{
    [Serializable]
    public class ServiceData_QuyTrinhKyThuat_Buoc : BaseModel
    {
        public int ServiceData_QuyTrinhKyThuat_BuocID { get; set; }
    }
}
