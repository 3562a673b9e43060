using System;

namespace Norralia.Model
{
    [Serializable]
    public class ServiceData_PTTT : BaseModel
    {
        public int ServiceData_PTTTID { get; set; }
        public string CachThucPTTT { get; set; } = "";
        public int UserID_PhauThuatVien_1 { get; set; }
        public DateTime NgayPTTT_End { get; set; }
    }
}
