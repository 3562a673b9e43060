using System;

namespace Norralia.Model
{
    /// <summary>The anaesthesia machines (tb_dm_maygayme), offered on the anaesthesia sheets.</summary>
    [Serializable]
    public class DM_MayGayMe : BaseModel
    {
        public int DM_MayGayMeID { get; set; }
        public string DM_MayGayMeName { get; set; }
        public int DM_MayGayMeDisable { get; set; }
    }
}
