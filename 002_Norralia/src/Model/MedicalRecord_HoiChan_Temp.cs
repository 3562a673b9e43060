using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_HoiChan_Temp : BaseModel
    {
        public int MedicalRecord_HoiChan_TempID { get; set; }
    }
}
