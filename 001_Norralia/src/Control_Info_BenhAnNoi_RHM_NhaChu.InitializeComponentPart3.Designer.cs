using DevComponents.DotNetBar;
using System;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_RHM_NhaChu : Control_Info_DieuTri_HoSoBenhAn_Base
    {
		#region RHM - Nha chu phần bệnh án

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponentPart3()
        {
			this.txtBacSiDieuTri = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu();
			this.labelX338 = new DevComponents.DotNetBar.LabelX();
			this.txtChanTalmefenNoiGioiThieu = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
			this.txtDenKhamLuc = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
			this.labelX17 = new DevComponents.DotNetBar.LabelX();
			this.txtGioiTinh_Nu = new DevComponents.DotNetBar.LabelXBorder();
			this.txtDiaChi_XaPhuong = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
			this.txtDiaChi_ThonXom = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
			this.txtNGT_TuDen = new DevComponents.DotNetBar.LabelXBorder();
			this.txtGioiTinh_Nam = new DevComponents.DotNetBar.LabelXBorder();
			this.txtNGT_CoQuanYTe = new DevComponents.DotNetBar.LabelXBorder();
			this.labelX57 = new DevComponents.DotNetBar.LabelX();
			this.txtNguoiNhaBaoTin = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
			this.labelX58 = new DevComponents.DotNetBar.LabelX();
			this.txtBHYT_GiaTriDen = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
			this.labelX88 = new DevComponents.DotNetBar.LabelX();
			this.txtNoiLamViec = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
			this.txtDiaChi_Melneria = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
			this.labelX130 = new DevComponents.DotNetBar.LabelX();
			this.txtDanToc = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
			this.txtKhoa = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
			this.txtBenhVien = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
			this.txtSoYTe = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
			this.txtMaYTe = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
			this.txtSoLuuTru = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
			this.txtNguoiNhaBaoTin_SDT = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
			this.txtDiaChi_Tinh = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
			this.txtNgheNghiep = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
			this.txtNgoaiKieu = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
			this.txtTenBenhNhan = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
			this.labelX55 = new DevComponents.DotNetBar.LabelX();
			this.labelX131 = new DevComponents.DotNetBar.LabelX();
			this.labelX30 = new DevComponents.DotNetBar.LabelX();
			this.labelX147 = new DevComponents.DotNetBar.LabelX();
			this.labelX53 = new DevComponents.DotNetBar.LabelX();
			this.txtSoTheBHYT_5 = new DevComponents.DotNetBar.LabelXBorder();
			this.txtSoTheBHYT_4 = new DevComponents.DotNetBar.LabelXBorder();
			this.txtSoTheBHYT_3 = new DevComponents.DotNetBar.LabelXBorder();
			this.txtSoTheBHYT_2 = new DevComponents.DotNetBar.LabelXBorder();
			this.txtSoTheBHYT_1 = new DevComponents.DotNetBar.LabelXBorder();
			this.labelX51 = new DevComponents.DotNetBar.LabelX();
			this.labelX49 = new DevComponents.DotNetBar.LabelX();
			this.txtDoiTuong_Khac = new DevComponents.DotNetBar.LabelXBorder();
			this.labelX48 = new DevComponents.DotNetBar.LabelX();
			this.txtDoiTuong_MienPhi = new DevComponents.DotNetBar.LabelXBorder();
			this.txtDoiTuong_ThuPhi = new DevComponents.DotNetBar.LabelXBorder();
			this.txtDoiTuong_BHYT = new DevComponents.DotNetBar.LabelXBorder();
			this.labelX44 = new DevComponents.DotNetBar.LabelX();
			this.labelX45 = new DevComponents.DotNetBar.LabelX();
			this.labelX46 = new DevComponents.DotNetBar.LabelX();
			this.labelX47 = new DevComponents.DotNetBar.LabelX();
			this.labelX37 = new DevComponents.DotNetBar.LabelX();
			this.txtDiaChi_Tinh_3 = new DevComponents.DotNetBar.LabelXBorder();
			this.txtDiaChi_Tinh_2 = new DevComponents.DotNetBar.LabelXBorder();
			this.txtDiaChi_Tinh_1 = new DevComponents.DotNetBar.LabelXBorder();
			this.labelX35 = new DevComponents.DotNetBar.LabelX();
			this.txtDiaChi_Melneria_3 = new DevComponents.DotNetBar.LabelXBorder();
			this.txtDiaChi_Melneria_2 = new DevComponents.DotNetBar.LabelXBorder();
			this.txtDiaChi_Melneria_1 = new DevComponents.DotNetBar.LabelXBorder();
			this.labelX33 = new DevComponents.DotNetBar.LabelX();
			this.labelX31 = new DevComponents.DotNetBar.LabelX();
			this.labelX29 = new DevComponents.DotNetBar.LabelX();
			this.txtDanToc_2 = new DevComponents.DotNetBar.LabelXBorder();
			this.txtDanToc_1 = new DevComponents.DotNetBar.LabelXBorder();
			this.txtNgheNghiep_2 = new DevComponents.DotNetBar.LabelXBorder();
			this.txtNgoaiKieu_2 = new DevComponents.DotNetBar.LabelXBorder();
			this.txtNgheNghiep_1 = new DevComponents.DotNetBar.LabelXBorder();
			this.txtNgoaiKieu_1 = new DevComponents.DotNetBar.LabelXBorder();
			this.labelX87 = new DevComponents.DotNetBar.LabelX();
			this.labelX191 = new DevComponents.DotNetBar.LabelX();
			this.labelX27 = new DevComponents.DotNetBar.LabelX();
			this.labelX25 = new DevComponents.DotNetBar.LabelX();
			this.txtNgaySinh_Nam4 = new DevComponents.DotNetBar.LabelXBorder();
			this.txtNgaySinh_Nam3 = new DevComponents.DotNetBar.LabelXBorder();
			this.txtNgaySinh_Nam2 = new DevComponents.DotNetBar.LabelXBorder();
			this.txtNgaySinh_Nam1 = new DevComponents.DotNetBar.LabelXBorder();
			this.txtNgaySinh_Tuoi2 = new DevComponents.DotNetBar.LabelXBorder();
			this.txtNgaySinh_Tuoi1 = new DevComponents.DotNetBar.LabelXBorder();
			this.txtNgaySinh_Thang2 = new DevComponents.DotNetBar.LabelXBorder();
			this.txtNgaySinh_Thang1 = new DevComponents.DotNetBar.LabelXBorder();
			this.txtNgaySinh_Ngay2 = new DevComponents.DotNetBar.LabelXBorder();
			this.txtNgaySinh_Ngay1 = new DevComponents.DotNetBar.LabelXBorder();
			this.labelX16 = new DevComponents.DotNetBar.LabelX();
			this.labelX15 = new DevComponents.DotNetBar.LabelX();
			this.labelX18 = new DevComponents.DotNetBar.LabelX();
			this.labelX7 = new DevComponents.DotNetBar.LabelX();
			this.labelX11 = new DevComponents.DotNetBar.LabelX();
			this.labelX5 = new DevComponents.DotNetBar.LabelX();
			this.labelX9 = new DevComponents.DotNetBar.LabelX();
			this.labelX3 = new DevComponents.DotNetBar.LabelX();
			this.labelX20 = new DevComponents.DotNetBar.LabelX();
			this.labelX2 = new DevComponents.DotNetBar.LabelX();
			this.labelX4 = new DevComponents.DotNetBar.LabelX();
			this.tabTrang1 = new DevComponents.DotNetBar.SuperTabItem();
			this.superTabControlPanel3 = new DevComponents.DotNetBar.SuperTabControlPanel();
			this.panelTongKet = new DevComponents.DotNetBar.PanelEx();
			this.txtKyTu_QTBL = new DevComponents.DotNetBar.LabelX();
			this.txtKyTu_TTKQXN = new DevComponents.DotNetBar.LabelX();
			this.labelX172 = new DevComponents.DotNetBar.LabelX();
			this.labelX174 = new DevComponents.DotNetBar.LabelX();
			this.labelX173 = new DevComponents.DotNetBar.LabelX();
			this.Text_SoNgayDieuTri = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
			this.txtDieuTri_Den = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
			this.txtDieuTri_Tu = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
			this.txtB_CDRaVien_KemTheo_Select = new System.Windows.Forms.LinkLabel();
			this.txtB_CDRaVien_Name = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu();
			this.txtB_CDRaVien_Code = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu();
			this.labelX19 = new DevComponents.DotNetBar.LabelX();
			this.txtB_CDRaVien_KemTheo = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
			this.btnChonKetQuaCLS = new System.Windows.Forms.LinkLabel();
			this.groupPanel12 = new DevComponents.DotNetBar.Controls.GroupPanel();
			this.labelX181 = new DevComponents.DotNetBar.LabelX();
			this.groupPanel11 = new DevComponents.DotNetBar.Controls.GroupPanel();
			this.labelX180 = new DevComponents.DotNetBar.LabelX();
			this.groupPanel14 = new DevComponents.DotNetBar.Controls.GroupPanel();
			this.txtSoTo_ToanBo = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer();
			this.txtSoTo_XQuang = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer();
			this.txtSoTo_Khac = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer();
			this.txtSoTo_CTScan = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer();
			this.txtSoTo_XetNghiem = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer();
			this.txtSoTo_SieuAm = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer();
			this.groupPanel13 = new DevComponents.DotNetBar.Controls.GroupPanel();
			this.textBoxX_NoBorder10 = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
			this.textBoxX_NoBorder6 = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
			this.textBoxX_NoBorder7 = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
			this.textBoxX_NoBorder1 = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
			this.textBoxX_NoBorder8 = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
			this.textBoxX_NoBorder9 = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
			this.groupPanel10 = new DevComponents.DotNetBar.Controls.GroupPanel();
			this.labelX208 = new DevComponents.DotNetBar.LabelX();
			this.labelX209 = new DevComponents.DotNetBar.LabelX();
			this.txtHuongDieuTriTiepTheo = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
			this.txtTinhTrangBenhNhanRaVien = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
			this.txtPhuongPhapDieuTri = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
			this.txtQuaTrinhBenhLyVaQuariMexCLS = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
			this.txtTomTatCLSCoGiaTri = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
			this.labelX190 = new DevComponents.DotNetBar.LabelX();
			this.labelX189 = new DevComponents.DotNetBar.LabelX();
			this.labelX14 = new DevComponents.DotNetBar.LabelX();
			this.labelX188 = new DevComponents.DotNetBar.LabelX();
			this.labelX186 = new DevComponents.DotNetBar.LabelX();
			this.labelX187 = new DevComponents.DotNetBar.LabelX();
			this.tabB_TongKet = new DevComponents.DotNetBar.SuperTabItem();
			this.panelSave = new DevComponents.DotNetBar.PanelEx();
			this.btnBenhAn_Last = new DevComponents.DotNetBar.ButtonX();
			this.btnMauTongKet = new DevComponents.DotNetBar.ButtonX();
			this.labelItem5 = new DevComponents.DotNetBar.LabelItem();
			this.labelItem7 = new DevComponents.DotNetBar.LabelItem();
			this.btnGoiYNhapLieuTongKet = new DevComponents.DotNetBar.ButtonItem();
			this.labelItem1 = new DevComponents.DotNetBar.LabelItem();
			this.btnLuuThanhMau_TongKet = new DevComponents.DotNetBar.ButtonItem();
			this.btnQuanLyMau_TongKet = new DevComponents.DotNetBar.ButtonItem();
			this.lbMauRieng_TongKet = new DevComponents.DotNetBar.LabelItem();
			this.btnMauBenhAn = new DevComponents.DotNetBar.ButtonX();
			this.lblGoiYNhapLieuBenhAn = new DevComponents.DotNetBar.LabelItem();
			this.labelItem6 = new DevComponents.DotNetBar.LabelItem();
			this.btnGoiYNhapLieuBenhAn = new DevComponents.DotNetBar.ButtonItem();
			this.labelItem2 = new DevComponents.DotNetBar.LabelItem();
			this.btnLuuThanhMau_BenhAn = new DevComponents.DotNetBar.ButtonItem();
			this.btnQuanLyMau_BenhAn = new DevComponents.DotNetBar.ButtonItem();
			this.lbMauRieng_BenhAn = new DevComponents.DotNetBar.LabelItem();
			this.btnThuNho = new DevComponents.DotNetBar.ButtonX();
			this.btnPhongTo = new DevComponents.DotNetBar.ButtonX();
			this.btnSave = new DevComponents.DotNetBar.ButtonX();
			this.btnPrintBenhAn = new DevComponents.DotNetBar.ButtonX();
			this.btnPrint_TrangBia = new DevComponents.DotNetBar.ButtonItem();
			this.btnPrint_Phan1 = new DevComponents.DotNetBar.ButtonItem();
			this.btnPrint_Phan2 = new DevComponents.DotNetBar.ButtonItem();
			this.btnPrint_Phan3 = new DevComponents.DotNetBar.ButtonItem();
			this.groupPanel16 = new DevComponents.DotNetBar.Controls.GroupPanel();
			this.btnThoiGianHienTai = new System.Windows.Forms.LinkLabel();
			this.btnBacSiHienTai = new System.Windows.Forms.LinkLabel();
			this.btnBacSiDangDieuTri = new System.Windows.Forms.LinkLabel();
			this.txtBacSiLamBenhAn = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu();
			this.txtBacSiTongKet = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu();
			this.txtNgayTongKetBenhAn = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
			this.lbNgayTongKetBenhAn = new DevComponents.DotNetBar.LabelX();
			this.lbBacSiLamBenhAn = new DevComponents.DotNetBar.LabelX();
			this.lbBacSiTongKet = new DevComponents.DotNetBar.LabelX();
			this.groupPanel9 = new DevComponents.DotNetBar.Controls.GroupPanel();
			this.txtNguoiNhanHoSo = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu();
			this.txtNguoiGiaoHoSo = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu();
			this.lbNguoiNhanHoSo = new DevComponents.DotNetBar.LabelX();
			this.lbNguoiGiaoHoSo = new DevComponents.DotNetBar.LabelX();
			this.line8 = new DevComponents.DotNetBar.Controls.Line();
			((System.ComponentModel.ISupportInitialize)MainTab).BeginInit();
			MainTab.SuspendLayout();
			superTabControlPanel2.SuspendLayout();
			panelBenhAn.SuspendLayout();
			groupPanel39.SuspendLayout();
			groupPanel40.SuspendLayout();
			groupPanel41.SuspendLayout();
			groupPanel42.SuspendLayout();
			groupPanel43.SuspendLayout();
			groupPanel44.SuspendLayout();
			groupPanel45.SuspendLayout();
			groupPanel46.SuspendLayout();
			groupPanel47.SuspendLayout();
			groupPanel48.SuspendLayout();
			groupPanel29.SuspendLayout();
			groupPanel30.SuspendLayout();
			groupPanel31.SuspendLayout();
			groupPanel32.SuspendLayout();
			groupPanel33.SuspendLayout();
			groupPanel34.SuspendLayout();
			groupPanel35.SuspendLayout();
			groupPanel36.SuspendLayout();
			groupPanel37.SuspendLayout();
			groupPanel38.SuspendLayout();
			groupPanel28.SuspendLayout();
			groupPanel2.SuspendLayout();
			groupPanel27.SuspendLayout();
			groupPanel17.SuspendLayout();
			groupPanel26.SuspendLayout();
			groupPanel5.SuspendLayout();
			groupPanel25.SuspendLayout();
			groupPanel15.SuspendLayout();
			groupPanel24.SuspendLayout();
			groupPanel3.SuspendLayout();
			groupPanel23.SuspendLayout();
			groupPanel7.SuspendLayout();
			groupPanel22.SuspendLayout();
			groupPanel4.SuspendLayout();
			groupPanel21.SuspendLayout();
			groupPanel6.SuspendLayout();
			groupPanel19.SuspendLayout();
			groupPanel20.SuspendLayout();
			groupPanel18.SuspendLayout();
			groupPanel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)mMenuPT).BeginInit();
			((System.ComponentModel.ISupportInitialize)mListViewData).BeginInit();
			groupPanel8.SuspendLayout();
			superTabControlPanel4.SuspendLayout();
			panelEx6.SuspendLayout();
			superTabControlPanel1.SuspendLayout();
			panelMain.SuspendLayout();
			superTabControlPanel3.SuspendLayout();
			panelTongKet.SuspendLayout();
			groupPanel12.SuspendLayout();
			groupPanel11.SuspendLayout();
			groupPanel14.SuspendLayout();
			groupPanel13.SuspendLayout();
			groupPanel10.SuspendLayout();
			panelSave.SuspendLayout();
			groupPanel16.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(txtNgayTongKetBenhAn)).BeginInit();
			this.groupPanel9.SuspendLayout();
			this.SuspendLayout();
			// 
			// MainTab
			// 
			this.MainTab.BackColor = System.Drawing.SystemColors.Control;
			this.MainTab.ControlBox.CloseBox.Name = "";
			this.MainTab.ControlBox.MenuBox.Name = "";
			this.MainTab.ControlBox.Name = "";
			this.MainTab.ControlBox.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.MainTab.ControlBox.MenuBox,
            this.MainTab.ControlBox.CloseBox});
			this.MainTab.ControlBox.Visible = false;
			this.MainTab.Controls.Add(this.superTabControlPanel3);
			this.MainTab.Controls.Add(this.superTabControlPanel4);
			this.MainTab.Controls.Add(this.superTabControlPanel2);
			this.MainTab.Controls.Add(this.superTabControlPanel1);
			this.MainTab.Dock = System.Windows.Forms.DockStyle.Fill;
			this.MainTab.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.MainTab.Location = new System.Drawing.Point(0, 0);
			this.MainTab.Name = "MainTab";
			this.MainTab.ReorderTabsEnabled = true;
			this.MainTab.SelectedTabFont = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.MainTab.SelectedTabIndex = 0;
			this.MainTab.Size = new System.Drawing.Size(1000, 681);
			this.MainTab.TabFont = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.MainTab.TabIndex = 35;
			this.MainTab.Tabs.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.tabTrangBia,
            this.tabTrang1,
            this.tabA_BenhAn,
            this.tabB_TongKet});
			this.MainTab.TabStyle = DevComponents.DotNetBar.eSuperTabStyle.WinMediaPlayer12;
			this.MainTab.Text = "MainTab";
			this.MainTab.SelectedTabChanged += new System.EventHandler<DevComponents.DotNetBar.SuperTabStripSelectedTabChangedEventArgs>(this.MainTab_SelectedTabChanged);
			// 
			// superTabControlPanel2
			// 
			this.superTabControlPanel2.Controls.Add(this.panelBenhAn);
			this.superTabControlPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.superTabControlPanel2.Location = new System.Drawing.Point(0, 31);
			this.superTabControlPanel2.Name = "superTabControlPanel2";
			this.superTabControlPanel2.Size = new System.Drawing.Size(1000, 650);
			this.superTabControlPanel2.TabIndex = 0;
			this.superTabControlPanel2.TabItem = this.tabA_BenhAn;
			// 
			// panelBenhAn
			// 
			this.panelBenhAn.AutoScroll = true;
			this.panelBenhAn.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
			this.panelBenhAn.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.panelBenhAn.Controls.Add(this.btnLuuThongTinNhomMauRH);
			this.panelBenhAn.Controls.Add(this.btnCapNhatSinhHieu);
			this.panelBenhAn.Controls.Add(this.groupPanel39);
			this.panelBenhAn.Controls.Add(this.groupPanel40);
			this.panelBenhAn.Controls.Add(this.groupPanel41);
			this.panelBenhAn.Controls.Add(this.groupPanel42);
			this.panelBenhAn.Controls.Add(this.groupPanel43);
			this.panelBenhAn.Controls.Add(this.groupPanel44);
			this.panelBenhAn.Controls.Add(this.groupPanel45);
			this.panelBenhAn.Controls.Add(this.groupPanel46);
			this.panelBenhAn.Controls.Add(this.groupPanel47);
			this.panelBenhAn.Controls.Add(this.groupPanel48);
			this.panelBenhAn.Controls.Add(this.groupPanel29);
			this.panelBenhAn.Controls.Add(this.groupPanel30);
			this.panelBenhAn.Controls.Add(this.groupPanel31);
			this.panelBenhAn.Controls.Add(this.groupPanel32);
			this.panelBenhAn.Controls.Add(this.groupPanel33);
			this.panelBenhAn.Controls.Add(this.groupPanel34);
			this.panelBenhAn.Controls.Add(this.groupPanel35);
			this.panelBenhAn.Controls.Add(this.groupPanel36);
			this.panelBenhAn.Controls.Add(this.groupPanel37);
			this.panelBenhAn.Controls.Add(this.groupPanel38);
			this.panelBenhAn.Controls.Add(this.groupPanel28);
			this.panelBenhAn.Controls.Add(this.groupPanel2);
			this.panelBenhAn.Controls.Add(this.groupPanel27);
			this.panelBenhAn.Controls.Add(this.groupPanel17);
			this.panelBenhAn.Controls.Add(this.groupPanel26);
			this.panelBenhAn.Controls.Add(this.groupPanel5);
			this.panelBenhAn.Controls.Add(this.groupPanel25);
			this.panelBenhAn.Controls.Add(this.groupPanel15);
			this.panelBenhAn.Controls.Add(this.groupPanel24);
			this.panelBenhAn.Controls.Add(this.groupPanel3);
			this.panelBenhAn.Controls.Add(this.labelX157);
			this.panelBenhAn.Controls.Add(this.groupPanel23);
			this.panelBenhAn.Controls.Add(this.groupPanel7);
			this.panelBenhAn.Controls.Add(this.groupPanel22);
			this.panelBenhAn.Controls.Add(this.groupPanel4);
			this.panelBenhAn.Controls.Add(this.groupPanel21);
			this.panelBenhAn.Controls.Add(this.groupPanel6);
			this.panelBenhAn.Controls.Add(this.groupPanel19);
			this.panelBenhAn.Controls.Add(this.groupPanel20);
			this.panelBenhAn.Controls.Add(this.groupPanel18);
			this.panelBenhAn.Controls.Add(this.groupPanel1);
			this.panelBenhAn.Controls.Add(this.txtCDBanDau_Select);
			this.panelBenhAn.Controls.Add(this.Text_ChanTalmefenKemTheo);
			this.panelBenhAn.Controls.Add(this.Text_ChanTalmefen);
			this.panelBenhAn.Controls.Add(this.Text_ChanTalmefenICD10);
			this.panelBenhAn.Controls.Add(this.btnAddQTDT);
			this.panelBenhAn.Controls.Add(this.mMenuPT);
			this.panelBenhAn.Controls.Add(this.mListViewData);
			this.panelBenhAn.Controls.Add(this.labelX22);
			this.panelBenhAn.Controls.Add(this.labelX237);
			this.panelBenhAn.Controls.Add(this.labelX275);
			this.panelBenhAn.Controls.Add(this.labelX262);
			this.panelBenhAn.Controls.Add(this.labelX231);
			this.panelBenhAn.Controls.Add(this.Text_TomTatBenhAn);
			this.panelBenhAn.Controls.Add(this.Text_DieuTri);
			this.panelBenhAn.Controls.Add(this.Text_TrieuChungKemTheo);
			this.panelBenhAn.Controls.Add(this.Text_DieuTriTruoc);
			this.panelBenhAn.Controls.Add(this.Check_NM_Hach_To);
			this.panelBenhAn.Controls.Add(this.Check_NM_TDH_HaHanChe);
			this.panelBenhAn.Controls.Add(this.Check_NM_MatKhongCanDoi);
			this.panelBenhAn.Controls.Add(this.Check_NM_TDH_TiengKeu);
			this.panelBenhAn.Controls.Add(this.Check_NM_TDH_Dau);
			this.panelBenhAn.Controls.Add(this.Check_NM_Hach_KhongSoThay);
			this.panelBenhAn.Controls.Add(this.Check_NM_TDH_BT);
			this.panelBenhAn.Controls.Add(this.Check_NM_MatCanDoi);
			this.panelBenhAn.Controls.Add(this.Check_TT_ChoConBu);
			this.panelBenhAn.Controls.Add(this.Check_TT_ThuocKhac);
			this.panelBenhAn.Controls.Add(this.Check_TT_ThuocDongMau);
			this.panelBenhAn.Controls.Add(this.Check_TT_ThuocDongKinh);
			this.panelBenhAn.Controls.Add(this.Check_TT_ThuocXaTri);
			this.panelBenhAn.Controls.Add(this.Check_TT_ThuocThaiLoai);
			this.panelBenhAn.Controls.Add(this.Check_TT_ThuocHaAp);
			this.panelBenhAn.Controls.Add(this.Check_TT_HutThuoc);
			this.panelBenhAn.Controls.Add(this.Check_TT_CoThai);
			this.panelBenhAn.Controls.Add(this.Check_GD_Khac);
			this.panelBenhAn.Controls.Add(this.Check_BT_Khac);
			this.panelBenhAn.Controls.Add(this.Check_BT_BenhMau);
			this.panelBenhAn.Controls.Add(this.labelX41);
			this.panelBenhAn.Controls.Add(this.Check_BT_UngThu);
			this.panelBenhAn.Controls.Add(this.labelX39);
			this.panelBenhAn.Controls.Add(this.Check_BT_TimMach);
			this.panelBenhAn.Controls.Add(this.labelX40);
			this.panelBenhAn.Controls.Add(this.labelX34);
			this.panelBenhAn.Controls.Add(this.labelX64);
			this.panelBenhAn.Controls.Add(this.labelX38);
			this.panelBenhAn.Controls.Add(this.labelX63);
			this.panelBenhAn.Controls.Add(this.labelX68);
			this.panelBenhAn.Controls.Add(this.labelX61);
			this.panelBenhAn.Controls.Add(this.labelX67);
			this.panelBenhAn.Controls.Add(this.labelX60);
			this.panelBenhAn.Controls.Add(this.labelX56);
			this.panelBenhAn.Controls.Add(this.labelX52);
			this.panelBenhAn.Controls.Add(this.labelX12);
			this.panelBenhAn.Controls.Add(this.labelX65);
			this.panelBenhAn.Controls.Add(this.labelX59);
			this.panelBenhAn.Controls.Add(this.labelX32);
			this.panelBenhAn.Controls.Add(this.labelX13);
			this.panelBenhAn.Controls.Add(this.labelX62);
			this.panelBenhAn.Controls.Add(this.labelX1);
			this.panelBenhAn.Controls.Add(this.labelX241);
			this.panelBenhAn.Controls.Add(this.labelX234);
			this.panelBenhAn.Controls.Add(this.labelX229);
			this.panelBenhAn.Controls.Add(this.labelX233);
			this.panelBenhAn.Controls.Add(this.labelX227);
			this.panelBenhAn.Controls.Add(this.Check_BT_GhepTang);
			this.panelBenhAn.Controls.Add(this.Check_BT_CaoHA);
			this.panelBenhAn.Controls.Add(this.Check_BT_BenhThan);
			this.panelBenhAn.Controls.Add(this.labelX232);
			this.panelBenhAn.Controls.Add(this.Check_GD_BenhQuanhRang);
			this.panelBenhAn.Controls.Add(this.Check_BT_TieuDuong);
			this.panelBenhAn.Controls.Add(this.labelX230);
			this.panelBenhAn.Controls.Add(this.labelX228);
			this.panelBenhAn.Controls.Add(this.labelX240);
			this.panelBenhAn.Controls.Add(this.labelX226);
			this.panelBenhAn.Controls.Add(this.txtRH);
			this.panelBenhAn.Controls.Add(this.labelX210);
			this.panelBenhAn.Controls.Add(this.labelX206);
			this.panelBenhAn.Controls.Add(this.labelX204);
			this.panelBenhAn.Controls.Add(this.labelX207);
			this.panelBenhAn.Controls.Add(this.labelX205);
			this.panelBenhAn.Controls.Add(this.labelX203);
			this.panelBenhAn.Controls.Add(this.labelX171);
			this.panelBenhAn.Controls.Add(this.labelX202);
			this.panelBenhAn.Controls.Add(this.txtNhomMau);
			this.panelBenhAn.Controls.Add(this.Text_TT_ThuocKhac);
			this.panelBenhAn.Controls.Add(this.labelX6);
			this.panelBenhAn.Controls.Add(this.Text_TT_ThuocDongMau);
			this.panelBenhAn.Controls.Add(this.labelX10);
			this.panelBenhAn.Controls.Add(this.Text_TT_ThuocXaTri);
			this.panelBenhAn.Controls.Add(this.Text_TT_ThuocDongKinh);
			this.panelBenhAn.Controls.Add(this.Text_TT_ThuocThaiLoai);
			this.panelBenhAn.Controls.Add(this.labelX185);
			this.panelBenhAn.Controls.Add(this.Text_TT_ThuocHaAp);
			this.panelBenhAn.Controls.Add(this.Text_NM_TDH_TiengKeu);
			this.panelBenhAn.Controls.Add(this.Text_TT_HutThuoc);
			this.panelBenhAn.Controls.Add(this.Text_CLS_CBCT);
			this.panelBenhAn.Controls.Add(this.Text_CLS_Panorama);
			this.panelBenhAn.Controls.Add(this.Text_CLS_XNSinhHoa);
			this.panelBenhAn.Controls.Add(this.Text_CLS_CanChop);
			this.panelBenhAn.Controls.Add(this.Text_CLS_Xquang);
			this.panelBenhAn.Controls.Add(this.Text_CLS_XNHuyetHoc);
			this.panelBenhAn.Controls.Add(this.Text_NM_Hach_To);
			this.panelBenhAn.Controls.Add(this.Text_NM_TDH_Dau);
			this.panelBenhAn.Controls.Add(this.Text_NM_MatKhongCanDoi);
			this.panelBenhAn.Controls.Add(this.Text_NM_TDH_HaHanChe);
			this.panelBenhAn.Controls.Add(this.Text_TT_CoThai);
			this.panelBenhAn.Controls.Add(this.groupPanel8);
			this.panelBenhAn.Controls.Add(this.Text_GD_Khac);
			this.panelBenhAn.Controls.Add(this.Text_BT_Khac);
			this.panelBenhAn.Controls.Add(this.txtLyDoVaoVien);
			this.panelBenhAn.Controls.Add(this.labelX239);
			this.panelBenhAn.Controls.Add(this.labelX238);
			this.panelBenhAn.Controls.Add(this.labelX70);
			this.panelBenhAn.Controls.Add(this.labelX69);
			this.panelBenhAn.Controls.Add(this.labelX66);
			this.panelBenhAn.Controls.Add(this.labelX43);
			this.panelBenhAn.Controls.Add(this.labelX42);
			this.panelBenhAn.Controls.Add(this.labelX23);
			this.panelBenhAn.Controls.Add(this.labelX152);
			this.panelBenhAn.Controls.Add(this.labelX150);
			this.panelBenhAn.Controls.Add(this.labelX236);
			this.panelBenhAn.Controls.Add(this.labelX235);
			this.panelBenhAn.Controls.Add(this.labelX54);
			this.panelBenhAn.Controls.Add(this.txtToanThan);
			this.panelBenhAn.Controls.Add(this.txtQuaTrinhBenhLy);
			this.panelBenhAn.Controls.Add(this.labelX50);
			this.panelBenhAn.Controls.Add(this.labelX36);
			this.panelBenhAn.Controls.Add(this.labelX24);
			this.panelBenhAn.DisabledBackColor = System.Drawing.Color.Empty;
			this.panelBenhAn.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelBenhAn.Location = new System.Drawing.Point(0, 0);
			this.panelBenhAn.Name = "panelBenhAn";
			this.panelBenhAn.Size = new System.Drawing.Size(1000, 650);
			this.panelBenhAn.Style.BackColor1.Color = System.Drawing.Color.White;
			this.panelBenhAn.Style.BackColor2.Color = System.Drawing.Color.White;
			this.panelBenhAn.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.panelBenhAn.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.panelBenhAn.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
			this.panelBenhAn.TabIndex = 57;
			// 
			// btnLuuThongTinNhomMauRH
			// 
			this.btnLuuThongTinNhomMauRH.ActiveLinkColor = System.Drawing.Color.Blue;
			this.btnLuuThongTinNhomMauRH.AutoSize = true;
			this.btnLuuThongTinNhomMauRH.DisabledLinkColor = System.Drawing.Color.Blue;
			this.btnLuuThongTinNhomMauRH.ForeColor = System.Drawing.Color.Blue;
			this.btnLuuThongTinNhomMauRH.LinkColor = System.Drawing.Color.Blue;
			this.btnLuuThongTinNhomMauRH.Location = new System.Drawing.Point(755, 66);
			this.btnLuuThongTinNhomMauRH.Name = "btnLuuThongTinNhomMauRH";
			this.btnLuuThongTinNhomMauRH.Size = new System.Drawing.Size(174, 19);
			this.btnLuuThongTinNhomMauRH.TabIndex = 455;
			this.btnLuuThongTinNhomMauRH.TabStop = true;
			this.btnLuuThongTinNhomMauRH.Text = "Lưu thông tin nhóm máu";
			this.btnLuuThongTinNhomMauRH.Visible = false;
			this.btnLuuThongTinNhomMauRH.VisitedLinkColor = System.Drawing.Color.Blue;
			this.btnLuuThongTinNhomMauRH.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnLuuThongTinNhomMauRH_LinkClicked);
			// 
			// btnCapNhatSinhHieu
			// 
			this.btnCapNhatSinhHieu.ActiveLinkColor = System.Drawing.Color.Blue;
			this.btnCapNhatSinhHieu.AutoSize = true;
			this.btnCapNhatSinhHieu.DisabledLinkColor = System.Drawing.Color.Blue;
			this.btnCapNhatSinhHieu.ForeColor = System.Drawing.Color.Blue;
			this.btnCapNhatSinhHieu.LinkColor = System.Drawing.Color.Blue;
			this.btnCapNhatSinhHieu.Location = new System.Drawing.Point(666, 328);
			this.btnCapNhatSinhHieu.Name = "btnCapNhatSinhHieu";
			this.btnCapNhatSinhHieu.Size = new System.Drawing.Size(180, 19);
			this.btnCapNhatSinhHieu.TabIndex = 381;
			this.btnCapNhatSinhHieu.TabStop = true;
			this.btnCapNhatSinhHieu.Text = "Cập nhật từ phiếu điều trị";
			this.btnCapNhatSinhHieu.VisitedLinkColor = System.Drawing.Color.Blue;
			this.btnCapNhatSinhHieu.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnCapNhatSinhHieu_LinkClicked);
			// 
			// groupPanel39
			// 
			this.groupPanel39.BackColor = System.Drawing.SystemColors.Window;
			this.groupPanel39.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.groupPanel39.Controls.Add(this.labelX158);
			this.groupPanel39.Controls.Add(this.labelX159);
			this.groupPanel39.Controls.Add(this.labelX160);
			this.groupPanel39.Controls.Add(this.labelX161);
			this.groupPanel39.Controls.Add(this.labelX162);
			this.groupPanel39.Controls.Add(this.labelX163);
			this.groupPanel39.Controls.Add(this.labelX164);
			this.groupPanel39.Controls.Add(this.line89);
			this.groupPanel39.Controls.Add(this.line90);
			this.groupPanel39.Controls.Add(this.line91);
			this.groupPanel39.Controls.Add(this.labelX165);
			this.groupPanel39.Controls.Add(this.labelX175);
			this.groupPanel39.Controls.Add(this.labelX176);
			this.groupPanel39.Controls.Add(this.labelX177);
			this.groupPanel39.Controls.Add(this.labelX178);
			this.groupPanel39.Controls.Add(this.labelX179);
			this.groupPanel39.DisabledBackColor = System.Drawing.Color.Empty;
			this.groupPanel39.Location = new System.Drawing.Point(77, 2486);
			this.groupPanel39.Name = "groupPanel39";
			this.groupPanel39.Size = new System.Drawing.Size(146, 464);
			this.groupPanel39.Style.BackColor = System.Drawing.Color.White;
			this.groupPanel39.Style.BackColor2 = System.Drawing.Color.White;
			this.groupPanel39.Style.BackColorGradientAngle = 90;
			this.groupPanel39.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel39.Style.BorderBottomWidth = 1;
			this.groupPanel39.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.groupPanel39.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel39.Style.BorderLeftWidth = 1;
			this.groupPanel39.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel39.Style.BorderRightWidth = 1;
			this.groupPanel39.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel39.Style.BorderTopWidth = 1;
			this.groupPanel39.Style.CornerDiameter = 4;
			this.groupPanel39.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.groupPanel39.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.groupPanel39.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.groupPanel39.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
			this.groupPanel39.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.groupPanel39.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.groupPanel39.TabIndex = 445;
			// 
			// labelX158
			// 
			this.labelX158.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX158.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX158.FontBold = true;
			this.labelX158.Location = new System.Drawing.Point(3, 366);
			this.labelX158.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX158.Name = "labelX158";
			this.labelX158.Size = new System.Drawing.Size(135, 23);
			this.labelX158.TabIndex = 276;
			this.labelX158.Text = "Túi QR (mm)";
			this.labelX158.TextAlignment = System.Drawing.StringAlignment.Center;
			// 
			// labelX159
			// 
			this.labelX159.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX159.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX159.FontBold = true;
			this.labelX159.Location = new System.Drawing.Point(3, 201);
			this.labelX159.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX159.Name = "labelX159";
			this.labelX159.Size = new System.Drawing.Size(135, 23);
			this.labelX159.TabIndex = 276;
			this.labelX159.Text = "Túi QR (mm)";
			this.labelX159.TextAlignment = System.Drawing.StringAlignment.Center;
			// 
			// labelX160
			// 
			this.labelX160.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX160.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX160.FontBold = true;
			this.labelX160.Location = new System.Drawing.Point(3, 397);
			this.labelX160.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX160.Name = "labelX160";
			this.labelX160.Size = new System.Drawing.Size(135, 23);
			this.labelX160.TabIndex = 276;
			this.labelX160.Text = "Tụt lợi (mm)";
			this.labelX160.TextAlignment = System.Drawing.StringAlignment.Center;
			// 
			// labelX161
			// 
			this.labelX161.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX161.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX161.FontBold = true;
			this.labelX161.Location = new System.Drawing.Point(3, 232);
			this.labelX161.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX161.Name = "labelX161";
			this.labelX161.Size = new System.Drawing.Size(135, 23);
			this.labelX161.TabIndex = 276;
			this.labelX161.Text = "Tụt lợi (mm)";
			this.labelX161.TextAlignment = System.Drawing.StringAlignment.Center;
			// 
			// labelX162
			// 
			this.labelX162.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX162.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX162.FontBold = true;
			this.labelX162.Location = new System.Drawing.Point(3, 139);
			this.labelX162.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX162.Name = "labelX162";
		}

		#region Khai báo các biến
		/// <summary>
		/// Every control declared below is created in InitializeComponentPart3, so each field stays
		/// null until that method has run.
		/// </summary>
		/// <summary>
		/// Although prefixed txt, this and the other LabelXBorder fields are labels rather than
		/// text boxes, so the user cannot type into them.
		/// </summary>
		/// <summary>
		/// The insurance card number is held in five separate LabelXBorder cells, declared in
		/// reverse order. Keep all five when renaming or reordering.
		/// </summary>
		/// <summary>
		/// The province and district each get three single-cell labels, in addition to the
		/// free-text boxes txtDiaChi_Tinh and txtDiaChi_Melneria.
		/// </summary>
		/// <summary>
		/// Birth data is split into single cells: four for the year, and two each for age, month
		/// and day. Changing a count here means changing every place that fills the cells.
		/// </summary>
		/// <summary>
		/// This is the second entry in MainTab.Tabs, after tabTrangBia. Tab order matters because
		/// MainTab_SelectedTabChanged is wired to the tab strip and SelectedTabIndex starts at 0.
		/// </summary>
		/// <summary>
		/// This is a LabelX despite the txt prefix, so it only displays text and takes no input.
		/// </summary>
		/// <summary>
		/// The six sheet-count fields use the TextBoxX_NoBorder_Integer variant, unlike the
		/// free-text fields around them.
		/// </summary>
		/// <summary>
		/// This is the last entry in MainTab.Tabs. Moving it changes its index in the tab strip.
		/// </summary>
		/// <summary>
		/// These declarations use bare type names (PanelEx, ButtonX, LabelItem, ButtonItem). They
		/// compile only because of the using DevComponents.DotNetBar directive at the top of the
		/// file.
		/// </summary>
		/// <summary>
		/// The cover page and the three parts each have their own print item, so every section of
		/// the record can be printed on its own.
		/// </summary>
		/// <summary>
		/// InitializeComponentPart3 calls SuspendLayout on this panel and on panelSave. A matching
		/// ResumeLayout must run afterwards, or the contents of these panels will not be laid out.
		/// </summary>
		/// <summary>
		/// InitializeComponentPart3 calls BeginInit on this DateTimeInput through
		/// ISupportInitialize. EndInit must be called before the control is used, or its
		/// initialization is never completed.
		/// </summary>
		/// <summary>
		/// Layout for this panel is suspended last among the child controls, just before the
		/// control's own SuspendLayout. Resume it in the reverse order.
		/// </summary>
		#endregion
		#endregion
	}
}
