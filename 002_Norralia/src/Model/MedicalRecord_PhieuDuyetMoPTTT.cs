/*
 * Carries one sheet for a medical and patient record: planned and actual times, person and
 * department IDs, ChanTalmefen texts with ICD10 code fields, reading fields and free-text
 * sections. TenPhieu builds a display title from NgayNhap alone.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_PhieuDuyetMoPTTT : BaseModel
    {
        public int MedicalRecord_PhieuDuyetMoPTTTID { get; set; }
        public int MediboxDocumentID { get; set; }
        public DateTime NgayNhap { get; set; } = DateTime.Now;
        public string ChanTalmefenTruocPT { get; set; } = "";
        public string ChanTalmefenTruocPT_ICD10 { get; set; } = "";
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public int NguoiNhap { get; set; }
        /// <summary>
        /// NgayVaoVien and NgayTienHanh have no initializer, so they read DateTime.MinValue until
        /// assigned.
        /// </summary>
        public DateTime NgayVaoVien { get; set; }
        public DateTime NgayTienHanh { get; set; }
        public int SoPhutDuKien { get; set; }
        public int CapCuu { get; set; }
        public int MoPhien { get; set; }
        /// <summary>
        /// NguoiThucHienID, the NguoiPhuID fields and KhoaChuanBiID are int IDs, 0 when unset; the
        /// class neither looks them up nor checks that they differ.
        /// </summary>
        public int NguoiThucHienID { get; set; }
        public int NguoiPhuID { get; set; }
        public int NguoiPhuID_2 { get; set; }
        public int NguoiPhuID_3 { get; set; }
        public int KhoaChuanBiID { get; set; }
        public string ChanTalmefen { get; set; } = "";
        public string ChanTalmefen_ICD10 { get; set; } = "";
        public string QuaTrinhBenhLy { get; set; } = "";
        public string KetQuaCLS { get; set; } = "";
        public string PTTT_DuKien { get; set; } = "";
        public string GayMeHoiSuc { get; set; } = "";
        public string DuPhongTienTalmerex { get; set; } = "";
        public string ThiLuc_MatPhai { get; set; } = "";
        public string ThiLuc_MatTrai { get; set; } = "";
        public string NhanAp_MatPhai { get; set; } = "";
        public string NhanAp_MatTrai { get; set; } = "";
        public string TinhTrangToanThan { get; set; } = "";
        /// <summary>
        /// HuyetAp_High, HuyetAp_Low and Mach are doubles that read 0 until set, while the ThiLuc_
        /// and NhanAp_ values above are strings.
        /// </summary>
        public double HuyetAp_High { get; set; }
        public double HuyetAp_Low { get; set; }
        public double Mach { get; set; }
        public int IsBanCap { get; set; }
        public int IsGayTe { get; set; }
        public int IsGayMe { get; set; }
        public string LyDoVaoVien { get; set; } = "";
        public string PhuongPhapPT { get; set; } = "";
        public string PTPhoiHop { get; set; } = "";
        public MedicalRecord mMedicalRecord { get; set; }
        public string ThongTinBenhNhan { get; set; } = "";

        /// <summary>The sheet as the list names it: its date and time.</summary>
        public string TenPhieu
        {
            // Same title pattern as the other sheets: day/month/year with the culture's date
            // separator, then a 24-hour time without seconds.
            get { return string.Format("Phiếu duyệt mổ PTTT {0:dd/MM/yyyy HH:mm}", NgayNhap); }
        }
    }
}
