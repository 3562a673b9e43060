using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    /// <summary>An entry of the injury catalogue of the accident sheet (Control_Info_TaiNan). Kept in tb_dm_hinhthucgaybaoluc.</summary>
    [Serializable]
    public class DM_HinhThucGayBaoLuc : BaseModel
    {
        public int DM_HinhThucGayBaoLucID { get; set; }
        public string DM_HinhThucGayBaoLucName { get; set; } = "";

        /// <summary>The ID of the chosen entry, 0 when none is chosen.</summary>
        public static int GetID(object data)
        {
            return data is DM_HinhThucGayBaoLuc ? (data as DM_HinhThucGayBaoLuc).DM_HinhThucGayBaoLucID : 0;
        }

        /// <summary>The entry of the list (a combo box's data source) with the ID, or null.</summary>
        public static DM_HinhThucGayBaoLuc GetDefault(object list, int _id)
        {
            return (list as IEnumerable<DM_HinhThucGayBaoLuc>)?.FirstOrDefault(p => p.DM_HinhThucGayBaoLucID == _id);
        }
    }
}
