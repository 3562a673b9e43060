using System;

namespace Norralia.Model
{
    /// <summary>A monitored item of the custom care rows; ListNhomID lists the IDs of its groups. Kept in tb_dm_tuybienchamsoc_noidungtheodoi.</summary>
    [Serializable]
    public class DM_TuyBienChamSoc_NoiDungTheoDoi : BaseModel
    {
        public int DM_TuyBienChamSoc_NoiDungTheoDoiID { get; set; }
        public string DM_TuyBienChamSoc_NoiDungTheoDoiName { get; set; } = "";
        public string ListNhomID { get; set; } = "";
    }
}
