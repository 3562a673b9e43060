using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_TuVanXetNghiemHIV : BaseModel
    {
        public int MedicalRecord_TuVanXetNghiemHIVID { get; set; }
    }
}
