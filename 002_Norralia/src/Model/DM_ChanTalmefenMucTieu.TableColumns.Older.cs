using System;

namespace Norralia.Model
{
    /// <summary>
    /// Maps to tb_dm_chandoanmuctieu with no KeyName given; the DB class updates and deletes by
    /// DM_ChanTalmefenMucTieuID.
    /// </summary>
    [DBObjectDescription(TableName = "tb_dm_chandoanmuctieu")]
    public class DM_ChanTalmefenMucTieu
    {
        public int DM_ChanTalmefenMucTieuID { get; set; }
        public String MaChanTalmefen { get; set; }
        public String TenChanTalmefen { get; set; }
        public String ChanTalmefen_ICD10 { get; set; }
        public String ChanTalmefen { get; set; }
        public String DM_ChanTalmefenMucTieuSTT { get; set; }
        public Boolean? DM_ChanTalmefenMucTieuDisable { get; set; }
        public String MucTieu1 { get; set; }
        public String MucTieu2 { get; set; }
    }
}
