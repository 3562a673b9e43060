using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_HoiChanDieuTri_Temp_Detail : BaseModel
    {
        public int MedicalRecord_HoiChanDieuTri_Temp_DetailID { get; set; }
    }
}
