/*
 * Holds 22 Boolean settings with no constructor, so each starts false; blank lines split them into
 * three groups.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MediboxOption_FormatGiayNghiOm : BaseModel
    {
        public Boolean IsChanTalmefen { get; set; }
        public Boolean IsSoNgayNghi { get; set; }
        public Boolean IsTuNgay { get; set; }
        public Boolean IsDenNgay { get; set; }
        public Boolean IsNguoiDaiDien { get; set; }
        public Boolean IsSoTheBHYT { get; set; }
        public Boolean IsMaSoBHXH { get; set; }
        public Boolean IsDonViLamViec { get; set; }
        public Boolean IsHoTenCha { get; set; }
        public Boolean IsHoTenMe { get; set; }
        public Boolean IsGhiChu { get; set; }



        /// <summary>
        /// IsChanTalmefenICD is a separate flag from IsChanTalmefen above, and setting one leaves
        /// the other unchanged.
        /// </summary>
        public Boolean IsCCCD_NgayCap { get; set; }
        public Boolean IsLoaiGiayTo { get; set; }
        public Boolean IsNoiCap { get; set; }
        public Boolean IsNgayKCB { get; set; }
        public Boolean IsChanTalmefenICD { get; set; }
        
        /// <summary>
        /// The _Cha and _Me properties repeat IsSoTheBHYT, IsMaSoBHXH and IsDonViLamViec as two
        /// more independent copies; none of the six reads or changes the unsuffixed three or each
        /// other.
        /// </summary>
        public Boolean IsSoTheBHYT_Cha { get; set; }
        public Boolean IsMaSoBHXH_Cha { get; set; }
        public Boolean IsDonViLamViec_Cha { get; set; }
        public Boolean IsSoTheBHYT_Me { get; set; }
        public Boolean IsMaSoBHXH_Me { get; set; }
        public Boolean IsDonViLamViec_Me { get; set; }
    }
}
