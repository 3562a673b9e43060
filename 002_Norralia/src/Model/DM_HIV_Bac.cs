/*
 * Fills in DM_HIVCatalogue<T> for this catalogue. The base sees an entry only through ID and
 * IsDisabled, and builds DM_HIV_BacCodeName from the code and name with its CodeName helper.
 */
using System;

namespace Norralia.Model
{
    /// <summary>The catalogue of ARV regimen lines (XML6 MA_BAC_PHAC_DO), for the HIV/TB sheets' pickers.</summary>
    [Serializable]
    public class DM_HIV_Bac : DM_HIVCatalogue<DM_HIV_Bac>
    {
        public int DM_HIV_BacID { get; set; }
        public string DM_HIV_BacCode { get; set; }
        public string DM_HIV_BacName { get; set; }
        public int DM_HIV_BacDisable { get; set; }

        public string DM_HIV_BacCodeName
        {
            get { return CodeName(DM_HIV_BacCode, DM_HIV_BacName); }
        }

        protected override int ID
        {
            get { return DM_HIV_BacID; }
        }

        protected override bool IsDisabled
        {
            // Any Disable value other than the base's NO marks the entry as disabled.
            get { return DM_HIV_BacDisable != NO; }
        }
    }
}
