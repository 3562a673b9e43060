/*
 * A code-and-name catalogue entry built on DM_HIVCatalogue, giving the base its key and disabled
 * state through two overrides.
 */
using System;

namespace Norralia.Model
{
    /// <summary>The catalogue of TB histories, for the HIV/TB sheets' pickers.</summary>
    [Serializable]
    public class DM_Lao_TienSu : DM_HIVCatalogue<DM_Lao_TienSu>
    {
        public int DM_Lao_TienSuID { get; set; }
        public string DM_Lao_TienSuCode { get; set; }
        public string DM_Lao_TienSuName { get; set; }
        public int DM_Lao_TienSuDisable { get; set; }

        public string DM_Lao_TienSuCodeName
        {
            // Recomputed from the code and name on every read.
            get { return CodeName(DM_Lao_TienSuCode, DM_Lao_TienSuName); }
        }

        protected override int ID
        {
            get { return DM_Lao_TienSuID; }
        }

        protected override bool IsDisabled
        {
            // Disabled for every value other than NO.
            get { return DM_Lao_TienSuDisable != NO; }
        }
    }
}
