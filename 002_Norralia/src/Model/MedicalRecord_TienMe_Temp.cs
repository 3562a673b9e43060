using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_TienMe_Temp : BaseModel
    {
        public int MedicalRecord_TienMe_TempID { get; set; }
    }
}
