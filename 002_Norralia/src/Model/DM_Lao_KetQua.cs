/*
 * One entry of a code-and-name catalogue built on DM_HIVCatalogue, which reaches its key and
 * disabled state through the two overrides at the end.
 */
using System;

namespace Norralia.Model
{
    /// <summary>The catalogue of TB test results, for the HIV/TB sheets' pickers.</summary>
    [Serializable]
    public class DM_Lao_KetQua : DM_HIVCatalogue<DM_Lao_KetQua>
    {
        public int DM_Lao_KetQuaID { get; set; }
        public string DM_Lao_KetQuaCode { get; set; }
        public string DM_Lao_KetQuaName { get; set; }
        public int DM_Lao_KetQuaDisable { get; set; }

        public string DM_Lao_KetQuaCodeName
        {
            // Recomputed on each read from the current code and name, with the code first.
            get { return CodeName(DM_Lao_KetQuaCode, DM_Lao_KetQuaName); }
        }

        protected override int ID
        {
            get { return DM_Lao_KetQuaID; }
        }

        protected override bool IsDisabled
        {
            get { return DM_Lao_KetQuaDisable != NO; }
        }
    }
}
