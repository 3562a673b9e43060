/*
 * Supplies the two overrides DM_HIVCatalogue<T> relies on, ID and IsDisabled, for this catalogue's
 * entries. It also offers DM_HIV_KetQuaXetNghiemCodeName, which the base's CodeName builds from
 * the entry's code and name.
 */
using System;

namespace Norralia.Model
{
    /// <summary>The catalogue of viral load results (XML6 KQ_XNTL_VR), for the HIV/TB sheets' pickers.</summary>
    [Serializable]
    public class DM_HIV_KetQuaXetNghiem : DM_HIVCatalogue<DM_HIV_KetQuaXetNghiem>
    {
        public int DM_HIV_KetQuaXetNghiemID { get; set; }
        public string DM_HIV_KetQuaXetNghiemCode { get; set; }
        public string DM_HIV_KetQuaXetNghiemName { get; set; }
        public int DM_HIV_KetQuaXetNghiemDisable { get; set; }

        public string DM_HIV_KetQuaXetNghiemCodeName
        {
            get { return CodeName(DM_HIV_KetQuaXetNghiemCode, DM_HIV_KetQuaXetNghiemName); }
        }

        protected override int ID
        {
            get { return DM_HIV_KetQuaXetNghiemID; }
        }

        protected override bool IsDisabled
        {
            // A Disable value equal to the base's NO keeps the entry active; any other value
            // disables it.
            get { return DM_HIV_KetQuaXetNghiemDisable != NO; }
        }
    }
}
