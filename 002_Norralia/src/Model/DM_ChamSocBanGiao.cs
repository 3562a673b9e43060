using System;

namespace Norralia.Model
{
    /// <summary>What the nurse hands over to the next shift (care sheets' handover field, written as the entries' STT). Kept in tb_dm_chamsocbangiao.</summary>
    [Serializable]
    public class DM_ChamSocBanGiao : BaseModel
    {
        public int DM_ChamSocBanGiaoID { get; set; }
        public string DM_ChamSocBanGiaoName { get; set; } = "";
        public int DM_ChamSocBanGiaoSTT { get; set; }
        public int DM_ChamSocBanGiaoDisable { get; set; }
    }
}
