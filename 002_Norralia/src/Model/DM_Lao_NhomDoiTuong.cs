/*
 * One entry of a code-and-name catalogue derived from DM_HIVCatalogue, with its own type as the
 * argument; the base sees it through ID and IsDisabled.
 */
using System;

namespace Norralia.Model
{
    /// <summary>The catalogue of risk groups (XML6 NHOM_DOI_TUONG), for the HIV/TB sheets' pickers.</summary>
    [Serializable]
    public class DM_Lao_NhomDoiTuong : DM_HIVCatalogue<DM_Lao_NhomDoiTuong>
    {
        public int DM_Lao_NhomDoiTuongID { get; set; }
        public string DM_Lao_NhomDoiTuongCode { get; set; }
        public string DM_Lao_NhomDoiTuongName { get; set; }
        public int DM_Lao_NhomDoiTuongDisable { get; set; }

        public string DM_Lao_NhomDoiTuongCodeName
        {
            // Passes the code, then the name, to the base's CodeName on each read.
            get { return CodeName(DM_Lao_NhomDoiTuongCode, DM_Lao_NhomDoiTuongName); }
        }

        protected override int ID
        {
            get { return DM_Lao_NhomDoiTuongID; }
        }

        protected override bool IsDisabled
        {
            // True for any value other than NO.
            get { return DM_Lao_NhomDoiTuongDisable != NO; }
        }
    }
}
