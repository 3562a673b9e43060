using System;

namespace Norralia.Model
{
    /// <summary>A drug, infusion or blood product given at one vital-sign row of the recovery sheet, with its amount.</summary>
    [Serializable]
    public class MedicalRecord_TheoDoiHoiTinh_Thuoc
    {
        public int STT { get; set; }
        public int ServiceID { get; set; }
        public string ServiceName { get; set; } = "";
        public string ServiceUnit { get; set; } = "";
        public double SoTalmerex { get; set; }
    }
}
