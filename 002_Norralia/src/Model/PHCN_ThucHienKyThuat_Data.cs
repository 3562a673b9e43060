using System;

namespace Norralia.Model
{
    [Serializable]
    public class PHCN_ThucHienKyThuat_Data : BaseModel
    {
        public int PHCN_ThucHienKyThuat_DataID { get; set; }
    }
}
