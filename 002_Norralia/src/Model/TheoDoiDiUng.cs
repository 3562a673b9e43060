using System;

namespace Norralia.Model
{
    [Serializable]
    public class TheoDoiDiUng : BaseModel
    {
        public int TheoDoiDiUngID { get; set; }
    }
}
