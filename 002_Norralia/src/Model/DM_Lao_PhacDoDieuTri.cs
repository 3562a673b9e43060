/*
 * Holds a catalogue entry with an ID, a code, a name and an int Disable flag, tied into
 * DM_HIVCatalogue through the ID and IsDisabled overrides.
 */
using System;

namespace Norralia.Model
{
    /// <summary>The catalogue of TB regimens, for the HIV/TB sheets' pickers.</summary>
    [Serializable]
    public class DM_Lao_PhacDoDieuTri : DM_HIVCatalogue<DM_Lao_PhacDoDieuTri>
    {
        public int DM_Lao_PhacDoDieuTriID { get; set; }
        public string DM_Lao_PhacDoDieuTriCode { get; set; }
        public string DM_Lao_PhacDoDieuTriName { get; set; }
        public int DM_Lao_PhacDoDieuTriDisable { get; set; }

        public string DM_Lao_PhacDoDieuTriCodeName
        {
            get { return CodeName(DM_Lao_PhacDoDieuTriCode, DM_Lao_PhacDoDieuTriName); }
        }

        protected override int ID
        {
            // The base works with this key, which is the stored ID as it is.
            get { return DM_Lao_PhacDoDieuTriID; }
        }

        protected override bool IsDisabled
        {
            // Only a value equal to NO leaves the entry enabled.
            get { return DM_Lao_PhacDoDieuTriDisable != NO; }
        }
    }
}
