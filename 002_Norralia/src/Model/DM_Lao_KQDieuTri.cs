/*
 * Hooks this catalogue into DM_HIVCatalogue<T> by overriding ID and IsDisabled.
 * DM_Lao_KQDieuTriCodeName passes the entry's code and name to the base's CodeName helper.
 */
using System;

namespace Norralia.Model
{
    /// <summary>The catalogue of TB treatment outcomes, for the HIV/TB sheets' pickers.</summary>
    [Serializable]
    public class DM_Lao_KQDieuTri : DM_HIVCatalogue<DM_Lao_KQDieuTri>
    {
        public int DM_Lao_KQDieuTriID { get; set; }
        public string DM_Lao_KQDieuTriCode { get; set; }
        public string DM_Lao_KQDieuTriName { get; set; }
        public int DM_Lao_KQDieuTriDisable { get; set; }

        public string DM_Lao_KQDieuTriCodeName
        {
            get { return CodeName(DM_Lao_KQDieuTriCode, DM_Lao_KQDieuTriName); }
        }

        protected override int ID
        {
            get { return DM_Lao_KQDieuTriID; }
        }

        protected override bool IsDisabled
        {
            // The entry counts as disabled whenever its Disable value is not the base's NO.
            get { return DM_Lao_KQDieuTriDisable != NO; }
        }
    }
}
