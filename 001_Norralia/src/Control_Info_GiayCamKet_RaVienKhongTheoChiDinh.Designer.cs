namespace Norralia
{
    partial class Control_Info_GiayCamKet_RaVienKhongTheoChiDinh
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (IsKeepAlway)
            {
                return;
            }
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.panelSave = new DevComponents.DotNetBar.PanelEx();
            this.btnThem = new DevComponents.DotNetBar.ButtonX();
            this.btnXoa = new DevComponents.DotNetBar.ButtonX();
            this.btnSave = new DevComponents.DotNetBar.ButtonX();
            this.btnPrintPhieuHoiChan = new DevComponents.DotNetBar.ButtonX();
            this.panelCenter = new DevComponents.DotNetBar.PanelEx();
            this.btnThemPhieuHoiChan = new DevComponents.DotNetBar.ButtonX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX27 = new DevComponents.DotNetBar.LabelX();
            this.Check_LaNguoiBenh = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.Check_LaNguoiNha = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.NgaySinh = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.DepartmentID_DieuTri = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TenBenhVien_BN = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.MaBenhVien_BN = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.panelData = new DevComponents.DotNetBar.PanelEx();
            this.labelX24 = new DevComponents.DotNetBar.LabelX();
            this.labelX23 = new DevComponents.DotNetBar.LabelX();
            this.labelX22 = new DevComponents.DotNetBar.LabelX();
            this.NhanChung2_ID = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.NhanChung1_ID = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.BacSy_ID = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtNgayNhap = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.txtNguoiNhap = new DevComponents.DotNetBar.LabelX();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.Text_NguyCoTuChoiChuyenVien = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Text_LyDoChuyenVien = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Text_NguyCoXinXuatVienSom = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Text_NguyCoTuChoiKhamBenh = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Text_LyDoCuaKhamBenh = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Text_DiaChi = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Text_NguoiNha = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Text_Tuoi = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Text_Ten2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Text_SoCCCD = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Text_Ten1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Check_DaDocGiay = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.Check_TuChoiKhamBenh = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.Check_TuChoiChuyenVien = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.Check_XinXuatVienSom = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.Check_TuChoiKy = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX20 = new DevComponents.DotNetBar.LabelX();
            this.labelX18 = new DevComponents.DotNetBar.LabelX();
            this.labelX17 = new DevComponents.DotNetBar.LabelX();
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.labelX21 = new DevComponents.DotNetBar.LabelX();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.labelX19 = new DevComponents.DotNetBar.LabelX();
            this.btnDanhSach = new DevComponents.DotNetBar.ButtonX();
            this.panelSave.SuspendLayout();
            this.panelCenter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NgaySinh)).BeginInit();
            this.panelData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).BeginInit();
            this.SuspendLayout();
            // 
            // panelSave
            // 
            this.panelSave.CanvasColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelSave.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelSave.Controls.Add(this.btnDanhSach);
            this.panelSave.Controls.Add(this.btnThem);
            this.panelSave.Controls.Add(this.btnXoa);
            this.panelSave.Controls.Add(this.btnSave);
            this.panelSave.Controls.Add(this.btnPrintPhieuHoiChan);
            this.panelSave.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelSave.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelSave.Location = new System.Drawing.Point(0, 678);
            this.panelSave.Name = "panelSave";
            this.panelSave.Padding = new System.Windows.Forms.Padding(1);
            this.panelSave.Size = new System.Drawing.Size(984, 39);
            this.panelSave.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelSave.Style.BackColor1.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelSave.Style.BackColor2.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelSave.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelSave.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelSave.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top;
            this.panelSave.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelSave.Style.GradientAngle = 90;
            this.panelSave.TabIndex = 212;
            // 
            // btnThem
            // 
            this.btnThem.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThem.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnThem.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnThem.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnThem.Image = global::Norralia.Properties.Resources.add_32;
            this.btnThem.Location = new System.Drawing.Point(623, 1);
            this.btnThem.Name = "btnThem";
            this.btnThem.Size = new System.Drawing.Size(90, 37);
            this.btnThem.TabIndex = 211;
            this.btnThem.Text = "Thêm";
            this.btnThem.Click += new System.EventHandler(this.btnThem_Click);
            // 
            // btnXoa
            // 
            this.btnXoa.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnXoa.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnXoa.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnXoa.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnXoa.Image = global::Norralia.Properties.Resources.delete_32;
            this.btnXoa.Location = new System.Drawing.Point(713, 1);
            this.btnXoa.Name = "btnXoa";
            this.btnXoa.Size = new System.Drawing.Size(90, 37);
            this.btnXoa.TabIndex = 210;
            this.btnXoa.Text = "Xóa";
            this.btnXoa.Click += new System.EventHandler(this.btnXoa_Click);
            // 
            // btnSave
            // 
            this.btnSave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSave.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnSave.Image = global::Norralia.Properties.Resources.Save_32x32;
            this.btnSave.Location = new System.Drawing.Point(803, 1);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(90, 37);
            this.btnSave.TabIndex = 207;
            this.btnSave.Text = "Lưu";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnPrintPhieuHoiChan
            // 
            this.btnPrintPhieuHoiChan.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPrintPhieuHoiChan.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnPrintPhieuHoiChan.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnPrintPhieuHoiChan.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPrintPhieuHoiChan.Image = global::Norralia.Properties.Resources.Print_32x32;
            this.btnPrintPhieuHoiChan.Location = new System.Drawing.Point(893, 1);
            this.btnPrintPhieuHoiChan.Name = "btnPrintPhieuHoiChan";
            this.btnPrintPhieuHoiChan.Size = new System.Drawing.Size(90, 37);
            this.btnPrintPhieuHoiChan.TabIndex = 206;
            this.btnPrintPhieuHoiChan.Text = "In";
            this.btnPrintPhieuHoiChan.Click += new System.EventHandler(this.btnPrintPhieuHoiChan_Click);
            // 
            // panelCenter
            // 
            this.panelCenter.CanvasColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelCenter.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelCenter.Controls.Add(this.btnThemPhieuHoiChan);
            this.panelCenter.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelCenter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCenter.Location = new System.Drawing.Point(0, 0);
            this.panelCenter.Name = "panelCenter";
            this.panelCenter.Size = new System.Drawing.Size(984, 717);
            this.panelCenter.Style.BackColor1.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelCenter.Style.BackColor2.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelCenter.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelCenter.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelCenter.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelCenter.TabIndex = 220;
            this.panelCenter.Resize += new System.EventHandler(this.panelCenter_Resize);
            // 
            // btnThemPhieuHoiChan
            // 
            this.btnThemPhieuHoiChan.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThemPhieuHoiChan.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnThemPhieuHoiChan.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnThemPhieuHoiChan.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnThemPhieuHoiChan.Image = global::Norralia.Properties.Resources.add_32;
            this.btnThemPhieuHoiChan.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnThemPhieuHoiChan.Location = new System.Drawing.Point(195, 120);
            this.btnThemPhieuHoiChan.Name = "btnThemPhieuHoiChan";
            this.btnThemPhieuHoiChan.Size = new System.Drawing.Size(250, 101);
            this.btnThemPhieuHoiChan.TabIndex = 212;
            this.btnThemPhieuHoiChan.Text = "Thêm Giấy Cam Kết Ra Viện Không Theo Chỉ Định Của Bác Sỹ";
            this.btnThemPhieuHoiChan.Click += new System.EventHandler(this.btnThem_Click);
            // 
            // labelX5
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX5.Location = new System.Drawing.Point(117, 85);
            this.labelX5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(144, 23);
            this.labelX5.TabIndex = 1126;
            this.labelX5.Text = "Là người bệnh";
            // 
            // labelX7
            // 
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX7.Location = new System.Drawing.Point(245, 57);
            this.labelX7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(136, 23);
            this.labelX7.TabIndex = 1126;
            this.labelX7.Text = "Số Căn cước/Hộ chiếu:";
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX3.Location = new System.Drawing.Point(4, 31);
            this.labelX3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(67, 23);
            this.labelX3.TabIndex = 1126;
            this.labelX3.Text = "Tôi tên là:";
            // 
            // labelX4
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX4.Location = new System.Drawing.Point(4, 140);
            this.labelX4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(132, 23);
            this.labelX4.TabIndex = 1126;
            this.labelX4.Text = "Đang điều trị tại khoa:";
            // 
            // labelX8
            // 
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX8.Location = new System.Drawing.Point(315, 31);
            this.labelX8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(49, 23);
            this.labelX8.TabIndex = 1126;
            this.labelX8.Text = "Địa chỉ:";
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX1.Location = new System.Drawing.Point(291, 114);
            this.labelX1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(92, 23);
            this.labelX1.TabIndex = 1126;
            this.labelX1.Text = "của người bệnh ";
            // 
            // labelX10
            // 
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX10.Location = new System.Drawing.Point(4, 164);
            this.labelX10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(86, 23);
            this.labelX10.TabIndex = 1126;
            this.labelX10.Text = "Cơ sở KB, CB:";
            // 
            // labelX6
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX6.Location = new System.Drawing.Point(4, 57);
            this.labelX6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(67, 23);
            this.labelX6.TabIndex = 1126;
            this.labelX6.Text = "Ngày sinh:";
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX2.Location = new System.Drawing.Point(605, 114);
            this.labelX2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(36, 23);
            this.labelX2.TabIndex = 1126;
            this.labelX2.Text = "Tuổi:";
            // 
            // labelX27
            // 
            this.labelX27.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX27.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX27.Location = new System.Drawing.Point(117, 114);
            this.labelX27.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX27.Name = "labelX27";
            this.labelX27.Size = new System.Drawing.Size(40, 23);
            this.labelX27.TabIndex = 1126;
            this.labelX27.Text = "Là:";
            // 
            // Check_LaNguoiBenh
            // 
            this.Check_LaNguoiBenh.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_LaNguoiBenh.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_LaNguoiBenh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_LaNguoiBenh.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_LaNguoiBenh.Checked = false;
            this.Check_LaNguoiBenh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_LaNguoiBenh.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_LaNguoiBenh.ForeColor = System.Drawing.Color.Blue;
            this.Check_LaNguoiBenh.Location = new System.Drawing.Point(85, 83);
            this.Check_LaNguoiBenh.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_LaNguoiBenh.Name = "Check_LaNguoiBenh";
            this.Check_LaNguoiBenh.ReadOnly = false;
            this.Check_LaNguoiBenh.Size = new System.Drawing.Size(27, 27);
            this.Check_LaNguoiBenh.TabIndex = 1131;
            this.Check_LaNguoiBenh.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_LaNguoiBenh.Value = 0;
            this.Check_LaNguoiBenh.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_LaNguoiNha
            // 
            this.Check_LaNguoiNha.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_LaNguoiNha.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_LaNguoiNha.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_LaNguoiNha.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_LaNguoiNha.Checked = false;
            this.Check_LaNguoiNha.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_LaNguoiNha.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_LaNguoiNha.ForeColor = System.Drawing.Color.Blue;
            this.Check_LaNguoiNha.Location = new System.Drawing.Point(85, 112);
            this.Check_LaNguoiNha.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_LaNguoiNha.Name = "Check_LaNguoiNha";
            this.Check_LaNguoiNha.ReadOnly = false;
            this.Check_LaNguoiNha.Size = new System.Drawing.Size(27, 27);
            this.Check_LaNguoiNha.TabIndex = 1131;
            this.Check_LaNguoiNha.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_LaNguoiNha.Value = 0;
            this.Check_LaNguoiNha.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // NgaySinh
            // 
            this.NgaySinh.BackgroundStyle.Class = "DateTimeInputBackground";
            this.NgaySinh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.NgaySinh.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.NgaySinh.ButtonDropDown.Visible = true;
            this.NgaySinh.CustomFormat = "dd/MM/yyyy";
            this.NgaySinh.DisabledBackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.NgaySinh.DisabledForeColor = System.Drawing.Color.Blue;
            this.NgaySinh.Enabled = false;
            this.NgaySinh.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.NgaySinh.FocusHighlightEnabled = true;
            this.NgaySinh.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.NgaySinh.IsPopupCalendarOpen = false;
            this.NgaySinh.Location = new System.Drawing.Point(85, 56);
            this.NgaySinh.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.NgaySinh.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.NgaySinh.MonthCalendar.ClearButtonVisible = true;
            this.NgaySinh.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.NgaySinh.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.NgaySinh.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.NgaySinh.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.NgaySinh.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.NgaySinh.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.NgaySinh.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.NgaySinh.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            this.NgaySinh.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.NgaySinh.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.NgaySinh.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.NgaySinh.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.NgaySinh.MonthCalendar.TodayButtonVisible = true;
            this.NgaySinh.Name = "NgaySinh";
            this.NgaySinh.Size = new System.Drawing.Size(145, 23);
            this.NgaySinh.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.NgaySinh.TabIndex = 3;
            this.NgaySinh.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // DepartmentID_DieuTri
            // 
            this.DepartmentID_DieuTri.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.DepartmentID_DieuTri.Border.Class = "TextBoxBorder";
            this.DepartmentID_DieuTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DepartmentID_DieuTri.ButtonCustom.Visible = true;
            this.DepartmentID_DieuTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.DepartmentID_DieuTri.FocusHighlightEnabled = true;
            this.DepartmentID_DieuTri.Location = new System.Drawing.Point(168, 140);
            this.DepartmentID_DieuTri.Name = "DepartmentID_DieuTri";
            this.DepartmentID_DieuTri.PreventEnterBeep = true;
            this.DepartmentID_DieuTri.Size = new System.Drawing.Size(806, 23);
            this.DepartmentID_DieuTri.TabIndex = 8;
            this.DepartmentID_DieuTri.ButtonCustomClick += new System.EventHandler(this.DepartmentID_DieuTri_ButtonCustomClick);
            this.DepartmentID_DieuTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.DepartmentID_DieuTri.KeyDown += new System.Windows.Forms.KeyEventHandler(this.DepartmentID_DieuTri_KeyDown);
            // 
            // TenBenhVien_BN
            // 
            this.TenBenhVien_BN.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TenBenhVien_BN.Border.Class = "TextBoxBorder";
            this.TenBenhVien_BN.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TenBenhVien_BN.ButtonCustom.Visible = true;
            this.TenBenhVien_BN.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TenBenhVien_BN.FocusHighlightEnabled = true;
            this.TenBenhVien_BN.Location = new System.Drawing.Point(315, 165);
            this.TenBenhVien_BN.Name = "TenBenhVien_BN";
            this.TenBenhVien_BN.PreventEnterBeep = true;
            this.TenBenhVien_BN.Size = new System.Drawing.Size(659, 23);
            this.TenBenhVien_BN.TabIndex = 10;
            this.TenBenhVien_BN.ButtonCustomClick += new System.EventHandler(this.MaBenhVien_BN_ButtonCustomClick);
            this.TenBenhVien_BN.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TenBenhVien_BN.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TenBenhVien_BN_KeyDown);
            // 
            // MaBenhVien_BN
            // 
            this.MaBenhVien_BN.Border.Class = "TextBoxBorder";
            this.MaBenhVien_BN.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.MaBenhVien_BN.ButtonCustom.Visible = true;
            this.MaBenhVien_BN.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.MaBenhVien_BN.FocusHighlightEnabled = true;
            this.MaBenhVien_BN.Location = new System.Drawing.Point(168, 165);
            this.MaBenhVien_BN.Name = "MaBenhVien_BN";
            this.MaBenhVien_BN.PreventEnterBeep = true;
            this.MaBenhVien_BN.Size = new System.Drawing.Size(150, 23);
            this.MaBenhVien_BN.TabIndex = 9;
            this.MaBenhVien_BN.ButtonCustomClick += new System.EventHandler(this.TenBenhVien_BN_ButtonCustomClick);
            this.MaBenhVien_BN.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.MaBenhVien_BN.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MaBenhVien_BN_KeyDown);
            // 
            // panelData
            // 
            this.panelData.AutoScroll = true;
            this.panelData.CanvasColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelData.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelData.Controls.Add(this.labelX24);
            this.panelData.Controls.Add(this.labelX23);
            this.panelData.Controls.Add(this.labelX22);
            this.panelData.Controls.Add(this.NhanChung2_ID);
            this.panelData.Controls.Add(this.NhanChung1_ID);
            this.panelData.Controls.Add(this.BacSy_ID);
            this.panelData.Controls.Add(this.txtNgayNhap);
            this.panelData.Controls.Add(this.txtNguoiNhap);
            this.panelData.Controls.Add(this.labelX12);
            this.panelData.Controls.Add(this.labelX13);
            this.panelData.Controls.Add(this.Text_NguyCoTuChoiChuyenVien);
            this.panelData.Controls.Add(this.Text_LyDoChuyenVien);
            this.panelData.Controls.Add(this.Text_NguyCoXinXuatVienSom);
            this.panelData.Controls.Add(this.Text_NguyCoTuChoiKhamBenh);
            this.panelData.Controls.Add(this.Text_LyDoCuaKhamBenh);
            this.panelData.Controls.Add(this.Text_DiaChi);
            this.panelData.Controls.Add(this.Text_NguoiNha);
            this.panelData.Controls.Add(this.Text_Tuoi);
            this.panelData.Controls.Add(this.Text_Ten2);
            this.panelData.Controls.Add(this.Text_SoCCCD);
            this.panelData.Controls.Add(this.Text_Ten1);
            this.panelData.Controls.Add(this.MaBenhVien_BN);
            this.panelData.Controls.Add(this.TenBenhVien_BN);
            this.panelData.Controls.Add(this.DepartmentID_DieuTri);
            this.panelData.Controls.Add(this.NgaySinh);
            this.panelData.Controls.Add(this.Check_DaDocGiay);
            this.panelData.Controls.Add(this.Check_LaNguoiNha);
            this.panelData.Controls.Add(this.Check_TuChoiKhamBenh);
            this.panelData.Controls.Add(this.Check_TuChoiChuyenVien);
            this.panelData.Controls.Add(this.Check_XinXuatVienSom);
            this.panelData.Controls.Add(this.Check_TuChoiKy);
            this.panelData.Controls.Add(this.labelX20);
            this.panelData.Controls.Add(this.Check_LaNguoiBenh);
            this.panelData.Controls.Add(this.labelX27);
            this.panelData.Controls.Add(this.labelX2);
            this.panelData.Controls.Add(this.labelX6);
            this.panelData.Controls.Add(this.labelX10);
            this.panelData.Controls.Add(this.labelX1);
            this.panelData.Controls.Add(this.labelX8);
            this.panelData.Controls.Add(this.labelX18);
            this.panelData.Controls.Add(this.labelX17);
            this.panelData.Controls.Add(this.labelX15);
            this.panelData.Controls.Add(this.labelX21);
            this.panelData.Controls.Add(this.labelX11);
            this.panelData.Controls.Add(this.labelX4);
            this.panelData.Controls.Add(this.labelX3);
            this.panelData.Controls.Add(this.labelX16);
            this.panelData.Controls.Add(this.labelX9);
            this.panelData.Controls.Add(this.labelX14);
            this.panelData.Controls.Add(this.labelX19);
            this.panelData.Controls.Add(this.labelX7);
            this.panelData.Controls.Add(this.labelX5);
            this.panelData.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelData.Location = new System.Drawing.Point(0, 0);
            this.panelData.Name = "panelData";
            this.panelData.Size = new System.Drawing.Size(984, 678);
            this.panelData.Style.BackColor1.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelData.Style.BackColor2.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelData.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelData.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelData.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelData.TabIndex = 35;
            // 
            // labelX24
            // 
            this.labelX24.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX24.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX24.Location = new System.Drawing.Point(4, 647);
            this.labelX24.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX24.Name = "labelX24";
            this.labelX24.Size = new System.Drawing.Size(86, 23);
            this.labelX24.TabIndex = 1137;
            this.labelX24.Text = "Nhân chứng 2:";
            // 
            // labelX23
            // 
            this.labelX23.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX23.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX23.Location = new System.Drawing.Point(4, 623);
            this.labelX23.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX23.Name = "labelX23";
            this.labelX23.Size = new System.Drawing.Size(86, 23);
            this.labelX23.TabIndex = 1137;
            this.labelX23.Text = "Nhân chứng 1:";
            // 
            // labelX22
            // 
            this.labelX22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX22.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX22.Location = new System.Drawing.Point(4, 599);
            this.labelX22.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX22.Name = "labelX22";
            this.labelX22.Size = new System.Drawing.Size(67, 23);
            this.labelX22.TabIndex = 1137;
            this.labelX22.Text = "Bác sỹ:";
            // 
            // NhanChung2_ID
            // 
            this.NhanChung2_ID.Border.Class = "TextBoxBorder";
            this.NhanChung2_ID.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.NhanChung2_ID.ButtonCustom.Visible = true;
            this.NhanChung2_ID.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.NhanChung2_ID.FocusHighlightEnabled = true;
            this.NhanChung2_ID.Location = new System.Drawing.Point(117, 648);
            this.NhanChung2_ID.Name = "NhanChung2_ID";
            this.NhanChung2_ID.PreventEnterBeep = true;
            this.NhanChung2_ID.Size = new System.Drawing.Size(287, 23);
            this.NhanChung2_ID.TabIndex = 18;
            this.NhanChung2_ID.ButtonCustomClick += new System.EventHandler(this.NhanChung2_ID_ButtonCustomClick);
            // 
            // NhanChung1_ID
            // 
            this.NhanChung1_ID.Border.Class = "TextBoxBorder";
            this.NhanChung1_ID.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.NhanChung1_ID.ButtonCustom.Visible = true;
            this.NhanChung1_ID.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.NhanChung1_ID.FocusHighlightEnabled = true;
            this.NhanChung1_ID.Location = new System.Drawing.Point(117, 624);
            this.NhanChung1_ID.Name = "NhanChung1_ID";
            this.NhanChung1_ID.PreventEnterBeep = true;
            this.NhanChung1_ID.Size = new System.Drawing.Size(287, 23);
            this.NhanChung1_ID.TabIndex = 17;
            this.NhanChung1_ID.ButtonCustomClick += new System.EventHandler(this.NhanChung1_ID_ButtonCustomClick);
            // 
            // BacSy_ID
            // 
            this.BacSy_ID.Border.Class = "TextBoxBorder";
            this.BacSy_ID.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.BacSy_ID.ButtonCustom.Visible = true;
            this.BacSy_ID.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.BacSy_ID.FocusHighlightEnabled = true;
            this.BacSy_ID.Location = new System.Drawing.Point(117, 600);
            this.BacSy_ID.Name = "BacSy_ID";
            this.BacSy_ID.PreventEnterBeep = true;
            this.BacSy_ID.Size = new System.Drawing.Size(287, 23);
            this.BacSy_ID.TabIndex = 16;
            this.BacSy_ID.ButtonCustomClick += new System.EventHandler(this.BacSy_ID_ButtonCustomClick);
            // 
            // txtNgayNhap
            // 
            this.txtNgayNhap.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtNgayNhap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayNhap.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.txtNgayNhap.ButtonDropDown.Visible = true;
            this.txtNgayNhap.CustomFormat = "HH:mm dd/MM/yyyy";
            this.txtNgayNhap.DisabledBackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.txtNgayNhap.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtNgayNhap.Enabled = false;
            this.txtNgayNhap.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNgayNhap.FocusHighlightEnabled = true;
            this.txtNgayNhap.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.txtNgayNhap.IsPopupCalendarOpen = false;
            this.txtNgayNhap.Location = new System.Drawing.Point(388, 7);
            this.txtNgayNhap.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayNhap.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.txtNgayNhap.MonthCalendar.ClearButtonVisible = true;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayNhap.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayNhap.MonthCalendar.TodayButtonVisible = true;
            this.txtNgayNhap.Name = "txtNgayNhap";
            this.txtNgayNhap.Size = new System.Drawing.Size(196, 23);
            this.txtNgayNhap.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtNgayNhap.TabIndex = 1135;
            this.txtNgayNhap.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtNguoiNhap
            // 
            this.txtNguoiNhap.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtNguoiNhap.BackgroundStyle.BorderBottomColor = System.Drawing.Color.Black;
            this.txtNguoiNhap.BackgroundStyle.BorderBottomWidth = 1;
            this.txtNguoiNhap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNguoiNhap.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNguoiNhap.ForeColor = System.Drawing.Color.Blue;
            this.txtNguoiNhap.Location = new System.Drawing.Point(85, 7);
            this.txtNguoiNhap.Margin = new System.Windows.Forms.Padding(0);
            this.txtNguoiNhap.Name = "txtNguoiNhap";
            this.txtNguoiNhap.Size = new System.Drawing.Size(227, 23);
            this.txtNguoiNhap.TabIndex = 1134;
            // 
            // labelX12
            // 
            this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX12.Location = new System.Drawing.Point(315, 7);
            this.labelX12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(72, 23);
            this.labelX12.TabIndex = 1132;
            this.labelX12.Text = "Ngày nhập:";
            // 
            // labelX13
            // 
            this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX13.Location = new System.Drawing.Point(4, 7);
            this.labelX13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(78, 23);
            this.labelX13.TabIndex = 1133;
            this.labelX13.Text = "Người nhập:";
            // 
            // Text_NguyCoTuChoiChuyenVien
            // 
            this.Text_NguyCoTuChoiChuyenVien.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Text_NguyCoTuChoiChuyenVien.Border.Class = "TextBoxBorder";
            this.Text_NguyCoTuChoiChuyenVien.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_NguyCoTuChoiChuyenVien.FocusHighlightEnabled = true;
            this.Text_NguyCoTuChoiChuyenVien.Location = new System.Drawing.Point(117, 517);
            this.Text_NguyCoTuChoiChuyenVien.Margin = new System.Windows.Forms.Padding(0);
            this.Text_NguyCoTuChoiChuyenVien.Name = "Text_NguyCoTuChoiChuyenVien";
            this.Text_NguyCoTuChoiChuyenVien.PreventEnterBeep = true;
            this.Text_NguyCoTuChoiChuyenVien.Size = new System.Drawing.Size(857, 23);
            this.Text_NguyCoTuChoiChuyenVien.TabIndex = 15;
            this.Text_NguyCoTuChoiChuyenVien.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_NguyCoTuChoiChuyenVien.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // Text_LyDoChuyenVien
            // 
            this.Text_LyDoChuyenVien.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Text_LyDoChuyenVien.Border.Class = "TextBoxBorder";
            this.Text_LyDoChuyenVien.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_LyDoChuyenVien.FocusHighlightEnabled = true;
            this.Text_LyDoChuyenVien.Location = new System.Drawing.Point(117, 464);
            this.Text_LyDoChuyenVien.Margin = new System.Windows.Forms.Padding(0);
            this.Text_LyDoChuyenVien.Name = "Text_LyDoChuyenVien";
            this.Text_LyDoChuyenVien.PreventEnterBeep = true;
            this.Text_LyDoChuyenVien.Size = new System.Drawing.Size(857, 23);
            this.Text_LyDoChuyenVien.TabIndex = 14;
            this.Text_LyDoChuyenVien.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_LyDoChuyenVien.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // Text_NguyCoXinXuatVienSom
            // 
            this.Text_NguyCoXinXuatVienSom.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Text_NguyCoXinXuatVienSom.Border.Class = "TextBoxBorder";
            this.Text_NguyCoXinXuatVienSom.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_NguyCoXinXuatVienSom.FocusHighlightEnabled = true;
            this.Text_NguyCoXinXuatVienSom.Location = new System.Drawing.Point(117, 383);
            this.Text_NguyCoXinXuatVienSom.Margin = new System.Windows.Forms.Padding(0);
            this.Text_NguyCoXinXuatVienSom.Name = "Text_NguyCoXinXuatVienSom";
            this.Text_NguyCoXinXuatVienSom.PreventEnterBeep = true;
            this.Text_NguyCoXinXuatVienSom.Size = new System.Drawing.Size(857, 23);
            this.Text_NguyCoXinXuatVienSom.TabIndex = 13;
            this.Text_NguyCoXinXuatVienSom.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_NguyCoXinXuatVienSom.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // Text_NguyCoTuChoiKhamBenh
            // 
            this.Text_NguyCoTuChoiKhamBenh.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Text_NguyCoTuChoiKhamBenh.Border.Class = "TextBoxBorder";
            this.Text_NguyCoTuChoiKhamBenh.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_NguyCoTuChoiKhamBenh.FocusHighlightEnabled = true;
            this.Text_NguyCoTuChoiKhamBenh.Location = new System.Drawing.Point(117, 305);
            this.Text_NguyCoTuChoiKhamBenh.Margin = new System.Windows.Forms.Padding(0);
            this.Text_NguyCoTuChoiKhamBenh.Name = "Text_NguyCoTuChoiKhamBenh";
            this.Text_NguyCoTuChoiKhamBenh.PreventEnterBeep = true;
            this.Text_NguyCoTuChoiKhamBenh.Size = new System.Drawing.Size(857, 23);
            this.Text_NguyCoTuChoiKhamBenh.TabIndex = 12;
            this.Text_NguyCoTuChoiKhamBenh.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_NguyCoTuChoiKhamBenh.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // Text_LyDoCuaKhamBenh
            // 
            this.Text_LyDoCuaKhamBenh.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Text_LyDoCuaKhamBenh.Border.Class = "TextBoxBorder";
            this.Text_LyDoCuaKhamBenh.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_LyDoCuaKhamBenh.FocusHighlightEnabled = true;
            this.Text_LyDoCuaKhamBenh.Location = new System.Drawing.Point(117, 252);
            this.Text_LyDoCuaKhamBenh.Margin = new System.Windows.Forms.Padding(0);
            this.Text_LyDoCuaKhamBenh.Name = "Text_LyDoCuaKhamBenh";
            this.Text_LyDoCuaKhamBenh.PreventEnterBeep = true;
            this.Text_LyDoCuaKhamBenh.Size = new System.Drawing.Size(857, 23);
            this.Text_LyDoCuaKhamBenh.TabIndex = 11;
            this.Text_LyDoCuaKhamBenh.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_LyDoCuaKhamBenh.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // Text_DiaChi
            // 
            this.Text_DiaChi.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Text_DiaChi.Border.Class = "TextBoxBorder";
            this.Text_DiaChi.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_DiaChi.FocusHighlightEnabled = true;
            this.Text_DiaChi.Location = new System.Drawing.Point(388, 32);
            this.Text_DiaChi.Margin = new System.Windows.Forms.Padding(0);
            this.Text_DiaChi.Name = "Text_DiaChi";
            this.Text_DiaChi.PreventEnterBeep = true;
            this.Text_DiaChi.Size = new System.Drawing.Size(586, 23);
            this.Text_DiaChi.TabIndex = 2;
            this.Text_DiaChi.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_DiaChi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // Text_NguoiNha
            // 
            this.Text_NguoiNha.Border.Class = "TextBoxBorder";
            this.Text_NguoiNha.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_NguoiNha.FocusHighlightEnabled = true;
            this.Text_NguoiNha.Location = new System.Drawing.Point(168, 115);
            this.Text_NguoiNha.Margin = new System.Windows.Forms.Padding(0);
            this.Text_NguoiNha.Name = "Text_NguoiNha";
            this.Text_NguoiNha.PreventEnterBeep = true;
            this.Text_NguoiNha.Size = new System.Drawing.Size(115, 23);
            this.Text_NguoiNha.TabIndex = 5;
            this.Text_NguoiNha.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_NguoiNha.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // Text_Tuoi
            // 
            this.Text_Tuoi.Border.Class = "TextBoxBorder";
            this.Text_Tuoi.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_Tuoi.FocusHighlightEnabled = true;
            this.Text_Tuoi.Location = new System.Drawing.Point(643, 115);
            this.Text_Tuoi.Margin = new System.Windows.Forms.Padding(0);
            this.Text_Tuoi.Name = "Text_Tuoi";
            this.Text_Tuoi.PreventEnterBeep = true;
            this.Text_Tuoi.Size = new System.Drawing.Size(81, 23);
            this.Text_Tuoi.TabIndex = 7;
            this.Text_Tuoi.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_Tuoi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // Text_Ten2
            // 
            this.Text_Ten2.Border.Class = "TextBoxBorder";
            this.Text_Ten2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_Ten2.FocusHighlightEnabled = true;
            this.Text_Ten2.Location = new System.Drawing.Point(388, 115);
            this.Text_Ten2.Margin = new System.Windows.Forms.Padding(0);
            this.Text_Ten2.Name = "Text_Ten2";
            this.Text_Ten2.PreventEnterBeep = true;
            this.Text_Ten2.Size = new System.Drawing.Size(214, 23);
            this.Text_Ten2.TabIndex = 6;
            this.Text_Ten2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_Ten2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // Text_SoCCCD
            // 
            this.Text_SoCCCD.Border.Class = "TextBoxBorder";
            this.Text_SoCCCD.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_SoCCCD.FocusHighlightEnabled = true;
            this.Text_SoCCCD.Location = new System.Drawing.Point(388, 56);
            this.Text_SoCCCD.Margin = new System.Windows.Forms.Padding(0);
            this.Text_SoCCCD.Name = "Text_SoCCCD";
            this.Text_SoCCCD.PreventEnterBeep = true;
            this.Text_SoCCCD.Size = new System.Drawing.Size(214, 23);
            this.Text_SoCCCD.TabIndex = 4;
            this.Text_SoCCCD.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_SoCCCD.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // Text_Ten1
            // 
            this.Text_Ten1.Border.Class = "TextBoxBorder";
            this.Text_Ten1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_Ten1.FocusHighlightEnabled = true;
            this.Text_Ten1.Location = new System.Drawing.Point(85, 32);
            this.Text_Ten1.Margin = new System.Windows.Forms.Padding(0);
            this.Text_Ten1.Name = "Text_Ten1";
            this.Text_Ten1.PreventEnterBeep = true;
            this.Text_Ten1.Size = new System.Drawing.Size(227, 23);
            this.Text_Ten1.TabIndex = 1;
            this.Text_Ten1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_Ten1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // Check_DaDocGiay
            // 
            this.Check_DaDocGiay.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_DaDocGiay.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_DaDocGiay.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_DaDocGiay.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_DaDocGiay.Checked = false;
            this.Check_DaDocGiay.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_DaDocGiay.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_DaDocGiay.ForeColor = System.Drawing.Color.Blue;
            this.Check_DaDocGiay.Location = new System.Drawing.Point(117, 571);
            this.Check_DaDocGiay.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_DaDocGiay.Name = "Check_DaDocGiay";
            this.Check_DaDocGiay.ReadOnly = false;
            this.Check_DaDocGiay.Size = new System.Drawing.Size(27, 27);
            this.Check_DaDocGiay.TabIndex = 1131;
            this.Check_DaDocGiay.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_DaDocGiay.Value = 0;
            this.Check_DaDocGiay.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_TuChoiKhamBenh
            // 
            this.Check_TuChoiKhamBenh.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_TuChoiKhamBenh.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_TuChoiKhamBenh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_TuChoiKhamBenh.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_TuChoiKhamBenh.Checked = false;
            this.Check_TuChoiKhamBenh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_TuChoiKhamBenh.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_TuChoiKhamBenh.ForeColor = System.Drawing.Color.Blue;
            this.Check_TuChoiKhamBenh.Location = new System.Drawing.Point(117, 193);
            this.Check_TuChoiKhamBenh.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_TuChoiKhamBenh.Name = "Check_TuChoiKhamBenh";
            this.Check_TuChoiKhamBenh.ReadOnly = false;
            this.Check_TuChoiKhamBenh.Size = new System.Drawing.Size(27, 27);
            this.Check_TuChoiKhamBenh.TabIndex = 1131;
            this.Check_TuChoiKhamBenh.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_TuChoiKhamBenh.Value = 0;
            this.Check_TuChoiKhamBenh.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_TuChoiChuyenVien
            // 
            this.Check_TuChoiChuyenVien.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_TuChoiChuyenVien.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_TuChoiChuyenVien.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_TuChoiChuyenVien.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_TuChoiChuyenVien.Checked = false;
            this.Check_TuChoiChuyenVien.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_TuChoiChuyenVien.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_TuChoiChuyenVien.ForeColor = System.Drawing.Color.Blue;
            this.Check_TuChoiChuyenVien.Location = new System.Drawing.Point(117, 408);
            this.Check_TuChoiChuyenVien.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_TuChoiChuyenVien.Name = "Check_TuChoiChuyenVien";
            this.Check_TuChoiChuyenVien.ReadOnly = false;
            this.Check_TuChoiChuyenVien.Size = new System.Drawing.Size(27, 27);
            this.Check_TuChoiChuyenVien.TabIndex = 1131;
            this.Check_TuChoiChuyenVien.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_TuChoiChuyenVien.Value = 0;
            this.Check_TuChoiChuyenVien.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_XinXuatVienSom
            // 
            this.Check_XinXuatVienSom.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_XinXuatVienSom.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_XinXuatVienSom.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_XinXuatVienSom.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_XinXuatVienSom.Checked = false;
            this.Check_XinXuatVienSom.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_XinXuatVienSom.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_XinXuatVienSom.ForeColor = System.Drawing.Color.Blue;
            this.Check_XinXuatVienSom.Location = new System.Drawing.Point(117, 330);
            this.Check_XinXuatVienSom.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_XinXuatVienSom.Name = "Check_XinXuatVienSom";
            this.Check_XinXuatVienSom.ReadOnly = false;
            this.Check_XinXuatVienSom.Size = new System.Drawing.Size(27, 27);
            this.Check_XinXuatVienSom.TabIndex = 1131;
            this.Check_XinXuatVienSom.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_XinXuatVienSom.Value = 0;
            this.Check_XinXuatVienSom.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_TuChoiKy
            // 
            this.Check_TuChoiKy.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_TuChoiKy.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_TuChoiKy.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_TuChoiKy.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_TuChoiKy.Checked = false;
            this.Check_TuChoiKy.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_TuChoiKy.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_TuChoiKy.ForeColor = System.Drawing.Color.Blue;
            this.Check_TuChoiKy.Location = new System.Drawing.Point(117, 542);
            this.Check_TuChoiKy.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_TuChoiKy.Name = "Check_TuChoiKy";
            this.Check_TuChoiKy.ReadOnly = false;
            this.Check_TuChoiKy.Size = new System.Drawing.Size(27, 27);
            this.Check_TuChoiKy.TabIndex = 1131;
            this.Check_TuChoiKy.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_TuChoiKy.Value = 0;
            this.Check_TuChoiKy.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX20
            // 
            this.labelX20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX20.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX20.Location = new System.Drawing.Point(149, 573);
            this.labelX20.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX20.Name = "labelX20";
            this.labelX20.Size = new System.Drawing.Size(255, 23);
            this.labelX20.TabIndex = 1126;
            this.labelX20.Text = "Đã đọc giấy này cho người bệnh/thân nhân";
            // 
            // labelX18
            // 
            this.labelX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX18.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX18.Location = new System.Drawing.Point(117, 490);
            this.labelX18.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX18.Name = "labelX18";
            this.labelX18.Size = new System.Drawing.Size(378, 23);
            this.labelX18.TabIndex = 1126;
            this.labelX18.Text = "Các nguy cơ của việc từ chối chấp thuận chuyển viện: ";
            // 
            // labelX17
            // 
            this.labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX17.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX17.Location = new System.Drawing.Point(117, 437);
            this.labelX17.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size(378, 23);
            this.labelX17.TabIndex = 1126;
            this.labelX17.Text = "Lý do chuyển viện được đề xuất: ";
            // 
            // labelX15
            // 
            this.labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX15.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX15.Location = new System.Drawing.Point(117, 356);
            this.labelX15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(378, 23);
            this.labelX15.TabIndex = 1126;
            this.labelX15.Text = "Các nguy cơ về sức khỏe của người bệnh do xuất viện sớm:";
            // 
            // labelX21
            // 
            this.labelX21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX21.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX21.Location = new System.Drawing.Point(117, 225);
            this.labelX21.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX21.Name = "labelX21";
            this.labelX21.Size = new System.Drawing.Size(391, 23);
            this.labelX21.TabIndex = 1126;
            this.labelX21.Text = "Lý do/lợi ích của việc khám bệnh/điều trị/nằm viện được đề xuất:";
            // 
            // labelX11
            // 
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX11.Location = new System.Drawing.Point(117, 278);
            this.labelX11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(378, 23);
            this.labelX11.TabIndex = 1126;
            this.labelX11.Text = "Các nguy cơ của việc từ chối khám bệnh/điều trị/nằm viện:";
            // 
            // labelX16
            // 
            this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX16.Location = new System.Drawing.Point(149, 410);
            this.labelX16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(328, 23);
            this.labelX16.TabIndex = 1126;
            this.labelX16.Text = "Từ chối Chấp thuận chuyển viện đến cơ sở y tế khác";
            // 
            // labelX9
            // 
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX9.Location = new System.Drawing.Point(149, 193);
            this.labelX9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(450, 27);
            this.labelX9.TabIndex = 1126;
            this.labelX9.Text = "Từ chối chấp thuận khám bệnh/Điều trị/Nằm viện (hoặc rút lại sự chấp thuận)";
            // 
            // labelX14
            // 
            this.labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX14.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX14.Location = new System.Drawing.Point(149, 332);
            this.labelX14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(144, 23);
            this.labelX14.TabIndex = 1126;
            this.labelX14.Text = "Xin xuất viện sớm";
            // 
            // labelX19
            // 
            this.labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX19.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX19.Location = new System.Drawing.Point(149, 544);
            this.labelX19.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX19.Name = "labelX19";
            this.labelX19.Size = new System.Drawing.Size(234, 23);
            this.labelX19.TabIndex = 1126;
            this.labelX19.Text = "Người bệnh/thân nhân từ chối ký";
            // 
            // btnDanhSach
            // 
            this.btnDanhSach.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnDanhSach.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnDanhSach.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnDanhSach.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnDanhSach.Image = global::Norralia.Properties.Resources.ListBullets_32x32;
            this.btnDanhSach.Location = new System.Drawing.Point(1, 1);
            this.btnDanhSach.Name = "btnDanhSach";
            this.btnDanhSach.Size = new System.Drawing.Size(110, 37);
            this.btnDanhSach.TabIndex = 224;
            this.btnDanhSach.Text = "Danh Sách\r\n";
            this.btnDanhSach.Click += new System.EventHandler(this.btnDanhSach_Click);
            // 
            // Control_Info_GiayCamKet_RaVienKhongTheoChiDinh
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.panelData);
            this.Controls.Add(this.panelSave);
            this.Controls.Add(this.panelCenter);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "Control_Info_GiayCamKet_RaVienKhongTheoChiDinh";
            this.Size = new System.Drawing.Size(984, 717);
            this.Load += new System.EventHandler(this.Control_Info_KhamBenh_LamSang_Load);
            this.Resize += new System.EventHandler(this.Control_Info_GiayCamKet_RaVienKhongTheoChiDinh_Resize);
            this.panelSave.ResumeLayout(false);
            this.panelCenter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.NgaySinh)).EndInit();
            this.panelData.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.PanelEx panelSave;
        private DevComponents.DotNetBar.ButtonX btnThem;
        private DevComponents.DotNetBar.ButtonX btnXoa;
        private DevComponents.DotNetBar.ButtonX btnSave;
        private DevComponents.DotNetBar.ButtonX btnPrintPhieuHoiChan;
        private DevComponents.DotNetBar.PanelEx panelCenter;
        private DevComponents.DotNetBar.ButtonX btnThemPhieuHoiChan;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX27;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_LaNguoiBenh;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_LaNguoiNha;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput NgaySinh;
        private DevComponents.DotNetBar.Controls.TextBoxX DepartmentID_DieuTri;
        private DevComponents.DotNetBar.Controls.TextBoxX TenBenhVien_BN;
        private DevComponents.DotNetBar.Controls.TextBoxX MaBenhVien_BN;
        private DevComponents.DotNetBar.PanelEx panelData;
        private DevComponents.DotNetBar.Controls.TextBoxX Text_DiaChi;
        private DevComponents.DotNetBar.Controls.TextBoxX Text_NguoiNha;
        private DevComponents.DotNetBar.Controls.TextBoxX Text_Tuoi;
        private DevComponents.DotNetBar.Controls.TextBoxX Text_Ten2;
        private DevComponents.DotNetBar.Controls.TextBoxX Text_SoCCCD;
        private DevComponents.DotNetBar.Controls.TextBoxX Text_Ten1;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtNgayNhap;
        private DevComponents.DotNetBar.LabelX txtNguoiNhap;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.Controls.TextBoxX Text_NguyCoTuChoiChuyenVien;
        private DevComponents.DotNetBar.Controls.TextBoxX Text_LyDoChuyenVien;
        private DevComponents.DotNetBar.Controls.TextBoxX Text_NguyCoXinXuatVienSom;
        private DevComponents.DotNetBar.Controls.TextBoxX Text_NguyCoTuChoiKhamBenh;
        private DevComponents.DotNetBar.Controls.TextBoxX Text_LyDoCuaKhamBenh;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_TuChoiKhamBenh;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_TuChoiChuyenVien;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_XinXuatVienSom;
        private DevComponents.DotNetBar.LabelX labelX18;
        private DevComponents.DotNetBar.LabelX labelX17;
        private DevComponents.DotNetBar.LabelX labelX15;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.LabelX labelX16;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_DaDocGiay;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_TuChoiKy;
        private DevComponents.DotNetBar.LabelX labelX20;
        private DevComponents.DotNetBar.LabelX labelX21;
        private DevComponents.DotNetBar.LabelX labelX19;
        private DevComponents.DotNetBar.LabelX labelX24;
        private DevComponents.DotNetBar.LabelX labelX23;
        private DevComponents.DotNetBar.LabelX labelX22;
        private DevComponents.DotNetBar.Controls.TextBoxX NhanChung2_ID;
        private DevComponents.DotNetBar.Controls.TextBoxX NhanChung1_ID;
        private DevComponents.DotNetBar.Controls.TextBoxX BacSy_ID;
        private DevComponents.DotNetBar.ButtonX btnDanhSach;
    }
}
