using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_ToDieuTri_PhaThaiData : BaseModel
    {
        public int MedicalRecord_ToDieuTri_PhaThaiDataID { get; set; }
    }
}
