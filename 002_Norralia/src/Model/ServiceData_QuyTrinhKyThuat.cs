using System;

namespace Norralia.Model
{
    [Serializable]
    public class ServiceData_QuyTrinhKyThuat : BaseModel
    {
        public int ServiceData_QuyTrinhKyThuatID { get; set; }
    }
}
