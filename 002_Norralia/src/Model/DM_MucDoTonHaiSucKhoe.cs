using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    /// <summary>An entry of the injury catalogue of the accident sheet (Control_Info_TaiNan). Kept in tb_dm_mucdotonhaisuckhoe.</summary>
    [Serializable]
    public class DM_MucDoTonHaiSucKhoe : BaseModel
    {
        public int DM_MucDoTonHaiSucKhoeID { get; set; }
        public string DM_MucDoTonHaiSucKhoeName { get; set; } = "";

        /// <summary>The ID of the chosen entry, 0 when none is chosen.</summary>
        public static int GetID(object data)
        {
            return data is DM_MucDoTonHaiSucKhoe ? (data as DM_MucDoTonHaiSucKhoe).DM_MucDoTonHaiSucKhoeID : 0;
        }

        /// <summary>The entry of the list (a combo box's data source) with the ID, or null.</summary>
        public static DM_MucDoTonHaiSucKhoe GetDefault(object list, int _id)
        {
            return (list as IEnumerable<DM_MucDoTonHaiSucKhoe>)?.FirstOrDefault(p => p.DM_MucDoTonHaiSucKhoeID == _id);
        }
    }
}
