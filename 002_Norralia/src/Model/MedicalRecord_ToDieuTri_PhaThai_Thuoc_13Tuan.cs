using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_ToDieuTri_PhaThai_Thuoc_13Tuan : BaseModel
    {
        public int MedicalRecord_ToDieuTri_PhaThai_Thuoc_13TuanID { get; set; }
    }
}
