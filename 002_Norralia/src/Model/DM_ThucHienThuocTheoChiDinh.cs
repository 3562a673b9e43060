using System;

namespace Norralia.Model
{
    /// <summary>A way of giving the prescribed drugs (care sheets' drug-order field). Kept in tb_dm_thuchienthuoctheochidinh.</summary>
    [Serializable]
    public class DM_ThucHienThuocTheoChiDinh : BaseModel
    {
        public int DM_ThucHienThuocTheoChiDinhID { get; set; }
        public string DM_ThucHienThuocTheoChiDinhName { get; set; } = "";
        public int DM_ThucHienThuocTheoChiDinhDisable { get; set; }
    }
}
