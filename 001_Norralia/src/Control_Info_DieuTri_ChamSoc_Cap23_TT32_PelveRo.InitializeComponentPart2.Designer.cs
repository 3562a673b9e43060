namespace Norralia
{
    partial class Control_Info_DieuTri_ChamSoc_Cap23_TT32_PelveRo
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart2()
        {
            this.TuyBien_38_Ten = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX228 = new DevComponents.DotNetBar.LabelX();
            this.TuyBien_23_GiaTri = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX195 = new DevComponents.DotNetBar.LabelX();
            this.labelX227 = new DevComponents.DotNetBar.LabelX();
            this.TuyBien_23_Ten = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX194 = new DevComponents.DotNetBar.LabelX();
            this.TuyBien_52_GiaTri = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX166 = new DevComponents.DotNetBar.LabelX();
            this.TuyBien_37_GiaTri = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_52_Ten = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX167 = new DevComponents.DotNetBar.LabelX();
            this.TuyBien_37_Ten = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_51_GiaTri = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_22_GiaTri = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_36_GiaTri = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_51_Ten = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_22_Ten = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_36_Ten = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX226 = new DevComponents.DotNetBar.LabelX();
            this.TuyBien_21_GiaTri = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX193 = new DevComponents.DotNetBar.LabelX();
            this.labelX225 = new DevComponents.DotNetBar.LabelX();
            this.TuyBien_21_Ten = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX192 = new DevComponents.DotNetBar.LabelX();
            this.labelX224 = new DevComponents.DotNetBar.LabelX();
            this.labelX154 = new DevComponents.DotNetBar.LabelX();
            this.labelX191 = new DevComponents.DotNetBar.LabelX();
            this.labelX223 = new DevComponents.DotNetBar.LabelX();
            this.labelX155 = new DevComponents.DotNetBar.LabelX();
            this.labelX190 = new DevComponents.DotNetBar.LabelX();
            this.labelX222 = new DevComponents.DotNetBar.LabelX();
            this.labelX156 = new DevComponents.DotNetBar.LabelX();
            this.labelX189 = new DevComponents.DotNetBar.LabelX();
            this.labelX157 = new DevComponents.DotNetBar.LabelX();
            this.labelX146 = new DevComponents.DotNetBar.LabelX();
            this.labelX147 = new DevComponents.DotNetBar.LabelX();
            this.labelX148 = new DevComponents.DotNetBar.LabelX();
            this.labelX149 = new DevComponents.DotNetBar.LabelX();
            this.labelX150 = new DevComponents.DotNetBar.LabelX();
            this.labelX151 = new DevComponents.DotNetBar.LabelX();
            this.labelX152 = new DevComponents.DotNetBar.LabelX();
            this.labelX153 = new DevComponents.DotNetBar.LabelX();
            this.labelX142 = new DevComponents.DotNetBar.LabelX();
            this.labelX143 = new DevComponents.DotNetBar.LabelX();
            this.labelX144 = new DevComponents.DotNetBar.LabelX();
            this.labelX145 = new DevComponents.DotNetBar.LabelX();
            this.labelX140 = new DevComponents.DotNetBar.LabelX();
            this.labelX141 = new DevComponents.DotNetBar.LabelX();
            this.labelX221 = new DevComponents.DotNetBar.LabelX();
            this.labelX139 = new DevComponents.DotNetBar.LabelX();
            this.labelX188 = new DevComponents.DotNetBar.LabelX();
            this.labelX220 = new DevComponents.DotNetBar.LabelX();
            this.labelX138 = new DevComponents.DotNetBar.LabelX();
            this.labelX187 = new DevComponents.DotNetBar.LabelX();
            this.labelX219 = new DevComponents.DotNetBar.LabelX();
            this.labelX135 = new DevComponents.DotNetBar.LabelX();
            this.labelX186 = new DevComponents.DotNetBar.LabelX();
            this.TuyBien_50_GiaTri = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX136 = new DevComponents.DotNetBar.LabelX();
            this.TuyBien_35_GiaTri = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_50_Ten = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX137 = new DevComponents.DotNetBar.LabelX();
            this.TuyBien_35_Ten = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_49_GiaTri = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_20_GiaTri = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_34_GiaTri = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_49_Ten = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_20_Ten = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_34_Ten = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_48_GiaTri = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_19_GiaTri = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_33_GiaTri = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_48_Ten = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_19_Ten = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_33_Ten = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX218 = new DevComponents.DotNetBar.LabelX();
            this.TuyBien_18_GiaTri = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX185 = new DevComponents.DotNetBar.LabelX();
            this.labelX217 = new DevComponents.DotNetBar.LabelX();
            this.TuyBien_18_Ten = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX184 = new DevComponents.DotNetBar.LabelX();
            this.labelX49 = new DevComponents.DotNetBar.LabelX();
            this.labelX50 = new DevComponents.DotNetBar.LabelX();
            this.labelX52 = new DevComponents.DotNetBar.LabelX();
            this.labelX130 = new DevComponents.DotNetBar.LabelX();
            this.labelX131 = new DevComponents.DotNetBar.LabelX();
            this.labelX132 = new DevComponents.DotNetBar.LabelX();
            this.TuyBien_47_GiaTri = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX133 = new DevComponents.DotNetBar.LabelX();
            this.TuyBien_32_GiaTri = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_47_Ten = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX134 = new DevComponents.DotNetBar.LabelX();
            this.TuyBien_32_Ten = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_46_GiaTri = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_17_GiaTri = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_31_GiaTri = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_46_Ten = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_17_Ten = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_31_Ten = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_16_GiaTri = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_16_Ten = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_15_GiaTri = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_15_Ten = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_14_GiaTri = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_14_Ten = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_13_GiaTri = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_13_Ten = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_12_GiaTri = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_12_Ten = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_11_GiaTri = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_11_Ten = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_10_GiaTri = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_10_Ten = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_9_GiaTri = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX44 = new DevComponents.DotNetBar.LabelX();
            this.TuyBien_9_Ten = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_8_GiaTri = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX45 = new DevComponents.DotNetBar.LabelX();
            this.TuyBien_8_Ten = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_7_GiaTri = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX46 = new DevComponents.DotNetBar.LabelX();
            this.TuyBien_7_Ten = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_6_GiaTri = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX47 = new DevComponents.DotNetBar.LabelX();
            this.TuyBien_6_Ten = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_5_GiaTri = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.TuyBien_5_Ten = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_4_GiaTri = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX17 = new DevComponents.DotNetBar.LabelX();
            this.TuyBien_4_Ten = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_3_GiaTri = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.TuyBien_3_Ten = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_2_GiaTri = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.TuyBien_2_Ten = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_1_GiaTri = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.TuyBien_1_Ten = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.panel_TheoDoi = new DevComponents.DotNetBar.PanelEx();
            this.labelX77 = new DevComponents.DotNetBar.LabelX();
            this.labelX76 = new DevComponents.DotNetBar.LabelX();
            this.labelX62 = new DevComponents.DotNetBar.LabelX();
            this.labelX75 = new DevComponents.DotNetBar.LabelX();
            this.labelX74 = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.labelX73 = new DevComponents.DotNetBar.LabelX();
            this.labelX83 = new DevComponents.DotNetBar.LabelX();
            this.labelX85 = new DevComponents.DotNetBar.LabelX();
            this.TheoDoiKhac_CanhBao = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TheoDoiKhac_Nga = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TheoDoiKhac_Loet = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX81 = new DevComponents.DotNetBar.LabelX();
            this.TheoDoiKhac_Da = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.GDSK = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX82 = new DevComponents.DotNetBar.LabelX();
            this.VanDongPHCN = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX59 = new DevComponents.DotNetBar.LabelX();
            this.labelX84 = new DevComponents.DotNetBar.LabelX();
            this.btnChonDichVuCLS = new System.Windows.Forms.LinkLabel();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.VeSinhCaNhan = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX79 = new DevComponents.DotNetBar.LabelX();
            this.labelX80 = new DevComponents.DotNetBar.LabelX();
            this.labelX72 = new DevComponents.DotNetBar.LabelX();
            this.CoXuongKhop_VanDong = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.CoXuongKhop_ViTri = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.GiacNguNghiNgoi = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.labelX71 = new DevComponents.DotNetBar.LabelX();
            this.labelX65 = new DevComponents.DotNetBar.LabelX();
            this.labelX78 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX70 = new DevComponents.DotNetBar.LabelX();
            this.ThanKinh_CoGiat = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX58 = new DevComponents.DotNetBar.LabelX();
            this.ThanKinh_Khac = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TH_Mach = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.ThanKinh_TinhTao = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX69 = new DevComponents.DotNetBar.LabelX();
            this.labelX64 = new DevComponents.DotNetBar.LabelX();
            this.RHM_Mat_TMH = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX68 = new DevComponents.DotNetBar.LabelX();
            this.labelX67 = new DevComponents.DotNetBar.LabelX();
            this.SinhDuc_MauSac = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.SinhDuc_SoTalmerex = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.SinhDuc_Khac = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.SinhDuc_BPSD = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX63 = new DevComponents.DotNetBar.LabelX();
            this.SinhDuc_Sonde = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.SinhDuc_TuTieu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TH_HuyetAp_H = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX61 = new DevComponents.DotNetBar.LabelX();
            this.labelX55 = new DevComponents.DotNetBar.LabelX();
            this.labelX60 = new DevComponents.DotNetBar.LabelX();
            this.labelX51 = new DevComponents.DotNetBar.LabelX();
            this.labelX54 = new DevComponents.DotNetBar.LabelX();
            this.TT_TheTrang = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX57 = new DevComponents.DotNetBar.LabelX();
            this.labelX66 = new DevComponents.DotNetBar.LabelX();
            this.labelX56 = new DevComponents.DotNetBar.LabelX();
            this.labelX33 = new DevComponents.DotNetBar.LabelX();
            this.DD_Khac = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX36 = new DevComponents.DotNetBar.LabelX();
            this.DD_TinhMach = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.HoHap_BT = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX39 = new DevComponents.DotNetBar.LabelX();
            this.TieuHoa_SoTalmerex = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX38 = new DevComponents.DotNetBar.LabelX();
            this.labelX35 = new DevComponents.DotNetBar.LabelX();
            this.DD_TalmerexAn = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.HoHap_ThoOxy = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TieuHoa_DichDaDay = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TT_ChiGiac = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX34 = new DevComponents.DotNetBar.LabelX();
            this.TieuHoa_Khac = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX40 = new DevComponents.DotNetBar.LabelX();
            this.labelX53 = new DevComponents.DotNetBar.LabelX();
            this.TieuHoa_MauSac = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX37 = new DevComponents.DotNetBar.LabelX();
            this.DD_Sonde = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.HoHap_ThoMay = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX41 = new DevComponents.DotNetBar.LabelX();
            this.TieuHoa_ObrelioTien = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX42 = new DevComponents.DotNetBar.LabelX();
            this.TT_DaNiemMac = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.DD_Mieng = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.HoHap_Khac = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TieuHoa_DaiTien = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TT_Khac = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TT_Da = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelTuanHoan_HA = new DevComponents.DotNetBar.LabelX();
            this.TT_DauChi = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TT_AVPU = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TT_Moi = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TH_Khac = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TT_Glassgow = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX43 = new DevComponents.DotNetBar.LabelX();
            this.labelHH_ThoOxy = new DevComponents.DotNetBar.LabelX();
            this.labelHH_BinhThuong = new DevComponents.DotNetBar.LabelX();
            this.labelTuanHoan_Mach = new DevComponents.DotNetBar.LabelX();
            this.labelX48 = new DevComponents.DotNetBar.LabelX();
            this.labelHH_ThoMay = new DevComponents.DotNetBar.LabelX();
            this.labelHH_Khac = new DevComponents.DotNetBar.LabelX();
            this.TH_HuyetAp_L = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelTuanHoan_Khac = new DevComponents.DotNetBar.LabelX();
            this.panelEx2 = new DevComponents.DotNetBar.PanelEx();
            this.btnTienSuDiUng = new System.Windows.Forms.LinkLabel();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.CS_HuyetAp_H = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX23 = new DevComponents.DotNetBar.LabelX();
            this.btnNhapBenhKemTheo = new DevComponents.DotNetBar.ButtonX();
            this.labelX22 = new DevComponents.DotNetBar.LabelX();
            this.IsTienSuDiUng_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.CS_CanNang = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX21 = new DevComponents.DotNetBar.LabelX();
            this.txtBenhKemTheo = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.CS_DichCanBang = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.PhanCapChamSoc = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.txtNgayNhap = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX27 = new DevComponents.DotNetBar.LabelX();
            this.labelX31 = new DevComponents.DotNetBar.LabelX();
            this.IsTienSuDiUng_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.lbTienSuDiUng = new DevComponents.DotNetBar.LabelX();
            this.labelX30 = new DevComponents.DotNetBar.LabelX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.labelX25 = new DevComponents.DotNetBar.LabelX();
            this.txtBMI = new DevComponents.DotNetBar.LabelX();
            this.TienSuDiUng_GhiRo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.labelX32 = new DevComponents.DotNetBar.LabelX();
            this.labelX18 = new DevComponents.DotNetBar.LabelX();
            this.CS_SpO2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX29 = new DevComponents.DotNetBar.LabelX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.labelX26 = new DevComponents.DotNetBar.LabelX();
            this.btnCapNhatTuPDT = new System.Windows.Forms.LinkLabel();
            this.labelX28 = new DevComponents.DotNetBar.LabelX();
            this.CS_NhietDo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.CS_NhipTho = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX24 = new DevComponents.DotNetBar.LabelX();
            this.CS_DichVao = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX20 = new DevComponents.DotNetBar.LabelX();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.CS_HuyetAp_L = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtChanTalmefen_ICD10 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.CS_DichRa = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtChanTalmefen = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.CS_ChieuCao = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtNguoiNhap = new DevComponents.DotNetBar.LabelX();
            this.CS_Mach = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.panelMain = new DevComponents.DotNetBar.PanelEx();
            this.KyTaiLieuMenuBar = new DevComponents.DotNetBar.ContextMenuBar();
            this.MenuKyTaiLieu = new DevComponents.DotNetBar.ButtonItem();
            this.labelItem1 = new DevComponents.DotNetBar.LabelItem();
            this.btnKyTheo769 = new DevComponents.DotNetBar.ButtonItem();
            this.mListViewData = new Bradalia.Utility.UI.ObjectListView();
            this.olvColumn2 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumnStatusPhieu = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumnMaPhieu = new Bradalia.Utility.UI.OLVColumn();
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
            this.btnInLe = new DevComponents.DotNetBar.ButtonItem();
            this.btnInGop = new DevComponents.DotNetBar.ButtonItem();
            this.panelCenter = new DevComponents.DotNetBar.PanelEx();
            this.btnThemPhieuChamSoc = new DevComponents.DotNetBar.ButtonX();
            this.mDescribedTaskRenderer = new Bradalia.Utility.UI.DescribedTaskRenderer();
            this.NhanDinhTheoDoi = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.panelData.SuspendLayout();
            this.panel_ThongTin.SuspendLayout();
            this.panelTongNhapXuat.SuspendLayout();
            this.panel_data.SuspendLayout();
            this.panelTuyBien_BanGiao.SuspendLayout();
            this.panelCanThiepDieuDuong.SuspendLayout();
            this.panel_TuyBien_Other.SuspendLayout();
            this.panel_TuyBien.SuspendLayout();
            this.panel_TheoDoi.SuspendLayout();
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
            this.panelData.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.panelData.Controls.Add(this.panel_ThongTin);
            this.panelData.Controls.Add(this.panelMain);
            this.panelData.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelData.Location = new System.Drawing.Point(0, 0);
            this.panelData.Name = "panelData";
            this.panelData.Size = new System.Drawing.Size(1125, 6627);
            // 
            // 
            // 
            this.panelData.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelData.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelData.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Right;
            this.panelData.TabIndex = 35;
            // 
            // panel_ThongTin
            // 
            this.panel_ThongTin.AutoScroll = true;
            this.panel_ThongTin.CanvasColor = System.Drawing.SystemColors.Control;
            this.panel_ThongTin.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panel_ThongTin.Controls.Add(this.panelTongNhapXuat);
            this.panel_ThongTin.Controls.Add(this.panel_data);
            this.panel_ThongTin.Controls.Add(this.panelTuyBien_BanGiao);
            this.panel_ThongTin.Controls.Add(this.panelCanThiepDieuDuong);
            this.panel_ThongTin.Controls.Add(this.panel_TuyBien_Other);
            this.panel_ThongTin.Controls.Add(this.panel_TuyBien);
            this.panel_ThongTin.Controls.Add(this.panel_TheoDoi);
            this.panel_ThongTin.Controls.Add(this.panelEx2);
            this.panel_ThongTin.DisabledBackColor = System.Drawing.Color.Empty;
            this.panel_ThongTin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_ThongTin.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.panel_ThongTin.Location = new System.Drawing.Point(300, 0);
            this.panel_ThongTin.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel_ThongTin.Name = "panel_ThongTin";
            this.panel_ThongTin.Padding = new System.Windows.Forms.Padding(1);
            this.panel_ThongTin.Size = new System.Drawing.Size(825, 6627);
            // 
            // 
            // 
            this.panel_ThongTin.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_ThongTin.Style.BackColor1.Color = System.Drawing.SystemColors.Control;
            this.panel_ThongTin.Style.BackColor2.Color = System.Drawing.SystemColors.Control;
            this.panel_ThongTin.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_ThongTin.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panel_ThongTin.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_ThongTin.Style.GradientAngle = 90;
            this.panel_ThongTin.TabIndex = 1195;
            // 
            // panelTongNhapXuat
            // 
            this.panelTongNhapXuat.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.panelTongNhapXuat.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelTongNhapXuat.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.panelTongNhapXuat.Controls.Add(this.labelX549);
            this.panelTongNhapXuat.Controls.Add(this.labelX544);
            this.panelTongNhapXuat.Controls.Add(this.labelX550);
            this.panelTongNhapXuat.Controls.Add(this.labelX546);
            this.panelTongNhapXuat.Controls.Add(this.labelX543);
            this.panelTongNhapXuat.Controls.Add(this.labelX545);
            this.panelTongNhapXuat.Controls.Add(this.labelX547);
            this.panelTongNhapXuat.Controls.Add(this.labelX548);
            this.panelTongNhapXuat.Controls.Add(this.NuocXuat2);
            this.panelTongNhapXuat.Controls.Add(this.NuocXuat);
            this.panelTongNhapXuat.Controls.Add(this.XoayTroNB);
            this.panelTongNhapXuat.Controls.Add(this.TongXuat);
            this.panelTongNhapXuat.Controls.Add(this.NuocNhap2);
            this.panelTongNhapXuat.Controls.Add(this.NuocNhap);
            this.panelTongNhapXuat.Controls.Add(this.TongNhap);
            this.panelTongNhapXuat.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelTongNhapXuat.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTongNhapXuat.Location = new System.Drawing.Point(1, 6271);
            this.panelTongNhapXuat.Name = "panelTongNhapXuat";
            this.panelTongNhapXuat.Padding = new System.Windows.Forms.Padding(1);
            this.panelTongNhapXuat.Size = new System.Drawing.Size(823, 96);
            // 
            // 
            // 
            this.panelTongNhapXuat.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelTongNhapXuat.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelTongNhapXuat.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelTongNhapXuat.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelTongNhapXuat.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
            this.panelTongNhapXuat.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.panelTongNhapXuat.Style.GradientAngle = 90;
            this.panelTongNhapXuat.TabIndex = 1239;
            // 
            // labelX549
            // 
            this.labelX549.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
            this.labelX549.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX549.Location = new System.Drawing.Point(543, 28);
            this.labelX549.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX549.Name = "labelX549";
            this.labelX549.Size = new System.Drawing.Size(66, 23);
            this.labelX549.TabIndex = 208;
            this.labelX549.Text = "Nước xuất";
            // 
            // labelX544
            // 
            this.labelX544.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
            this.labelX544.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX544.Location = new System.Drawing.Point(277, 28);
            this.labelX544.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX544.Name = "labelX544";
            this.labelX544.Size = new System.Drawing.Size(66, 23);
            this.labelX544.TabIndex = 208;
            this.labelX544.Text = "Nước xuất";
            // 
            // labelX550
            // 
            this.labelX550.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
            this.labelX550.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX550.Location = new System.Drawing.Point(4, 53);
            this.labelX550.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX550.Name = "labelX550";
            this.labelX550.Size = new System.Drawing.Size(77, 23);
            this.labelX550.TabIndex = 208;
            this.labelX550.Text = "Xoay trở NB";
            // 
            // labelX546
            // 
            this.labelX546.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
            this.labelX546.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX546.Location = new System.Drawing.Point(4, 28);
            this.labelX546.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX546.Name = "labelX546";
            this.labelX546.Size = new System.Drawing.Size(64, 23);
            this.labelX546.TabIndex = 208;
            this.labelX546.Text = "Tổng xuất";
            // 
            // labelX543
            // 
            this.labelX543.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
            this.labelX543.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX543.Location = new System.Drawing.Point(5, 84);
            this.labelX543.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX543.Name = "labelX543";
            this.labelX543.Size = new System.Drawing.Size(15, 14);
            this.labelX543.TabIndex = 30;
            // 
            // labelX545
            // 
            this.labelX545.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
            this.labelX545.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX545.Location = new System.Drawing.Point(543, 4);
            this.labelX545.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX545.Name = "labelX545";
            this.labelX545.Size = new System.Drawing.Size(66, 23);
            this.labelX545.TabIndex = 208;
            this.labelX545.Text = "Nước nhập";
            // 
            // labelX547
            // 
            this.labelX547.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
            this.labelX547.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX547.Location = new System.Drawing.Point(277, 4);
            this.labelX547.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX547.Name = "labelX547";
            this.labelX547.Size = new System.Drawing.Size(66, 23);
            this.labelX547.TabIndex = 208;
            this.labelX547.Text = "Nước nhập";
            // 
            // labelX548
            // 
            this.labelX548.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
            this.labelX548.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX548.Location = new System.Drawing.Point(4, 4);
            this.labelX548.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX548.Name = "labelX548";
            this.labelX548.Size = new System.Drawing.Size(65, 23);
            this.labelX548.TabIndex = 208;
            this.labelX548.Text = "Tổng nhập";
            // 
            // NuocXuat2
            // 
            // 
            // 
            // 
            this.NuocXuat2.Border.Class = "TextBoxBorder";
            this.NuocXuat2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
            this.NuocXuat2.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.NuocXuat2.FocusHighlightEnabled = true;
            this.NuocXuat2.Location = new System.Drawing.Point(619, 29);
            this.NuocXuat2.Name = "NuocXuat2";
            this.NuocXuat2.PreventEnterBeep = true;
            this.NuocXuat2.Size = new System.Drawing.Size(181, 23);
            this.NuocXuat2.TabIndex = 99;
            this.NuocXuat2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // NuocXuat
            // 
            // 
            // 
            // 
            this.NuocXuat.Border.Class = "TextBoxBorder";
            this.NuocXuat.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
            this.NuocXuat.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.NuocXuat.FocusHighlightEnabled = true;
            this.NuocXuat.Location = new System.Drawing.Point(353, 29);
            this.NuocXuat.Name = "NuocXuat";
            this.NuocXuat.PreventEnterBeep = true;
            this.NuocXuat.Size = new System.Drawing.Size(181, 23);
            this.NuocXuat.TabIndex = 97;
            this.NuocXuat.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // XoayTroNB
            // 
            // 
            // 
            // 
            this.XoayTroNB.Border.Class = "TextBoxBorder";
            this.XoayTroNB.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
            this.XoayTroNB.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.XoayTroNB.FocusHighlightEnabled = true;
            this.XoayTroNB.Location = new System.Drawing.Point(81, 54);
            this.XoayTroNB.Name = "XoayTroNB";
            this.XoayTroNB.PreventEnterBeep = true;
            this.XoayTroNB.Size = new System.Drawing.Size(181, 23);
            this.XoayTroNB.TabIndex = 100;
            this.XoayTroNB.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // TongXuat
            // 
            // 
            // 
            // 
            this.TongXuat.Border.Class = "TextBoxBorder";
            this.TongXuat.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
            this.TongXuat.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TongXuat.FocusHighlightEnabled = true;
            this.TongXuat.Location = new System.Drawing.Point(81, 29);
            this.TongXuat.Name = "TongXuat";
            this.TongXuat.PreventEnterBeep = true;
            this.TongXuat.Size = new System.Drawing.Size(181, 23);
            this.TongXuat.TabIndex = 95;
            this.TongXuat.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // NuocNhap2
            // 
            // 
            // 
            // 
            this.NuocNhap2.Border.Class = "TextBoxBorder";
            this.NuocNhap2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
            this.NuocNhap2.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.NuocNhap2.FocusHighlightEnabled = true;
            this.NuocNhap2.Location = new System.Drawing.Point(619, 4);
            this.NuocNhap2.Name = "NuocNhap2";
            this.NuocNhap2.PreventEnterBeep = true;
            this.NuocNhap2.Size = new System.Drawing.Size(181, 23);
            this.NuocNhap2.TabIndex = 98;
            this.NuocNhap2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // NuocNhap
            // 
            // 
            // 
            // 
            this.NuocNhap.Border.Class = "TextBoxBorder";
            this.NuocNhap.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
            this.NuocNhap.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.NuocNhap.FocusHighlightEnabled = true;
            this.NuocNhap.Location = new System.Drawing.Point(353, 4);
            this.NuocNhap.Name = "NuocNhap";
            this.NuocNhap.PreventEnterBeep = true;
            this.NuocNhap.Size = new System.Drawing.Size(181, 23);
            this.NuocNhap.TabIndex = 96;
            this.NuocNhap.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // TongNhap
            // 
            // 
            // 
            // 
            this.TongNhap.Border.Class = "TextBoxBorder";
            this.TongNhap.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
            this.TongNhap.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TongNhap.FocusHighlightEnabled = true;
            this.TongNhap.Location = new System.Drawing.Point(81, 4);
            this.TongNhap.Name = "TongNhap";
            this.TongNhap.PreventEnterBeep = true;
            this.TongNhap.Size = new System.Drawing.Size(181, 23);
            this.TongNhap.TabIndex = 94;
            this.TongNhap.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // panel_data
            // 
            this.panel_data.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.panel_data.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panel_data.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.panel_data.Controls.Add(this.btnThemChanTalmefen);
            this.panel_data.Controls.Add(this.labelX110);
            this.panel_data.Controls.Add(this.labelX14);
            this.panel_data.Controls.Add(this.labelX92);
            this.panel_data.Controls.Add(this.ChanTalmefen_4_MucTieu_2_KGN);
            this.panel_data.Controls.Add(this.ChanTalmefen_2_MucTieu_2_KGN);
            this.panel_data.Controls.Add(this.ChanTalmefen_1_MucTieu_1_CT);
            this.panel_data.Controls.Add(this.ChanTalmefen_3_MucTieu_2_KGN);
            this.panel_data.Controls.Add(this.ChanTalmefen_3_MucTieu_1_CT);
            this.panel_data.Controls.Add(this.ChanTalmefen_1_MucTieu_2_KGN);
            this.panel_data.Controls.Add(this.ChanTalmefen_2_MucTieu_1_CT);
            this.panel_data.Controls.Add(this.ChanTalmefen_4_MucTieu_1_KGN);
            this.panel_data.Controls.Add(this.ChanTalmefen_1_MucTieu_2_CT);
            this.panel_data.Controls.Add(this.ChanTalmefen_2_MucTieu_1_KGN);
            this.panel_data.Controls.Add(this.ChanTalmefen_4_MucTieu_1_CT);
            this.panel_data.Controls.Add(this.ChanTalmefen_3_MucTieu_1_KGN);
            this.panel_data.Controls.Add(this.ChanTalmefen_3_MucTieu_2_CT);
            this.panel_data.Controls.Add(this.ChanTalmefen_1_MucTieu_1_KGN);
            this.panel_data.Controls.Add(this.ChanTalmefen_2_MucTieu_2_CT);
            this.panel_data.Controls.Add(this.ChanTalmefen_4_MucTieu_2_K);
            this.panel_data.Controls.Add(this.ChanTalmefen_4_MucTieu_2_CT);
            this.panel_data.Controls.Add(this.ChanTalmefen_2_MucTieu_2_K);
            this.panel_data.Controls.Add(this.ChanTalmefen_1);
            this.panel_data.Controls.Add(this.ChanTalmefen_3_MucTieu_2_K);
            this.panel_data.Controls.Add(this.ChanTalmefen_3);
            this.panel_data.Controls.Add(this.ChanTalmefen_1_MucTieu_2_K);
            this.panel_data.Controls.Add(this.ChanTalmefen_2);
            this.panel_data.Controls.Add(this.ChanTalmefen_4_MucTieu_1_K);
            this.panel_data.Controls.Add(this.ChanTalmefen_1_Code);
            this.panel_data.Controls.Add(this.ChanTalmefen_2_MucTieu_1_K);
            this.panel_data.Controls.Add(this.ChanTalmefen_4);
            this.panel_data.Controls.Add(this.ChanTalmefen_3_MucTieu_1_K);
            this.panel_data.Controls.Add(this.labelX93);
            this.panel_data.Controls.Add(this.ChanTalmefen_1_MucTieu_1_K);
            this.panel_data.Controls.Add(this.ChanTalmefen_3_Code);
            this.panel_data.Controls.Add(this.ChanTalmefen_4_MucTieu_2_C);
            this.panel_data.Controls.Add(this.labelX112);
            this.panel_data.Controls.Add(this.ChanTalmefen_2_MucTieu_2_C);
            this.panel_data.Controls.Add(this.ChanTalmefen_2_Code);
            this.panel_data.Controls.Add(this.ChanTalmefen_3_MucTieu_2_C);
            this.panel_data.Controls.Add(this.ChanTalmefen_4_Code);
            this.panel_data.Controls.Add(this.ChanTalmefen_1_MucTieu_2_C);
            this.panel_data.Controls.Add(this.labelX103);
            this.panel_data.Controls.Add(this.ChanTalmefen_4_MucTieu_1_C);
            this.panel_data.Controls.Add(this.labelX113);
            this.panel_data.Controls.Add(this.ChanTalmefen_2_MucTieu_1_C);
            this.panel_data.Controls.Add(this.labelX95);
            this.panel_data.Controls.Add(this.ChanTalmefen_3_MucTieu_1_C);
            this.panel_data.Controls.Add(this.labelX114);
            this.panel_data.Controls.Add(this.ChanTalmefen_1_MucTieu_1_C);
            this.panel_data.Controls.Add(this.labelX104);
            this.panel_data.Controls.Add(this.labelX115);
            this.panel_data.Controls.Add(this.UserID_DieuDuong);
            this.panel_data.Controls.Add(this.labelX96);
            this.panel_data.Controls.Add(this.labelX116);
            this.panel_data.Controls.Add(this.labelX105);
            this.panel_data.Controls.Add(this.labelX117);
            this.panel_data.Controls.Add(this.labelX99);
            this.panel_data.Controls.Add(this.labelX118);
            this.panel_data.Controls.Add(this.labelX106);
            this.panel_data.Controls.Add(this.labelX119);
            this.panel_data.Controls.Add(this.labelX100);
            this.panel_data.Controls.Add(this.labelX120);
            this.panel_data.Controls.Add(this.labelX107);
            this.panel_data.Controls.Add(this.labelX121);
            this.panel_data.Controls.Add(this.labelX97);
            this.panel_data.Controls.Add(this.labelX122);
            this.panel_data.Controls.Add(this.labelX108);
            this.panel_data.Controls.Add(this.labelX123);
            this.panel_data.Controls.Add(this.labelX101);
            this.panel_data.Controls.Add(this.labelX124);
            this.panel_data.Controls.Add(this.labelX109);
            this.panel_data.Controls.Add(this.labelX125);
            this.panel_data.Controls.Add(this.labelX98);
            this.panel_data.Controls.Add(this.labelX126);
            this.panel_data.Controls.Add(this.labelX127);
            this.panel_data.Controls.Add(this.labelX102);
            this.panel_data.Controls.Add(this.labelX128);
            this.panel_data.Controls.Add(this.labelX111);
            this.panel_data.Controls.Add(this.labelX129);
            this.panel_data.Controls.Add(this.labelX94);
            this.panel_data.DisabledBackColor = System.Drawing.Color.Empty;
            this.panel_data.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_data.Location = new System.Drawing.Point(1, 5757);
            this.panel_data.Name = "panel_data";
            this.panel_data.Padding = new System.Windows.Forms.Padding(1);
            this.panel_data.Size = new System.Drawing.Size(823, 514);
            // 
            // 
            // 
            this.panel_data.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_data.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panel_data.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panel_data.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_data.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
            this.panel_data.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.panel_data.Style.GradientAngle = 90;
            this.panel_data.TabIndex = 1178;
            // 
            // btnThemChanTalmefen
            // 
            this.btnThemChanTalmefen.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnThemChanTalmefen.Location = new System.Drawing.Point(712, 30);
            this.btnThemChanTalmefen.Name = "btnThemChanTalmefen";
            this.btnThemChanTalmefen.Size = new System.Drawing.Size(108, 23);
            this.btnThemChanTalmefen.TabIndex = 1126;
            this.btnThemChanTalmefen.TabStop = true;
            this.btnThemChanTalmefen.Text = "Thêm chẩn đoán";
            this.btnThemChanTalmefen.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnThemChanTalmefen_LinkClicked);
            // 
            // labelX110
            // 
            this.labelX110.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
            this.labelX110.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX110.Location = new System.Drawing.Point(271, 219);
            this.labelX110.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX110.Name = "labelX110";
            this.labelX110.Size = new System.Drawing.Size(95, 23);
            this.labelX110.TabIndex = 208;
            this.labelX110.Text = "Không ghi nhận";
            // 
            // labelX14
            // 
            this.labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
            this.labelX14.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX14.Location = new System.Drawing.Point(5, 498);
            this.labelX14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(15, 14);
            this.labelX14.TabIndex = 30;
            // 
            // labelX92
            // 
            this.labelX92.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
            this.labelX92.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX92.Location = new System.Drawing.Point(4, 5);
            this.labelX92.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX92.Name = "labelX92";
            this.labelX92.Size = new System.Drawing.Size(156, 23);
            this.labelX92.TabIndex = 30;
            this.labelX92.Text = "Tên điều dưỡng thực hiện";
            // 
            // ChanTalmefen_4_MucTieu_2_KGN
            // 
            // 
            // 
            // 
            this.ChanTalmefen_4_MucTieu_2_KGN.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_4_MucTieu_2_KGN.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_4_MucTieu_2_KGN.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
            this.ChanTalmefen_4_MucTieu_2_KGN.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.ChanTalmefen_4_MucTieu_2_KGN.Checked = false;
            this.ChanTalmefen_4_MucTieu_2_KGN.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_4_MucTieu_2_KGN.Font = new System.Drawing.Font("Times New Roman", 12.75F);
        }
    }
}
