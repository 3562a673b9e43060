namespace Norralia
{
    partial class Control_Info_DieuTri_PhanTichSuDungThuoc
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.TimerAutoSave = new System.Windows.Forms.Timer(this.components);
            this.panelSave = new DevComponents.DotNetBar.PanelEx();
            this.btnThem = new DevComponents.DotNetBar.ButtonX();
            this.btnXoa = new DevComponents.DotNetBar.ButtonX();
            this.btnSave = new DevComponents.DotNetBar.ButtonX();
            this.btnPrintGiayChungSinh = new DevComponents.DotNetBar.ButtonX();
            this.panelCenter = new DevComponents.DotNetBar.PanelEx();
            this.btnThemPhieuDanhVelveTorDuong = new DevComponents.DotNetBar.ButtonX();
            this.panelData = new DevComponents.DotNetBar.PanelEx();
            this.btnDanhSachThuoc = new System.Windows.Forms.LinkLabel();
            this.txtLyDo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtYKienDLS = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtDanhSachThuoc = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtVanDe = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtIsKhongDongY = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.txtIsDongY = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX19 = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.txtCanThiepLan = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.txtNgayNhap = new Norralia.Utility.UI.BradaliaDateTimeInput_Label();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.labelX58 = new DevComponents.DotNetBar.LabelX();
            this.txtNguoiNhap = new DevComponents.DotNetBar.LabelX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.panelSave.SuspendLayout();
            this.panelCenter.SuspendLayout();
            this.panelData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).BeginInit();
            this.SuspendLayout();
            // 
            // TimerAutoSave
            // 
            this.TimerAutoSave.Tick += new System.EventHandler(this.TimerAutoSave_Tick);
            // 
            // panelSave
            // 
            this.panelSave.AutoScroll = true;
            this.panelSave.CanvasColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelSave.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelSave.Controls.Add(this.btnThem);
            this.panelSave.Controls.Add(this.btnXoa);
            this.panelSave.Controls.Add(this.btnSave);
            this.panelSave.Controls.Add(this.btnPrintGiayChungSinh);
            this.panelSave.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelSave.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelSave.Location = new System.Drawing.Point(0, 573);
            this.panelSave.Name = "panelSave";
            this.panelSave.Padding = new System.Windows.Forms.Padding(1);
            this.panelSave.Size = new System.Drawing.Size(700, 40);
            this.panelSave.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelSave.Style.BackColor1.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelSave.Style.BackColor2.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelSave.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelSave.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelSave.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top;
            this.panelSave.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelSave.Style.GradientAngle = 90;
            this.panelSave.TabIndex = 30;
            // 
            // btnThem
            // 
            this.btnThem.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThem.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnThem.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnThem.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnThem.Image = global::Norralia.Properties.Resources.add_32;
            this.btnThem.Location = new System.Drawing.Point(299, 1);
            this.btnThem.Name = "btnThem";
            this.btnThem.Size = new System.Drawing.Size(100, 38);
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
            this.btnXoa.Location = new System.Drawing.Point(399, 1);
            this.btnXoa.Name = "btnXoa";
            this.btnXoa.Size = new System.Drawing.Size(100, 38);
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
            this.btnSave.Location = new System.Drawing.Point(499, 1);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(100, 38);
            this.btnSave.TabIndex = 207;
            this.btnSave.Text = "Lưu";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnPrintGiayChungSinh
            // 
            this.btnPrintGiayChungSinh.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPrintGiayChungSinh.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnPrintGiayChungSinh.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnPrintGiayChungSinh.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPrintGiayChungSinh.Image = global::Norralia.Properties.Resources.Print_32x32;
            this.btnPrintGiayChungSinh.Location = new System.Drawing.Point(599, 1);
            this.btnPrintGiayChungSinh.Name = "btnPrintGiayChungSinh";
            this.btnPrintGiayChungSinh.Size = new System.Drawing.Size(100, 38);
            this.btnPrintGiayChungSinh.TabIndex = 206;
            this.btnPrintGiayChungSinh.Text = "In";
            this.btnPrintGiayChungSinh.Click += new System.EventHandler(this.btnPrintGiayChungSinh_Click);
            // 
            // panelCenter
            // 
            this.panelCenter.AutoScroll = true;
            this.panelCenter.CanvasColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelCenter.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelCenter.Controls.Add(this.btnThemPhieuDanhVelveTorDuong);
            this.panelCenter.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelCenter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCenter.Location = new System.Drawing.Point(0, 0);
            this.panelCenter.Name = "panelCenter";
            this.panelCenter.Size = new System.Drawing.Size(700, 613);
            this.panelCenter.Style.BackColor1.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelCenter.Style.BackColor2.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelCenter.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelCenter.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelCenter.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelCenter.TabIndex = 220;
            this.panelCenter.Resize += new System.EventHandler(this.panelCenter_Resize);
            // 
            // btnThemPhieuDanhVelveTorDuong
            // 
            this.btnThemPhieuDanhVelveTorDuong.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThemPhieuDanhVelveTorDuong.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnThemPhieuDanhVelveTorDuong.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnThemPhieuDanhVelveTorDuong.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.btnThemPhieuDanhVelveTorDuong.Image = global::Norralia.Properties.Resources.add_32;
            this.btnThemPhieuDanhVelveTorDuong.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnThemPhieuDanhVelveTorDuong.Location = new System.Drawing.Point(195, 154);
            this.btnThemPhieuDanhVelveTorDuong.Name = "btnThemPhieuDanhVelveTorDuong";
            this.btnThemPhieuDanhVelveTorDuong.Size = new System.Drawing.Size(186, 100);
            this.btnThemPhieuDanhVelveTorDuong.TabIndex = 212;
            this.btnThemPhieuDanhVelveTorDuong.Text = "Thêm Phiếu Phân Tích Sử Dụng Thuốc";
            this.btnThemPhieuDanhVelveTorDuong.Click += new System.EventHandler(this.btnThem_Click);
            // 
            // panelData
            // 
            this.panelData.AutoScroll = true;
            this.panelData.CanvasColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelData.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelData.Controls.Add(this.btnDanhSachThuoc);
            this.panelData.Controls.Add(this.txtLyDo);
            this.panelData.Controls.Add(this.txtYKienDLS);
            this.panelData.Controls.Add(this.txtDanhSachThuoc);
            this.panelData.Controls.Add(this.txtVanDe);
            this.panelData.Controls.Add(this.txtIsKhongDongY);
            this.panelData.Controls.Add(this.labelX12);
            this.panelData.Controls.Add(this.txtIsDongY);
            this.panelData.Controls.Add(this.labelX19);
            this.panelData.Controls.Add(this.labelX5);
            this.panelData.Controls.Add(this.txtCanThiepLan);
            this.panelData.Controls.Add(this.labelX3);
            this.panelData.Controls.Add(this.txtNgayNhap);
            this.panelData.Controls.Add(this.labelX2);
            this.panelData.Controls.Add(this.labelX4);
            this.panelData.Controls.Add(this.labelX1);
            this.panelData.Controls.Add(this.labelX58);
            this.panelData.Controls.Add(this.txtNguoiNhap);
            this.panelData.Controls.Add(this.labelX6);
            this.panelData.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelData.Location = new System.Drawing.Point(0, 0);
            this.panelData.Name = "panelData";
            this.panelData.Size = new System.Drawing.Size(700, 573);
            this.panelData.Style.BackColor1.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelData.Style.BackColor2.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelData.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelData.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelData.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelData.TabIndex = 35;
            // 
            // btnDanhSachThuoc
            // 
            this.btnDanhSachThuoc.Location = new System.Drawing.Point(3, 91);
            this.btnDanhSachThuoc.Name = "btnDanhSachThuoc";
            this.btnDanhSachThuoc.Size = new System.Drawing.Size(106, 23);
            this.btnDanhSachThuoc.TabIndex = 1118;
            this.btnDanhSachThuoc.TabStop = true;
            this.btnDanhSachThuoc.Text = "Danh sách thuốc";
            this.btnDanhSachThuoc.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnDanhSachThuoc_LinkClicked);
            // 
            // txtLyDo
            // 
            this.txtLyDo.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txtLyDo.Border.Class = "TextBoxBorder";
            this.txtLyDo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtLyDo.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtLyDo.FocusHighlightEnabled = true;
            this.txtLyDo.Location = new System.Drawing.Point(113, 374);
            this.txtLyDo.Multiline = true;
            this.txtLyDo.Name = "txtLyDo";
            this.txtLyDo.PreventEnterBeep = true;
            this.txtLyDo.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtLyDo.Size = new System.Drawing.Size(509, 96);
            this.txtLyDo.TabIndex = 5;
            this.txtLyDo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtYKienDLS
            // 
            this.txtYKienDLS.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txtYKienDLS.Border.Class = "TextBoxBorder";
            this.txtYKienDLS.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtYKienDLS.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtYKienDLS.FocusHighlightEnabled = true;
            this.txtYKienDLS.Location = new System.Drawing.Point(113, 248);
            this.txtYKienDLS.Multiline = true;
            this.txtYKienDLS.Name = "txtYKienDLS";
            this.txtYKienDLS.PreventEnterBeep = true;
            this.txtYKienDLS.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtYKienDLS.Size = new System.Drawing.Size(509, 96);
            this.txtYKienDLS.TabIndex = 4;
            this.txtYKienDLS.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtDanhSachThuoc
            // 
            this.txtDanhSachThuoc.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txtDanhSachThuoc.Border.Class = "TextBoxBorder";
            this.txtDanhSachThuoc.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDanhSachThuoc.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtDanhSachThuoc.FocusHighlightEnabled = true;
            this.txtDanhSachThuoc.Location = new System.Drawing.Point(113, 54);
            this.txtDanhSachThuoc.Multiline = true;
            this.txtDanhSachThuoc.Name = "txtDanhSachThuoc";
            this.txtDanhSachThuoc.PreventEnterBeep = true;
            this.txtDanhSachThuoc.ReadOnly = true;
            this.txtDanhSachThuoc.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtDanhSachThuoc.Size = new System.Drawing.Size(509, 96);
            this.txtDanhSachThuoc.TabIndex = 3;
            this.txtDanhSachThuoc.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtVanDe
            // 
            this.txtVanDe.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txtVanDe.Border.Class = "TextBoxBorder";
            this.txtVanDe.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVanDe.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtVanDe.FocusHighlightEnabled = true;
            this.txtVanDe.Location = new System.Drawing.Point(113, 151);
            this.txtVanDe.Multiline = true;
            this.txtVanDe.Name = "txtVanDe";
            this.txtVanDe.PreventEnterBeep = true;
            this.txtVanDe.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtVanDe.Size = new System.Drawing.Size(509, 96);
            this.txtVanDe.TabIndex = 3;
            this.txtVanDe.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIsKhongDongY
            // 
            this.txtIsKhongDongY.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIsKhongDongY.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIsKhongDongY.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsKhongDongY.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIsKhongDongY.Checked = false;
            this.txtIsKhongDongY.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIsKhongDongY.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtIsKhongDongY.ForeColor = System.Drawing.Color.Blue;
            this.txtIsKhongDongY.Location = new System.Drawing.Point(300, 345);
            this.txtIsKhongDongY.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIsKhongDongY.Name = "txtIsKhongDongY";
            this.txtIsKhongDongY.ReadOnly = false;
            this.txtIsKhongDongY.Size = new System.Drawing.Size(27, 27);
            this.txtIsKhongDongY.TabIndex = 1088;
            this.txtIsKhongDongY.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIsKhongDongY.Value = 0;
            this.txtIsKhongDongY.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX12
            // 
            this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.Location = new System.Drawing.Point(331, 347);
            this.labelX12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(95, 23);
            this.labelX12.TabIndex = 1090;
            this.labelX12.Text = "Không đồng ý";
            // 
            // txtIsDongY
            // 
            this.txtIsDongY.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIsDongY.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIsDongY.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsDongY.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIsDongY.Checked = false;
            this.txtIsDongY.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIsDongY.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtIsDongY.ForeColor = System.Drawing.Color.Blue;
            this.txtIsDongY.Location = new System.Drawing.Point(168, 345);
            this.txtIsDongY.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIsDongY.Name = "txtIsDongY";
            this.txtIsDongY.ReadOnly = false;
            this.txtIsDongY.Size = new System.Drawing.Size(27, 27);
            this.txtIsDongY.TabIndex = 1089;
            this.txtIsDongY.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIsDongY.Value = 0;
            this.txtIsDongY.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX19
            // 
            this.labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX19.Location = new System.Drawing.Point(199, 347);
            this.labelX19.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX19.Name = "labelX19";
            this.labelX19.Size = new System.Drawing.Size(71, 23);
            this.labelX19.TabIndex = 1091;
            this.labelX19.Text = "Đồng ý";
            // 
            // labelX5
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.labelX5.Location = new System.Drawing.Point(6, 374);
            this.labelX5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(101, 96);
            this.labelX5.TabIndex = 396;
            this.labelX5.Text = "Lý do:";
            this.labelX5.WordWrap = true;
            // 
            // txtCanThiepLan
            // 
            this.txtCanThiepLan.Border.Class = "TextBoxBorder";
            this.txtCanThiepLan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCanThiepLan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtCanThiepLan.FocusHighlightEnabled = true;
            this.txtCanThiepLan.Location = new System.Drawing.Point(113, 30);
            this.txtCanThiepLan.Name = "txtCanThiepLan";
            this.txtCanThiepLan.PreventEnterBeep = true;
            this.txtCanThiepLan.Size = new System.Drawing.Size(232, 23);
            this.txtCanThiepLan.TabIndex = 2;
            this.txtCanThiepLan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.labelX3.Location = new System.Drawing.Point(6, 248);
            this.labelX3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(101, 96);
            this.labelX3.TabIndex = 396;
            this.labelX3.Text = "Ý kiến tư vấn của người công tác DLS:";
            this.labelX3.WordWrap = true;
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
            this.txtNgayNhap.Location = new System.Drawing.Point(439, 4);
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
            this.txtNgayNhap.Size = new System.Drawing.Size(183, 23);
            this.txtNgayNhap.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtNgayNhap.TabIndex = 1;
            this.txtNgayNhap.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.labelX2.Location = new System.Drawing.Point(6, 151);
            this.labelX2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(101, 96);
            this.labelX2.TabIndex = 396;
            this.labelX2.Text = "Vấn đề liên quan đến thuốc:";
            this.labelX2.WordWrap = true;
            // 
            // labelX4
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.labelX4.Location = new System.Drawing.Point(6, 347);
            this.labelX4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(156, 23);
            this.labelX4.TabIndex = 396;
            this.labelX4.Text = "Ý kiến của người kê đơn:";
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.labelX1.Location = new System.Drawing.Point(6, 30);
            this.labelX1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(92, 23);
            this.labelX1.TabIndex = 396;
            this.labelX1.Text = "Can thiệp lần:";
            // 
            // labelX58
            // 
            this.labelX58.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX58.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.labelX58.Location = new System.Drawing.Point(357, 4);
            this.labelX58.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX58.Name = "labelX58";
            this.labelX58.Size = new System.Drawing.Size(68, 23);
            this.labelX58.TabIndex = 396;
            this.labelX58.Text = "Ngày nhập:";
            // 
            // txtNguoiNhap
            // 
            this.txtNguoiNhap.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtNguoiNhap.BackgroundStyle.BorderBottomColor = System.Drawing.Color.Black;
            this.txtNguoiNhap.BackgroundStyle.BorderBottomWidth = 1;
            this.txtNguoiNhap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNguoiNhap.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtNguoiNhap.ForeColor = System.Drawing.Color.Blue;
            this.txtNguoiNhap.Location = new System.Drawing.Point(89, 4);
            this.txtNguoiNhap.Margin = new System.Windows.Forms.Padding(0);
            this.txtNguoiNhap.Name = "txtNguoiNhap";
            this.txtNguoiNhap.Size = new System.Drawing.Size(256, 23);
            this.txtNguoiNhap.TabIndex = 46;
            // 
            // labelX6
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.labelX6.Location = new System.Drawing.Point(6, 4);
            this.labelX6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(73, 23);
            this.labelX6.TabIndex = 30;
            this.labelX6.Text = "Người nhập:";
            // 
            // Control_Info_DieuTri_PhanTichSuDungThuoc
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.panelData);
            this.Controls.Add(this.panelSave);
            this.Controls.Add(this.panelCenter);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "Control_Info_DieuTri_PhanTichSuDungThuoc";
            this.Size = new System.Drawing.Size(700, 613);
            this.Load += new System.EventHandler(this.Control_Info_KhamBenh_LamSang_Load);
            this.panelSave.ResumeLayout(false);
            this.panelCenter.ResumeLayout(false);
            this.panelData.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Timer TimerAutoSave;
        private DevComponents.DotNetBar.PanelEx panelSave;
        private DevComponents.DotNetBar.ButtonX btnThem;
        private DevComponents.DotNetBar.ButtonX btnXoa;
        private DevComponents.DotNetBar.ButtonX btnSave;
        private DevComponents.DotNetBar.ButtonX btnPrintGiayChungSinh;
        private DevComponents.DotNetBar.PanelEx panelCenter;
        private DevComponents.DotNetBar.ButtonX btnThemPhieuDanhVelveTorDuong;
        private DevComponents.DotNetBar.PanelEx panelData;
        private DevComponents.DotNetBar.LabelX txtNguoiNhap;
        private DevComponents.DotNetBar.LabelX labelX6;
        private Norralia.Utility.UI.BradaliaDateTimeInput_Label txtNgayNhap;
        private DevComponents.DotNetBar.LabelX labelX58;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.TextBoxX txtCanThiepLan;
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsKhongDongY;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsDongY;
        private DevComponents.DotNetBar.LabelX labelX19;
        private DevComponents.DotNetBar.Controls.TextBoxX txtLyDo;
        private DevComponents.DotNetBar.Controls.TextBoxX txtYKienDLS;
        private DevComponents.DotNetBar.Controls.TextBoxX txtVanDe;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX4;
        private System.Windows.Forms.LinkLabel btnDanhSachThuoc;
        private DevComponents.DotNetBar.Controls.TextBoxX txtDanhSachThuoc;
    }
}
