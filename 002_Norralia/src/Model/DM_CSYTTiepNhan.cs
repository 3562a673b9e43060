using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    /// <summary>An entry of the injury catalogue of the accident sheet (Control_Info_TaiNan). Kept in tb_dm_csyttiepnhan.</summary>
    [Serializable]
    public class DM_CSYTTiepNhan : BaseModel
    {
        public int DM_CSYTTiepNhanID { get; set; }
        public string DM_CSYTTiepNhanName { get; set; } = "";

        /// <summary>The ID of the chosen entry, 0 when none is chosen.</summary>
        public static int GetID(object data)
        {
            return data is DM_CSYTTiepNhan ? (data as DM_CSYTTiepNhan).DM_CSYTTiepNhanID : 0;
        }

        /// <summary>The entry of the list (a combo box's data source) with the ID, or null.</summary>
        public static DM_CSYTTiepNhan GetDefault(object list, int _id)
        {
            return (list as IEnumerable<DM_CSYTTiepNhan>)?.FirstOrDefault(p => p.DM_CSYTTiepNhanID == _id);
        }
    }
}
