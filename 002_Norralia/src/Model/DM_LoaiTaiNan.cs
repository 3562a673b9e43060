using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    /// <summary>An entry of the injury catalogue of the accident sheet (Control_Info_TaiNan). Kept in tb_dm_loaitainan.</summary>
    [Serializable]
    public class DM_LoaiTaiNan : BaseModel
    {
        public int DM_LoaiTaiNanID { get; set; }
        public string DM_LoaiTaiNanName { get; set; } = "";

        /// <summary>The ID of the chosen entry, 0 when none is chosen.</summary>
        public static int GetID(object data)
        {
            return data is DM_LoaiTaiNan ? (data as DM_LoaiTaiNan).DM_LoaiTaiNanID : 0;
        }

        /// <summary>The entry of the list (a combo box's data source) with the ID, or null.</summary>
        public static DM_LoaiTaiNan GetDefault(object list, int _id)
        {
            return (list as IEnumerable<DM_LoaiTaiNan>)?.FirstOrDefault(p => p.DM_LoaiTaiNanID == _id);
        }
    }
}
