using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_ThamDoChucNangHoHap : BaseModel
    {
        public int MedicalRecord_ThamDoChucNangHoHapID { get; set; }
    }
}
