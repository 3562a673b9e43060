using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_ToDieuTri_PhaThai_HutChanKhong : BaseModel
    {
        public int MedicalRecord_ToDieuTri_PhaThai_HutChanKhongID { get; set; }
    }
}
