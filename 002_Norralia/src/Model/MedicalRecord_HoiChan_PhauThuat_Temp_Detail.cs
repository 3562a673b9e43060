using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_HoiChan_PhauThuat_Temp_Detail : BaseModel
    {
        public int MedicalRecord_HoiChan_PhauThuat_Temp_DetailID { get; set; }
    }
}
