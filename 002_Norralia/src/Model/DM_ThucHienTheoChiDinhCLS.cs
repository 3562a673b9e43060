using System;

namespace Norralia.Model
{
    /// <summary>A way of carrying out the ordered tests (care sheets' test-order field). Kept in tb_dm_thuchientheochidinhcls.</summary>
    [Serializable]
    public class DM_ThucHienTheoChiDinhCLS : BaseModel
    {
        public int DM_ThucHienTheoChiDinhCLSID { get; set; }
        public string DM_ThucHienTheoChiDinhCLSName { get; set; } = "";
        public int DM_ThucHienTheoChiDinhCLSDisable { get; set; }
    }
}
