/*
 * One catalogue entry with an ID, a code, a name and an int Disable, exposed to DM_HIVCatalogue
 * through ID and IsDisabled.
 */
using System;

namespace Norralia.Model
{
    /// <summary>The catalogue of TB screenings, for the HIV/TB sheets' pickers.</summary>
    [Serializable]
    public class DM_Lao_SangLoc : DM_HIVCatalogue<DM_Lao_SangLoc>
    {
        public int DM_Lao_SangLocID { get; set; }
        public string DM_Lao_SangLocCode { get; set; }
        public string DM_Lao_SangLocName { get; set; }
        public int DM_Lao_SangLocDisable { get; set; }

        public string DM_Lao_SangLocCodeName
        {
            // Combines the code and name through the base on each read, with the code first.
            get { return CodeName(DM_Lao_SangLocCode, DM_Lao_SangLocName); }
        }

        protected override int ID
        {
            get { return DM_Lao_SangLocID; }
        }

        protected override bool IsDisabled
        {
            // Any value but NO counts as disabled.
            get { return DM_Lao_SangLocDisable != NO; }
        }
    }
}
