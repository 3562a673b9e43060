using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_TuVanHuongDanGDSK : BaseModel
    {
        public int MedicalRecord_TuVanHuongDanGDSKID { get; set; }
    }
}
