/*
 * Holds one sheet as flat fields: doubles for measurements, category IDs, many int check fields
 * grouped by prefix, and free-text strings defaulting to empty. It also keeps a MedicalRecord
 * reference beside the MedicalRecordID and PatientRecordID keys. No member computes or validates
 * anything, so keeping related fields consistent is left to whoever fills them.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_TienMe : BaseModel
    {
        public int MedicalRecord_TienMeID { get; set; }
        public int MediboxDocumentID { get; set; }
        public string ChanTalmefen { get; set; } = "";
        public string ChanTalmefenICD10 { get; set; } = "";
        /// <summary>
        /// Doubles default to 0, so an unmeasured value cannot be told apart from a measured 0.
        /// </summary>
        public double NhietDo { get; set; }
        public double Mach { get; set; }
        public double HuyetAp_Low { get; set; }
        public double HuyetAp_High { get; set; }
        public double NhipTho { get; set; }
        public double SpO2 { get; set; }
        /// <summary>
        /// Defaults to the construction time.
        /// </summary>
        public DateTime NgayNhap { get; set; } = DateTime.Now;
        public int NguoiNhap { get; set; }
        /// <summary>
        /// Both are 0 until set.
        /// </summary>
        public int DM_BloodTypeID { get; set; }
        public int DM_Blood_RH_TypeID { get; set; }
        /// <summary>
        /// CanNang and ChieuCao are stored separately, and no figure derived from them is kept
        /// here.
        /// </summary>
        public double CanNang { get; set; }
        public double ChieuCao { get; set; }
        /// <summary>
        /// ASA and Mallampati are strings, so any text is accepted and no range of classes is
        /// enforced.
        /// </summary>
        public string ASA { get; set; } = "";
        public string Mallampati { get; set; } = "";
        /// <summary>
        /// Check_ fields are ints, and nothing limits them to 0 and 1.
        /// </summary>
        public int Check_MangThai { get; set; }
        public string Text_TuoiThai { get; set; } = "";
        public string Text_ThoiQuen { get; set; } = "";
        public int Check_HutThuoc { get; set; }
        public int Check_UongRuou { get; set; }
        public int Check_NguoiBenhKhac { get; set; }
        public string Text_NguoiBenhKhac { get; set; } = "";
        public string Text_HuongXuTri { get; set; } = "";
        /// <summary>
        /// Khong and Co fields come in pairs for TienSuNoi, TimMach, HoHap, DaiThaoDuong,
        /// RoiLoanDongMau and TruyenTinhMachKho. The class does not keep a pair exclusive, so both
        /// or neither may be set.
        /// </summary>
        public int Check_TienSuNoi_Khong { get; set; }
        public int Check_TienSuNoi_Co { get; set; }
        public int Check_TimMach_Khong { get; set; }
        public int Check_TimMach_Co { get; set; }
        public int Check_TimMach_TangHuyetAp { get; set; }
        public int Check_TimMach_LoanNhip { get; set; }
        public int Check_TimMach_Van { get; set; }
        public int Check_TimMach_MachVanh { get; set; }
        public int Check_TimMach_Suy { get; set; }
        public int Check_TimMach_RoiLoan { get; set; }
        public string Text_TimMach_Khac { get; set; } = "";
        public int Check_SuyThanMan { get; set; }
        public int Check_RoiLoanNhanThuc { get; set; }
        public int Check_HoHap_Khong { get; set; }
        public int Check_HoHap_Co { get; set; }
        public int Check_PhoiTacNghen { get; set; }
        public int Check_SuyenHen { get; set; }
        public string Text_HoHap_Khac { get; set; } = "";
        public int Check_DaiThaoDuong_Khong { get; set; }
        public int Check_DaiThaoDuong_Co { get; set; }
        public int Check_PhuThuocInsulin { get; set; }
        public int Check_KhongPhuThuocInsulin { get; set; }
        public int Check_RoiLoanDongMau_Khong { get; set; }
        public int Check_RoiLoanDongMau_Co { get; set; }
        public int Check_DeTuMau { get; set; }
        public int Check_XuatHuyetNgoaiKhoa { get; set; }
        public string Text_TienSuNoi_Khac { get; set; } = "";
        public string Text_TienSuNgoaiKhoa { get; set; } = "";
        public string Text_TienSuGayMe { get; set; } = "";
        public string Text_ThuocDieuTri { get; set; } = "";
        public string Text_KhamLamSang_TimMach { get; set; } = "";
        public string Text_KhamLamSang_HoHap { get; set; } = "";
        /// <summary>
        /// Check_CotSong_BatThuong and Text_CotSong_BatThuong are independent, so the text may be
        /// filled while the check is 0.
        /// </summary>
        public int Check_CotSong_BinhThuong { get; set; }
        public int Check_CotSong_BatThuong { get; set; }
        public string Text_CotSong_BatThuong { get; set; } = "";
        public string Text_KhamLamSang_DauHieuKhac { get; set; } = "";
        public int Check_TruyenTinhMachKho_Khong { get; set; }
        public int Check_TruyenTinhMachKho_Co { get; set; }
        public string Text_TruyenTinhMachKho { get; set; } = "";
        public string Text_DanhGiaDuongTho { get; set; } = "";
        public string Text_CuDongCo { get; set; } = "";
        public string Text_HaMieng { get; set; } = "";
        /// <summary>
        /// These checks sit beside the free-text Text_HaMieng and Text_KhoangCachCamGiap, and no
        /// value is computed from that text.
        /// </summary>
        public int Check_HaMieng_Tren3cm { get; set; }
        public string Text_KhoangCachCamGiap { get; set; } = "";
        public int Check_HaMieng_Tren6cm { get; set; }
        /// <summary>
        /// The three RangGia checks and the three TraoNguoc checks are independent ints, so more
        /// than one in a group can be set.
        /// </summary>
        public int Check_RangGia_Khong { get; set; }
        public int Check_RangGia_ThaoDuoc { get; set; }
        public int Check_RangGia_CoDinh { get; set; }
        public int Check_TraoNguoc_Cao { get; set; }
        public int Check_TraoNguoc_Vua { get; set; }
        public int Check_TraoNguoc_Thap { get; set; }
        public string Text_XetNghiemBatThuong { get; set; } = "";
        public string Text_DuKienCachVaThuocVoCam { get; set; } = "";
        public string Text_DuKienGiamDauSauMo { get; set; } = "";
        public string Text_DeNghiKhac { get; set; } = "";
        /// <summary>
        /// mMedicalRecord is a separate reference; nothing keeps it in step with MedicalRecordID.
        /// </summary>
        public MedicalRecord mMedicalRecord { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
    }
}
