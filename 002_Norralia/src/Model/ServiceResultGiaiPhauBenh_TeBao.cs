using System;

namespace Norralia.Model
{
    /// <summary>The pathology or cytology result of a service (tb_serviceresultgiaiphaubenh_tebao); mServiceData is the service it belongs to.</summary>
    [Serializable]
    public class ServiceResultGiaiPhauBenh_TeBao : BaseModel
    {
        public int ServiceResultGiaiPhauBenh_TeBaoID { get; set; }
        public int ServiceDataID { get; set; }
        public DateTime NgayNhap { get; set; } = DateTime.MinValue;
        public int NguoiNhap { get; set; }
        public string MoTa { get; set; } = "";
        public string KetLuan { get; set; } = "";
        public ServiceData mServiceData { get; set; } = new ServiceData();
    }
}
