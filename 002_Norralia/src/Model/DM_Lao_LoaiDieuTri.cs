/*
 * Stores one code-and-name catalogue entry and fits it into DM_HIVCatalogue, passing its own type
 * as the type argument.
 */
using System;

namespace Norralia.Model
{
    /// <summary>The catalogue of kinds of TB treatment, for the HIV/TB sheets' pickers.</summary>
    [Serializable]
    public class DM_Lao_LoaiDieuTri : DM_HIVCatalogue<DM_Lao_LoaiDieuTri>
    {
        public int DM_Lao_LoaiDieuTriID { get; set; }
        public string DM_Lao_LoaiDieuTriCode { get; set; }
        public string DM_Lao_LoaiDieuTriName { get; set; }
        public int DM_Lao_LoaiDieuTriDisable { get; set; }

        public string DM_Lao_LoaiDieuTriCodeName
        {
            get { return CodeName(DM_Lao_LoaiDieuTriCode, DM_Lao_LoaiDieuTriName); }
        }

        protected override int ID
        {
            // Gives the stored ID to the base unchanged, as the key it works with.
            get { return DM_Lao_LoaiDieuTriID; }
        }

        protected override bool IsDisabled
        {
            // Disabled for any stored value that is not NO.
            get { return DM_Lao_LoaiDieuTriDisable != NO; }
        }
    }
}
