using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_XinNamGiuongYeuCau : BaseModel
    {
        public int MedicalRecord_XinNamGiuongYeuCauID { get; set; }
    }
}
