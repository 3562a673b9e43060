using System;

namespace Norralia.Model
{
    /// <summary>A nursing care act (care sheets' care field). Kept in tb_dm_chamsocdieuduong.</summary>
    [Serializable]
    public class DM_ChamSocDieuDuong : BaseModel
    {
        public int DM_ChamSocDieuDuongID { get; set; }
        public string DM_ChamSocDieuDuongName { get; set; } = "";
        public int DM_ChamSocDieuDuongDisable { get; set; }
    }
}
