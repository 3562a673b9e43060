namespace Norralia
{
    partial class FormOption_DonTiep_VienPhi
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.panelEx2 = new DevComponents.DotNetBar.PanelEx();
            this.btnSave = new DevComponents.DotNetBar.ButtonX();
            this.txtMaBenhNhan = new DevComponents.Editors.IntegerInput();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.txtTenBenhNhan = new DevComponents.Editors.IntegerInput();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.txtNgaySinh = new DevComponents.Editors.IntegerInput();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.txtGioiTinh = new DevComponents.Editors.IntegerInput();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.txtNgheNghiep = new DevComponents.Editors.IntegerInput();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.txtSoNha = new DevComponents.Editors.IntegerInput();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.txtThonPho = new DevComponents.Editors.IntegerInput();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.txtDiaChi_THX = new DevComponents.Editors.IntegerInput();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.txt_DiaChi_T = new DevComponents.Editors.IntegerInput();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.labelX17 = new DevComponents.DotNetBar.LabelX();
            this.labelX18 = new DevComponents.DotNetBar.LabelX();
            this.txtNguoiNha_DiaChi = new DevComponents.Editors.IntegerInput();
            this.txtNguoiNha_QuanHe = new DevComponents.Editors.IntegerInput();
            this.txtNguoiNha = new DevComponents.Editors.IntegerInput();
            this.txtNoiLamViec = new DevComponents.Editors.IntegerInput();
            this.txtDienThoaiBN = new DevComponents.Editors.IntegerInput();
            this.txtQuocTich = new DevComponents.Editors.IntegerInput();
            this.txtDanToc = new DevComponents.Editors.IntegerInput();
            this.txtDiaChi_X = new DevComponents.Editors.IntegerInput();
            this.txtDiaChi_H = new DevComponents.Editors.IntegerInput();
            this.labelX20 = new DevComponents.DotNetBar.LabelX();
            this.labelX21 = new DevComponents.DotNetBar.LabelX();
            this.labelX22 = new DevComponents.DotNetBar.LabelX();
            this.labelX23 = new DevComponents.DotNetBar.LabelX();
            this.labelX24 = new DevComponents.DotNetBar.LabelX();
            this.labelX25 = new DevComponents.DotNetBar.LabelX();
            this.labelX26 = new DevComponents.DotNetBar.LabelX();
            this.labelX27 = new DevComponents.DotNetBar.LabelX();
            this.txtPhongKham = new DevComponents.Editors.IntegerInput();
            this.txtDichVu = new DevComponents.Editors.IntegerInput();
            this.txtDoiTuong = new DevComponents.Editors.IntegerInput();
            this.txtLyDoKham = new DevComponents.Editors.IntegerInput();
            this.txtBN_UuTien = new DevComponents.Editors.IntegerInput();
            this.txtLoaiDonTiep = new DevComponents.Editors.IntegerInput();
            this.txtDonTiepLuc = new DevComponents.Editors.IntegerInput();
            this.txtNguoiNha_DienThoai = new DevComponents.Editors.IntegerInput();
            this.txtIsBatBuoc_SoDienThoai = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtIsBatBuoc_NoiLamViec = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtIsBatBuoc_NguoiNha = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtIsBatBuoc_QuanHe = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtIsBatBuoc_DiaChiNguoiNha = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtIsBatBuoc_SoDienThoaiNN = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtIsBatBuoc_LyDoKham = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtIsBatBuoc_LoaiDonTiep = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtIsBatBuoc_ThonPho = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtIsBatBuoc_SoNha = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.panelEx2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaBenhNhan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTenBenhNhan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgaySinh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGioiTinh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgheNghiep)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoNha)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtThonPho)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDiaChi_THX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_DiaChi_T)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNguoiNha_DiaChi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNguoiNha_QuanHe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNguoiNha)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoiLamViec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDienThoaiBN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQuocTich)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDanToc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDiaChi_X)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDiaChi_H)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhongKham)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDichVu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDoiTuong)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLyDoKham)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBN_UuTien)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLoaiDonTiep)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonTiepLuc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNguoiNha_DienThoai)).BeginInit();
            this.SuspendLayout();
            // 
            // panelEx2
            // 
            this.panelEx2.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx2.Controls.Add(this.btnSave);
            this.panelEx2.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelEx2.Location = new System.Drawing.Point(0, 246);
            this.panelEx2.Name = "panelEx2";
            this.panelEx2.Padding = new System.Windows.Forms.Padding(1);
            this.panelEx2.Size = new System.Drawing.Size(682, 40);
            this.panelEx2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx2.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx2.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Top;
            this.panelEx2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx2.Style.GradientAngle = 90;
            this.panelEx2.TabIndex = 8;
            // 
            // btnSave
            // 
            this.btnSave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnSave.Image = global::Norralia.Properties.Resources.Save_32x32;
            this.btnSave.Location = new System.Drawing.Point(556, 1);
            this.btnSave.Name = "btnSave";
            this.btnSave.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlS);
            this.btnSave.Size = new System.Drawing.Size(125, 38);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "Lưu";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // txtMaBenhNhan
            // 
            this.txtMaBenhNhan.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtMaBenhNhan.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMaBenhNhan.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtMaBenhNhan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtMaBenhNhan.Location = new System.Drawing.Point(137, 12);
            this.txtMaBenhNhan.MaxValue = 1000;
            this.txtMaBenhNhan.MinValue = 0;
            this.txtMaBenhNhan.Name = "txtMaBenhNhan";
            this.txtMaBenhNhan.Size = new System.Drawing.Size(80, 23);
            this.txtMaBenhNhan.TabIndex = 0;
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Location = new System.Drawing.Point(13, 12);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(118, 23);
            this.labelX1.TabIndex = 14;
            this.labelX1.Text = "Mã bệnh nhân";
            // 
            // txtTenBenhNhan
            // 
            this.txtTenBenhNhan.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtTenBenhNhan.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTenBenhNhan.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtTenBenhNhan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTenBenhNhan.Location = new System.Drawing.Point(137, 37);
            this.txtTenBenhNhan.MaxValue = 1000;
            this.txtTenBenhNhan.MinValue = 0;
            this.txtTenBenhNhan.Name = "txtTenBenhNhan";
            this.txtTenBenhNhan.Size = new System.Drawing.Size(80, 23);
            this.txtTenBenhNhan.TabIndex = 1;
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Location = new System.Drawing.Point(13, 37);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(118, 23);
            this.labelX2.TabIndex = 14;
            this.labelX2.Text = "Tên bệnh nhân";
            // 
            // txtNgaySinh
            // 
            this.txtNgaySinh.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtNgaySinh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgaySinh.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtNgaySinh.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNgaySinh.Location = new System.Drawing.Point(137, 62);
            this.txtNgaySinh.MaxValue = 1000;
            this.txtNgaySinh.MinValue = 0;
            this.txtNgaySinh.Name = "txtNgaySinh";
            this.txtNgaySinh.Size = new System.Drawing.Size(80, 23);
            this.txtNgaySinh.TabIndex = 2;
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Location = new System.Drawing.Point(13, 62);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(118, 23);
            this.labelX3.TabIndex = 14;
            this.labelX3.Text = "Ngày sinh";
            // 
            // txtGioiTinh
            // 
            this.txtGioiTinh.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtGioiTinh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGioiTinh.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtGioiTinh.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtGioiTinh.Location = new System.Drawing.Point(137, 87);
            this.txtGioiTinh.MaxValue = 1000;
            this.txtGioiTinh.MinValue = 0;
            this.txtGioiTinh.Name = "txtGioiTinh";
            this.txtGioiTinh.Size = new System.Drawing.Size(80, 23);
            this.txtGioiTinh.TabIndex = 3;
            // 
            // labelX4
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Location = new System.Drawing.Point(13, 87);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(118, 23);
            this.labelX4.TabIndex = 14;
            this.labelX4.Text = "Giới tính";
            // 
            // txtNgheNghiep
            // 
            this.txtNgheNghiep.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtNgheNghiep.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgheNghiep.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtNgheNghiep.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNgheNghiep.Location = new System.Drawing.Point(137, 112);
            this.txtNgheNghiep.MaxValue = 1000;
            this.txtNgheNghiep.MinValue = 0;
            this.txtNgheNghiep.Name = "txtNgheNghiep";
            this.txtNgheNghiep.Size = new System.Drawing.Size(80, 23);
            this.txtNgheNghiep.TabIndex = 4;
            // 
            // labelX5
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Location = new System.Drawing.Point(13, 112);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(80, 23);
            this.labelX5.TabIndex = 14;
            this.labelX5.Text = "Nghề nghiệp";
            // 
            // txtSoNha
            // 
            this.txtSoNha.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtSoNha.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSoNha.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtSoNha.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtSoNha.Location = new System.Drawing.Point(137, 137);
            this.txtSoNha.MaxValue = 1000;
            this.txtSoNha.MinValue = 0;
            this.txtSoNha.Name = "txtSoNha";
            this.txtSoNha.Size = new System.Drawing.Size(80, 23);
            this.txtSoNha.TabIndex = 5;
            // 
            // labelX6
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Location = new System.Drawing.Point(13, 137);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(80, 23);
            this.labelX6.TabIndex = 14;
            this.labelX6.Text = "Số nhà";
            // 
            // txtThonPho
            // 
            this.txtThonPho.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtThonPho.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThonPho.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtThonPho.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThonPho.Location = new System.Drawing.Point(137, 162);
            this.txtThonPho.MaxValue = 1000;
            this.txtThonPho.MinValue = 0;
            this.txtThonPho.Name = "txtThonPho";
            this.txtThonPho.Size = new System.Drawing.Size(80, 23);
            this.txtThonPho.TabIndex = 6;
            // 
            // labelX7
            // 
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Location = new System.Drawing.Point(13, 162);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(80, 23);
            this.labelX7.TabIndex = 14;
            this.labelX7.Text = "Thôn phố";
            // 
            // txtDiaChi_THX
            // 
            this.txtDiaChi_THX.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtDiaChi_THX.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDiaChi_THX.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtDiaChi_THX.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtDiaChi_THX.Location = new System.Drawing.Point(137, 187);
            this.txtDiaChi_THX.MaxValue = 1000;
            this.txtDiaChi_THX.MinValue = 0;
            this.txtDiaChi_THX.Name = "txtDiaChi_THX";
            this.txtDiaChi_THX.Size = new System.Drawing.Size(80, 23);
            this.txtDiaChi_THX.TabIndex = 7;
            // 
            // labelX8
            // 
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Location = new System.Drawing.Point(13, 187);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(80, 23);
            this.labelX8.TabIndex = 14;
            this.labelX8.Text = "Tt/Hq/Xp";
            // 
            // txt_DiaChi_T
            // 
            this.txt_DiaChi_T.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txt_DiaChi_T.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_DiaChi_T.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txt_DiaChi_T.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txt_DiaChi_T.Location = new System.Drawing.Point(137, 212);
            this.txt_DiaChi_T.MaxValue = 1000;
            this.txt_DiaChi_T.MinValue = 0;
            this.txt_DiaChi_T.Name = "txt_DiaChi_T";
            this.txt_DiaChi_T.Size = new System.Drawing.Size(80, 23);
            this.txt_DiaChi_T.TabIndex = 8;
            // 
            // labelX9
            // 
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Location = new System.Drawing.Point(13, 212);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(80, 23);
            this.labelX9.TabIndex = 14;
            this.labelX9.Text = "Tỉnh / thành";
            // 
            // labelX10
            // 
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Location = new System.Drawing.Point(235, 212);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(80, 23);
            this.labelX10.TabIndex = 35;
            this.labelX10.Text = "Địa chỉ";
            // 
            // labelX11
            // 
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Location = new System.Drawing.Point(235, 187);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(80, 23);
            this.labelX11.TabIndex = 33;
            this.labelX11.Text = "Quan hệ";
            // 
            // labelX12
            // 
            this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.Location = new System.Drawing.Point(235, 162);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(80, 23);
            this.labelX12.TabIndex = 32;
            this.labelX12.Text = "Người nhà";
            // 
            // labelX13
            // 
            this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.Location = new System.Drawing.Point(235, 137);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(80, 23);
            this.labelX13.TabIndex = 31;
            this.labelX13.Text = "Nơi làm việc";
            // 
            // labelX14
            // 
            this.labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX14.Location = new System.Drawing.Point(235, 112);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(80, 23);
            this.labelX14.TabIndex = 30;
            this.labelX14.Text = "Điện thoại";
            // 
            // labelX15
            // 
            this.labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX15.Location = new System.Drawing.Point(235, 87);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(80, 23);
            this.labelX15.TabIndex = 29;
            this.labelX15.Text = "Quốc tịch";
            // 
            // labelX16
            // 
            this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.Location = new System.Drawing.Point(235, 62);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(80, 23);
            this.labelX16.TabIndex = 28;
            this.labelX16.Text = "Dân tộc";
            // 
            // labelX17
            // 
            this.labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX17.Location = new System.Drawing.Point(235, 37);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size(118, 23);
            this.labelX17.TabIndex = 34;
            this.labelX17.Text = "Xã / phường";
            // 
            // labelX18
            // 
            this.labelX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX18.Location = new System.Drawing.Point(235, 12);
            this.labelX18.Name = "labelX18";
            this.labelX18.Size = new System.Drawing.Size(118, 23);
            this.labelX18.TabIndex = 27;
            this.labelX18.Text = "Huyện / quận";
            // 
            // txtNguoiNha_DiaChi
            // 
            this.txtNguoiNha_DiaChi.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtNguoiNha_DiaChi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNguoiNha_DiaChi.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtNguoiNha_DiaChi.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNguoiNha_DiaChi.Location = new System.Drawing.Point(359, 212);
            this.txtNguoiNha_DiaChi.MaxValue = 1000;
            this.txtNguoiNha_DiaChi.MinValue = 0;
            this.txtNguoiNha_DiaChi.Name = "txtNguoiNha_DiaChi";
            this.txtNguoiNha_DiaChi.Size = new System.Drawing.Size(80, 23);
            this.txtNguoiNha_DiaChi.TabIndex = 17;
            // 
            // txtNguoiNha_QuanHe
            // 
            this.txtNguoiNha_QuanHe.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtNguoiNha_QuanHe.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNguoiNha_QuanHe.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtNguoiNha_QuanHe.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNguoiNha_QuanHe.Location = new System.Drawing.Point(359, 187);
            this.txtNguoiNha_QuanHe.MaxValue = 1000;
            this.txtNguoiNha_QuanHe.MinValue = 0;
            this.txtNguoiNha_QuanHe.Name = "txtNguoiNha_QuanHe";
            this.txtNguoiNha_QuanHe.Size = new System.Drawing.Size(80, 23);
            this.txtNguoiNha_QuanHe.TabIndex = 16;
            // 
            // txtNguoiNha
            // 
            this.txtNguoiNha.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtNguoiNha.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNguoiNha.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtNguoiNha.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNguoiNha.Location = new System.Drawing.Point(359, 162);
            this.txtNguoiNha.MaxValue = 1000;
            this.txtNguoiNha.MinValue = 0;
            this.txtNguoiNha.Name = "txtNguoiNha";
            this.txtNguoiNha.Size = new System.Drawing.Size(80, 23);
            this.txtNguoiNha.TabIndex = 15;
            // 
            // txtNoiLamViec
            // 
            this.txtNoiLamViec.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtNoiLamViec.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNoiLamViec.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtNoiLamViec.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNoiLamViec.Location = new System.Drawing.Point(359, 137);
            this.txtNoiLamViec.MaxValue = 1000;
            this.txtNoiLamViec.MinValue = 0;
            this.txtNoiLamViec.Name = "txtNoiLamViec";
            this.txtNoiLamViec.Size = new System.Drawing.Size(80, 23);
            this.txtNoiLamViec.TabIndex = 14;
            // 
            // txtDienThoaiBN
            // 
            this.txtDienThoaiBN.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtDienThoaiBN.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDienThoaiBN.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtDienThoaiBN.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtDienThoaiBN.Location = new System.Drawing.Point(359, 112);
            this.txtDienThoaiBN.MaxValue = 1000;
            this.txtDienThoaiBN.MinValue = 0;
            this.txtDienThoaiBN.Name = "txtDienThoaiBN";
            this.txtDienThoaiBN.Size = new System.Drawing.Size(80, 23);
            this.txtDienThoaiBN.TabIndex = 13;
            // 
            // txtQuocTich
            // 
            this.txtQuocTich.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtQuocTich.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtQuocTich.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtQuocTich.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtQuocTich.Location = new System.Drawing.Point(359, 87);
            this.txtQuocTich.MaxValue = 1000;
            this.txtQuocTich.MinValue = 0;
            this.txtQuocTich.Name = "txtQuocTich";
            this.txtQuocTich.Size = new System.Drawing.Size(80, 23);
            this.txtQuocTich.TabIndex = 12;
            // 
            // txtDanToc
            // 
            this.txtDanToc.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtDanToc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDanToc.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtDanToc.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtDanToc.Location = new System.Drawing.Point(359, 62);
            this.txtDanToc.MaxValue = 1000;
            this.txtDanToc.MinValue = 0;
            this.txtDanToc.Name = "txtDanToc";
            this.txtDanToc.Size = new System.Drawing.Size(80, 23);
            this.txtDanToc.TabIndex = 11;
            // 
            // txtDiaChi_X
            // 
            this.txtDiaChi_X.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtDiaChi_X.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDiaChi_X.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtDiaChi_X.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtDiaChi_X.Location = new System.Drawing.Point(359, 37);
            this.txtDiaChi_X.MaxValue = 1000;
            this.txtDiaChi_X.MinValue = 0;
            this.txtDiaChi_X.Name = "txtDiaChi_X";
            this.txtDiaChi_X.Size = new System.Drawing.Size(80, 23);
            this.txtDiaChi_X.TabIndex = 10;
            // 
            // txtDiaChi_H
            // 
            this.txtDiaChi_H.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtDiaChi_H.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDiaChi_H.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtDiaChi_H.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtDiaChi_H.Location = new System.Drawing.Point(359, 12);
            this.txtDiaChi_H.MaxValue = 1000;
            this.txtDiaChi_H.MinValue = 0;
            this.txtDiaChi_H.Name = "txtDiaChi_H";
            this.txtDiaChi_H.Size = new System.Drawing.Size(80, 23);
            this.txtDiaChi_H.TabIndex = 9;
            // 
            // labelX20
            // 
            this.labelX20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX20.Location = new System.Drawing.Point(462, 187);
            this.labelX20.Name = "labelX20";
            this.labelX20.Size = new System.Drawing.Size(80, 23);
            this.labelX20.TabIndex = 51;
            this.labelX20.Text = "Phòng khám";
            // 
            // labelX21
            // 
            this.labelX21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX21.Location = new System.Drawing.Point(462, 162);
            this.labelX21.Name = "labelX21";
            this.labelX21.Size = new System.Drawing.Size(80, 23);
            this.labelX21.TabIndex = 50;
            this.labelX21.Text = "Dịch vụ";
            // 
            // labelX22
            // 
            this.labelX22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX22.Location = new System.Drawing.Point(462, 137);
            this.labelX22.Name = "labelX22";
            this.labelX22.Size = new System.Drawing.Size(80, 23);
            this.labelX22.TabIndex = 49;
            this.labelX22.Text = "Đối tượng";
            // 
            // labelX23
            // 
            this.labelX23.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX23.Location = new System.Drawing.Point(462, 112);
            this.labelX23.Name = "labelX23";
            this.labelX23.Size = new System.Drawing.Size(80, 23);
            this.labelX23.TabIndex = 48;
            this.labelX23.Text = "Lý do khám";
            // 
            // labelX24
            // 
            this.labelX24.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX24.Location = new System.Drawing.Point(462, 87);
            this.labelX24.Name = "labelX24";
            this.labelX24.Size = new System.Drawing.Size(80, 23);
            this.labelX24.TabIndex = 47;
            this.labelX24.Text = "BN ưu tiên";
            // 
            // labelX25
            // 
            this.labelX25.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX25.Location = new System.Drawing.Point(462, 62);
            this.labelX25.Name = "labelX25";
            this.labelX25.Size = new System.Drawing.Size(80, 23);
            this.labelX25.TabIndex = 46;
            this.labelX25.Text = "Loại đón tiếp";
            // 
            // labelX26
            // 
            this.labelX26.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX26.Location = new System.Drawing.Point(462, 37);
            this.labelX26.Name = "labelX26";
            this.labelX26.Size = new System.Drawing.Size(80, 23);
            this.labelX26.TabIndex = 52;
            this.labelX26.Text = "Đón tiếp lúc";
            // 
            // labelX27
            // 
            this.labelX27.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX27.Location = new System.Drawing.Point(462, 12);
            this.labelX27.Name = "labelX27";
            this.labelX27.Size = new System.Drawing.Size(80, 23);
            this.labelX27.TabIndex = 45;
            this.labelX27.Text = "Điện thoại";
            // 
            // txtPhongKham
            // 
            this.txtPhongKham.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtPhongKham.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPhongKham.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtPhongKham.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtPhongKham.Location = new System.Drawing.Point(586, 187);
            this.txtPhongKham.MaxValue = 1000;
            this.txtPhongKham.MinValue = 0;
            this.txtPhongKham.Name = "txtPhongKham";
            this.txtPhongKham.Size = new System.Drawing.Size(80, 23);
            this.txtPhongKham.TabIndex = 25;
            // 
            // txtDichVu
            // 
            this.txtDichVu.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtDichVu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDichVu.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtDichVu.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtDichVu.Location = new System.Drawing.Point(586, 162);
            this.txtDichVu.MaxValue = 1000;
            this.txtDichVu.MinValue = 0;
            this.txtDichVu.Name = "txtDichVu";
            this.txtDichVu.Size = new System.Drawing.Size(80, 23);
            this.txtDichVu.TabIndex = 24;
            // 
            // txtDoiTuong
            // 
            this.txtDoiTuong.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtDoiTuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDoiTuong.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtDoiTuong.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtDoiTuong.Location = new System.Drawing.Point(586, 137);
            this.txtDoiTuong.MaxValue = 1000;
            this.txtDoiTuong.MinValue = 0;
            this.txtDoiTuong.Name = "txtDoiTuong";
            this.txtDoiTuong.Size = new System.Drawing.Size(80, 23);
            this.txtDoiTuong.TabIndex = 23;
            // 
            // txtLyDoKham
            // 
            this.txtLyDoKham.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtLyDoKham.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtLyDoKham.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtLyDoKham.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtLyDoKham.Location = new System.Drawing.Point(586, 112);
            this.txtLyDoKham.MaxValue = 1000;
            this.txtLyDoKham.MinValue = 0;
            this.txtLyDoKham.Name = "txtLyDoKham";
            this.txtLyDoKham.Size = new System.Drawing.Size(80, 23);
            this.txtLyDoKham.TabIndex = 22;
            // 
            // txtBN_UuTien
            // 
            this.txtBN_UuTien.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtBN_UuTien.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBN_UuTien.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtBN_UuTien.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBN_UuTien.Location = new System.Drawing.Point(586, 87);
            this.txtBN_UuTien.MaxValue = 1000;
            this.txtBN_UuTien.MinValue = 0;
            this.txtBN_UuTien.Name = "txtBN_UuTien";
            this.txtBN_UuTien.Size = new System.Drawing.Size(80, 23);
            this.txtBN_UuTien.TabIndex = 21;
            // 
            // txtLoaiDonTiep
            // 
            this.txtLoaiDonTiep.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtLoaiDonTiep.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtLoaiDonTiep.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtLoaiDonTiep.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtLoaiDonTiep.Location = new System.Drawing.Point(586, 62);
            this.txtLoaiDonTiep.MaxValue = 1000;
            this.txtLoaiDonTiep.MinValue = 0;
            this.txtLoaiDonTiep.Name = "txtLoaiDonTiep";
            this.txtLoaiDonTiep.Size = new System.Drawing.Size(80, 23);
            this.txtLoaiDonTiep.TabIndex = 20;
            // 
            // txtDonTiepLuc
            // 
            this.txtDonTiepLuc.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtDonTiepLuc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDonTiepLuc.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtDonTiepLuc.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtDonTiepLuc.Location = new System.Drawing.Point(586, 37);
            this.txtDonTiepLuc.MaxValue = 1000;
            this.txtDonTiepLuc.MinValue = 0;
            this.txtDonTiepLuc.Name = "txtDonTiepLuc";
            this.txtDonTiepLuc.Size = new System.Drawing.Size(80, 23);
            this.txtDonTiepLuc.TabIndex = 19;
            // 
            // txtNguoiNha_DienThoai
            // 
            this.txtNguoiNha_DienThoai.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtNguoiNha_DienThoai.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNguoiNha_DienThoai.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtNguoiNha_DienThoai.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNguoiNha_DienThoai.Location = new System.Drawing.Point(586, 12);
            this.txtNguoiNha_DienThoai.MaxValue = 1000;
            this.txtNguoiNha_DienThoai.MinValue = 0;
            this.txtNguoiNha_DienThoai.Name = "txtNguoiNha_DienThoai";
            this.txtNguoiNha_DienThoai.Size = new System.Drawing.Size(80, 23);
            this.txtNguoiNha_DienThoai.TabIndex = 18;
            // 
            // txtIsBatBuoc_SoDienThoai
            // 
            this.txtIsBatBuoc_SoDienThoai.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsBatBuoc_SoDienThoai.Location = new System.Drawing.Point(336, 112);
            this.txtIsBatBuoc_SoDienThoai.Name = "txtIsBatBuoc_SoDienThoai";
            this.txtIsBatBuoc_SoDienThoai.Size = new System.Drawing.Size(20, 23);
            this.txtIsBatBuoc_SoDienThoai.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtIsBatBuoc_SoDienThoai.TabIndex = 153;
            // 
            // txtIsBatBuoc_NoiLamViec
            // 
            this.txtIsBatBuoc_NoiLamViec.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsBatBuoc_NoiLamViec.Location = new System.Drawing.Point(336, 137);
            this.txtIsBatBuoc_NoiLamViec.Name = "txtIsBatBuoc_NoiLamViec";
            this.txtIsBatBuoc_NoiLamViec.Size = new System.Drawing.Size(20, 23);
            this.txtIsBatBuoc_NoiLamViec.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtIsBatBuoc_NoiLamViec.TabIndex = 154;
            // 
            // txtIsBatBuoc_NguoiNha
            // 
            this.txtIsBatBuoc_NguoiNha.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsBatBuoc_NguoiNha.Location = new System.Drawing.Point(336, 162);
            this.txtIsBatBuoc_NguoiNha.Name = "txtIsBatBuoc_NguoiNha";
            this.txtIsBatBuoc_NguoiNha.Size = new System.Drawing.Size(20, 23);
            this.txtIsBatBuoc_NguoiNha.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtIsBatBuoc_NguoiNha.TabIndex = 155;
            // 
            // txtIsBatBuoc_QuanHe
            // 
            this.txtIsBatBuoc_QuanHe.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsBatBuoc_QuanHe.Location = new System.Drawing.Point(336, 187);
            this.txtIsBatBuoc_QuanHe.Name = "txtIsBatBuoc_QuanHe";
            this.txtIsBatBuoc_QuanHe.Size = new System.Drawing.Size(20, 23);
            this.txtIsBatBuoc_QuanHe.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtIsBatBuoc_QuanHe.TabIndex = 156;
            // 
            // txtIsBatBuoc_DiaChiNguoiNha
            // 
            this.txtIsBatBuoc_DiaChiNguoiNha.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsBatBuoc_DiaChiNguoiNha.Location = new System.Drawing.Point(336, 212);
            this.txtIsBatBuoc_DiaChiNguoiNha.Name = "txtIsBatBuoc_DiaChiNguoiNha";
            this.txtIsBatBuoc_DiaChiNguoiNha.Size = new System.Drawing.Size(20, 23);
            this.txtIsBatBuoc_DiaChiNguoiNha.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtIsBatBuoc_DiaChiNguoiNha.TabIndex = 157;
            // 
            // txtIsBatBuoc_SoDienThoaiNN
            // 
            this.txtIsBatBuoc_SoDienThoaiNN.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsBatBuoc_SoDienThoaiNN.Location = new System.Drawing.Point(563, 12);
            this.txtIsBatBuoc_SoDienThoaiNN.Name = "txtIsBatBuoc_SoDienThoaiNN";
            this.txtIsBatBuoc_SoDienThoaiNN.Size = new System.Drawing.Size(20, 23);
            this.txtIsBatBuoc_SoDienThoaiNN.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtIsBatBuoc_SoDienThoaiNN.TabIndex = 158;
            // 
            // txtIsBatBuoc_LyDoKham
            // 
            this.txtIsBatBuoc_LyDoKham.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsBatBuoc_LyDoKham.Location = new System.Drawing.Point(563, 112);
            this.txtIsBatBuoc_LyDoKham.Name = "txtIsBatBuoc_LyDoKham";
            this.txtIsBatBuoc_LyDoKham.Size = new System.Drawing.Size(20, 23);
            this.txtIsBatBuoc_LyDoKham.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtIsBatBuoc_LyDoKham.TabIndex = 159;
            // 
            // txtIsBatBuoc_LoaiDonTiep
            // 
            this.txtIsBatBuoc_LoaiDonTiep.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsBatBuoc_LoaiDonTiep.Location = new System.Drawing.Point(563, 62);
            this.txtIsBatBuoc_LoaiDonTiep.Name = "txtIsBatBuoc_LoaiDonTiep";
            this.txtIsBatBuoc_LoaiDonTiep.Size = new System.Drawing.Size(20, 23);
            this.txtIsBatBuoc_LoaiDonTiep.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtIsBatBuoc_LoaiDonTiep.TabIndex = 160;
            // 
            // txtIsBatBuoc_ThonPho
            // 
            this.txtIsBatBuoc_ThonPho.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsBatBuoc_ThonPho.Location = new System.Drawing.Point(112, 162);
            this.txtIsBatBuoc_ThonPho.Name = "txtIsBatBuoc_ThonPho";
            this.txtIsBatBuoc_ThonPho.Size = new System.Drawing.Size(20, 23);
            this.txtIsBatBuoc_ThonPho.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtIsBatBuoc_ThonPho.TabIndex = 163;
            // 
            // txtIsBatBuoc_SoNha
            // 
            this.txtIsBatBuoc_SoNha.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsBatBuoc_SoNha.Location = new System.Drawing.Point(112, 137);
            this.txtIsBatBuoc_SoNha.Name = "txtIsBatBuoc_SoNha";
            this.txtIsBatBuoc_SoNha.Size = new System.Drawing.Size(20, 23);
            this.txtIsBatBuoc_SoNha.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtIsBatBuoc_SoNha.TabIndex = 162;
            // 
            // FormOption_DonTiep_VienPhi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.ClientSize = new System.Drawing.Size(682, 286);
            this.Controls.Add(this.txtIsBatBuoc_ThonPho);
            this.Controls.Add(this.txtIsBatBuoc_SoNha);
            this.Controls.Add(this.txtIsBatBuoc_LoaiDonTiep);
            this.Controls.Add(this.txtIsBatBuoc_LyDoKham);
            this.Controls.Add(this.txtIsBatBuoc_SoDienThoaiNN);
            this.Controls.Add(this.txtIsBatBuoc_DiaChiNguoiNha);
            this.Controls.Add(this.txtIsBatBuoc_QuanHe);
            this.Controls.Add(this.txtIsBatBuoc_NguoiNha);
            this.Controls.Add(this.txtIsBatBuoc_NoiLamViec);
            this.Controls.Add(this.txtIsBatBuoc_SoDienThoai);
            this.Controls.Add(this.labelX20);
            this.Controls.Add(this.labelX21);
            this.Controls.Add(this.labelX22);
            this.Controls.Add(this.labelX23);
            this.Controls.Add(this.labelX24);
            this.Controls.Add(this.labelX25);
            this.Controls.Add(this.labelX26);
            this.Controls.Add(this.labelX27);
            this.Controls.Add(this.txtPhongKham);
            this.Controls.Add(this.txtDichVu);
            this.Controls.Add(this.txtDoiTuong);
            this.Controls.Add(this.txtLyDoKham);
            this.Controls.Add(this.txtBN_UuTien);
            this.Controls.Add(this.txtLoaiDonTiep);
            this.Controls.Add(this.txtDonTiepLuc);
            this.Controls.Add(this.txtNguoiNha_DienThoai);
            this.Controls.Add(this.labelX10);
            this.Controls.Add(this.labelX11);
            this.Controls.Add(this.labelX12);
            this.Controls.Add(this.labelX13);
            this.Controls.Add(this.labelX14);
            this.Controls.Add(this.labelX15);
            this.Controls.Add(this.labelX16);
            this.Controls.Add(this.labelX17);
            this.Controls.Add(this.labelX18);
            this.Controls.Add(this.txtNguoiNha_DiaChi);
            this.Controls.Add(this.txtNguoiNha_QuanHe);
            this.Controls.Add(this.txtNguoiNha);
            this.Controls.Add(this.txtNoiLamViec);
            this.Controls.Add(this.txtDienThoaiBN);
            this.Controls.Add(this.txtQuocTich);
            this.Controls.Add(this.txtDanToc);
            this.Controls.Add(this.txtDiaChi_X);
            this.Controls.Add(this.txtDiaChi_H);
            this.Controls.Add(this.labelX9);
            this.Controls.Add(this.labelX8);
            this.Controls.Add(this.labelX7);
            this.Controls.Add(this.labelX6);
            this.Controls.Add(this.labelX5);
            this.Controls.Add(this.labelX4);
            this.Controls.Add(this.labelX3);
            this.Controls.Add(this.labelX2);
            this.Controls.Add(this.labelX1);
            this.Controls.Add(this.txt_DiaChi_T);
            this.Controls.Add(this.txtDiaChi_THX);
            this.Controls.Add(this.txtThonPho);
            this.Controls.Add(this.txtSoNha);
            this.Controls.Add(this.txtNgheNghiep);
            this.Controls.Add(this.txtGioiTinh);
            this.Controls.Add(this.txtNgaySinh);
            this.Controls.Add(this.txtTenBenhNhan);
            this.Controls.Add(this.txtMaBenhNhan);
            this.Controls.Add(this.panelEx2);
            this.Name = "FormOption_DonTiep_VienPhi";
            this.Text = "Cập Nhật Thứ Tự Form Đón Tiếp Viện Phí";
            this.Load += new System.EventHandler(this.FormAddDiUng_Load);
            this.panelEx2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtMaBenhNhan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTenBenhNhan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgaySinh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGioiTinh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgheNghiep)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoNha)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtThonPho)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDiaChi_THX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_DiaChi_T)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNguoiNha_DiaChi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNguoiNha_QuanHe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNguoiNha)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoiLamViec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDienThoaiBN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQuocTich)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDanToc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDiaChi_X)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDiaChi_H)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhongKham)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDichVu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDoiTuong)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLyDoKham)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBN_UuTien)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLoaiDonTiep)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonTiepLuc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNguoiNha_DienThoai)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.PanelEx panelEx2;
        private DevComponents.DotNetBar.ButtonX btnSave;
        private DevComponents.Editors.IntegerInput txtMaBenhNhan;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.Editors.IntegerInput txtTenBenhNhan;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.Editors.IntegerInput txtNgaySinh;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.Editors.IntegerInput txtGioiTinh;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.Editors.IntegerInput txtNgheNghiep;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.Editors.IntegerInput txtSoNha;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.Editors.IntegerInput txtThonPho;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.Editors.IntegerInput txtDiaChi_THX;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.Editors.IntegerInput txt_DiaChi_T;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.DotNetBar.LabelX labelX15;
        private DevComponents.DotNetBar.LabelX labelX16;
        private DevComponents.DotNetBar.LabelX labelX17;
        private DevComponents.DotNetBar.LabelX labelX18;
        private DevComponents.Editors.IntegerInput txtNguoiNha_DiaChi;
        private DevComponents.Editors.IntegerInput txtNguoiNha_QuanHe;
        private DevComponents.Editors.IntegerInput txtNguoiNha;
        private DevComponents.Editors.IntegerInput txtNoiLamViec;
        private DevComponents.Editors.IntegerInput txtDienThoaiBN;
        private DevComponents.Editors.IntegerInput txtQuocTich;
        private DevComponents.Editors.IntegerInput txtDanToc;
        private DevComponents.Editors.IntegerInput txtDiaChi_X;
        private DevComponents.Editors.IntegerInput txtDiaChi_H;
        private DevComponents.DotNetBar.LabelX labelX20;
        private DevComponents.DotNetBar.LabelX labelX21;
        private DevComponents.DotNetBar.LabelX labelX22;
        private DevComponents.DotNetBar.LabelX labelX23;
        private DevComponents.DotNetBar.LabelX labelX24;
        private DevComponents.DotNetBar.LabelX labelX25;
        private DevComponents.DotNetBar.LabelX labelX26;
        private DevComponents.DotNetBar.LabelX labelX27;
        private DevComponents.Editors.IntegerInput txtPhongKham;
        private DevComponents.Editors.IntegerInput txtDichVu;
        private DevComponents.Editors.IntegerInput txtDoiTuong;
        private DevComponents.Editors.IntegerInput txtLyDoKham;
        private DevComponents.Editors.IntegerInput txtBN_UuTien;
        private DevComponents.Editors.IntegerInput txtLoaiDonTiep;
        private DevComponents.Editors.IntegerInput txtDonTiepLuc;
        private DevComponents.Editors.IntegerInput txtNguoiNha_DienThoai;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtIsBatBuoc_SoDienThoai;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtIsBatBuoc_NoiLamViec;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtIsBatBuoc_NguoiNha;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtIsBatBuoc_QuanHe;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtIsBatBuoc_DiaChiNguoiNha;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtIsBatBuoc_SoDienThoaiNN;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtIsBatBuoc_LyDoKham;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtIsBatBuoc_LoaiDonTiep;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtIsBatBuoc_ThonPho;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtIsBatBuoc_SoNha;
    }
}
