using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_PhieuPTGhepGiacMac : BaseModel
    {
        public int MedicalRecord_PhieuPTGhepGiacMacID { get; set; }
    }
}
