using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_TheoDoiHoiTinh_Temp : BaseModel
    {
        public int MedicalRecord_TheoDoiHoiTinh_TempID { get; set; }
    }
}
