/*
 * One entry of a code-and-name catalogue on DM_HIVCatalogue, which reads the entry's key and state
 * through ID and IsDisabled.
 */
using System;

namespace Norralia.Model
{
    /// <summary>The catalogue of bacteriological confirmations of TB, for the HIV/TB sheets' pickers.</summary>
    [Serializable]
    public class DM_Lao_ViKhuan : DM_HIVCatalogue<DM_Lao_ViKhuan>
    {
        public int DM_Lao_ViKhuanID { get; set; }
        public string DM_Lao_ViKhuanCode { get; set; }
        public string DM_Lao_ViKhuanName { get; set; }
        public int DM_Lao_ViKhuanDisable { get; set; }

        public string DM_Lao_ViKhuanCodeName
        {
            get { return CodeName(DM_Lao_ViKhuanCode, DM_Lao_ViKhuanName); }
        }

        protected override int ID
        {
            // The stored ID, passed to the base as it is.
            get { return DM_Lao_ViKhuanID; }
        }

        protected override bool IsDisabled
        {
            // Any value other than NO counts as disabled.
            get { return DM_Lao_ViKhuanDisable != NO; }
        }
    }
}
