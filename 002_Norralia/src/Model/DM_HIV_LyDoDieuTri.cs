/*
 * Adapts this catalogue to DM_HIVCatalogue<T> through the ID and IsDisabled overrides.
 * DM_HIV_LyDoDieuTriCodeName hands the code and name to the base's CodeName helper.
 */
using System;

namespace Norralia.Model
{
    /// <summary>The catalogue of reasons of an ARV course (XML6 MA_LYDO_DTRI), for the HIV/TB sheets' pickers.</summary>
    [Serializable]
    public class DM_HIV_LyDoDieuTri : DM_HIVCatalogue<DM_HIV_LyDoDieuTri>
    {
        public int DM_HIV_LyDoDieuTriID { get; set; }
        public string DM_HIV_LyDoDieuTriCode { get; set; }
        public string DM_HIV_LyDoDieuTriName { get; set; }
        public int DM_HIV_LyDoDieuTriDisable { get; set; }

        public string DM_HIV_LyDoDieuTriCodeName
        {
            get { return CodeName(DM_HIV_LyDoDieuTriCode, DM_HIV_LyDoDieuTriName); }
        }

        protected override int ID
        {
            get { return DM_HIV_LyDoDieuTriID; }
        }

        protected override bool IsDisabled
        {
            // Only a Disable value equal to the base's NO leaves the entry active.
            get { return DM_HIV_LyDoDieuTriDisable != NO; }
        }
    }
}
