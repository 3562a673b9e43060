/*
 * Holds one sheet of a medical record as a flat set of properties. These are dozens of integer
 * fields prefixed CB_, measurements as doubles, diagnosis text beside ICD10 codes, several
 * DateTime values, staff and department ids, and a MedicalRecord object made with each instance.
 * The class has no logic beyond initializers, so every rule about allowed values lives in the code
 * that fills and saves it. Two document ids and two status ids sit side by side, and nothing here
 * keeps either pair in step.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_ChuanBiTruocMo : BaseModel
    {
        public int MedicalRecord_ChuanBiTruocMoID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public string BienPhapPhauThuat { get; set; }
        /// <summary>
        /// Each CB_ field is a plain int that defaults to 0. The type accepts any value, so a
        /// reader must not assume that only 0 and 1 appear.
        /// </summary>
        public int CB_BanCamKetMo { get; set; }
        public int CB_BanCamKetSuDungNhan { get; set; }
        public int CB_BanGiaoNB { get; set; }
        public int CB_BangVoObrelio { get; set; }
        public int CB_BienBanHoiChan { get; set; }
        public int CB_BienLaiTaiChinh { get; set; }
        public int CB_CatNganMong { get; set; }
        public int CB_ChuyenNB { get; set; }
        public int CB_CongSuatTTT_MP { get; set; }
        public int CB_CongSuatTTT_MT { get; set; }
        public int CB_DanhDauMatPT { get; set; }
        public int CB_DienTim { get; set; }
        public int CB_DoSinhTon { get; set; }
        public int CB_DoTrangSuc { get; set; }
        public int CB_DongVienNB { get; set; }
        public int CB_GiaySuDungPTTT { get; set; }
        public int CB_GiayThuPhanUng { get; set; }
        public int CB_HoSoBenhAn { get; set; }
        public int CB_HuongDanCheTalmeFen { get; set; }
        public int CB_HuongDanThaoTuTrang { get; set; }
        public int CB_KhamNoi { get; set; }
        public int CB_KhongSonMong { get; set; }
        public int CB_LeDao { get; set; }
        public int CB_MatChiDinh { get; set; }
        public int CB_NBChieuCao { get; set; }
        public int CB_NBGayMe { get; set; }
        public int CB_NhanAp { get; set; }
        public int CB_NuoiCayVK { get; set; }
        public int CB_PhimChupPhoi { get; set; }
        public int CB_QuanAoSach { get; set; }
        public int CB_RangGia { get; set; }
        public int CB_RuaMat { get; set; }
        public int CB_SieuAmMat { get; set; }
        public int CB_ThucHienKiemTra { get; set; }
        public int CB_ThucHienYLenh { get; set; }
        public int CB_VeSinhDa { get; set; }
        public int CB_VeSinhRon { get; set; }
        public int CB_VeSinhTam { get; set; }
        public int CB_XN_DongMau { get; set; }
        public int CB_XN_HIV { get; set; }
        public int CB_XN_HbSAg { get; set; }
        public int CB_XN_HuyetHoc { get; set; }
        public int CB_XN_NuocTieu { get; set; }
        public int CB_XN_SinhHoa { get; set; }
        public int CB_XetNghiemNhomMau { get; set; }
        /// <summary>
        /// Height, weight and the readings that follow are doubles that default to 0. Within this
        /// type, an unset value cannot be told apart from a measured zero.
        /// </summary>
        public double CanNang { get; set; }
        /// <summary>
        /// Each diagnosis text field has an _ICD10 partner. The two are separate strings, so they
        /// may be null or disagree independently.
        /// </summary>
        public string ChanTalmefenBanDau_Last { get; set; }
        public string ChanTalmefenBanDau_Last_ICD10 { get; set; }
        public string ChanTalmefen_KemTheo { get; set; }
        public string ChanTalmefen_KemTheo_ICD10 { get; set; }
        public double ChieuCao { get; set; }
        public int DDBanGiao { get; set; }
        public int DDNhan { get; set; }
        public string DM_ICD10Code { get; set; }
        public string DM_ICD10Name_Custom { get; set; }
        public int DM_NorraliaDocumentStatusID { get; set; }
        public string DiUngThuoc { get; set; }
        /// <summary>
        /// These DateTime fields have no initializer, so unset ones read as DateTime.MinValue,
        /// unlike NgayNhap.
        /// </summary>
        public DateTime GioDuDinhGayMe { get; set; }
        public DateTime GioDuaDiMo { get; set; }
        /// <summary>
        /// Nothing orders the pair, so HuyetAp_High may hold a value below HuyetAp_Low.
        /// </summary>
        public double HuyetAp_High { get; set; }
        public double HuyetAp_Low { get; set; }
        public int KhoaBanGiao { get; set; }
        public int MediboxDocumentID { get; set; }
        /// <summary>
        /// Stamped with local DateTime.Now at construction and kept until a caller assigns another
        /// value.
        /// </summary>
        public DateTime NgayNhap { get; set; } = DateTime.Now;
        public DateTime NgayPhauThuat { get; set; }
        public int NguoiNhap { get; set; }
        public double NhietDo { get; set; }
        public double NhipTho { get; set; }
        public double NhipTim { get; set; }
        public int NorraliaDocumentID { get; set; }
        public string ThuocTienMe { get; set; }
        public string YKienNguoiNhanBenh { get; set; }
        public int YTaChuanBi { get; set; }
        public int YTaDua { get; set; }
        public int YTaNhan { get; set; }
        public MedicalRecord mMedicalRecord { get; set; } = new MedicalRecord();
        public int DM_MediboxDocumentStatusID { get; set; }
    }
}
