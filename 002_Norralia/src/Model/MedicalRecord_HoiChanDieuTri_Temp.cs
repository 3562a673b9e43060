using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_HoiChanDieuTri_Temp : BaseModel
    {
        public int MedicalRecord_HoiChanDieuTri_TempID { get; set; }
    }
}
