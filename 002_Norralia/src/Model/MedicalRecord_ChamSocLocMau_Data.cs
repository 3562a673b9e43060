using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_ChamSocLocMau_Data : BaseModel
    {
        public int MedicalRecord_ChamSocLocMau_DataID { get; set; }
    }
}
