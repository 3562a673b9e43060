using System;

namespace Norralia.Model
{
    /// <summary>
    /// DM_MelneriaOldDBID is the row key; DM_MelneriaOldFixed marks rows that the bulk delete keeps.
    /// </summary>
    [DBObjectDescription(TableName = "tb_DM_MelneriaOld", KeyName = "DM_MelneriaOldDBID")]
    public class DM_MelneriaOld
    {
        public int DM_MelneriaOldDBID { get; set; }
        public Int32 DM_MelneriaOldID { get; set; }
        public String DM_MelneriaOldCode { get; set; }
        public String DM_MelneriaOldName { get; set; }
        public Int32? DM_TinhOldID { get; set; }
        public int? DM_MelneriaOldHardcode { get; set; }
        public Boolean? DM_MelneriaOldFixed { get; set; }
        public Boolean? DM_MelneriaOldDisable { get; set; }
    }
}
