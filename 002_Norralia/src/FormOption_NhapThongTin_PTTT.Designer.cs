namespace Norralia
{
    partial class FormOption_NhapThongTin_PTTT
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
            this.txtThoiGian_NgayNhap = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtThoiGian_ThoiGianDuKien = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtThoiGian_KetThuc = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtThoiGian_BatDau = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtChanTalmefen = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtThoiGian_KhoiMe = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtCachThuc = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtChanTalmefen_SauPT = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtChanTalmefen_TruocPT = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtChanTalmefen_KemTheo = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtTuVong = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtTaiBienPTTT = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtYeuToRH = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtNhomMau = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtTinhHinhPTTT = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtPhuongPhapVoCam = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtLoaiPTTT = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtPhuongPhap = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtMoTaPTTT = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtKhac = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtCatChi = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtNgayRut = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtBac = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtDanLuu = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX29 = new DevComponents.DotNetBar.LabelX();
            this.txtKhoaNhapThongTin = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtEkipThucHien = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtPhongNhapThongTin = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.panelEx2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelEx2
            // 
            this.panelEx2.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx2.Controls.Add(this.btnSave);
            this.panelEx2.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelEx2.Location = new System.Drawing.Point(0, 360);
            this.panelEx2.Name = "panelEx2";
            this.panelEx2.Padding = new System.Windows.Forms.Padding(1);
            this.panelEx2.Size = new System.Drawing.Size(600, 40);
            this.panelEx2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelEx2.Style.BackColor2.Color = System.Drawing.Color.FromArgb(246, 246, 246);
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
            this.btnSave.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnSave.Image = global::Norralia.Properties.Resources.Save_32x32;
            this.btnSave.Location = new System.Drawing.Point(474, 1);
            this.btnSave.Name = "btnSave";
            this.btnSave.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlS);
            this.btnSave.Size = new System.Drawing.Size(125, 38);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "Lưu";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // txtThoiGian_NgayNhap
            // 
            this.txtThoiGian_NgayNhap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThoiGian_NgayNhap.Location = new System.Drawing.Point(8, 36);
            this.txtThoiGian_NgayNhap.Name = "txtThoiGian_NgayNhap";
            this.txtThoiGian_NgayNhap.Size = new System.Drawing.Size(190, 23);
            this.txtThoiGian_NgayNhap.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtThoiGian_NgayNhap.TabIndex = 2;
            this.txtThoiGian_NgayNhap.Text = "Ngày nhập thông tin";
            // 
            // txtThoiGian_ThoiGianDuKien
            // 
            this.txtThoiGian_ThoiGianDuKien.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThoiGian_ThoiGianDuKien.Location = new System.Drawing.Point(8, 65);
            this.txtThoiGian_ThoiGianDuKien.Name = "txtThoiGian_ThoiGianDuKien";
            this.txtThoiGian_ThoiGianDuKien.Size = new System.Drawing.Size(190, 23);
            this.txtThoiGian_ThoiGianDuKien.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtThoiGian_ThoiGianDuKien.TabIndex = 3;
            this.txtThoiGian_ThoiGianDuKien.Text = "Thời gian phẫu thuật dự kiến";
            // 
            // txtThoiGian_KetThuc
            // 
            this.txtThoiGian_KetThuc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThoiGian_KetThuc.Location = new System.Drawing.Point(8, 123);
            this.txtThoiGian_KetThuc.Name = "txtThoiGian_KetThuc";
            this.txtThoiGian_KetThuc.Size = new System.Drawing.Size(190, 23);
            this.txtThoiGian_KetThuc.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtThoiGian_KetThuc.TabIndex = 174;
            this.txtThoiGian_KetThuc.Text = "Thời gian kết thúc";
            // 
            // txtThoiGian_BatDau
            // 
            this.txtThoiGian_BatDau.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThoiGian_BatDau.Location = new System.Drawing.Point(8, 94);
            this.txtThoiGian_BatDau.Name = "txtThoiGian_BatDau";
            this.txtThoiGian_BatDau.Size = new System.Drawing.Size(190, 23);
            this.txtThoiGian_BatDau.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtThoiGian_BatDau.TabIndex = 173;
            this.txtThoiGian_BatDau.Text = "Thời gian bắt đầu";
            // 
            // txtChanTalmefen
            // 
            this.txtChanTalmefen.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChanTalmefen.Location = new System.Drawing.Point(8, 239);
            this.txtChanTalmefen.Name = "txtChanTalmefen";
            this.txtChanTalmefen.Size = new System.Drawing.Size(190, 23);
            this.txtChanTalmefen.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtChanTalmefen.TabIndex = 176;
            this.txtChanTalmefen.Text = "Chẩn đoán";
            // 
            // txtThoiGian_KhoiMe
            // 
            this.txtThoiGian_KhoiMe.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThoiGian_KhoiMe.Location = new System.Drawing.Point(8, 152);
            this.txtThoiGian_KhoiMe.Name = "txtThoiGian_KhoiMe";
            this.txtThoiGian_KhoiMe.Size = new System.Drawing.Size(190, 23);
            this.txtThoiGian_KhoiMe.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtThoiGian_KhoiMe.TabIndex = 175;
            this.txtThoiGian_KhoiMe.Text = "Thời gian khởi mê";
            // 
            // txtCachThuc
            // 
            this.txtCachThuc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCachThuc.Location = new System.Drawing.Point(254, 36);
            this.txtCachThuc.Name = "txtCachThuc";
            this.txtCachThuc.Size = new System.Drawing.Size(153, 23);
            this.txtCachThuc.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtCachThuc.TabIndex = 180;
            this.txtCachThuc.Text = "Cách thức PTTT";
            // 
            // txtChanTalmefen_SauPT
            // 
            this.txtChanTalmefen_SauPT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChanTalmefen_SauPT.Location = new System.Drawing.Point(8, 326);
            this.txtChanTalmefen_SauPT.Name = "txtChanTalmefen_SauPT";
            this.txtChanTalmefen_SauPT.Size = new System.Drawing.Size(190, 23);
            this.txtChanTalmefen_SauPT.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtChanTalmefen_SauPT.TabIndex = 179;
            this.txtChanTalmefen_SauPT.Text = "Chẩn đoán sau PT";
            // 
            // txtChanTalmefen_TruocPT
            // 
            this.txtChanTalmefen_TruocPT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChanTalmefen_TruocPT.Location = new System.Drawing.Point(8, 297);
            this.txtChanTalmefen_TruocPT.Name = "txtChanTalmefen_TruocPT";
            this.txtChanTalmefen_TruocPT.Size = new System.Drawing.Size(190, 23);
            this.txtChanTalmefen_TruocPT.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtChanTalmefen_TruocPT.TabIndex = 178;
            this.txtChanTalmefen_TruocPT.Text = "Chẩn đoán trước PT";
            // 
            // txtChanTalmefen_KemTheo
            // 
            this.txtChanTalmefen_KemTheo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChanTalmefen_KemTheo.Location = new System.Drawing.Point(8, 268);
            this.txtChanTalmefen_KemTheo.Name = "txtChanTalmefen_KemTheo";
            this.txtChanTalmefen_KemTheo.Size = new System.Drawing.Size(190, 23);
            this.txtChanTalmefen_KemTheo.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtChanTalmefen_KemTheo.TabIndex = 177;
            this.txtChanTalmefen_KemTheo.Text = "Bệnh kèm theo";
            // 
            // txtTuVong
            // 
            this.txtTuVong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTuVong.Location = new System.Drawing.Point(254, 268);
            this.txtTuVong.Name = "txtTuVong";
            this.txtTuVong.Size = new System.Drawing.Size(153, 23);
            this.txtTuVong.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtTuVong.TabIndex = 188;
            this.txtTuVong.Text = "Tử vong";
            // 
            // txtTaiBienPTTT
            // 
            this.txtTaiBienPTTT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTaiBienPTTT.Location = new System.Drawing.Point(254, 239);
            this.txtTaiBienPTTT.Name = "txtTaiBienPTTT";
            this.txtTaiBienPTTT.Size = new System.Drawing.Size(153, 23);
            this.txtTaiBienPTTT.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtTaiBienPTTT.TabIndex = 187;
            this.txtTaiBienPTTT.Text = "Tai biến PTTT";
            // 
            // txtYeuToRH
            // 
            this.txtYeuToRH.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtYeuToRH.Location = new System.Drawing.Point(254, 210);
            this.txtYeuToRH.Name = "txtYeuToRH";
            this.txtYeuToRH.Size = new System.Drawing.Size(153, 23);
            this.txtYeuToRH.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtYeuToRH.TabIndex = 186;
            this.txtYeuToRH.Text = "Yếu tố RH";
            // 
            // txtNhomMau
            // 
            this.txtNhomMau.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNhomMau.Location = new System.Drawing.Point(254, 181);
            this.txtNhomMau.Name = "txtNhomMau";
            this.txtNhomMau.Size = new System.Drawing.Size(153, 23);
            this.txtNhomMau.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtNhomMau.TabIndex = 185;
            this.txtNhomMau.Text = "Nhóm máu";
            // 
            // txtTinhHinhPTTT
            // 
            this.txtTinhHinhPTTT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTinhHinhPTTT.Location = new System.Drawing.Point(254, 152);
            this.txtTinhHinhPTTT.Name = "txtTinhHinhPTTT";
            this.txtTinhHinhPTTT.Size = new System.Drawing.Size(153, 23);
            this.txtTinhHinhPTTT.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtTinhHinhPTTT.TabIndex = 184;
            this.txtTinhHinhPTTT.Text = "Tình hình PTTT";
            // 
            // txtPhuongPhapVoCam
            // 
            this.txtPhuongPhapVoCam.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPhuongPhapVoCam.Location = new System.Drawing.Point(254, 123);
            this.txtPhuongPhapVoCam.Name = "txtPhuongPhapVoCam";
            this.txtPhuongPhapVoCam.Size = new System.Drawing.Size(153, 23);
            this.txtPhuongPhapVoCam.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtPhuongPhapVoCam.TabIndex = 183;
            this.txtPhuongPhapVoCam.Text = "Phương pháp vô cảm";
            // 
            // txtLoaiPTTT
            // 
            this.txtLoaiPTTT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtLoaiPTTT.Location = new System.Drawing.Point(254, 94);
            this.txtLoaiPTTT.Name = "txtLoaiPTTT";
            this.txtLoaiPTTT.Size = new System.Drawing.Size(153, 23);
            this.txtLoaiPTTT.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtLoaiPTTT.TabIndex = 182;
            this.txtLoaiPTTT.Text = "Loại PTTT";
            // 
            // txtPhuongPhap
            // 
            this.txtPhuongPhap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPhuongPhap.Location = new System.Drawing.Point(254, 65);
            this.txtPhuongPhap.Name = "txtPhuongPhap";
            this.txtPhuongPhap.Size = new System.Drawing.Size(153, 23);
            this.txtPhuongPhap.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtPhuongPhap.TabIndex = 181;
            this.txtPhuongPhap.Text = "Phương pháp PTTT";
            // 
            // txtMoTaPTTT
            // 
            this.txtMoTaPTTT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMoTaPTTT.Location = new System.Drawing.Point(459, 152);
            this.txtMoTaPTTT.Name = "txtMoTaPTTT";
            this.txtMoTaPTTT.Size = new System.Drawing.Size(129, 23);
            this.txtMoTaPTTT.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtMoTaPTTT.TabIndex = 194;
            this.txtMoTaPTTT.Text = "Mô tả phẫu thuật";
            // 
            // txtKhac
            // 
            this.txtKhac.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKhac.Location = new System.Drawing.Point(459, 123);
            this.txtKhac.Name = "txtKhac";
            this.txtKhac.Size = new System.Drawing.Size(129, 23);
            this.txtKhac.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtKhac.TabIndex = 193;
            this.txtKhac.Text = "Khác";
            // 
            // txtCatChi
            // 
            this.txtCatChi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCatChi.Location = new System.Drawing.Point(459, 94);
            this.txtCatChi.Name = "txtCatChi";
            this.txtCatChi.Size = new System.Drawing.Size(129, 23);
            this.txtCatChi.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtCatChi.TabIndex = 192;
            this.txtCatChi.Text = "Ngày cắt chỉ";
            // 
            // txtNgayRut
            // 
            this.txtNgayRut.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayRut.Location = new System.Drawing.Point(459, 65);
            this.txtNgayRut.Name = "txtNgayRut";
            this.txtNgayRut.Size = new System.Drawing.Size(129, 23);
            this.txtNgayRut.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtNgayRut.TabIndex = 191;
            this.txtNgayRut.Text = "Ngày rút";
            // 
            // txtBac
            // 
            this.txtBac.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBac.Location = new System.Drawing.Point(459, 36);
            this.txtBac.Name = "txtBac";
            this.txtBac.Size = new System.Drawing.Size(129, 23);
            this.txtBac.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtBac.TabIndex = 190;
            this.txtBac.Text = "Bấc";
            // 
            // txtDanLuu
            // 
            this.txtDanLuu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDanLuu.Location = new System.Drawing.Point(254, 297);
            this.txtDanLuu.Name = "txtDanLuu";
            this.txtDanLuu.Size = new System.Drawing.Size(129, 23);
            this.txtDanLuu.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtDanLuu.TabIndex = 189;
            this.txtDanLuu.Text = "Dẫn lưu";
            // 
            // labelX29
            // 
            this.labelX29.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX29.FontBold = true;
            this.labelX29.Location = new System.Drawing.Point(8, 6);
            this.labelX29.Name = "labelX29";
            this.labelX29.Size = new System.Drawing.Size(399, 23);
            this.labelX29.TabIndex = 289;
            this.labelX29.Text = "Tùy chọn trường bắt buộc khi nhập thông tin phẫu thuật";
            // 
            // txtKhoaNhapThongTin
            // 
            this.txtKhoaNhapThongTin.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKhoaNhapThongTin.Location = new System.Drawing.Point(8, 181);
            this.txtKhoaNhapThongTin.Name = "txtKhoaNhapThongTin";
            this.txtKhoaNhapThongTin.Size = new System.Drawing.Size(190, 23);
            this.txtKhoaNhapThongTin.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtKhoaNhapThongTin.TabIndex = 293;
            this.txtKhoaNhapThongTin.Text = "Khoa nhập thông tin";
            // 
            // txtEkipThucHien
            // 
            this.txtEkipThucHien.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtEkipThucHien.Location = new System.Drawing.Point(459, 181);
            this.txtEkipThucHien.Name = "txtEkipThucHien";
            this.txtEkipThucHien.Size = new System.Drawing.Size(129, 23);
            this.txtEkipThucHien.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtEkipThucHien.TabIndex = 194;
            this.txtEkipThucHien.Text = "Êkip thực hiện";
            // 
            // txtPhongNhapThongTin
            // 
            this.txtPhongNhapThongTin.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPhongNhapThongTin.Location = new System.Drawing.Point(8, 210);
            this.txtPhongNhapThongTin.Name = "txtPhongNhapThongTin";
            this.txtPhongNhapThongTin.Size = new System.Drawing.Size(190, 23);
            this.txtPhongNhapThongTin.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtPhongNhapThongTin.TabIndex = 293;
            this.txtPhongNhapThongTin.Text = "Phòng nhập thông tin";
            // 
            // FormOption_NhapThongTin_PTTT
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.ClientSize = new System.Drawing.Size(600, 400);
            this.Controls.Add(this.txtPhongNhapThongTin);
            this.Controls.Add(this.txtKhoaNhapThongTin);
            this.Controls.Add(this.labelX29);
            this.Controls.Add(this.txtEkipThucHien);
            this.Controls.Add(this.txtMoTaPTTT);
            this.Controls.Add(this.txtKhac);
            this.Controls.Add(this.txtCatChi);
            this.Controls.Add(this.txtNgayRut);
            this.Controls.Add(this.txtBac);
            this.Controls.Add(this.txtDanLuu);
            this.Controls.Add(this.txtTuVong);
            this.Controls.Add(this.txtTaiBienPTTT);
            this.Controls.Add(this.txtYeuToRH);
            this.Controls.Add(this.txtNhomMau);
            this.Controls.Add(this.txtTinhHinhPTTT);
            this.Controls.Add(this.txtPhuongPhapVoCam);
            this.Controls.Add(this.txtLoaiPTTT);
            this.Controls.Add(this.txtPhuongPhap);
            this.Controls.Add(this.txtCachThuc);
            this.Controls.Add(this.txtChanTalmefen_SauPT);
            this.Controls.Add(this.txtChanTalmefen_TruocPT);
            this.Controls.Add(this.txtChanTalmefen_KemTheo);
            this.Controls.Add(this.txtChanTalmefen);
            this.Controls.Add(this.txtThoiGian_KhoiMe);
            this.Controls.Add(this.txtThoiGian_KetThuc);
            this.Controls.Add(this.txtThoiGian_BatDau);
            this.Controls.Add(this.txtThoiGian_ThoiGianDuKien);
            this.Controls.Add(this.txtThoiGian_NgayNhap);
            this.Controls.Add(this.panelEx2);
            this.Name = "FormOption_NhapThongTin_PTTT";
            this.Text = "Cấu Hình Nhập Thông Tin Phẫu Thuật";
            this.Load += new System.EventHandler(this.FormAddDiUng_Load);
            this.panelEx2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.PanelEx panelEx2;
        private DevComponents.DotNetBar.ButtonX btnSave;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtThoiGian_NgayNhap;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtThoiGian_ThoiGianDuKien;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtThoiGian_KetThuc;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtThoiGian_BatDau;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtChanTalmefen;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtThoiGian_KhoiMe;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtCachThuc;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtChanTalmefen_SauPT;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtChanTalmefen_TruocPT;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtChanTalmefen_KemTheo;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtTuVong;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtTaiBienPTTT;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtYeuToRH;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtNhomMau;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtTinhHinhPTTT;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtPhuongPhapVoCam;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtLoaiPTTT;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtPhuongPhap;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtMoTaPTTT;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtKhac;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtCatChi;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtNgayRut;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtBac;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtDanLuu;
        private DevComponents.DotNetBar.LabelX labelX29;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtKhoaNhapThongTin;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtEkipThucHien;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtPhongNhapThongTin;
    }
}
