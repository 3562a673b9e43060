namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap1_TT32 : Control_Info_BenhAn
    {
        /// <summary>
        /// Suspends layout here, then continues setup in InitializeComponentPart2 through Part11,
        /// in order.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panelData = new DevComponents.DotNetBar.PanelEx();
            this.panel_ThongTin = new DevComponents.DotNetBar.PanelEx();
            this.panel_CanThiepDieuDuong = new DevComponents.DotNetBar.PanelEx();
            this.CTDD_TuVan = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX86 = new DevComponents.DotNetBar.LabelX();
            this.labelX87 = new DevComponents.DotNetBar.LabelX();
            this.CTDD_ChamSoc = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX90 = new DevComponents.DotNetBar.LabelX();
            this.CTDD_CLS = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX88 = new DevComponents.DotNetBar.LabelX();
            this.CTDD_Thuoc = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX89 = new DevComponents.DotNetBar.LabelX();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.lbHoHap = new DevComponents.DotNetBar.LabelX();
            this.BanGiao = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.KetQua = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX92 = new DevComponents.DotNetBar.LabelX();
            this.ChamSocDieuDuong = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.XoayTroNB = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TongXuat = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.NuocNhap = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TongNhap = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.NuocXuat = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.ChanTalmefen_4_MucTieu_2_KGN = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.GDSK = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX80 = new DevComponents.DotNetBar.LabelX();
            this.ChanTalmefen_3_MucTieu_2_KGN = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.VeSinhCaNhan = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.ChanTalmefen_2_MucTieu_2_KGN = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX82 = new DevComponents.DotNetBar.LabelX();
            this.ChanTalmefen_4_MucTieu_1_KGN = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.TinhThan = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.ChanTalmefen_3_MucTieu_1_KGN = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.VanDongPHCN = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.ChanTalmefen_4_MucTieu_2_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.ChanTalmefen_1_MucTieu_2_KGN = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.GiacNguNghiNgoi = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.ChanTalmefen_3_MucTieu_2_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.TuanHoan = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.ChanTalmefen_4_MucTieu_1_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.HoHap = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX81 = new DevComponents.DotNetBar.LabelX();
            this.ChanTalmefen_3_MucTieu_1_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.TheoDoiKhac = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.ChanTalmefen_2_MucTieu_1_KGN = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX83 = new DevComponents.DotNetBar.LabelX();
            this.ChanTalmefen_4_MucTieu_2_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.ChanTalmefen_3_MucTieu_2_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.ChanTalmefen_4_MucTieu_1_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.lbTuanHoan = new DevComponents.DotNetBar.LabelX();
            this.ChanTalmefen_1_MucTieu_1_KGN = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.ChanTalmefen_3_MucTieu_1_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.UserID_DieuDuong = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.btnBanGiao = new System.Windows.Forms.LinkLabel();
            this.btnChonChamSoc = new System.Windows.Forms.LinkLabel();
            this.btnKetQua = new System.Windows.Forms.LinkLabel();
            this.labelX129 = new DevComponents.DotNetBar.LabelX();
            this.btn_CapNhatQuyUoc_HoHap = new System.Windows.Forms.LinkLabel();
            this.ChanTalmefen_2_MucTieu_2_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.btn_CapNhatQuyUoc_TheoDoiKhac = new System.Windows.Forms.LinkLabel();
            this.labelX128 = new DevComponents.DotNetBar.LabelX();
            this.btn_CapNhatQuyUoc_TuanHoan = new System.Windows.Forms.LinkLabel();
            this.linkLabel2 = new System.Windows.Forms.LinkLabel();
            this.labelX127 = new DevComponents.DotNetBar.LabelX();
            this.btn_CapNhatQuyUoc_GiacNgu = new System.Windows.Forms.LinkLabel();
            this.btn_CapNhatQuyUoc_GDSK = new System.Windows.Forms.LinkLabel();
            this.labelX126 = new DevComponents.DotNetBar.LabelX();
            this.btn_CapNhatQuyUoc_VSCN = new System.Windows.Forms.LinkLabel();
            this.ChanTalmefen_1_MucTieu_2_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.btn_CapNhatQuyUoc_VanDong = new System.Windows.Forms.LinkLabel();
            this.labelX125 = new DevComponents.DotNetBar.LabelX();
            this.btn_CapNhatQuyUoc_TinhThan = new System.Windows.Forms.LinkLabel();
            this.labelX94 = new DevComponents.DotNetBar.LabelX();
            this.labelX124 = new DevComponents.DotNetBar.LabelX();
            this.ChanTalmefen_1_MucTieu_2_CT = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.ChanTalmefen_2_MucTieu_1_CT = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX123 = new DevComponents.DotNetBar.LabelX();
            this.ChanTalmefen_2_MucTieu_2_CT = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.ChanTalmefen_2_MucTieu_1_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.ChanTalmefen_1_MucTieu_1_CT = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX122 = new DevComponents.DotNetBar.LabelX();
            this.ChanTalmefen_1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.ChanTalmefen_2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX121 = new DevComponents.DotNetBar.LabelX();
            this.ChanTalmefen_1_Code = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX93 = new DevComponents.DotNetBar.LabelX();
            this.labelX120 = new DevComponents.DotNetBar.LabelX();
            this.ChanTalmefen_2_Code = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.ChanTalmefen_1_MucTieu_1_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX103 = new DevComponents.DotNetBar.LabelX();
            this.labelX119 = new DevComponents.DotNetBar.LabelX();
            this.labelX95 = new DevComponents.DotNetBar.LabelX();
            this.labelX104 = new DevComponents.DotNetBar.LabelX();
            this.labelX118 = new DevComponents.DotNetBar.LabelX();
            this.labelX96 = new DevComponents.DotNetBar.LabelX();
            this.labelX105 = new DevComponents.DotNetBar.LabelX();
            this.labelX117 = new DevComponents.DotNetBar.LabelX();
            this.labelX99 = new DevComponents.DotNetBar.LabelX();
            this.ChanTalmefen_2_MucTieu_2_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX106 = new DevComponents.DotNetBar.LabelX();
            this.labelX116 = new DevComponents.DotNetBar.LabelX();
            this.labelX100 = new DevComponents.DotNetBar.LabelX();
            this.labelX107 = new DevComponents.DotNetBar.LabelX();
            this.labelX115 = new DevComponents.DotNetBar.LabelX();
            this.labelX97 = new DevComponents.DotNetBar.LabelX();
            this.labelX108 = new DevComponents.DotNetBar.LabelX();
            this.labelX114 = new DevComponents.DotNetBar.LabelX();
            this.labelX101 = new DevComponents.DotNetBar.LabelX();
            this.ChanTalmefen_1_MucTieu_2_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX109 = new DevComponents.DotNetBar.LabelX();
            this.labelX113 = new DevComponents.DotNetBar.LabelX();
            this.labelX98 = new DevComponents.DotNetBar.LabelX();
            this.labelX110 = new DevComponents.DotNetBar.LabelX();
            this.ChanTalmefen_4_Code = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX102 = new DevComponents.DotNetBar.LabelX();
            this.labelX111 = new DevComponents.DotNetBar.LabelX();
            this.labelX112 = new DevComponents.DotNetBar.LabelX();
            this.ChanTalmefen_3_MucTieu_1_CT = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.ChanTalmefen_3_Code = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.ChanTalmefen_4_MucTieu_1_CT = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.ChanTalmefen_2_MucTieu_1_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.ChanTalmefen_3_MucTieu_2_CT = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.ChanTalmefen_4 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.ChanTalmefen_1_MucTieu_1_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.ChanTalmefen_4_MucTieu_2_CT = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.ChanTalmefen_3 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.panel_TuyBien_Other = new DevComponents.DotNetBar.PanelEx();
            this.labelX521 = new DevComponents.DotNetBar.LabelX();
            this.labelX520 = new DevComponents.DotNetBar.LabelX();
            this.labelX519 = new DevComponents.DotNetBar.LabelX();
            this.labelX518 = new DevComponents.DotNetBar.LabelX();
            this.labelX517 = new DevComponents.DotNetBar.LabelX();
            this.labelX516 = new DevComponents.DotNetBar.LabelX();
            this.labelX515 = new DevComponents.DotNetBar.LabelX();
            this.labelX514 = new DevComponents.DotNetBar.LabelX();
            this.labelX513 = new DevComponents.DotNetBar.LabelX();
            this.labelX512 = new DevComponents.DotNetBar.LabelX();
            this.labelX511 = new DevComponents.DotNetBar.LabelX();
            this.labelX510 = new DevComponents.DotNetBar.LabelX();
            this.labelX509 = new DevComponents.DotNetBar.LabelX();
            this.labelX508 = new DevComponents.DotNetBar.LabelX();
            this.labelX507 = new DevComponents.DotNetBar.LabelX();
            this.labelX506 = new DevComponents.DotNetBar.LabelX();
            this.TuyBien_65_TenOther = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX505 = new DevComponents.DotNetBar.LabelX();
            this.TuyBien_64_TenOther = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX504 = new DevComponents.DotNetBar.LabelX();
            this.TuyBien_63_TenOther = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX503 = new DevComponents.DotNetBar.LabelX();
            this.TuyBien_62_TenOther = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_65_YNghiaOther = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX502 = new DevComponents.DotNetBar.LabelX();
            this.TuyBien_65_GiaTriOther = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_61_TenOther = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_65_MaHoaOther = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_64_YNghiaOther = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_64_GiaTriOther = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_64_MaHoaOther = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_63_YNghiaOther = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_63_GiaTriOther = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_63_MaHoaOther = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_62_YNghiaOther = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_62_GiaTriOther = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_62_MaHoaOther = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_61_YNghiaOther = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_61_GiaTriOther = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_61_MaHoaOther = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX270 = new DevComponents.DotNetBar.LabelX();
            this.labelX273 = new DevComponents.DotNetBar.LabelX();
            this.labelX279 = new DevComponents.DotNetBar.LabelX();
            this.labelX290 = new DevComponents.DotNetBar.LabelX();
            this.labelX291 = new DevComponents.DotNetBar.LabelX();
            this.TuyBien_27_TenOther = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_26_TenOther = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX320 = new DevComponents.DotNetBar.LabelX();
            this.labelX321 = new DevComponents.DotNetBar.LabelX();
            this.TuyBien_22_TenOther = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_21_TenOther = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX264 = new DevComponents.DotNetBar.LabelX();
            this.labelX263 = new DevComponents.DotNetBar.LabelX();
            this.labelX262 = new DevComponents.DotNetBar.LabelX();
            this.labelX261 = new DevComponents.DotNetBar.LabelX();
            this.labelX260 = new DevComponents.DotNetBar.LabelX();
            this.labelX259 = new DevComponents.DotNetBar.LabelX();
            this.labelX258 = new DevComponents.DotNetBar.LabelX();
            this.labelX257 = new DevComponents.DotNetBar.LabelX();
            this.labelX256 = new DevComponents.DotNetBar.LabelX();
            this.labelX402 = new DevComponents.DotNetBar.LabelX();
            this.labelX342 = new DevComponents.DotNetBar.LabelX();
            this.labelX255 = new DevComponents.DotNetBar.LabelX();
            this.labelX401 = new DevComponents.DotNetBar.LabelX();
            this.labelX341 = new DevComponents.DotNetBar.LabelX();
            this.labelX254 = new DevComponents.DotNetBar.LabelX();
            this.labelX400 = new DevComponents.DotNetBar.LabelX();
            this.labelX340 = new DevComponents.DotNetBar.LabelX();
            this.labelX253 = new DevComponents.DotNetBar.LabelX();
            this.labelX399 = new DevComponents.DotNetBar.LabelX();
            this.labelX339 = new DevComponents.DotNetBar.LabelX();
            this.labelX252 = new DevComponents.DotNetBar.LabelX();
            this.labelX398 = new DevComponents.DotNetBar.LabelX();
            this.labelX338 = new DevComponents.DotNetBar.LabelX();
            this.labelX251 = new DevComponents.DotNetBar.LabelX();
            this.labelX397 = new DevComponents.DotNetBar.LabelX();
            this.labelX337 = new DevComponents.DotNetBar.LabelX();
            this.labelX250 = new DevComponents.DotNetBar.LabelX();
            this.labelX372 = new DevComponents.DotNetBar.LabelX();
            this.TuyBien_10_TenOther = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX373 = new DevComponents.DotNetBar.LabelX();
            this.TuyBien_9_TenOther = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX374 = new DevComponents.DotNetBar.LabelX();
            this.TuyBien_8_TenOther = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX375 = new DevComponents.DotNetBar.LabelX();
            this.TuyBien_7_TenOther = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_10_YNghiaOther = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX376 = new DevComponents.DotNetBar.LabelX();
            this.TuyBien_10_GiaTriOther = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_6_TenOther = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_10_MaHoaOther = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_9_YNghiaOther = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_9_GiaTriOther = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_9_MaHoaOther = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_8_YNghiaOther = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_8_GiaTriOther = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_27_YNghiaOther = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_8_MaHoaOther = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_22_YNghiaOther = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_7_YNghiaOther = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_27_GiaTriOther = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_22_GiaTriOther = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_7_GiaTriOther = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_27_MaHoaOther = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_22_MaHoaOther = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_26_YNghiaOther = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_7_MaHoaOther = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_21_YNghiaOther = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_6_YNghiaOther = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_26_GiaTriOther = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_21_GiaTriOther = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_6_GiaTriOther = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_26_MaHoaOther = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_21_MaHoaOther = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_6_MaHoaOther = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.panel_TuyBien2_Other = new DevComponents.DotNetBar.PanelEx();
            this.labelX267 = new DevComponents.DotNetBar.LabelX();
            this.labelX73 = new DevComponents.DotNetBar.LabelX();
            this.labelX69 = new DevComponents.DotNetBar.LabelX();
            this.labelX61 = new DevComponents.DotNetBar.LabelX();
            this.labelX68 = new DevComponents.DotNetBar.LabelX();
            this.labelX57 = new DevComponents.DotNetBar.LabelX();
            this.labelX54 = new DevComponents.DotNetBar.LabelX();
            this.labelX44 = new DevComponents.DotNetBar.LabelX();
            this.labelX53 = new DevComponents.DotNetBar.LabelX();
            this.labelX38 = new DevComponents.DotNetBar.LabelX();
            this.labelX284 = new DevComponents.DotNetBar.LabelX();
            this.TuyBien_73_TenOther = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_82_TenOther = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_81_TenOther = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_79_TenOther = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_80_TenOther = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_78_TenOther = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_77_TenOther = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_75_TenOther = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX72 = new DevComponents.DotNetBar.LabelX();
            this.TuyBien_76_TenOther = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX67 = new DevComponents.DotNetBar.LabelX();
            this.TuyBien_74_TenOther = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX60 = new DevComponents.DotNetBar.LabelX();
            this.labelX66 = new DevComponents.DotNetBar.LabelX();
            this.TuyBien_72_TenOther = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX56 = new DevComponents.DotNetBar.LabelX();
            this.labelX52 = new DevComponents.DotNetBar.LabelX();
            this.labelX411 = new DevComponents.DotNetBar.LabelX();
            this.labelX71 = new DevComponents.DotNetBar.LabelX();
            this.labelX42 = new DevComponents.DotNetBar.LabelX();
            this.labelX65 = new DevComponents.DotNetBar.LabelX();
            this.labelX51 = new DevComponents.DotNetBar.LabelX();
            this.labelX59 = new DevComponents.DotNetBar.LabelX();
            this.labelX64 = new DevComponents.DotNetBar.LabelX();
            this.labelX410 = new DevComponents.DotNetBar.LabelX();
            this.labelX55 = new DevComponents.DotNetBar.LabelX();
            this.labelX50 = new DevComponents.DotNetBar.LabelX();
            this.labelX37 = new DevComponents.DotNetBar.LabelX();
            this.labelX70 = new DevComponents.DotNetBar.LabelX();
            this.labelX41 = new DevComponents.DotNetBar.LabelX();
            this.labelX63 = new DevComponents.DotNetBar.LabelX();
            this.labelX49 = new DevComponents.DotNetBar.LabelX();
            this.labelX58 = new DevComponents.DotNetBar.LabelX();
            this.labelX62 = new DevComponents.DotNetBar.LabelX();
            this.labelX409 = new DevComponents.DotNetBar.LabelX();
            this.labelX43 = new DevComponents.DotNetBar.LabelX();
            this.labelX48 = new DevComponents.DotNetBar.LabelX();
            this.labelX34 = new DevComponents.DotNetBar.LabelX();
            this.labelX40 = new DevComponents.DotNetBar.LabelX();
            this.labelX47 = new DevComponents.DotNetBar.LabelX();
            this.labelX408 = new DevComponents.DotNetBar.LabelX();
            this.TuyBien_82_YNghiaOther = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX22 = new DevComponents.DotNetBar.LabelX();
            this.TuyBien_81_YNghiaOther = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX407 = new DevComponents.DotNetBar.LabelX();
            this.TuyBien_79_YNghiaOther = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_80_YNghiaOther = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX406 = new DevComponents.DotNetBar.LabelX();
            this.TuyBien_78_YNghiaOther = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_77_YNghiaOther = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_73_YNghiaOther = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_82_GiaTriOther = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_75_YNghiaOther = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_81_GiaTriOther = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_76_YNghiaOther = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_79_GiaTriOther = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_80_GiaTriOther = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_73_GiaTriOther = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_78_GiaTriOther = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_77_GiaTriOther = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_74_YNghiaOther = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_82_MaHoaOther = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_75_GiaTriOther = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_81_MaHoaOther = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_76_GiaTriOther = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_79_MaHoaOther = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_80_MaHoaOther = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_73_MaHoaOther = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_78_MaHoaOther = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_77_MaHoaOther = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_74_GiaTriOther = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_75_MaHoaOther = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_76_MaHoaOther = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_72_YNghiaOther = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX46 = new DevComponents.DotNetBar.LabelX();
            this.TuyBien_74_MaHoaOther = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX39 = new DevComponents.DotNetBar.LabelX();
            this.labelX45 = new DevComponents.DotNetBar.LabelX();
            this.TuyBien_72_GiaTriOther = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX21 = new DevComponents.DotNetBar.LabelX();
            this.TuyBien_72_MaHoaOther = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX17 = new DevComponents.DotNetBar.LabelX();
            this.labelX276 = new DevComponents.DotNetBar.LabelX();
            this.labelX330 = new DevComponents.DotNetBar.LabelX();
            this.labelX329 = new DevComponents.DotNetBar.LabelX();
            this.labelX328 = new DevComponents.DotNetBar.LabelX();
            this.labelX327 = new DevComponents.DotNetBar.LabelX();
            this.labelX326 = new DevComponents.DotNetBar.LabelX();
            this.labelX325 = new DevComponents.DotNetBar.LabelX();
            this.labelX324 = new DevComponents.DotNetBar.LabelX();
            this.labelX323 = new DevComponents.DotNetBar.LabelX();
            this.labelX322 = new DevComponents.DotNetBar.LabelX();
            this.labelX360 = new DevComponents.DotNetBar.LabelX();
            this.TuyBien_71_TenOther = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX365 = new DevComponents.DotNetBar.LabelX();
            this.labelX366 = new DevComponents.DotNetBar.LabelX();
            this.TuyBien_70_TenOther = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_69_TenOther = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_71_YNghiaOther = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_71_GiaTriOther = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_71_MaHoaOther = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_70_YNghiaOther = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_70_GiaTriOther = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_70_MaHoaOther = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_69_YNghiaOther = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_69_GiaTriOther = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_69_MaHoaOther = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX277 = new DevComponents.DotNetBar.LabelX();
            this.labelX300 = new DevComponents.DotNetBar.LabelX();
            this.labelX299 = new DevComponents.DotNetBar.LabelX();
            this.labelX298 = new DevComponents.DotNetBar.LabelX();
            this.labelX297 = new DevComponents.DotNetBar.LabelX();
            this.labelX296 = new DevComponents.DotNetBar.LabelX();
            this.labelX295 = new DevComponents.DotNetBar.LabelX();
            this.labelX294 = new DevComponents.DotNetBar.LabelX();
            this.labelX293 = new DevComponents.DotNetBar.LabelX();
            this.labelX292 = new DevComponents.DotNetBar.LabelX();
            this.labelX369 = new DevComponents.DotNetBar.LabelX();
            this.labelX370 = new DevComponents.DotNetBar.LabelX();
            this.labelX371 = new DevComponents.DotNetBar.LabelX();
            this.TuyBien_68_TenOther = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_67_TenOther = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_66_TenOther = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_68_YNghiaOther = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_68_GiaTriOther = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_68_MaHoaOther = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_67_YNghiaOther = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_67_GiaTriOther = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_67_MaHoaOther = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_66_YNghiaOther = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_66_GiaTriOther = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_66_MaHoaOther = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.panelEx2 = new DevComponents.DotNetBar.PanelEx();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.btnNhapBenhKemTheo = new DevComponents.DotNetBar.ButtonX();
            this.txtBenhKemTheo = new DevComponents.DotNetBar.LabelX();
            this.IsTienSuDiUng_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.TienSuDiUng_GhiRo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtNgayNhap = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX27 = new DevComponents.DotNetBar.LabelX();
            this.CS_Mach = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX31 = new DevComponents.DotNetBar.LabelX();
            this.CS_SpO2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX30 = new DevComponents.DotNetBar.LabelX();
            this.CS_HuyetAp_H = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX25 = new DevComponents.DotNetBar.LabelX();
            this.CS_CanNang = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtBMI = new DevComponents.DotNetBar.LabelX();
            this.TT_DaNiemMac = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX32 = new DevComponents.DotNetBar.LabelX();
            this.TT_Phu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TT_Glassgow = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX29 = new DevComponents.DotNetBar.LabelX();
            this.CS_NhietDo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.btn_CapNhatQuyUoc_Phu = new System.Windows.Forms.LinkLabel();
            this.labelX26 = new DevComponents.DotNetBar.LabelX();
            this.btn_CapNhatQuyUoc_Glassgow = new System.Windows.Forms.LinkLabel();
            this.labelX28 = new DevComponents.DotNetBar.LabelX();
            this.btn_CapNhatQuyUoc_Da = new System.Windows.Forms.LinkLabel();
            this.labelX24 = new DevComponents.DotNetBar.LabelX();
            this.btnCapNhatTuPDT = new System.Windows.Forms.LinkLabel();
            this.labelX20 = new DevComponents.DotNetBar.LabelX();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.CS_NhipTho = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX35 = new DevComponents.DotNetBar.LabelX();
            this.IsTienSuDiUng_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX36 = new DevComponents.DotNetBar.LabelX();
            this.CS_HuyetAp_L = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX33 = new DevComponents.DotNetBar.LabelX();
            this.CS_ChieuCao = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX23 = new DevComponents.DotNetBar.LabelX();
            this.txtNguoiNhap = new DevComponents.DotNetBar.LabelX();
            this.labelX19 = new DevComponents.DotNetBar.LabelX();
            this.txtChanTalmefen = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX18 = new DevComponents.DotNetBar.LabelX();
            this.txtChanTalmefen_ICD10 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.panelMain = new DevComponents.DotNetBar.PanelEx();
            this.KyTaiLieuMenuBar = new DevComponents.DotNetBar.ContextMenuBar();
            this.MenuKyTaiLieu = new DevComponents.DotNetBar.ButtonItem();
            this.labelItem1 = new DevComponents.DotNetBar.LabelItem();
            this.btnKyTheo769 = new DevComponents.DotNetBar.ButtonItem();
            this.mListViewData = new Bradalia.Utility.UI.ObjectListView();
            this.olvColumn2 = ((Bradalia.Utility.UI.OLVColumn)(new Bradalia.Utility.UI.OLVColumn()));
            this.olvColumnStatusPhieu = ((Bradalia.Utility.UI.OLVColumn)(new Bradalia.Utility.UI.OLVColumn()));
            this.olvColumnMaPhieu = ((Bradalia.Utility.UI.OLVColumn)(new Bradalia.Utility.UI.OLVColumn()));
            this.DataProgress_List = new Bradalia.Utility.UI.ProgressIndicator();
            this.TimerAutoSave = new System.Windows.Forms.Timer(this.components);
            this.panelSave = new DevComponents.DotNetBar.PanelEx();
            this.btnMauPhieu = new DevComponents.DotNetBar.ButtonX();
            this.btnLuuThanhMau = new DevComponents.DotNetBar.ButtonItem();
            this.btnQuanLyMau = new DevComponents.DotNetBar.ButtonItem();
            this.lbMauRieng = new DevComponents.DotNetBar.LabelItem();
            this.btnPhieuCu = new DevComponents.DotNetBar.ButtonX();
            this.btnThem = new DevComponents.DotNetBar.ButtonX();
            this.btnCopy = new DevComponents.DotNetBar.ButtonX();
            this.btnThuNho = new DevComponents.DotNetBar.ButtonX();
            this.btnPhongTo = new DevComponents.DotNetBar.ButtonX();
            this.btnXoa = new DevComponents.DotNetBar.ButtonX();
            this.btnSave = new DevComponents.DotNetBar.ButtonX();
            this.btnPrintPhieuChamSoc = new DevComponents.DotNetBar.ButtonX();
            this.panelCenter = new DevComponents.DotNetBar.PanelEx();
            this.btnThemPhieuChamSoc = new DevComponents.DotNetBar.ButtonX();
            this.mDescribedTaskRenderer = new Bradalia.Utility.UI.DescribedTaskRenderer();
            this.btnInGop = new DevComponents.DotNetBar.ButtonItem();
            this.btnInLe = new DevComponents.DotNetBar.ButtonItem();
            this.panelData.SuspendLayout();
            this.panel_ThongTin.SuspendLayout();
            this.panel_CanThiepDieuDuong.SuspendLayout();
            this.panelEx1.SuspendLayout();
            this.panel_TuyBien_Other.SuspendLayout();
            this.panel_TuyBien2_Other.SuspendLayout();
            this.panelEx2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).BeginInit();
            this.panelMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.KyTaiLieuMenuBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mListViewData)).BeginInit();
            this.panelSave.SuspendLayout();
            this.panelCenter.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelData
            // 
            this.panelData.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelData.Controls.Add(this.panel_ThongTin);
            this.panelData.Controls.Add(this.labelX13);
            this.panelData.Controls.Add(this.labelX14);
            this.panelData.Controls.Add(this.panelMain);
            this.panelData.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelData.Location = new System.Drawing.Point(0, 0);
            this.panelData.Name = "panelData";
            this.panelData.Size = new System.Drawing.Size(983, 2682);
            // 
            // 
            // 
            this.panelData.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelData.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelData.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelData.TabIndex = 35;
            // 
            // panel_ThongTin
            // 
            this.panel_ThongTin.AutoScroll = true;
            this.panel_ThongTin.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.panel_ThongTin.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panel_ThongTin.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panel_ThongTin.Controls.Add(this.panel_CanThiepDieuDuong);
            this.panel_ThongTin.Controls.Add(this.panelEx1);
            this.panel_ThongTin.Controls.Add(this.panel_TuyBien_Other);
            this.panel_ThongTin.Controls.Add(this.panel_TuyBien2_Other);
            this.panel_ThongTin.Controls.Add(this.panelEx2);
            this.panel_ThongTin.DisabledBackColor = System.Drawing.Color.Empty;
            this.panel_ThongTin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_ThongTin.Location = new System.Drawing.Point(300, 0);
            this.panel_ThongTin.Name = "panel_ThongTin";
            this.panel_ThongTin.Padding = new System.Windows.Forms.Padding(1);
            this.panel_ThongTin.Size = new System.Drawing.Size(683, 2682);
            // 
            // 
            // 
            this.panel_ThongTin.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_ThongTin.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panel_ThongTin.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panel_ThongTin.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_ThongTin.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top)));
            this.panel_ThongTin.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_ThongTin.Style.GradientAngle = 90;
            this.panel_ThongTin.TabIndex = 1204;
            // 
            // panel_CanThiepDieuDuong
            // 
            this.panel_CanThiepDieuDuong.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.panel_CanThiepDieuDuong.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panel_CanThiepDieuDuong.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panel_CanThiepDieuDuong.Controls.Add(this.CTDD_TuVan);
            this.panel_CanThiepDieuDuong.Controls.Add(this.labelX86);
            this.panel_CanThiepDieuDuong.Controls.Add(this.labelX87);
            this.panel_CanThiepDieuDuong.Controls.Add(this.CTDD_ChamSoc);
            this.panel_CanThiepDieuDuong.Controls.Add(this.labelX90);
            this.panel_CanThiepDieuDuong.Controls.Add(this.CTDD_CLS);
            this.panel_CanThiepDieuDuong.Controls.Add(this.labelX88);
            this.panel_CanThiepDieuDuong.Controls.Add(this.CTDD_Thuoc);
            this.panel_CanThiepDieuDuong.Controls.Add(this.labelX89);
            this.panel_CanThiepDieuDuong.DisabledBackColor = System.Drawing.Color.Empty;
            this.panel_CanThiepDieuDuong.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_CanThiepDieuDuong.Location = new System.Drawing.Point(1, 2432);
            this.panel_CanThiepDieuDuong.Name = "panel_CanThiepDieuDuong";
            this.panel_CanThiepDieuDuong.Padding = new System.Windows.Forms.Padding(1);
            this.panel_CanThiepDieuDuong.Size = new System.Drawing.Size(681, 125);
            // 
            // 
            // 
            this.panel_CanThiepDieuDuong.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_CanThiepDieuDuong.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panel_CanThiepDieuDuong.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panel_CanThiepDieuDuong.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_CanThiepDieuDuong.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top)));
            this.panel_CanThiepDieuDuong.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_CanThiepDieuDuong.Style.GradientAngle = 90;
            this.panel_CanThiepDieuDuong.TabIndex = 1186;
            // 
            // CTDD_TuVan
            // 
            this.CTDD_TuVan.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.CTDD_TuVan.Border.Class = "TextBoxBorder";
            this.CTDD_TuVan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CTDD_TuVan.ButtonCustom.Visible = true;
            this.CTDD_TuVan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.CTDD_TuVan.FocusHighlightEnabled = true;
            this.CTDD_TuVan.Location = new System.Drawing.Point(184, 99);
            this.CTDD_TuVan.Name = "CTDD_TuVan";
            this.CTDD_TuVan.PreventEnterBeep = true;
            this.CTDD_TuVan.Size = new System.Drawing.Size(493, 23);
            this.CTDD_TuVan.TabIndex = 1141;
            this.CTDD_TuVan.ButtonCustomClick += new System.EventHandler(this.CTDD_TuVan_ButtonCustomClick);
            this.CTDD_TuVan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX86
            // 
            // 
            // 
            // 
            this.labelX86.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX86.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX86.FontBold = true;
            this.labelX86.Location = new System.Drawing.Point(4, 3);
            this.labelX86.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX86.Name = "labelX86";
            this.labelX86.Size = new System.Drawing.Size(146, 23);
            this.labelX86.TabIndex = 1133;
            this.labelX86.Text = "Can thiệp điều dưỡng";
            // 
            // labelX87
            // 
            // 
            // 
            // 
            this.labelX87.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX87.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX87.Location = new System.Drawing.Point(4, 27);
            this.labelX87.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX87.Name = "labelX87";
            this.labelX87.Size = new System.Drawing.Size(174, 23);
            this.labelX87.TabIndex = 1134;
            this.labelX87.Text = "Thực hiện thuốc theo chỉ định";
            // 
            // CTDD_ChamSoc
            // 
            this.CTDD_ChamSoc.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.CTDD_ChamSoc.Border.Class = "TextBoxBorder";
            this.CTDD_ChamSoc.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CTDD_ChamSoc.ButtonCustom.Visible = true;
            this.CTDD_ChamSoc.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.CTDD_ChamSoc.FocusHighlightEnabled = true;
            this.CTDD_ChamSoc.Location = new System.Drawing.Point(184, 75);
            this.CTDD_ChamSoc.Name = "CTDD_ChamSoc";
            this.CTDD_ChamSoc.PreventEnterBeep = true;
            this.CTDD_ChamSoc.Size = new System.Drawing.Size(493, 23);
            this.CTDD_ChamSoc.TabIndex = 1140;
            this.CTDD_ChamSoc.ButtonCustomClick += new System.EventHandler(this.CTDD_ChamSoc_ButtonCustomClick);
            this.CTDD_ChamSoc.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX90
            // 
            // 
            // 
            // 
            this.labelX90.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX90.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX90.Location = new System.Drawing.Point(4, 99);
            this.labelX90.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX90.Name = "labelX90";
            this.labelX90.Size = new System.Drawing.Size(174, 23);
            this.labelX90.TabIndex = 1137;
            this.labelX90.Text = "Tư vấn, giáo dục sức khoẻ";
            // 
            // CTDD_CLS
            // 
            this.CTDD_CLS.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.CTDD_CLS.Border.Class = "TextBoxBorder";
            this.CTDD_CLS.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CTDD_CLS.ButtonCustom.Visible = true;
            this.CTDD_CLS.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.CTDD_CLS.FocusHighlightEnabled = true;
            this.CTDD_CLS.Location = new System.Drawing.Point(184, 51);
            this.CTDD_CLS.Name = "CTDD_CLS";
            this.CTDD_CLS.PreventEnterBeep = true;
            this.CTDD_CLS.Size = new System.Drawing.Size(493, 23);
            this.CTDD_CLS.TabIndex = 1139;
            this.CTDD_CLS.ButtonCustomClick += new System.EventHandler(this.CTDD_CLS_ButtonCustomClick);
            this.CTDD_CLS.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX88
            // 
            // 
            // 
            // 
            this.labelX88.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX88.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX88.Location = new System.Drawing.Point(4, 51);
            this.labelX88.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX88.Name = "labelX88";
            this.labelX88.Size = new System.Drawing.Size(174, 23);
            this.labelX88.TabIndex = 1136;
            this.labelX88.Text = "Thực hiện theo chỉ định CLS";
            // 
            // CTDD_Thuoc
            // 
            this.CTDD_Thuoc.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.CTDD_Thuoc.Border.Class = "TextBoxBorder";
            this.CTDD_Thuoc.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CTDD_Thuoc.ButtonCustom.Visible = true;
            this.CTDD_Thuoc.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.CTDD_Thuoc.FocusHighlightEnabled = true;
            this.CTDD_Thuoc.Location = new System.Drawing.Point(184, 27);
            this.CTDD_Thuoc.Name = "CTDD_Thuoc";
            this.CTDD_Thuoc.PreventEnterBeep = true;
            this.CTDD_Thuoc.Size = new System.Drawing.Size(493, 23);
            this.CTDD_Thuoc.TabIndex = 1138;
            this.CTDD_Thuoc.ButtonCustomClick += new System.EventHandler(this.CTDD_Thuoc_ButtonCustomClick);
            this.CTDD_Thuoc.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX89
            // 
            // 
            // 
            // 
            this.labelX89.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX89.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX89.Location = new System.Drawing.Point(4, 75);
            this.labelX89.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX89.Name = "labelX89";
            this.labelX89.Size = new System.Drawing.Size(174, 23);
            this.labelX89.TabIndex = 1135;
            this.labelX89.Text = "Chăm sóc điều dưỡng";
            // 
            // panelEx1
            // 
            this.panelEx1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.panelEx1.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx1.Controls.Add(this.lbHoHap);
            this.panelEx1.Controls.Add(this.BanGiao);
            this.panelEx1.Controls.Add(this.KetQua);
            this.panelEx1.Controls.Add(this.labelX92);
            this.panelEx1.Controls.Add(this.ChamSocDieuDuong);
            this.panelEx1.Controls.Add(this.XoayTroNB);
            this.panelEx1.Controls.Add(this.TongXuat);
            this.panelEx1.Controls.Add(this.NuocNhap);
            this.panelEx1.Controls.Add(this.TongNhap);
            this.panelEx1.Controls.Add(this.NuocXuat);
            this.panelEx1.Controls.Add(this.ChanTalmefen_4_MucTieu_2_KGN);
            this.panelEx1.Controls.Add(this.GDSK);
            this.panelEx1.Controls.Add(this.labelX80);
            this.panelEx1.Controls.Add(this.ChanTalmefen_3_MucTieu_2_KGN);
            this.panelEx1.Controls.Add(this.VeSinhCaNhan);
            this.panelEx1.Controls.Add(this.ChanTalmefen_2_MucTieu_2_KGN);
            this.panelEx1.Controls.Add(this.labelX82);
            this.panelEx1.Controls.Add(this.ChanTalmefen_4_MucTieu_1_KGN);
            this.panelEx1.Controls.Add(this.TinhThan);
            this.panelEx1.Controls.Add(this.ChanTalmefen_3_MucTieu_1_KGN);
            this.panelEx1.Controls.Add(this.labelX11);
            this.panelEx1.Controls.Add(this.VanDongPHCN);
            this.panelEx1.Controls.Add(this.ChanTalmefen_4_MucTieu_2_K);
            this.panelEx1.Controls.Add(this.labelX3);
            this.panelEx1.Controls.Add(this.ChanTalmefen_1_MucTieu_2_KGN);
            this.panelEx1.Controls.Add(this.GiacNguNghiNgoi);
            this.panelEx1.Controls.Add(this.ChanTalmefen_3_MucTieu_2_K);
            this.panelEx1.Controls.Add(this.TuanHoan);
            this.panelEx1.Controls.Add(this.ChanTalmefen_4_MucTieu_1_K);
            this.panelEx1.Controls.Add(this.HoHap);
            this.panelEx1.Controls.Add(this.labelX81);
            this.panelEx1.Controls.Add(this.ChanTalmefen_3_MucTieu_1_K);
            this.panelEx1.Controls.Add(this.TheoDoiKhac);
            this.panelEx1.Controls.Add(this.ChanTalmefen_2_MucTieu_1_KGN);
            this.panelEx1.Controls.Add(this.labelX83);
            this.panelEx1.Controls.Add(this.ChanTalmefen_4_MucTieu_2_C);
            this.panelEx1.Controls.Add(this.labelX4);
            this.panelEx1.Controls.Add(this.labelX5);
            this.panelEx1.Controls.Add(this.ChanTalmefen_3_MucTieu_2_C);
            this.panelEx1.Controls.Add(this.labelX7);
            this.panelEx1.Controls.Add(this.labelX8);
            this.panelEx1.Controls.Add(this.ChanTalmefen_4_MucTieu_1_C);
            this.panelEx1.Controls.Add(this.lbTuanHoan);
            this.panelEx1.Controls.Add(this.ChanTalmefen_1_MucTieu_1_KGN);
            this.panelEx1.Controls.Add(this.labelX9);
            this.panelEx1.Controls.Add(this.ChanTalmefen_3_MucTieu_1_C);
            this.panelEx1.Controls.Add(this.labelX10);
            this.panelEx1.Controls.Add(this.UserID_DieuDuong);
            this.panelEx1.Controls.Add(this.btnBanGiao);
            this.panelEx1.Controls.Add(this.btnChonChamSoc);
            this.panelEx1.Controls.Add(this.btnKetQua);
            this.panelEx1.Controls.Add(this.labelX129);
            this.panelEx1.Controls.Add(this.btn_CapNhatQuyUoc_HoHap);
            this.panelEx1.Controls.Add(this.ChanTalmefen_2_MucTieu_2_K);
            this.panelEx1.Controls.Add(this.btn_CapNhatQuyUoc_TheoDoiKhac);
            this.panelEx1.Controls.Add(this.labelX128);
            this.panelEx1.Controls.Add(this.btn_CapNhatQuyUoc_TuanHoan);
            this.panelEx1.Controls.Add(this.linkLabel2);
            this.panelEx1.Controls.Add(this.labelX127);
            this.panelEx1.Controls.Add(this.btn_CapNhatQuyUoc_GiacNgu);
            this.panelEx1.Controls.Add(this.btn_CapNhatQuyUoc_GDSK);
            this.panelEx1.Controls.Add(this.labelX126);
            this.panelEx1.Controls.Add(this.btn_CapNhatQuyUoc_VSCN);
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
            this.InitializeComponentPart7();
            this.InitializeComponentPart8();
            this.InitializeComponentPart9();
            this.InitializeComponentPart10();
            this.InitializeComponentPart11();
        }
    }
}
