/*
 * Connects this catalogue to DM_HIVCatalogue<T> through the ID and IsDisabled overrides.
 * DM_HIV_PCRCodeName passes the code and name to the base's CodeName helper.
 */
using System;

namespace Norralia.Model
{
    /// <summary>The catalogue of infant PCR results (XML6 MA_KQ_XN_PCR), for the HIV/TB sheets' pickers.</summary>
    [Serializable]
    public class DM_HIV_PCR : DM_HIVCatalogue<DM_HIV_PCR>
    {
        public int DM_HIV_PCRID { get; set; }
        public string DM_HIV_PCRCode { get; set; }
        public string DM_HIV_PCRName { get; set; }
        public int DM_HIV_PCRDisable { get; set; }

        public string DM_HIV_PCRCodeName
        {
            get { return CodeName(DM_HIV_PCRCode, DM_HIV_PCRName); }
        }

        protected override int ID
        {
            get { return DM_HIV_PCRID; }
        }

        protected override bool IsDisabled
        {
            // The entry is disabled unless its Disable value equals the base's NO.
            get { return DM_HIV_PCRDisable != NO; }
        }
    }
}
