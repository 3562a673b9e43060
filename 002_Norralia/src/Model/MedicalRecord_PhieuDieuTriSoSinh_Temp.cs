using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_PhieuDieuTriSoSinh_Temp : BaseModel
    {
        public int MedicalRecord_PhieuDieuTriSoSinh_TempID { get; set; }
    }
}
