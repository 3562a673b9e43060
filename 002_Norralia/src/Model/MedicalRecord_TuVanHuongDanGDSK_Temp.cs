using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_TuVanHuongDanGDSK_Temp : BaseModel
    {
        public int MedicalRecord_TuVanHuongDanGDSK_TempID { get; set; }
    }
}
