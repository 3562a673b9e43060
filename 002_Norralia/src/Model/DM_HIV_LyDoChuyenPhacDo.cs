/*
 * Adapts this catalogue's entries to DM_HIVCatalogue<T>: the ID override returns
 * DM_HIV_LyDoChuyenPhacDoID and IsDisabled reads the Disable column.
 * DM_HIV_LyDoChuyenPhacDoCodeName passes the code and name to the base's CodeName helper.
 */
using System;

namespace Norralia.Model
{
    /// <summary>The catalogue of reasons of a regimen change (XML6 LY_DO_CHUYEN_PHAC_DO), for the HIV/TB sheets' pickers.</summary>
    [Serializable]
    public class DM_HIV_LyDoChuyenPhacDo : DM_HIVCatalogue<DM_HIV_LyDoChuyenPhacDo>
    {
        public int DM_HIV_LyDoChuyenPhacDoID { get; set; }
        public string DM_HIV_LyDoChuyenPhacDoCode { get; set; }
        public string DM_HIV_LyDoChuyenPhacDoName { get; set; }
        public int DM_HIV_LyDoChuyenPhacDoDisable { get; set; }

        public string DM_HIV_LyDoChuyenPhacDoCodeName
        {
            get { return CodeName(DM_HIV_LyDoChuyenPhacDoCode, DM_HIV_LyDoChuyenPhacDoName); }
        }

        protected override int ID
        {
            get { return DM_HIV_LyDoChuyenPhacDoID; }
        }

        protected override bool IsDisabled
        {
            // Any Disable value that is not the base's NO, including an unexpected one, counts as
            // disabled.
            get { return DM_HIV_LyDoChuyenPhacDoDisable != NO; }
        }
    }
}
