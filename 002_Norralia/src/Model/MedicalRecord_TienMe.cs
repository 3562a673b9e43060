using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_TienMe : BaseModel
    {
        public int MedicalRecord_TienMeID { get; set; }
    }
}
