using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_ThuThuatLocMau : BaseModel
    {
        public int MedicalRecord_ThuThuatLocMauID { get; set; }
    }
}
