using System;

namespace Norralia.Model
{
    [Serializable]
    public class ThuocADR_Data : BaseModel
    {
        public int ThuocADR_DataID { get; set; }
    }
}
