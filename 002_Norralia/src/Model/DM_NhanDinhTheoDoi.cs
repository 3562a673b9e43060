using System;

namespace Norralia.Model
{
    /// <summary>Observations a nurse picks for a care sheet's observation field (kept on the sheet as their IDs). Kept in tb_dm_nhandinhtheodoi.</summary>
    [Serializable]
    public class DM_NhanDinhTheoDoi : BaseModel
    {
        public int DM_NhanDinhTheoDoiID { get; set; }
        public string DM_NhanDinhTheoDoiName { get; set; } = "";
        public int DM_NhanDinhTheoDoiSTT { get; set; }
        public int DM_NhanDinhTheoDoiDisable { get; set; }
    }
}
