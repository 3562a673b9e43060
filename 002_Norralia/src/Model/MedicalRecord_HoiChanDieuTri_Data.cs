using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_HoiChanDieuTri_Data : BaseModel
    {
        public int MedicalRecord_HoiChanDieuTri_DataID { get; set; }
    }
}
