using System;
using System.Linq;

namespace Norralia.Model
{
    /// <summary>A value offered for the custom care rows; ListNoiDungID lists the IDs of its items. Kept in tb_dm_tuybienchamsoc_giatri.</summary>
    [Serializable]
    public class DM_TuyBienChamSoc_GiaTri : BaseModel
    {
        public int DM_TuyBienChamSoc_GiaTriID { get; set; }
        public string DM_TuyBienChamSoc_GiaTriName { get; set; } = "";
        public string ListNoiDungID { get; set; } = "";
        public int DM_TuyBienChamSoc_GiaTriDisable { get; set; }

        /// <summary>The catalogue's spelling of a typed value (matched without regard to case), or "" if it has none.</summary>
        public static string GetName(string text)
        {
            var item = MyVar.Instance.mListDM_TuyBienChamSoc_GiaTri.FirstOrDefault(p => string.Equals((p.DM_TuyBienChamSoc_GiaTriName ?? "").Trim(), (text ?? "").Trim(), StringComparison.OrdinalIgnoreCase));
            return item == null ? "" : item.DM_TuyBienChamSoc_GiaTriName;
        }
    }
}
