namespace Norralia {

  partial class Control_Info_GiayCamKet_DieuTriHoaTri {
    private System.ComponentModel.IContainer components = null;

    protected override void Dispose(bool disposing) {
      if (!IsKeepAlway) {
        if (disposing && (components != null)) {
          components.Dispose();
        }
        base.Dispose(disposing);
      }
    }

    #region Component Designer generated code

    private void InitializeComponent() {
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
      this.labelX9 = new DevComponents.DotNetBar.LabelX();
      this.labelX2 = new DevComponents.DotNetBar.LabelX();
      this.labelX11 = new DevComponents.DotNetBar.LabelX();
      this.labelX19 = new DevComponents.DotNetBar.LabelX();
      this.labelX21 = new DevComponents.DotNetBar.LabelX();
      this.labelX22 = new DevComponents.DotNetBar.LabelX();
      this.labelX18 = new DevComponents.DotNetBar.LabelX();
      this.labelX23 = new DevComponents.DotNetBar.LabelX();
      this.labelX20 = new DevComponents.DotNetBar.LabelX();
      this.labelX24 = new DevComponents.DotNetBar.LabelX();
      this.labelX14 = new DevComponents.DotNetBar.LabelX();
      this.labelX27 = new DevComponents.DotNetBar.LabelX();
      this.Check_LaNguoiBenh = new DevComponents.DotNetBar.LabelXBorderEdit();
      this.Check_LaNguoiNha = new DevComponents.DotNetBar.LabelXBorderEdit();
      this.DepartmentID_DieuTri = new DevComponents.DotNetBar.Controls.TextBoxX();
      this.Text_Ten1 = new DevComponents.DotNetBar.Controls.TextBoxX();
      this.Text_SoCCCD = new DevComponents.DotNetBar.Controls.TextBoxX();
      this.Text_Ten2 = new DevComponents.DotNetBar.Controls.TextBoxX();
      this.Text_Tuoi = new DevComponents.DotNetBar.Controls.TextBoxX();
      this.Text_HoaTri_ChuKy = new DevComponents.DotNetBar.Controls.TextBoxX();
      this.Text_XaTri_ChuKy = new DevComponents.DotNetBar.Controls.TextBoxX();
      this.Text_HoaTri_Ngay = new DevComponents.DotNetBar.Controls.TextBoxX();
      this.Text_XaTri_Ngay = new DevComponents.DotNetBar.Controls.TextBoxX();
      this.Text_Tuoi2 = new DevComponents.DotNetBar.Controls.TextBoxX();
      this.Text_NguoiNha = new DevComponents.DotNetBar.Controls.TextBoxX();
      this.Text_DiaChi = new DevComponents.DotNetBar.Controls.TextBoxX();
      this.Text_XaTri_ViTri = new DevComponents.DotNetBar.Controls.TextBoxX();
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
      this.Text_Thuoc = new DevComponents.DotNetBar.Controls.TextBoxX();
      this.panelData = new DevComponents.DotNetBar.PanelEx();
      this.RoomID_DieuTri = new DevComponents.DotNetBar.Controls.TextBoxX();
      this.labelX1 = new DevComponents.DotNetBar.LabelX();
      this.labelX6 = new DevComponents.DotNetBar.LabelX();
      this.panelSave.SuspendLayout();
      this.panelCenter.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).BeginInit();
      this.panelData.SuspendLayout();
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
      this.panelSave.Location = new System.Drawing.Point(0, 376);
      this.panelSave.Name = "panelSave";
      this.panelSave.Padding = new System.Windows.Forms.Padding(1);
      this.panelSave.Size = new System.Drawing.Size(984, 39);
      this.panelSave.Style.Alignment = System.Drawing.StringAlignment.Center;
      this.panelSave.Style.BackColor1.Color = System.Drawing.Color.FromArgb(246, 246, 246);
      this.panelSave.Style.BackColor2.Color = System.Drawing.Color.FromArgb(246, 246, 246);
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
      this.panelCenter.Size = new System.Drawing.Size(984, 415);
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
      this.btnThemPhieuHoiChan.Font = new System.Drawing.Font("Tahoma", 12F);
      this.btnThemPhieuHoiChan.Image = global::Norralia.Properties.Resources.add_32;
      this.btnThemPhieuHoiChan.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
      this.btnThemPhieuHoiChan.Location = new System.Drawing.Point(195, 120);
      this.btnThemPhieuHoiChan.Name = "btnThemPhieuHoiChan";
      this.btnThemPhieuHoiChan.Size = new System.Drawing.Size(250, 101);
      this.btnThemPhieuHoiChan.TabIndex = 212;
      this.btnThemPhieuHoiChan.Text = "Thêm Giấy Cam Kết Chấp Thuận Điều Trị Bằng Hóa Trị - Xạ Trị";
      this.btnThemPhieuHoiChan.Click += new System.EventHandler(this.btnThem_Click);
      // 
      // labelX5
      // 
      this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.labelX5.Font = new System.Drawing.Font("Tahoma", 9.75F);
      this.labelX5.Location = new System.Drawing.Point(117, 86);
      this.labelX5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.labelX5.Name = "labelX5";
      this.labelX5.Size = new System.Drawing.Size(144, 23);
      this.labelX5.TabIndex = 1126;
      this.labelX5.Text = "Là người bệnh";
      // 
      // labelX7
      // 
      this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.labelX7.Font = new System.Drawing.Font("Tahoma", 9.75F);
      this.labelX7.Location = new System.Drawing.Point(4, 57);
      this.labelX7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.labelX7.Name = "labelX7";
      this.labelX7.Size = new System.Drawing.Size(136, 23);
      this.labelX7.TabIndex = 1126;
      this.labelX7.Text = "Số Căn cước/Hộ chiếu:";
      // 
      // labelX3
      // 
      this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.labelX3.Font = new System.Drawing.Font("Tahoma", 9.75F);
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
      this.labelX4.Font = new System.Drawing.Font("Tahoma", 9.75F);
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
      this.labelX8.Font = new System.Drawing.Font("Tahoma", 9.75F);
      this.labelX8.Location = new System.Drawing.Point(315, 31);
      this.labelX8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.labelX8.Name = "labelX8";
      this.labelX8.Size = new System.Drawing.Size(49, 23);
      this.labelX8.TabIndex = 1126;
      this.labelX8.Text = "Địa chỉ:";
      // 
      // labelX9
      // 
      this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.labelX9.Font = new System.Drawing.Font("Tahoma", 9.75F);
      this.labelX9.Location = new System.Drawing.Point(4, 264);
      this.labelX9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.labelX9.Name = "labelX9";
      this.labelX9.Size = new System.Drawing.Size(295, 23);
      this.labelX9.TabIndex = 1126;
      this.labelX9.Text = "Xạ trị chiếu ngoài cơ thể tại (ghi rõ vị trí xạ trị): ";
      // 
      // labelX2
      // 
      this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.labelX2.Font = new System.Drawing.Font("Tahoma", 9.75F);
      this.labelX2.Location = new System.Drawing.Point(608, 114);
      this.labelX2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.labelX2.Name = "labelX2";
      this.labelX2.Size = new System.Drawing.Size(36, 23);
      this.labelX2.TabIndex = 1126;
      this.labelX2.Text = "Tuổi:";
      // 
      // labelX11
      // 
      this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.labelX11.Font = new System.Drawing.Font("Tahoma", 9.75F);
      this.labelX11.Location = new System.Drawing.Point(292, 315);
      this.labelX11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.labelX11.Name = "labelX11";
      this.labelX11.Size = new System.Drawing.Size(49, 23);
      this.labelX11.TabIndex = 1126;
      this.labelX11.Text = "chu kỳ,";
      // 
      // labelX19
      // 
      this.labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.labelX19.Font = new System.Drawing.Font("Tahoma", 9.75F);
      this.labelX19.Location = new System.Drawing.Point(600, 315);
      this.labelX19.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.labelX19.Name = "labelX19";
      this.labelX19.Size = new System.Drawing.Size(38, 23);
      this.labelX19.TabIndex = 1126;
      this.labelX19.Text = "ngày, ";
      // 
      // labelX21
      // 
      this.labelX21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.labelX21.Font = new System.Drawing.Font("Tahoma", 9.75F);
      this.labelX21.Location = new System.Drawing.Point(292, 340);
      this.labelX21.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.labelX21.Name = "labelX21";
      this.labelX21.Size = new System.Drawing.Size(27, 23);
      this.labelX21.TabIndex = 1126;
      this.labelX21.Text = "lần,";
      // 
      // labelX22
      // 
      this.labelX22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.labelX22.Font = new System.Drawing.Font("Tahoma", 9.75F);
      this.labelX22.Location = new System.Drawing.Point(600, 340);
      this.labelX22.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.labelX22.Name = "labelX22";
      this.labelX22.Size = new System.Drawing.Size(38, 23);
      this.labelX22.TabIndex = 1126;
      this.labelX22.Text = "ngày, ";
      // 
      // labelX18
      // 
      this.labelX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.labelX18.Font = new System.Drawing.Font("Tahoma", 9.75F);
      this.labelX18.Location = new System.Drawing.Point(339, 315);
      this.labelX18.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.labelX18.Name = "labelX18";
      this.labelX18.Size = new System.Drawing.Size(178, 23);
      this.labelX18.TabIndex = 1126;
      this.labelX18.Text = "mỗi chu kỳ cách nhau khoảng:";
      // 
      // labelX23
      // 
      this.labelX23.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.labelX23.Font = new System.Drawing.Font("Tahoma", 9.75F);
      this.labelX23.Location = new System.Drawing.Point(318, 340);
      this.labelX23.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.labelX23.Name = "labelX23";
      this.labelX23.Size = new System.Drawing.Size(165, 23);
      this.labelX23.TabIndex = 1126;
      this.labelX23.Text = "mỗi lần cách nhau khoảng:";
      // 
      // labelX20
      // 
      this.labelX20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.labelX20.Font = new System.Drawing.Font("Tahoma", 9.75F);
      this.labelX20.Location = new System.Drawing.Point(4, 315);
      this.labelX20.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.labelX20.Name = "labelX20";
      this.labelX20.Size = new System.Drawing.Size(202, 23);
      this.labelX20.TabIndex = 1126;
      this.labelX20.Text = "Quá trình hóa trị bao gồm khoảng:";
      // 
      // labelX24
      // 
      this.labelX24.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.labelX24.Font = new System.Drawing.Font("Tahoma", 9.75F);
      this.labelX24.Location = new System.Drawing.Point(3, 340);
      this.labelX24.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.labelX24.Name = "labelX24";
      this.labelX24.Size = new System.Drawing.Size(199, 23);
      this.labelX24.TabIndex = 1126;
      this.labelX24.Text = "Quá trình xạ trị bao gồm khoảng:";
      // 
      // labelX14
      // 
      this.labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.labelX14.Font = new System.Drawing.Font("Tahoma", 9.75F);
      this.labelX14.Location = new System.Drawing.Point(315, 56);
      this.labelX14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.labelX14.Name = "labelX14";
      this.labelX14.Size = new System.Drawing.Size(36, 23);
      this.labelX14.TabIndex = 1126;
      this.labelX14.Text = "Tuổi:";
      // 
      // labelX27
      // 
      this.labelX27.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.labelX27.Font = new System.Drawing.Font("Tahoma", 9.75F);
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
      this.Check_LaNguoiBenh.Font = new System.Drawing.Font("Times New Roman", 12.75F);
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
      this.Check_LaNguoiNha.Font = new System.Drawing.Font("Times New Roman", 12.75F);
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
      // DepartmentID_DieuTri
      // 
      this.DepartmentID_DieuTri.Border.Class = "TextBoxBorder";
      this.DepartmentID_DieuTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.DepartmentID_DieuTri.ButtonCustom.Visible = true;
      this.DepartmentID_DieuTri.FocusHighlightColor = System.Drawing.Color.Ivory;
      this.DepartmentID_DieuTri.FocusHighlightEnabled = true;
      this.DepartmentID_DieuTri.Location = new System.Drawing.Point(168, 140);
      this.DepartmentID_DieuTri.Name = "DepartmentID_DieuTri";
      this.DepartmentID_DieuTri.PreventEnterBeep = true;
      this.DepartmentID_DieuTri.Size = new System.Drawing.Size(220, 23);
      this.DepartmentID_DieuTri.TabIndex = 9;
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
      // Text_SoCCCD
      // 
      this.Text_SoCCCD.Border.Class = "TextBoxBorder";
      this.Text_SoCCCD.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.Text_SoCCCD.FocusHighlightEnabled = true;
      this.Text_SoCCCD.Location = new System.Drawing.Point(143, 57);
      this.Text_SoCCCD.Margin = new System.Windows.Forms.Padding(0);
      this.Text_SoCCCD.Name = "Text_SoCCCD";
      this.Text_SoCCCD.PreventEnterBeep = true;
      this.Text_SoCCCD.Size = new System.Drawing.Size(169, 23);
      this.Text_SoCCCD.TabIndex = 4;
      this.Text_SoCCCD.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
      this.Text_SoCCCD.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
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
      this.Text_Ten2.TabIndex = 7;
      this.Text_Ten2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
      this.Text_Ten2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
      // 
      // Text_Tuoi
      // 
      this.Text_Tuoi.Border.Class = "TextBoxBorder";
      this.Text_Tuoi.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.Text_Tuoi.FocusHighlightEnabled = true;
      this.Text_Tuoi.Location = new System.Drawing.Point(646, 115);
      this.Text_Tuoi.Margin = new System.Windows.Forms.Padding(0);
      this.Text_Tuoi.Name = "Text_Tuoi";
      this.Text_Tuoi.PreventEnterBeep = true;
      this.Text_Tuoi.Size = new System.Drawing.Size(81, 23);
      this.Text_Tuoi.TabIndex = 8;
      this.Text_Tuoi.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
      this.Text_Tuoi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
      // 
      // Text_HoaTri_ChuKy
      // 
      this.Text_HoaTri_ChuKy.Border.Class = "TextBoxBorder";
      this.Text_HoaTri_ChuKy.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.Text_HoaTri_ChuKy.FocusHighlightEnabled = true;
      this.Text_HoaTri_ChuKy.Location = new System.Drawing.Point(209, 315);
      this.Text_HoaTri_ChuKy.Margin = new System.Windows.Forms.Padding(0);
      this.Text_HoaTri_ChuKy.Name = "Text_HoaTri_ChuKy";
      this.Text_HoaTri_ChuKy.PreventEnterBeep = true;
      this.Text_HoaTri_ChuKy.Size = new System.Drawing.Size(81, 23);
      this.Text_HoaTri_ChuKy.TabIndex = 13;
      this.Text_HoaTri_ChuKy.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
      this.Text_HoaTri_ChuKy.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
      // 
      // Text_XaTri_ChuKy
      // 
      this.Text_XaTri_ChuKy.Border.Class = "TextBoxBorder";
      this.Text_XaTri_ChuKy.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.Text_XaTri_ChuKy.FocusHighlightEnabled = true;
      this.Text_XaTri_ChuKy.Location = new System.Drawing.Point(209, 340);
      this.Text_XaTri_ChuKy.Margin = new System.Windows.Forms.Padding(0);
      this.Text_XaTri_ChuKy.Name = "Text_XaTri_ChuKy";
      this.Text_XaTri_ChuKy.PreventEnterBeep = true;
      this.Text_XaTri_ChuKy.Size = new System.Drawing.Size(81, 23);
      this.Text_XaTri_ChuKy.TabIndex = 15;
      this.Text_XaTri_ChuKy.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
      this.Text_XaTri_ChuKy.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
      // 
      // Text_HoaTri_Ngay
      // 
      this.Text_HoaTri_Ngay.Border.Class = "TextBoxBorder";
      this.Text_HoaTri_Ngay.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.Text_HoaTri_Ngay.FocusHighlightEnabled = true;
      this.Text_HoaTri_Ngay.Location = new System.Drawing.Point(517, 315);
      this.Text_HoaTri_Ngay.Margin = new System.Windows.Forms.Padding(0);
      this.Text_HoaTri_Ngay.Name = "Text_HoaTri_Ngay";
      this.Text_HoaTri_Ngay.PreventEnterBeep = true;
      this.Text_HoaTri_Ngay.Size = new System.Drawing.Size(81, 23);
      this.Text_HoaTri_Ngay.TabIndex = 14;
      this.Text_HoaTri_Ngay.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
      this.Text_HoaTri_Ngay.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
      // 
      // Text_XaTri_Ngay
      // 
      this.Text_XaTri_Ngay.Border.Class = "TextBoxBorder";
      this.Text_XaTri_Ngay.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.Text_XaTri_Ngay.FocusHighlightEnabled = true;
      this.Text_XaTri_Ngay.Location = new System.Drawing.Point(517, 340);
      this.Text_XaTri_Ngay.Margin = new System.Windows.Forms.Padding(0);
      this.Text_XaTri_Ngay.Name = "Text_XaTri_Ngay";
      this.Text_XaTri_Ngay.PreventEnterBeep = true;
      this.Text_XaTri_Ngay.Size = new System.Drawing.Size(81, 23);
      this.Text_XaTri_Ngay.TabIndex = 16;
      this.Text_XaTri_Ngay.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
      this.Text_XaTri_Ngay.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
      // 
      // Text_Tuoi2
      // 
      this.Text_Tuoi2.Border.Class = "TextBoxBorder";
      this.Text_Tuoi2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.Text_Tuoi2.FocusHighlightEnabled = true;
      this.Text_Tuoi2.Location = new System.Drawing.Point(388, 57);
      this.Text_Tuoi2.Margin = new System.Windows.Forms.Padding(0);
      this.Text_Tuoi2.Name = "Text_Tuoi2";
      this.Text_Tuoi2.PreventEnterBeep = true;
      this.Text_Tuoi2.Size = new System.Drawing.Size(81, 23);
      this.Text_Tuoi2.TabIndex = 5;
      this.Text_Tuoi2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
      this.Text_Tuoi2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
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
      this.Text_NguoiNha.Size = new System.Drawing.Size(120, 23);
      this.Text_NguoiNha.TabIndex = 6;
      this.Text_NguoiNha.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
      this.Text_NguoiNha.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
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
      // Text_XaTri_ViTri
      // 
      this.Text_XaTri_ViTri.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.Text_XaTri_ViTri.Border.Class = "TextBoxBorder";
      this.Text_XaTri_ViTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.Text_XaTri_ViTri.FocusHighlightEnabled = true;
      this.Text_XaTri_ViTri.Location = new System.Drawing.Point(4, 290);
      this.Text_XaTri_ViTri.Margin = new System.Windows.Forms.Padding(0);
      this.Text_XaTri_ViTri.Name = "Text_XaTri_ViTri";
      this.Text_XaTri_ViTri.PreventEnterBeep = true;
      this.Text_XaTri_ViTri.Size = new System.Drawing.Size(970, 23);
      this.Text_XaTri_ViTri.TabIndex = 12;
      this.Text_XaTri_ViTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
      this.Text_XaTri_ViTri.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
      // 
      // labelX13
      // 
      this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.labelX13.Font = new System.Drawing.Font("Tahoma", 9.75F);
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
      this.labelX12.Font = new System.Drawing.Font("Tahoma", 9.75F);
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
      this.txtNguoiNhap.Font = new System.Drawing.Font("Tahoma", 9.75F);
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
      this.txtNgayNhap.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
      // 
      // labelX17
      // 
      this.labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.labelX17.Font = new System.Drawing.Font("Tahoma", 9.75F);
      this.labelX17.Location = new System.Drawing.Point(485, 57);
      this.labelX17.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.labelX17.Name = "labelX17";
      this.labelX17.Size = new System.Drawing.Size(66, 23);
      this.labelX17.TabIndex = 1138;
      this.labelX17.Text = "Giới tính:";
      // 
      // labelX16
      // 
      this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.labelX16.Font = new System.Drawing.Font("Tahoma", 9.75F);
      this.labelX16.Location = new System.Drawing.Point(574, 57);
      this.labelX16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.labelX16.Name = "labelX16";
      this.labelX16.Size = new System.Drawing.Size(36, 23);
      this.labelX16.TabIndex = 1137;
      this.labelX16.Text = "Nam";
      // 
      // labelX15
      // 
      this.labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.labelX15.Font = new System.Drawing.Font("Tahoma", 9.75F);
      this.labelX15.Location = new System.Drawing.Point(660, 57);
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
      this.Check_Nam.Font = new System.Drawing.Font("Times New Roman", 12.75F);
      this.Check_Nam.ForeColor = System.Drawing.Color.Blue;
      this.Check_Nam.Location = new System.Drawing.Point(543, 57);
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
      this.Check_Nu.Font = new System.Drawing.Font("Times New Roman", 12.75F);
      this.Check_Nu.ForeColor = System.Drawing.Color.Blue;
      this.Check_Nu.Location = new System.Drawing.Point(629, 57);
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
      this.labelX205.Font = new System.Drawing.Font("Tahoma", 9.75F);
      this.labelX205.Location = new System.Drawing.Point(4, 166);
      this.labelX205.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.labelX205.Name = "labelX205";
      this.labelX205.Size = new System.Drawing.Size(252, 23);
      this.labelX205.TabIndex = 1141;
      this.labelX205.Text = "Tiếp nhận hóa trị bao gồm các loại thuốc:";
      // 
      // Text_Thuoc
      // 
      this.Text_Thuoc.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.Text_Thuoc.Border.Class = "TextBoxBorder";
      this.Text_Thuoc.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.Text_Thuoc.FocusHighlightColor = System.Drawing.Color.Ivory;
      this.Text_Thuoc.FocusHighlightEnabled = true;
      this.Text_Thuoc.Location = new System.Drawing.Point(4, 192);
      this.Text_Thuoc.Multiline = true;
      this.Text_Thuoc.Name = "Text_Thuoc";
      this.Text_Thuoc.PreventEnterBeep = true;
      this.Text_Thuoc.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
      this.Text_Thuoc.Size = new System.Drawing.Size(970, 69);
      this.Text_Thuoc.TabIndex = 11;
      this.Text_Thuoc.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
      // 
      // panelData
      // 
      this.panelData.AutoScroll = true;
      this.panelData.CanvasColor = System.Drawing.Color.FromArgb(246, 246, 246);
      this.panelData.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
      this.panelData.Controls.Add(this.Text_Thuoc);
      this.panelData.Controls.Add(this.labelX205);
      this.panelData.Controls.Add(this.Check_Nu);
      this.panelData.Controls.Add(this.Check_Nam);
      this.panelData.Controls.Add(this.labelX15);
      this.panelData.Controls.Add(this.labelX16);
      this.panelData.Controls.Add(this.labelX17);
      this.panelData.Controls.Add(this.txtNgayNhap);
      this.panelData.Controls.Add(this.txtNguoiNhap);
      this.panelData.Controls.Add(this.labelX12);
      this.panelData.Controls.Add(this.labelX13);
      this.panelData.Controls.Add(this.Text_XaTri_ViTri);
      this.panelData.Controls.Add(this.Text_DiaChi);
      this.panelData.Controls.Add(this.Text_NguoiNha);
      this.panelData.Controls.Add(this.Text_Tuoi2);
      this.panelData.Controls.Add(this.Text_XaTri_Ngay);
      this.panelData.Controls.Add(this.Text_HoaTri_Ngay);
      this.panelData.Controls.Add(this.Text_XaTri_ChuKy);
      this.panelData.Controls.Add(this.Text_HoaTri_ChuKy);
      this.panelData.Controls.Add(this.Text_Tuoi);
      this.panelData.Controls.Add(this.Text_Ten2);
      this.panelData.Controls.Add(this.Text_SoCCCD);
      this.panelData.Controls.Add(this.Text_Ten1);
      this.panelData.Controls.Add(this.RoomID_DieuTri);
      this.panelData.Controls.Add(this.DepartmentID_DieuTri);
      this.panelData.Controls.Add(this.Check_LaNguoiNha);
      this.panelData.Controls.Add(this.Check_LaNguoiBenh);
      this.panelData.Controls.Add(this.labelX27);
      this.panelData.Controls.Add(this.labelX14);
      this.panelData.Controls.Add(this.labelX24);
      this.panelData.Controls.Add(this.labelX20);
      this.panelData.Controls.Add(this.labelX23);
      this.panelData.Controls.Add(this.labelX18);
      this.panelData.Controls.Add(this.labelX22);
      this.panelData.Controls.Add(this.labelX21);
      this.panelData.Controls.Add(this.labelX19);
      this.panelData.Controls.Add(this.labelX11);
      this.panelData.Controls.Add(this.labelX2);
      this.panelData.Controls.Add(this.labelX1);
      this.panelData.Controls.Add(this.labelX9);
      this.panelData.Controls.Add(this.labelX8);
      this.panelData.Controls.Add(this.labelX6);
      this.panelData.Controls.Add(this.labelX4);
      this.panelData.Controls.Add(this.labelX3);
      this.panelData.Controls.Add(this.labelX7);
      this.panelData.Controls.Add(this.labelX5);
      this.panelData.DisabledBackColor = System.Drawing.Color.Empty;
      this.panelData.Dock = System.Windows.Forms.DockStyle.Fill;
      this.panelData.Location = new System.Drawing.Point(0, 0);
      this.panelData.Name = "panelData";
      this.panelData.Size = new System.Drawing.Size(984, 376);
      this.panelData.Style.BackColor1.Color = System.Drawing.Color.FromArgb(246, 246, 246);
      this.panelData.Style.BackColor2.Color = System.Drawing.Color.FromArgb(246, 246, 246);
      this.panelData.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
      this.panelData.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
      this.panelData.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
      this.panelData.TabIndex = 35;
      // 
      // RoomID_DieuTri
      // 
      this.RoomID_DieuTri.Border.Class = "TextBoxBorder";
      this.RoomID_DieuTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.RoomID_DieuTri.ButtonCustom.Visible = true;
      this.RoomID_DieuTri.FocusHighlightColor = System.Drawing.Color.Ivory;
      this.RoomID_DieuTri.FocusHighlightEnabled = true;
      this.RoomID_DieuTri.Location = new System.Drawing.Point(443, 140);
      this.RoomID_DieuTri.Name = "RoomID_DieuTri";
      this.RoomID_DieuTri.PreventEnterBeep = true;
      this.RoomID_DieuTri.Size = new System.Drawing.Size(284, 23);
      this.RoomID_DieuTri.TabIndex = 10;
      this.RoomID_DieuTri.ButtonCustomClick += new System.EventHandler(this.RoomID_DieuTri_ButtonCustomClick);
      this.RoomID_DieuTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
      this.RoomID_DieuTri.KeyDown += new System.Windows.Forms.KeyEventHandler(this.RoomID_DieuTri_KeyDown);
      // 
      // labelX1
      // 
      this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.labelX1.Font = new System.Drawing.Font("Tahoma", 9.75F);
      this.labelX1.Location = new System.Drawing.Point(293, 114);
      this.labelX1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.labelX1.Name = "labelX1";
      this.labelX1.Size = new System.Drawing.Size(95, 23);
      this.labelX1.TabIndex = 1126;
      this.labelX1.Text = "của người bệnh ";
      // 
      // labelX6
      // 
      this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.labelX6.Font = new System.Drawing.Font("Tahoma", 9.75F);
      this.labelX6.Location = new System.Drawing.Point(394, 140);
      this.labelX6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.labelX6.Name = "labelX6";
      this.labelX6.Size = new System.Drawing.Size(48, 23);
      this.labelX6.TabIndex = 1126;
      this.labelX6.Text = "Phòng:";
      // 
      // Control_Info_GiayCamKet_DieuTriHoaTri
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.AutoScroll = true;
      this.Controls.Add(this.panelData);
      this.Controls.Add(this.panelSave);
      this.Controls.Add(this.panelCenter);
      this.DoubleBuffered = true;
      this.Font = new System.Drawing.Font("Tahoma", 9.75F);
      this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.Name = "Control_Info_GiayCamKet_DieuTriHoaTri";
      this.Size = new System.Drawing.Size(984, 415);
      this.Load += new System.EventHandler(this.Control_Info_KhamBenh_LamSang_Load);
      this.Resize += new System.EventHandler(this.Control_Info_GiayCamKet_DieuTriHoaTri_Resize);
      this.panelSave.ResumeLayout(false);
      this.panelCenter.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).EndInit();
      this.panelData.ResumeLayout(false);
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
    private DevComponents.DotNetBar.LabelX labelX9;
    private DevComponents.DotNetBar.LabelX labelX2;
    private DevComponents.DotNetBar.LabelX labelX11;
    private DevComponents.DotNetBar.LabelX labelX19;
    private DevComponents.DotNetBar.LabelX labelX21;
    private DevComponents.DotNetBar.LabelX labelX22;
    private DevComponents.DotNetBar.LabelX labelX18;
    private DevComponents.DotNetBar.LabelX labelX23;
    private DevComponents.DotNetBar.LabelX labelX20;
    private DevComponents.DotNetBar.LabelX labelX24;
    private DevComponents.DotNetBar.LabelX labelX14;
    private DevComponents.DotNetBar.LabelX labelX27;
    private DevComponents.DotNetBar.LabelXBorderEdit Check_LaNguoiBenh;
    private DevComponents.DotNetBar.LabelXBorderEdit Check_LaNguoiNha;
    private DevComponents.DotNetBar.Controls.TextBoxX DepartmentID_DieuTri;
    private DevComponents.DotNetBar.Controls.TextBoxX Text_Ten1;
    private DevComponents.DotNetBar.Controls.TextBoxX Text_SoCCCD;
    private DevComponents.DotNetBar.Controls.TextBoxX Text_Ten2;
    private DevComponents.DotNetBar.Controls.TextBoxX Text_Tuoi;
    private DevComponents.DotNetBar.Controls.TextBoxX Text_HoaTri_ChuKy;
    private DevComponents.DotNetBar.Controls.TextBoxX Text_XaTri_ChuKy;
    private DevComponents.DotNetBar.Controls.TextBoxX Text_HoaTri_Ngay;
    private DevComponents.DotNetBar.Controls.TextBoxX Text_XaTri_Ngay;
    private DevComponents.DotNetBar.Controls.TextBoxX Text_Tuoi2;
    private DevComponents.DotNetBar.Controls.TextBoxX Text_NguoiNha;
    private DevComponents.DotNetBar.Controls.TextBoxX Text_DiaChi;
    private DevComponents.DotNetBar.Controls.TextBoxX Text_XaTri_ViTri;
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
    private DevComponents.DotNetBar.Controls.TextBoxX Text_Thuoc;
    private DevComponents.DotNetBar.PanelEx panelData;
    private DevComponents.DotNetBar.LabelX labelX1;
    private DevComponents.DotNetBar.Controls.TextBoxX RoomID_DieuTri;
    private DevComponents.DotNetBar.LabelX labelX6;
  }
}
