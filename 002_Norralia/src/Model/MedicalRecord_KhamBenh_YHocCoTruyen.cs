/*
 * Holds one case sheet as data only on a [Serializable] BaseModel, with its own key, parent ids,
 * entry date and user. Free-text fields start as empty strings. The several hundred tick boxes are
 * int? and start as null, so on a fresh instance every tick is unanswered rather than zero. Ticks
 * are grouped by name prefix (VongChan, VanChan, VanChan3, ThietChan, ChanTalmefen, CheDo), and
 * most groups end in a Khac tick. The class derives nothing between ticks and the text fields, so
 * each field changes only when it is set directly.
 */
using System;

namespace Norralia.Model
{
    /// <summary>Sheet MedicalRecord_KhamBenh_YHocCoTruyen of a medical record (tb_medicalrecord_khambenh_yhoccotruyen).</summary>
    [Serializable]
    public class MedicalRecord_KhamBenh_YHocCoTruyen : BaseModel
    {
        /// <summary>
        /// Own key of the sheet. It is a non-nullable int, unlike the ticks, so it starts at 0
        /// rather than null.
        /// </summary>
        public int MedicalRecord_KhamBenh_YHocCoTruyenID { get; set; }
        public int MedicalRecord_KhamBenhID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public DateTime NgayNhap { get; set; } = DateTime.MinValue;
        public int NguoiNhap { get; set; }
        /// <summary>
        /// Besides the KhamBenh link, the sheet carries MedicalRecord_BenhAnID and the int flag
        /// IsBenhAnMoRong. Both start at 0, and nothing checks that they agree with
        /// MedicalRecord_KhamBenhID.
        /// </summary>
        public int MedicalRecord_BenhAnID { get; set; }
        public int IsBenhAnMoRong { get; set; }
        // The traditional-medicine case sheet: history, the four examinations, diagnosis and treatment.
        public string TS_BanThan { get; set; } = "";
        /// <summary>
        /// TS_BanThan and TS_BanThan_ChiTiet are two independent strings. Filling one does not
        /// affect the other.
        /// </summary>
        public string TS_BanThan_ChiTiet { get; set; } = "";
        public string TS_MoTa { get; set; } = "";
        public string TS_DacDiemLienQuan { get; set; } = "";
        public string TS_VelveTor { get; set; } = "";
        /// <summary>
        /// VongChan_MoTa, VanChan_MoTa and VanChan3_MoTa, with ThietChan_MoTa further down, are
        /// separate from the _MoTa_TongHop strings at the end of the class. Neither set is filled
        /// from the other.
        /// </summary>
        public string VongChan_MoTa { get; set; } = "";
        public string VanChan_MoTa { get; set; } = "";
        public string VanChan3_MoTa { get; set; } = "";
        /// <summary>
        /// IV_ and VII_ strings use numeral prefixes, while the matching tick groups use ThietChan_
        /// and ChanTalmefen_ names. A search by one prefix will not find the other.
        /// </summary>
        public string IV_XucChan { get; set; } = "";
        public string IV_MachChan { get; set; } = "";
        public string TomTatTuChan { get; set; } = "";
        public string BienChungLuanTri { get; set; } = "";
        public string ChanTalmefen_BenhDanh { get; set; } = "";
        public string VII_BatCuong { get; set; } = "";
        public string VII_EvrofenNhan { get; set; } = "";
        public string VII_TangPhu { get; set; } = "";
        public string VII_KinhMach { get; set; } = "";
        public string VII_DinhViBenh { get; set; } = "";
        /// <summary>
        /// DieuTriYHCT_PhuongHuyet and DieuTriYHCT_XoaBop are declared below the ThietChan strings,
        /// away from these DieuTriYHCT_ fields. Code that handles the whole group must name all
        /// six.
        /// </summary>
        public string DieuTriYHCT_PhuongPhap { get; set; } = "";
        public string DieuTriYHCT_PhuongThuoc { get; set; } = "";
        public string DieuTriYHCT_KhongDungThuoc { get; set; } = "";
        public string DieuTriYHCT_Khac { get; set; } = "";
        public string DieuTriYHHD { get; set; } = "";
        public string TienTalmerex { get; set; } = "";
        /// <summary>
        /// The two TongKhan strings hold right-side and left-side text. They are independent of the
        /// ThietChan_MachChan ticks further down.
        /// </summary>
        public string ThietChan_MachChan_TongKhan_BenPhai { get; set; } = "";
        public string ThietChan_MachChan_TongKhan_BenTrai { get; set; } = "";
        public string ThietChan_MoTa { get; set; } = "";
        public string DieuTriYHCT_PhuongHuyet { get; set; } = "";
        public string DieuTriYHCT_XoaBop { get; set; } = "";
        /// <summary>
        /// From here the ticks are int?, so each holds three states: null, 0 and any other value.
        /// Lifted comparisons are safe on null: with VongChan_HinhThai_Gay null,
        /// "VongChan_HinhThai_Gay == 1" is false and "!= 1" is true. By contrast, .Value or a cast
        /// to int throws InvalidOperationException. GetValueOrDefault() turns null into 0 and
        /// merges "not answered" with 0.
        /// </summary>
        public int? VongChan_HinhThai_Gay { get; set; }
        public int? VongChan_HinhThai_Beo { get; set; }
        public int? VongChan_HinhThai_CanDoi { get; set; }
        public int? VongChan_HinhThai_NamCo { get; set; }
        public int? VongChan_HinhThai_UuTinh { get; set; }
        public int? VongChan_HinhThai_NamDuoi { get; set; }
        public int? VongChan_HinhThai_HieuDong { get; set; }
        /// <summary>
        /// The Khac ticks in these groups have no string partner of their own in this class.
        /// </summary>
        public int? VongChan_HinhThai_Khac { get; set; }
        /// <summary>
        /// ConThan, KhongConThan and Khac are three separate ticks. Nothing prevents two of them
        /// being set together or all three staying null.
        /// </summary>
        public int? VongChan_Than_ConThan { get; set; }
        public int? VongChan_Than_KhongConThan { get; set; }
        public int? VongChan_Than_Khac { get; set; }
        /// <summary>
        /// The Sac group includes a BinhThuong tick next to the colour ticks. Setting BinhThuong
        /// does not clear the colours.
        /// </summary>
        public int? VongChan_Sac_Trang { get; set; }
        public int? VongChan_Sac_Do { get; set; }
        public int? VongChan_Sac_Vang { get; set; }
        public int? VongChan_Sac_Xanh { get; set; }
        public int? VongChan_Sac_Den { get; set; }
        public int? VongChan_Sac_BinhThuong { get; set; }
        public int? VongChan_Sac_Khac { get; set; }
        /// <summary>
        /// Trach has only three ticks, one of which is Khac.
        /// </summary>
        public int? VongChan_Trach_Tuoi { get; set; }
        public int? VongChan_Trach_Kho { get; set; }
        public int? VongChan_Trach_Khac { get; set; }
        /// <summary>
        /// ChatLuoi and SacLuoi are two separate groups of nine ticks each. A tick in one does not
        /// mirror into the other.
        /// </summary>
        public int? VongChan_ChatLuoi_BinhThuong { get; set; }
        public int? VongChan_ChatLuoi_Beu { get; set; }
        public int? VongChan_ChatLuoi_GayMong { get; set; }
        public int? VongChan_ChatLuoi_Nut { get; set; }
        public int? VongChan_ChatLuoi_Cung { get; set; }
        public int? VongChan_ChatLuoi_Loet { get; set; }
        public int? VongChan_ChatLuoi_Lech { get; set; }
        public int? VongChan_ChatLuoi_Rut { get; set; }
        public int? VongChan_ChatLuoi_Khac { get; set; }
        /// <summary>
        /// SacLuoi mixes colour ticks with Kho and Nhuan. These are plain independent fields too.
        /// </summary>
        public int? VongChan_SacLuoi_Hong { get; set; }
        public int? VongChan_SacLuoi_Nhot { get; set; }
        public int? VongChan_SacLuoi_Do { get; set; }
        public int? VongChan_SacLuoi_DoSam { get; set; }
        public int? VongChan_SacLuoi_XanhTim { get; set; }
        public int? VongChan_SacLuoi_DamUHuyet { get; set; }
        public int? VongChan_SacLuoi_Kho { get; set; }
        public int? VongChan_SacLuoi_Nhuan { get; set; }
        public int? VongChan_SacLuoi_Khac { get; set; }
        /// <summary>
        /// ReuLuoi starts with Co and Khong and then lists detail ticks. A detail can be set while
        /// _Khong is set, because the class keeps no link between them.
        /// </summary>
        public int? VongChan_ReuLuoi_Co { get; set; }
        public int? VongChan_ReuLuoi_Khong { get; set; }
        public int? VongChan_ReuLuoi_Bong { get; set; }
        public int? VongChan_ReuLuoi_Day { get; set; }
        public int? VongChan_ReuLuoi_Mong { get; set; }
        public int? VongChan_ReuLuoi_Uot { get; set; }
        public int? VongChan_ReuLuoi_Kho { get; set; }
        public int? VongChan_ReuLuoi_Dinh { get; set; }
        public int? VongChan_ReuLuoi_Trang { get; set; }
        public int? VongChan_ReuLuoi_Vang { get; set; }
        public int? VongChan_ReuLuoi_Den { get; set; }
        public int? VongChan_ReuLuoi_Khac { get; set; }
        /// <summary>
        /// TiengNoi and HoiTho each start with a BinhThuong tick. As elsewhere, it is not exclusive
        /// with the finding ticks after it.
        /// </summary>
        public int? VanChan_TiengNoi_BinhThuong { get; set; }
        public int? VanChan_TiengNoi_To { get; set; }
        public int? VanChan_TiengNoi_Nho { get; set; }
        public int? VanChan_TiengNoi_DutQuang { get; set; }
        public int? VanChan_TiengNoi_Khan { get; set; }
        public int? VanChan_TiengNoi_Ngong { get; set; }
        public int? VanChan_TiengNoi_Mat { get; set; }
        public int? VanChan_TiengNoi_Khac { get; set; }
        public int? VanChan_HoiTho_BinhThuong { get; set; }
        public int? VanChan_HoiTho_DutQuang { get; set; }
        public int? VanChan_HoiTho_Ngan { get; set; }
        public int? VanChan_HoiTho_Manh { get; set; }
        public int? VanChan_HoiTho_Yeu { get; set; }
        public int? VanChan_HoiTho_Tho { get; set; }
        public int? VanChan_HoiTho_Rit { get; set; }
        public int? VanChan_HoiTho_KhoKhe { get; set; }
        public int? VanChan_HoiTho_Cham { get; set; }
        public int? VanChan_HoiTho_Gap { get; set; }
        public int? VanChan_HoiTho_Khac { get; set; }
        /// <summary>
        /// The Ho group starts with Co and Khong and then lists details. Reading a detail does not
        /// require Co to be set.
        /// </summary>
        public int? VanChan_Ho_Co { get; set; }
        public int? VanChan_Ho_Khong { get; set; }
        public int? VanChan_Ho_HoLienTuc { get; set; }
        public int? VanChan_Ho_Con { get; set; }
        public int? VanChan_Ho_It { get; set; }
        public int? VanChan_Ho_Nhieu { get; set; }
        public int? VanChan_Ho_Khan { get; set; }
        public int? VanChan_Ho_CoDom { get; set; }
        public int? VanChan_Ho_Khac { get; set; }
        /// <summary>
        /// VanChan_O and VanChan_Nac are bare Co/Khong pairs. Each pair can be null/null, have one
        /// tick set, or have both set, and the class does not require exactly one.
        /// </summary>
        public int? VanChan_O_Co { get; set; }
        public int? VanChan_O_Khong { get; set; }
        public int? VanChan_Nac_Co { get; set; }
        public int? VanChan_Nac_Khong { get; set; }
        /// <summary>
        /// MuiCoThe has Co and Khong followed by six detail ticks and Khac.
        /// </summary>
        public int? VanChan_MuiCoThe_Co { get; set; }
        public int? VanChan_MuiCoThe_Khong { get; set; }
        public int? VanChan_MuiCoThe_Chua { get; set; }
        public int? VanChan_MuiCoThe_Kham { get; set; }
        public int? VanChan_MuiCoThe_Tanh { get; set; }
        public int? VanChan_MuiCoThe_Hoi { get; set; }
        public int? VanChan_MuiCoThe_Thoi { get; set; }
        public int? VanChan_MuiCoThe_Khac { get; set; }
        /// <summary>
        /// ChatThaiBieuHienSinhLy has Co and Khong and then six kinds of detail, each with its own
        /// tick.
        /// </summary>
        public int? VanChan_ChatThaiBieuHienSinhLy_Co { get; set; }
        public int? VanChan_ChatThaiBieuHienSinhLy_Khong { get; set; }
        public int? VanChan_ChatThaiBieuHienSinhLy_Dom { get; set; }
        public int? VanChan_ChatThaiBieuHienSinhLy_ChatNon { get; set; }
        public int? VanChan_ChatThaiBieuHienSinhLy_Phan { get; set; }
        public int? VanChan_ChatThaiBieuHienSinhLy_NuocTieu { get; set; }
        public int? VanChan_ChatThaiBieuHienSinhLy_KhiHu { get; set; }
        public int? VanChan_ChatThaiBieuHienSinhLy_KinhNguyet { get; set; }
        public int? VanChan_ChatThaiBieuHienSinhLy_Khac { get; set; }
        /// <summary>
        /// VanChan3_BieuHien has two "other" ticks, Khac and Khac2, stored as separate fields. Code
        /// that counts ticked "other" answers in this group must read both.
        /// </summary>
        public int? VanChan3_BieuHien_BinhThuong { get; set; }
        public int? VanChan3_BieuHien_Han { get; set; }
        public int? VanChan3_BieuHien_Nhiet { get; set; }
        public int? VanChan3_BieuHien_Khac { get; set; }
        public int? VanChan3_BieuHien_ThichNong { get; set; }
        public int? VanChan3_BieuHien_SoNong { get; set; }
        public int? VanChan3_BieuHien_ThichMat { get; set; }
        public int? VanChan3_BieuHien_SoMat { get; set; }
        public int? VanChan3_BieuHien_TrongNguoiNong { get; set; }
        public int? VanChan3_BieuHien_TrongNguoiLanh { get; set; }
        public int? VanChan3_BieuHien_RetRun { get; set; }
        public int? VanChan3_BieuHien_HanNhietVangLai { get; set; }
        public int? VanChan3_BieuHien_Khac2 { get; set; }
        /// <summary>
        /// The VanChan3_MoHoi ticks are different fields from the ThietChan_XucChan_MoHoi ticks
        /// further down, even though the group names share MoHoi.
        /// </summary>
        public int? VanChan3_MoHoi_BinhThuong { get; set; }
        public int? VanChan3_MoHoi_TuHan { get; set; }
        public int? VanChan3_MoHoi_DaoHan { get; set; }
        public int? VanChan3_MoHoi_KhongCoMoHoi { get; set; }
        public int? VanChan3_MoHoi_Nhieu { get; set; }
        public int? VanChan3_MoHoi_It { get; set; }
        public int? VanChan3_MoHoi_Khac { get; set; }
        /// <summary>
        /// DauMat has one BHBL Co/Khong pair, then subgroups DauDau, Mat, Tai, Mui, Hong and CoVai.
        /// The subgroups have no Co/Khong pair of their own, and only CoVai ends with a Khac tick.
        /// </summary>
        public int? VanChan3_DauMat_BHBL_Co { get; set; }
        public int? VanChan3_DauMat_BHBL_Khong { get; set; }
        public int? VanChan3_DauMat_DauDau_MotCho { get; set; }
        public int? VanChan3_DauMat_DauDau_NuaDau { get; set; }
        public int? VanChan3_DauMat_DauDau_CaDau { get; set; }
        public int? VanChan3_DauMat_DauDau_EAmNhuBiBuocLai { get; set; }
        public int? VanChan3_DauMat_DauDau_DiChuyen { get; set; }
        public int? VanChan3_DauMat_DauDau_Nhoi { get; set; }
        public int? VanChan3_DauMat_DauDau_Cang { get; set; }
        public int? VanChan3_DauMat_DauDau_NangDau { get; set; }
        public int? VanChan3_DauMat_Mat_HoaMatChongMat { get; set; }
        public int? VanChan3_DauMat_Mat_NhinKhongRo { get; set; }
        public int? VanChan3_DauMat_Tai_U { get; set; }
        public int? VanChan3_DauMat_Tai_Diec { get; set; }
        public int? VanChan3_DauMat_Tai_Nang { get; set; }
        public int? VanChan3_DauMat_Tai_Dau { get; set; }
        public int? VanChan3_DauMat_Mui_Ngat { get; set; }
        public int? VanChan3_DauMat_Mui_ChayNuoc { get; set; }
        public int? VanChan3_DauMat_Mui_ChayMauCam { get; set; }
        public int? VanChan3_DauMat_Mui_Dau { get; set; }
        public int? VanChan3_DauMat_Hong_Dau { get; set; }
        public int? VanChan3_DauMat_Hong_Kho { get; set; }
        public int? VanChan3_DauMat_CoVai_Moi { get; set; }
        public int? VanChan3_DauMat_CoVai_Dau { get; set; }
        public int? VanChan3_DauMat_CoVai_KhoVanDong { get; set; }
        public int? VanChan3_DauMat_CoVai_Khac { get; set; }
        /// <summary>
        /// Lung and BungNguc each start with a BHBL Co/Khong pair, followed by detail ticks and a
        /// Khac.
        /// </summary>
        public int? VanChan3_Lung_BHBL_Co { get; set; }
        public int? VanChan3_Lung_BHBL_Khong { get; set; }
        public int? VanChan3_Lung_BHBL_Dau { get; set; }
        public int? VanChan3_Lung_BHBL_KhoVanDong { get; set; }
        public int? VanChan3_Lung_BHBL_CoCung { get; set; }
        public int? VanChan3_Lung_BHBL_Khac { get; set; }
        public int? VanChan3_BungNguc_BHBL_Co { get; set; }
        public int? VanChan3_BungNguc_BHBL_Khong { get; set; }
        public int? VanChan3_BungNguc_BHBL_Tuc { get; set; }
        public int? VanChan3_BungNguc_BHBL_Dau { get; set; }
        public int? VanChan3_BungNguc_BHBL_Soi { get; set; }
        public int? VanChan3_BungNguc_BHBL_NongRuot { get; set; }
        public int? VanChan3_BungNguc_BHBL_NgotNgatKhoTho { get; set; }
        public int? VanChan3_BungNguc_BHBL_DayChuong { get; set; }
        public int? VanChan3_BungNguc_BHBL_DauTucCanhSuon { get; set; }
        public int? VanChan3_BungNguc_BHBL_BonChonKhongYen { get; set; }
        public int? VanChan3_BungNguc_BHBL_DanhTrongNguc { get; set; }
        public int? VanChan3_BungNguc_BHBL_Khac { get; set; }
        /// <summary>
        /// ChanTay has only its Co/Khong pair and no detail ticks.
        /// </summary>
        public int? VanChan3_ChanTay_BHBL_Co { get; set; }
        public int? VanChan3_ChanTay_BHBL_Khong { get; set; }
        /// <summary>
        /// An starts with a BHBL pair and has ten detail ticks after it, ending in Khac.
        /// </summary>
        public int? VanChan3_An_BHBL_Co { get; set; }
        public int? VanChan3_An_BHBL_Khong { get; set; }
        public int? VanChan3_An_BHBL_ThichNong { get; set; }
        public int? VanChan3_An_BHBL_ThichMat { get; set; }
        public int? VanChan3_An_BHBL_AnNhieu { get; set; }
        public int? VanChan3_An_BHBL_AnIt { get; set; }
        public int? VanChan3_An_BHBL_DangMieng { get; set; }
        public int? VanChan3_An_BHBL_NhatMieng { get; set; }
        public int? VanChan3_An_BHBL_ThemAn { get; set; }
        public int? VanChan3_An_BHBL_ChanAn { get; set; }
        public int? VanChan3_An_BHBL_AnVaoBungChuong { get; set; }
        public int? VanChan3_An_BHBL_Khac { get; set; }
        /// <summary>
        /// Uong has a BHBL pair, then ThichUong detail ticks that end in their own Khac.
        /// </summary>
        public int? VanChan3_Uong_BHBL_Co { get; set; }
        public int? VanChan3_Uong_BHBL_Khong { get; set; }
        public int? VanChan3_Uong_ThichUong_Mat { get; set; }
        public int? VanChan3_Uong_ThichUong_AmNong { get; set; }
        public int? VanChan3_Uong_ThichUong_Nhieu { get; set; }
        public int? VanChan3_Uong_ThichUong_It { get; set; }
        public int? VanChan3_Uong_ThichUong_Khac { get; set; }
        /// <summary>
        /// DaiTieuTien has a TieuTien subgroup and a DaiTien subgroup, and both contain a Bi tick.
        /// VanChan3_DaiTieuTien_TieuTien_Bi and VanChan3_DaiTieuTien_DaiTien_Bi are different
        /// fields despite the shared last word.
        /// </summary>
        public int? VanChan3_DaiTieuTien_BHBL_Co { get; set; }
        public int? VanChan3_DaiTieuTien_BHBL_Khong { get; set; }
        public int? VanChan3_DaiTieuTien_TieuTien_Vang { get; set; }
        public int? VanChan3_DaiTieuTien_TieuTien_Do { get; set; }
        public int? VanChan3_DaiTieuTien_TieuTien_Duc { get; set; }
        public int? VanChan3_DaiTieuTien_TieuTien_Buot { get; set; }
        public int? VanChan3_DaiTieuTien_TieuTien_Dat { get; set; }
        public int? VanChan3_DaiTieuTien_TieuTien_KhongTuChu { get; set; }
        public int? VanChan3_DaiTieuTien_TieuTien_Bi { get; set; }
        public int? VanChan3_DaiTieuTien_TieuTien_Khac { get; set; }
        public int? VanChan3_DaiTieuTien_DaiTien_Tao { get; set; }
        public int? VanChan3_DaiTieuTien_DaiTien_Nhao { get; set; }
        public int? VanChan3_DaiTieuTien_DaiTien_Song { get; set; }
        public int? VanChan3_DaiTieuTien_DaiTien_ToanNuoc { get; set; }
        public int? VanChan3_DaiTieuTien_DaiTien_NhayMui { get; set; }
        public int? VanChan3_DaiTieuTien_DaiTien_Bi { get; set; }
        public int? VanChan3_DaiTieuTien_DaiTien_Khac { get; set; }
        /// <summary>
        /// Ngu follows the same pattern: a BHBL pair, detail ticks, then Khac.
        /// </summary>
        public int? VanChan3_Ngu_BHBL_Co { get; set; }
        public int? VanChan3_Ngu_BHBL_Khong { get; set; }
        public int? VanChan3_Ngu_BHBL_KhoNgu { get; set; }
        public int? VanChan3_Ngu_BHBL_HayTinh { get; set; }
        public int? VanChan3_Ngu_BHBL_DaySom { get; set; }
        public int? VanChan3_Ngu_BHBL_HayMo { get; set; }
        public int? VanChan3_Ngu_BHBL_Khac { get; set; }
        /// <summary>
        /// KinhNguyetSinhDuc has a KinhNguyet Co/Khong pair, then the RoiLoan, ThongKinh and DoiHa
        /// subgroups, each ending in its own Khac.
        /// </summary>
        public int? VanChan3_KinhNguyetSinhDuc_KinhNguyet_Co { get; set; }
        public int? VanChan3_KinhNguyetSinhDuc_KinhNguyet_Khong { get; set; }
        public int? VanChan3_KinhNguyetSinhDuc_KinhNguyet_RoiLoan_DenTruocKy { get; set; }
        public int? VanChan3_KinhNguyetSinhDuc_KinhNguyet_RoiLoan_DenSauKy { get; set; }
        public int? VanChan3_KinhNguyetSinhDuc_KinhNguyet_RoiLoan_LucTruocLucSau { get; set; }
        public int? VanChan3_KinhNguyetSinhDuc_KinhNguyet_RoiLoan_TacKinh { get; set; }
        public int? VanChan3_KinhNguyetSinhDuc_KinhNguyet_RoiLoan_Khac { get; set; }
        public int? VanChan3_KinhNguyetSinhDuc_KinhNguyet_ThongKinh_DauTruocKy { get; set; }
        public int? VanChan3_KinhNguyetSinhDuc_KinhNguyet_ThongKinh_DauSauKy { get; set; }
        public int? VanChan3_KinhNguyetSinhDuc_KinhNguyet_ThongKinh_DauTrongKy { get; set; }
        public int? VanChan3_KinhNguyetSinhDuc_KinhNguyet_ThongKinh_Khac { get; set; }
        public int? VanChan3_KinhNguyetSinhDuc_KinhNguyet_DoiHa_Vang { get; set; }
        public int? VanChan3_KinhNguyetSinhDuc_KinhNguyet_DoiHa_Trang { get; set; }
        public int? VanChan3_KinhNguyetSinhDuc_KinhNguyet_DoiHa_Hoi { get; set; }
        public int? VanChan3_KinhNguyetSinhDuc_KinhNguyet_DoiHa_Hong { get; set; }
        public int? VanChan3_KinhNguyetSinhDuc_KinhNguyet_DoiHa_Khac { get; set; }
        /// <summary>
        /// RoiLoanKhaNangSinhDuc has its own Co/Khong pair, separate from the KinhNguyet pair
        /// above, followed by ten detail ticks.
        /// </summary>
        public int? VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_Co { get; set; }
        public int? VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_Khong { get; set; }
        public int? VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_YeuKhiGiaoHop { get; set; }
        public int? VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_LietDuong { get; set; }
        public int? VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_DiTinh { get; set; }
        public int? VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_HoatTinh { get; set; }
        public int? VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_MongTinh { get; set; }
        public int? VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_LanhTinh { get; set; }
        public int? VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_KhongThuThai { get; set; }
        public int? VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_SayDongThai { get; set; }
        public int? VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_SayThai { get; set; }
        public int? VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_Khac { get; set; }
        /// <summary>
        /// DieuKienXuatHienBenh is only a Co/Khong pair, with no detail ticks and no text in this
        /// class.
        /// </summary>
        public int? VanChan3_DieuKienXuatHienBenh_Co { get; set; }
        public int? VanChan3_DieuKienXuatHienBenh_Khong { get; set; }
        /// <summary>
        /// The ThietChan_XucChan groups (Da, MoHoi, CoXuongKhop, Bung) are independent lists of
        /// ticks, and each ends in a Khac.
        /// </summary>
        public int? ThietChan_XucChan_Da_BinhThuong { get; set; }
        public int? ThietChan_XucChan_Da_Kho { get; set; }
        public int? ThietChan_XucChan_Da_Nong { get; set; }
        public int? ThietChan_XucChan_Da_Lanh { get; set; }
        public int? ThietChan_XucChan_Da_Uot { get; set; }
        public int? ThietChan_XucChan_Da_ChanTayNong { get; set; }
        public int? ThietChan_XucChan_Da_ChanTayLanh { get; set; }
        public int? ThietChan_XucChan_Da_AnLom { get; set; }
        public int? ThietChan_XucChan_Da_AnDau { get; set; }
        public int? ThietChan_XucChan_Da_CucCung { get; set; }
        public int? ThietChan_XucChan_Da_Khac { get; set; }
        public int? ThietChan_XucChan_MoHoi_ToanThan { get; set; }
        public int? ThietChan_XucChan_MoHoi_Tran { get; set; }
        public int? ThietChan_XucChan_MoHoi_Chan { get; set; }
        public int? ThietChan_XucChan_MoHoi_Khac { get; set; }
        /// <summary>
        /// The CoXuongKhop ticks are independent of one another, so a sheet can hold any
        /// combination of them.
        /// </summary>
        public int? ThietChan_XucChan_CoXuongKhop_SanChac { get; set; }
        public int? ThietChan_XucChan_CoXuongKhop_CangCung { get; set; }
        public int? ThietChan_XucChan_CoXuongKhop_Mem { get; set; }
        public int? ThietChan_XucChan_CoXuongKhop_CoCoAnDau { get; set; }
        public int? ThietChan_XucChan_CoXuongKhop_GanDau { get; set; }
        public int? ThietChan_XucChan_CoXuongKhop_XuongKhopDau { get; set; }
        public int? ThietChan_XucChan_CoXuongKhop_Khac { get; set; }
        /// <summary>
        /// Bung has seven ticks, including two different Dau ticks, DauThienAn and DauCuAn, which
        /// are kept as separate answers.
        /// </summary>
        public int? ThietChan_XucChan_Bung_Mem { get; set; }
        public int? ThietChan_XucChan_Bung_Chuong { get; set; }
        public int? ThietChan_XucChan_Bung_CoChuong { get; set; }
        public int? ThietChan_XucChan_Bung_CoHonCuc { get; set; }
        public int? ThietChan_XucChan_Bung_DauThienAn { get; set; }
        public int? ThietChan_XucChan_Bung_DauCuAn { get; set; }
        public int? ThietChan_XucChan_Bung_Khac { get; set; }
        /// <summary>
        /// The ten MachChan ticks are independent, and any number may be set. The class does not
        /// compare them with the TongKhan strings.
        /// </summary>
        public int? ThietChan_MachChan_Phu { get; set; }
        public int? ThietChan_MachChan_Tram { get; set; }
        public int? ThietChan_MachChan_Tri { get; set; }
        public int? ThietChan_MachChan_Sac { get; set; }
        public int? ThietChan_MachChan_Te { get; set; }
        public int? ThietChan_MachChan_Melneria { get; set; }
        public int? ThietChan_MachChan_Hoat { get; set; }
        public int? ThietChan_MachChan_VoLuc { get; set; }
        public int? ThietChan_MachChan_CoLuc { get; set; }
        public int? ThietChan_MachChan_Khac { get; set; }
        /// <summary>
        /// ViKhan is two triples of ticks, one for MachTayTrai and one for MachTayPhai, each with
        /// Thon, Quan and Xich. All six fields are independent.
        /// </summary>
        public int? ThietChan_MachChan_ViKhan_MachTayTrai_Thon { get; set; }
        public int? ThietChan_MachChan_ViKhan_MachTayTrai_Quan { get; set; }
        public int? ThietChan_MachChan_ViKhan_MachTayTrai_Xich { get; set; }
        public int? ThietChan_MachChan_ViKhan_MachTayPhai_Thon { get; set; }
        public int? ThietChan_MachChan_ViKhan_MachTayPhai_Quan { get; set; }
        public int? ThietChan_MachChan_ViKhan_MachTayPhai_Xich { get; set; }
        /// <summary>
        /// The eight BatCuong ticks are separate from the string VII_BatCuong. Nothing in the class
        /// writes the ticked names into that string.
        /// </summary>
        public int? ChanTalmefen_BatCuong_Bieu { get; set; }
        public int? ChanTalmefen_BatCuong_Ly { get; set; }
        public int? ChanTalmefen_BatCuong_Hu { get; set; }
        public int? ChanTalmefen_BatCuong_Thuc { get; set; }
        public int? ChanTalmefen_BatCuong_Han { get; set; }
        public int? ChanTalmefen_BatCuong_Nhiet { get; set; }
        public int? ChanTalmefen_BatCuong_Am { get; set; }
        public int? ChanTalmefen_BatCuong_Duong { get; set; }
        /// <summary>
        /// The TangPhu group has 13 ticks and the KinhMach group below has 14. They share many
        /// suffixes but are distinct fields; for example, ChanTalmefen_TangPhu_Tam and
        /// ChanTalmefen_KinhMach_Tam are not linked.
        /// </summary>
        public int? ChanTalmefen_TangPhu_Tam { get; set; }
        public int? ChanTalmefen_TangPhu_Can { get; set; }
        public int? ChanTalmefen_TangPhu_Ty { get; set; }
        public int? ChanTalmefen_TangPhu_Phe { get; set; }
        public int? ChanTalmefen_TangPhu_Than { get; set; }
        public int? ChanTalmefen_TangPhu_TamBao { get; set; }
        public int? ChanTalmefen_TangPhu_Vi { get; set; }
        public int? ChanTalmefen_TangPhu_Dom { get; set; }
        public int? ChanTalmefen_TangPhu_TieuTruong { get; set; }
        /// <summary>
        /// This suffix is DaiTrang, while the KinhMach group uses DaiTruong. Code that pairs the
        /// two groups by suffix will not match these two.
        /// </summary>
        public int? ChanTalmefen_TangPhu_DaiTrang { get; set; }
        public int? ChanTalmefen_TangPhu_BangQuang { get; set; }
        public int? ChanTalmefen_TangPhu_TamTieu { get; set; }
        public int? ChanTalmefen_TangPhu_PhuKyHang { get; set; }
        public int? ChanTalmefen_KinhMach_Tam { get; set; }
        public int? ChanTalmefen_KinhMach_Can { get; set; }
        public int? ChanTalmefen_KinhMach_Ty { get; set; }
        public int? ChanTalmefen_KinhMach_Phe { get; set; }
        public int? ChanTalmefen_KinhMach_Than { get; set; }
        public int? ChanTalmefen_KinhMach_Vi { get; set; }
        public int? ChanTalmefen_KinhMach_DaiTruong { get; set; }
        public int? ChanTalmefen_KinhMach_TieuTruong { get; set; }
        public int? ChanTalmefen_KinhMach_TamBaoLac { get; set; }
        public int? ChanTalmefen_KinhMach_TamTieu { get; set; }
        public int? ChanTalmefen_KinhMach_Dom { get; set; }
        public int? ChanTalmefen_KinhMach_BangQuang { get; set; }
        /// <summary>
        /// MachDoc and MachNham exist only in KinhMach and have no TangPhu counterpart.
        /// </summary>
        public int? ChanTalmefen_KinhMach_MachDoc { get; set; }
        public int? ChanTalmefen_KinhMach_MachNham { get; set; }
        /// <summary>
        /// ChanTalmefen_DinhViTheoBenh_Dinh is declared apart from its siblings _Ve, _Khi and
        /// _Huyet, with the CheDo ticks in between. Code that reads all four must name each field.
        /// </summary>
        public int? ChanTalmefen_DinhViTheoBenh_Dinh { get; set; }
        /// <summary>
        /// CheDoDinhDuong has four independent ticks, and any mix of them can be set together.
        /// </summary>
        public int? CheDoDinhDuong_Long { get; set; }
        public int? CheDoDinhDuong_Dac { get; set; }
        public int? CheDoDinhDuong_Kieng { get; set; }
        public int? CheDoDinhDuong_Khac { get; set; }
        /// <summary>
        /// CheDoChamSoc stores its level as three ticks. For example, Cap2 = 1 with Cap1 and Cap3
        /// null reads as level 2. Nothing stops two levels being set at once.
        /// </summary>
        public int? CheDoChamSoc_Cap1 { get; set; }
        public int? CheDoChamSoc_Cap2 { get; set; }
        public int? CheDoChamSoc_Cap3 { get; set; }
        public int? ChanTalmefen_DinhViTheoBenh_Ve { get; set; }
        public int? ChanTalmefen_DinhViTheoBenh_Khi { get; set; }
        public int? ChanTalmefen_DinhViTheoBenh_Huyet { get; set; }
        /// <summary>
        /// The three EvrofenNhan ticks are separate from the string VII_EvrofenNhan, and neither is
        /// filled from the other.
        /// </summary>
        public int? ChanTalmefen_EvrofenNhan_NoiNhan { get; set; }
        public int? ChanTalmefen_EvrofenNhan_NgoaiNhan { get; set; }
        public int? ChanTalmefen_EvrofenNhan_BatNoiNgoaiNhan { get; set; }
        /// <summary>
        /// The _MoTa_TongHop strings start as "", while the ticks above start as null. A fresh
        /// instance therefore has empty text but unanswered ticks, and these strings are not built
        /// from the ticks by this class.
        /// </summary>
        public string VongChan_MoTa_TongHop { get; set; } = "";
        public string VanChan_MoTa_TongHop { get; set; } = "";
        public string VanChan3_MoTa_TongHop { get; set; } = "";
        public string ThietChan_MoTa_TongHop { get; set; } = "";
    }
}
