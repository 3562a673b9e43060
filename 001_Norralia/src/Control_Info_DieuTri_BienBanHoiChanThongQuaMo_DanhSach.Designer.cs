namespace Norralia
{
    public partial class Control_Info_DieuTri_BienBanHoiChanThongQuaMo_DanhSach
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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Control_Info_DieuTri_BienBanHoiChanThongQuaMo_DanhSach));
            this.KetQuaRender = new Bradalia.Utility.UI.BarRenderer();
            this.image_list = new System.Windows.Forms.ImageList(this.components);
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.panelInfo = new DevComponents.DotNetBar.PanelEx();
            this.txtHeader = new DevComponents.DotNetBar.LabelX();
            this.txtBHYT = new DevComponents.DotNetBar.LabelX();
            this.txtDiaChi = new DevComponents.DotNetBar.LabelX();
            this.btnRefresh = new DevComponents.DotNetBar.ButtonX();
            this.btnPrint = new DevComponents.DotNetBar.ButtonX();
            this.btnMenu = new DevComponents.DotNetBar.ButtonX();
            this.btnClose = new DevComponents.DotNetBar.ButtonItem();
            this.mSuperTooltip = new DevComponents.DotNetBar.SuperTooltip();
            this.panelMain = new DevComponents.DotNetBar.PanelEx();
            this.KyTaiLieuMenuBar = new DevComponents.DotNetBar.ContextMenuBar();
            this.mListViewData = new Bradalia.Utility.UI.ObjectListView();
            this.olvColumnStatusPhieu = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumn2 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumnMaPhieu = new Bradalia.Utility.UI.OLVColumn();
            this.MenuKyTaiLieu = new DevComponents.DotNetBar.ButtonItem();
            this.labelItem1 = new DevComponents.DotNetBar.LabelItem();
            this.btnKyTheo769 = new DevComponents.DotNetBar.ButtonItem();
            this.DataProgress_List = new DevComponents.DotNetBar.Controls.CircularProgress();
            this.txtPhongKham = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.txtSearch = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.mDescribedTaskRenderer = new Bradalia.Utility.UI.DescribedTaskRenderer();
            this.TimerSearch = new System.Windows.Forms.Timer(this.components);
            this.mControl_Info_DieuTri_BienBanHoiChanThongQuaMo = new Norralia.Control_Info_DieuTri_BienBanHoiChanThongQuaMo();
            this.panelEx2 = new DevComponents.DotNetBar.PanelEx();
            this.panelEx1.SuspendLayout();
            this.panelInfo.SuspendLayout();
            this.panelMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.KyTaiLieuMenuBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mListViewData)).BeginInit();
            this.panelEx2.SuspendLayout();
            this.SuspendLayout();
            // 
            // image_list
            // 
            this.image_list.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("image_list.ImageStream")));
            this.image_list.TransparentColor = System.Drawing.Color.Transparent;
            this.image_list.Images.SetKeyName(0, "EDIT");
            this.image_list.Images.SetKeyName(1, "ORDER");
            this.image_list.Images.SetKeyName(2, "END");
            this.image_list.Images.SetKeyName(3, "HIGH");
            this.image_list.Images.SetKeyName(4, "LOW");
            this.image_list.Images.SetKeyName(5, "NG");
            this.image_list.Images.SetKeyName(6, "KET_QUA");
            this.image_list.Images.SetKeyName(7, "CHAY_LAI");
            this.image_list.Images.SetKeyName(8, "UU_TIEN");
            this.image_list.Images.SetKeyName(9, "KHONG_LAM");
            this.image_list.Images.SetKeyName(10, "REQUEST");
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.panelInfo);
            this.panelEx1.Controls.Add(this.btnRefresh);
            this.panelEx1.Controls.Add(this.btnPrint);
            this.panelEx1.Controls.Add(this.btnMenu);
            this.panelEx1.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Padding = new System.Windows.Forms.Padding(10, 1, 10, 1);
            this.panelEx1.Size = new System.Drawing.Size(1721, 60);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelEx1.Style.BackColor2.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemSeparator;
            this.panelEx1.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 193;
            // 
            // panelInfo
            // 
            this.panelInfo.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelInfo.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelInfo.Controls.Add(this.txtHeader);
            this.panelInfo.Controls.Add(this.txtBHYT);
            this.panelInfo.Controls.Add(this.txtDiaChi);
            this.panelInfo.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelInfo.Location = new System.Drawing.Point(195, 1);
            this.panelInfo.Name = "panelInfo";
            this.panelInfo.Size = new System.Drawing.Size(1516, 58);
            this.panelInfo.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelInfo.Style.BackColor1.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelInfo.Style.BackColor2.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelInfo.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelInfo.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemSeparator;
            this.panelInfo.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
            this.panelInfo.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelInfo.Style.GradientAngle = 90;
            this.panelInfo.TabIndex = 40;
            // 
            // txtHeader
            // 
            this.txtHeader.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            // 
            // 
            // 
            this.txtHeader.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHeader.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtHeader.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtHeader.FontBold = true;
            this.txtHeader.ForeColor = System.Drawing.Color.Maroon;
            this.txtHeader.Location = new System.Drawing.Point(0, 0);
            this.txtHeader.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtHeader.Name = "txtHeader";
            this.txtHeader.Size = new System.Drawing.Size(1516, 22);
            this.txtHeader.TabIndex = 21;
            this.txtHeader.Text = "NGUYỄN VĂN A  |  20150001  |  72 tuổi  |  Nam";
            this.txtHeader.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txtBHYT
            // 
            this.txtBHYT.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            // 
            // 
            // 
            this.txtBHYT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBHYT.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.txtBHYT.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBHYT.ForeColor = System.Drawing.Color.Maroon;
            this.txtBHYT.Location = new System.Drawing.Point(0, 22);
            this.txtBHYT.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtBHYT.Name = "txtBHYT";
            this.txtBHYT.Size = new System.Drawing.Size(1516, 20);
            this.txtBHYT.TabIndex = 23;
            this.txtBHYT.Text = "Hải Dương, 00000000";
            this.txtBHYT.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txtDiaChi
            // 
            this.txtDiaChi.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            // 
            // 
            // 
            this.txtDiaChi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDiaChi.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.txtDiaChi.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDiaChi.ForeColor = System.Drawing.Color.Maroon;
            this.txtDiaChi.Location = new System.Drawing.Point(0, 42);
            this.txtDiaChi.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtDiaChi.Name = "txtDiaChi";
            this.txtDiaChi.Size = new System.Drawing.Size(1516, 16);
            this.txtDiaChi.TabIndex = 22;
            this.txtDiaChi.Text = "Hải Dương, 00000000";
            this.txtDiaChi.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // btnRefresh
            // 
            this.btnRefresh.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnRefresh.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnRefresh.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnRefresh.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnRefresh.Image = global::Norralia.Properties.Resources.Refresh_32x32;
            this.btnRefresh.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnRefresh.Location = new System.Drawing.Point(135, 1);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(60, 58);
            this.mSuperTooltip.SetSuperTooltip(this.btnRefresh, new DevComponents.DotNetBar.SuperTooltipInfo("Cập Nhật Thông Tin Xét Nghiệm", "", "Cập nhật lại thông tin xét nghiệm mới nhất.", null, null, DevComponents.DotNetBar.eTooltipColor.Office2003));
            this.btnRefresh.TabIndex = 37;
            this.btnRefresh.Text = "Làm Mới";
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPrint.AutoExpandOnClick = true;
            this.btnPrint.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnPrint.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnPrint.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnPrint.Image = global::Norralia.Properties.Resources.Print_32x32;
            this.btnPrint.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnPrint.Location = new System.Drawing.Point(60, 1);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(75, 58);
            this.mSuperTooltip.SetSuperTooltip(this.btnPrint, new DevComponents.DotNetBar.SuperTooltipInfo("In Phiếu", "", "In phiếu xét nghiệm.", null, null, DevComponents.DotNetBar.eTooltipColor.Office2003));
            this.btnPrint.TabIndex = 33;
            this.btnPrint.Text = "In";
            // 
            // btnMenu
            // 
            this.btnMenu.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnMenu.AutoExpandOnClick = true;
            this.btnMenu.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnMenu.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnMenu.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnMenu.Image = global::Norralia.Properties.Resources.menu_321;
            this.btnMenu.Location = new System.Drawing.Point(10, 1);
            this.btnMenu.Name = "btnMenu";
            this.btnMenu.ShowSubItems = false;
            this.btnMenu.Size = new System.Drawing.Size(50, 58);
            this.btnMenu.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnClose});
            this.btnMenu.TabIndex = 13;
            // 
            // btnClose
            // 
            this.btnClose.BeginGroup = true;
            this.btnClose.GlobalItem = false;
            this.btnClose.Image = global::Norralia.Properties.Resources.Close_16x16;
            this.btnClose.Name = "btnClose";
            this.btnClose.Text = "Đóng";
            // 
            // mSuperTooltip
            // 
            this.mSuperTooltip.CheckOnScreenPosition = false;
            this.mSuperTooltip.CheckTooltipPosition = false;
            this.mSuperTooltip.DefaultFont = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mSuperTooltip.DefaultTooltipSettings = new DevComponents.DotNetBar.SuperTooltipInfo("", "", "", null, null, DevComponents.DotNetBar.eTooltipColor.Office2003);
            this.mSuperTooltip.PositionBelowControl = false;
            // 
            // panelMain
            // 
            this.panelMain.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelMain.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelMain.Controls.Add(this.KyTaiLieuMenuBar);
            this.panelMain.Controls.Add(this.DataProgress_List);
            this.panelMain.Controls.Add(this.mListViewData);
            this.panelMain.Controls.Add(this.txtPhongKham);
            this.panelMain.Controls.Add(this.txtSearch);
            this.panelMain.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelMain.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelMain.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panelMain.Location = new System.Drawing.Point(0, 60);
            this.panelMain.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelMain.Name = "panelMain";
            this.panelMain.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.panelMain.Size = new System.Drawing.Size(330, 553);
            this.panelMain.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelMain.Style.BackColor1.Color = System.Drawing.SystemColors.Control;
            this.panelMain.Style.BackColor2.Color = System.Drawing.SystemColors.Control;
            this.panelMain.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemSeparator;
            this.panelMain.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.None;
            this.panelMain.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelMain.Style.GradientAngle = 90;
            this.panelMain.TabIndex = 252;
            // 
            // KyTaiLieuMenuBar
            // 
            this.KyTaiLieuMenuBar.AntiAlias = true;
            this.KyTaiLieuMenuBar.SetContextMenuEx(this.KyTaiLieuMenuBar, this.MenuKyTaiLieu);
            this.KyTaiLieuMenuBar.DockSide = DevComponents.DotNetBar.eDockSide.Left;
            this.KyTaiLieuMenuBar.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.KyTaiLieuMenuBar.IsMaximized = false;
            this.KyTaiLieuMenuBar.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.MenuKyTaiLieu});
            this.KyTaiLieuMenuBar.Location = new System.Drawing.Point(195, 62);
            this.KyTaiLieuMenuBar.Name = "KyTaiLieuMenuBar";
            this.KyTaiLieuMenuBar.Size = new System.Drawing.Size(104, 25);
            this.KyTaiLieuMenuBar.Stretch = true;
            this.KyTaiLieuMenuBar.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.KyTaiLieuMenuBar.TabIndex = 270;
            this.KyTaiLieuMenuBar.TabStop = false;
            // 
            // mListViewData
            // 
            this.mListViewData.AllColumns.Add(this.olvColumnStatusPhieu);
            this.mListViewData.AllColumns.Add(this.olvColumn2);
            this.mListViewData.AllColumns.Add(this.olvColumnMaPhieu);
            this.mListViewData.AlternateRowBackColor = System.Drawing.Color.WhiteSmoke;
            this.mListViewData.AutoArrange = false;
            this.mListViewData.BackColor = System.Drawing.Color.FromArgb(250, 250, 250);
            this.mListViewData.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.mListViewData.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.olvColumnStatusPhieu,
            this.olvColumn2,
            this.olvColumnMaPhieu});
            this.KyTaiLieuMenuBar.SetContextMenuEx(this.mListViewData, this.MenuKyTaiLieu);
            this.mListViewData.Cursor = System.Windows.Forms.Cursors.Default;
            this.mListViewData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mListViewData.FullRowSelect = true;
            this.mListViewData.GridLines = true;
            this.mListViewData.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.mListViewData.HeaderUsesThemes = false;
            this.mListViewData.HideSelection = false;
            this.mListViewData.Location = new System.Drawing.Point(0, 26);
            this.mListViewData.MenuLabelSortAscending = "Sắp xếp tăng dần theo \'{0}\'";
            this.mListViewData.Name = "mListViewData";
            this.mListViewData.OwnerDraw = true;
            this.mListViewData.ShowGroups = false;
            this.mListViewData.Size = new System.Drawing.Size(328, 500);
            this.mListViewData.SmallImageList = this.image_list;
            this.mListViewData.SmallImageList_SAMPLE = null;
            this.mListViewData.SortGroupItemsByPrimaryColumn = false;
            this.mListViewData.TabIndex = 31;
            this.mListViewData.UnfocusedHighlightBackgroundColor = System.Drawing.Color.FromArgb(51, 153, 255);
            this.mListViewData.UnfocusedHighlightForegroundColor = System.Drawing.Color.White;
            this.mListViewData.UseAlternatingBackColors = true;
            this.mListViewData.UseCompatibleStateImageBehavior = false;
            this.mListViewData.UseCustomSelectionColors = true;
            this.mListViewData.UseFiltering = true;
            this.mListViewData.UseHotControls = true;
            this.mListViewData.View = System.Windows.Forms.View.Details;
            this.mListViewData.FormatCell += new System.EventHandler<Bradalia.Utility.UI.FormatCellEventArgs>(this.mListViewData_FormatCell);
            this.mListViewData.SelectedIndexChanged += new System.EventHandler(this.mListViewData_SelectedIndexChanged);
            this.mListViewData.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.mListViewData_MouseDoubleClick);
            // 
            // olvColumnStatusPhieu
            // 
            this.olvColumnStatusPhieu.AspectName = "";
            this.olvColumnStatusPhieu.CellPadding = null;
            this.olvColumnStatusPhieu.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumnStatusPhieu.Text = "";
            this.olvColumnStatusPhieu.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumnStatusPhieu.Width = 20;
            // 
            // olvColumn2
            // 
            this.olvColumn2.AspectName = "MedicalRecord_HoiChanID";
            this.olvColumn2.CellPadding = null;
            this.olvColumn2.Text = "ID";
            this.olvColumn2.Width = 0;
            // 
            // olvColumnMaPhieu
            // 
            this.olvColumnMaPhieu.AspectName = "TenPhieu";
            this.olvColumnMaPhieu.CellPadding = null;
            this.olvColumnMaPhieu.FillsFreeSpace = true;
            this.olvColumnMaPhieu.Text = "Tên Phiếu";
            this.olvColumnMaPhieu.Width = 120;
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
            this.labelItem1.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.labelItem1.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelItem1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.labelItem1.ForeColor = System.Drawing.Color.FromArgb(0, 21, 110);
            this.labelItem1.Name = "labelItem1";
            this.labelItem1.PaddingBottom = 1;
            this.labelItem1.PaddingLeft = 10;
            this.labelItem1.PaddingTop = 1;
            this.labelItem1.SingleLineColor = System.Drawing.Color.FromArgb(197, 197, 197);
            this.labelItem1.Text = "Tài Liệu";
            // 
            // btnKyTheo769
            // 
            this.btnKyTheo769.Image = global::Norralia.Properties.Resources.SIGN_OK_20;
            this.btnKyTheo769.Name = "btnKyTheo769";
            this.btnKyTheo769.Text = "Ký Tài Liệu Tự Động";
            this.btnKyTheo769.Click += new System.EventHandler(this.btnKyTheo769_Click);
            // 
            // DataProgress_List
            // 
            this.DataProgress_List.BackColor = System.Drawing.Color.FromArgb(250, 250, 250);
            // 
            // 
            // 
            this.DataProgress_List.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DataProgress_List.Location = new System.Drawing.Point(108, 252);
            this.DataProgress_List.Name = "DataProgress_List";
            this.DataProgress_List.ProgressBarType = DevComponents.DotNetBar.eCircularProgressType.Dot;
            this.DataProgress_List.ProgressColor = System.Drawing.Color.Maroon;
            this.DataProgress_List.ProgressTextColor = System.Drawing.Color.Maroon;
            this.DataProgress_List.ProgressTextFormat = "";
            this.DataProgress_List.ProgressTextVisible = true;
            this.DataProgress_List.Size = new System.Drawing.Size(50, 50);
            this.DataProgress_List.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeXP;
            this.DataProgress_List.TabIndex = 229;
            this.DataProgress_List.Value = 100;
            this.DataProgress_List.Visible = false;
            // 
            // txtPhongKham
            // 
            this.txtPhongKham.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.txtPhongKham.DisabledForeColor = System.Drawing.Color.Black;
            this.txtPhongKham.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.txtPhongKham.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.txtPhongKham.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.txtPhongKham.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPhongKham.ForeColor = System.Drawing.Color.Red;
            this.txtPhongKham.ItemHeight = 21;
            this.txtPhongKham.Location = new System.Drawing.Point(0, 526);
            this.txtPhongKham.Name = "txtPhongKham";
            this.txtPhongKham.Size = new System.Drawing.Size(328, 27);
            this.txtPhongKham.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtPhongKham.TabIndex = 230;
            this.txtPhongKham.SelectedIndexChanged += new System.EventHandler(this.txtPhongKham_SelectedIndexChanged);
            // 
            // txtSearch
            // 
            this.txtSearch.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            // 
            // 
            // 
            this.txtSearch.Border.BorderLeftWidth = -1;
            this.txtSearch.Border.BorderRightWidth = -1;
            this.txtSearch.Border.BorderTopWidth = -1;
            this.txtSearch.Border.Class = "TextBoxBorder";
            this.txtSearch.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSearch.ButtonCustom.Image = global::Norralia.Properties.Resources.Find_16;
            this.txtSearch.ButtonCustom.Visible = true;
            this.txtSearch.Dock = System.Windows.Forms.DockStyle.Top;
            this.txtSearch.FocusHighlightEnabled = true;
            this.txtSearch.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.txtSearch.Location = new System.Drawing.Point(0, 0);
            this.txtSearch.Name = "txtSearch";
            this.txtSearch.PreventEnterBeep = true;
            this.txtSearch.Size = new System.Drawing.Size(328, 26);
            this.txtSearch.TabIndex = 101;
            this.txtSearch.WatermarkColor = System.Drawing.Color.DimGray;
            this.txtSearch.WatermarkFont = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSearch.WatermarkText = "Tìm kiếm (Ctrl+F)";
            this.txtSearch.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSearch_KeyDown);
            // 
            // mDescribedTaskRenderer
            // 
            this.mDescribedTaskRenderer.DescriptionAspectName = "ThongTinBenhNhan";
            this.mDescribedTaskRenderer.DescriptionColor = System.Drawing.Color.Black;
            this.mDescribedTaskRenderer.GhiChuAspectName = null;
            this.mDescribedTaskRenderer.TitleFont = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mDescribedTaskRenderer.Wraptext = false;
            // 
            // mControl_Info_DieuTri_BienBanHoiChanThongQuaMo
            // 
            this.mControl_Info_DieuTri_BienBanHoiChanThongQuaMo.AutoScroll = true;
            this.mControl_Info_DieuTri_BienBanHoiChanThongQuaMo.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.mControl_Info_DieuTri_BienBanHoiChanThongQuaMo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mControl_Info_DieuTri_BienBanHoiChanThongQuaMo.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mControl_Info_DieuTri_BienBanHoiChanThongQuaMo.Location = new System.Drawing.Point(1, 1);
            this.mControl_Info_DieuTri_BienBanHoiChanThongQuaMo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.mControl_Info_DieuTri_BienBanHoiChanThongQuaMo.Name = "mControl_Info_DieuTri_BienBanHoiChanThongQuaMo";
            this.mControl_Info_DieuTri_BienBanHoiChanThongQuaMo.Size = new System.Drawing.Size(1389, 551);
            this.mControl_Info_DieuTri_BienBanHoiChanThongQuaMo.TabIndex = 279;
            // 
            // panelEx2
            // 
            this.panelEx2.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx2.Controls.Add(this.mControl_Info_DieuTri_BienBanHoiChanThongQuaMo);
            this.panelEx2.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx2.Location = new System.Drawing.Point(330, 60);
            this.panelEx2.Name = "panelEx2";
            this.panelEx2.Padding = new System.Windows.Forms.Padding(1);
            this.panelEx2.Size = new System.Drawing.Size(1391, 553);
            this.panelEx2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelEx2.Style.BackColor2.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelEx2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemSeparator;
            this.panelEx2.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Top;
            this.panelEx2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.panelEx2.Style.GradientAngle = 90;
            this.panelEx2.TabIndex = 293;
            // 
            // Control_Info_DieuTri_BienBanHoiChanThongQuaMo_DanhSach
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelEx2);
            this.Controls.Add(this.panelMain);
            this.Controls.Add(this.panelEx1);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = TAG;
            this.Size = new System.Drawing.Size(1721, 613);
            this.panelEx1.ResumeLayout(false);
            this.panelInfo.ResumeLayout(false);
            this.panelMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.KyTaiLieuMenuBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mListViewData)).EndInit();
            this.panelEx2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.ButtonX btnRefresh;
        private DevComponents.DotNetBar.ButtonX btnPrint;
        private DevComponents.DotNetBar.ButtonX btnMenu;
        private DevComponents.DotNetBar.ButtonItem btnClose;
        private System.Windows.Forms.ImageList image_list;
        private DevComponents.DotNetBar.PanelEx panelInfo;
        private DevComponents.DotNetBar.SuperTooltip mSuperTooltip;
        private DevComponents.DotNetBar.PanelEx panelMain;
        private DevComponents.DotNetBar.Controls.CircularProgress DataProgress_List;
        private Bradalia.Utility.UI.ObjectListView mListViewData;
        private Bradalia.Utility.UI.OLVColumn olvColumnStatusPhieu;
        private Bradalia.Utility.UI.OLVColumn olvColumn2;
        private DevComponents.DotNetBar.Controls.ComboBoxEx txtPhongKham;
        private DevComponents.DotNetBar.Controls.TextBoxX txtSearch;
        private DevComponents.DotNetBar.LabelX txtHeader;
        private DevComponents.DotNetBar.LabelX txtBHYT;
        private DevComponents.DotNetBar.LabelX txtDiaChi;
        private Bradalia.Utility.UI.BarRenderer KetQuaRender;
        private Bradalia.Utility.UI.DescribedTaskRenderer mDescribedTaskRenderer;
        private System.Windows.Forms.Timer TimerSearch;
        private Bradalia.Utility.UI.OLVColumn olvColumnMaPhieu;
        private Control_Info_DieuTri_BienBanHoiChanThongQuaMo mControl_Info_DieuTri_BienBanHoiChanThongQuaMo;
        private DevComponents.DotNetBar.PanelEx panelEx2;
        private DevComponents.DotNetBar.ContextMenuBar KyTaiLieuMenuBar;
        private DevComponents.DotNetBar.ButtonItem MenuKyTaiLieu;
        private DevComponents.DotNetBar.LabelItem labelItem1;
        private DevComponents.DotNetBar.ButtonItem btnKyTheo769;

        public static string INIT_TAG = "Control_Info_DieuTri_BienBanHoiChanThongQuaMo_DanhSach";
    }
}
