using System;

namespace Norralia.Model
{
    [Serializable]
    public class ServiceData_PTTT : BaseModel
    {
        public int ServiceData_PTTTID { get; set; }
    }
}
