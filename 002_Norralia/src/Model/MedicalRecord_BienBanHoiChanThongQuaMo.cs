/*
 * Holds one sheet as settable properties: free-text sections, groups of int option flags, two
 * planned or held times, and staff and document keys. TenPhieu derives a display title from
 * NgayNhap. A new object takes NgayNhap from the clock and gets its own empty MedicalRecord in
 * mMedicalRecord, while its strings start as null.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_BienBanHoiChanThongQuaMo : BaseModel
    {
        public int MedicalRecord_BienBanHoiChanThongQuaMoID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public string BenhSuBenhNhan { get; set; }
        public string CLS_KetQua { get; set; }
        public string CacBienChung { get; set; }
        public string CacBienPhap { get; set; }
        public string ChanTalmefen { get; set; }
        public string ChanTalmefen_ICD10 { get; set; }
        public string DuTruMau { get; set; }
        /// <summary>
        /// Four IsLoaiPT_ flags, each a separate int, so more than one can be non-zero and the
        /// class picks none.
        /// </summary>
        public int IsLoaiPT_DacBiet { get; set; }
        public int IsLoaiPT_Loai1 { get; set; }
        public int IsLoaiPT_Loai2 { get; set; }
        public int IsLoaiPT_Loai3 { get; set; }
        /// <summary>
        /// One flag per Mallampati class, Loai1 to Loai4, and below one per ASA class, Loai1 to
        /// Loai5; unset flags stay 0.
        /// </summary>
        public int IsMallampati_Loai1 { get; set; }
        public int IsMallampati_Loai2 { get; set; }
        public int IsMallampati_Loai3 { get; set; }
        public int IsMallampati_Loai4 { get; set; }
        public int IsPhanLoaiASA_Loai1 { get; set; }
        public int IsPhanLoaiASA_Loai2 { get; set; }
        public int IsPhanLoaiASA_Loai3 { get; set; }
        public int IsPhanLoaiASA_Loai4 { get; set; }
        public int IsPhanLoaiASA_Loai5 { get; set; }
        /// <summary>
        /// IsPhanLoaiNguyCo_ and IsThongTinNhap_ are further flag groups kept the same way, one int
        /// per option.
        /// </summary>
        public int IsPhanLoaiNguyCo_Ban { get; set; }
        public int IsPhanLoaiNguyCo_Nhiem { get; set; }
        public int IsPhanLoaiNguyCo_Sach { get; set; }
        public int IsPhanLoaiNguyCo_SachNhiem { get; set; }
        public int IsThongTinNhap_BanCap { get; set; }
        public int IsThongTinNhap_CapCuu { get; set; }
        public int IsThongTinNhap_ChuongTrinh { get; set; }
        /// <summary>
        /// MediboxDocumentID and NorraliaDocumentID are two separate int keys; nothing here derives
        /// one from the other.
        /// </summary>
        public int MediboxDocumentID { get; set; }
        public DateTime NgayNhap { get; set; } = DateTime.Now;
        public int NguoiNhap { get; set; }
        public string NhomMau { get; set; }
        public int NorraliaDocumentID { get; set; }
        /// <summary>
        /// Stored as an int key, not a name; resolving it is left to the caller.
        /// </summary>
        public int PhauThuatVienChinh { get; set; }
        public string PhuongPhapPT { get; set; }
        public string PhuongPhapVoCam { get; set; }
        /// <summary>
        /// ThoiGianHoiChan and ThoiGianPT_DuKien read as DateTime.MinValue until set.
        /// </summary>
        public DateTime ThoiGianHoiChan { get; set; }
        public DateTime ThoiGianPT_DuKien { get; set; }
        public string ThongTinBenhNhan { get; set; }
        public string TienSuBenhNhan { get; set; }
        public string TinhTrangNguoiBenh { get; set; }
        public string ZenvelorSinhDuPhong { get; set; }
        public MedicalRecord mMedicalRecord { get; set; } = new MedicalRecord();

        /// <summary>The sheet as the list names it: its date and time.</summary>
        public string TenPhieu
        {
            // With no setter and no backing field, each read formats NgayNhap anew, so changing
            // NgayNhap changes the title. In this custom format "/" and ":" take the current
            // culture's date and time separators, so the text varies with culture.
            get { return string.Format("Biên bản hội chẩn thông qua mổ {0:dd/MM/yyyy HH:mm}", NgayNhap); }
        }
    }
}
