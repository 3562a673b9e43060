/*
 * Lets DM_HIVCatalogue<T> work on this catalogue: ID returns DM_HIV_LyDoXetNghiemID and IsDisabled
 * reads the Disable column. DM_HIV_LyDoXetNghiemCodeName gets its text from the base's CodeName,
 * given the code and name.
 */
using System;

namespace Norralia.Model
{
    /// <summary>The catalogue of reasons of a viral load test (XML6 MA_LYDO_XNTL_VR), for the HIV/TB sheets' pickers.</summary>
    [Serializable]
    public class DM_HIV_LyDoXetNghiem : DM_HIVCatalogue<DM_HIV_LyDoXetNghiem>
    {
        public int DM_HIV_LyDoXetNghiemID { get; set; }
        public string DM_HIV_LyDoXetNghiemCode { get; set; }
        public string DM_HIV_LyDoXetNghiemName { get; set; }
        public int DM_HIV_LyDoXetNghiemDisable { get; set; }

        public string DM_HIV_LyDoXetNghiemCodeName
        {
            get { return CodeName(DM_HIV_LyDoXetNghiemCode, DM_HIV_LyDoXetNghiemName); }
        }

        protected override int ID
        {
            get { return DM_HIV_LyDoXetNghiemID; }
        }

        protected override bool IsDisabled
        {
            // The entry is disabled whenever its Disable value differs from the base's NO.
            get { return DM_HIV_LyDoXetNghiemDisable != NO; }
        }
    }
}
