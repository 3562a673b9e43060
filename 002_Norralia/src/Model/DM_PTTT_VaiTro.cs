using System;
using System.Collections.Generic;

namespace Norralia.Model
{
    /// <summary>A role in a surgery team (surgeon, anaesthetist ...), the place it stands at and the staff member in it.</summary>
    [Serializable]
    public class DM_PTTT_VaiTro : BaseModel
    {
        public int DM_PTTT_VaiTroID { get; set; }
        public string DM_PTTT_VaiTroCode { get; set; } = "";
        public string DM_PTTT_VaiTroName { get; set; } = "";
        public int DM_PTTT_ViTriID { get; set; }
        public int UserID { get; set; }
    }

    /// <summary>The roles of one surgery, as kept in ServiceData_PTTT.ListVaiTro.</summary>
    [Serializable]
    public class DM_PTTT_VaiTroList : BaseModel
    {
        public IList<DM_PTTT_VaiTro> data { get; set; } = new List<DM_PTTT_VaiTro>();
    }
}
