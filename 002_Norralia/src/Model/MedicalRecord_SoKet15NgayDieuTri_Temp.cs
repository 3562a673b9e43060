using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_SoKet15NgayDieuTri_Temp : BaseModel
    {
        public int MedicalRecord_SoKet15NgayDieuTri_TempID { get; set; }
    }
}
