using System;

namespace Norralia.Model
{
    [Serializable]
    public class LocMau_Data : BaseModel
    {
        public int LocMau_DataID { get; set; }
        public int STT { get; set; }
    }
}
