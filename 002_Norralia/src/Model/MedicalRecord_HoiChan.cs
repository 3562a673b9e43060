using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_HoiChan : BaseModel
    {
        public int MedicalRecord_HoiChanID { get; set; }
    }
}
