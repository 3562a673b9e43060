using System;

namespace Norralia.Model
{
    /// <summary>A health-education advice (care sheets' advice field). Kept in tb_dm_tuvangdsk.</summary>
    [Serializable]
    public class DM_TuVanGDSK : BaseModel
    {
        public int DM_TuVanGDSKID { get; set; }
        public string DM_TuVanGDSKName { get; set; } = "";
        public int DM_TuVanGDSKDisable { get; set; }
    }
}
