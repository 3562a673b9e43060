using System;

namespace Norralia.Model
{
    /// <summary>
    /// The eye case sheet of strabismus and ptosis: the fields the surgery approval of eye
    /// surgery copies from it (sight without glasses and refraction before atropine, right and left eye).
    /// </summary>
    [Serializable]
    public class MedicalRecord_BenhAn_Mat_LacSupMi : BaseModel
    {
        public int MedicalRecord_BenhAn_Mat_LacSupMiID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public DateTime NgayNhap { get; set; } = DateTime.Now;
        public int NguoiNhap { get; set; }
        public int MedicalRecord_BenhAnID { get; set; }
        public int IsBenhAnMoRong { get; set; }
        public string Text_VV_KhongKinh_MP { get; set; } = "";
        public string Text_VV_KhongKinh_MT { get; set; } = "";
        public string Text_KhucXa_TruocAtropine_MP { get; set; } = "";
        public string Text_KhucXa_TruocAtropine_MT { get; set; } = "";
    }
}
