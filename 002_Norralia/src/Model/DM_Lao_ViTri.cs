/*
 * A catalogue entry with an ID, a code, a name and an int Disable, hooked into DM_HIVCatalogue
 * through the two overrides below.
 */
using System;

namespace Norralia.Model
{
    /// <summary>The catalogue of sites of TB, for the HIV/TB sheets' pickers.</summary>
    [Serializable]
    public class DM_Lao_ViTri : DM_HIVCatalogue<DM_Lao_ViTri>
    {
        public int DM_Lao_ViTriID { get; set; }
        public string DM_Lao_ViTriCode { get; set; }
        public string DM_Lao_ViTriName { get; set; }
        public int DM_Lao_ViTriDisable { get; set; }

        public string DM_Lao_ViTriCodeName
        {
            // Made from the code and name on each read, with the code first.
            get { return CodeName(DM_Lao_ViTriCode, DM_Lao_ViTriName); }
        }

        protected override int ID
        {
            get { return DM_Lao_ViTriID; }
        }

        protected override bool IsDisabled
        {
            // Disabled unless the value equals NO.
            get { return DM_Lao_ViTriDisable != NO; }
        }
    }
}
