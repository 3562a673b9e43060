using System;

namespace Norralia.Model
{
    [Serializable]
    public class ChiSoTheoDoi_Data : BaseModel
    {
        public int ChiSoTheoDoi_DataID { get; set; }
    }
}
