/*
 * Plugs this catalogue into DM_HIVCatalogue<T>. It hands the base its key through ID and its state
 * through IsDisabled, and exposes DM_HIV_DoiTuongKhamCodeName built by the base's CodeName from
 * the code and name.
 */
using System;

namespace Norralia.Model
{
    /// <summary>The catalogue of kinds of HIV patients seen (XML6 MA_LOAI_BN), for the HIV/TB sheets' pickers.</summary>
    [Serializable]
    public class DM_HIV_DoiTuongKham : DM_HIVCatalogue<DM_HIV_DoiTuongKham>
    {
        public int DM_HIV_DoiTuongKhamID { get; set; }
        public string DM_HIV_DoiTuongKhamCode { get; set; }
        public string DM_HIV_DoiTuongKhamName { get; set; }
        public int DM_HIV_DoiTuongKhamDisable { get; set; }

        public string DM_HIV_DoiTuongKhamCodeName
        {
            get { return CodeName(DM_HIV_DoiTuongKhamCode, DM_HIV_DoiTuongKhamName); }
        }

        protected override int ID
        {
            get { return DM_HIV_DoiTuongKhamID; }
        }

        protected override bool IsDisabled
        {
            // The entry counts as disabled whenever its Disable value differs from the base's NO.
            get { return DM_HIV_DoiTuongKhamDisable != NO; }
        }
    }
}
