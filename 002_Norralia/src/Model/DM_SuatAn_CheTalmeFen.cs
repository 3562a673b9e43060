using System;
using System.Linq;

namespace Norralia.Model
{
    /// <summary>A diet (meal kind) the care sheet's nutrition box offers. Kept in tb_dm_suatan_chetalmefen.</summary>
    [Serializable]
    public class DM_SuatAn_CheTalmeFen : BaseModel
    {
        public int DM_SuatAn_CheTalmeFenID { get; set; }
        public string DM_SuatAn_CheTalmeFenCode { get; set; } = "";
        public string DM_SuatAn_CheTalmeFenName { get; set; } = "";
        public int DM_SuatAn_CheTalmeFenDisable { get; set; }

        /// <summary>The code and the name, " - " between those given.</summary>
        public string DM_SuatAn_CheTalmeFenCodeName
        {
            get { return string.Join(" - ", new[] { DM_SuatAn_CheTalmeFenCode, DM_SuatAn_CheTalmeFenName }.Where(p => !string.IsNullOrEmpty(p))); }
        }
    }
}
