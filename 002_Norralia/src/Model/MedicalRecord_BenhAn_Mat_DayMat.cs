/*
 * Holds one Mat DayMat sheet as a flat set of public auto-properties with no behaviour of its own.
 * It has int Check_ members, string Text_ members, the ids that tie the sheet to its record and
 * patient, and the NgayNhap and NguoiNhap members. The Check_ and Text_ members fall into two
 * parallel blocks, prefixed P1 to P10 and T1 to T10, with largely the same suffixes. RV and VV
 * text pairs ending in MP and MT follow them. No setter validates or cross-checks anything, so
 * every rule about which combinations make sense lives in the code that fills and reads the
 * object.
 */
using System;

namespace Norralia.Model
{
    /// <summary>The Mat DayMat part of an inpatient medical record (tb_medicalrecord_benhan_mat_daymat), one row per MedicalRecord_BenhAn.</summary>
    [Serializable]
    public class MedicalRecord_BenhAn_Mat_DayMat : BaseModel
    {
        /// <summary>
        /// Own key of the sheet. Like every int member here it is 0 on a newly constructed object
        /// until a caller or loader assigns it, so this class alone cannot tell a 0 from an
        /// unassigned value.
        /// </summary>
        public int MedicalRecord_BenhAn_Mat_DayMatID { get; set; }
        /// <summary>
        /// The P-block flags start here and run to Check_P9_XuatTiet_DangBong, sorted by name, so
        /// P10 sits ahead of P1. Each member is an independent int: nothing limits it to 0 and 1,
        /// and nothing stops two flags of one section from being set together.
        /// </summary>
        public int Check_P10_BenhLy { get; set; }
        public int Check_P10_BinhThuong { get; set; }
        /// <summary>
        /// This VanNhan pair is separate from the two P10 flags above it. Setting one to 1 leaves
        /// the other at whatever it held, so a sheet can carry both at 1 or both at 0, and readers
        /// must handle each case.
        /// </summary>
        public int Check_P10_VanNhan_BenhLy { get; set; }
        public int Check_P10_VanNhan_BinhThuong { get; set; }
        public int Check_P1_BinhThuong { get; set; }
        public int Check_P1_PhanUngTheMi { get; set; }
        public int Check_P1_PhuNe { get; set; }
        public int Check_P2_BinhThuong { get; set; }
        public int Check_P2_CuongTuNong { get; set; }
        public int Check_P2_CuongTuSau { get; set; }
        /// <summary>
        /// Check_P2_SeoKM and Check_P2_XuatHuyet each have a Text_ member with the same suffix
        /// further down. Flag and text are stored independently, so clearing the flag leaves the
        /// text as it was, and a caller that resets one must reset the other.
        /// </summary>
        public int Check_P2_SeoKM { get; set; }
        public int Check_P2_XuatHuyet { get; set; }
        public int Check_P3_Phu { get; set; }
        public int Check_P3_Seo { get; set; }
        public int Check_P3_SeoGM { get; set; }
        public int Check_P3_Trong { get; set; }
        /// <summary>
        /// Four Tua flags exist in P3, but only one P3 Text_ member has Tua in its name,
        /// Text_P3_ViTriTua. The class therefore gives no per-flag text for them.
        /// </summary>
        public int Check_P3_TuaCu { get; set; }
        public int Check_P3_TuaMoCuu { get; set; }
        public int Check_P3_TuaMoi { get; set; }
        public int Check_P3_TuaSacTo { get; set; }
        public int Check_P4_BinhThuong { get; set; }
        public int Check_P4_SeoCM { get; set; }
        public int Check_P5_Dinh { get; set; }
        public int Check_P5_MuXuatTiet { get; set; }
        public int Check_P5_SacTo { get; set; }
        public int Check_P5_SauSach { get; set; }
        public int Check_P5_TanMach { get; set; }
        public int Check_P5_Tyndall { get; set; }
        public int Check_P5_XepTienPhong { get; set; }
        public int Check_P5_XuatHuyet { get; set; }
        public int Check_P6_BinhThuong { get; set; }
        public int Check_P6_Dinh { get; set; }
        public int Check_P6_GianLiet { get; set; }
        public int Check_P6_HatBusaca { get; set; }
        public int Check_P6_HatKoeppi { get; set; }
        public int Check_P6_Meo { get; set; }
        /// <summary>
        /// Check_P6_PXDT_Co and Check_P6_PXDT_Khong are two ints, not one three-way value. With
        /// both at 0, as on a new object, neither option is recorded, and the class does not stop
        /// both from being 1.
        /// </summary>
        public int Check_P6_PXDT_Co { get; set; }
        public int Check_P6_PXDT_Khong { get; set; }
        public int Check_P6_TanMachMongMat { get; set; }
        public int Check_P6_ThoaiHoa { get; set; }
        public int Check_P6_Tron { get; set; }
        public int Check_P7_DinhSachTo { get; set; }
        public int Check_P7_Duc { get; set; }
        public int Check_P7_DucVoT3 { get; set; }
        public int Check_P7_RaTienPhong { get; set; }
        public int Check_P7_SaLech { get; set; }
        public int Check_P7_Trong { get; set; }
        public int Check_P7_VaoBuongDichKinh { get; set; }
        public int Check_P7_ViemMu { get; set; }
        public int Check_P8_BongDichKinhSau { get; set; }
        public int Check_P8_Sach { get; set; }
        public int Check_P8_ToChucHoa { get; set; }
        public int Check_P8_Tyndall { get; set; }
        public int Check_P8_ViemMu { get; set; }
        public int Check_P8_XuatHuyet { get; set; }
        /// <summary>
        /// P9 has the most flags, several grouped by a middle part such as DiaThi_, HoangDiem_,
        /// TacDM_ or TacTM_. The grouping exists only in the names, so adding an option to a group
        /// means adding another int member here and, to keep the blocks parallel, one in T9 as
        /// well.
        /// </summary>
        public int Check_P9_BongBMST { get; set; }
        public int Check_P9_BongThanhDich { get; set; }
        public int Check_P9_BongVongMac { get; set; }
        public int Check_P9_DiaThi_BacMau { get; set; }
        public int Check_P9_DiaThi_BinhThuong { get; set; }
        public int Check_P9_DiaThi_Phu { get; set; }
        public int Check_P9_DiaThi_Teo { get; set; }
        public int Check_P9_DuoiHD { get; set; }
        public int Check_P9_HeMach_BinhThuong { get; set; }
        public int Check_P9_HoangDiem_BinhThuong { get; set; }
        public int Check_P9_HoangDiem_KhuTru { get; set; }
        public int Check_P9_HoangDiem_MatAnhHD { get; set; }
        public int Check_P9_HoangDiem_ToaLan { get; set; }
        public int Check_P9_Lo_GiaLo { get; set; }
        public int Check_P9_Lo_LoLop { get; set; }
        public int Check_P9_OViemHacMac_HoatTinh { get; set; }
        public int Check_P9_OViemHacMac_Seo { get; set; }
        public int Check_P9_RachVongMac { get; set; }
        public int Check_P9_SeoHD_Co { get; set; }
        public int Check_P9_SeoHD_Khong { get; set; }
        public int Check_P9_TacDM_MiVM { get; set; }
        public int Check_P9_TacDM_Nhanh { get; set; }
        public int Check_P9_TacDM_ObrelioTam { get; set; }
        public int Check_P9_TacTM_HonHop { get; set; }
        public int Check_P9_TacTM_Nhanh { get; set; }
        public int Check_P9_TacTM_ObrelioTam { get; set; }
        public int Check_P9_TacTM_Phu { get; set; }
        public int Check_P9_TacTM_ThieuMau { get; set; }
        public int Check_P9_TanMachGai { get; set; }
        /// <summary>
        /// The three suffixed TanMachGai variants are separate members from Check_P9_TanMachGai
        /// itself. A reader that needs the whole picture must inspect all four ints, since no
        /// member combines them.
        /// </summary>
        public int Check_P9_TanMachGai_12Gai { get; set; }
        public int Check_P9_TanMachGai_1412Gai { get; set; }
        public int Check_P9_TanMachGai_14Gai { get; set; }
        public int Check_P9_TanMachVongmac { get; set; }
        public int Check_P9_ThoaiHoaVM_ChuBien { get; set; }
        public int Check_P9_ThoaiHoaVM_ObrelioTam { get; set; }
        public int Check_P9_TrenHD { get; set; }
        public int Check_P9_ViemMaoMach { get; set; }
        public int Check_P9_XuatHuyet_HacMac { get; set; }
        public int Check_P9_XuatHuyet_VMNong { get; set; }
        public int Check_P9_XuatHuyet_VMSau { get; set; }
        public int Check_P9_XuatTiet_Cung { get; set; }
        public int Check_P9_XuatTiet_DangBong { get; set; }
        /// <summary>
        /// The T-block repeats the P-block layout from here to Check_T9_XuatTiet_DangBong, again
        /// with T10 sorted ahead of T1. A member added to one block and not the other leaves the
        /// sections uneven for any code that treats them alike.
        /// </summary>
        public int Check_T10_BenhLy { get; set; }
        public int Check_T10_BinhThuong { get; set; }
        public int Check_T10_VanNhan_BenhLy { get; set; }
        public int Check_T10_VanNhan_BinhThuong { get; set; }
        public int Check_T1_BinhThuong { get; set; }
        public int Check_T1_PhanUngTheMi { get; set; }
        public int Check_T1_ThuNe { get; set; }
        public int Check_T2_BinhThuong { get; set; }
        public int Check_T2_CuongTuNong { get; set; }
        public int Check_T2_CuongTuSau { get; set; }
        public int Check_T2_SeoKM { get; set; }
        public int Check_T2_XuatHuyet { get; set; }
        public int Check_T3_Phu { get; set; }
        public int Check_T3_Seo { get; set; }
        public int Check_T3_SeoGM { get; set; }
        public int Check_T3_Trong { get; set; }
        public int Check_T3_TuaCu { get; set; }
        public int Check_T3_TuaMoCuu { get; set; }
        public int Check_T3_TuaMoi { get; set; }
        public int Check_T3_TuaSacTo { get; set; }
        public int Check_T4_BinhThuong { get; set; }
        public int Check_T4_SeoCM { get; set; }
        public int Check_T5_Dinh { get; set; }
        public int Check_T5_MuXuatTiet { get; set; }
        public int Check_T5_SacTo { get; set; }
        public int Check_T5_SauSach { get; set; }
        public int Check_T5_TanMach { get; set; }
        public int Check_T5_Tyndall { get; set; }
        public int Check_T5_XepTienPhong { get; set; }
        public int Check_T5_XuatHuyet { get; set; }
        public int Check_T6_BinhThuong { get; set; }
        public int Check_T6_Dinh { get; set; }
        public int Check_T6_GianLiet { get; set; }
        public int Check_T6_HatBusaca { get; set; }
        public int Check_T6_HatKoeppi { get; set; }
        public int Check_T6_Meo { get; set; }
        public int Check_T6_PXDT_Co { get; set; }
        public int Check_T6_PXDT_Khong { get; set; }
        public int Check_T6_TanMachMongMat { get; set; }
        public int Check_T6_ThoaiHoa { get; set; }
        public int Check_T6_Tron { get; set; }
        public int Check_T7_DinhSachTo { get; set; }
        public int Check_T7_Duc { get; set; }
        public int Check_T7_DucVoT3 { get; set; }
        public int Check_T7_RaTienPhong { get; set; }
        public int Check_T7_SaLech { get; set; }
        public int Check_T7_Trong { get; set; }
        public int Check_T7_VaoBuongDichKinh { get; set; }
        public int Check_T7_ViemMu { get; set; }
        public int Check_T8_BongDichKinhSau { get; set; }
        public int Check_T8_Sach { get; set; }
        public int Check_T8_ToChucHoa { get; set; }
        public int Check_T8_Tyndall { get; set; }
        public int Check_T8_ViemMu { get; set; }
        public int Check_T8_XuatHuyet { get; set; }
        public int Check_T9_BongBMST { get; set; }
        public int Check_T9_BongThanhDich { get; set; }
        public int Check_T9_BongVongMac { get; set; }
        public int Check_T9_DiaThi_BacMau { get; set; }
        public int Check_T9_DiaThi_BinhThuong { get; set; }
        public int Check_T9_DiaThi_Phu { get; set; }
        public int Check_T9_DiaThi_Teo { get; set; }
        public int Check_T9_DuoiHD { get; set; }
        public int Check_T9_HeMach_BinhThuong { get; set; }
        public int Check_T9_HoangDiem_BinhThuong { get; set; }
        public int Check_T9_HoangDiem_KhuTru { get; set; }
        public int Check_T9_HoangDiem_MatAnhHD { get; set; }
        public int Check_T9_HoangDiem_ToaLan { get; set; }
        public int Check_T9_Lo_GiaLo { get; set; }
        public int Check_T9_Lo_LoLop { get; set; }
        public int Check_T9_OViemHacMac_HoatTinh { get; set; }
        public int Check_T9_OViemHacMac_Seo { get; set; }
        public int Check_T9_RachVongMac { get; set; }
        public int Check_T9_SeoHD_Co { get; set; }
        public int Check_T9_SeoHD_Khong { get; set; }
        public int Check_T9_TacDM_MiVM { get; set; }
        public int Check_T9_TacDM_Nhanh { get; set; }
        public int Check_T9_TacDM_ObrelioTam { get; set; }
        public int Check_T9_TacTM_HonHop { get; set; }
        public int Check_T9_TacTM_Nhanh { get; set; }
        public int Check_T9_TacTM_ObrelioTam { get; set; }
        public int Check_T9_TacTM_Phu { get; set; }
        public int Check_T9_TacTM_ThieuMau { get; set; }
        public int Check_T9_TanMachGai { get; set; }
        public int Check_T9_TanMachGai_12Gai { get; set; }
        public int Check_T9_TanMachGai_1412Gai { get; set; }
        public int Check_T9_TanMachGai_14Gai { get; set; }
        public int Check_T9_TanMachVongmac { get; set; }
        public int Check_T9_ThoaiHoaVM_ChuBien { get; set; }
        public int Check_T9_ThoaiHoaVM_ObrelioTam { get; set; }
        public int Check_T9_TrenHD { get; set; }
        public int Check_T9_ViemMaoMach { get; set; }
        public int Check_T9_XuatHuyet_HacMac { get; set; }
        public int Check_T9_XuatHuyet_VMNong { get; set; }
        public int Check_T9_XuatHuyet_VMSau { get; set; }
        public int Check_T9_XuatTiet_Cung { get; set; }
        public int Check_T9_XuatTiet_DangBong { get; set; }
        /// <summary>
        /// IsBenhAnMoRong is typed int, not bool, so it can hold any integer. Code that tests it
        /// should compare against the exact value it expects rather than assume only 0 and 1 occur.
        /// </summary>
        public int IsBenhAnMoRong { get; set; }
        /// <summary>
        /// These three ids are plain int keys with no navigation objects. This class never loads or
        /// checks the rows they refer to, so keeping them consistent with one another is up to the
        /// caller.
        /// </summary>
        public int MedicalRecordID { get; set; }
        public int MedicalRecord_BenhAnID { get; set; }
        /// <summary>
        /// Defaults to a year-1900 value rather than DateTime.MinValue, which is what a DateTime
        /// holds by language default. An object never given a real date therefore carries that 1900
        /// value, and anything storing or comparing the date should expect it.
        /// </summary>
        public DateTime NgayNhap { get; set; } = new DateTime(1900, 1, 1);
        /// <summary>
        /// Neither NguoiNhap nor NgayNhap is set or refreshed by this class when other members
        /// change, so whoever saves the object must fill them.
        /// </summary>
        public int NguoiNhap { get; set; }
        public int PatientRecordID { get; set; }
        /// <summary>
        /// Every string member from here down starts as an empty string rather than null, so a new
        /// object can be concatenated or formatted without null checks. A loader or caller can
        /// still assign null afterwards, so code reading loaded data cannot count on this.
        /// </summary>
        public string QuaTrinhDieuTri_NoiKhoa { get; set; } = "";
        public string Text_ChanTalmefenChinh_EvrofenNhan { get; set; } = "";
        public string Text_ChanTalmefenChinh_LamSang { get; set; } = "";
        public string Text_ChuaCoBieuHienBenhLy { get; set; } = "";
        public string Text_P10_BenhLy { get; set; } = "";
        public string Text_P10_VanNhan_BenhLy { get; set; } = "";
        /// <summary>
        /// Several sections carry a BenhLyKhac or TonThuongKhac text with no Check_ member of the
        /// same suffix. The class offers no flag for these, and the text alone records them.
        /// </summary>
        public string Text_P1_BenhLyKhac { get; set; } = "";
        public string Text_P2_BenhLyKhac { get; set; } = "";
        public string Text_P2_SeoKM { get; set; } = "";
        public string Text_P2_XuatHuyet { get; set; } = "";
        public string Text_P3_BenhLyKhac { get; set; } = "";
        public string Text_P3_ViTriTua { get; set; } = "";
        public string Text_P4_BenhLyKhac { get; set; } = "";
        public string Text_P5_MuXuatTiet { get; set; } = "";
        public string Text_P5_TonThuongKhac { get; set; } = "";
        public string Text_P5_Tyndall { get; set; } = "";
        public string Text_P5_XuatHuyet { get; set; } = "";
        public string Text_P6_AnhDongTu { get; set; } = "";
        public string Text_P6_BenhLyKhac { get; set; } = "";
        public string Text_P6_HatBusaca { get; set; } = "";
        public string Text_P6_HatKoeppi { get; set; } = "";
        /// <summary>
        /// Text_P6_KichThuoc is a string, so whatever was entered is kept as typed. Code that needs
        /// a number from it must parse it and handle input that does not parse.
        /// </summary>
        public string Text_P6_KichThuoc { get; set; } = "";
        public string Text_P6_TanMachMongMat { get; set; } = "";
        public string Text_P6_ViTri { get; set; } = "";
        public string Text_P7_TonThuongKhac { get; set; } = "";
        public string Text_P8_TonThuongKhac { get; set; } = "";
        public string Text_P8_Tyndall { get; set; } = "";
        public string Text_P8_ViemMu { get; set; } = "";
        public string Text_P9_BenhLyKhac { get; set; } = "";
        public string Text_P9_BongVongMac { get; set; } = "";
        public string Text_P9_HinhThai { get; set; } = "";
        public string Text_P9_HinhThaiThoaiHoa { get; set; } = "";
        public string Text_P9_Lo_Do { get; set; } = "";
        public string Text_P9_OViemHacMac_SoTalmerex { get; set; } = "";
        public string Text_P9_OViemHacMac_ViTri { get; set; } = "";
        public string Text_P9_RachVongMac { get; set; } = "";
        public string Text_P9_TonThuongPhoiHop { get; set; } = "";
        public string Text_P9_ViTriVetRach { get; set; } = "";
        /// <summary>
        /// The RV members come in MP/MT pairs for ApNhan, CoKinh and KhongKinh. All are free
        /// strings, kept exactly as typed with no numeric parsing or range limits.
        /// </summary>
        public string Text_RV_ApNhan_MP { get; set; } = "";
        public string Text_RV_ApNhan_MT { get; set; } = "";
        public string Text_RV_CoKinh_MP { get; set; } = "";
        public string Text_RV_CoKinh_MT { get; set; } = "";
        public string Text_RV_KhongKinh_MP { get; set; } = "";
        public string Text_RV_KhongKinh_MT { get; set; } = "";
        /// <summary>
        /// The T-block text members start here with the same suffixes as the P-block texts above.
        /// Each has its own empty-string default.
        /// </summary>
        public string Text_T10_BenhLy { get; set; } = "";
        public string Text_T10_VanNhan_BenhLy { get; set; } = "";
        public string Text_T1_BenhLyKhac { get; set; } = "";
        public string Text_T2_BenhLyKhac { get; set; } = "";
        public string Text_T2_SeoKM { get; set; } = "";
        public string Text_T2_XuatHuyet { get; set; } = "";
        public string Text_T3_BenhLyKhac { get; set; } = "";
        public string Text_T3_ViTriTua { get; set; } = "";
        public string Text_T4_BenhLyKhac { get; set; } = "";
        public string Text_T5_MuXuatTiet { get; set; } = "";
        public string Text_T5_TonThuongKhac { get; set; } = "";
        public string Text_T5_Tyndall { get; set; } = "";
        public string Text_T5_XuatHuyet { get; set; } = "";
        public string Text_T6_AnhDongTu { get; set; } = "";
        public string Text_T6_BenhLyKhac { get; set; } = "";
        public string Text_T6_HatBusaca { get; set; } = "";
        public string Text_T6_HatKoeppi { get; set; } = "";
        public string Text_T6_KichThuoc { get; set; } = "";
        public string Text_T6_TanMachMongMat { get; set; } = "";
        public string Text_T6_ViTri { get; set; } = "";
        public string Text_T7_TonThuongKhac { get; set; } = "";
        public string Text_T8_TonThuongKhac { get; set; } = "";
        public string Text_T8_Tyndall { get; set; } = "";
        public string Text_T8_ViemMu { get; set; } = "";
        public string Text_T9_BenhLyKhac { get; set; } = "";
        public string Text_T9_BongVongMac { get; set; } = "";
        public string Text_T9_HinhThai { get; set; } = "";
        public string Text_T9_HinhThaiThoaiHoa { get; set; } = "";
        public string Text_T9_Lo_Do { get; set; } = "";
        public string Text_T9_OViemHacMac_SoTalmerex { get; set; } = "";
        public string Text_T9_OViemHacMac_ViTri { get; set; } = "";
        public string Text_T9_RachVongMac { get; set; } = "";
        public string Text_T9_TonThuongPhoiHop { get; set; } = "";
        public string Text_T9_ViTriVetRach { get; set; } = "";
        /// <summary>
        /// The VV pairs follow the RV layout and add a ThiTruong pair that RV lacks, so code
        /// mapping RV and VV side by side must treat ThiTruong as VV-only.
        /// </summary>
        public string Text_VV_ApNhan_MP { get; set; } = "";
        public string Text_VV_ApNhan_MT { get; set; } = "";
        public string Text_VV_CoKinh_MP { get; set; } = "";
        public string Text_VV_CoKinh_MT { get; set; } = "";
        public string Text_VV_KhongKinh_MP { get; set; } = "";
        public string Text_VV_KhongKinh_MT { get; set; } = "";
        public string Text_VV_ThiTruong_MP { get; set; } = "";
        public string Text_VV_ThiTruong_MT { get; set; } = "";
    }
}
