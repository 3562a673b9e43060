using System;

namespace Norralia.Model
{
    [Serializable]
    public class TheoDoiNguoiBenh_Data : BaseModel
    {
        public int TheoDoiNguoiBenh_DataID { get; set; }
    }
}
