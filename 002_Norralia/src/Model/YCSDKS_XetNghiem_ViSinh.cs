using System;

namespace Norralia.Model
{
    [Serializable]
    public class YCSDKS_XetNghiem_ViSinh : BaseModel
    {
        public int YCSDKS_XetNghiem_ViSinhID { get; set; }
    }
}
