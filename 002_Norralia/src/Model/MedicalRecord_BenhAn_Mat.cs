/*
 * Holds one filled form as flat auto-implemented properties with no methods. It has two parallel
 * sets of fields prefixed MP_ and MT_, each split into numbered sections 1 to 10, plus RV_ and VV_
 * strings ending in _MP or _MT. It also has some free text, the row key, three int links and an
 * entry user and date. MP_ and MT_ list the same sections and field suffixes one for one, in the
 * same order and with the same types, yet they are unconnected. A value written to one set never
 * appears in the other, and a field added to one set has no twin until it is added to the other.
 * Within a section, ints act as flags and strings hold text. Strings start as "", ints at 0 and
 * the date at 1 January 1900.
 */
using System;

namespace Norralia.Model
{
    /// <summary>The Mat part of an inpatient medical record (tb_medicalrecord_benhan_mat), one row per MedicalRecord_BenhAn.</summary>
    [Serializable]
    public class MedicalRecord_BenhAn_Mat : BaseModel
    {
        /// <summary>
        /// Own key of the row; it stays 0 until a caller assigns it.
        /// </summary>
        public int MedicalRecord_BenhAn_MatID { get; set; }
        /// <summary>
        /// These leading strings belong to neither the MP_ nor the MT_ set.
        /// </summary>
        public string ChanTalmefenChinh_EvrofenNhan { get; set; } = "";
        public string ChanTalmefenChinh_LamSang { get; set; } = "";
        public string ChuaCoBieuHienBenhLy { get; set; } = "";
        /// <summary>
        /// Same int flag, under the same name, as in the sibling record parts.
        /// </summary>
        public int IsBenhAnMoRong { get; set; }
        /// <summary>
        /// An int flag and its _Ex string, here MP_10_BenhLy and MP_10_BenhLy_Ex, are independent.
        /// Clearing the flag leaves the text in place, and text can be present while the flag is 0.
        /// </summary>
        public int MP_10_BenhLy { get; set; }
        public string MP_10_BenhLy_Ex { get; set; } = "";
        /// <summary>
        /// One more independent int among the section 10 flags; setting it does not reset the
        /// others.
        /// </summary>
        public int MP_10_BinhThuong { get; set; }
        public int MP_10_DiVat { get; set; }
        public string MP_10_DiVat_Ex { get; set; } = "";
        /// <summary>
        /// MP_10_NhanCau_DoLoi is a string while its neighbours _Loi and _Teo are ints, so this
        /// entry holds text rather than a flag.
        /// </summary>
        public string MP_10_NhanCau_DoLoi { get; set; } = "";
        public int MP_10_NhanCau_Loi { get; set; }
        public int MP_10_NhanCau_Teo { get; set; }
        public int MP_10_VanNhan_BenhLy { get; set; }
        public string MP_10_VanNhan_BenhLy_Ex { get; set; } = "";
        public int MP_10_VanNhan_BinhThuong { get; set; }
        /// <summary>
        /// Section 1 groups its flags under _LeQuan_ and _RachMi_ prefixes. Each member is a
        /// separate int, so any mix of them may be set at once.
        /// </summary>
        public int MP_1_BinhThuong { get; set; }
        public string MP_1_Do { get; set; } = "";
        public int MP_1_LeQuan_13Giua { get; set; }
        public int MP_1_LeQuan_13Ngoai { get; set; }
        public int MP_1_LeQuan_13Trong { get; set; }
        public int MP_1_LeQuan_BinhThuong { get; set; }
        public int MP_1_LeQuan_Dut2LeQuan { get; set; }
        public int MP_1_LeQuan_DutLeQuan { get; set; }
        public int MP_1_RachMi_BoMi { get; set; }
        public int MP_1_RachMi_ChuaKhau { get; set; }
        public int MP_1_RachMi_DaKhau { get; set; }
        public int MP_1_RachMi_Lop { get; set; }
        public int MP_1_RachMi_MatToChuc { get; set; }
        public int MP_1_RachMi_ToanBoChieuDay { get; set; }
        public int MP_1_SeoMi { get; set; }
        public string MP_1_SeoMi_Ex { get; set; } = "";
        public int MP_1_SupMi { get; set; }
        /// <summary>
        /// Every section except 6 and 10 has one _TonThuongKhac string. Code that loops over the
        /// sections by name must allow for it being absent in those two.
        /// </summary>
        public string MP_1_TonThuongKhac { get; set; } = "";
        public int MP_1_TuMauSungNe { get; set; }
        public int MP_2_BinhThuong { get; set; }
        public int MP_2_CuongTu { get; set; }
        public int MP_2_RachKM { get; set; }
        public string MP_2_RachKM_Ex { get; set; } = "";
        public int MP_2_ThieuMau { get; set; }
        public string MP_2_ThieuMau_Ex { get; set; } = "";
        public string MP_2_TonThuongKhac { get; set; } = "";
        public int MP_2_XuatHuyet { get; set; }
        public string MP_2_XuatHuyet_Ex { get; set; } = "";
        /// <summary>
        /// Section 3 has an MP_3_Rach flag plus seven Rach_ sub-flags and two Rach_ strings
        /// (_KichThuoc, _ViTri). The sub-flags are not tied to MP_3_Rach, so they can be 1 while it
        /// is 0.
        /// </summary>
        public int MP_3_Abces { get; set; }
        public int MP_3_DiVat { get; set; }
        public string MP_3_DiVat_Ex { get; set; } = "";
        public int MP_3_Loet { get; set; }
        public int MP_3_NgamMau { get; set; }
        public int MP_3_Phu { get; set; }
        public int MP_3_Rach { get; set; }
        public int MP_3_Rach_DaKhau { get; set; }
        public int MP_3_Rach_DungGiaiPhau { get; set; }
        public int MP_3_Rach_Gon { get; set; }
        public int MP_3_Rach_KetToChuc { get; set; }
        public int MP_3_Rach_KhongDungGiaiPhau { get; set; }
        public string MP_3_Rach_KichThuoc { get; set; } = "";
        public int MP_3_Rach_MatToChuc { get; set; }
        public int MP_3_Rach_NhamNho { get; set; }
        public string MP_3_Rach_ViTri { get; set; } = "";
        public int MP_3_Seo { get; set; }
        public string MP_3_Seo_Ex { get; set; } = "";
        public string MP_3_TonThuongKhac { get; set; } = "";
        public int MP_3_Trong { get; set; }
        public int MP_3_Trot { get; set; }
        public int MP_3_TuaCu { get; set; }
        public int MP_3_TuaMoi { get; set; }
        public int MP_4_BinhThuong { get; set; }
        public int MP_4_GianLoi { get; set; }
        /// <summary>
        /// Section 4 repeats that shape on a smaller scale: MP_4_Rach, three Rach_ sub-flags
        /// (ChuaKhau, DaKhau, KetToChuc) and the same two Rach_ strings, all independent.
        /// </summary>
        public int MP_4_Rach { get; set; }
        public int MP_4_Rach_ChuaKhau { get; set; }
        public int MP_4_Rach_DaKhau { get; set; }
        public int MP_4_Rach_KetToChuc { get; set; }
        public string MP_4_Rach_KichThuoc { get; set; } = "";
        public string MP_4_Rach_ViTri { get; set; } = "";
        public string MP_4_TonThuongKhac { get; set; } = "";
        public int MP_5_BinhThuong { get; set; }
        public int MP_5_ChatTheThuyTinh { get; set; }
        public int MP_5_DiVat { get; set; }
        public string MP_5_DiVat_Ex { get; set; } = "";
        public int MP_5_Mu { get; set; }
        public string MP_5_Mu_Ex { get; set; } = "";
        public string MP_5_TonThuongKhac { get; set; } = "";
        public int MP_5_Tyndall { get; set; }
        public string MP_5_Tyndall_Ex { get; set; } = "";
        public int MP_5_XepTienPhong { get; set; }
        public int MP_5_XuatHuyet { get; set; }
        /// <summary>
        /// MP_5_XuatHuyet_MucDo is a string, so whatever is written there is free text and is never
        /// checked against the MP_5_XuatHuyet flag.
        /// </summary>
        public string MP_5_XuatHuyet_MucDo { get; set; } = "";
        public int MP_5_XuatTiet { get; set; }
        public string MP_5_XuatTiet_Ex { get; set; } = "";
        public int MP_6_BinhThuong { get; set; }
        /// <summary>
        /// Section 6 mixes DongTu_ strings (AnhDongTu, KichThuoc, ViTri) with DongTu_ flags.
        /// PXDT_Co and PXDT_Khong are two separate ints that can both be set.
        /// </summary>
        public string MP_6_DongTu_AnhDongTu { get; set; } = "";
        public int MP_6_DongTu_Dinh { get; set; }
        public int MP_6_DongTu_GianLiet { get; set; }
        public int MP_6_DongTu_KhongQuanSatDuoc { get; set; }
        public string MP_6_DongTu_KichThuoc { get; set; } = "";
        public int MP_6_DongTu_Meo { get; set; }
        public int MP_6_DongTu_PXDT_Co { get; set; }
        public int MP_6_DongTu_PXDT_Khong { get; set; }
        public int MP_6_DongTu_Tron { get; set; }
        public string MP_6_DongTu_ViTri { get; set; } = "";
        public int MP_6_DutChanChongMat { get; set; }
        public string MP_6_DutChanChongMat_Ex { get; set; } = "";
        public int MP_6_MatMongMat { get; set; }
        public string MP_6_MatMongMat_Ex { get; set; } = "";
        public int MP_6_ThoaiHoa { get; set; }
        public int MP_6_ThungMongMat { get; set; }
        public string MP_6_ThungMongMat_Ex { get; set; } = "";
        /// <summary>
        /// Sections 7, 8 and 9 have no _BinhThuong flag, unlike sections 1 to 6 and 10. Code that
        /// expects one in every section must treat these three differently.
        /// </summary>
        public int MP_7_DaDatIOL { get; set; }
        public string MP_7_DaDatIOL_Ex { get; set; } = "";
        public int MP_7_DiTat { get; set; }
        public int MP_7_Duc { get; set; }
        public int MP_7_RaTienPhong { get; set; }
        public int MP_7_SaLech { get; set; }
        public string MP_7_TonThuongKhac { get; set; } = "";
        public int MP_7_Trong { get; set; }
        public int MP_7_VaoBuongDichKinh { get; set; }
        public int MP_7_ViemMu { get; set; }
        public int MP_7_Vo { get; set; }
        public int MP_8_BongDichKinhSau { get; set; }
        public int MP_8_DiVat { get; set; }
        public int MP_8_DucDichKich { get; set; }
        public int MP_8_ToChucHoa { get; set; }
        public string MP_8_TonThuongKhac { get; set; } = "";
        public int MP_8_ViemMu { get; set; }
        public int MP_8_XuatHuyet { get; set; }
        /// <summary>
        /// Section 9 holds two _Co/_Khong pairs, BongVongMac and RachVongMac, with each pair stored
        /// as two independent ints. Next to them are strings for size, position and other text that
        /// no flag controls.
        /// </summary>
        public int MP_9_BongVongMac_Co { get; set; }
        public int MP_9_BongVongMac_Khong { get; set; }
        public string MP_9_BongVongMac_MucDo { get; set; } = "";
        public int MP_9_DiVat { get; set; }
        public string MP_9_DiVat_KichThuoc { get; set; } = "";
        public string MP_9_DiVat_ViTri { get; set; } = "";
        public string MP_9_DiaThi { get; set; } = "";
        public string MP_9_HeMach { get; set; } = "";
        public string MP_9_HinhThai { get; set; } = "";
        public int MP_9_Phu { get; set; }
        public string MP_9_Phu_Ex { get; set; } = "";
        public int MP_9_RachVongMac_Co { get; set; }
        public int MP_9_RachVongMac_Khong { get; set; }
        public string MP_9_RachVongMac_SoTalmerex { get; set; } = "";
        public string MP_9_TonThuongKhac { get; set; } = "";
        public string MP_9_ViTriRach { get; set; } = "";
        public int MP_9_XuatHuyet { get; set; }
        public string MP_9_XuatHuyet_Ex { get; set; } = "";
        /// <summary>
        /// The MT_ set starts here and mirrors the MP_ fields above, again with section 10 first
        /// and then sections 1 to 9. Changing a field on one side does not touch its twin.
        /// </summary>
        public int MT_10_BenhLy { get; set; }
        public string MT_10_BenhLy_Ex { get; set; } = "";
        public int MT_10_BinhThuong { get; set; }
        public int MT_10_DiVat { get; set; }
        public string MT_10_DiVat_Ex { get; set; } = "";
        public string MT_10_NhanCau_DoLoi { get; set; } = "";
        public int MT_10_NhanCau_Loi { get; set; }
        public int MT_10_NhanCau_Teo { get; set; }
        public int MT_10_VanNhan_BenhLy { get; set; }
        public string MT_10_VanNhan_BenhLy_Ex { get; set; } = "";
        public int MT_10_VanNhan_BinhThuong { get; set; }
        public int MT_1_BinhThuong { get; set; }
        public string MT_1_Do { get; set; } = "";
        public int MT_1_LeQuan_13Giua { get; set; }
        public int MT_1_LeQuan_13Ngoai { get; set; }
        public int MT_1_LeQuan_13Trong { get; set; }
        public int MT_1_LeQuan_BinhThuong { get; set; }
        public int MT_1_LeQuan_Dut2LeQuan { get; set; }
        public int MT_1_LeQuan_DutLeQuan { get; set; }
        public int MT_1_RachMi_BoMi { get; set; }
        public int MT_1_RachMi_ChuaKhau { get; set; }
        public int MT_1_RachMi_DaKhau { get; set; }
        public int MT_1_RachMi_Lop { get; set; }
        public int MT_1_RachMi_MatToChuc { get; set; }
        public int MT_1_RachMi_ToanBoChieuDay { get; set; }
        public int MT_1_SeoMi { get; set; }
        public string MT_1_SeoMi_Ex { get; set; } = "";
        public int MT_1_SupMi { get; set; }
        public string MT_1_TonThuongKhac { get; set; } = "";
        public int MT_1_TuMauSungNe { get; set; }
        public int MT_2_BinhThuong { get; set; }
        public int MT_2_CuongTu { get; set; }
        public int MT_2_RachKM { get; set; }
        public string MT_2_RachKM_Ex { get; set; } = "";
        public int MT_2_ThieuMau { get; set; }
        public string MT_2_ThieuMau_Ex { get; set; } = "";
        public string MT_2_TonThuongKhac { get; set; } = "";
        public int MT_2_XuatHuyet { get; set; }
        public string MT_2_XuatHuyet_Ex { get; set; } = "";
        public int MT_3_Abces { get; set; }
        public int MT_3_DiVat { get; set; }
        public string MT_3_DiVat_Ex { get; set; } = "";
        public int MT_3_Loet { get; set; }
        public int MT_3_NgamMau { get; set; }
        public int MT_3_Phu { get; set; }
        public int MT_3_Rach { get; set; }
        public int MT_3_Rach_DaKhau { get; set; }
        public int MT_3_Rach_DungGiaiPhau { get; set; }
        public int MT_3_Rach_Gon { get; set; }
        public int MT_3_Rach_KetToChuc { get; set; }
        public int MT_3_Rach_KhongDungGiaiPhau { get; set; }
        public string MT_3_Rach_KichThuoc { get; set; } = "";
        public int MT_3_Rach_MatToChuc { get; set; }
        public int MT_3_Rach_NhamNho { get; set; }
        public string MT_3_Rach_ViTri { get; set; } = "";
        public int MT_3_Seo { get; set; }
        public string MT_3_Seo_Ex { get; set; } = "";
        public string MT_3_TonThuongKhac { get; set; } = "";
        public int MT_3_Trong { get; set; }
        public int MT_3_Trot { get; set; }
        public int MT_3_TuaCu { get; set; }
        public int MT_3_TuaMoi { get; set; }
        public int MT_4_BinhThuong { get; set; }
        public int MT_4_GianLoi { get; set; }
        public int MT_4_Rach { get; set; }
        public int MT_4_Rach_ChuaKhau { get; set; }
        public int MT_4_Rach_DaKhau { get; set; }
        public int MT_4_Rach_KetToChuc { get; set; }
        public string MT_4_Rach_KichThuoc { get; set; } = "";
        public string MT_4_Rach_ViTri { get; set; } = "";
        public string MT_4_TonThuongKhac { get; set; } = "";
        public int MT_5_BinhThuong { get; set; }
        public int MT_5_ChatTheThuyTinh { get; set; }
        public int MT_5_DiVat { get; set; }
        public string MT_5_DiVat_Ex { get; set; } = "";
        public int MT_5_Mu { get; set; }
        public string MT_5_Mu_Ex { get; set; } = "";
        public string MT_5_TonThuongKhac { get; set; } = "";
        public int MT_5_Tyndall { get; set; }
        public string MT_5_Tyndall_Ex { get; set; } = "";
        public int MT_5_XepTienPhong { get; set; }
        public int MT_5_XuatHuyet { get; set; }
        public string MT_5_XuatHuyet_MucDo { get; set; } = "";
        public int MT_5_XuatTiet { get; set; }
        public string MT_5_XuatTiet_Ex { get; set; } = "";
        public int MT_6_BinhThuong { get; set; }
        public string MT_6_DongTu_AnhDongTu { get; set; } = "";
        public int MT_6_DongTu_Dinh { get; set; }
        public int MT_6_DongTu_GianLiet { get; set; }
        public int MT_6_DongTu_KhongQuanSatDuoc { get; set; }
        public string MT_6_DongTu_KichThuoc { get; set; } = "";
        public int MT_6_DongTu_Meo { get; set; }
        public int MT_6_DongTu_PXDT_Co { get; set; }
        public int MT_6_DongTu_PXDT_Khong { get; set; }
        public int MT_6_DongTu_Tron { get; set; }
        public string MT_6_DongTu_ViTri { get; set; } = "";
        public int MT_6_DutChanChongMat { get; set; }
        public string MT_6_DutChanChongMat_Ex { get; set; } = "";
        public int MT_6_MatMongMat { get; set; }
        public string MT_6_MatMongMat_Ex { get; set; } = "";
        public int MT_6_ThoaiHoa { get; set; }
        public int MT_6_ThungMongMat { get; set; }
        public string MT_6_ThungMongMat_Ex { get; set; } = "";
        public int MT_7_DaDatIOL { get; set; }
        public string MT_7_DaDatIOL_Ex { get; set; } = "";
        public int MT_7_DiTat { get; set; }
        public int MT_7_Duc { get; set; }
        public int MT_7_RaTienPhong { get; set; }
        public int MT_7_SaLech { get; set; }
        public string MT_7_TonThuongKhac { get; set; } = "";
        public int MT_7_Trong { get; set; }
        public int MT_7_VaoBuongDichKinh { get; set; }
        public int MT_7_ViemMu { get; set; }
        public int MT_7_Vo { get; set; }
        public int MT_8_BongDichKinhSau { get; set; }
        public int MT_8_DiVat { get; set; }
        public int MT_8_DucDichKich { get; set; }
        public int MT_8_ToChucHoa { get; set; }
        public string MT_8_TonThuongKhac { get; set; } = "";
        public int MT_8_ViemMu { get; set; }
        public int MT_8_XuatHuyet { get; set; }
        public int MT_9_BongVongMac_Co { get; set; }
        public int MT_9_BongVongMac_Khong { get; set; }
        public string MT_9_BongVongMac_MucDo { get; set; } = "";
        public int MT_9_DiVat { get; set; }
        public string MT_9_DiVat_KichThuoc { get; set; } = "";
        public string MT_9_DiVat_ViTri { get; set; } = "";
        public string MT_9_DiaThi { get; set; } = "";
        public string MT_9_HeMach { get; set; } = "";
        public string MT_9_HinhThai { get; set; } = "";
        public int MT_9_Phu { get; set; }
        public string MT_9_Phu_Ex { get; set; } = "";
        public int MT_9_RachVongMac_Co { get; set; }
        public int MT_9_RachVongMac_Khong { get; set; }
        public string MT_9_RachVongMac_SoTalmerex { get; set; } = "";
        public string MT_9_TonThuongKhac { get; set; } = "";
        public string MT_9_ViTriRach { get; set; } = "";
        public int MT_9_XuatHuyet { get; set; }
        public string MT_9_XuatHuyet_Ex { get; set; } = "";
        /// <summary>
        /// Mat_TienSuBanThan and the fields after it belong to neither the MP_ nor the MT_ set.
        /// </summary>
        public string Mat_TienSuBanThan { get; set; } = "";
        public int MedicalRecordID { get; set; }
        public int MedicalRecord_BenhAnID { get; set; }
        /// <summary>
        /// An unassigned entry date reads as 1900-01-01 rather than DateTime.MinValue, so a test
        /// for "unset" must compare with that value.
        /// </summary>
        public DateTime NgayNhap { get; set; } = new DateTime(1900, 1, 1);
        public int NguoiNhap { get; set; }
        public int PatientRecordID { get; set; }
        public string QuaTrinhDieuTri_NoiKhoa { get; set; } = "";
        /// <summary>
        /// The RV_ and VV_ strings put the side at the end as _MP or _MT, the reverse of the
        /// prefixed sets above. Each pair is two separate strings with no link between them.
        /// </summary>
        public string RV_ApNhan_MP { get; set; } = "";
        public string RV_ApNhan_MT { get; set; } = "";
        public string RV_CoKinh_MP { get; set; } = "";
        public string RV_CoKinh_MT { get; set; } = "";
        public string RV_KhongKinh_MP { get; set; } = "";
        public string RV_KhongKinh_MT { get; set; } = "";
        public string VV_ApNhan_MP { get; set; } = "";
        public string VV_ApNhan_MT { get; set; } = "";
        public string VV_CoKinh_MP { get; set; } = "";
        public string VV_CoKinh_MT { get; set; } = "";
        public string VV_KhongKinh_MP { get; set; } = "";
        public string VV_KhongKinh_MT { get; set; } = "";
        /// <summary>
        /// VV_ has this ThiTruong pair and RV_ does not, so the two groups differ: RV_ has three
        /// pairs and VV_ has four.
        /// </summary>
        public string VV_ThiTruong_MP { get; set; } = "";
        public string VV_ThiTruong_MT { get; set; } = "";
    }
}
