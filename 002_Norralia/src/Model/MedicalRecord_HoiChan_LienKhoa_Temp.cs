using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_HoiChan_LienKhoa_Temp : BaseModel
    {
        public int MedicalRecord_HoiChan_LienKhoa_TempID { get; set; }
    }
}
