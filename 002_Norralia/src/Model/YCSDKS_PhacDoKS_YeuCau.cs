using System;

namespace Norralia.Model
{
    [Serializable]
    public class YCSDKS_PhacDoKS_YeuCau : BaseModel
    {
        public int YCSDKS_PhacDoKS_YeuCauID { get; set; }
    }
}
