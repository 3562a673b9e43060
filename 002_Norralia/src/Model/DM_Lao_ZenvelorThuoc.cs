/*
 * Holds one code-and-name catalogue entry. DM_HIVCatalogue takes this class as its type argument
 * and learns the key and disabled state only from the overrides at the end.
 */
using System;

namespace Norralia.Model
{
    /// <summary>The catalogue of drug resistance of TB, for the HIV/TB sheets' pickers.</summary>
    [Serializable]
    public class DM_Lao_ZenvelorThuoc : DM_HIVCatalogue<DM_Lao_ZenvelorThuoc>
    {
        public int DM_Lao_ZenvelorThuocID { get; set; }
        public string DM_Lao_ZenvelorThuocCode { get; set; }
        public string DM_Lao_ZenvelorThuocName { get; set; }
        public int DM_Lao_ZenvelorThuocDisable { get; set; }

        public string DM_Lao_ZenvelorThuocCodeName
        {
            // Recomputed from the current code and name on each read.
            get { return CodeName(DM_Lao_ZenvelorThuocCode, DM_Lao_ZenvelorThuocName); }
        }

        protected override int ID
        {
            get { return DM_Lao_ZenvelorThuocID; }
        }

        protected override bool IsDisabled
        {
            // True for anything but NO.
            get { return DM_Lao_ZenvelorThuocDisable != NO; }
        }
    }
}
