using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_HoiChan_PhauThuat_Temp : BaseModel
    {
        public int MedicalRecord_HoiChan_PhauThuat_TempID { get; set; }
    }
}
