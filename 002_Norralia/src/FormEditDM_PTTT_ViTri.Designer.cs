namespace Norralia
{
    partial class FormEditDM_PTTT_ViTri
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
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.txtTenDoiTuong = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtKhoa = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtID = new DevComponents.Editors.IntegerInput();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.txtChiTra = new DevComponents.Editors.DoubleInput();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.txtAuto_NguoiThucHien = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtAuto_NguoiTraKetQua = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtIsKiemTraObrelioThoiGian = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtAuto_NguoiChiDinh = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtIsBatBuocNhapThongTin = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtIsKhongXuatXML = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.panelEx2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChiTra)).BeginInit();
            this.SuspendLayout();
            // 
            // panelEx2
            // 
            this.panelEx2.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx2.Controls.Add(this.btnSave);
            this.panelEx2.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelEx2.Location = new System.Drawing.Point(0, 378);
            this.panelEx2.Name = "panelEx2";
            this.panelEx2.Padding = new System.Windows.Forms.Padding(1);
            this.panelEx2.Size = new System.Drawing.Size(384, 40);
            this.panelEx2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelEx2.Style.BackColor2.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelEx2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx2.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Top;
            this.panelEx2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx2.Style.GradientAngle = 90;
            this.panelEx2.TabIndex = 4;
            // 
            // btnSave
            // 
            this.btnSave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSave.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnSave.Image = global::Norralia.Properties.Resources.Save_32x32;
            this.btnSave.Location = new System.Drawing.Point(258, 1);
            this.btnSave.Name = "btnSave";
            this.btnSave.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlS);
            this.btnSave.Size = new System.Drawing.Size(125, 38);
            this.btnSave.TabIndex = 5;
            this.btnSave.Text = "Lưu";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Location = new System.Drawing.Point(6, 65);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(189, 23);
            this.labelX3.TabIndex = 244;
            this.labelX3.Text = "Tên vị trí";
            // 
            // txtTenDoiTuong
            // 
            this.txtTenDoiTuong.Border.Class = "TextBoxBorder";
            this.txtTenDoiTuong.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTenDoiTuong.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTenDoiTuong.FocusHighlightEnabled = true;
            this.txtTenDoiTuong.Location = new System.Drawing.Point(6, 92);
            this.txtTenDoiTuong.Name = "txtTenDoiTuong";
            this.txtTenDoiTuong.PreventEnterBeep = true;
            this.txtTenDoiTuong.Size = new System.Drawing.Size(370, 23);
            this.txtTenDoiTuong.TabIndex = 1;
            this.txtTenDoiTuong.TextChanged += new System.EventHandler(this.Control_TextChanged);
            this.txtTenDoiTuong.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtKhoa
            // 
            this.txtKhoa.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKhoa.Location = new System.Drawing.Point(6, 349);
            this.txtKhoa.Name = "txtKhoa";
            this.txtKhoa.Size = new System.Drawing.Size(370, 23);
            this.txtKhoa.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtKhoa.TabIndex = 3;
            this.txtKhoa.Text = "Khóa";
            this.txtKhoa.CheckedChanged += new System.EventHandler(this.Control_TextChanged);
            // 
            // txtID
            // 
            this.txtID.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtID.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtID.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtID.DisabledForeColor = System.Drawing.Color.Black;
            this.txtID.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtID.FocusHighlightEnabled = true;
            this.txtID.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Left;
            this.txtID.Location = new System.Drawing.Point(6, 36);
            this.txtID.MinValue = 0;
            this.txtID.Name = "txtID";
            this.txtID.Size = new System.Drawing.Size(370, 23);
            this.txtID.TabIndex = 0;
            this.txtID.ValueChanged += new System.EventHandler(this.Control_TextChanged);
            this.txtID.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Location = new System.Drawing.Point(6, 10);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(231, 23);
            this.labelX2.TabIndex = 249;
            this.labelX2.Text = "ID";
            // 
            // txtChiTra
            // 
            this.txtChiTra.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtChiTra.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChiTra.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtChiTra.DisabledForeColor = System.Drawing.Color.Black;
            this.txtChiTra.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChiTra.FocusHighlightEnabled = true;
            this.txtChiTra.Increment = 1D;
            this.txtChiTra.Location = new System.Drawing.Point(6, 148);
            this.txtChiTra.Name = "txtChiTra";
            this.txtChiTra.Size = new System.Drawing.Size(370, 23);
            this.txtChiTra.TabIndex = 2;
            this.txtChiTra.ValueChanged += new System.EventHandler(this.Control_TextChanged);
            this.txtChiTra.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX4
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Location = new System.Drawing.Point(6, 119);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(189, 23);
            this.labelX4.TabIndex = 259;
            this.labelX4.Text = "Chi trả";
            // 
            // txtAuto_NguoiThucHien
            // 
            this.txtAuto_NguoiThucHien.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtAuto_NguoiThucHien.Location = new System.Drawing.Point(6, 205);
            this.txtAuto_NguoiThucHien.Name = "txtAuto_NguoiThucHien";
            this.txtAuto_NguoiThucHien.Size = new System.Drawing.Size(370, 23);
            this.txtAuto_NguoiThucHien.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtAuto_NguoiThucHien.TabIndex = 3;
            this.txtAuto_NguoiThucHien.Text = "Tự động chọn người thực hiện";
            this.txtAuto_NguoiThucHien.CheckedChanged += new System.EventHandler(this.Control_TextChanged);
            // 
            // txtAuto_NguoiTraKetQua
            // 
            this.txtAuto_NguoiTraKetQua.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtAuto_NguoiTraKetQua.Location = new System.Drawing.Point(6, 234);
            this.txtAuto_NguoiTraKetQua.Name = "txtAuto_NguoiTraKetQua";
            this.txtAuto_NguoiTraKetQua.Size = new System.Drawing.Size(370, 23);
            this.txtAuto_NguoiTraKetQua.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtAuto_NguoiTraKetQua.TabIndex = 3;
            this.txtAuto_NguoiTraKetQua.Text = "Tự động chọn người trả kết quả";
            this.txtAuto_NguoiTraKetQua.CheckedChanged += new System.EventHandler(this.Control_TextChanged);
            // 
            // txtIsKiemTraObrelioThoiGian
            // 
            this.txtIsKiemTraObrelioThoiGian.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsKiemTraObrelioThoiGian.Location = new System.Drawing.Point(6, 264);
            this.txtIsKiemTraObrelioThoiGian.Name = "txtIsKiemTraObrelioThoiGian";
            this.txtIsKiemTraObrelioThoiGian.Size = new System.Drawing.Size(370, 23);
            this.txtIsKiemTraObrelioThoiGian.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtIsKiemTraObrelioThoiGian.TabIndex = 3;
            this.txtIsKiemTraObrelioThoiGian.Text = "Kiểm tra trùng thời gian thực hiện";
            this.txtIsKiemTraObrelioThoiGian.CheckedChanged += new System.EventHandler(this.Control_TextChanged);
            // 
            // txtAuto_NguoiChiDinh
            // 
            this.txtAuto_NguoiChiDinh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtAuto_NguoiChiDinh.Location = new System.Drawing.Point(6, 176);
            this.txtAuto_NguoiChiDinh.Name = "txtAuto_NguoiChiDinh";
            this.txtAuto_NguoiChiDinh.Size = new System.Drawing.Size(370, 23);
            this.txtAuto_NguoiChiDinh.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtAuto_NguoiChiDinh.TabIndex = 3;
            this.txtAuto_NguoiChiDinh.Text = "Tự động chọn người chỉ định";
            this.txtAuto_NguoiChiDinh.CheckedChanged += new System.EventHandler(this.Control_TextChanged);
            // 
            // txtIsBatBuocNhapThongTin
            // 
            this.txtIsBatBuocNhapThongTin.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsBatBuocNhapThongTin.Location = new System.Drawing.Point(6, 293);
            this.txtIsBatBuocNhapThongTin.Name = "txtIsBatBuocNhapThongTin";
            this.txtIsBatBuocNhapThongTin.Size = new System.Drawing.Size(370, 23);
            this.txtIsBatBuocNhapThongTin.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtIsBatBuocNhapThongTin.TabIndex = 3;
            this.txtIsBatBuocNhapThongTin.Text = "Bắt buộc nhập thông tin";
            this.txtIsBatBuocNhapThongTin.CheckedChanged += new System.EventHandler(this.Control_TextChanged);
            // 
            // txtIsKhongXuatXML
            // 
            this.txtIsKhongXuatXML.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsKhongXuatXML.Location = new System.Drawing.Point(6, 321);
            this.txtIsKhongXuatXML.Name = "txtIsKhongXuatXML";
            this.txtIsKhongXuatXML.Size = new System.Drawing.Size(370, 23);
            this.txtIsKhongXuatXML.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtIsKhongXuatXML.TabIndex = 3;
            this.txtIsKhongXuatXML.Text = "Không xuất XML";
            this.txtIsKhongXuatXML.CheckedChanged += new System.EventHandler(this.Control_TextChanged);
            // 
            // FormEditDM_PTTT_ViTri
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.ClientSize = new System.Drawing.Size(384, 418);
            this.Controls.Add(this.txtChiTra);
            this.Controls.Add(this.labelX4);
            this.Controls.Add(this.txtID);
            this.Controls.Add(this.labelX2);
            this.Controls.Add(this.txtAuto_NguoiChiDinh);
            this.Controls.Add(this.txtAuto_NguoiThucHien);
            this.Controls.Add(this.txtAuto_NguoiTraKetQua);
            this.Controls.Add(this.txtIsKhongXuatXML);
            this.Controls.Add(this.txtIsBatBuocNhapThongTin);
            this.Controls.Add(this.txtIsKiemTraObrelioThoiGian);
            this.Controls.Add(this.txtKhoa);
            this.Controls.Add(this.txtTenDoiTuong);
            this.Controls.Add(this.labelX3);
            this.Controls.Add(this.panelEx2);
            this.Name = "FormEditDM_PTTT_ViTri";
            this.Text = "Cập Nhật Vị Trí Phẫu Thuật";
            this.Load += new System.EventHandler(this.FormAddDiUng_Load);
            this.panelEx2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChiTra)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.PanelEx panelEx2;
        private DevComponents.DotNetBar.ButtonX btnSave;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTenDoiTuong;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtKhoa;
        private DevComponents.Editors.IntegerInput txtID;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.Editors.DoubleInput txtChiTra;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtAuto_NguoiThucHien;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtAuto_NguoiTraKetQua;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtIsKiemTraObrelioThoiGian;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtAuto_NguoiChiDinh;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtIsBatBuocNhapThongTin;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtIsKhongXuatXML;
    }
}
