using System;

namespace Norralia.Model
{
    [Serializable]
    public class PhieuCamKetSuDungDichVu_Data : BaseModel
    {
        public int PhieuCamKetSuDungDichVu_DataID { get; set; }
        public int ServiceDataID { get; set; }
        public int STT { get; set; }
        public int ServiceID { get; set; }
        public string SoTalmerex { get; set; } = "";
        public string DonGia { get; set; } = "";
    }
}
