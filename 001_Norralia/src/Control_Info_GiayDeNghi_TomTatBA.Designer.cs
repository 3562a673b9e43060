namespace Norralia
{
    partial class Control_Info_GiayDeNghi_TomTatBA
    {
        private System.ComponentModel.IContainer components = null;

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
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.labelX27 = new DevComponents.DotNetBar.LabelX();
            this.Check_LaNguoiBenh = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.Check_LaNguoiNha = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.Text_Ten1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Text_SoCCCD = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Text_Ten2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Text_NamSinh = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Text_SoDienThoai = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Text_NguoiNha = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Text_DiaChi = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Text_SoHSBA = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.txtNguoiNhap = new DevComponents.DotNetBar.LabelX();
            this.txtNgayNhap = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.panelData = new DevComponents.DotNetBar.PanelEx();
            this.RaVien = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.HenTraKQ = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.NhapVien = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX20 = new DevComponents.DotNetBar.LabelX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.labelX17 = new DevComponents.DotNetBar.LabelX();
            this.labelX19 = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.Text_NoiTraKQ = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Text_GiayToKhac = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Text_MucDich = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Check_ChoPhep = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.Check_GiayToKhac = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.Check_BanSaoHoSo = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.Check_BanTomTat = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.labelX18 = new DevComponents.DotNetBar.LabelX();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.labelX21 = new DevComponents.DotNetBar.LabelX();
            this.labelX22 = new DevComponents.DotNetBar.LabelX();
            this.labelX23 = new DevComponents.DotNetBar.LabelX();
            this.Check_DeNghiCungCapBanSao = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.Check_DeNghiTaiLieu = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.Check_DeNghiDocXem = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.panelSave.SuspendLayout();
            this.panelCenter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).BeginInit();
            this.panelData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.RaVien)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HenTraKQ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NhapVien)).BeginInit();
            this.SuspendLayout();
            // 
            // panelSave
            // 
            this.panelSave.CanvasColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelSave.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelSave.Controls.Add(this.btnThem);
            this.panelSave.Controls.Add(this.btnXoa);
            this.panelSave.Controls.Add(this.btnSave);
            this.panelSave.Controls.Add(this.btnPrintPhieuHoiChan);
            this.panelSave.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelSave.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelSave.Location = new System.Drawing.Point(0, 456);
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
            this.btnThem.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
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
            this.btnXoa.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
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
            this.btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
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
            this.btnPrintPhieuHoiChan.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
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
            this.panelCenter.Size = new System.Drawing.Size(984, 495);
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
            this.btnThemPhieuHoiChan.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnThemPhieuHoiChan.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnThemPhieuHoiChan.Image = global::Norralia.Properties.Resources.add_32;
            this.btnThemPhieuHoiChan.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnThemPhieuHoiChan.Location = new System.Drawing.Point(195, 120);
            this.btnThemPhieuHoiChan.Name = "btnThemPhieuHoiChan";
            this.btnThemPhieuHoiChan.Size = new System.Drawing.Size(250, 101);
            this.btnThemPhieuHoiChan.TabIndex = 212;
            this.btnThemPhieuHoiChan.Text = "Thêm Giấy Đề Nghị Tóm Tắt Bệnh Án";
            this.btnThemPhieuHoiChan.Click += new System.EventHandler(this.btnThem_Click);
            // 
            // labelX5
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX5.Location = new System.Drawing.Point(117, 175);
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
            this.labelX7.Location = new System.Drawing.Point(4, 146);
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
            this.labelX3.Location = new System.Drawing.Point(4, 120);
            this.labelX3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(67, 23);
            this.labelX3.TabIndex = 1126;
            this.labelX3.Text = "Tôi tên là:";
            // 
            // labelX8
            // 
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX8.Location = new System.Drawing.Point(315, 120);
            this.labelX8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(49, 23);
            this.labelX8.TabIndex = 1126;
            this.labelX8.Text = "Địa chỉ:";
            // 
            // labelX9
            // 
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX9.Location = new System.Drawing.Point(590, 229);
            this.labelX9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(218, 23);
            this.labelX9.TabIndex = 1126;
            this.labelX9.Text = "Số hồ sơ bệnh án/Mã số người bệnh:";
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX2.Location = new System.Drawing.Point(586, 203);
            this.labelX2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(62, 23);
            this.labelX2.TabIndex = 1126;
            this.labelX2.Text = "Năm sinh:";
            // 
            // labelX14
            // 
            this.labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX14.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX14.Location = new System.Drawing.Point(315, 145);
            this.labelX14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(70, 23);
            this.labelX14.TabIndex = 1126;
            this.labelX14.Text = "Điện thoại:";
            // 
            // labelX27
            // 
            this.labelX27.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX27.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX27.Location = new System.Drawing.Point(117, 203);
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
            this.Check_LaNguoiBenh.Location = new System.Drawing.Point(85, 172);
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
            this.Check_LaNguoiNha.Location = new System.Drawing.Point(85, 201);
            this.Check_LaNguoiNha.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_LaNguoiNha.Name = "Check_LaNguoiNha";
            this.Check_LaNguoiNha.ReadOnly = false;
            this.Check_LaNguoiNha.Size = new System.Drawing.Size(27, 27);
            this.Check_LaNguoiNha.TabIndex = 1131;
            this.Check_LaNguoiNha.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_LaNguoiNha.Value = 0;
            this.Check_LaNguoiNha.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Text_Ten1
            // 
            this.Text_Ten1.Border.Class = "TextBoxBorder";
            this.Text_Ten1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_Ten1.FocusHighlightEnabled = true;
            this.Text_Ten1.Location = new System.Drawing.Point(85, 121);
            this.Text_Ten1.Margin = new System.Windows.Forms.Padding(0);
            this.Text_Ten1.Name = "Text_Ten1";
            this.Text_Ten1.PreventEnterBeep = true;
            this.Text_Ten1.Size = new System.Drawing.Size(227, 23);
            this.Text_Ten1.TabIndex = 1;
            this.Text_Ten1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_Ten1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // Text_SoCCCD
            // 
            this.Text_SoCCCD.Border.Class = "TextBoxBorder";
            this.Text_SoCCCD.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_SoCCCD.FocusHighlightEnabled = true;
            this.Text_SoCCCD.Location = new System.Drawing.Point(143, 146);
            this.Text_SoCCCD.Margin = new System.Windows.Forms.Padding(0);
            this.Text_SoCCCD.Name = "Text_SoCCCD";
            this.Text_SoCCCD.PreventEnterBeep = true;
            this.Text_SoCCCD.Size = new System.Drawing.Size(169, 23);
            this.Text_SoCCCD.TabIndex = 3;
            this.Text_SoCCCD.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_SoCCCD.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // Text_Ten2
            // 
            this.Text_Ten2.Border.Class = "TextBoxBorder";
            this.Text_Ten2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_Ten2.FocusHighlightEnabled = true;
            this.Text_Ten2.Location = new System.Drawing.Point(388, 204);
            this.Text_Ten2.Margin = new System.Windows.Forms.Padding(0);
            this.Text_Ten2.Name = "Text_Ten2";
            this.Text_Ten2.PreventEnterBeep = true;
            this.Text_Ten2.Size = new System.Drawing.Size(196, 23);
            this.Text_Ten2.TabIndex = 6;
            this.Text_Ten2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_Ten2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // Text_NamSinh
            // 
            this.Text_NamSinh.Border.Class = "TextBoxBorder";
            this.Text_NamSinh.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_NamSinh.FocusHighlightEnabled = true;
            this.Text_NamSinh.Location = new System.Drawing.Point(650, 204);
            this.Text_NamSinh.Margin = new System.Windows.Forms.Padding(0);
            this.Text_NamSinh.Name = "Text_NamSinh";
            this.Text_NamSinh.PreventEnterBeep = true;
            this.Text_NamSinh.Size = new System.Drawing.Size(81, 23);
            this.Text_NamSinh.TabIndex = 7;
            this.Text_NamSinh.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_NamSinh.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // Text_SoDienThoai
            // 
            this.Text_SoDienThoai.Border.Class = "TextBoxBorder";
            this.Text_SoDienThoai.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_SoDienThoai.FocusHighlightEnabled = true;
            this.Text_SoDienThoai.Location = new System.Drawing.Point(388, 146);
            this.Text_SoDienThoai.Margin = new System.Windows.Forms.Padding(0);
            this.Text_SoDienThoai.Name = "Text_SoDienThoai";
            this.Text_SoDienThoai.PreventEnterBeep = true;
            this.Text_SoDienThoai.Size = new System.Drawing.Size(196, 23);
            this.Text_SoDienThoai.TabIndex = 4;
            this.Text_SoDienThoai.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_SoDienThoai.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // Text_NguoiNha
            // 
            this.Text_NguoiNha.Border.Class = "TextBoxBorder";
            this.Text_NguoiNha.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_NguoiNha.FocusHighlightEnabled = true;
            this.Text_NguoiNha.Location = new System.Drawing.Point(143, 204);
            this.Text_NguoiNha.Margin = new System.Windows.Forms.Padding(0);
            this.Text_NguoiNha.Name = "Text_NguoiNha";
            this.Text_NguoiNha.PreventEnterBeep = true;
            this.Text_NguoiNha.Size = new System.Drawing.Size(145, 23);
            this.Text_NguoiNha.TabIndex = 5;
            this.Text_NguoiNha.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_NguoiNha.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // Text_DiaChi
            // 
            this.Text_DiaChi.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Text_DiaChi.Border.Class = "TextBoxBorder";
            this.Text_DiaChi.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_DiaChi.FocusHighlightEnabled = true;
            this.Text_DiaChi.Location = new System.Drawing.Point(388, 121);
            this.Text_DiaChi.Margin = new System.Windows.Forms.Padding(0);
            this.Text_DiaChi.Name = "Text_DiaChi";
            this.Text_DiaChi.PreventEnterBeep = true;
            this.Text_DiaChi.Size = new System.Drawing.Size(586, 23);
            this.Text_DiaChi.TabIndex = 2;
            this.Text_DiaChi.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_DiaChi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // Text_SoHSBA
            // 
            this.Text_SoHSBA.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Text_SoHSBA.Border.Class = "TextBoxBorder";
            this.Text_SoHSBA.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_SoHSBA.FocusHighlightEnabled = true;
            this.Text_SoHSBA.Location = new System.Drawing.Point(811, 229);
            this.Text_SoHSBA.Margin = new System.Windows.Forms.Padding(0);
            this.Text_SoHSBA.Name = "Text_SoHSBA";
            this.Text_SoHSBA.PreventEnterBeep = true;
            this.Text_SoHSBA.Size = new System.Drawing.Size(163, 23);
            this.Text_SoHSBA.TabIndex = 10;
            this.Text_SoHSBA.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_SoHSBA.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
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
            // 
            // panelData
            // 
            this.panelData.AutoScroll = true;
            this.panelData.CanvasColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelData.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelData.Controls.Add(this.RaVien);
            this.panelData.Controls.Add(this.HenTraKQ);
            this.panelData.Controls.Add(this.NhapVien);
            this.panelData.Controls.Add(this.txtNgayNhap);
            this.panelData.Controls.Add(this.txtNguoiNhap);
            this.panelData.Controls.Add(this.labelX20);
            this.panelData.Controls.Add(this.labelX6);
            this.panelData.Controls.Add(this.labelX17);
            this.panelData.Controls.Add(this.labelX19);
            this.panelData.Controls.Add(this.labelX4);
            this.panelData.Controls.Add(this.labelX12);
            this.panelData.Controls.Add(this.labelX13);
            this.panelData.Controls.Add(this.Text_NoiTraKQ);
            this.panelData.Controls.Add(this.Text_GiayToKhac);
            this.panelData.Controls.Add(this.Text_MucDich);
            this.panelData.Controls.Add(this.Text_SoHSBA);
            this.panelData.Controls.Add(this.Text_DiaChi);
            this.panelData.Controls.Add(this.Text_NguoiNha);
            this.panelData.Controls.Add(this.Text_SoDienThoai);
            this.panelData.Controls.Add(this.Text_NamSinh);
            this.panelData.Controls.Add(this.Text_Ten2);
            this.panelData.Controls.Add(this.Text_SoCCCD);
            this.panelData.Controls.Add(this.Text_Ten1);
            this.panelData.Controls.Add(this.Check_LaNguoiNha);
            this.panelData.Controls.Add(this.Check_ChoPhep);
            this.panelData.Controls.Add(this.Check_DeNghiDocXem);
            this.panelData.Controls.Add(this.Check_GiayToKhac);
            this.panelData.Controls.Add(this.Check_DeNghiTaiLieu);
            this.panelData.Controls.Add(this.Check_BanSaoHoSo);
            this.panelData.Controls.Add(this.Check_DeNghiCungCapBanSao);
            this.panelData.Controls.Add(this.Check_BanTomTat);
            this.panelData.Controls.Add(this.Check_LaNguoiBenh);
            this.panelData.Controls.Add(this.labelX27);
            this.panelData.Controls.Add(this.labelX14);
            this.panelData.Controls.Add(this.labelX2);
            this.panelData.Controls.Add(this.labelX1);
            this.panelData.Controls.Add(this.labelX9);
            this.panelData.Controls.Add(this.labelX18);
            this.panelData.Controls.Add(this.labelX23);
            this.panelData.Controls.Add(this.labelX8);
            this.panelData.Controls.Add(this.labelX16);
            this.panelData.Controls.Add(this.labelX22);
            this.panelData.Controls.Add(this.labelX3);
            this.panelData.Controls.Add(this.labelX15);
            this.panelData.Controls.Add(this.labelX21);
            this.panelData.Controls.Add(this.labelX10);
            this.panelData.Controls.Add(this.labelX11);
            this.panelData.Controls.Add(this.labelX7);
            this.panelData.Controls.Add(this.labelX5);
            this.panelData.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelData.Location = new System.Drawing.Point(0, 0);
            this.panelData.Name = "panelData";
            this.panelData.Size = new System.Drawing.Size(984, 456);
            this.panelData.Style.BackColor1.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelData.Style.BackColor2.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelData.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelData.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelData.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelData.TabIndex = 35;
            // 
            // RaVien
            // 
            this.RaVien.BackgroundStyle.Class = "DateTimeInputBackground";
            this.RaVien.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.RaVien.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.RaVien.ButtonDropDown.Visible = true;
            this.RaVien.CustomFormat = "dd/MM/yyyy";
            this.RaVien.DisabledBackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.RaVien.DisabledForeColor = System.Drawing.Color.Blue;
            this.RaVien.Enabled = false;
            this.RaVien.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.RaVien.FocusHighlightEnabled = true;
            this.RaVien.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.RaVien.IsPopupCalendarOpen = false;
            this.RaVien.Location = new System.Drawing.Point(388, 229);
            this.RaVien.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.RaVien.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.RaVien.MonthCalendar.ClearButtonVisible = true;
            this.RaVien.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.RaVien.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.RaVien.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.RaVien.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.RaVien.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.RaVien.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.RaVien.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.RaVien.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            this.RaVien.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.RaVien.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.RaVien.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.RaVien.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.RaVien.MonthCalendar.TodayButtonVisible = true;
            this.RaVien.Name = "RaVien";
            this.RaVien.Size = new System.Drawing.Size(196, 23);
            this.RaVien.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.RaVien.TabIndex = 9;
            this.RaVien.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // HenTraKQ
            // 
            this.HenTraKQ.BackgroundStyle.Class = "DateTimeInputBackground";
            this.HenTraKQ.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.HenTraKQ.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.HenTraKQ.ButtonDropDown.Visible = true;
            this.HenTraKQ.CustomFormat = "dd/MM/yyyy";
            this.HenTraKQ.DisabledBackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.HenTraKQ.DisabledForeColor = System.Drawing.Color.Blue;
            this.HenTraKQ.Enabled = false;
            this.HenTraKQ.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.HenTraKQ.FocusHighlightEnabled = true;
            this.HenTraKQ.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.HenTraKQ.IsPopupCalendarOpen = false;
            this.HenTraKQ.Location = new System.Drawing.Point(85, 424);
            this.HenTraKQ.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.HenTraKQ.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.HenTraKQ.MonthCalendar.ClearButtonVisible = true;
            this.HenTraKQ.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.HenTraKQ.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.HenTraKQ.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.HenTraKQ.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.HenTraKQ.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.HenTraKQ.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.HenTraKQ.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.HenTraKQ.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            this.HenTraKQ.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.HenTraKQ.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.HenTraKQ.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.HenTraKQ.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.HenTraKQ.MonthCalendar.TodayButtonVisible = true;
            this.HenTraKQ.Name = "HenTraKQ";
            this.HenTraKQ.Size = new System.Drawing.Size(203, 23);
            this.HenTraKQ.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.HenTraKQ.TabIndex = 13;
            this.HenTraKQ.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // NhapVien
            // 
            this.NhapVien.BackgroundStyle.Class = "DateTimeInputBackground";
            this.NhapVien.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.NhapVien.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.NhapVien.ButtonDropDown.Visible = true;
            this.NhapVien.CustomFormat = "dd/MM/yyyy";
            this.NhapVien.DisabledBackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.NhapVien.DisabledForeColor = System.Drawing.Color.Blue;
            this.NhapVien.Enabled = false;
            this.NhapVien.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.NhapVien.FocusHighlightEnabled = true;
            this.NhapVien.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.NhapVien.IsPopupCalendarOpen = false;
            this.NhapVien.Location = new System.Drawing.Point(85, 229);
            this.NhapVien.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.NhapVien.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.NhapVien.MonthCalendar.ClearButtonVisible = true;
            this.NhapVien.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.NhapVien.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.NhapVien.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.NhapVien.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.NhapVien.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.NhapVien.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.NhapVien.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.NhapVien.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            this.NhapVien.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.NhapVien.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.NhapVien.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.NhapVien.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.NhapVien.MonthCalendar.TodayButtonVisible = true;
            this.NhapVien.Name = "NhapVien";
            this.NhapVien.Size = new System.Drawing.Size(203, 23);
            this.NhapVien.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.NhapVien.TabIndex = 8;
            this.NhapVien.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX20
            // 
            this.labelX20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX20.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX20.Location = new System.Drawing.Point(291, 424);
            this.labelX20.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX20.Name = "labelX20";
            this.labelX20.Size = new System.Drawing.Size(36, 23);
            this.labelX20.TabIndex = 1132;
            this.labelX20.Text = "Tại:";
            // 
            // labelX6
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX6.Location = new System.Drawing.Point(315, 229);
            this.labelX6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(72, 23);
            this.labelX6.TabIndex = 1132;
            this.labelX6.Text = "Ra viện:";
            // 
            // labelX17
            // 
            this.labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX17.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX17.Location = new System.Drawing.Point(4, 369);
            this.labelX17.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size(72, 23);
            this.labelX17.TabIndex = 1132;
            this.labelX17.Text = "Mục đích:";
            // 
            // labelX19
            // 
            this.labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX19.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX19.Location = new System.Drawing.Point(4, 424);
            this.labelX19.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX19.Name = "labelX19";
            this.labelX19.Size = new System.Drawing.Size(72, 23);
            this.labelX19.TabIndex = 1132;
            this.labelX19.Text = "Hẹn trả KQ:";
            // 
            // labelX4
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX4.Location = new System.Drawing.Point(4, 229);
            this.labelX4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(72, 23);
            this.labelX4.TabIndex = 1132;
            this.labelX4.Text = "Nhập viện:";
            // 
            // Text_NoiTraKQ
            // 
            this.Text_NoiTraKQ.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Text_NoiTraKQ.Border.Class = "TextBoxBorder";
            this.Text_NoiTraKQ.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_NoiTraKQ.FocusHighlightEnabled = true;
            this.Text_NoiTraKQ.Location = new System.Drawing.Point(328, 424);
            this.Text_NoiTraKQ.Margin = new System.Windows.Forms.Padding(0);
            this.Text_NoiTraKQ.Name = "Text_NoiTraKQ";
            this.Text_NoiTraKQ.PreventEnterBeep = true;
            this.Text_NoiTraKQ.Size = new System.Drawing.Size(646, 23);
            this.Text_NoiTraKQ.TabIndex = 14;
            this.Text_NoiTraKQ.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_NoiTraKQ.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // Text_GiayToKhac
            // 
            this.Text_GiayToKhac.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Text_GiayToKhac.Border.Class = "TextBoxBorder";
            this.Text_GiayToKhac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_GiayToKhac.FocusHighlightEnabled = true;
            this.Text_GiayToKhac.Location = new System.Drawing.Point(252, 345);
            this.Text_GiayToKhac.Margin = new System.Windows.Forms.Padding(0);
            this.Text_GiayToKhac.Name = "Text_GiayToKhac";
            this.Text_GiayToKhac.PreventEnterBeep = true;
            this.Text_GiayToKhac.Size = new System.Drawing.Size(722, 23);
            this.Text_GiayToKhac.TabIndex = 11;
            this.Text_GiayToKhac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_GiayToKhac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // Text_MucDich
            // 
            this.Text_MucDich.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Text_MucDich.Border.Class = "TextBoxBorder";
            this.Text_MucDich.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_MucDich.FocusHighlightEnabled = true;
            this.Text_MucDich.Location = new System.Drawing.Point(85, 370);
            this.Text_MucDich.Margin = new System.Windows.Forms.Padding(0);
            this.Text_MucDich.Name = "Text_MucDich";
            this.Text_MucDich.PreventEnterBeep = true;
            this.Text_MucDich.Size = new System.Drawing.Size(889, 23);
            this.Text_MucDich.TabIndex = 12;
            this.Text_MucDich.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_MucDich.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // Check_ChoPhep
            // 
            this.Check_ChoPhep.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_ChoPhep.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_ChoPhep.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_ChoPhep.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_ChoPhep.Checked = false;
            this.Check_ChoPhep.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_ChoPhep.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_ChoPhep.ForeColor = System.Drawing.Color.Blue;
            this.Check_ChoPhep.Location = new System.Drawing.Point(85, 395);
            this.Check_ChoPhep.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_ChoPhep.Name = "Check_ChoPhep";
            this.Check_ChoPhep.ReadOnly = false;
            this.Check_ChoPhep.Size = new System.Drawing.Size(27, 27);
            this.Check_ChoPhep.TabIndex = 1131;
            this.Check_ChoPhep.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_ChoPhep.Value = 0;
            this.Check_ChoPhep.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_GiayToKhac
            // 
            this.Check_GiayToKhac.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_GiayToKhac.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_GiayToKhac.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_GiayToKhac.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_GiayToKhac.Checked = false;
            this.Check_GiayToKhac.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_GiayToKhac.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_GiayToKhac.ForeColor = System.Drawing.Color.Blue;
            this.Check_GiayToKhac.Location = new System.Drawing.Point(85, 341);
            this.Check_GiayToKhac.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_GiayToKhac.Name = "Check_GiayToKhac";
            this.Check_GiayToKhac.ReadOnly = false;
            this.Check_GiayToKhac.Size = new System.Drawing.Size(27, 27);
            this.Check_GiayToKhac.TabIndex = 1131;
            this.Check_GiayToKhac.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_GiayToKhac.Value = 0;
            this.Check_GiayToKhac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_BanSaoHoSo
            // 
            this.Check_BanSaoHoSo.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_BanSaoHoSo.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_BanSaoHoSo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_BanSaoHoSo.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_BanSaoHoSo.Checked = false;
            this.Check_BanSaoHoSo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_BanSaoHoSo.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_BanSaoHoSo.ForeColor = System.Drawing.Color.Blue;
            this.Check_BanSaoHoSo.Location = new System.Drawing.Point(85, 312);
            this.Check_BanSaoHoSo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_BanSaoHoSo.Name = "Check_BanSaoHoSo";
            this.Check_BanSaoHoSo.ReadOnly = false;
            this.Check_BanSaoHoSo.Size = new System.Drawing.Size(27, 27);
            this.Check_BanSaoHoSo.TabIndex = 1131;
            this.Check_BanSaoHoSo.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_BanSaoHoSo.Value = 0;
            this.Check_BanSaoHoSo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_BanTomTat
            // 
            this.Check_BanTomTat.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_BanTomTat.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_BanTomTat.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_BanTomTat.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_BanTomTat.Checked = false;
            this.Check_BanTomTat.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_BanTomTat.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_BanTomTat.ForeColor = System.Drawing.Color.Blue;
            this.Check_BanTomTat.Location = new System.Drawing.Point(85, 283);
            this.Check_BanTomTat.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_BanTomTat.Name = "Check_BanTomTat";
            this.Check_BanTomTat.ReadOnly = false;
            this.Check_BanTomTat.Size = new System.Drawing.Size(27, 27);
            this.Check_BanTomTat.TabIndex = 1131;
            this.Check_BanTomTat.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_BanTomTat.Value = 0;
            this.Check_BanTomTat.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX1.Location = new System.Drawing.Point(293, 203);
            this.labelX1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(95, 23);
            this.labelX1.TabIndex = 1126;
            this.labelX1.Text = "của người bệnh ";
            // 
            // labelX18
            // 
            this.labelX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX18.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX18.Location = new System.Drawing.Point(117, 398);
            this.labelX18.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX18.Name = "labelX18";
            this.labelX18.Size = new System.Drawing.Size(429, 23);
            this.labelX18.TabIndex = 1126;
            this.labelX18.Text = "Cho tôi được đọc, xem, ghi chép hồ sơ bệnh án của tôi/thân nhân của tôi";
            // 
            // labelX16
            // 
            this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX16.Location = new System.Drawing.Point(117, 344);
            this.labelX16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(144, 23);
            this.labelX16.TabIndex = 1126;
            this.labelX16.Text = "Giấy tờ khác, ghi rõ:";
            // 
            // labelX15
            // 
            this.labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX15.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX15.Location = new System.Drawing.Point(117, 315);
            this.labelX15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(144, 23);
            this.labelX15.TabIndex = 1126;
            this.labelX15.Text = "Bản sao hồ sơ bệnh án";
            // 
            // labelX10
            // 
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX10.Location = new System.Drawing.Point(4, 255);
            this.labelX10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(337, 23);
            this.labelX10.TabIndex = 1126;
            this.labelX10.Text = "Tôi viết đơn này đề nghị:";
            // 
            // labelX11
            // 
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX11.Location = new System.Drawing.Point(118, 286);
            this.labelX11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(157, 23);
            this.labelX11.TabIndex = 1126;
            this.labelX11.Text = "Bản tóm tắt hồ sơ bệnh án";
            // 
            // labelX21
            // 
            this.labelX21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX21.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX21.Location = new System.Drawing.Point(118, 37);
            this.labelX21.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX21.Name = "labelX21";
            this.labelX21.Size = new System.Drawing.Size(235, 23);
            this.labelX21.TabIndex = 1126;
            this.labelX21.Text = "Cung cấp bản tóm tắt hồ sơ bệnh án";
            // 
            // labelX22
            // 
            this.labelX22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX22.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX22.Location = new System.Drawing.Point(117, 66);
            this.labelX22.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX22.Name = "labelX22";
            this.labelX22.Size = new System.Drawing.Size(144, 23);
            this.labelX22.TabIndex = 1126;
            this.labelX22.Text = "Tài liệu liên quan";
            // 
            // labelX23
            // 
            this.labelX23.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX23.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX23.Location = new System.Drawing.Point(117, 95);
            this.labelX23.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX23.Name = "labelX23";
            this.labelX23.Size = new System.Drawing.Size(210, 23);
            this.labelX23.TabIndex = 1126;
            this.labelX23.Text = "Đọc, xem, ghi chép hồ sơ bệnh án";
            // 
            // Check_DeNghiCungCapBanSao
            // 
            this.Check_DeNghiCungCapBanSao.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_DeNghiCungCapBanSao.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_DeNghiCungCapBanSao.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_DeNghiCungCapBanSao.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_DeNghiCungCapBanSao.Checked = false;
            this.Check_DeNghiCungCapBanSao.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_DeNghiCungCapBanSao.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_DeNghiCungCapBanSao.ForeColor = System.Drawing.Color.Blue;
            this.Check_DeNghiCungCapBanSao.Location = new System.Drawing.Point(85, 34);
            this.Check_DeNghiCungCapBanSao.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_DeNghiCungCapBanSao.Name = "Check_DeNghiCungCapBanSao";
            this.Check_DeNghiCungCapBanSao.ReadOnly = false;
            this.Check_DeNghiCungCapBanSao.Size = new System.Drawing.Size(27, 27);
            this.Check_DeNghiCungCapBanSao.TabIndex = 1131;
            this.Check_DeNghiCungCapBanSao.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_DeNghiCungCapBanSao.Value = 0;
            this.Check_DeNghiCungCapBanSao.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_DeNghiTaiLieu
            // 
            this.Check_DeNghiTaiLieu.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_DeNghiTaiLieu.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_DeNghiTaiLieu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_DeNghiTaiLieu.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_DeNghiTaiLieu.Checked = false;
            this.Check_DeNghiTaiLieu.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_DeNghiTaiLieu.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_DeNghiTaiLieu.ForeColor = System.Drawing.Color.Blue;
            this.Check_DeNghiTaiLieu.Location = new System.Drawing.Point(85, 63);
            this.Check_DeNghiTaiLieu.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_DeNghiTaiLieu.Name = "Check_DeNghiTaiLieu";
            this.Check_DeNghiTaiLieu.ReadOnly = false;
            this.Check_DeNghiTaiLieu.Size = new System.Drawing.Size(27, 27);
            this.Check_DeNghiTaiLieu.TabIndex = 1131;
            this.Check_DeNghiTaiLieu.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_DeNghiTaiLieu.Value = 0;
            this.Check_DeNghiTaiLieu.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_DeNghiDocXem
            // 
            this.Check_DeNghiDocXem.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_DeNghiDocXem.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_DeNghiDocXem.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_DeNghiDocXem.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_DeNghiDocXem.Checked = false;
            this.Check_DeNghiDocXem.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_DeNghiDocXem.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_DeNghiDocXem.ForeColor = System.Drawing.Color.Blue;
            this.Check_DeNghiDocXem.Location = new System.Drawing.Point(85, 92);
            this.Check_DeNghiDocXem.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_DeNghiDocXem.Name = "Check_DeNghiDocXem";
            this.Check_DeNghiDocXem.ReadOnly = false;
            this.Check_DeNghiDocXem.Size = new System.Drawing.Size(27, 27);
            this.Check_DeNghiDocXem.TabIndex = 1131;
            this.Check_DeNghiDocXem.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_DeNghiDocXem.Value = 0;
            this.Check_DeNghiDocXem.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Control_Info_GiayDeNghi_TomTatBA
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
            this.Name = "Control_Info_GiayDeNghi_TomTatBA";
            this.Size = new System.Drawing.Size(984, 495);
            this.Load += new System.EventHandler(this.Control_Info_KhamBenh_LamSang_Load);
            this.Resize += new System.EventHandler(this.Control_Info_GiayDeNghi_TomTatBA_Resize);
            this.panelSave.ResumeLayout(false);
            this.panelCenter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).EndInit();
            this.panelData.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.RaVien)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HenTraKQ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NhapVien)).EndInit();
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
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.DotNetBar.LabelX labelX27;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_LaNguoiBenh;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_LaNguoiNha;
        private DevComponents.DotNetBar.Controls.TextBoxX Text_Ten1;
        private DevComponents.DotNetBar.Controls.TextBoxX Text_SoCCCD;
        private DevComponents.DotNetBar.Controls.TextBoxX Text_Ten2;
        private DevComponents.DotNetBar.Controls.TextBoxX Text_NamSinh;
        private DevComponents.DotNetBar.Controls.TextBoxX Text_SoDienThoai;
        private DevComponents.DotNetBar.Controls.TextBoxX Text_NguoiNha;
        private DevComponents.DotNetBar.Controls.TextBoxX Text_DiaChi;
        private DevComponents.DotNetBar.Controls.TextBoxX Text_SoHSBA;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.LabelX txtNguoiNhap;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtNgayNhap;
        private DevComponents.DotNetBar.PanelEx panelData;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput RaVien;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput NhapVien;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.Controls.TextBoxX Text_GiayToKhac;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_GiayToKhac;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_BanSaoHoSo;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_BanTomTat;
        private DevComponents.DotNetBar.LabelX labelX16;
        private DevComponents.DotNetBar.LabelX labelX15;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.LabelX labelX17;
        private DevComponents.DotNetBar.Controls.TextBoxX Text_MucDich;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput HenTraKQ;
        private DevComponents.DotNetBar.LabelX labelX20;
        private DevComponents.DotNetBar.LabelX labelX19;
        private DevComponents.DotNetBar.Controls.TextBoxX Text_NoiTraKQ;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_ChoPhep;
        private DevComponents.DotNetBar.LabelX labelX18;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_DeNghiDocXem;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_DeNghiTaiLieu;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_DeNghiCungCapBanSao;
        private DevComponents.DotNetBar.LabelX labelX23;
        private DevComponents.DotNetBar.LabelX labelX22;
        private DevComponents.DotNetBar.LabelX labelX21;
    }
}
