namespace Norralia
{
    partial class Control_Info_ThuocCayTranhThai
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panelData = new DevComponents.DotNetBar.PanelEx();
            this.btnChonDichVuCLS = new System.Windows.Forms.LinkLabel();
            this.btnThemQuariMex = new DevComponents.DotNetBar.ButtonX();
            this.mMenuPT = new DevComponents.DotNetBar.ContextMenuBar();
            this.btnMenu_PT = new DevComponents.DotNetBar.ButtonItem();
            this.labelItem2 = new DevComponents.DotNetBar.LabelItem();
            this.btnXoaQuariMex = new DevComponents.DotNetBar.ButtonItem();
            this.mListViewData = new Bradalia.Utility.UI.ObjectListView();
            this.olvColumn18 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumn17 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumn1 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumnTayTrai = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumnTayPhai = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumnNgayCay = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumnNguoiCay = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumnNgayHenRut = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumnNgayHenKham = new Bradalia.Utility.UI.OLVColumn();
            this.btnNhapBenhPhuKhoa = new DevComponents.DotNetBar.ButtonX();
            this.txtBenhPhuKhoa = new DevComponents.DotNetBar.LabelX();
            this.labelX66 = new DevComponents.DotNetBar.LabelX();
            this.labelX77 = new DevComponents.DotNetBar.LabelX();
            this.labelX76 = new DevComponents.DotNetBar.LabelX();
            this.labelX75 = new DevComponents.DotNetBar.LabelX();
            this.labelX131 = new DevComponents.DotNetBar.LabelX();
            this.labelX129 = new DevComponents.DotNetBar.LabelX();
            this.labelX130 = new DevComponents.DotNetBar.LabelX();
            this.labelX128 = new DevComponents.DotNetBar.LabelX();
            this.labelX74 = new DevComponents.DotNetBar.LabelX();
            this.labelX73 = new DevComponents.DotNetBar.LabelX();
            this.labelX72 = new DevComponents.DotNetBar.LabelX();
            this.labelX71 = new DevComponents.DotNetBar.LabelX();
            this.txtHuyetAp_L = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtCanNang = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtHuyetAp_H = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtMach = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtSangLocKhachHang = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtXetNghiemCLS = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtTinhTrangSauCayThuoc = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtXuTri = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtQuaTrinhCay = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtSoConHienCo_Gai = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtSoConHienCo_Trai = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtBenhPhuKhoaKhac = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtSauDe = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtSauSayThai = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtSauPhaThai = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtSauKinh = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtBPTTDangDung = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtTinhTrangKinhNguyet = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtBPTTDaDung = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtNgayDauKKC = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtLanCoThaiGanNhat = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtTieuHoa = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtPhoi = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtTim = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtBenhNoiKhoa = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtDiUngThuoc = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtThuocDaDieuTri = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtSoLanDe = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtSoLanSayThai = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtSoLanNaoHut = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtSoLanMangThai = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtIsCoTuCung_Trot = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIsCoTuCung_Loet = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIsPhanPhuTrai_To = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIsPhanPhuPhai_To = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIsAmHo_Sui = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIsAmDao_Sui = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIsCoTuCung_Viem = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIsPhanPhuTrai_Dau = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIsPhanPhuPhai_Dau = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIsAmHo_VetTrang = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIsAmDao_Viem = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIsTuCung_To = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIsCoTuCung_LoTuyen = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIsPhanPhuTrai_Ne = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIsPhanPhuPhai_Ne = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIsAmHo_Viem = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIsChoConBu_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIsAmDao_BT = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIsTuCung_BT = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIsPhanPhuTrai_BT = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIsPhanPhuPhai_BT = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIsCoTuCung_BT = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIsAmHo_BT = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIsChoConBu_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX105 = new DevComponents.DotNetBar.LabelX();
            this.labelX119 = new DevComponents.DotNetBar.LabelX();
            this.labelX104 = new DevComponents.DotNetBar.LabelX();
            this.labelX114 = new DevComponents.DotNetBar.LabelX();
            this.labelX95 = new DevComponents.DotNetBar.LabelX();
            this.labelX118 = new DevComponents.DotNetBar.LabelX();
            this.labelX103 = new DevComponents.DotNetBar.LabelX();
            this.labelX113 = new DevComponents.DotNetBar.LabelX();
            this.labelX99 = new DevComponents.DotNetBar.LabelX();
            this.labelX93 = new DevComponents.DotNetBar.LabelX();
            this.labelX109 = new DevComponents.DotNetBar.LabelX();
            this.labelX98 = new DevComponents.DotNetBar.LabelX();
            this.labelX117 = new DevComponents.DotNetBar.LabelX();
            this.labelX102 = new DevComponents.DotNetBar.LabelX();
            this.labelX112 = new DevComponents.DotNetBar.LabelX();
            this.labelX92 = new DevComponents.DotNetBar.LabelX();
            this.labelX126 = new DevComponents.DotNetBar.LabelX();
            this.labelX64 = new DevComponents.DotNetBar.LabelX();
            this.labelX63 = new DevComponents.DotNetBar.LabelX();
            this.labelX56 = new DevComponents.DotNetBar.LabelX();
            this.labelX108 = new DevComponents.DotNetBar.LabelX();
            this.labelX97 = new DevComponents.DotNetBar.LabelX();
            this.labelX116 = new DevComponents.DotNetBar.LabelX();
            this.labelX101 = new DevComponents.DotNetBar.LabelX();
            this.labelX111 = new DevComponents.DotNetBar.LabelX();
            this.labelX91 = new DevComponents.DotNetBar.LabelX();
            this.labelX125 = new DevComponents.DotNetBar.LabelX();
            this.labelX106 = new DevComponents.DotNetBar.LabelX();
            this.labelX96 = new DevComponents.DotNetBar.LabelX();
            this.labelX115 = new DevComponents.DotNetBar.LabelX();
            this.labelX100 = new DevComponents.DotNetBar.LabelX();
            this.labelX110 = new DevComponents.DotNetBar.LabelX();
            this.labelX90 = new DevComponents.DotNetBar.LabelX();
            this.labelX124 = new DevComponents.DotNetBar.LabelX();
            this.labelX127 = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.labelX143 = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.labelX123 = new DevComponents.DotNetBar.LabelX();
            this.labelX121 = new DevComponents.DotNetBar.LabelX();
            this.labelX122 = new DevComponents.DotNetBar.LabelX();
            this.labelX107 = new DevComponents.DotNetBar.LabelX();
            this.labelX120 = new DevComponents.DotNetBar.LabelX();
            this.labelX81 = new DevComponents.DotNetBar.LabelX();
            this.labelX84 = new DevComponents.DotNetBar.LabelX();
            this.labelX80 = new DevComponents.DotNetBar.LabelX();
            this.labelX88 = new DevComponents.DotNetBar.LabelX();
            this.labelX62 = new DevComponents.DotNetBar.LabelX();
            this.labelX87 = new DevComponents.DotNetBar.LabelX();
            this.labelX83 = new DevComponents.DotNetBar.LabelX();
            this.labelX86 = new DevComponents.DotNetBar.LabelX();
            this.labelX79 = new DevComponents.DotNetBar.LabelX();
            this.labelX70 = new DevComponents.DotNetBar.LabelX();
            this.labelX65 = new DevComponents.DotNetBar.LabelX();
            this.labelX69 = new DevComponents.DotNetBar.LabelX();
            this.labelX67 = new DevComponents.DotNetBar.LabelX();
            this.labelX68 = new DevComponents.DotNetBar.LabelX();
            this.labelX89 = new DevComponents.DotNetBar.LabelX();
            this.labelX82 = new DevComponents.DotNetBar.LabelX();
            this.labelX85 = new DevComponents.DotNetBar.LabelX();
            this.labelX78 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX61 = new DevComponents.DotNetBar.LabelX();
            this.labelX94 = new DevComponents.DotNetBar.LabelX();
            this.labelX40 = new DevComponents.DotNetBar.LabelX();
            this.labelX60 = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.labelX41 = new DevComponents.DotNetBar.LabelX();
            this.txtNgayNhap = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.txtNguoiNhap = new DevComponents.DotNetBar.LabelX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.olvColumn5 = new Bradalia.Utility.UI.OLVColumn();
            this.TimerAutoSave = new System.Windows.Forms.Timer(this.components);
            this.panelSave = new DevComponents.DotNetBar.PanelEx();
            this.btnThuNho = new DevComponents.DotNetBar.ButtonX();
            this.btnPhongTo = new DevComponents.DotNetBar.ButtonX();
            this.btnDanhSach = new DevComponents.DotNetBar.ButtonX();
            this.btnThem = new DevComponents.DotNetBar.ButtonX();
            this.btnXoa = new DevComponents.DotNetBar.ButtonX();
            this.btnSave = new DevComponents.DotNetBar.ButtonX();
            this.btnPrintPhieuTruyenDich = new DevComponents.DotNetBar.ButtonX();
            this.PhieuTruyenDichMenu = new DevComponents.DotNetBar.ButtonItem();
            this.olvColumn2 = new Bradalia.Utility.UI.OLVColumn();
            this.panelCenter = new DevComponents.DotNetBar.PanelEx();
            this.btnThemGiayThuPhanUngThuoc = new DevComponents.DotNetBar.ButtonX();
            this.panelData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mMenuPT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mListViewData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).BeginInit();
            this.panelSave.SuspendLayout();
            this.panelCenter.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelData
            // 
            this.panelData.AutoScroll = true;
            this.panelData.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelData.Controls.Add(this.btnChonDichVuCLS);
            this.panelData.Controls.Add(this.btnThemQuariMex);
            this.panelData.Controls.Add(this.mMenuPT);
            this.panelData.Controls.Add(this.mListViewData);
            this.panelData.Controls.Add(this.btnNhapBenhPhuKhoa);
            this.panelData.Controls.Add(this.txtBenhPhuKhoa);
            this.panelData.Controls.Add(this.labelX66);
            this.panelData.Controls.Add(this.labelX77);
            this.panelData.Controls.Add(this.labelX76);
            this.panelData.Controls.Add(this.labelX75);
            this.panelData.Controls.Add(this.labelX131);
            this.panelData.Controls.Add(this.labelX129);
            this.panelData.Controls.Add(this.labelX130);
            this.panelData.Controls.Add(this.labelX128);
            this.panelData.Controls.Add(this.labelX74);
            this.panelData.Controls.Add(this.labelX73);
            this.panelData.Controls.Add(this.labelX72);
            this.panelData.Controls.Add(this.labelX71);
            this.panelData.Controls.Add(this.txtHuyetAp_L);
            this.panelData.Controls.Add(this.txtCanNang);
            this.panelData.Controls.Add(this.txtHuyetAp_H);
            this.panelData.Controls.Add(this.txtMach);
            this.panelData.Controls.Add(this.txtSangLocKhachHang);
            this.panelData.Controls.Add(this.txtXetNghiemCLS);
            this.panelData.Controls.Add(this.txtTinhTrangSauCayThuoc);
            this.panelData.Controls.Add(this.txtXuTri);
            this.panelData.Controls.Add(this.txtQuaTrinhCay);
            this.panelData.Controls.Add(this.txtSoConHienCo_Gai);
            this.panelData.Controls.Add(this.txtSoConHienCo_Trai);
            this.panelData.Controls.Add(this.txtBenhPhuKhoaKhac);
            this.panelData.Controls.Add(this.txtSauDe);
            this.panelData.Controls.Add(this.txtSauSayThai);
            this.panelData.Controls.Add(this.txtSauPhaThai);
            this.panelData.Controls.Add(this.txtSauKinh);
            this.panelData.Controls.Add(this.txtBPTTDangDung);
            this.panelData.Controls.Add(this.txtTinhTrangKinhNguyet);
            this.panelData.Controls.Add(this.txtBPTTDaDung);
            this.panelData.Controls.Add(this.txtNgayDauKKC);
            this.panelData.Controls.Add(this.txtLanCoThaiGanNhat);
            this.panelData.Controls.Add(this.txtTieuHoa);
            this.panelData.Controls.Add(this.txtPhoi);
            this.panelData.Controls.Add(this.txtTim);
            this.panelData.Controls.Add(this.txtBenhNoiKhoa);
            this.panelData.Controls.Add(this.txtDiUngThuoc);
            this.panelData.Controls.Add(this.txtThuocDaDieuTri);
            this.panelData.Controls.Add(this.txtSoLanDe);
            this.panelData.Controls.Add(this.txtSoLanSayThai);
            this.panelData.Controls.Add(this.txtSoLanNaoHut);
            this.panelData.Controls.Add(this.txtSoLanMangThai);
            this.panelData.Controls.Add(this.txtIsCoTuCung_Trot);
            this.panelData.Controls.Add(this.txtIsCoTuCung_Loet);
            this.panelData.Controls.Add(this.txtIsPhanPhuTrai_To);
            this.panelData.Controls.Add(this.txtIsPhanPhuPhai_To);
            this.panelData.Controls.Add(this.txtIsAmHo_Sui);
            this.panelData.Controls.Add(this.txtIsAmDao_Sui);
            this.panelData.Controls.Add(this.txtIsCoTuCung_Viem);
            this.panelData.Controls.Add(this.txtIsPhanPhuTrai_Dau);
            this.panelData.Controls.Add(this.txtIsPhanPhuPhai_Dau);
            this.panelData.Controls.Add(this.txtIsAmHo_VetTrang);
            this.panelData.Controls.Add(this.txtIsAmDao_Viem);
            this.panelData.Controls.Add(this.txtIsTuCung_To);
            this.panelData.Controls.Add(this.txtIsCoTuCung_LoTuyen);
            this.panelData.Controls.Add(this.txtIsPhanPhuTrai_Ne);
            this.panelData.Controls.Add(this.txtIsPhanPhuPhai_Ne);
            this.panelData.Controls.Add(this.txtIsAmHo_Viem);
            this.panelData.Controls.Add(this.txtIsChoConBu_C);
            this.panelData.Controls.Add(this.txtIsAmDao_BT);
            this.panelData.Controls.Add(this.txtIsTuCung_BT);
            this.panelData.Controls.Add(this.txtIsPhanPhuTrai_BT);
            this.panelData.Controls.Add(this.txtIsPhanPhuPhai_BT);
            this.panelData.Controls.Add(this.txtIsCoTuCung_BT);
            this.panelData.Controls.Add(this.txtIsAmHo_BT);
            this.panelData.Controls.Add(this.txtIsChoConBu_K);
            this.panelData.Controls.Add(this.labelX105);
            this.panelData.Controls.Add(this.labelX119);
            this.panelData.Controls.Add(this.labelX104);
            this.panelData.Controls.Add(this.labelX114);
            this.panelData.Controls.Add(this.labelX95);
            this.panelData.Controls.Add(this.labelX118);
            this.panelData.Controls.Add(this.labelX103);
            this.panelData.Controls.Add(this.labelX113);
            this.panelData.Controls.Add(this.labelX99);
            this.panelData.Controls.Add(this.labelX93);
            this.panelData.Controls.Add(this.labelX109);
            this.panelData.Controls.Add(this.labelX98);
            this.panelData.Controls.Add(this.labelX117);
            this.panelData.Controls.Add(this.labelX102);
            this.panelData.Controls.Add(this.labelX112);
            this.panelData.Controls.Add(this.labelX92);
            this.panelData.Controls.Add(this.labelX126);
            this.panelData.Controls.Add(this.labelX64);
            this.panelData.Controls.Add(this.labelX63);
            this.panelData.Controls.Add(this.labelX56);
            this.panelData.Controls.Add(this.labelX108);
            this.panelData.Controls.Add(this.labelX97);
            this.panelData.Controls.Add(this.labelX116);
            this.panelData.Controls.Add(this.labelX101);
            this.panelData.Controls.Add(this.labelX111);
            this.panelData.Controls.Add(this.labelX91);
            this.panelData.Controls.Add(this.labelX125);
            this.panelData.Controls.Add(this.labelX106);
            this.panelData.Controls.Add(this.labelX96);
            this.panelData.Controls.Add(this.labelX115);
            this.panelData.Controls.Add(this.labelX100);
            this.panelData.Controls.Add(this.labelX110);
            this.panelData.Controls.Add(this.labelX90);
            this.panelData.Controls.Add(this.labelX124);
            this.panelData.Controls.Add(this.labelX127);
            this.panelData.Controls.Add(this.labelX1);
            this.panelData.Controls.Add(this.labelX143);
            this.panelData.Controls.Add(this.labelX5);
            this.panelData.Controls.Add(this.labelX4);
            this.panelData.Controls.Add(this.labelX123);
            this.panelData.Controls.Add(this.labelX121);
            this.panelData.Controls.Add(this.labelX122);
            this.panelData.Controls.Add(this.labelX107);
            this.panelData.Controls.Add(this.labelX120);
            this.panelData.Controls.Add(this.labelX81);
            this.panelData.Controls.Add(this.labelX84);
            this.panelData.Controls.Add(this.labelX80);
            this.panelData.Controls.Add(this.labelX88);
            this.panelData.Controls.Add(this.labelX62);
            this.panelData.Controls.Add(this.labelX87);
            this.panelData.Controls.Add(this.labelX83);
            this.panelData.Controls.Add(this.labelX86);
            this.panelData.Controls.Add(this.labelX79);
            this.panelData.Controls.Add(this.labelX70);
            this.panelData.Controls.Add(this.labelX65);
            this.panelData.Controls.Add(this.labelX69);
            this.panelData.Controls.Add(this.labelX67);
            this.panelData.Controls.Add(this.labelX68);
            this.panelData.Controls.Add(this.labelX89);
            this.panelData.Controls.Add(this.labelX82);
            this.panelData.Controls.Add(this.labelX85);
            this.panelData.Controls.Add(this.labelX78);
            this.panelData.Controls.Add(this.labelX2);
            this.panelData.Controls.Add(this.labelX61);
            this.panelData.Controls.Add(this.labelX94);
            this.panelData.Controls.Add(this.labelX40);
            this.panelData.Controls.Add(this.labelX60);
            this.panelData.Controls.Add(this.labelX3);
            this.panelData.Controls.Add(this.labelX41);
            this.panelData.Controls.Add(this.txtNgayNhap);
            this.panelData.Controls.Add(this.txtNguoiNhap);
            this.panelData.Controls.Add(this.labelX7);
            this.panelData.Controls.Add(this.labelX6);
            this.panelData.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelData.Location = new System.Drawing.Point(0, 0);
            this.panelData.Name = "panelData";
            this.panelData.Size = new System.Drawing.Size(841, 1261);
            // 
            // 
            // 
            this.panelData.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelData.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.panelData.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelData.TabIndex = 35;
            this.panelData.Click += new System.EventHandler(this.panelData_Click);
            // 
            // btnChonDichVuCLS
            // 
            this.btnChonDichVuCLS.ActiveLinkColor = System.Drawing.Color.Blue;
            this.btnChonDichVuCLS.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnChonDichVuCLS.AutoSize = true;
            this.btnChonDichVuCLS.DisabledLinkColor = System.Drawing.Color.Blue;
            this.btnChonDichVuCLS.ForeColor = System.Drawing.Color.Blue;
            this.btnChonDichVuCLS.LinkColor = System.Drawing.Color.Blue;
            this.btnChonDichVuCLS.Location = new System.Drawing.Point(726, 338);
            this.btnChonDichVuCLS.Name = "btnChonDichVuCLS";
            this.btnChonDichVuCLS.Size = new System.Drawing.Size(80, 16);
            this.btnChonDichVuCLS.TabIndex = 1120;
            this.btnChonDichVuCLS.TabStop = true;
            this.btnChonDichVuCLS.Text = "Chọn dịch vụ";
            this.btnChonDichVuCLS.VisitedLinkColor = System.Drawing.Color.Blue;
            this.btnChonDichVuCLS.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnChonDichVuCLS_LinkClicked);
            // 
            // btnThemQuariMex
            // 
            this.btnThemQuariMex.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThemQuariMex.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnThemQuariMex.BackColor = System.Drawing.Color.Transparent;
            this.btnThemQuariMex.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnThemQuariMex.Image = global::Norralia.Properties.Resources.Add_20x20;
            this.btnThemQuariMex.Location = new System.Drawing.Point(706, 764);
            this.btnThemQuariMex.Name = "btnThemQuariMex";
            this.btnThemQuariMex.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlS);
            this.btnThemQuariMex.Size = new System.Drawing.Size(100, 26);
            this.btnThemQuariMex.TabIndex = 1119;
            this.btnThemQuariMex.Text = "Thêm";
            this.btnThemQuariMex.Click += new System.EventHandler(this.btnbtnThemQuariMex_Click);
            // 
            // mMenuPT
            // 
            this.mMenuPT.AntiAlias = true;
            this.mMenuPT.DockSide = DevComponents.DotNetBar.eDockSide.Top;
            this.mMenuPT.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mMenuPT.IsMaximized = false;
            this.mMenuPT.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnMenu_PT});
            this.mMenuPT.Location = new System.Drawing.Point(385, 852);
            this.mMenuPT.Name = "mMenuPT";
            this.mMenuPT.Size = new System.Drawing.Size(82, 25);
            this.mMenuPT.Stretch = true;
            this.mMenuPT.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.mMenuPT.TabIndex = 1118;
            this.mMenuPT.TabStop = false;
            // 
            // btnMenu_PT
            // 
            this.btnMenu_PT.AutoExpandOnClick = true;
            this.btnMenu_PT.Name = "btnMenu_PT";
            this.btnMenu_PT.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem2,
            this.btnXoaQuariMex});
            this.btnMenu_PT.Text = "Dịch Vụ";
            // 
            // labelItem2
            // 
            this.labelItem2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labelItem2.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelItem2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.labelItem2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(21)))), ((int)(((byte)(110)))));
            this.labelItem2.Name = "labelItem2";
            this.labelItem2.PaddingBottom = 1;
            this.labelItem2.PaddingLeft = 10;
            this.labelItem2.PaddingTop = 1;
            this.labelItem2.SingleLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
            this.labelItem2.Text = "Danh Sách";
            // 
            // btnXoaQuariMex
            // 
            this.btnXoaQuariMex.Image = global::Norralia.Properties.Resources.exit_16;
            this.btnXoaQuariMex.Name = "btnXoaQuariMex";
            this.btnXoaQuariMex.Text = "Xóa";
            this.btnXoaQuariMex.Click += new System.EventHandler(this.btnXoaQuariMex_Click);
            // 
            // mListViewData
            // 
            // 
            // 
            // 
            this.mListViewData.AllColumns.Add(this.olvColumn18);
            this.mListViewData.AllColumns.Add(this.olvColumn17);
            this.mListViewData.AllColumns.Add(this.olvColumn1);
            this.mListViewData.AllColumns.Add(this.olvColumnTayTrai);
            this.mListViewData.AllColumns.Add(this.olvColumnTayPhai);
            this.mListViewData.AllColumns.Add(this.olvColumnNgayCay);
            this.mListViewData.AllColumns.Add(this.olvColumnNguoiCay);
            this.mListViewData.AllColumns.Add(this.olvColumnNgayHenRut);
            this.mListViewData.AllColumns.Add(this.olvColumnNgayHenKham);
            this.mListViewData.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.mListViewData.BackColor = System.Drawing.SystemColors.Window;
            this.mListViewData.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            ((System.Windows.Forms.ColumnHeader)(this.olvColumn18)),
            ((System.Windows.Forms.ColumnHeader)(this.olvColumn17)),
            this.olvColumn1,
            this.olvColumnTayTrai,
            this.olvColumnTayPhai,
            this.olvColumnNgayCay,
            this.olvColumnNguoiCay,
            this.olvColumnNgayHenRut,
            this.olvColumnNgayHenKham});
            this.mMenuPT.SetContextMenuEx(this.mListViewData, this.btnMenu_PT);
            this.mListViewData.Cursor = System.Windows.Forms.Cursors.Default;
            this.mListViewData.FullRowSelect = true;
            this.mListViewData.GridLines = true;
            this.mListViewData.HideSelection = false;
            this.mListViewData.Location = new System.Drawing.Point(5, 792);
            this.mListViewData.MenuLabelSortAscending = "Sắp xếp tăng dần theo \'{0}\'";
            this.mListViewData.MultiSelect = false;
            this.mListViewData.Name = "mListViewData";
            this.mListViewData.ShowGroups = false;
            this.mListViewData.Size = new System.Drawing.Size(801, 134);
            this.mListViewData.SmallImageList_SAMPLE = null;
            this.mListViewData.TabIndex = 1117;
            this.mListViewData.UseCompatibleStateImageBehavior = false;
            this.mListViewData.UseCustomSelectionColors = true;
            this.mListViewData.UseFiltering = true;
            this.mListViewData.UseHotControls = true;
            this.mListViewData.View = System.Windows.Forms.View.Details;
            this.mListViewData.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.mListViewData_MouseDoubleClick);
            // 
            // olvColumn18
            // 
            this.olvColumn18.CellPadding = null;
            this.olvColumn18.Text = "";
            this.olvColumn18.Width = 10;
            // 
            // olvColumn17
            // 
            this.olvColumn17.AspectName = "STT";
            this.olvColumn17.CellPadding = null;
            this.olvColumn17.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn17.Text = "STT";
            this.olvColumn17.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn17.Width = 0;
            // 
            // olvColumn1
            // 
            this.olvColumn1.AspectName = "LoHangSo";
            this.olvColumn1.CellPadding = null;
            this.olvColumn1.Text = "Lô Hàng Số";
            this.olvColumn1.Width = 100;
            // 
            // olvColumnTayTrai
            // 
            this.olvColumnTayTrai.AspectName = "";
            this.olvColumnTayTrai.CellPadding = null;
            this.olvColumnTayTrai.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumnTayTrai.Text = "Tay Trái";
            this.olvColumnTayTrai.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumnTayTrai.Width = 70;
            // 
            // olvColumnTayPhai
            // 
            this.olvColumnTayPhai.AspectName = "";
            this.olvColumnTayPhai.CellPadding = null;
            this.olvColumnTayPhai.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumnTayPhai.Text = "Tay Phải";
            this.olvColumnTayPhai.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumnTayPhai.Width = 70;
            // 
            // olvColumnNgayCay
            // 
            this.olvColumnNgayCay.AspectName = "";
            this.olvColumnNgayCay.CellPadding = null;
            this.olvColumnNgayCay.Text = "Ngày Cấy";
            this.olvColumnNgayCay.Width = 120;
            // 
            // olvColumnNguoiCay
            // 
            this.olvColumnNguoiCay.AspectName = "";
            this.olvColumnNguoiCay.CellPadding = null;
            this.olvColumnNguoiCay.FillsFreeSpace = true;
            this.olvColumnNguoiCay.Text = "Người Cấy";
            this.olvColumnNguoiCay.Width = 200;
            // 
            // olvColumnNgayHenRut
            // 
            this.olvColumnNgayHenRut.AspectName = "";
            this.olvColumnNgayHenRut.CellPadding = null;
            this.olvColumnNgayHenRut.Text = "Ngày Hẹn Rút";
            this.olvColumnNgayHenRut.Width = 110;
            // 
            // olvColumnNgayHenKham
            // 
            this.olvColumnNgayHenKham.CellPadding = null;
            this.olvColumnNgayHenKham.Text = "Ngày Hẹn Khám";
            this.olvColumnNgayHenKham.Width = 110;
            // 
            // btnNhapBenhPhuKhoa
            // 
            this.btnNhapBenhPhuKhoa.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnNhapBenhPhuKhoa.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNhapBenhPhuKhoa.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btnNhapBenhPhuKhoa.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnNhapBenhPhuKhoa.Image = global::Norralia.Properties.Resources.edit_32;
            this.btnNhapBenhPhuKhoa.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnNhapBenhPhuKhoa.Location = new System.Drawing.Point(734, 81);
            this.btnNhapBenhPhuKhoa.Name = "btnNhapBenhPhuKhoa";
            this.btnNhapBenhPhuKhoa.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlS);
            this.btnNhapBenhPhuKhoa.Size = new System.Drawing.Size(72, 69);
            this.btnNhapBenhPhuKhoa.TabIndex = 1116;
            this.btnNhapBenhPhuKhoa.Text = "Bệnh Phụ Khoa";
            this.btnNhapBenhPhuKhoa.Click += new System.EventHandler(this.btnNhapChanTalmefenPhuKhoa_Click);
            // 
            // txtBenhPhuKhoa
            // 
            this.txtBenhPhuKhoa.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBenhPhuKhoa.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtBenhPhuKhoa.BackgroundStyle.BorderBottomWidth = 1;
            this.txtBenhPhuKhoa.BackgroundStyle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtBenhPhuKhoa.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtBenhPhuKhoa.BackgroundStyle.BorderLeftWidth = 1;
            this.txtBenhPhuKhoa.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtBenhPhuKhoa.BackgroundStyle.BorderRightWidth = 1;
            this.txtBenhPhuKhoa.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtBenhPhuKhoa.BackgroundStyle.BorderTopWidth = 1;
            this.txtBenhPhuKhoa.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBenhPhuKhoa.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBenhPhuKhoa.ForeColor = System.Drawing.Color.Blue;
            this.txtBenhPhuKhoa.Location = new System.Drawing.Point(417, 81);
            this.txtBenhPhuKhoa.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtBenhPhuKhoa.Name = "txtBenhPhuKhoa";
            this.txtBenhPhuKhoa.PaddingBottom = 5;
            this.txtBenhPhuKhoa.PaddingLeft = 5;
            this.txtBenhPhuKhoa.PaddingRight = 5;
            this.txtBenhPhuKhoa.PaddingTop = 5;
            this.txtBenhPhuKhoa.Size = new System.Drawing.Size(314, 69);
            this.txtBenhPhuKhoa.TabIndex = 1115;
            this.txtBenhPhuKhoa.TextLineAlignment = System.Drawing.StringAlignment.Near;
            this.txtBenhPhuKhoa.WordWrap = true;
            // 
            // labelX66
            // 
            this.labelX66.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX66.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX66.Location = new System.Drawing.Point(285, 92);
            this.labelX66.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX66.Name = "labelX66";
            this.labelX66.Size = new System.Drawing.Size(117, 41);
            this.labelX66.TabIndex = 1114;
            this.labelX66.Text = "Các bệnh phụ khoa đã mắc:";
            this.labelX66.WordWrap = true;
            // 
            // labelX77
            // 
            this.labelX77.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX77.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX77.Location = new System.Drawing.Point(406, 302);
            this.labelX77.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX77.Name = "labelX77";
            this.labelX77.Size = new System.Drawing.Size(5, 23);
            this.labelX77.TabIndex = 1113;
            this.labelX77.Text = "/";
            // 
            // labelX76
            // 
            this.labelX76.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX76.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX76.Location = new System.Drawing.Point(469, 254);
            this.labelX76.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX76.Name = "labelX76";
            this.labelX76.Size = new System.Drawing.Size(55, 23);
            this.labelX76.TabIndex = 1106;
            this.labelX76.Text = "kg";
            // 
            // labelX75
            // 
            this.labelX75.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX75.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX75.Location = new System.Drawing.Point(285, 254);
            this.labelX75.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX75.Name = "labelX75";
            this.labelX75.Size = new System.Drawing.Size(62, 23);
            this.labelX75.TabIndex = 1106;
            this.labelX75.Text = "Cân nặng";
            // 
            // labelX131
            // 
            this.labelX131.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX131.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX131.Location = new System.Drawing.Point(280, 706);
            this.labelX131.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX131.Name = "labelX131";
            this.labelX131.Size = new System.Drawing.Size(31, 23);
            this.labelX131.TabIndex = 1112;
            this.labelX131.Text = "ngày";
            // 
            // labelX129
            // 
            this.labelX129.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX129.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX129.Location = new System.Drawing.Point(280, 658);
            this.labelX129.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX129.Name = "labelX129";
            this.labelX129.Size = new System.Drawing.Size(31, 23);
            this.labelX129.TabIndex = 1112;
            this.labelX129.Text = "ngày";
            // 
            // labelX130
            // 
            this.labelX130.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX130.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX130.Location = new System.Drawing.Point(280, 683);
            this.labelX130.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX130.Name = "labelX130";
            this.labelX130.Size = new System.Drawing.Size(31, 23);
            this.labelX130.TabIndex = 1112;
            this.labelX130.Text = "ngày";
            // 
            // labelX128
            // 
            this.labelX128.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX128.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX128.Location = new System.Drawing.Point(280, 635);
            this.labelX128.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX128.Name = "labelX128";
            this.labelX128.Size = new System.Drawing.Size(31, 23);
            this.labelX128.TabIndex = 1112;
            this.labelX128.Text = "ngày";
            // 
            // labelX74
            // 
            this.labelX74.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX74.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX74.Location = new System.Drawing.Point(469, 302);
            this.labelX74.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX74.Name = "labelX74";
            this.labelX74.Size = new System.Drawing.Size(55, 23);
            this.labelX74.TabIndex = 1112;
            this.labelX74.Text = "mmHg";
            // 
            // labelX73
            // 
            this.labelX73.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX73.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX73.Location = new System.Drawing.Point(285, 302);
            this.labelX73.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX73.Name = "labelX73";
            this.labelX73.Size = new System.Drawing.Size(62, 23);
            this.labelX73.TabIndex = 1112;
            this.labelX73.Text = "Huyết áp";
            // 
            // labelX72
            // 
            this.labelX72.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX72.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX72.Location = new System.Drawing.Point(469, 278);
            this.labelX72.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX72.Name = "labelX72";
            this.labelX72.Size = new System.Drawing.Size(55, 23);
            this.labelX72.TabIndex = 1104;
            this.labelX72.Text = "lần/phút";
            // 
            // labelX71
            // 
            this.labelX71.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX71.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX71.Location = new System.Drawing.Point(285, 278);
            this.labelX71.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX71.Name = "labelX71";
            this.labelX71.Size = new System.Drawing.Size(62, 23);
            this.labelX71.TabIndex = 1104;
            this.labelX71.Text = "Mạch";
            // 
            // txtHuyetAp_L
            // 
            this.txtHuyetAp_L.Border.Class = "TextBoxBorder";
            this.txtHuyetAp_L.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHuyetAp_L.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtHuyetAp_L.FocusHighlightEnabled = true;
            this.txtHuyetAp_L.Location = new System.Drawing.Point(414, 302);
            this.txtHuyetAp_L.Name = "txtHuyetAp_L";
            this.txtHuyetAp_L.PreventEnterBeep = true;
            this.txtHuyetAp_L.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtHuyetAp_L.Size = new System.Drawing.Size(51, 23);
            this.txtHuyetAp_L.TabIndex = 17;
            this.txtHuyetAp_L.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtHuyetAp_L.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtCanNang
            // 
            this.txtCanNang.Border.Class = "TextBoxBorder";
            this.txtCanNang.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCanNang.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtCanNang.FocusHighlightEnabled = true;
            this.txtCanNang.Location = new System.Drawing.Point(351, 254);
            this.txtCanNang.Name = "txtCanNang";
            this.txtCanNang.PreventEnterBeep = true;
            this.txtCanNang.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtCanNang.Size = new System.Drawing.Size(114, 23);
            this.txtCanNang.TabIndex = 14;
            this.txtCanNang.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtCanNang.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtHuyetAp_H
            // 
            this.txtHuyetAp_H.Border.Class = "TextBoxBorder";
            this.txtHuyetAp_H.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHuyetAp_H.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtHuyetAp_H.FocusHighlightEnabled = true;
            this.txtHuyetAp_H.Location = new System.Drawing.Point(351, 302);
            this.txtHuyetAp_H.Name = "txtHuyetAp_H";
            this.txtHuyetAp_H.PreventEnterBeep = true;
            this.txtHuyetAp_H.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtHuyetAp_H.Size = new System.Drawing.Size(51, 23);
            this.txtHuyetAp_H.TabIndex = 16;
            this.txtHuyetAp_H.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtHuyetAp_H.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtMach
            // 
            this.txtMach.Border.Class = "TextBoxBorder";
            this.txtMach.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMach.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtMach.FocusHighlightEnabled = true;
            this.txtMach.Location = new System.Drawing.Point(351, 278);
            this.txtMach.Name = "txtMach";
            this.txtMach.PreventEnterBeep = true;
            this.txtMach.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtMach.Size = new System.Drawing.Size(114, 23);
            this.txtMach.TabIndex = 15;
            this.txtMach.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtMach.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtSangLocKhachHang
            // 
            this.txtSangLocKhachHang.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
        }
    }
}
