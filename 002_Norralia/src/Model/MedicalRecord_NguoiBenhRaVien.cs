/*
 * Holds one MedicalRecord_NguoiBenhRaVien sheet: text fields, many int flags and a linked
 * MedicalRecord, plus a display name built from the entry time.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_NguoiBenhRaVien : BaseModel
    {
        public int MedicalRecord_NguoiBenhRaVienID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public string AnUong { get; set; }
        public string ChanTalmefenBanDau_Last { get; set; }
        public string ChanTalmefenBanDau_Last_ICD10 { get; set; }
        public string ChanTalmefen_KemTheo { get; set; }
        public string ChanTalmefen_KemTheo_ICD10 { get; set; }
        public string HenDenKham { get; set; }
        public string HuongDanVeSinh { get; set; }
        /// <summary>
        /// The Is fields are ints. Nothing here keeps them to 0 or 1, or stops two options of one
        /// group from both being set.
        /// </summary>
        public int IsCanOxyDiTheo { get; set; }
        public int IsChiTuTieu { get; set; }
        public int IsChuaCatChi { get; set; }
        public int IsChuyenVien { get; set; }
        public int IsConOngMo { get; set; }
        public int IsConSondeDaDay { get; set; }
        public int IsDaCatChi { get; set; }
        public int IsDaCatChi_Group { get; set; }
        public int IsKhoiRaVien { get; set; }
        public int IsKhongThayDoi { get; set; }
        public int IsLoMo { get; set; }
        public int IsMe { get; set; }
        public int IsNBXinVe { get; set; }
        public int IsNamCang { get; set; }
        public int IsNangXinVe { get; set; }
        public int IsNgoiXeDay { get; set; }
        public int IsTauHoa { get; set; }
        public int IsTaxi { get; set; }
        public int IsTinhTao { get; set; }
        public int IsTuDiLai { get; set; }
        public int IsTuVong { get; set; }
        public int IsXeCuuThuong { get; set; }
        public int IsXeKhac { get; set; }
        public int IsXeRieng { get; set; }
        public int IsXichLo { get; set; }
        public int MediboxDocumentID { get; set; }
        /// <summary>
        /// Defaults to local time when the object is built, so TenPhieu on a new sheet shows that
        /// moment until NgayNhap is overwritten.
        /// </summary>
        public DateTime NgayNhap { get; set; } = DateTime.Now;
        public int NguoiNhap { get; set; }
        public string TapLuyen { get; set; }
        public string ThongTinBenhNhan { get; set; }
        public string ThuocTheoDon { get; set; }
        public string XeKhac { get; set; }
        /// <summary>
        /// Each instance builds its own empty MedicalRecord, so this is not null unless a caller
        /// assigns null.
        /// </summary>
        public MedicalRecord mMedicalRecord { get; set; } = new MedicalRecord();

        /// <summary>The sheet as the list names it: its date and time.</summary>
        public string TenPhieu
        {
            // Recomputed on every read, with no setter. The pattern prints two-digit day and
            // month, a four-digit year and 24-hour time. The '/' and ':' follow the current
            // culture's separators, since string.Format uses the current culture.
            get { return string.Format("Phiếu đánh giá bệnh nhân ra viện {0:dd/MM/yyyy HH:mm}", NgayNhap); }
        }
    }
}
