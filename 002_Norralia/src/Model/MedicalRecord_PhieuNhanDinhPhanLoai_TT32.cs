using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_PhieuNhanDinhPhanLoai_TT32 : BaseModel
    {
        public int MedicalRecord_PhieuNhanDinhPhanLoai_TT32ID { get; set; }
    }
}
