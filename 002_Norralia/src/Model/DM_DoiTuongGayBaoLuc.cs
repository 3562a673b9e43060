using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    /// <summary>An entry of the injury catalogue of the accident sheet (Control_Info_TaiNan). Kept in tb_dm_doituonggaybaoluc.</summary>
    [Serializable]
    public class DM_DoiTuongGayBaoLuc : BaseModel
    {
        public int DM_DoiTuongGayBaoLucID { get; set; }
        public string DM_DoiTuongGayBaoLucName { get; set; } = "";

        /// <summary>The ID of the chosen entry, 0 when none is chosen.</summary>
        public static int GetID(object data)
        {
            return data is DM_DoiTuongGayBaoLuc ? (data as DM_DoiTuongGayBaoLuc).DM_DoiTuongGayBaoLucID : 0;
        }

        /// <summary>The entry of the list (a combo box's data source) with the ID, or null.</summary>
        public static DM_DoiTuongGayBaoLuc GetDefault(object list, int _id)
        {
            return (list as IEnumerable<DM_DoiTuongGayBaoLuc>)?.FirstOrDefault(p => p.DM_DoiTuongGayBaoLucID == _id);
        }
    }
}
