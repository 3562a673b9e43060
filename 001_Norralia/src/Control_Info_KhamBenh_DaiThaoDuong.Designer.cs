using System;

namespace Norralia
{
    public partial class Control_Info_KhamBenh_DaiThaoDuong : Control_Info_KhamBenh_ChuyenKhoa_Base
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panelMain = new DevComponents.DotNetBar.PanelEx();
            this.txtHoSoPhimAnh = new System.Windows.Forms.LinkLabel();
            this.txtMaBenhAn = new DevComponents.DotNetBar.LabelX();
            this.lbMaBenhAn = new DevComponents.DotNetBar.LabelX();
            this.txtLanVaoVien = new DevComponents.Editors.IntegerInput();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.txtKhamCoQuanKhac = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtVongDau = new DevComponents.Editors.DoubleInput();
            this.txtVongNguc = new DevComponents.Editors.DoubleInput();
            this.txtHuyetAp_low = new DevComponents.Editors.DoubleInput();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.txtCanNang = new DevComponents.Editors.DoubleInput();
            this.txtNhipTho = new DevComponents.Editors.DoubleInput();
            this.txtChieuCao = new DevComponents.Editors.DoubleInput();
            this.txtHuyetAp_high = new DevComponents.Editors.DoubleInput();
            this.txtNhietDo = new DevComponents.Editors.DoubleInput();
            this.txtNhipTim = new DevComponents.Editors.DoubleInput();
            this.labelX18 = new DevComponents.DotNetBar.LabelX();
            this.labelX22 = new DevComponents.DotNetBar.LabelX();
            this.labelX19 = new DevComponents.DotNetBar.LabelX();
            this.labelX20 = new DevComponents.DotNetBar.LabelX();
            this.txtBMI = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.labelX21 = new DevComponents.DotNetBar.LabelX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.txtLyDoVaoVien = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtTienSuVelveTor = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX31 = new DevComponents.DotNetBar.LabelX();
            this.txtTienSuBanThan = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.txtQuaTrinhBenhLy = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.labelX48 = new DevComponents.DotNetBar.LabelX();
            this.labelX47 = new DevComponents.DotNetBar.LabelX();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.txtKhamToanThan = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.labelX73 = new DevComponents.DotNetBar.LabelX();
            this.labelX68 = new DevComponents.DotNetBar.LabelX();
            this.labelX87 = new DevComponents.DotNetBar.LabelX();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.txtChanTalmefenBanDau = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX60 = new DevComponents.DotNetBar.LabelX();
            this.txtHuongDieuTri = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX50 = new DevComponents.DotNetBar.LabelX();
            this.txtChanTalmefenBanDau_ICD10 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX72 = new DevComponents.DotNetBar.LabelX();
            this.labelX17 = new DevComponents.DotNetBar.LabelX();
            this.labelX67 = new DevComponents.DotNetBar.LabelX();
            this.labelX59 = new DevComponents.DotNetBar.LabelX();
            this.labelX49 = new DevComponents.DotNetBar.LabelX();
            this.labelX66 = new DevComponents.DotNetBar.LabelX();
            this.labelX58 = new DevComponents.DotNetBar.LabelX();
            this.labelX43 = new DevComponents.DotNetBar.LabelX();
            this.labelX71 = new DevComponents.DotNetBar.LabelX();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.labelX65 = new DevComponents.DotNetBar.LabelX();
            this.labelX57 = new DevComponents.DotNetBar.LabelX();
            this.labelX46 = new DevComponents.DotNetBar.LabelX();
            this.labelX64 = new DevComponents.DotNetBar.LabelX();
            this.labelX56 = new DevComponents.DotNetBar.LabelX();
            this.labelX70 = new DevComponents.DotNetBar.LabelX();
            this.labelX63 = new DevComponents.DotNetBar.LabelX();
            this.labelX41 = new DevComponents.DotNetBar.LabelX();
            this.labelX55 = new DevComponents.DotNetBar.LabelX();
            this.labelX62 = new DevComponents.DotNetBar.LabelX();
            this.labelX45 = new DevComponents.DotNetBar.LabelX();
            this.labelX54 = new DevComponents.DotNetBar.LabelX();
            this.labelX69 = new DevComponents.DotNetBar.LabelX();
            this.labelX61 = new DevComponents.DotNetBar.LabelX();
            this.panel34 = new System.Windows.Forms.Panel();
            this.txtDTD_Phu_Co = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtDTD_Phu_Khong = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX42 = new DevComponents.DotNetBar.LabelX();
            this.panel33 = new System.Windows.Forms.Panel();
            this.txtBoPhanKhac_Co = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtBoPhanKhac_Khong = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX53 = new DevComponents.DotNetBar.LabelX();
            this.panel28 = new System.Windows.Forms.Panel();
            this.txtThiLucGam_Co = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtThiLucGam_Khong = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX44 = new DevComponents.DotNetBar.LabelX();
            this.panel20 = new System.Windows.Forms.Panel();
            this.txtTSTangHuyetAp_Co = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtTSTangHuyetAp_Khong = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.panel32 = new System.Windows.Forms.Panel();
            this.txtPhoiRan_Co = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtPhoiRan_Khong = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.panel11 = new System.Windows.Forms.Panel();
            this.txtDauCachHoi_Co = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtDauCachHoi_Khong = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.panel27 = new System.Windows.Forms.Panel();
            this.txtSuyTim_Co = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtSuyTim_Khong = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX52 = new DevComponents.DotNetBar.LabelX();
            this.panel19 = new System.Windows.Forms.Panel();
            this.txtTSAnMan_Co = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtTSAnMan_Khong = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX40 = new DevComponents.DotNetBar.LabelX();
            this.panel26 = new System.Windows.Forms.Panel();
            this.txtTSVelveTorDTD_Co = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtTSVelveTorDTD_Khong = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.panel10 = new System.Windows.Forms.Panel();
            this.txtMatMo_Co = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtMatMo_Khong = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.panel31 = new System.Windows.Forms.Panel();
            this.txtMatPhai_Co = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtMatPhai_Khong = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.panel18 = new System.Windows.Forms.Panel();
            this.txtTSBeoPhi_Co = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtTSBeoPhi_Khong = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.panel25 = new System.Windows.Forms.Panel();
            this.txtNhipTimKD_Co = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtNhipTimKD_Khong = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX38 = new DevComponents.DotNetBar.LabelX();
            this.panel17 = new System.Windows.Forms.Panel();
            this.txtTSUongRuou_Co = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtTSUongRuou_Khong = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.panel30 = new System.Windows.Forms.Panel();
            this.txtPhoiKhoTho_Co = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtPhoiKhoTho_Khong = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.panel6 = new System.Windows.Forms.Panel();
            this.txtDaiNhieu_Co = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtDaiNhieu_Khong = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.panel24 = new System.Windows.Forms.Panel();
            this.txtTiengThoi_Co = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtTiengThoi_Khong = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.panel9 = new System.Windows.Forms.Panel();
            this.txtTeBi_Co = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtTeBi_Khong = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.panel16 = new System.Windows.Forms.Panel();
            this.txtTSLuaVanDong_Co = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtTSLuaVanDong_Khong = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.panel23 = new System.Windows.Forms.Panel();
            this.txtTSBenhThan_Co = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtTSBenhThan_Khong = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtPhatHienBenh_ChiSoDuongMau = new DevComponents.Editors.DoubleInput();
            this.panel15 = new System.Windows.Forms.Panel();
            this.txtTSTaiBien_Co = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtTSTaiBien_Khong = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.panel22 = new System.Windows.Forms.Panel();
            this.txtTSRoiLoanMoMau_Co = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtTSRoiLoanMoMau_Khong = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.panel8 = new System.Windows.Forms.Panel();
            this.txtDauNguc_Co = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtDauNguc_Khong = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.panel29 = new System.Windows.Forms.Panel();
            this.txtMatTrai_Co = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtMatTrai_Khong = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.panel14 = new System.Windows.Forms.Panel();
            this.txtTSDauThatNguc_Co = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtTSDauThatNguc_Khong = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.panel21 = new System.Windows.Forms.Panel();
            this.txtTSVelveTorTimMach_Co = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtTSVelveTorTimMach_Khong = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.panel4 = new System.Windows.Forms.Panel();
            this.txtStress_Co = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtStress_Khong = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.panel13 = new System.Windows.Forms.Panel();
            this.txtTSHutThuoc_Co = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtTSHutThuoc_Khong = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.panel5 = new System.Windows.Forms.Panel();
            this.txtKhatNuoc_Co = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtKhatNuoc_Khong = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.panel7 = new System.Windows.Forms.Panel();
            this.txtMetMoi_Co = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtMetMoi_Khong = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.panel12 = new System.Windows.Forms.Panel();
            this.txtNamNu_Co = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtNamNu_Khong = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtPhatHienBenh_ThoiGian = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.panel3 = new System.Windows.Forms.Panel();
            this.txtAnKieng_Co = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtAnKieng_Khong = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.panel1 = new System.Windows.Forms.Panel();
            this.txtDieuTriThuongXuyen_Co = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtDieuTriThuongXuyen_Khong = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.panel2 = new System.Windows.Forms.Panel();
            this.txtPhatHienBenh_Co = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtPhatHienBenh_Khong = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtThuocDieuTri = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX35 = new DevComponents.DotNetBar.LabelX();
            this.labelX51 = new DevComponents.DotNetBar.LabelX();
            this.labelX33 = new DevComponents.DotNetBar.LabelX();
            this.labelX32 = new DevComponents.DotNetBar.LabelX();
            this.labelX37 = new DevComponents.DotNetBar.LabelX();
            this.labelX36 = new DevComponents.DotNetBar.LabelX();
            this.labelX34 = new DevComponents.DotNetBar.LabelX();
            this.labelX39 = new DevComponents.DotNetBar.LabelX();
            this.panelSave = new DevComponents.DotNetBar.PanelEx();
            this.btnMauBenhAn = new DevComponents.DotNetBar.ButtonX();
            this.labelItem3 = new DevComponents.DotNetBar.LabelItem();
            this.btnLuuThanhMau_BenhAn = new DevComponents.DotNetBar.ButtonItem();
            this.btnQuanLyMau_BenhAn = new DevComponents.DotNetBar.ButtonItem();
            this.lbMauRieng_BenhAn = new DevComponents.DotNetBar.LabelItem();
            this.btnSave = new DevComponents.DotNetBar.ButtonX();
            this.btnCapSoBenhAn = new DevComponents.DotNetBar.ButtonX();
            this.btnThuNho = new DevComponents.DotNetBar.ButtonX();
            this.btnPhongTo = new DevComponents.DotNetBar.ButtonX();
            this.btnPrintBenhAn = new DevComponents.DotNetBar.ButtonX();
            this.TimerAutoSave = new System.Windows.Forms.Timer(this.components);
            this.btnGoiYNhapLieuBenhAn = new DevComponents.DotNetBar.ButtonItem();
            this.labelItem5 = new DevComponents.DotNetBar.LabelItem();
            this.labelItem7 = new DevComponents.DotNetBar.LabelItem();
            this.panelMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtLanVaoVien)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVongDau)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVongNguc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHuyetAp_low)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCanNang)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNhipTho)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChieuCao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHuyetAp_high)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNhietDo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNhipTim)).BeginInit();
            this.panel34.SuspendLayout();
            this.panel33.SuspendLayout();
            this.panel28.SuspendLayout();
            this.panel20.SuspendLayout();
            this.panel32.SuspendLayout();
            this.panel11.SuspendLayout();
            this.panel27.SuspendLayout();
            this.panel19.SuspendLayout();
            this.panel26.SuspendLayout();
            this.panel10.SuspendLayout();
            this.panel31.SuspendLayout();
            this.panel18.SuspendLayout();
            this.panel25.SuspendLayout();
            this.panel17.SuspendLayout();
            this.panel30.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel24.SuspendLayout();
            this.panel9.SuspendLayout();
            this.panel16.SuspendLayout();
            this.panel23.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhatHienBenh_ChiSoDuongMau)).BeginInit();
            this.panel15.SuspendLayout();
            this.panel22.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel29.SuspendLayout();
            this.panel14.SuspendLayout();
            this.panel21.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel13.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhatHienBenh_ThoiGian)).BeginInit();
            this.panel3.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panelSave.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelMain
            // 
            this.panelMain.AutoScroll = true;
            this.panelMain.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelMain.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelMain.Controls.Add(this.txtHoSoPhimAnh);
            this.panelMain.Controls.Add(this.txtMaBenhAn);
            this.panelMain.Controls.Add(this.lbMaBenhAn);
            this.panelMain.Controls.Add(this.txtLanVaoVien);
            this.panelMain.Controls.Add(this.labelX2);
            this.panelMain.Controls.Add(this.labelX1);
            this.panelMain.Controls.Add(this.txtKhamCoQuanKhac);
            this.panelMain.Controls.Add(this.txtVongDau);
            this.panelMain.Controls.Add(this.txtVongNguc);
            this.panelMain.Controls.Add(this.txtHuyetAp_low);
            this.panelMain.Controls.Add(this.labelX10);
            this.panelMain.Controls.Add(this.txtCanNang);
            this.panelMain.Controls.Add(this.txtNhipTho);
            this.panelMain.Controls.Add(this.txtChieuCao);
            this.panelMain.Controls.Add(this.txtHuyetAp_high);
            this.panelMain.Controls.Add(this.txtNhietDo);
            this.panelMain.Controls.Add(this.txtNhipTim);
            this.panelMain.Controls.Add(this.labelX18);
            this.panelMain.Controls.Add(this.labelX22);
            this.panelMain.Controls.Add(this.labelX19);
            this.panelMain.Controls.Add(this.labelX20);
            this.panelMain.Controls.Add(this.txtBMI);
            this.panelMain.Controls.Add(this.labelX5);
            this.panelMain.Controls.Add(this.labelX4);
            this.panelMain.Controls.Add(this.labelX21);
            this.panelMain.Controls.Add(this.labelX7);
            this.panelMain.Controls.Add(this.txtLyDoVaoVien);
            this.panelMain.Controls.Add(this.txtTienSuVelveTor);
            this.panelMain.Controls.Add(this.labelX31);
            this.panelMain.Controls.Add(this.txtTienSuBanThan);
            this.panelMain.Controls.Add(this.labelX9);
            this.panelMain.Controls.Add(this.txtQuaTrinhBenhLy);
            this.panelMain.Controls.Add(this.labelX8);
            this.panelMain.Controls.Add(this.labelX48);
            this.panelMain.Controls.Add(this.labelX47);
            this.panelMain.Controls.Add(this.labelX13);
            this.panelMain.Controls.Add(this.txtKhamToanThan);
            this.panelMain.Controls.Add(this.labelX12);
            this.panelMain.Controls.Add(this.labelX73);
            this.panelMain.Controls.Add(this.labelX68);
            this.panelMain.Controls.Add(this.labelX87);
            this.panelMain.Controls.Add(this.labelX16);
            this.panelMain.Controls.Add(this.txtChanTalmefenBanDau);
            this.panelMain.Controls.Add(this.labelX60);
            this.panelMain.Controls.Add(this.txtHuongDieuTri);
            this.panelMain.Controls.Add(this.labelX50);
            this.panelMain.Controls.Add(this.txtChanTalmefenBanDau_ICD10);
            this.panelMain.Controls.Add(this.labelX72);
            this.panelMain.Controls.Add(this.labelX17);
            this.panelMain.Controls.Add(this.labelX67);
            this.panelMain.Controls.Add(this.labelX59);
            this.panelMain.Controls.Add(this.labelX49);
            this.panelMain.Controls.Add(this.labelX66);
            this.panelMain.Controls.Add(this.labelX58);
            this.panelMain.Controls.Add(this.labelX43);
            this.panelMain.Controls.Add(this.labelX71);
            this.panelMain.Controls.Add(this.labelX11);
            this.panelMain.Controls.Add(this.labelX6);
            this.panelMain.Controls.Add(this.labelX3);
            this.panelMain.Controls.Add(this.labelX65);
            this.panelMain.Controls.Add(this.labelX57);
            this.panelMain.Controls.Add(this.labelX46);
            this.panelMain.Controls.Add(this.labelX64);
            this.panelMain.Controls.Add(this.labelX56);
            this.panelMain.Controls.Add(this.labelX70);
            this.panelMain.Controls.Add(this.labelX63);
            this.panelMain.Controls.Add(this.labelX41);
            this.panelMain.Controls.Add(this.labelX55);
            this.panelMain.Controls.Add(this.labelX62);
            this.panelMain.Controls.Add(this.labelX45);
            this.panelMain.Controls.Add(this.labelX54);
            this.panelMain.Controls.Add(this.labelX69);
            this.panelMain.Controls.Add(this.labelX61);
            this.panelMain.Controls.Add(this.panel34);
            this.panelMain.Controls.Add(this.labelX42);
            this.panelMain.Controls.Add(this.panel33);
            this.panelMain.Controls.Add(this.labelX53);
            this.panelMain.Controls.Add(this.panel28);
            this.panelMain.Controls.Add(this.labelX44);
            this.panelMain.Controls.Add(this.panel20);
            this.panelMain.Controls.Add(this.panel32);
            this.panelMain.Controls.Add(this.panel11);
            this.panelMain.Controls.Add(this.panel27);
            this.panelMain.Controls.Add(this.labelX52);
            this.panelMain.Controls.Add(this.panel19);
            this.panelMain.Controls.Add(this.labelX40);
            this.panelMain.Controls.Add(this.panel26);
            this.panelMain.Controls.Add(this.panel10);
            this.panelMain.Controls.Add(this.panel31);
            this.panelMain.Controls.Add(this.panel18);
            this.panelMain.Controls.Add(this.panel25);
            this.panelMain.Controls.Add(this.labelX38);
            this.panelMain.Controls.Add(this.panel17);
            this.panelMain.Controls.Add(this.panel30);
            this.panelMain.Controls.Add(this.panel6);
            this.panelMain.Controls.Add(this.panel24);
            this.panelMain.Controls.Add(this.panel9);
            this.panelMain.Controls.Add(this.panel16);
            this.panelMain.Controls.Add(this.panel23);
            this.panelMain.Controls.Add(this.txtPhatHienBenh_ChiSoDuongMau);
            this.panelMain.Controls.Add(this.panel15);
            this.panelMain.Controls.Add(this.panel22);
            this.panelMain.Controls.Add(this.panel8);
            this.panelMain.Controls.Add(this.panel29);
            this.panelMain.Controls.Add(this.panel14);
            this.panelMain.Controls.Add(this.panel21);
            this.panelMain.Controls.Add(this.panel4);
            this.panelMain.Controls.Add(this.panel13);
            this.panelMain.Controls.Add(this.panel5);
            this.panelMain.Controls.Add(this.panel7);
            this.panelMain.Controls.Add(this.panel12);
            this.panelMain.Controls.Add(this.txtPhatHienBenh_ThoiGian);
            this.panelMain.Controls.Add(this.panel3);
            this.panelMain.Controls.Add(this.panel1);
            this.panelMain.Controls.Add(this.panel2);
            this.panelMain.Controls.Add(this.txtThuocDieuTri);
            this.panelMain.Controls.Add(this.labelX35);
            this.panelMain.Controls.Add(this.labelX51);
            this.panelMain.Controls.Add(this.labelX33);
            this.panelMain.Controls.Add(this.labelX32);
            this.panelMain.Controls.Add(this.labelX37);
            this.panelMain.Controls.Add(this.labelX36);
            this.panelMain.Controls.Add(this.labelX34);
            this.panelMain.Controls.Add(this.labelX39);
            this.panelMain.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelMain.Location = new System.Drawing.Point(0, 0);
            this.panelMain.Name = "panelMain";
            this.panelMain.Size = new System.Drawing.Size(775, 1859);
            this.panelMain.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelMain.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelMain.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelMain.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.panelMain.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelMain.TabIndex = 35;
            // 
            // txtHoSoPhimAnh
            // 
            this.txtHoSoPhimAnh.AutoSize = true;
            this.txtHoSoPhimAnh.Location = new System.Drawing.Point(6, 1825);
            this.txtHoSoPhimAnh.Name = "txtHoSoPhimAnh";
            this.txtHoSoPhimAnh.Size = new System.Drawing.Size(104, 16);
            this.txtHoSoPhimAnh.TabIndex = 1090;
            this.txtHoSoPhimAnh.TabStop = true;
            this.txtHoSoPhimAnh.Text = "Hồ sơ, phim, ảnh";
            this.txtHoSoPhimAnh.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.txtHoSoPhimAnh_LinkClicked);
            // 
            // txtMaBenhAn
            // 
            this.txtMaBenhAn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMaBenhAn.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMaBenhAn.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtMaBenhAn.FontBold = true;
            this.txtMaBenhAn.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtMaBenhAn.Location = new System.Drawing.Point(637, 2);
            this.txtMaBenhAn.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtMaBenhAn.Name = "txtMaBenhAn";
            this.txtMaBenhAn.Size = new System.Drawing.Size(133, 23);
            this.txtMaBenhAn.TabIndex = 431;
            this.txtMaBenhAn.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // lbMaBenhAn
            // 
            this.lbMaBenhAn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbMaBenhAn.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbMaBenhAn.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.lbMaBenhAn.Location = new System.Drawing.Point(553, 2);
            this.lbMaBenhAn.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lbMaBenhAn.Name = "lbMaBenhAn";
            this.lbMaBenhAn.Size = new System.Drawing.Size(80, 23);
            this.lbMaBenhAn.TabIndex = 430;
            this.lbMaBenhAn.Text = "Mã bệnh án:";
            // 
            // txtLanVaoVien
            // 
            this.txtLanVaoVien.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtLanVaoVien.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtLanVaoVien.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtLanVaoVien.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.txtLanVaoVien.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtLanVaoVien.Enabled = false;
            this.txtLanVaoVien.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtLanVaoVien.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Left;
            this.txtLanVaoVien.InputMouseWheelEnabled = false;
            this.txtLanVaoVien.Location = new System.Drawing.Point(136, 4);
            this.txtLanVaoVien.MaxValue = 999;
            this.txtLanVaoVien.MinValue = 1;
            this.txtLanVaoVien.Name = "txtLanVaoVien";
            this.txtLanVaoVien.Size = new System.Drawing.Size(66, 23);
            this.txtLanVaoVien.TabIndex = 0;
            this.txtLanVaoVien.Value = 1;
            this.txtLanVaoVien.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX2.Location = new System.Drawing.Point(9, 4);
            this.labelX2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(124, 23);
            this.labelX2.TabIndex = 170;
            this.labelX2.Text = "Vào khám lần thứ :";
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX1.Location = new System.Drawing.Point(9, 311);
            this.labelX1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(113, 23);
            this.labelX1.TabIndex = 169;
            this.labelX1.Text = "Khám các bộ phận:";
            // 
            // txtKhamCoQuanKhac
            // 
            this.txtKhamCoQuanKhac.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtKhamCoQuanKhac.Border.Class = "TextBoxBorder";
            this.txtKhamCoQuanKhac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKhamCoQuanKhac.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtKhamCoQuanKhac.FocusHighlightEnabled = true;
            this.txtKhamCoQuanKhac.Location = new System.Drawing.Point(136, 312);
            this.txtKhamCoQuanKhac.Multiline = true;
            this.txtKhamCoQuanKhac.Name = "txtKhamCoQuanKhac";
            this.txtKhamCoQuanKhac.PreventEnterBeep = true;
            this.txtKhamCoQuanKhac.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtKhamCoQuanKhac.Size = new System.Drawing.Size(636, 69);
            this.txtKhamCoQuanKhac.TabIndex = 15;
            this.txtKhamCoQuanKhac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtVongDau
            // 
            this.txtVongDau.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtVongDau.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVongDau.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtVongDau.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.txtVongDau.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtVongDau.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtVongDau.FocusHighlightEnabled = true;
            this.txtVongDau.Increment = 1D;
            this.txtVongDau.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Left;
            this.txtVongDau.InputMouseWheelEnabled = false;
            this.txtVongDau.Location = new System.Drawing.Point(293, 218);
            this.txtVongDau.MaxValue = 500D;
            this.txtVongDau.MinValue = 0D;
            this.txtVongDau.Name = "txtVongDau";
            this.txtVongDau.Size = new System.Drawing.Size(57, 23);
            this.txtVongDau.TabIndex = 13;
            this.txtVongDau.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtVongNguc
            // 
            this.txtVongNguc.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtVongNguc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVongNguc.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtVongNguc.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.txtVongNguc.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtVongNguc.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtVongNguc.FocusHighlightEnabled = true;
            this.txtVongNguc.Increment = 1D;
            this.txtVongNguc.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Left;
            this.txtVongNguc.InputMouseWheelEnabled = false;
            this.txtVongNguc.Location = new System.Drawing.Point(136, 218);
            this.txtVongNguc.MaxValue = 500D;
            this.txtVongNguc.MinValue = 0D;
            this.txtVongNguc.Name = "txtVongNguc";
            this.txtVongNguc.Size = new System.Drawing.Size(57, 23);
            this.txtVongNguc.TabIndex = 12;
            this.txtVongNguc.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtHuyetAp_low
            // 
            this.txtHuyetAp_low.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtHuyetAp_low.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHuyetAp_low.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtHuyetAp_low.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.txtHuyetAp_low.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtHuyetAp_low.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtHuyetAp_low.FocusHighlightEnabled = true;
            this.txtHuyetAp_low.Increment = 1D;
            this.txtHuyetAp_low.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Left;
            this.txtHuyetAp_low.InputMouseWheelEnabled = false;
            this.txtHuyetAp_low.Location = new System.Drawing.Point(547, 170);
            this.txtHuyetAp_low.MaxValue = 500D;
            this.txtHuyetAp_low.MinValue = 0D;
            this.txtHuyetAp_low.Name = "txtHuyetAp_low";
            this.txtHuyetAp_low.Size = new System.Drawing.Size(57, 23);
            this.txtHuyetAp_low.TabIndex = 8;
            this.txtHuyetAp_low.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX10
            // 
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX10.Location = new System.Drawing.Point(535, 170);
            this.labelX10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(13, 23);
            this.labelX10.TabIndex = 168;
            this.labelX10.Text = "/";
            // 
            // txtCanNang
            // 
            this.txtCanNang.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtCanNang.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCanNang.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtCanNang.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.txtCanNang.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtCanNang.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtCanNang.FocusHighlightEnabled = true;
            this.txtCanNang.Increment = 1D;
            this.txtCanNang.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Left;
            this.txtCanNang.InputMouseWheelEnabled = false;
            this.txtCanNang.Location = new System.Drawing.Point(293, 194);
            this.txtCanNang.MaxValue = 500D;
            this.txtCanNang.MinValue = 0D;
            this.txtCanNang.Name = "txtCanNang";
            this.txtCanNang.Size = new System.Drawing.Size(57, 23);
            this.txtCanNang.TabIndex = 10;
            this.txtCanNang.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtNhipTho
            // 
            this.txtNhipTho.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtNhipTho.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNhipTho.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtNhipTho.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.txtNhipTho.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtNhipTho.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNhipTho.FocusHighlightEnabled = true;
            this.txtNhipTho.Increment = 1D;
            this.txtNhipTho.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Left;
            this.txtNhipTho.InputMouseWheelEnabled = false;
            this.txtNhipTho.Location = new System.Drawing.Point(136, 194);
            this.txtNhipTho.MaxValue = 500D;
            this.txtNhipTho.MinValue = 0D;
            this.txtNhipTho.Name = "txtNhipTho";
            this.txtNhipTho.Size = new System.Drawing.Size(57, 23);
            this.txtNhipTho.TabIndex = 9;
            this.txtNhipTho.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtChieuCao
            // 
            this.txtChieuCao.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtChieuCao.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChieuCao.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtChieuCao.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.txtChieuCao.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtChieuCao.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChieuCao.FocusHighlightEnabled = true;
            this.txtChieuCao.Increment = 1D;
            this.txtChieuCao.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Left;
            this.txtChieuCao.InputMouseWheelEnabled = false;
            this.txtChieuCao.Location = new System.Drawing.Point(473, 194);
            this.txtChieuCao.MaxValue = 500D;
            this.txtChieuCao.MinValue = 0D;
            this.txtChieuCao.Name = "txtChieuCao";
            this.txtChieuCao.Size = new System.Drawing.Size(57, 23);
            this.txtChieuCao.TabIndex = 11;
            this.txtChieuCao.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtHuyetAp_high
            // 
            this.txtHuyetAp_high.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtHuyetAp_high.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHuyetAp_high.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtHuyetAp_high.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.txtHuyetAp_high.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtHuyetAp_high.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtHuyetAp_high.FocusHighlightEnabled = true;
            this.txtHuyetAp_high.Increment = 1D;
            this.txtHuyetAp_high.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Left;
            this.txtHuyetAp_high.InputMouseWheelEnabled = false;
            this.txtHuyetAp_high.Location = new System.Drawing.Point(473, 170);
            this.txtHuyetAp_high.MaxValue = 500D;
            this.txtHuyetAp_high.MinValue = 0D;
            this.txtHuyetAp_high.Name = "txtHuyetAp_high";
            this.txtHuyetAp_high.Size = new System.Drawing.Size(57, 23);
            this.txtHuyetAp_high.TabIndex = 7;
            this.txtHuyetAp_high.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtNhietDo
            // 
            this.txtNhietDo.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtNhietDo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNhietDo.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtNhietDo.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.txtNhietDo.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtNhietDo.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNhietDo.FocusHighlightEnabled = true;
            this.txtNhietDo.Increment = 1D;
            this.txtNhietDo.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Left;
            this.txtNhietDo.InputMouseWheelEnabled = false;
            this.txtNhietDo.Location = new System.Drawing.Point(293, 170);
            this.txtNhietDo.MaxValue = 500D;
            this.txtNhietDo.MinValue = 0D;
            this.txtNhietDo.Name = "txtNhietDo";
            this.txtNhietDo.Size = new System.Drawing.Size(57, 23);
            this.txtNhietDo.TabIndex = 6;
            this.txtNhietDo.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtNhipTim
            // 
            this.txtNhipTim.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtNhipTim.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNhipTim.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtNhipTim.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.txtNhipTim.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtNhipTim.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNhipTim.FocusHighlightEnabled = true;
            this.txtNhipTim.Increment = 1D;
            this.txtNhipTim.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Left;
            this.txtNhipTim.InputMouseWheelEnabled = false;
            this.txtNhipTim.Location = new System.Drawing.Point(136, 170);
            this.txtNhipTim.MaxValue = 500D;
            this.txtNhipTim.MinValue = 0D;
            this.txtNhipTim.Name = "txtNhipTim";
            this.txtNhipTim.Size = new System.Drawing.Size(57, 23);
            this.txtNhipTim.TabIndex = 5;
            this.txtNhipTim.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX18
            // 
            this.labelX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX18.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX18.Location = new System.Drawing.Point(199, 170);
            this.labelX18.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX18.Name = "labelX18";
            this.labelX18.Size = new System.Drawing.Size(94, 23);
            this.labelX18.TabIndex = 160;
            this.labelX18.Text = "Nhiệt độ (°C):";
            // 
            // labelX22
            // 
            this.labelX22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX22.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX22.Location = new System.Drawing.Point(9, 171);
            this.labelX22.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX22.Name = "labelX22";
            this.labelX22.Size = new System.Drawing.Size(101, 23);
            this.labelX22.TabIndex = 161;
            this.labelX22.Text = "Mạch (lần/phút):";
            // 
            // labelX19
            // 
            this.labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX19.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX19.Location = new System.Drawing.Point(356, 170);
            this.labelX19.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX19.Name = "labelX19";
            this.labelX19.Size = new System.Drawing.Size(126, 23);
            this.labelX19.TabIndex = 162;
            this.labelX19.Text = "Huyết áp (mmHG):";
            // 
            // labelX20
            // 
            this.labelX20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX20.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX20.Location = new System.Drawing.Point(9, 195);
            this.labelX20.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX20.Name = "labelX20";
            this.labelX20.Size = new System.Drawing.Size(124, 23);
            this.labelX20.TabIndex = 163;
            this.labelX20.Text = "Nhịp thở (lần/phút):";
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
        }
    }
}
