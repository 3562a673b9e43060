using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_ThuThuatLocMau_Temp : BaseModel
    {
        public int MedicalRecord_ThuThuatLocMau_TempID { get; set; }
    }
}
