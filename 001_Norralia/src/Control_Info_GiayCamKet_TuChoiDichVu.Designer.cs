namespace Norralia
{
    partial class Control_Info_GiayCamKet_TuChoiDichVu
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
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.labelX27 = new DevComponents.DotNetBar.LabelX();
            this.Check_LaNguoiBenh = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.Check_LaNguoiNha = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.DepartmentID_DieuTri = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Text_Ten1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Text_Ten2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Text_NamSinh2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Text_NamSinh = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Text_NguoiNha = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.txtNguoiNhap = new DevComponents.DotNetBar.LabelX();
            this.txtNgayNhap = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX17 = new DevComponents.DotNetBar.LabelX();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.Check_Nam = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.Check_Nu = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX205 = new DevComponents.DotNetBar.LabelX();
            this.Text_PPDieuTri = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.panelData = new DevComponents.DotNetBar.PanelEx();
            this.Text_NguyCo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.ThoiGianTuChoi = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.BedID_DieuTri = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.RoomID_DieuTri = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.panelSave.SuspendLayout();
            this.panelCenter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).BeginInit();
            this.panelData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ThoiGianTuChoi)).BeginInit();
            this.SuspendLayout();
            // 
            // panelSave
            // 
            this.panelSave.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelSave.Controls.Add(this.btnThem);
            this.panelSave.Controls.Add(this.btnXoa);
            this.panelSave.Controls.Add(this.btnSave);
            this.panelSave.Controls.Add(this.btnPrintPhieuHoiChan);
            this.panelSave.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelSave.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelSave.Location = new System.Drawing.Point(0, 376);
            this.panelSave.Name = "panelSave";
            this.panelSave.Padding = new System.Windows.Forms.Padding(1);
            this.panelSave.Size = new System.Drawing.Size(984, 39);
            this.panelSave.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelSave.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelSave.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelSave.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top)));
            this.panelSave.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelSave.Style.GradientAngle = 90;
            this.panelSave.TabIndex = 212;
            // 
            // btnThem
            // 
            this.btnThem.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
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
            this.btnXoa.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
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
            this.btnSave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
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
            this.btnPrintPhieuHoiChan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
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
            this.panelCenter.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelCenter.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelCenter.Controls.Add(this.btnThemPhieuHoiChan);
            this.panelCenter.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelCenter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCenter.Location = new System.Drawing.Point(0, 0);
            this.panelCenter.Name = "panelCenter";
            this.panelCenter.Size = new System.Drawing.Size(984, 415);
            this.panelCenter.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelCenter.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelCenter.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelCenter.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelCenter.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelCenter.TabIndex = 220;
            this.panelCenter.Resize += new System.EventHandler(this.panelCenter_Resize);
            // 
            // btnThemPhieuHoiChan
            // 
            this.btnThemPhieuHoiChan.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThemPhieuHoiChan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnThemPhieuHoiChan.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnThemPhieuHoiChan.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnThemPhieuHoiChan.Image = global::Norralia.Properties.Resources.add_32;
            this.btnThemPhieuHoiChan.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnThemPhieuHoiChan.Location = new System.Drawing.Point(195, 120);
            this.btnThemPhieuHoiChan.Name = "btnThemPhieuHoiChan";
            this.btnThemPhieuHoiChan.Size = new System.Drawing.Size(250, 101);
            this.btnThemPhieuHoiChan.TabIndex = 212;
            this.btnThemPhieuHoiChan.Text = "Thêm Giấy Cam Kết Từ Chối Sử Dụng Dịch Vụ Khám Chữa Bệnh";
            this.btnThemPhieuHoiChan.Click += new System.EventHandler(this.btnThem_Click);
            // 
            // labelX5
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX5.Location = new System.Drawing.Point(117, 60);
            this.labelX5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(144, 23);
            this.labelX5.TabIndex = 1126;
            this.labelX5.Text = "Là người bệnh";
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
            this.labelX4.Location = new System.Drawing.Point(4, 114);
            this.labelX4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(132, 23);
            this.labelX4.TabIndex = 1126;
            this.labelX4.Text = "Đang điều trị tại khoa:";
            // 
            // labelX14
            // 
            this.labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX14.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX14.Location = new System.Drawing.Point(315, 31);
            this.labelX14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(70, 23);
            this.labelX14.TabIndex = 1126;
            this.labelX14.Text = "Năm sinh:";
            // 
            // labelX27
            // 
            this.labelX27.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX27.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX27.Location = new System.Drawing.Point(117, 88);
            this.labelX27.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX27.Name = "labelX27";
            this.labelX27.Size = new System.Drawing.Size(28, 23);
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
            this.Check_LaNguoiBenh.Location = new System.Drawing.Point(85, 57);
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
            this.Check_LaNguoiNha.Location = new System.Drawing.Point(85, 86);
            this.Check_LaNguoiNha.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_LaNguoiNha.Name = "Check_LaNguoiNha";
            this.Check_LaNguoiNha.ReadOnly = false;
            this.Check_LaNguoiNha.Size = new System.Drawing.Size(27, 27);
            this.Check_LaNguoiNha.TabIndex = 1131;
            this.Check_LaNguoiNha.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_LaNguoiNha.Value = 0;
            this.Check_LaNguoiNha.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // DepartmentID_DieuTri
            // 
            this.DepartmentID_DieuTri.Border.Class = "TextBoxBorder";
            this.DepartmentID_DieuTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DepartmentID_DieuTri.ButtonCustom.Visible = true;
            this.DepartmentID_DieuTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.DepartmentID_DieuTri.FocusHighlightEnabled = true;
            this.DepartmentID_DieuTri.Location = new System.Drawing.Point(148, 113);
            this.DepartmentID_DieuTri.Name = "DepartmentID_DieuTri";
            this.DepartmentID_DieuTri.PreventEnterBeep = true;
            this.DepartmentID_DieuTri.Size = new System.Drawing.Size(186, 23);
            this.DepartmentID_DieuTri.TabIndex = 6;
            this.DepartmentID_DieuTri.ButtonCustomClick += new System.EventHandler(this.DepartmentID_DieuTri_ButtonCustomClick);
            this.DepartmentID_DieuTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.DepartmentID_DieuTri.KeyDown += new System.Windows.Forms.KeyEventHandler(this.DepartmentID_DieuTri_KeyDown);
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
            // Text_Ten2
            // 
            this.Text_Ten2.Border.Class = "TextBoxBorder";
            this.Text_Ten2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_Ten2.FocusHighlightEnabled = true;
            this.Text_Ten2.Location = new System.Drawing.Point(388, 90);
            this.Text_Ten2.Margin = new System.Windows.Forms.Padding(0);
            this.Text_Ten2.Name = "Text_Ten2";
            this.Text_Ten2.PreventEnterBeep = true;
            this.Text_Ten2.Size = new System.Drawing.Size(189, 23);
            this.Text_Ten2.TabIndex = 4;
            this.Text_Ten2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_Ten2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // Text_NamSinh2
            // 
            this.Text_NamSinh2.Border.Class = "TextBoxBorder";
            this.Text_NamSinh2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_NamSinh2.FocusHighlightEnabled = true;
            this.Text_NamSinh2.Location = new System.Drawing.Point(648, 90);
            this.Text_NamSinh2.Margin = new System.Windows.Forms.Padding(0);
            this.Text_NamSinh2.Name = "Text_NamSinh2";
            this.Text_NamSinh2.PreventEnterBeep = true;
            this.Text_NamSinh2.Size = new System.Drawing.Size(81, 23);
            this.Text_NamSinh2.TabIndex = 5;
            this.Text_NamSinh2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_NamSinh2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // Text_NamSinh
            // 
            this.Text_NamSinh.Border.Class = "TextBoxBorder";
            this.Text_NamSinh.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_NamSinh.FocusHighlightEnabled = true;
            this.Text_NamSinh.Location = new System.Drawing.Point(388, 32);
            this.Text_NamSinh.Margin = new System.Windows.Forms.Padding(0);
            this.Text_NamSinh.Name = "Text_NamSinh";
            this.Text_NamSinh.PreventEnterBeep = true;
            this.Text_NamSinh.Size = new System.Drawing.Size(81, 23);
            this.Text_NamSinh.TabIndex = 2;
            this.Text_NamSinh.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_NamSinh.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // Text_NguoiNha
            // 
            this.Text_NguoiNha.Border.Class = "TextBoxBorder";
            this.Text_NguoiNha.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_NguoiNha.FocusHighlightEnabled = true;
            this.Text_NguoiNha.Location = new System.Drawing.Point(148, 89);
            this.Text_NguoiNha.Margin = new System.Windows.Forms.Padding(0);
            this.Text_NguoiNha.Name = "Text_NguoiNha";
            this.Text_NguoiNha.PreventEnterBeep = true;
            this.Text_NguoiNha.Size = new System.Drawing.Size(120, 23);
            this.Text_NguoiNha.TabIndex = 3;
            this.Text_NguoiNha.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_NguoiNha.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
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
            this.txtNguoiNhap.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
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
            this.txtNgayNhap.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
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
            // labelX17
            // 
            this.labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX17.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX17.Location = new System.Drawing.Point(472, 31);
            this.labelX17.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size(66, 23);
            this.labelX17.TabIndex = 1138;
            this.labelX17.Text = "Giới tính:";
            // 
            // labelX16
            // 
            this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX16.Location = new System.Drawing.Point(561, 31);
            this.labelX16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(36, 23);
            this.labelX16.TabIndex = 1137;
            this.labelX16.Text = "Nam";
            // 
            // labelX15
            // 
            this.labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX15.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX15.Location = new System.Drawing.Point(647, 31);
            this.labelX15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(36, 23);
            this.labelX15.TabIndex = 1136;
            this.labelX15.Text = "Nữ";
            // 
            // Check_Nam
            // 
            this.Check_Nam.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_Nam.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_Nam.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_Nam.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_Nam.Checked = false;
            this.Check_Nam.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_Nam.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_Nam.ForeColor = System.Drawing.Color.Blue;
            this.Check_Nam.Location = new System.Drawing.Point(530, 31);
            this.Check_Nam.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_Nam.Name = "Check_Nam";
            this.Check_Nam.ReadOnly = false;
            this.Check_Nam.Size = new System.Drawing.Size(27, 27);
            this.Check_Nam.TabIndex = 1140;
            this.Check_Nam.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_Nam.Value = 0;
            // 
            // Check_Nu
            // 
            this.Check_Nu.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_Nu.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_Nu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_Nu.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_Nu.Checked = false;
            this.Check_Nu.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_Nu.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_Nu.ForeColor = System.Drawing.Color.Blue;
            this.Check_Nu.Location = new System.Drawing.Point(616, 31);
            this.Check_Nu.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_Nu.Name = "Check_Nu";
            this.Check_Nu.ReadOnly = false;
            this.Check_Nu.Size = new System.Drawing.Size(27, 27);
            this.Check_Nu.TabIndex = 1139;
            this.Check_Nu.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_Nu.Value = 0;
            // 
            // labelX205
            // 
            this.labelX205.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX205.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX205.Location = new System.Drawing.Point(4, 141);
            this.labelX205.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX205.Name = "labelX205";
            this.labelX205.Size = new System.Drawing.Size(295, 23);
            this.labelX205.TabIndex = 1141;
            this.labelX205.Text = "Phương pháp điều trị/chỉ định dự kiến thực hiện:";
            // 
            // Text_PPDieuTri
            // 
            this.Text_PPDieuTri.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Text_PPDieuTri.Border.Class = "TextBoxBorder";
            this.Text_PPDieuTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_PPDieuTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_PPDieuTri.FocusHighlightEnabled = true;
            this.Text_PPDieuTri.Location = new System.Drawing.Point(4, 167);
            this.Text_PPDieuTri.Multiline = true;
            this.Text_PPDieuTri.Name = "Text_PPDieuTri";
            this.Text_PPDieuTri.PreventEnterBeep = true;
            this.Text_PPDieuTri.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.Text_PPDieuTri.Size = new System.Drawing.Size(970, 69);
            this.Text_PPDieuTri.TabIndex = 9;
            this.Text_PPDieuTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // panelData
            // 
            this.panelData.AutoScroll = true;
            this.panelData.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelData.Controls.Add(this.Text_NguyCo);
            this.panelData.Controls.Add(this.labelX9);
            this.panelData.Controls.Add(this.Text_PPDieuTri);
            this.panelData.Controls.Add(this.labelX205);
            this.panelData.Controls.Add(this.Check_Nu);
            this.panelData.Controls.Add(this.Check_Nam);
            this.panelData.Controls.Add(this.labelX15);
            this.panelData.Controls.Add(this.labelX16);
            this.panelData.Controls.Add(this.labelX17);
            this.panelData.Controls.Add(this.ThoiGianTuChoi);
            this.panelData.Controls.Add(this.txtNgayNhap);
            this.panelData.Controls.Add(this.txtNguoiNhap);
            this.panelData.Controls.Add(this.labelX8);
            this.panelData.Controls.Add(this.labelX12);
            this.panelData.Controls.Add(this.labelX13);
            this.panelData.Controls.Add(this.Text_NguoiNha);
            this.panelData.Controls.Add(this.Text_NamSinh);
            this.panelData.Controls.Add(this.Text_NamSinh2);
            this.panelData.Controls.Add(this.Text_Ten2);
            this.panelData.Controls.Add(this.Text_Ten1);
            this.panelData.Controls.Add(this.BedID_DieuTri);
            this.panelData.Controls.Add(this.RoomID_DieuTri);
            this.panelData.Controls.Add(this.DepartmentID_DieuTri);
            this.panelData.Controls.Add(this.Check_LaNguoiNha);
            this.panelData.Controls.Add(this.Check_LaNguoiBenh);
            this.panelData.Controls.Add(this.labelX27);
            this.panelData.Controls.Add(this.labelX2);
            this.panelData.Controls.Add(this.labelX14);
            this.panelData.Controls.Add(this.labelX1);
            this.panelData.Controls.Add(this.labelX7);
            this.panelData.Controls.Add(this.labelX6);
            this.panelData.Controls.Add(this.labelX4);
            this.panelData.Controls.Add(this.labelX3);
            this.panelData.Controls.Add(this.labelX5);
            this.panelData.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelData.Location = new System.Drawing.Point(0, 0);
            this.panelData.Name = "panelData";
            this.panelData.Size = new System.Drawing.Size(984, 376);
            this.panelData.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelData.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelData.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelData.TabIndex = 35;
            // 
            // Text_NguyCo
            // 
            this.Text_NguyCo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Text_NguyCo.Border.Class = "TextBoxBorder";
            this.Text_NguyCo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_NguyCo.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_NguyCo.FocusHighlightEnabled = true;
            this.Text_NguyCo.Location = new System.Drawing.Point(4, 290);
            this.Text_NguyCo.Multiline = true;
            this.Text_NguyCo.Name = "Text_NguyCo";
            this.Text_NguyCo.PreventEnterBeep = true;
            this.Text_NguyCo.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.Text_NguyCo.Size = new System.Drawing.Size(970, 69);
            this.Text_NguyCo.TabIndex = 11;
            this.Text_NguyCo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX9
            // 
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX9.Location = new System.Drawing.Point(4, 264);
            this.labelX9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(295, 23);
            this.labelX9.TabIndex = 1141;
            this.labelX9.Text = "Nguy cơ/rủi ro:";
            // 
            // ThoiGianTuChoi
            // 
            this.ThoiGianTuChoi.BackgroundStyle.Class = "DateTimeInputBackground";
            this.ThoiGianTuChoi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ThoiGianTuChoi.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.ThoiGianTuChoi.ButtonDropDown.Visible = true;
            this.ThoiGianTuChoi.CustomFormat = "HH:mm dd/MM/yyyy";
            this.ThoiGianTuChoi.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.ThoiGianTuChoi.DisabledForeColor = System.Drawing.Color.Blue;
            this.ThoiGianTuChoi.Enabled = false;
            this.ThoiGianTuChoi.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.ThoiGianTuChoi.FocusHighlightEnabled = true;
            this.ThoiGianTuChoi.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.ThoiGianTuChoi.IsPopupCalendarOpen = false;
            this.ThoiGianTuChoi.Location = new System.Drawing.Point(77, 238);
            this.ThoiGianTuChoi.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ThoiGianTuChoi.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.ThoiGianTuChoi.MonthCalendar.ClearButtonVisible = true;
            this.ThoiGianTuChoi.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.ThoiGianTuChoi.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.ThoiGianTuChoi.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.ThoiGianTuChoi.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.ThoiGianTuChoi.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.ThoiGianTuChoi.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.ThoiGianTuChoi.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ThoiGianTuChoi.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            this.ThoiGianTuChoi.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.ThoiGianTuChoi.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.ThoiGianTuChoi.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.ThoiGianTuChoi.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ThoiGianTuChoi.MonthCalendar.TodayButtonVisible = true;
            this.ThoiGianTuChoi.Name = "ThoiGianTuChoi";
            this.ThoiGianTuChoi.Size = new System.Drawing.Size(196, 23);
            this.ThoiGianTuChoi.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ThoiGianTuChoi.TabIndex = 10;
            this.ThoiGianTuChoi.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX8
            // 
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX8.Location = new System.Drawing.Point(4, 238);
            this.labelX8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(72, 23);
            this.labelX8.TabIndex = 1132;
            this.labelX8.Text = "Xác nhận:";
            // 
            // BedID_DieuTri
            // 
            this.BedID_DieuTri.Border.Class = "TextBoxBorder";
            this.BedID_DieuTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.BedID_DieuTri.ButtonCustom.Visible = true;
            this.BedID_DieuTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.BedID_DieuTri.FocusHighlightEnabled = true;
            this.BedID_DieuTri.Location = new System.Drawing.Point(648, 114);
            this.BedID_DieuTri.Name = "BedID_DieuTri";
            this.BedID_DieuTri.PreventEnterBeep = true;
            this.BedID_DieuTri.Size = new System.Drawing.Size(230, 23);
            this.BedID_DieuTri.TabIndex = 8;
            this.BedID_DieuTri.ButtonCustomClick += new System.EventHandler(this.BedID_DieuTri_ButtonCustomClick);
            this.BedID_DieuTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.BedID_DieuTri.KeyDown += new System.Windows.Forms.KeyEventHandler(this.BedID_DieuTri_KeyDown);
            // 
            // RoomID_DieuTri
            // 
            this.RoomID_DieuTri.Border.Class = "TextBoxBorder";
            this.RoomID_DieuTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.RoomID_DieuTri.ButtonCustom.Visible = true;
            this.RoomID_DieuTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.RoomID_DieuTri.FocusHighlightEnabled = true;
            this.RoomID_DieuTri.Location = new System.Drawing.Point(388, 114);
            this.RoomID_DieuTri.Name = "RoomID_DieuTri";
            this.RoomID_DieuTri.PreventEnterBeep = true;
            this.RoomID_DieuTri.Size = new System.Drawing.Size(189, 23);
            this.RoomID_DieuTri.TabIndex = 7;
            this.RoomID_DieuTri.ButtonCustomClick += new System.EventHandler(this.RoomID_DieuTri_ButtonCustomClick);
            this.RoomID_DieuTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.RoomID_DieuTri.KeyDown += new System.Windows.Forms.KeyEventHandler(this.RoomID_DieuTri_KeyDown);
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX2.Location = new System.Drawing.Point(582, 91);
            this.labelX2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(65, 23);
            this.labelX2.TabIndex = 1126;
            this.labelX2.Text = "Năm sinh:";
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX1.Location = new System.Drawing.Point(281, 88);
            this.labelX1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(95, 23);
            this.labelX1.TabIndex = 1126;
            this.labelX1.Text = "của người bệnh ";
            // 
            // labelX7
            // 
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX7.Location = new System.Drawing.Point(582, 114);
            this.labelX7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(48, 23);
            this.labelX7.TabIndex = 1126;
            this.labelX7.Text = "Giường:";
            // 
            // labelX6
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX6.Location = new System.Drawing.Point(342, 114);
            this.labelX6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(46, 23);
            this.labelX6.TabIndex = 1126;
            this.labelX6.Text = "Phòng:";
            // 
            // Control_Info_GiayCamKet_TuChoiDichVu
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
            this.Name = "Control_Info_GiayCamKet_TuChoiDichVu";
            this.Size = new System.Drawing.Size(984, 415);
            this.Load += new System.EventHandler(this.Control_Info_KhamBenh_LamSang_Load);
            this.Resize += new System.EventHandler(this.Control_Info_GiayCamKet_TuChoiDichVu_Resize);
            this.panelSave.ResumeLayout(false);
            this.panelCenter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).EndInit();
            this.panelData.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ThoiGianTuChoi)).EndInit();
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
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.DotNetBar.LabelX labelX27;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_LaNguoiBenh;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_LaNguoiNha;
        private DevComponents.DotNetBar.Controls.TextBoxX DepartmentID_DieuTri;
        private DevComponents.DotNetBar.Controls.TextBoxX Text_Ten1;
        private DevComponents.DotNetBar.Controls.TextBoxX Text_Ten2;
        private DevComponents.DotNetBar.Controls.TextBoxX Text_NamSinh2;
        private DevComponents.DotNetBar.Controls.TextBoxX Text_NamSinh;
        private DevComponents.DotNetBar.Controls.TextBoxX Text_NguoiNha;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.LabelX txtNguoiNhap;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtNgayNhap;
        private DevComponents.DotNetBar.LabelX labelX17;
        private DevComponents.DotNetBar.LabelX labelX16;
        private DevComponents.DotNetBar.LabelX labelX15;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_Nam;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_Nu;
        private DevComponents.DotNetBar.LabelX labelX205;
        private DevComponents.DotNetBar.Controls.TextBoxX Text_PPDieuTri;
        private DevComponents.DotNetBar.PanelEx panelData;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.TextBoxX RoomID_DieuTri;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput ThoiGianTuChoi;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.Controls.TextBoxX BedID_DieuTri;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.Controls.TextBoxX Text_NguyCo;
        private DevComponents.DotNetBar.LabelX labelX9;
    }
}
