using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_ToDieuTri_PhaThai_Thuoc_7Tuan : BaseModel
    {
        public int MedicalRecord_ToDieuTri_PhaThai_Thuoc_7TuanID { get; set; }
    }
}
