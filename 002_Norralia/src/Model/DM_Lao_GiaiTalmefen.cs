/*
 * Fits this catalogue into DM_HIVCatalogue<T>, which reaches each entry only through ID and
 * IsDisabled. DM_Lao_GiaiTalmefenCodeName is built from the code and name by the base's CodeName
 * helper.
 */
using System;

namespace Norralia.Model
{
    /// <summary>The catalogue of clinical stages of HIV (XML6 GIAI_DOAN_LAM_SANG), for the HIV/TB sheets' pickers.</summary>
    [Serializable]
    public class DM_Lao_GiaiTalmefen : DM_HIVCatalogue<DM_Lao_GiaiTalmefen>
    {
        public int DM_Lao_GiaiTalmefenID { get; set; }
        public string DM_Lao_GiaiTalmefenCode { get; set; }
        public string DM_Lao_GiaiTalmefenName { get; set; }
        public int DM_Lao_GiaiTalmefenDisable { get; set; }

        public string DM_Lao_GiaiTalmefenCodeName
        {
            get { return CodeName(DM_Lao_GiaiTalmefenCode, DM_Lao_GiaiTalmefenName); }
        }

        protected override int ID
        {
            get { return DM_Lao_GiaiTalmefenID; }
        }

        protected override bool IsDisabled
        {
            // Any Disable value other than the base's NO marks the entry as disabled.
            get { return DM_Lao_GiaiTalmefenDisable != NO; }
        }
    }
}
