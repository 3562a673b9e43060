using System;

namespace Norralia.Model
{
    /// <summary>A conventional symbol of the care sheets: the code kept and printed for the meaning (Name) shown on the screen. Kept in tb_dm_maquyuockyhieu.</summary>
    [Serializable]
    public class DM_MaQuyUocKyHieu : BaseModel
    {
        public int DM_MaQuyUocKyHieuID { get; set; }
        public string DM_MaQuyUocKyHieuName { get; set; } = "";
        public string DM_MaQuyUocKyHieuCode { get; set; } = "";
        public int DM_MaQuyUocKyHieuDisable { get; set; }
    }
}
