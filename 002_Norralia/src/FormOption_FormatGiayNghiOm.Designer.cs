namespace Norralia
{
    partial class FormOption_FormatGiayNghiOm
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
            panelEx2 = new DevComponents.DotNetBar.PanelEx();
            btnSave = new DevComponents.DotNetBar.ButtonX();
            labelX29 = new DevComponents.DotNetBar.LabelX();
            txtIsChanTalmefen_PPDT = new DevComponents.DotNetBar.Controls.CheckBoxX();
            txtIsSoNgayNghi = new DevComponents.DotNetBar.Controls.CheckBoxX();
            txtIsTuNgay = new DevComponents.DotNetBar.Controls.CheckBoxX();
            txtIsDenNgay = new DevComponents.DotNetBar.Controls.CheckBoxX();
            txtIsNguoiDaiDien = new DevComponents.DotNetBar.Controls.CheckBoxX();
            txtIsMaSoBHXH = new DevComponents.DotNetBar.Controls.CheckBoxX();
            txtIsHoTenCha = new DevComponents.DotNetBar.Controls.CheckBoxX();
            txtIsDonViLamViec = new DevComponents.DotNetBar.Controls.CheckBoxX();
            txtIsHoTenMe = new DevComponents.DotNetBar.Controls.CheckBoxX();
            txtIsGhiChu = new DevComponents.DotNetBar.Controls.CheckBoxX();
            txtIsSoTheBHYT = new DevComponents.DotNetBar.Controls.CheckBoxX();
            txtIsDonViLamViec_Cha = new DevComponents.DotNetBar.Controls.CheckBoxX();
            txtIsSoTheBHYT_Cha = new DevComponents.DotNetBar.Controls.CheckBoxX();
            txtIsDonViLamViec_Me = new DevComponents.DotNetBar.Controls.CheckBoxX();
            txtIsSoTheBHYT_Me = new DevComponents.DotNetBar.Controls.CheckBoxX();
            txtIsMaSoBHXH_Cha = new DevComponents.DotNetBar.Controls.CheckBoxX();
            txtIsMaSoBHXH_Me = new DevComponents.DotNetBar.Controls.CheckBoxX();
            txtIsCCCD_NgayCap = new DevComponents.DotNetBar.Controls.CheckBoxX();
            txtIsNoiCap = new DevComponents.DotNetBar.Controls.CheckBoxX();
            txtIsLoaiGiayTo = new DevComponents.DotNetBar.Controls.CheckBoxX();
            txtIsNgayKCB = new DevComponents.DotNetBar.Controls.CheckBoxX();
            txtIsChanTalmefenICD = new DevComponents.DotNetBar.Controls.CheckBoxX();
            panelEx2.SuspendLayout();
            SuspendLayout();
            // panelEx2
            panelEx2.CanvasColor = System.Drawing.SystemColors.Control;
            panelEx2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            panelEx2.Controls.Add(btnSave);
            panelEx2.DisabledBackColor = System.Drawing.Color.Empty;
            panelEx2.Dock = System.Windows.Forms.DockStyle.Bottom;
            panelEx2.Location = new System.Drawing.Point(0, 267);
            panelEx2.Name = "panelEx2";
            panelEx2.Padding = new System.Windows.Forms.Padding(1);
            panelEx2.Size = new System.Drawing.Size(546, 40);
            panelEx2.Style.Alignment = System.Drawing.StringAlignment.Center;
            panelEx2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            panelEx2.Style.BackColor2.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            panelEx2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            panelEx2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            panelEx2.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Top;
            panelEx2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            panelEx2.Style.GradientAngle = 90;
            panelEx2.TabIndex = 8;
            // btnSave
            btnSave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            btnSave.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            btnSave.Dock = System.Windows.Forms.DockStyle.Right;
            btnSave.Image = Properties.Resources.Save_32x32;
            btnSave.Location = new System.Drawing.Point(420, 1);
            btnSave.Name = "btnSave";
            btnSave.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlS);
            btnSave.Size = new System.Drawing.Size(125, 38);
            btnSave.TabIndex = 0;
            btnSave.Text = "Lưu";
            btnSave.Click += btnSave_Click;
            // labelX29
            labelX29.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX29.FontBold = true;
            labelX29.Location = new System.Drawing.Point(8, 6);
            labelX29.Name = "labelX29";
            labelX29.Size = new System.Drawing.Size(399, 23);
            labelX29.TabIndex = 289;
            labelX29.Text = "Tùy chọn bắt buộc nhập thông tin";
            // txtIsChanTalmefen_PPDT
            txtIsChanTalmefen_PPDT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtIsChanTalmefen_PPDT.Location = new System.Drawing.Point(8, 35);
            txtIsChanTalmefen_PPDT.Name = "txtIsChanTalmefen_PPDT";
            txtIsChanTalmefen_PPDT.Size = new System.Drawing.Size(228, 23);
            txtIsChanTalmefen_PPDT.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            txtIsChanTalmefen_PPDT.TabIndex = 174;
            txtIsChanTalmefen_PPDT.Text = "Chẩn đoán và phương pháp điều trị";
            // txtIsSoNgayNghi
            txtIsSoNgayNghi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtIsSoNgayNghi.Location = new System.Drawing.Point(8, 64);
            txtIsSoNgayNghi.Name = "txtIsSoNgayNghi";
            txtIsSoNgayNghi.Size = new System.Drawing.Size(228, 23);
            txtIsSoNgayNghi.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            txtIsSoNgayNghi.TabIndex = 174;
            txtIsSoNgayNghi.Text = "Số ngày nghỉ";
            // txtIsTuNgay
            txtIsTuNgay.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtIsTuNgay.Location = new System.Drawing.Point(8, 93);
            txtIsTuNgay.Name = "txtIsTuNgay";
            txtIsTuNgay.Size = new System.Drawing.Size(228, 23);
            txtIsTuNgay.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            txtIsTuNgay.TabIndex = 174;
            txtIsTuNgay.Text = "Từ ngày";
            // txtIsDenNgay
            txtIsDenNgay.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtIsDenNgay.Location = new System.Drawing.Point(8, 122);
            txtIsDenNgay.Name = "txtIsDenNgay";
            txtIsDenNgay.Size = new System.Drawing.Size(228, 23);
            txtIsDenNgay.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            txtIsDenNgay.TabIndex = 174;
            txtIsDenNgay.Text = "Đến ngày";
            // txtIsNguoiDaiDien
            txtIsNguoiDaiDien.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtIsNguoiDaiDien.Location = new System.Drawing.Point(8, 151);
            txtIsNguoiDaiDien.Name = "txtIsNguoiDaiDien";
            txtIsNguoiDaiDien.Size = new System.Drawing.Size(228, 23);
            txtIsNguoiDaiDien.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            txtIsNguoiDaiDien.TabIndex = 174;
            txtIsNguoiDaiDien.Text = "Người đại diện";
            // txtIsMaSoBHXH
            txtIsMaSoBHXH.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtIsMaSoBHXH.Location = new System.Drawing.Point(255, 35);
            txtIsMaSoBHXH.Name = "txtIsMaSoBHXH";
            txtIsMaSoBHXH.Size = new System.Drawing.Size(113, 23);
            txtIsMaSoBHXH.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            txtIsMaSoBHXH.TabIndex = 174;
            txtIsMaSoBHXH.Text = "Mã số BHXH";
            // txtIsHoTenCha
            txtIsHoTenCha.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtIsHoTenCha.Location = new System.Drawing.Point(255, 93);
            txtIsHoTenCha.Name = "txtIsHoTenCha";
            txtIsHoTenCha.Size = new System.Drawing.Size(113, 23);
            txtIsHoTenCha.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            txtIsHoTenCha.TabIndex = 174;
            txtIsHoTenCha.Text = "Họ tên cha";
            // txtIsDonViLamViec
            txtIsDonViLamViec.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtIsDonViLamViec.Location = new System.Drawing.Point(255, 64);
            txtIsDonViLamViec.Name = "txtIsDonViLamViec";
            txtIsDonViLamViec.Size = new System.Drawing.Size(113, 23);
            txtIsDonViLamViec.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            txtIsDonViLamViec.TabIndex = 174;
            txtIsDonViLamViec.Text = "Đơn vị làm việc";
            // txtIsHoTenMe
            txtIsHoTenMe.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtIsHoTenMe.Location = new System.Drawing.Point(255, 122);
            txtIsHoTenMe.Name = "txtIsHoTenMe";
            txtIsHoTenMe.Size = new System.Drawing.Size(113, 23);
            txtIsHoTenMe.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            txtIsHoTenMe.TabIndex = 174;
            txtIsHoTenMe.Text = "Họ tên mẹ";
            // txtIsGhiChu
            txtIsGhiChu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtIsGhiChu.Location = new System.Drawing.Point(255, 151);
            txtIsGhiChu.Name = "txtIsGhiChu";
            txtIsGhiChu.Size = new System.Drawing.Size(113, 23);
            txtIsGhiChu.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            txtIsGhiChu.TabIndex = 174;
            txtIsGhiChu.Text = "Ghi chú";
            // txtIsSoTheBHYT
            txtIsSoTheBHYT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtIsSoTheBHYT.Location = new System.Drawing.Point(8, 180);
            txtIsSoTheBHYT.Name = "txtIsSoTheBHYT";
            txtIsSoTheBHYT.Size = new System.Drawing.Size(228, 23);
            txtIsSoTheBHYT.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            txtIsSoTheBHYT.TabIndex = 174;
            txtIsSoTheBHYT.Text = "Số thẻ BHYT";
            // txtIsDonViLamViec_Cha
            txtIsDonViLamViec_Cha.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtIsDonViLamViec_Cha.Location = new System.Drawing.Point(396, 35);
            txtIsDonViLamViec_Cha.Name = "txtIsDonViLamViec_Cha";
            txtIsDonViLamViec_Cha.Size = new System.Drawing.Size(131, 23);
            txtIsDonViLamViec_Cha.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            txtIsDonViLamViec_Cha.TabIndex = 174;
            txtIsDonViLamViec_Cha.Text = "Đơn vị làm việc cha";
            // txtIsSoTheBHYT_Cha
            txtIsSoTheBHYT_Cha.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtIsSoTheBHYT_Cha.Location = new System.Drawing.Point(396, 93);
            txtIsSoTheBHYT_Cha.Name = "txtIsSoTheBHYT_Cha";
            txtIsSoTheBHYT_Cha.Size = new System.Drawing.Size(131, 23);
            txtIsSoTheBHYT_Cha.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            txtIsSoTheBHYT_Cha.TabIndex = 174;
            txtIsSoTheBHYT_Cha.Text = "Số thẻ BHYT cha";
            // txtIsDonViLamViec_Me
            txtIsDonViLamViec_Me.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtIsDonViLamViec_Me.Location = new System.Drawing.Point(396, 64);
            txtIsDonViLamViec_Me.Name = "txtIsDonViLamViec_Me";
            txtIsDonViLamViec_Me.Size = new System.Drawing.Size(131, 23);
            txtIsDonViLamViec_Me.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            txtIsDonViLamViec_Me.TabIndex = 174;
            txtIsDonViLamViec_Me.Text = "Đơn vị làm việc mẹ";
            // txtIsSoTheBHYT_Me
            txtIsSoTheBHYT_Me.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtIsSoTheBHYT_Me.Location = new System.Drawing.Point(396, 122);
            txtIsSoTheBHYT_Me.Name = "txtIsSoTheBHYT_Me";
            txtIsSoTheBHYT_Me.Size = new System.Drawing.Size(131, 23);
            txtIsSoTheBHYT_Me.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            txtIsSoTheBHYT_Me.TabIndex = 174;
            txtIsSoTheBHYT_Me.Text = "Số thẻ BHYT mẹ";
            // txtIsMaSoBHXH_Cha
            txtIsMaSoBHXH_Cha.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtIsMaSoBHXH_Cha.Location = new System.Drawing.Point(396, 151);
            txtIsMaSoBHXH_Cha.Name = "txtIsMaSoBHXH_Cha";
            txtIsMaSoBHXH_Cha.Size = new System.Drawing.Size(131, 23);
            txtIsMaSoBHXH_Cha.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            txtIsMaSoBHXH_Cha.TabIndex = 174;
            txtIsMaSoBHXH_Cha.Text = "Mã số BHXH cha";
            // txtIsMaSoBHXH_Me
            txtIsMaSoBHXH_Me.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtIsMaSoBHXH_Me.Location = new System.Drawing.Point(396, 180);
            txtIsMaSoBHXH_Me.Name = "txtIsMaSoBHXH_Me";
            txtIsMaSoBHXH_Me.Size = new System.Drawing.Size(131, 23);
            txtIsMaSoBHXH_Me.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            txtIsMaSoBHXH_Me.TabIndex = 174;
            txtIsMaSoBHXH_Me.Text = "Mã số BHXH mẹ";
            // txtIsCCCD_NgayCap
            txtIsCCCD_NgayCap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtIsCCCD_NgayCap.Location = new System.Drawing.Point(255, 180);
            txtIsCCCD_NgayCap.Name = "txtIsCCCD_NgayCap";
            txtIsCCCD_NgayCap.Size = new System.Drawing.Size(128, 23);
            txtIsCCCD_NgayCap.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            txtIsCCCD_NgayCap.TabIndex = 174;
            txtIsCCCD_NgayCap.Text = "CCCD, ngày cấp";
            // txtIsNoiCap
            txtIsNoiCap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtIsNoiCap.Location = new System.Drawing.Point(255, 209);
            txtIsNoiCap.Name = "txtIsNoiCap";
            txtIsNoiCap.Size = new System.Drawing.Size(128, 23);
            txtIsNoiCap.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            txtIsNoiCap.TabIndex = 174;
            txtIsNoiCap.Text = "Nơi cấp";
            // txtIsLoaiGiayTo
            txtIsLoaiGiayTo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtIsLoaiGiayTo.Location = new System.Drawing.Point(8, 209);
            txtIsLoaiGiayTo.Name = "txtIsLoaiGiayTo";
            txtIsLoaiGiayTo.Size = new System.Drawing.Size(228, 23);
            txtIsLoaiGiayTo.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            txtIsLoaiGiayTo.TabIndex = 174;
            txtIsLoaiGiayTo.Text = "Loại giấy tờ";

            // txtIsNgayKCB
            txtIsNgayKCB.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtIsNgayKCB.Location = new System.Drawing.Point(396, 209);
            txtIsNgayKCB.Name = "txtIsNgayKCB";
            txtIsNgayKCB.Size = new System.Drawing.Size(131, 23);
            txtIsNgayKCB.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            txtIsNgayKCB.TabIndex = 174;
            txtIsNgayKCB.Text = "Ngày KCB";
            // txtIsChanTalmefenICD
            txtIsChanTalmefenICD.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtIsChanTalmefenICD.Location = new System.Drawing.Point(8, 238);
            txtIsChanTalmefenICD.Name = "txtIsChanTalmefenICD";
            txtIsChanTalmefenICD.Size = new System.Drawing.Size(228, 23);
            txtIsChanTalmefenICD.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            txtIsChanTalmefenICD.TabIndex = 174;
            txtIsChanTalmefenICD.Text = "Chẩn đoán";
            // FormOption_FormatGiayNghiOm
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            ClientSize = new System.Drawing.Size(546, 307);
            Controls.Add(labelX29);
            Controls.Add(txtIsNgayKCB);
            Controls.Add(txtIsMaSoBHXH_Me);
            Controls.Add(txtIsMaSoBHXH_Cha);
            Controls.Add(txtIsNoiCap);
            Controls.Add(txtIsCCCD_NgayCap);
            Controls.Add(txtIsGhiChu);
            Controls.Add(txtIsChanTalmefenICD);
            Controls.Add(txtIsLoaiGiayTo);
            Controls.Add(txtIsSoTheBHYT);
            Controls.Add(txtIsNguoiDaiDien);
            Controls.Add(txtIsSoTheBHYT_Me);
            Controls.Add(txtIsHoTenMe);
            Controls.Add(txtIsDenNgay);
            Controls.Add(txtIsDonViLamViec_Me);
            Controls.Add(txtIsDonViLamViec);
            Controls.Add(txtIsSoNgayNghi);
            Controls.Add(txtIsSoTheBHYT_Cha);
            Controls.Add(txtIsHoTenCha);
            Controls.Add(txtIsTuNgay);
            Controls.Add(txtIsDonViLamViec_Cha);
            Controls.Add(txtIsMaSoBHXH);
            Controls.Add(txtIsChanTalmefen_PPDT);
            Controls.Add(panelEx2);
            Name = "FormOption_FormatGiayNghiOm";
            Text = "Cấu Hình Giấy Nghỉ Ốm";
            Load += FormAddDiUng_Load;
            panelEx2.ResumeLayout(false);
            ResumeLayout(false);
        }



        #endregion
        private DevComponents.DotNetBar.PanelEx panelEx2;
        private DevComponents.DotNetBar.ButtonX btnSave;
        private DevComponents.DotNetBar.LabelX labelX29;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtIsChanTalmefen_PPDT;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtIsSoNgayNghi;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtIsTuNgay;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtIsDenNgay;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtIsNguoiDaiDien;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtIsMaSoBHXH;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtIsHoTenCha;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtIsDonViLamViec;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtIsHoTenMe;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtIsGhiChu;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtIsSoTheBHYT;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtIsDonViLamViec_Cha;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtIsSoTheBHYT_Cha;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtIsDonViLamViec_Me;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtIsSoTheBHYT_Me;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtIsMaSoBHXH_Cha;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtIsMaSoBHXH_Me;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtIsCCCD_NgayCap;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtIsNoiCap;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtIsLoaiGiayTo;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtIsNgayKCB;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtIsChanTalmefenICD;
    }
}
