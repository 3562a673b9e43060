/*
 * Carries one row that is serialized as an element of
 * MedicalRecord_TheoDoiNguoiBenhSauMo.ListTheoDoiJson. Every reading, including the six numbered
 * DanLuu_Ten_n and DanLuu_GiaTri_n fields, is a string defaulting to empty. Free text is therefore
 * accepted and a new row never holds null.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_TheoDoiNguoiBenhSauMo_Data : BaseModel
    {
        public int MedicalRecord_TheoDoiNguoiBenhSauMo_DataID { get; set; }
        public DateTime ThoiGian { get; set; }
        public int STT { get; set; }
        public string HuyetAp_Low { get; set; } = "";
        public string HuyetAp_High { get; set; } = "";
        public string NhietDo { get; set; } = "";
        public string SPO2 { get; set; } = "";
        public string Dau { get; set; } = "";
        public string NhipTho { get; set; } = "";
        public string TriGiac { get; set; } = "";
        public string NuocTieu { get; set; } = "";
        public string DuongTruyenPhong { get; set; } = "";
        public string VetMoTayDo { get; set; } = "";
        public string DaTaiNhot { get; set; } = "";
        public string Mach { get; set; } = "";
        public int UserDieuDuongID { get; set; }
        /// <summary>
        /// DanLuu_Tong is stored as entered. Nothing in this class adds up the six DanLuu_GiaTri
        /// values.
        /// </summary>
        public string DanLuu_Tong { get; set; } = "";
        public string DanLuu_GiaTri_1 { get; set; } = "";
        public string DanLuu_GiaTri_2 { get; set; } = "";
        public string DanLuu_GiaTri_3 { get; set; } = "";
        public string DanLuu_GiaTri_4 { get; set; } = "";
        public string DanLuu_GiaTri_5 { get; set; } = "";
        public string DanLuu_GiaTri_6 { get; set; } = "";
        /// <summary>
        /// Each DanLuu_Ten_n matches DanLuu_GiaTri_n only by sharing the number n; the class does
        /// not link them.
        /// </summary>
        public string DanLuu_Ten_1 { get; set; } = "";
        public string DanLuu_Ten_2 { get; set; } = "";
        public string DanLuu_Ten_3 { get; set; } = "";
        public string DanLuu_Ten_4 { get; set; } = "";
        public string DanLuu_Ten_5 { get; set; } = "";
        public string DanLuu_Ten_6 { get; set; } = "";
        public string SondeDaDay { get; set; } = "";
        /// <summary>
        /// TongDichVao and TongDichRa are stored as entered and are not derived from other fields.
        /// </summary>
        public string TongDichVao { get; set; } = "";
        public string TongDichRa { get; set; } = "";
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
    }
}
