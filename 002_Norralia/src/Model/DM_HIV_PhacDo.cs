/*
 * Implements DM_HIVCatalogue<T>'s ID and IsDisabled for this catalogue, so the base can key and
 * filter its entries. DM_HIV_PhacDoCodeName is built by the base's CodeName from the code and
 * name.
 */
using System;

namespace Norralia.Model
{
    /// <summary>The catalogue of ARV regimens (XML6 MA_PHAC_DO_DIEU_TRI), for the HIV/TB sheets' pickers.</summary>
    [Serializable]
    public class DM_HIV_PhacDo : DM_HIVCatalogue<DM_HIV_PhacDo>
    {
        public int DM_HIV_PhacDoID { get; set; }
        public string DM_HIV_PhacDoCode { get; set; }
        public string DM_HIV_PhacDoName { get; set; }
        public int DM_HIV_PhacDoDisable { get; set; }

        public string DM_HIV_PhacDoCodeName
        {
            get { return CodeName(DM_HIV_PhacDoCode, DM_HIV_PhacDoName); }
        }

        protected override int ID
        {
            get { return DM_HIV_PhacDoID; }
        }

        protected override bool IsDisabled
        {
            // Any Disable value other than the base's NO counts as disabled.
            get { return DM_HIV_PhacDoDisable != NO; }
        }
    }
}
