using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_YCSDKS : BaseModel
    {
        public int MedicalRecord_YCSDKSID { get; set; }
    }
}
