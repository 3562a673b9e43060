using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    /// <summary>An entry of the injury catalogue of the accident sheet (Control_Info_TaiNan). Kept in tb_dm_cungcapnoitamlanh.</summary>
    [Serializable]
    public class DM_CungCapNoiTamLanh : BaseModel
    {
        public int DM_CungCapNoiTamLanhID { get; set; }
        public string DM_CungCapNoiTamLanhName { get; set; } = "";

        /// <summary>The ID of the chosen entry, 0 when none is chosen.</summary>
        public static int GetID(object data)
        {
            return data is DM_CungCapNoiTamLanh ? (data as DM_CungCapNoiTamLanh).DM_CungCapNoiTamLanhID : 0;
        }

        /// <summary>The entry of the list (a combo box's data source) with the ID, or null.</summary>
        public static DM_CungCapNoiTamLanh GetDefault(object list, int _id)
        {
            return (list as IEnumerable<DM_CungCapNoiTamLanh>)?.FirstOrDefault(p => p.DM_CungCapNoiTamLanhID == _id);
        }
    }
}
