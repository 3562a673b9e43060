using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_SoHoiChan : BaseModel
    {
        public int MedicalRecord_SoHoiChanID { get; set; }
    }
}
