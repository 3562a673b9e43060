/*
 * One timed vital-sign row of the recovery sheet, carried in the parent's ListSinhHieuJson text;
 * each row can also hold three lists of MedicalRecord_TheoDoiHoiTinh_Thuoc entries, which are
 * serialized with it.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_TheoDoiHoiTinh_Data : BaseModel
    {
        public int MedicalRecord_TheoDoiHoiTinh_DataID { get; set; }
        public DateTime ThoiGian { get; set; }
        public int STT { get; set; }
        /// <summary>
        /// All readings are strings with empty defaults, so no unit or range is checked here.
        /// </summary>
        public string HuyetAp_Low { get; set; } = "";
        public string HuyetAp_High { get; set; } = "";
        public string NhietDo { get; set; } = "";
        public string Mach { get; set; } = "";
        public string NuocTieu { get; set; } = "";
        public string NhipTho { get; set; } = "";
        public string Hut { get; set; } = "";
        public string SpO2 { get; set; } = "";
        public string XetNghiem { get; set; } = "";
        public string AnUongSonde { get; set; } = "";
        public string DanLuuBung { get; set; } = "";
        public string DanLuuKhac { get; set; } = "";
        public string Non { get; set; } = "";
        public string CoHoiTC { get; set; } = "";
        public string SanDich { get; set; } = "";
        public string DiemVAS { get; set; } = "";
        public string Bilan { get; set; } = "";
        public string ThangAldrete { get; set; } = "";
        public string ThangBromage { get; set; } = "";
        /// <summary>
        /// Unlike the text fields, the three lists have no initializer, so on a new row they are
        /// null; code that adds to them has to create them first, and rows saved with null lists
        /// come back with null lists.
        /// </summary>
        public System.Collections.Generic.IList<MedicalRecord_TheoDoiHoiTinh_Thuoc> mListThuocGiamDau { get; set; }
        public System.Collections.Generic.IList<MedicalRecord_TheoDoiHoiTinh_Thuoc> mListDichTruyen { get; set; }
        public System.Collections.Generic.IList<MedicalRecord_TheoDoiHoiTinh_Thuoc> mListMau { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
    }
}
