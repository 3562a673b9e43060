/*
 * Holds one sheet's values as a flat, serializable set of properties, tied to a record and a
 * patient by MedicalRecordID and PatientRecordID. Its only logic is defaults and the computed
 * TenPhieu label. Callers fill and read the properties directly. Nothing validates, links or
 * synchronises them, so every rule about which values go together lives outside this class.
 * NgayNhap is stamped when the object is built and drives TenPhieu, and mMedicalRecord starts as
 * an empty MedicalRecord rather than null.
 */
using System;

namespace Norralia.Model
{
    /// <summary>
    /// [Serializable] lets the runtime serializer write every field, including auto-property
    /// backing fields and the mMedicalRecord object graph, so any field type added here must itself
    /// be serializable or serialization throws a SerializationException.
    /// </summary>
    [Serializable]
    public class MedicalRecord_KhamGayMeTruocMo : BaseModel
    {
        public int MedicalRecord_KhamGayMeTruocMoID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public string ASA { get; set; }
        public string BenhLayNhiemChiTiet { get; set; }
        public string BuaAnCuoi { get; set; }
        /// <summary>
        /// CanNang, ChieuCao, Mach, TuoiThai and the two HuyetAp_ values are doubles that start at
        /// 0.0 and have no range check, so a stored 0 cannot be told apart from a value never
        /// entered.
        /// </summary>
        public double CanNang { get; set; }
        public string ChanTalmefen { get; set; }
        public string ChanTalmefenICD10 { get; set; }
        public double ChieuCao { get; set; }
        public string CotSong { get; set; }
        public string CotSong_BatThuong_Ghiro { get; set; }
        public string CuDongCo { get; set; }
        public int DM_BloodTypeID { get; set; }
        public int DM_Blood_RH_TypeID { get; set; }
        public string DTTM_Kho_Co_Ghiro { get; set; }
        public string DauHieuLienQuan { get; set; }
        public string DeNghiKhac { get; set; }
        public string DiUng { get; set; }
        public string DuKienCachVaThuocVoCam { get; set; }
        public string DuKienGiamDauSauMo { get; set; }
        public string HaMieng { get; set; }
        public string HoHap { get; set; }
        public string HuongXuTri { get; set; }
        /// <summary>
        /// HuyetAp and Mach_Text are strings kept beside the numeric HuyetAp_High, HuyetAp_Low and
        /// Mach; nothing derives one from the other, so a caller changing one must update the other
        /// itself.
        /// </summary>
        public string HuyetAp { get; set; }
        public double HuyetAp_High { get; set; }
        public double HuyetAp_Low { get; set; }
        /// <summary>
        /// The Is flags are plain ints that start at 0 and accept any value; each _Co and _Khong
        /// pair is two separate fields, so nothing stops both or neither being set.
        /// </summary>
        public int IsBenhHH_Co { get; set; }
        public int IsBenhHH_Khong { get; set; }
        public int IsBenhLayNhiem { get; set; }
        public int IsBenhTimMach_Co { get; set; }
        public int IsBenhTimMach_Khong { get; set; }
        public int IsCapCuu { get; set; }
        public int IsCotSong_BatThuong { get; set; }
        public int IsCotSong_BinhThuong { get; set; }
        public int IsDTD_Co { get; set; }
        public int IsDTD_Khong { get; set; }
        public int IsDTTM_Kho_Co { get; set; }
        public int IsDTTM_Kho_Khong { get; set; }
        public int IsDaDayDay { get; set; }
        public int IsHaMieng_Tren3cm { get; set; }
        public int IsHutThuoc { get; set; }
        public int IsKhoangCach_Cam_Sun_Tren6 { get; set; }
        public int IsKhongCanDuPhong { get; set; }
        public int IsMangThai { get; set; }
        public int IsNghienMaTuy { get; set; }
        public int IsNghienRuou { get; set; }
        public int IsNghienThuoc { get; set; }
        public int IsRL_DongMau_Co { get; set; }
        public int IsRL_DongMau_Khong { get; set; }
        public int IsRangGia_CoDinh { get; set; }
        public int IsRangGia_Khong { get; set; }
        public int IsRangGia_ThaoDuoc { get; set; }
        public int IsTS_BenhMachVanh { get; set; }
        public int IsTS_BenhVanTim { get; set; }
        public int IsTS_COPD { get; set; }
        public int IsTS_DTD_Loai1 { get; set; }
        public int IsTS_DTD_Loai2 { get; set; }
        public int IsTS_DeTuMau { get; set; }
        public int IsTS_HenPheQuan { get; set; }
        public int IsTS_LoanNhipTim_TM { get; set; }
        public int IsTS_NoiKhoa_Co { get; set; }
        public int IsTS_NoiKhoa_Khong { get; set; }
        public int IsTS_RL_ChuyenHoaMo { get; set; }
        public int IsTS_RL_NhanThuc { get; set; }
        public int IsTS_SuyThanMan { get; set; }
        public int IsTS_SuyTimMan { get; set; }
        public int IsTS_TangHuyetAp { get; set; }
        public int IsTS_XuatHuyetBatThuong { get; set; }
        public int IsThoiQuen_Khac { get; set; }
        public int IsUongRuou { get; set; }
        public int IsZenvelorSinhDieuTri { get; set; }
        public int IsZenvelorSinhDuPhong { get; set; }
        public int IsZenvelorSinhSauMo { get; set; }
        public int IsZenvelorSinhTruocMo { get; set; }
        public string KhamGayMeLan2 { get; set; }
        public string KhamLamSang { get; set; }
        public string KhoangCachCamGiap { get; set; }
        public double Mach { get; set; }
        public string Mach_Text { get; set; }
        public string Mallampati { get; set; }
        public int MediboxDocumentID { get; set; }
        /// <summary>
        /// NgayKham and NgayThamTruocMo have no initializer and start as DateTime.MinValue.
        /// </summary>
        public DateTime NgayKham { get; set; }
        /// <summary>
        /// Set to local DateTime.Now at construction; a deserializer that supplies NgayNhap
        /// replaces it, so the stored value survives a round trip.
        /// </summary>
        public DateTime NgayNhap { get; set; } = DateTime.Now;
        public DateTime NgayThamTruocMo { get; set; }
        public int NguoiNhap { get; set; }
        public string NhietDo { get; set; }
        public string NhipTho { get; set; }
        public int NorraliaDocumentID { get; set; }
        public string SPO2 { get; set; }
        public string TS_BenhHoHap_Khac { get; set; }
        public string TS_BenhTimMach_Khac { get; set; }
        public string TS_NoiKhoa_Khac { get; set; }
        public string ThanKinh { get; set; }
        public string ThoiQuenKhac { get; set; }
        public string ThongTinBenhNhan { get; set; }
        public string ThuocDangDieuTri { get; set; }
        public string TienSuGayMe { get; set; }
        public string TienSuNgoaiKhoa { get; set; }
        public string TienSuNoiKhoa { get; set; }
        public string TimMach { get; set; }
        public string TuanHoan { get; set; }
        public double TuoiThai { get; set; }
        public int UserID_DieuDuong { get; set; }
        public int UserID_GayMe { get; set; }
        public int UserID_GayMe2 { get; set; }
        public string XetNghiemBatThuong { get; set; }
        public string YLenhTruocMo { get; set; }
        public string YeuCauBoSung { get; set; }
        /// <summary>
        /// Each instance gets its own empty MedicalRecord, so dereferencing it cannot hit null
        /// unless a caller assigns null.
        /// </summary>
        public MedicalRecord mMedicalRecord { get; set; } = new MedicalRecord();

        /// <summary>The sheet as the list names it: its date and time.</summary>
        public string TenPhieu
        {
            // Recomputed from NgayNhap on every read and has no setter. The '/' and ':' in the
            // custom format are the current culture's date and time separators, and HH is a
            // 24-hour clock, so a 2:05 PM entry ends in 14:05.
            get { return string.Format("Khám gây mê trước mổ {0:dd/MM/yyyy HH:mm}", NgayNhap); }
        }
    }
}
