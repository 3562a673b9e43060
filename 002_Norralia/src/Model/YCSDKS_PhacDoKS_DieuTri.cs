/*
 * A serializable row pairing an ordinal STT with one text field that starts as "".
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class YCSDKS_PhacDoKS_DieuTri : BaseModel
    {
        public int YCSDKS_PhacDoKS_DieuTriID { get; set; }
        public int STT { get; set; }
        public string PhacDo { get; set; } = "";
    }
}
