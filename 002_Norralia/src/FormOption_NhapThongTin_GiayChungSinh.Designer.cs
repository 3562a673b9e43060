namespace Norralia
{
    partial class FormOption_NhapThongTin_GiayChungSinh
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelEx2 = new DevComponents.DotNetBar.PanelEx();
            this.btnSave = new DevComponents.DotNetBar.ButtonX();
            this.txtCCCD_So = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtCCCD_NgayCap = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtDangKyThuongTru = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtCCCD_NoiCap = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtHoTenCha = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtSoLanSinh = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtNoiSinh = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtCanNang = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtGioiTinh = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtSoConSinhLanNay = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtSoConHienSong = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtNguoiDoDe = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtDuDinhTenCon = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtSucKhoeHienTai = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX29 = new DevComponents.DotNetBar.LabelX();
            this.txtSinhConLuc = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.panelEx2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelEx2
            // 
            this.panelEx2.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx2.Controls.Add(this.btnSave);
            this.panelEx2.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelEx2.Location = new System.Drawing.Point(0, 184);
            this.panelEx2.Name = "panelEx2";
            this.panelEx2.Padding = new System.Windows.Forms.Padding(1);
            this.panelEx2.Size = new System.Drawing.Size(600, 40);
            this.panelEx2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx2.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBorder;
            this.panelEx2.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Top;
            this.panelEx2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedText;
            this.panelEx2.Style.GradientAngle = 90;
            this.panelEx2.TabIndex = 8;
            // 
            // btnSave
            // 
            this.btnSave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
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
            // txtCCCD_So
            // 
            // 
            // 
            // 
            this.txtCCCD_So.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCCCD_So.Location = new System.Drawing.Point(8, 36);
            this.txtCCCD_So.Name = "txtCCCD_So";
            this.txtCCCD_So.Size = new System.Drawing.Size(190, 23);
            this.txtCCCD_So.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtCCCD_So.TabIndex = 2;
            this.txtCCCD_So.Text = "CMND / Thẻ CCCD";
            // 
            // txtCCCD_NgayCap
            // 
            // 
            // 
            // 
            this.txtCCCD_NgayCap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCCCD_NgayCap.Location = new System.Drawing.Point(8, 65);
            this.txtCCCD_NgayCap.Name = "txtCCCD_NgayCap";
            this.txtCCCD_NgayCap.Size = new System.Drawing.Size(190, 23);
            this.txtCCCD_NgayCap.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtCCCD_NgayCap.TabIndex = 3;
            this.txtCCCD_NgayCap.Text = "Ngày cấp CMND / Thẻ CCCD";
            // 
            // txtDangKyThuongTru
            // 
            // 
            // 
            // 
            this.txtDangKyThuongTru.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDangKyThuongTru.Location = new System.Drawing.Point(8, 123);
            this.txtDangKyThuongTru.Name = "txtDangKyThuongTru";
            this.txtDangKyThuongTru.Size = new System.Drawing.Size(190, 23);
            this.txtDangKyThuongTru.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtDangKyThuongTru.TabIndex = 174;
            this.txtDangKyThuongTru.Text = "Nơi đăng ký thường trú";
            // 
            // txtCCCD_NoiCap
            // 
            // 
            // 
            // 
            this.txtCCCD_NoiCap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCCCD_NoiCap.Location = new System.Drawing.Point(8, 94);
            this.txtCCCD_NoiCap.Name = "txtCCCD_NoiCap";
            this.txtCCCD_NoiCap.Size = new System.Drawing.Size(190, 23);
            this.txtCCCD_NoiCap.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtCCCD_NoiCap.TabIndex = 173;
            this.txtCCCD_NoiCap.Text = "Nơi cấp CMND / Thẻ CCCD";
            // 
            // txtHoTenCha
            // 
            // 
            // 
            // 
            this.txtHoTenCha.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHoTenCha.Location = new System.Drawing.Point(8, 152);
            this.txtHoTenCha.Name = "txtHoTenCha";
            this.txtHoTenCha.Size = new System.Drawing.Size(190, 23);
            this.txtHoTenCha.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtHoTenCha.TabIndex = 175;
            this.txtHoTenCha.Text = "Họ tên cha";
            // 
            // txtSoLanSinh
            // 
            // 
            // 
            // 
            this.txtSoLanSinh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSoLanSinh.Location = new System.Drawing.Point(221, 65);
            this.txtSoLanSinh.Name = "txtSoLanSinh";
            this.txtSoLanSinh.Size = new System.Drawing.Size(153, 23);
            this.txtSoLanSinh.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtSoLanSinh.TabIndex = 180;
            this.txtSoLanSinh.Text = "Số lần sinh";
            // 
            // txtNoiSinh
            // 
            // 
            // 
            // 
            this.txtNoiSinh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNoiSinh.Location = new System.Drawing.Point(417, 65);
            this.txtNoiSinh.Name = "txtNoiSinh";
            this.txtNoiSinh.Size = new System.Drawing.Size(151, 23);
            this.txtNoiSinh.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtNoiSinh.TabIndex = 185;
            this.txtNoiSinh.Text = "Nơi sinh";
            // 
            // txtCanNang
            // 
            // 
            // 
            // 
            this.txtCanNang.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCanNang.Location = new System.Drawing.Point(417, 36);
            this.txtCanNang.Name = "txtCanNang";
            this.txtCanNang.Size = new System.Drawing.Size(151, 23);
            this.txtCanNang.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtCanNang.TabIndex = 184;
            this.txtCanNang.Text = "Cân nặng (gram)";
            // 
            // txtGioiTinh
            // 
            // 
            // 
            // 
            this.txtGioiTinh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGioiTinh.Location = new System.Drawing.Point(221, 152);
            this.txtGioiTinh.Name = "txtGioiTinh";
            this.txtGioiTinh.Size = new System.Drawing.Size(153, 23);
            this.txtGioiTinh.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtGioiTinh.TabIndex = 183;
            this.txtGioiTinh.Text = "Giới tính";
            // 
            // txtSoConSinhLanNay
            // 
            // 
            // 
            // 
            this.txtSoConSinhLanNay.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSoConSinhLanNay.Location = new System.Drawing.Point(221, 123);
            this.txtSoConSinhLanNay.Name = "txtSoConSinhLanNay";
            this.txtSoConSinhLanNay.Size = new System.Drawing.Size(153, 23);
            this.txtSoConSinhLanNay.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtSoConSinhLanNay.TabIndex = 182;
            this.txtSoConSinhLanNay.Text = "Số con sinh lần này";
            // 
            // txtSoConHienSong
            // 
            // 
            // 
            // 
            this.txtSoConHienSong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSoConHienSong.Location = new System.Drawing.Point(221, 94);
            this.txtSoConHienSong.Name = "txtSoConHienSong";
            this.txtSoConHienSong.Size = new System.Drawing.Size(153, 23);
            this.txtSoConHienSong.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtSoConHienSong.TabIndex = 181;
            this.txtSoConHienSong.Text = "Số con hiện sống";
            // 
            // txtNguoiDoDe
            // 
            // 
            // 
            // 
            this.txtNguoiDoDe.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNguoiDoDe.Location = new System.Drawing.Point(417, 152);
            this.txtNguoiDoDe.Name = "txtNguoiDoDe";
            this.txtNguoiDoDe.Size = new System.Drawing.Size(151, 23);
            this.txtNguoiDoDe.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtNguoiDoDe.TabIndex = 192;
            this.txtNguoiDoDe.Text = "Người đỡ đẻ";
            // 
            // txtDuDinhTenCon
            // 
            // 
            // 
            // 
            this.txtDuDinhTenCon.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDuDinhTenCon.Location = new System.Drawing.Point(417, 123);
            this.txtDuDinhTenCon.Name = "txtDuDinhTenCon";
            this.txtDuDinhTenCon.Size = new System.Drawing.Size(151, 23);
            this.txtDuDinhTenCon.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtDuDinhTenCon.TabIndex = 191;
            this.txtDuDinhTenCon.Text = "Dự định đặt tên con";
            // 
            // txtSucKhoeHienTai
            // 
            // 
            // 
            // 
            this.txtSucKhoeHienTai.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSucKhoeHienTai.Location = new System.Drawing.Point(417, 94);
            this.txtSucKhoeHienTai.Name = "txtSucKhoeHienTai";
            this.txtSucKhoeHienTai.Size = new System.Drawing.Size(151, 23);
            this.txtSucKhoeHienTai.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtSucKhoeHienTai.TabIndex = 190;
            this.txtSucKhoeHienTai.Text = "Sức khỏe hiện tại";
            // 
            // labelX29
            // 
            // 
            // 
            // 
            this.labelX29.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX29.FontBold = true;
            this.labelX29.Location = new System.Drawing.Point(8, 6);
            this.labelX29.Name = "labelX29";
            this.labelX29.Size = new System.Drawing.Size(399, 23);
            this.labelX29.TabIndex = 289;
            this.labelX29.Text = "Tùy chọn trường bắt buộc khi nhập Giấy chứng sinh";
            // 
            // txtSinhConLuc
            // 
            // 
            // 
            // 
            this.txtSinhConLuc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSinhConLuc.Location = new System.Drawing.Point(221, 36);
            this.txtSinhConLuc.Name = "txtSinhConLuc";
            this.txtSinhConLuc.Size = new System.Drawing.Size(153, 23);
            this.txtSinhConLuc.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtSinhConLuc.TabIndex = 293;
            this.txtSinhConLuc.Text = "Sinh con lúc";
            // 
            // FormOption_NhapThongTin_GiayChungSinh
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.ClientSize = new System.Drawing.Size(600, 224);
            this.Controls.Add(this.txtSinhConLuc);
            this.Controls.Add(this.labelX29);
            this.Controls.Add(this.txtNguoiDoDe);
            this.Controls.Add(this.txtDuDinhTenCon);
            this.Controls.Add(this.txtSucKhoeHienTai);
            this.Controls.Add(this.txtNoiSinh);
            this.Controls.Add(this.txtCanNang);
            this.Controls.Add(this.txtGioiTinh);
            this.Controls.Add(this.txtSoConSinhLanNay);
            this.Controls.Add(this.txtSoConHienSong);
            this.Controls.Add(this.txtSoLanSinh);
            this.Controls.Add(this.txtHoTenCha);
            this.Controls.Add(this.txtDangKyThuongTru);
            this.Controls.Add(this.txtCCCD_NoiCap);
            this.Controls.Add(this.txtCCCD_NgayCap);
            this.Controls.Add(this.txtCCCD_So);
            this.Controls.Add(this.panelEx2);
            this.Name = "FormOption_NhapThongTin_GiayChungSinh";
            this.Text = "Cấu Hình Nhập Giấy Chứng Sinh";
            this.Load += new System.EventHandler(this.FormAddDiUng_Load);
            this.panelEx2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.PanelEx panelEx2;
        private DevComponents.DotNetBar.ButtonX btnSave;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtCCCD_So;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtCCCD_NgayCap;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtDangKyThuongTru;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtCCCD_NoiCap;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtHoTenCha;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtSoLanSinh;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtNoiSinh;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtCanNang;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtGioiTinh;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtSoConSinhLanNay;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtSoConHienSong;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtNguoiDoDe;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtDuDinhTenCon;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtSucKhoeHienTai;
        private DevComponents.DotNetBar.LabelX labelX29;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtSinhConLuc;
    }
}
