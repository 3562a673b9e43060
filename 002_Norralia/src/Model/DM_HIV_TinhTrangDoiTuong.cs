/*
 * Implements the ID and IsDisabled overrides that DM_HIVCatalogue<T> uses for this catalogue.
 * DM_HIV_TinhTrangDoiTuongCodeName is produced by the base's CodeName from the entry's code and
 * name.
 */
using System;

namespace Norralia.Model
{
    /// <summary>The catalogue of registration states of an HIV patient (XML6 MA_TINH_TRANG_DK), for the HIV/TB sheets' pickers.</summary>
    [Serializable]
    public class DM_HIV_TinhTrangDoiTuong : DM_HIVCatalogue<DM_HIV_TinhTrangDoiTuong>
    {
        public int DM_HIV_TinhTrangDoiTuongID { get; set; }
        public string DM_HIV_TinhTrangDoiTuongCode { get; set; }
        public string DM_HIV_TinhTrangDoiTuongName { get; set; }
        public int DM_HIV_TinhTrangDoiTuongDisable { get; set; }

        public string DM_HIV_TinhTrangDoiTuongCodeName
        {
            get { return CodeName(DM_HIV_TinhTrangDoiTuongCode, DM_HIV_TinhTrangDoiTuongName); }
        }

        protected override int ID
        {
            // Hands the base this entry's own key.
            get { return DM_HIV_TinhTrangDoiTuongID; }
        }

        protected override bool IsDisabled
        {
            // The entry stays active only while its Disable value equals the base's NO.
            get { return DM_HIV_TinhTrangDoiTuongDisable != NO; }
        }
    }
}
