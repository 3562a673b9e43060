using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_HoiChanDieuTri : BaseModel
    {
        public int MedicalRecord_HoiChanDieuTriID { get; set; }
    }
}
