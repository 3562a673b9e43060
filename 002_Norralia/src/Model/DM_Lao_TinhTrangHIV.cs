/*
 * Stores one catalogue entry (an ID, a code, a name and an int Disable) and plugs it into
 * DM_HIVCatalogue with its own type as the argument.
 */
using System;

namespace Norralia.Model
{
    /// <summary>The catalogue of HIV states of a TB patient, for the HIV/TB sheets' pickers.</summary>
    [Serializable]
    public class DM_Lao_TinhTrangHIV : DM_HIVCatalogue<DM_Lao_TinhTrangHIV>
    {
        public int DM_Lao_TinhTrangHIVID { get; set; }
        public string DM_Lao_TinhTrangHIVCode { get; set; }
        public string DM_Lao_TinhTrangHIVName { get; set; }
        public int DM_Lao_TinhTrangHIVDisable { get; set; }

        public string DM_Lao_TinhTrangHIVCodeName
        {
            // The code goes first and the name second into the base's CodeName, on each read.
            get { return CodeName(DM_Lao_TinhTrangHIVCode, DM_Lao_TinhTrangHIVName); }
        }

        protected override int ID
        {
            get { return DM_Lao_TinhTrangHIVID; }
        }

        protected override bool IsDisabled
        {
            // Only NO keeps the entry enabled.
            get { return DM_Lao_TinhTrangHIVDisable != NO; }
        }
    }
}
