/*
 * Carries one timed row that is serialized as an element of
 * MedicalRecord_TheoDoiTaiPhongHoiTinh_TT32.ListTheoDoiJson. Apart from the IDs, ThoiGian, STT and
 * UserDieuDuongID, every field is a string defaulting to empty. Scores and measurements are
 * therefore stored as typed text and never range-checked here.
 */
using System;

namespace Norralia.Model
{
    /// <summary>One row of the recovery-room sheet at a time: the nurse, vital signs, scores, drains.</summary>
    [Serializable]
    public class MedicalRecord_TheoDoiTaiPhongHoiTinh_TT32_Data : BaseModel
    {
        public int MedicalRecord_TheoDoiTaiPhongHoiTinh_TT32_DataID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public DateTime ThoiGian { get; set; }
        /// <summary>
        /// STT is taken as given. The class neither numbers rows nor keeps them in ThoiGian order.
        /// </summary>
        public int STT { get; set; }
        public int UserDieuDuongID { get; set; }
        public string BuonNon { get; set; } = "";
        public string DanLuu_GiaTri_1 { get; set; } = "";
        public string DanLuu_GiaTri_2 { get; set; } = "";
        public string DanLuu_GiaTri_3 { get; set; } = "";
        public string DanLuu_GiaTri_4 { get; set; } = "";
        public string DanLuu_GiaTri_5 { get; set; } = "";
        public string DanLuu_GiaTri_6 { get; set; } = "";
        public string DanLuu_Ten_1 { get; set; } = "";
        public string DanLuu_Ten_2 { get; set; } = "";
        public string DanLuu_Ten_3 { get; set; } = "";
        public string DanLuu_Ten_4 { get; set; } = "";
        public string DanLuu_Ten_5 { get; set; } = "";
        public string DanLuu_Ten_6 { get; set; } = "";
        /// <summary>
        /// DanLuu_Tong is not computed from the six DanLuu_GiaTri_n values; it holds whatever was
        /// entered.
        /// </summary>
        public string DanLuu_Tong { get; set; } = "";
        /// <summary>
        /// Diem_Aldrete is text, so a blank entry and an entry of 0 stay distinct.
        /// </summary>
        public string Diem_Aldrete { get; set; } = "";
        public string HuyetAp_High { get; set; } = "";
        public string HuyetAp_Low { get; set; } = "";
        public string Mach { get; set; } = "";
        public string MucTalmeFenThan { get; set; } = "";
        public string NuocTieu { get; set; } = "";
        /// <summary>
        /// OngDanLuu_1 and OngDanLuu_2 are fields separate from the numbered DanLuu_Ten_n and
        /// DanLuu_GiaTri_n slots.
        /// </summary>
        public string OngDanLuu_1 { get; set; } = "";
        public string OngDanLuu_2 { get; set; } = "";
        public string OngThongDaDay { get; set; } = "";
        public string SpO2 { get; set; } = "";
        public string TanSoHoHap { get; set; } = "";
        public string ThangDiemDau { get; set; } = "";
        public string Tho_Oxy { get; set; } = "";
        public string Thuoc { get; set; } = "";
        public string TinhNangVanDong { get; set; } = "";
    }
}
