using System;

namespace Norralia.Model
{
    /// <summary>
    /// The children's eye case sheet: the fields the surgery approval of eye surgery copies from it
    /// (sight without glasses and eye pressure at admission, right and left eye).
    /// </summary>
    [Serializable]
    public class MedicalRecord_BenhAn_Mat_TreEm : BaseModel
    {
        public int MedicalRecord_BenhAn_Mat_TreEmID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public DateTime NgayNhap { get; set; } = DateTime.Now;
        public int NguoiNhap { get; set; }
        public int MedicalRecord_BenhAnID { get; set; }
        public int IsBenhAnMoRong { get; set; }
        public string Text_VV_P_KhongKinh { get; set; } = "";
        public string Text_VV_T_KhongKinh { get; set; } = "";
        public string Text_VV_P_ApNhan { get; set; } = "";
        public string Text_VV_T_ApNhan { get; set; } = "";
    }
}
