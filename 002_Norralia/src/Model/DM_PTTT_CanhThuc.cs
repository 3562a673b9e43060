using System;
using System.Linq;

namespace Norralia.Model
{
    /// <summary>A way a surgery or procedure was done (planned, emergency ...), the recovery and pain sheets' choice. Kept in tb_dm_pttt_canhthuc.</summary>
    [Serializable]
    public class DM_PTTT_CanhThuc : BaseModel
    {
        public int DM_PTTT_CanhThucID { get; set; }
        public string DM_PTTT_CanhThucName { get; set; } = "";
        public int DM_PTTT_CanhThucDisable { get; set; }

        /// <summary>The entry of the ID, a blank one when there is none.</summary>
        public static DM_PTTT_CanhThuc GetDefault(int id)
        {
            return MyVar.Instance.mListDM_PTTT_CanhThuc.FirstOrDefault(p => p.DM_PTTT_CanhThucID == id) ?? new DM_PTTT_CanhThuc();
        }

        /// <summary>The ID of the entry of this name, 0 when there is none.</summary>
        public static int GetID(string name)
        {
            return MyVar.Instance.mListDM_PTTT_CanhThuc.Where(p => p.DM_PTTT_CanhThucName == name).Select(p => p.DM_PTTT_CanhThucID).FirstOrDefault();
        }
    }
}
