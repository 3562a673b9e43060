using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_CamKetNhapVien : BaseModel
    {
        public int MedicalRecord_CamKetNhapVienID { get; set; }
    }
}
