namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap23_TT32_Old
    {
        #region Component Designer generated code
        private void InitializeComponentPart9()
        {
            this.txtChanTalmefen.Size = new System.Drawing.Size(689, 23);
            this.txtChanTalmefen.TabIndex = 2;
            this.txtChanTalmefen.WatermarkColor = System.Drawing.Color.White;
            this.txtChanTalmefen.ButtonCustomClick += new System.EventHandler(this.txtChanTalmefen_ButtonCustomClick);
            this.txtChanTalmefen.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // CS_ChieuCao
            // 
            // 
            // 
            // 
            this.CS_ChieuCao.Border.Class = "TextBoxBorder";
            this.CS_ChieuCao.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CS_ChieuCao.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.CS_ChieuCao.FocusHighlightEnabled = true;
            this.CS_ChieuCao.Location = new System.Drawing.Point(286, 328);
            this.CS_ChieuCao.Name = "CS_ChieuCao";
            this.CS_ChieuCao.PreventEnterBeep = true;
            this.CS_ChieuCao.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.CS_ChieuCao.Size = new System.Drawing.Size(114, 23);
            this.CS_ChieuCao.TabIndex = 13;
            this.CS_ChieuCao.TextChanged += new System.EventHandler(this.BMI_Change);
            this.CS_ChieuCao.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtNguoiNhap
            // 
            this.txtNguoiNhap.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtNguoiNhap.BackgroundStyle.BorderBottomColor = System.Drawing.Color.Black;
            this.txtNguoiNhap.BackgroundStyle.BorderBottomWidth = 1;
            this.txtNguoiNhap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNguoiNhap.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtNguoiNhap.ForeColor = System.Drawing.Color.Blue;
            this.txtNguoiNhap.Location = new System.Drawing.Point(84, 6);
            this.txtNguoiNhap.Margin = new System.Windows.Forms.Padding(0);
            this.txtNguoiNhap.Name = "txtNguoiNhap";
            this.txtNguoiNhap.Size = new System.Drawing.Size(197, 23);
            this.txtNguoiNhap.TabIndex = 46;
            // 
            // NhanDinhTheoDoi
            // 
            this.NhanDinhTheoDoi.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.NhanDinhTheoDoi.Border.Class = "TextBoxBorder";
            this.NhanDinhTheoDoi.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.NhanDinhTheoDoi.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.NhanDinhTheoDoi.FocusHighlightEnabled = true;
            this.NhanDinhTheoDoi.Location = new System.Drawing.Point(146, 232);
            this.NhanDinhTheoDoi.Name = "NhanDinhTheoDoi";
            this.NhanDinhTheoDoi.PreventEnterBeep = true;
            this.NhanDinhTheoDoi.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.NhanDinhTheoDoi.Size = new System.Drawing.Size(672, 23);
            this.NhanDinhTheoDoi.TabIndex = 5;
            this.NhanDinhTheoDoi.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.NhanDinhTheoDoi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // CS_Mach
            // 
            // 
            // 
            // 
            this.CS_Mach.Border.Class = "TextBoxBorder";
            this.CS_Mach.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CS_Mach.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.CS_Mach.FocusHighlightEnabled = true;
            this.CS_Mach.Location = new System.Drawing.Point(286, 256);
            this.CS_Mach.Name = "CS_Mach";
            this.CS_Mach.PreventEnterBeep = true;
            this.CS_Mach.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.CS_Mach.Size = new System.Drawing.Size(114, 23);
            this.CS_Mach.TabIndex = 6;
            this.CS_Mach.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.CS_Mach.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // panelMain
            // 
            this.panelMain.AutoScroll = true;
            this.panelMain.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelMain.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.panelMain.Controls.Add(this.KyTaiLieuMenuBar);
            this.panelMain.Controls.Add(this.DataProgress_List);
            this.panelMain.Controls.Add(this.mListViewData);
            this.panelMain.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelMain.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelMain.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.panelMain.Location = new System.Drawing.Point(0, 0);
            this.panelMain.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelMain.Name = "panelMain";
            this.panelMain.Padding = new System.Windows.Forms.Padding(1);
            this.panelMain.Size = new System.Drawing.Size(300, 4461);
            // 
            // 
            // 
            this.panelMain.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelMain.Style.BackColor1.Color = System.Drawing.SystemColors.Control;
            this.panelMain.Style.BackColor2.Color = System.Drawing.SystemColors.Control;
            this.panelMain.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelMain.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelMain.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)));
            this.panelMain.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.panelMain.Style.GradientAngle = 90;
            this.panelMain.TabIndex = 327;
            // 
            // KyTaiLieuMenuBar
            // 
            this.KyTaiLieuMenuBar.AntiAlias = true;
            this.KyTaiLieuMenuBar.SetContextMenuEx(this.KyTaiLieuMenuBar, this.MenuKyTaiLieu);
            this.KyTaiLieuMenuBar.DockSide = DevComponents.DotNetBar.eDockSide.Left;
            this.KyTaiLieuMenuBar.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.KyTaiLieuMenuBar.IsMaximized = false;
            this.KyTaiLieuMenuBar.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.MenuKyTaiLieu});
            this.KyTaiLieuMenuBar.Location = new System.Drawing.Point(119, 123);
            this.KyTaiLieuMenuBar.Name = "KyTaiLieuMenuBar";
            this.KyTaiLieuMenuBar.Size = new System.Drawing.Size(112, 25);
            this.KyTaiLieuMenuBar.Stretch = true;
            this.KyTaiLieuMenuBar.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.KyTaiLieuMenuBar.TabIndex = 270;
            this.KyTaiLieuMenuBar.TabStop = false;
            // 
            // MenuKyTaiLieu
            // 
            this.MenuKyTaiLieu.AutoExpandOnClick = true;
            this.MenuKyTaiLieu.Name = "MenuKyTaiLieu";
            this.MenuKyTaiLieu.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem1,
            this.btnKyTheo769});
            this.MenuKyTaiLieu.Text = "Tài Liệu";
            // 
            // labelItem1
            // 
            this.labelItem1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labelItem1.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelItem1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.labelItem1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(21)))), ((int)(((byte)(110)))));
            this.labelItem1.Name = "labelItem1";
            this.labelItem1.PaddingBottom = 1;
            this.labelItem1.PaddingLeft = 10;
            this.labelItem1.PaddingTop = 1;
            this.labelItem1.SingleLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
            this.labelItem1.Text = "Tài Liệu";
            // 
            // btnKyTheo769
            // 
            this.btnKyTheo769.Image = global::Norralia.Properties.Resources.SIGN_OK_20;
            this.btnKyTheo769.Name = "btnKyTheo769";
            this.btnKyTheo769.Text = "Ký Tài Liệu Tự Động";
            this.btnKyTheo769.Click += new System.EventHandler(this.btnKyTheo769_Click);
            // 
            // mListViewData
            // 
            this.mListViewData.AllColumns.Add(this.olvColumn2);
            this.mListViewData.AllColumns.Add(this.olvColumnStatusPhieu);
            this.mListViewData.AllColumns.Add(this.olvColumnMaPhieu);
            this.mListViewData.AllColumns.Add(this.olvColumnLoaiPhieu);
            this.mListViewData.AlternateRowBackColor = System.Drawing.Color.WhiteSmoke;
            this.mListViewData.AutoArrange = false;
            this.mListViewData.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.mListViewData.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.mListViewData.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.olvColumn2,
            this.olvColumnStatusPhieu,
            this.olvColumnMaPhieu,
            this.olvColumnLoaiPhieu});
            this.KyTaiLieuMenuBar.SetContextMenuEx(this.mListViewData, this.MenuKyTaiLieu);
            this.mListViewData.Cursor = System.Windows.Forms.Cursors.Default;
            this.mListViewData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mListViewData.FullRowSelect = true;
            this.mListViewData.GridLines = true;
            this.mListViewData.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.mListViewData.HeaderUsesThemes = false;
            this.mListViewData.HideSelection = false;
            this.mListViewData.Location = new System.Drawing.Point(1, 1);
            this.mListViewData.MenuLabelSortAscending = "Sắp xếp tăng dần theo \'{0}\'";
            this.mListViewData.Name = "mListViewData";
            this.mListViewData.OwnerDraw = true;
            this.mListViewData.ShowGroups = false;
            this.mListViewData.Size = new System.Drawing.Size(298, 4459);
            this.mListViewData.SmallImageList_SAMPLE = null;
            this.mListViewData.SortGroupItemsByPrimaryColumn = false;
            this.mListViewData.TabIndex = 31;
            this.mListViewData.UnfocusedHighlightBackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(153)))), ((int)(((byte)(255)))));
            this.mListViewData.UnfocusedHighlightForegroundColor = System.Drawing.Color.White;
            this.mListViewData.UseAlternatingBackColors = true;
            this.mListViewData.UseCellFormatEvents = true;
            this.mListViewData.UseCompatibleStateImageBehavior = false;
            this.mListViewData.UseCustomSelectionColors = true;
            this.mListViewData.UseFiltering = true;
            this.mListViewData.UseHotControls = true;
            this.mListViewData.View = System.Windows.Forms.View.Details;
            this.mListViewData.FormatCell += new System.EventHandler<Bradalia.Utility.UI.FormatCellEventArgs>(this.mListViewData_FormatCell);
            this.mListViewData.SelectedIndexChanged += new System.EventHandler(this.mListViewData_SelectedIndexChanged);
            // 
            // olvColumn2
            // 
            this.olvColumn2.AspectName = "MedicalRecord_ChamSoc_TT32ID";
            this.olvColumn2.CellPadding = null;
            this.olvColumn2.Text = "ID";
            this.olvColumn2.Width = 0;
            // 
            // olvColumnStatusPhieu
            // 
            this.olvColumnStatusPhieu.AspectName = "";
            this.olvColumnStatusPhieu.CellPadding = null;
            this.olvColumnStatusPhieu.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumnStatusPhieu.Text = "";
            this.olvColumnStatusPhieu.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumnStatusPhieu.Width = 5;
            // 
            // olvColumnMaPhieu
            // 
            this.olvColumnMaPhieu.AspectName = "TenPhieu";
            this.olvColumnMaPhieu.CellPadding = null;
            this.olvColumnMaPhieu.FillsFreeSpace = true;
            this.olvColumnMaPhieu.Text = "Tên Phiếu";
            this.olvColumnMaPhieu.Width = 120;
            // 
            // olvColumnLoaiPhieu
            // 
            this.olvColumnLoaiPhieu.AspectName = "LoaiPhieu";
            this.olvColumnLoaiPhieu.CellPadding = null;
            this.olvColumnLoaiPhieu.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumnLoaiPhieu.Text = "Loại";
            this.olvColumnLoaiPhieu.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumnLoaiPhieu.Width = 70;
            // 
            // DataProgress_List
            // 
            this.DataProgress_List.AnimationSpeed = 85;
            this.DataProgress_List.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.DataProgress_List.CircleColor = System.Drawing.Color.Blue;
            this.DataProgress_List.IsRunning = false;
            this.DataProgress_List.Location = new System.Drawing.Point(119, 223);
            this.DataProgress_List.Name = "DataProgress_List";
            this.DataProgress_List.Percentage = 0F;
            this.DataProgress_List.Size = new System.Drawing.Size(63, 63);
            this.DataProgress_List.TabIndex = 266;
            this.DataProgress_List.Visible = false;
            // 
            // TimerAutoSave
            // 
            this.TimerAutoSave.Tick += new System.EventHandler(this.TimerAutoSave_Tick);
            // 
            // panelSave
            // 
            this.panelSave.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.panelSave.Controls.Add(this.btnMauPhieu);
            this.panelSave.Controls.Add(this.btnPhieuCu);
            this.panelSave.Controls.Add(this.btnThem);
            this.panelSave.Controls.Add(this.btnCopy);
            this.panelSave.Controls.Add(this.btnThuNho);
            this.panelSave.Controls.Add(this.btnPhongTo);
            this.panelSave.Controls.Add(this.btnXoa);
            this.panelSave.Controls.Add(this.btnSave);
            this.panelSave.Controls.Add(this.btnPrintPhieuChamSoc);
            this.panelSave.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelSave.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelSave.Location = new System.Drawing.Point(0, 4461);
            this.panelSave.Name = "panelSave";
            this.panelSave.Padding = new System.Windows.Forms.Padding(1);
            this.panelSave.Size = new System.Drawing.Size(1125, 39);
            // 
            // 
            // 
            this.panelSave.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelSave.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelSave.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelSave.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top)));
            this.panelSave.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelSave.Style.GradientAngle = 90;
            this.panelSave.TabIndex = 208;
            // 
            // btnMauPhieu
            // 
            this.btnMauPhieu.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnMauPhieu.AutoExpandOnClick = true;
            this.btnMauPhieu.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnMauPhieu.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.btnMauPhieu.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnMauPhieu.Image = global::Norralia.Properties.Resources.Tag_32x32;
            this.btnMauPhieu.Location = new System.Drawing.Point(386, 1);
            this.btnMauPhieu.Name = "btnMauPhieu";
            this.btnMauPhieu.Size = new System.Drawing.Size(130, 37);
            this.btnMauPhieu.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnLuuThanhMau,
            this.btnQuanLyMau,
            this.lbMauRieng});
            this.btnMauPhieu.TabIndex = 286;
            this.btnMauPhieu.Text = "Mẫu ";
            // 
            // btnLuuThanhMau
            // 
            this.btnLuuThanhMau.GlobalItem = false;
            this.btnLuuThanhMau.Name = "btnLuuThanhMau";
            this.btnLuuThanhMau.Text = "Lưu Vào Mẫu Mới...";
            this.btnLuuThanhMau.Click += new System.EventHandler(this.btnLuuThanhMau_Click);
            // 
            // btnQuanLyMau
            // 
            this.btnQuanLyMau.GlobalItem = false;
            this.btnQuanLyMau.Name = "btnQuanLyMau";
            this.btnQuanLyMau.Text = "Danh Sách Các Mẫu Đã Tạo";
            this.btnQuanLyMau.Click += new System.EventHandler(this.btnQuanLyMau_Click);
            // 
            // lbMauRieng
            // 
            this.lbMauRieng.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lbMauRieng.GlobalItem = false;
            this.lbMauRieng.Name = "lbMauRieng";
            this.lbMauRieng.PaddingBottom = 1;
            this.lbMauRieng.PaddingLeft = 10;
            this.lbMauRieng.PaddingRight = 1;
            this.lbMauRieng.PaddingTop = 1;
            this.lbMauRieng.SingleLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
            this.lbMauRieng.Text = "Mẫu Phiếu";
            // 
            // btnPhieuCu
            // 
            this.btnPhieuCu.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPhieuCu.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnPhieuCu.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.btnPhieuCu.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPhieuCu.Image = global::Norralia.Properties.Resources.HistoryItem_32x32;
            this.btnPhieuCu.Location = new System.Drawing.Point(516, 1);
            this.btnPhieuCu.Name = "btnPhieuCu";
            this.btnPhieuCu.Size = new System.Drawing.Size(109, 37);
            this.btnPhieuCu.TabIndex = 287;
            this.btnPhieuCu.Text = "Phiếu  Cũ";
            this.btnPhieuCu.Click += new System.EventHandler(this.btnPhieuCu_Click);
            // 
            // btnThem
            // 
            this.btnThem.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnThem.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.btnThem.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnThem.Image = global::Norralia.Properties.Resources.add_32;
            this.btnThem.Location = new System.Drawing.Point(625, 1);
            this.btnThem.Name = "btnThem";
            this.btnThem.Size = new System.Drawing.Size(90, 37);
            this.btnThem.TabIndex = 211;
            this.btnThem.Text = "Thêm";
            this.btnThem.Click += new System.EventHandler(this.btnThem_Click);
            // 
            // btnCopy
            // 
            this.btnCopy.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnCopy.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnCopy.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.btnCopy.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnCopy.Image = global::Norralia.Properties.Resources.AddFile_32x32;
            this.btnCopy.Location = new System.Drawing.Point(715, 1);
            this.btnCopy.Name = "btnCopy";
            this.btnCopy.Size = new System.Drawing.Size(100, 37);
            this.btnCopy.TabIndex = 283;
            this.btnCopy.Text = "Sao Chép";
            this.btnCopy.Click += new System.EventHandler(this.btnCopy_Click);
            // 
            // btnThuNho
            // 
            this.btnThuNho.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThuNho.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnThuNho.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.btnThuNho.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnThuNho.Image = global::Norralia.Properties.Resources.Collapse_64;
            this.btnThuNho.Location = new System.Drawing.Point(101, 1);
            this.btnThuNho.Name = "btnThuNho";
            this.btnThuNho.Size = new System.Drawing.Size(100, 37);
            this.btnThuNho.TabIndex = 219;
            this.btnThuNho.Text = "Thu Nhỏ";
            this.btnThuNho.Visible = false;
            this.btnThuNho.Click += new System.EventHandler(this.btnThuNho_Click);
            // 
            // btnPhongTo
            // 
            this.btnPhongTo.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPhongTo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnPhongTo.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.btnPhongTo.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnPhongTo.Image = global::Norralia.Properties.Resources.Expand_64;
            this.btnPhongTo.Location = new System.Drawing.Point(1, 1);
            this.btnPhongTo.Name = "btnPhongTo";
            this.btnPhongTo.Size = new System.Drawing.Size(100, 37);
            this.btnPhongTo.TabIndex = 218;
            this.btnPhongTo.Text = "Phóng To";
            this.btnPhongTo.Click += new System.EventHandler(this.btnPhongTo_Click);
            // 
            // btnXoa
            // 
            this.btnXoa.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnXoa.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnXoa.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.btnXoa.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnXoa.Image = global::Norralia.Properties.Resources.delete_32;
            this.btnXoa.Location = new System.Drawing.Point(815, 1);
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
            this.btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnSave.Image = global::Norralia.Properties.Resources.Save_32x32;
            this.btnSave.Location = new System.Drawing.Point(905, 1);
            this.btnSave.Name = "btnSave";
            this.btnSave.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlS);
            this.btnSave.Size = new System.Drawing.Size(129, 37);
            this.btnSave.TabIndex = 207;
            this.btnSave.Text = "Lưu (Ctrl+S)";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnPrintPhieuChamSoc
            // 
            this.btnPrintPhieuChamSoc.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPrintPhieuChamSoc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnPrintPhieuChamSoc.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.btnPrintPhieuChamSoc.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPrintPhieuChamSoc.Image = global::Norralia.Properties.Resources.Print_32x32;
            this.btnPrintPhieuChamSoc.Location = new System.Drawing.Point(1034, 1);
            this.btnPrintPhieuChamSoc.Name = "btnPrintPhieuChamSoc";
            this.btnPrintPhieuChamSoc.Size = new System.Drawing.Size(90, 37);
            this.btnPrintPhieuChamSoc.TabIndex = 206;
            this.btnPrintPhieuChamSoc.Text = "In";
            this.btnPrintPhieuChamSoc.Click += new System.EventHandler(this.btnPrintPhieuChamSoc_Click);
            // 
            // panelCenter
            // 
            this.panelCenter.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelCenter.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.panelCenter.Controls.Add(this.btnThemPhieuChamSoc);
            this.panelCenter.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelCenter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCenter.Location = new System.Drawing.Point(0, 0);
            this.panelCenter.Name = "panelCenter";
            this.panelCenter.Size = new System.Drawing.Size(1125, 4500);
            // 
            // 
            // 
            this.panelCenter.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelCenter.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelCenter.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelCenter.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelCenter.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelCenter.TabIndex = 220;
            this.panelCenter.Resize += new System.EventHandler(this.panelCenter_Resize);
            // 
            // btnThemPhieuChamSoc
            // 
            this.btnThemPhieuChamSoc.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThemPhieuChamSoc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnThemPhieuChamSoc.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.btnThemPhieuChamSoc.Font = new System.Drawing.Font("Tahoma", 12F);
            this.btnThemPhieuChamSoc.Image = global::Norralia.Properties.Resources.add_32;
            this.btnThemPhieuChamSoc.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnThemPhieuChamSoc.Location = new System.Drawing.Point(195, 154);
            this.btnThemPhieuChamSoc.Name = "btnThemPhieuChamSoc";
            this.btnThemPhieuChamSoc.Size = new System.Drawing.Size(330, 100);
            this.btnThemPhieuChamSoc.TabIndex = 212;
            this.btnThemPhieuChamSoc.Text = "Thêm Phiếu Chăm Sóc Cấp 2-3 Theo TT32";
            this.btnThemPhieuChamSoc.Click += new System.EventHandler(this.btnThem_Click);
            // 
            // mDescribedTaskRenderer
            // 
            this.mDescribedTaskRenderer.CanWrap = true;
            this.mDescribedTaskRenderer.DescriptionAspectName = "ThongTinBenhNhan";
            this.mDescribedTaskRenderer.DescriptionColor = System.Drawing.Color.Black;
            this.mDescribedTaskRenderer.DescriptionFont = new System.Drawing.Font("Tahoma", 9F);
            this.mDescribedTaskRenderer.GhiChuAspectName = null;
            this.mDescribedTaskRenderer.TitleFont = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.mDescribedTaskRenderer.UseGdiTextRendering = false;
            this.mDescribedTaskRenderer.Wraptext = false;
            // 
            // DTDThaiKi_TuanThai
            // 
            // 
            // 
            // 
            this.DTDThaiKi_TuanThai.Border.Class = "TextBoxBorder";
            this.DTDThaiKi_TuanThai.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DTDThaiKi_TuanThai.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.DTDThaiKi_TuanThai.FocusHighlightEnabled = true;
            this.DTDThaiKi_TuanThai.Location = new System.Drawing.Point(125, 1267);
            this.DTDThaiKi_TuanThai.Name = "DTDThaiKi_TuanThai";
            this.DTDThaiKi_TuanThai.PreventEnterBeep = true;
            this.DTDThaiKi_TuanThai.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.DTDThaiKi_TuanThai.Size = new System.Drawing.Size(202, 23);
            this.DTDThaiKi_TuanThai.TabIndex = 65;
            this.DTDThaiKi_TuanThai.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.DTDThaiKi_TuanThai.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // DTDThaiKi_DauBung
            // 
            this.DTDThaiKi_DauBung.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.DTDThaiKi_DauBung.Border.Class = "TextBoxBorder";
            this.DTDThaiKi_DauBung.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DTDThaiKi_DauBung.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.DTDThaiKi_DauBung.FocusHighlightEnabled = true;
            this.DTDThaiKi_DauBung.Location = new System.Drawing.Point(454, 1267);
            this.DTDThaiKi_DauBung.Name = "DTDThaiKi_DauBung";
            this.DTDThaiKi_DauBung.PreventEnterBeep = true;
            this.DTDThaiKi_DauBung.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.DTDThaiKi_DauBung.Size = new System.Drawing.Size(364, 23);
            this.DTDThaiKi_DauBung.TabIndex = 67;
            this.DTDThaiKi_DauBung.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.DTDThaiKi_DauBung.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // DTDThaiKi_RaMau
            // 
            // 
            // 
            // 
            this.DTDThaiKi_RaMau.Border.Class = "TextBoxBorder";
            this.DTDThaiKi_RaMau.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DTDThaiKi_RaMau.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.DTDThaiKi_RaMau.FocusHighlightEnabled = true;
            this.DTDThaiKi_RaMau.Location = new System.Drawing.Point(125, 1291);
            this.DTDThaiKi_RaMau.Name = "DTDThaiKi_RaMau";
            this.DTDThaiKi_RaMau.PreventEnterBeep = true;
            this.DTDThaiKi_RaMau.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.DTDThaiKi_RaMau.Size = new System.Drawing.Size(202, 23);
            this.DTDThaiKi_RaMau.TabIndex = 66;
            this.DTDThaiKi_RaMau.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.DTDThaiKi_RaMau.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX178
            // 
            // 
            // 
            // 
            this.labelX178.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX178.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX178.FontBold = true;
            this.labelX178.Location = new System.Drawing.Point(5, 1241);
            this.labelX178.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX178.Name = "labelX178";
            this.labelX178.Size = new System.Drawing.Size(157, 23);
            this.labelX178.TabIndex = 208;
            this.labelX178.Text = "ĐTĐ Thai kì";
            // 
            // labelX179
            // 
            // 
            // 
            // 
            this.labelX179.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX179.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX179.Location = new System.Drawing.Point(5, 1267);
            this.labelX179.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX179.Name = "labelX179";
            this.labelX179.Size = new System.Drawing.Size(100, 23);
            this.labelX179.TabIndex = 208;
            this.labelX179.Text = "Tuần thai thứ";
            // 
            // labelX180
            // 
            // 
            // 
            // 
            this.labelX180.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX180.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX180.Location = new System.Drawing.Point(349, 1267);
            this.labelX180.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX180.Name = "labelX180";
            this.labelX180.Size = new System.Drawing.Size(101, 23);
            this.labelX180.TabIndex = 208;
            this.labelX180.Text = "Đau bụng/cơn gò";
            // 
            // labelX181
            // 
            // 
            // 
            // 
            this.labelX181.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX181.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX181.Location = new System.Drawing.Point(5, 1291);
            this.labelX181.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX181.Name = "labelX181";
            this.labelX181.Size = new System.Drawing.Size(100, 23);
            this.labelX181.TabIndex = 208;
            this.labelX181.Text = "Ra máu âm đạo";
            // 
            // BanChanDTD_DaKho
            // 
            // 
            // 
            // 
            this.BanChanDTD_DaKho.Border.Class = "TextBoxBorder";
            this.BanChanDTD_DaKho.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.BanChanDTD_DaKho.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.BanChanDTD_DaKho.FocusHighlightEnabled = true;
            this.BanChanDTD_DaKho.Location = new System.Drawing.Point(125, 1344);
            this.BanChanDTD_DaKho.Name = "BanChanDTD_DaKho";
            this.BanChanDTD_DaKho.PreventEnterBeep = true;
            this.BanChanDTD_DaKho.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.BanChanDTD_DaKho.Size = new System.Drawing.Size(202, 23);
            this.BanChanDTD_DaKho.TabIndex = 68;
            this.BanChanDTD_DaKho.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.BanChanDTD_DaKho.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // BanChanDTD_Loet
            // 
            this.BanChanDTD_Loet.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.BanChanDTD_Loet.Border.Class = "TextBoxBorder";
            this.BanChanDTD_Loet.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.BanChanDTD_Loet.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.BanChanDTD_Loet.FocusHighlightEnabled = true;
            this.BanChanDTD_Loet.Location = new System.Drawing.Point(454, 1344);
            this.BanChanDTD_Loet.Name = "BanChanDTD_Loet";
            this.BanChanDTD_Loet.PreventEnterBeep = true;
            this.BanChanDTD_Loet.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.BanChanDTD_Loet.Size = new System.Drawing.Size(364, 23);
            this.BanChanDTD_Loet.TabIndex = 69;
            this.BanChanDTD_Loet.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.BanChanDTD_Loet.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX182
            // 
            // 
            // 
            // 
            this.labelX182.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX182.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX182.FontBold = true;
            this.labelX182.Location = new System.Drawing.Point(5, 1318);
            this.labelX182.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX182.Name = "labelX182";
            this.labelX182.Size = new System.Drawing.Size(157, 23);
            this.labelX182.TabIndex = 208;
            this.labelX182.Text = "Bàn chân ĐTĐ";
            // 
            // labelX183
            // 
            // 
            // 
            // 
            this.labelX183.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX183.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX183.Location = new System.Drawing.Point(5, 1344);
            this.labelX183.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX183.Name = "labelX183";
            this.labelX183.Size = new System.Drawing.Size(118, 23);
            this.labelX183.TabIndex = 208;
            this.labelX183.Text = "Da khô,chai,nứt nẻ";
            // 
            // labelX184
            // 
            // 
            // 
            // 
            this.labelX184.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX184.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX184.Location = new System.Drawing.Point(349, 1344);
            this.labelX184.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX184.Name = "labelX184";
            this.labelX184.Size = new System.Drawing.Size(101, 23);
            this.labelX184.TabIndex = 208;
            this.labelX184.Text = "Loét";
            // 
            // TuyenGiap_To
            // 
            // 
            // 
            // 
            this.TuyenGiap_To.Border.Class = "TextBoxBorder";
            this.TuyenGiap_To.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyenGiap_To.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyenGiap_To.FocusHighlightEnabled = true;
            this.TuyenGiap_To.Location = new System.Drawing.Point(124, 1396);
            this.TuyenGiap_To.Name = "TuyenGiap_To";
            this.TuyenGiap_To.PreventEnterBeep = true;
            this.TuyenGiap_To.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyenGiap_To.Size = new System.Drawing.Size(202, 23);
            this.TuyenGiap_To.TabIndex = 70;
            this.TuyenGiap_To.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyenGiap_To.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // TuyenGiap_MatLoi
            // 
            this.TuyenGiap_MatLoi.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.TuyenGiap_MatLoi.Border.Class = "TextBoxBorder";
            this.TuyenGiap_MatLoi.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyenGiap_MatLoi.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyenGiap_MatLoi.FocusHighlightEnabled = true;
            this.TuyenGiap_MatLoi.Location = new System.Drawing.Point(453, 1396);
            this.TuyenGiap_MatLoi.Name = "TuyenGiap_MatLoi";
            this.TuyenGiap_MatLoi.PreventEnterBeep = true;
            this.TuyenGiap_MatLoi.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyenGiap_MatLoi.Size = new System.Drawing.Size(364, 23);
            this.TuyenGiap_MatLoi.TabIndex = 71;
            this.TuyenGiap_MatLoi.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyenGiap_MatLoi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX185
            // 
            // 
            // 
            // 
            this.labelX185.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX185.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX185.FontBold = true;
            this.labelX185.Location = new System.Drawing.Point(4, 1370);
            this.labelX185.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX185.Name = "labelX185";
            this.labelX185.Size = new System.Drawing.Size(157, 23);
            this.labelX185.TabIndex = 208;
            this.labelX185.Text = "Tuyến Giáp";
            // 
            // labelX186
            // 
            // 
            // 
            // 
            this.labelX186.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX186.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX186.Location = new System.Drawing.Point(4, 1396);
            this.labelX186.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX186.Name = "labelX186";
            this.labelX186.Size = new System.Drawing.Size(118, 23);
            this.labelX186.TabIndex = 208;
            this.labelX186.Text = "To/Đau";
            // 
            // labelX187
            // 
            // 
            // 
            // 
            this.labelX187.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX187.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX187.Location = new System.Drawing.Point(348, 1396);
            this.labelX187.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX187.Name = "labelX187";
            this.labelX187.Size = new System.Drawing.Size(101, 23);
            this.labelX187.TabIndex = 208;
            this.labelX187.Text = "Mắt lồi/Run tay";
            // 
            // Control_Info_DieuTri_ChamSoc_Cap23_TT32_Old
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
            this.Name = TAG;
            this.Size = new System.Drawing.Size(1125, 4500);
            this.Load += new System.EventHandler(this.Control_Info_KhamBenh_LamSang_Load);
            this.Resize += new System.EventHandler(this.Control_Info_DieuTri_ChamSoc_Cap23_TT32_Old_Resize);
            this.panelData.ResumeLayout(false);
            this.panel_ThongTin.ResumeLayout(false);
            this.panel_data.ResumeLayout(false);
            this.panel_TuyBien.ResumeLayout(false);
            this.panel_TheoDoi.ResumeLayout(false);
            this.panelEx2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).EndInit();
            this.panelMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.KyTaiLieuMenuBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mListViewData)).EndInit();
            this.panelSave.ResumeLayout(false);
            this.panelCenter.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
