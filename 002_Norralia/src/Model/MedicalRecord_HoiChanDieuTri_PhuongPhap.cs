using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_HoiChanDieuTri_PhuongPhap : BaseModel
    {
        public int MedicalRecord_HoiChanDieuTri_PhuongPhapID { get; set; }
    }
}
