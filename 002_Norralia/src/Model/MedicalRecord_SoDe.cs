/*
 * Holds one SoDe sheet as a flat record of int flags, many strings and two dates. It has no
 * behaviour. Strings start as null, dates start at DateTime.MinValue, and ints start at 0. Counts
 * and weights are held as text, so any parsing or arithmetic on them happens outside this class.
 */
using System;

namespace Norralia.Model
{
    /// <summary>Sheet MedicalRecord_SoDe of a medical record (tb_medicalrecord_sode).</summary>
    [Serializable]
    public class MedicalRecord_SoDe : BaseModel
    {
        public int MedicalRecord_SoDeID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        /// <summary>
        /// The explicit DateTime.MinValue equals the DateTime default and marks the value as unset
        /// until assigned.
        /// </summary>
        public DateTime NgayNhap { get; set; } = DateTime.MinValue;
        public int NguoiNhap { get; set; }
        public MedicalRecord mMedicalRecord { get; set; }
        /// <summary>
        /// The cancellation flag, NguoiHuy and NgayHuy further down are independent fields that no
        /// code here keeps together.
        /// </summary>
        public int IsHuyGiay { get; set; }
        public int IsTiemUVDu { get; set; }
        public int IsKhamThai3Lan { get; set; }
        /// <summary>
        /// The three Me fields are separate ints, and nothing makes them mutually exclusive.
        /// </summary>
        public int IsMe_DeThuong { get; set; }
        public int IsMe_Focxep { get; set; }
        public int IsMe_MoDe { get; set; }
        /// <summary>
        /// IsTaiBien_Khong sits beside the other TaiBien flags as just another int, so the class
        /// allows it to be set together with them.
        /// </summary>
        public int IsTaiBien_Khong { get; set; }
        public int IsTaiBien_SanGiat { get; set; }
        public int IsTaiBien_BangHuyet { get; set; }
        public int IsTaiBien_UVSS { get; set; }
        public int IsTaiBien_VoCoTuCung { get; set; }
        public int IsTaiBien_NhiemObrelio { get; set; }
        public int IsTaiBien_Chet { get; set; }
        public int IsChetTu22Tuan { get; set; }
        public int IsKhamTuanDau { get; set; }
        public int IsKhamTu7Den42 { get; set; }
        public string DuocQuanLyThai { get; set; }
        public string TangSinhMon { get; set; }
        /// <summary>
        /// These history counts are strings. A non-numeric value is stored unchanged, and they
        /// start as null.
        /// </summary>
        public string TienSu_SoLanCoThai { get; set; }
        public string TienSu_SoLanDe { get; set; }
        public string TienSu_SoConHienCo { get; set; }
        public string CanNang_Trai { get; set; }
        public string CanNang_Gai { get; set; }
        public string TiemK { get; set; }
        public string BuMeGioDau { get; set; }
        public int UserIDDoDe { get; set; }
        /// <summary>
        /// NgayDe starts at DateTime.MinValue. It has no link to NgayNhap.
        /// </summary>
        public DateTime NgayDe { get; set; } = DateTime.MinValue;
        public string TinhTrangCon { get; set; }
        /// <summary>
        /// Each test has a pair of strings, one with _MangThai and one with _ChuyenDa, that are
        /// filled independently.
        /// </summary>
        public string HIV_MangThai { get; set; }
        public string HIV_ChuyenDa { get; set; }
        public string GM_MangThai { get; set; }
        public string GM_ChuyenDa { get; set; }
        public string VGB_MangThai { get; set; }
        public string VGB_ChuyenDa { get; set; }
        public string DH_MangThai { get; set; }
        public string DH_ChuyenDa { get; set; }
        public string SoLanDeDuThang { get; set; }
        public string SoLanDeNon { get; set; }
        public string SoLanSayThai { get; set; }
        public string CachThucDe { get; set; }
        public string TuanThai { get; set; }
        public string TenTaiBien { get; set; }
        public string DuocChamSocSoSinh { get; set; }
        public string GhiChu { get; set; }
        public string DaKeDa { get; set; }
        public string CatRonMuon { get; set; }
        public string BuMe { get; set; }
        public int MediboxDocumentID { get; set; }
        public string ThongTinBenhNhan { get; set; }
        /// <summary>
        /// NguoiHuy starts at 0 and NgayHuy starts at DateTime.MinValue until a cancellation is
        /// recorded by the caller.
        /// </summary>
        public int NguoiHuy { get; set; }
        public DateTime NgayHuy { get; set; } = DateTime.MinValue;
    }
}
