using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_TomTatHSBA : BaseModel
    {
        public int MedicalRecord_TomTatHSBAID { get; set; }
    }
}
