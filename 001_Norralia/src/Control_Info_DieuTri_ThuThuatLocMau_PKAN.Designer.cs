using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using Bradalia.Utility.UI;
using System.ComponentModel;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
namespace Norralia
{
	public partial class Control_Info_DieuTri_ThuThuatLocMau_PKAN : Control_Info_BenhAn
	{
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.panelData = new DevComponents.DotNetBar.PanelEx();
			this.CanKho = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.labelX12 = new DevComponents.DotNetBar.LabelX();
			this.btnThemVatTu = new DevComponents.DotNetBar.ButtonX();
			this.contextMenuBar1 = new DevComponents.DotNetBar.ContextMenuBar();
			this.Menu = new DevComponents.DotNetBar.ButtonItem();
			this.labelItem1 = new DevComponents.DotNetBar.LabelItem();
			this.btnXoaVatTu = new DevComponents.DotNetBar.ButtonItem();
			this.mListViewVatTu = new Bradalia.Utility.UI.ObjectListView();
			this.olvColumn4 = ((Bradalia.Utility.UI.OLVColumn)(new Bradalia.Utility.UI.OLVColumn()));
			this.olvColumn1 = ((Bradalia.Utility.UI.OLVColumn)(new Bradalia.Utility.UI.OLVColumn()));
			this.olvColumn2 = ((Bradalia.Utility.UI.OLVColumn)(new Bradalia.Utility.UI.OLVColumn()));
			this.olvColumn5 = ((Bradalia.Utility.UI.OLVColumn)(new Bradalia.Utility.UI.OLVColumn()));
			this.olvColumn6 = ((Bradalia.Utility.UI.OLVColumn)(new Bradalia.Utility.UI.OLVColumn()));
			this.TanCong = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.DuyTri = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.CanSauLoc = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.DuongVaoMM = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.CanTruoc = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.DichLoc = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.TalmerexNuocTieu = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.UF = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.ThoiGianLoc = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.NhietDoDichLoc = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.TocDoLoc = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.QuaLoc = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.ChongDong = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.LanLoc = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.DonThuoc = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.QuariMex = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.UserID_DieuDuong = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.UserID_ThucHien = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.labelX8 = new DevComponents.DotNetBar.LabelX();
			this.labelX5 = new DevComponents.DotNetBar.LabelX();
			this.DataProgress_List = new Bradalia.Utility.UI.ProgressIndicator();
			this.mListViewData = new Bradalia.Utility.UI.ObjectListView();
			this.olvColumnID = ((Bradalia.Utility.UI.OLVColumn)(new Bradalia.Utility.UI.OLVColumn()));
			this.olvColumn11 = ((Bradalia.Utility.UI.OLVColumn)(new Bradalia.Utility.UI.OLVColumn()));
			this.txtNgayNhap = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
			this.txtNguoiNhap = new DevComponents.DotNetBar.LabelX();
			this.S_HuyetAp_Low = new DevComponents.Editors.DoubleInput();
			this.Tr_HuyetAp_Low = new DevComponents.Editors.DoubleInput();
			this.T_HuyetAp_Low = new DevComponents.Editors.DoubleInput();
			this.labelX11 = new DevComponents.DotNetBar.LabelX();
			this.labelX3 = new DevComponents.DotNetBar.LabelX();
			this.labelX10 = new DevComponents.DotNetBar.LabelX();
			this.S_HuyetAp_High = new DevComponents.Editors.DoubleInput();
			this.Tr_HuyetAp_High = new DevComponents.Editors.DoubleInput();
			this.T_HuyetAp_High = new DevComponents.Editors.DoubleInput();
			this.S_NhietDo = new DevComponents.Editors.DoubleInput();
			this.Tr_NhietDo = new DevComponents.Editors.DoubleInput();
			this.T_NhietDo = new DevComponents.Editors.DoubleInput();
			this.labelX24 = new DevComponents.DotNetBar.LabelX();
			this.S_Mach = new DevComponents.Editors.DoubleInput();
			this.labelX37 = new DevComponents.DotNetBar.LabelX();
			this.labelX36 = new DevComponents.DotNetBar.LabelX();
			this.labelX35 = new DevComponents.DotNetBar.LabelX();
			this.labelX32 = new DevComponents.DotNetBar.LabelX();
			this.Tr_Mach = new DevComponents.Editors.DoubleInput();
			this.labelX16 = new DevComponents.DotNetBar.LabelX();
			this.labelX33 = new DevComponents.DotNetBar.LabelX();
			this.labelX21 = new DevComponents.DotNetBar.LabelX();
			this.labelX9 = new DevComponents.DotNetBar.LabelX();
			this.labelX31 = new DevComponents.DotNetBar.LabelX();
			this.labelX14 = new DevComponents.DotNetBar.LabelX();
			this.labelX30 = new DevComponents.DotNetBar.LabelX();
			this.labelX29 = new DevComponents.DotNetBar.LabelX();
			this.labelX15 = new DevComponents.DotNetBar.LabelX();
			this.labelX13 = new DevComponents.DotNetBar.LabelX();
			this.labelX28 = new DevComponents.DotNetBar.LabelX();
			this.labelX27 = new DevComponents.DotNetBar.LabelX();
			this.labelX26 = new DevComponents.DotNetBar.LabelX();
			this.T_Mach = new DevComponents.Editors.DoubleInput();
			this.labelX18 = new DevComponents.DotNetBar.LabelX();
			this.labelX4 = new DevComponents.DotNetBar.LabelX();
			this.labelX7 = new DevComponents.DotNetBar.LabelX();
			this.labelX2 = new DevComponents.DotNetBar.LabelX();
			this.labelX6 = new DevComponents.DotNetBar.LabelX();
			this.labelX1 = new DevComponents.DotNetBar.LabelX();
			this.labelX34 = new DevComponents.DotNetBar.LabelX();
			this.labelX22 = new DevComponents.DotNetBar.LabelX();
			this.labelX19 = new DevComponents.DotNetBar.LabelX();
			this.mListViewChiSo = new Bradalia.Utility.UI.ObjectListView();
			this.olvColumn3 = ((Bradalia.Utility.UI.OLVColumn)(new Bradalia.Utility.UI.OLVColumn()));
			this.olvColumnChiSo = ((Bradalia.Utility.UI.OLVColumn)(new Bradalia.Utility.UI.OLVColumn()));
			this.olvColumnGiaTri = ((Bradalia.Utility.UI.OLVColumn)(new Bradalia.Utility.UI.OLVColumn()));
			this.TimerAutoSave = new System.Windows.Forms.Timer(this.components);
			this.panelSave = new DevComponents.DotNetBar.PanelEx();
			this.btnMauKhamBenh = new DevComponents.DotNetBar.ButtonX();
			this.btnLuuThanhMau = new DevComponents.DotNetBar.ButtonItem();
			this.btnQuanLyMau = new DevComponents.DotNetBar.ButtonItem();
			this.lbMauRieng = new DevComponents.DotNetBar.LabelItem();
			this.btnThem = new DevComponents.DotNetBar.ButtonX();
			this.btnCopy = new DevComponents.DotNetBar.ButtonX();
			this.btnThuNho = new DevComponents.DotNetBar.ButtonX();
			this.btnPhongTo = new DevComponents.DotNetBar.ButtonX();
			this.btnXoa = new DevComponents.DotNetBar.ButtonX();
			this.btnSave = new DevComponents.DotNetBar.ButtonX();
			this.btnPrintPhieuDieuTri = new DevComponents.DotNetBar.ButtonX();
			this.panelCenter = new DevComponents.DotNetBar.PanelEx();
			this.btnThemPhieuDieuTri = new DevComponents.DotNetBar.ButtonX();
			this.TocDoMau = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.panelData.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.contextMenuBar1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mListViewVatTu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mListViewData)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.S_HuyetAp_Low)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Tr_HuyetAp_Low)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.T_HuyetAp_Low)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.S_HuyetAp_High)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Tr_HuyetAp_High)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.T_HuyetAp_High)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.S_NhietDo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Tr_NhietDo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.T_NhietDo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.S_Mach)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Tr_Mach)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.T_Mach)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mListViewChiSo)).BeginInit();
			this.panelSave.SuspendLayout();
			this.panelCenter.SuspendLayout();
			this.SuspendLayout();
			// 
			// panelData
			// 
			this.panelData.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
			this.panelData.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.panelData.Controls.Add(this.CanKho);
			this.panelData.Controls.Add(this.labelX12);
			this.panelData.Controls.Add(this.btnThemVatTu);
			this.panelData.Controls.Add(this.contextMenuBar1);
			this.panelData.Controls.Add(this.mListViewVatTu);
			this.panelData.Controls.Add(this.TanCong);
			this.panelData.Controls.Add(this.DuyTri);
			this.panelData.Controls.Add(this.CanSauLoc);
			this.panelData.Controls.Add(this.DuongVaoMM);
			this.panelData.Controls.Add(this.CanTruoc);
			this.panelData.Controls.Add(this.DichLoc);
			this.panelData.Controls.Add(this.TalmerexNuocTieu);
			this.panelData.Controls.Add(this.UF);
			this.panelData.Controls.Add(this.TocDoMau);
			this.panelData.Controls.Add(this.ThoiGianLoc);
			this.panelData.Controls.Add(this.NhietDoDichLoc);
			this.panelData.Controls.Add(this.TocDoLoc);
			this.panelData.Controls.Add(this.QuaLoc);
			this.panelData.Controls.Add(this.ChongDong);
			this.panelData.Controls.Add(this.LanLoc);
			this.panelData.Controls.Add(this.DonThuoc);
			this.panelData.Controls.Add(this.QuariMex);
			this.panelData.Controls.Add(this.UserID_DieuDuong);
			this.panelData.Controls.Add(this.UserID_ThucHien);
			this.panelData.Controls.Add(this.labelX8);
			this.panelData.Controls.Add(this.labelX5);
			this.panelData.Controls.Add(this.DataProgress_List);
			this.panelData.Controls.Add(this.mListViewData);
			this.panelData.Controls.Add(this.txtNgayNhap);
			this.panelData.Controls.Add(this.txtNguoiNhap);
			this.panelData.Controls.Add(this.S_HuyetAp_Low);
			this.panelData.Controls.Add(this.Tr_HuyetAp_Low);
			this.panelData.Controls.Add(this.T_HuyetAp_Low);
			this.panelData.Controls.Add(this.labelX11);
			this.panelData.Controls.Add(this.labelX3);
			this.panelData.Controls.Add(this.labelX10);
			this.panelData.Controls.Add(this.S_HuyetAp_High);
			this.panelData.Controls.Add(this.Tr_HuyetAp_High);
			this.panelData.Controls.Add(this.T_HuyetAp_High);
			this.panelData.Controls.Add(this.S_NhietDo);
			this.panelData.Controls.Add(this.Tr_NhietDo);
			this.panelData.Controls.Add(this.T_NhietDo);
			this.panelData.Controls.Add(this.labelX24);
			this.panelData.Controls.Add(this.S_Mach);
			this.panelData.Controls.Add(this.labelX37);
			this.panelData.Controls.Add(this.labelX36);
			this.panelData.Controls.Add(this.labelX35);
			this.panelData.Controls.Add(this.labelX32);
			this.panelData.Controls.Add(this.Tr_Mach);
			this.panelData.Controls.Add(this.labelX16);
			this.panelData.Controls.Add(this.labelX33);
			this.panelData.Controls.Add(this.labelX21);
			this.panelData.Controls.Add(this.labelX9);
			this.panelData.Controls.Add(this.labelX31);
			this.panelData.Controls.Add(this.labelX14);
			this.panelData.Controls.Add(this.labelX30);
			this.panelData.Controls.Add(this.labelX29);
			this.panelData.Controls.Add(this.labelX15);
			this.panelData.Controls.Add(this.labelX13);
			this.panelData.Controls.Add(this.labelX28);
			this.panelData.Controls.Add(this.labelX27);
			this.panelData.Controls.Add(this.labelX26);
			this.panelData.Controls.Add(this.T_Mach);
			this.panelData.Controls.Add(this.labelX18);
			this.panelData.Controls.Add(this.labelX4);
			this.panelData.Controls.Add(this.labelX7);
			this.panelData.Controls.Add(this.labelX2);
			this.panelData.Controls.Add(this.labelX6);
			this.panelData.Controls.Add(this.labelX1);
			this.panelData.Controls.Add(this.labelX34);
			this.panelData.Controls.Add(this.labelX22);
			this.panelData.Controls.Add(this.labelX19);
			this.panelData.DisabledBackColor = System.Drawing.Color.Empty;
			this.panelData.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelData.Location = new System.Drawing.Point(0, 0);
			this.panelData.Name = "panelData";
			this.panelData.Size = new System.Drawing.Size(1006, 581);
			this.panelData.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
			this.panelData.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
			this.panelData.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.panelData.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.panelData.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
			this.panelData.TabIndex = 35;
			// 
			// CanKho
			// 
			// 
			// 
			// 
			this.CanKho.Border.Class = "TextBoxBorder";
			this.CanKho.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.CanKho.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.CanKho.FocusHighlightEnabled = true;
			this.CanKho.Location = new System.Drawing.Point(860, 125);
			this.CanKho.Name = "CanKho";
			this.CanKho.PreventEnterBeep = true;
			this.CanKho.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.CanKho.Size = new System.Drawing.Size(139, 23);
			this.CanKho.TabIndex = 15;
			this.CanKho.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.CanKho.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
			// 
			// labelX12
			// 
			// 
			// 
			// 
			this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX12.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.labelX12.Location = new System.Drawing.Point(720, 125);
			this.labelX12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX12.Name = "labelX12";
			this.labelX12.Size = new System.Drawing.Size(65, 23);
			this.labelX12.TabIndex = 30;
			this.labelX12.Text = "Cân khô";
			// 
			// btnThemVatTu
			// 
			this.btnThemVatTu.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnThemVatTu.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
			this.btnThemVatTu.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
			this.btnThemVatTu.Image = global::Norralia.Properties.Resources.Add_20x20;
			this.btnThemVatTu.Location = new System.Drawing.Point(563, 275);
			this.btnThemVatTu.Name = "btnThemVatTu";
			this.btnThemVatTu.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlS);
			this.btnThemVatTu.Size = new System.Drawing.Size(100, 26);
			this.btnThemVatTu.TabIndex = 1123;
			this.btnThemVatTu.Text = "Thêm";
			this.btnThemVatTu.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Right;
			this.btnThemVatTu.Click += new System.EventHandler(this.btnThemVatTu_Click);
			// 
			// contextMenuBar1
			// 
			this.contextMenuBar1.AntiAlias = true;
			this.contextMenuBar1.DockSide = DevComponents.DotNetBar.eDockSide.Document;
			this.contextMenuBar1.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.contextMenuBar1.IsMaximized = false;
			this.contextMenuBar1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.Menu});
			this.contextMenuBar1.Location = new System.Drawing.Point(367, 401);
			this.contextMenuBar1.Name = "contextMenuBar1";
			this.contextMenuBar1.Size = new System.Drawing.Size(82, 25);
			this.contextMenuBar1.Stretch = true;
			this.contextMenuBar1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.contextMenuBar1.TabIndex = 1122;
			this.contextMenuBar1.TabStop = false;
			// 
			// Menu
			// 
			this.Menu.AutoExpandOnClick = true;
			this.Menu.Name = "Menu";
			this.Menu.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem1,
            this.btnXoaVatTu});
			this.Menu.Text = "Dịch Vụ";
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
			this.labelItem1.Text = "Danh Sách";
			// 
			// btnXoaVatTu
			// 
			this.btnXoaVatTu.Image = global::Norralia.Properties.Resources.exit_16;
			this.btnXoaVatTu.Name = "btnXoaVatTu";
			this.btnXoaVatTu.Text = "Xóa";
			this.btnXoaVatTu.Click += new System.EventHandler(this.btnXoaVatTu_Click);
			// 
			// mListViewVatTu
			// 
			// 
			// 
			// 
			this.mListViewVatTu.AllColumns.Add(this.olvColumn4);
			this.mListViewVatTu.AllColumns.Add(this.olvColumn1);
			this.mListViewVatTu.AllColumns.Add(this.olvColumn2);
			this.mListViewVatTu.AllColumns.Add(this.olvColumn5);
			this.mListViewVatTu.AllColumns.Add(this.olvColumn6);
			this.mListViewVatTu.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
			this.mListViewVatTu.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
			// 
			// 
			// 
			this.mListViewVatTu.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.olvColumn4,
            this.olvColumn1,
            this.olvColumn2,
            this.olvColumn5,
            this.olvColumn6});
			this.contextMenuBar1.SetContextMenuEx(this.mListViewVatTu, this.Menu);
			this.mListViewVatTu.Cursor = System.Windows.Forms.Cursors.Default;
			this.mListViewVatTu.FullRowSelect = true;
			this.mListViewVatTu.GridLines = true;
			this.mListViewVatTu.HideSelection = false;
			this.mListViewVatTu.Location = new System.Drawing.Point(151, 304);
			this.mListViewVatTu.MenuLabelSortAscending = "Sắp xếp tăng dần theo \'{0}\'";
			this.mListViewVatTu.MultiSelect = false;
			this.mListViewVatTu.Name = "mListViewVatTu";
			this.mListViewVatTu.ShowGroups = false;
			this.mListViewVatTu.Size = new System.Drawing.Size(512, 271);
			this.mListViewVatTu.SmallImageList_SAMPLE = null;
			this.mListViewVatTu.TabIndex = 1121;
			this.mListViewVatTu.UnfocusedHighlightBackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(153)))), ((int)(((byte)(255)))));
			this.mListViewVatTu.UnfocusedHighlightForegroundColor = System.Drawing.Color.White;
			this.mListViewVatTu.UseCompatibleStateImageBehavior = false;
			this.mListViewVatTu.UseCustomSelectionColors = true;
			this.mListViewVatTu.UseFiltering = true;
			this.mListViewVatTu.UseHotControls = true;
			this.mListViewVatTu.View = System.Windows.Forms.View.Details;
			this.mListViewVatTu.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.mListViewVatTu_MouseDoubleClick);
			// 
			// olvColumn4
			// 
			this.olvColumn4.CellPadding = null;
			this.olvColumn4.Text = "";
			this.olvColumn4.Width = 10;
			// 
			// olvColumn1
			// 
			this.olvColumn1.AspectName = "STT";
			this.olvColumn1.CellPadding = null;
			this.olvColumn1.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.olvColumn1.Text = "STT";
			this.olvColumn1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.olvColumn1.Width = 40;
			// 
			// olvColumn2
			// 
			this.olvColumn2.AspectName = "TenVatTu";
			this.olvColumn2.AspectToStringFormat = "";
			this.olvColumn2.CellPadding = null;
			this.olvColumn2.FillsFreeSpace = true;
			this.olvColumn2.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.olvColumn2.Text = "Tên Vật Tư";
			this.olvColumn2.Width = 295;
			// 
			// olvColumn5
			// 
			this.olvColumn5.AspectName = "DonViTinh";
			this.olvColumn5.CellPadding = null;
			this.olvColumn5.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.olvColumn5.Text = "ĐVT";
			this.olvColumn5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.olvColumn5.Width = 65;
			// 
			// olvColumn6
			// 
			this.olvColumn6.AspectName = "SoTalmerex";
			this.olvColumn6.CellPadding = null;
			this.olvColumn6.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.olvColumn6.Text = "Số Lượng";
			this.olvColumn6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.olvColumn6.Width = 68;
			// 
			// TanCong
			// 
			// 
			// 
			// 
			this.TanCong.Border.Class = "TextBoxBorder";
			this.TanCong.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.TanCong.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.TanCong.FocusHighlightEnabled = true;
			this.TanCong.Location = new System.Drawing.Point(246, 101);
			this.TanCong.Name = "TanCong";
			this.TanCong.PreventEnterBeep = true;
			this.TanCong.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.TanCong.Size = new System.Drawing.Size(139, 23);
			this.TanCong.TabIndex = 10;
			this.TanCong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.TanCong.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
			// 
			// DuyTri
			// 
			// 
			// 
			// 
			this.DuyTri.Border.Class = "TextBoxBorder";
			this.DuyTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.DuyTri.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.DuyTri.FocusHighlightEnabled = true;
			this.DuyTri.Location = new System.Drawing.Point(524, 101);
			this.DuyTri.Name = "DuyTri";
			this.DuyTri.PreventEnterBeep = true;
			this.DuyTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.DuyTri.Size = new System.Drawing.Size(139, 23);
			this.DuyTri.TabIndex = 11;
			this.DuyTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.DuyTri.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
			// 
			// CanSauLoc
			// 
			// 
			// 
			// 
			this.CanSauLoc.Border.Class = "TextBoxBorder";
			this.CanSauLoc.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.CanSauLoc.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.CanSauLoc.FocusHighlightEnabled = true;
			this.CanSauLoc.Location = new System.Drawing.Point(524, 149);
			this.CanSauLoc.Name = "CanSauLoc";
			this.CanSauLoc.PreventEnterBeep = true;
			this.CanSauLoc.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.CanSauLoc.Size = new System.Drawing.Size(139, 23);
			this.CanSauLoc.TabIndex = 17;
			this.CanSauLoc.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.CanSauLoc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
			// 
			// DuongVaoMM
			// 
			// 
			// 
			// 
			this.DuongVaoMM.Border.Class = "TextBoxBorder";
			this.DuongVaoMM.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.DuongVaoMM.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.DuongVaoMM.FocusHighlightEnabled = true;
			this.DuongVaoMM.Location = new System.Drawing.Point(246, 125);
			this.DuongVaoMM.Name = "DuongVaoMM";
			this.DuongVaoMM.PreventEnterBeep = true;
			this.DuongVaoMM.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.DuongVaoMM.Size = new System.Drawing.Size(139, 23);
			this.DuongVaoMM.TabIndex = 13;
			this.DuongVaoMM.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.DuongVaoMM.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
			// 
			// CanTruoc
			// 
			// 
			// 
			// 
			this.CanTruoc.Border.Class = "TextBoxBorder";
			this.CanTruoc.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.CanTruoc.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.CanTruoc.FocusHighlightEnabled = true;
			this.CanTruoc.Location = new System.Drawing.Point(246, 149);
			this.CanTruoc.Name = "CanTruoc";
			this.CanTruoc.PreventEnterBeep = true;
			this.CanTruoc.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.CanTruoc.Size = new System.Drawing.Size(139, 23);
			this.CanTruoc.TabIndex = 16;
			this.CanTruoc.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.CanTruoc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
			// 
			// DichLoc
			// 
			// 
			// 
			// 
			this.DichLoc.Border.Class = "TextBoxBorder";
			this.DichLoc.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.DichLoc.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.DichLoc.FocusHighlightEnabled = true;
			this.DichLoc.Location = new System.Drawing.Point(246, 53);
			this.DichLoc.Name = "DichLoc";
			this.DichLoc.PreventEnterBeep = true;
			this.DichLoc.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.DichLoc.Size = new System.Drawing.Size(139, 23);
			this.DichLoc.TabIndex = 4;
			this.DichLoc.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.DichLoc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
			// 
			// TalmerexNuocTieu
			// 
			// 
			// 
			// 
			this.TalmerexNuocTieu.Border.Class = "TextBoxBorder";
			this.TalmerexNuocTieu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.TalmerexNuocTieu.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.TalmerexNuocTieu.FocusHighlightEnabled = true;
			this.TalmerexNuocTieu.Location = new System.Drawing.Point(860, 149);
			this.TalmerexNuocTieu.Name = "TalmerexNuocTieu";
			this.TalmerexNuocTieu.PreventEnterBeep = true;
			this.TalmerexNuocTieu.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.TalmerexNuocTieu.Size = new System.Drawing.Size(139, 23);
			this.TalmerexNuocTieu.TabIndex = 18;
			this.TalmerexNuocTieu.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.TalmerexNuocTieu.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
			// 
			// UF
			// 
			// 
			// 
			// 
			this.UF.Border.Class = "TextBoxBorder";
			this.UF.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.UF.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.UF.FocusHighlightEnabled = true;
			this.UF.Location = new System.Drawing.Point(524, 125);
			this.UF.Name = "UF";
			this.UF.PreventEnterBeep = true;
			this.UF.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.UF.Size = new System.Drawing.Size(139, 23);
			this.UF.TabIndex = 14;
			this.UF.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.UF.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
			// 
			// ThoiGianLoc
			// 
			// 
			// 
			// 
			this.ThoiGianLoc.Border.Class = "TextBoxBorder";
			this.ThoiGianLoc.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.ThoiGianLoc.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.ThoiGianLoc.FocusHighlightEnabled = true;
			this.ThoiGianLoc.Location = new System.Drawing.Point(860, 101);
			this.ThoiGianLoc.Name = "ThoiGianLoc";
			this.ThoiGianLoc.PreventEnterBeep = true;
			this.ThoiGianLoc.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.ThoiGianLoc.Size = new System.Drawing.Size(139, 23);
			this.ThoiGianLoc.TabIndex = 12;
			this.ThoiGianLoc.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.ThoiGianLoc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
			// 
			// NhietDoDichLoc
			// 
			// 
			// 
			// 
			this.NhietDoDichLoc.Border.Class = "TextBoxBorder";
			this.NhietDoDichLoc.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.NhietDoDichLoc.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.NhietDoDichLoc.FocusHighlightEnabled = true;
			this.NhietDoDichLoc.Location = new System.Drawing.Point(860, 53);
			this.NhietDoDichLoc.Name = "NhietDoDichLoc";
			this.NhietDoDichLoc.PreventEnterBeep = true;
			this.NhietDoDichLoc.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.NhietDoDichLoc.Size = new System.Drawing.Size(139, 23);
			this.NhietDoDichLoc.TabIndex = 6;
			this.NhietDoDichLoc.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.NhietDoDichLoc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
			// 
			// TocDoLoc
			// 
			// 
			// 
			// 
			this.TocDoLoc.Border.Class = "TextBoxBorder";
			this.TocDoLoc.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.TocDoLoc.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.TocDoLoc.FocusHighlightEnabled = true;
			this.TocDoLoc.Location = new System.Drawing.Point(524, 53);
			this.TocDoLoc.Name = "TocDoLoc";
			this.TocDoLoc.PreventEnterBeep = true;
			this.TocDoLoc.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.TocDoLoc.Size = new System.Drawing.Size(139, 23);
			this.TocDoLoc.TabIndex = 5;
			this.TocDoLoc.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.TocDoLoc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
			// 
			// QuaLoc
			// 
			// 
			// 
			// 
			this.QuaLoc.Border.Class = "TextBoxBorder";
			this.QuaLoc.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.QuaLoc.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.QuaLoc.FocusHighlightEnabled = true;
			this.QuaLoc.Location = new System.Drawing.Point(246, 77);
			this.QuaLoc.Name = "QuaLoc";
			this.QuaLoc.PreventEnterBeep = true;
			this.QuaLoc.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.QuaLoc.Size = new System.Drawing.Size(139, 23);
			this.QuaLoc.TabIndex = 7;
			this.QuaLoc.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.QuaLoc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
			// 
			// ChongDong
			// 
			// 
			// 
			// 
			this.ChongDong.Border.Class = "TextBoxBorder";
			this.ChongDong.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.ChongDong.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.ChongDong.FocusHighlightEnabled = true;
			this.ChongDong.Location = new System.Drawing.Point(524, 77);
			this.ChongDong.Name = "ChongDong";
			this.ChongDong.PreventEnterBeep = true;
			this.ChongDong.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.ChongDong.Size = new System.Drawing.Size(139, 23);
			this.ChongDong.TabIndex = 8;
			this.ChongDong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.ChongDong.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
			// 
			// LanLoc
			// 
			// 
			// 
			// 
			this.LanLoc.Border.Class = "TextBoxBorder";
			this.LanLoc.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.LanLoc.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.LanLoc.FocusHighlightEnabled = true;
			this.LanLoc.Location = new System.Drawing.Point(929, 29);
			this.LanLoc.Name = "LanLoc";
			this.LanLoc.PreventEnterBeep = true;
			this.LanLoc.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.LanLoc.Size = new System.Drawing.Size(70, 23);
			this.LanLoc.TabIndex = 3;
			this.LanLoc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.LanLoc.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.LanLoc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
			// 
			// DonThuoc
			// 
			this.DonThuoc.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
			// 
			// 
			// 
			this.DonThuoc.Border.Class = "TextBoxBorder";
			this.DonThuoc.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.DonThuoc.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.DonThuoc.FocusHighlightEnabled = true;
			this.DonThuoc.Location = new System.Drawing.Point(669, 393);
			this.DonThuoc.Multiline = true;
			this.DonThuoc.Name = "DonThuoc";
			this.DonThuoc.PreventEnterBeep = true;
			this.DonThuoc.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.DonThuoc.Size = new System.Drawing.Size(330, 182);
			this.DonThuoc.TabIndex = 32;
			this.DonThuoc.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// QuariMex
			// 
			// 
			// 
			// 
			this.QuariMex.Border.Class = "TextBoxBorder";
			this.QuariMex.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.QuariMex.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.QuariMex.FocusHighlightEnabled = true;
			this.QuariMex.Location = new System.Drawing.Point(669, 201);
			this.QuariMex.Multiline = true;
			this.QuariMex.Name = "QuariMex";
			this.QuariMex.PreventEnterBeep = true;
			this.QuariMex.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.QuariMex.Size = new System.Drawing.Size(330, 164);
			this.QuariMex.TabIndex = 31;
			this.QuariMex.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// UserID_DieuDuong
			// 
			// 
			// 
			// 
			this.UserID_DieuDuong.Border.Class = "TextBoxBorder";
			this.UserID_DieuDuong.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.UserID_DieuDuong.ButtonCustom.Visible = true;
			this.UserID_DieuDuong.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.UserID_DieuDuong.FocusHighlightEnabled = true;
			this.UserID_DieuDuong.Location = new System.Drawing.Point(603, 29);
			this.UserID_DieuDuong.Name = "UserID_DieuDuong";
			this.UserID_DieuDuong.PreventEnterBeep = true;
			this.UserID_DieuDuong.Size = new System.Drawing.Size(255, 23);
			this.UserID_DieuDuong.TabIndex = 2;
			this.UserID_DieuDuong.ButtonCustomClick += new System.EventHandler(this.UserID_DieuDuong_ButtonCustomClick);
			this.UserID_DieuDuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// UserID_ThucHien
			// 
			// 
			// 
			// 
			this.UserID_ThucHien.Border.Class = "TextBoxBorder";
			this.UserID_ThucHien.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.UserID_ThucHien.ButtonCustom.Visible = true;
			this.UserID_ThucHien.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.UserID_ThucHien.FocusHighlightEnabled = true;
			this.UserID_ThucHien.Location = new System.Drawing.Point(246, 29);
			this.UserID_ThucHien.Name = "UserID_ThucHien";
			this.UserID_ThucHien.PreventEnterBeep = true;
			this.UserID_ThucHien.Size = new System.Drawing.Size(255, 23);
			this.UserID_ThucHien.TabIndex = 1;
			this.UserID_ThucHien.ButtonCustomClick += new System.EventHandler(this.UserID_ThucHien_ButtonCustomClick);
			this.UserID_ThucHien.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// labelX8
			// 
			// 
			// 
			// 
			this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX8.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.labelX8.Location = new System.Drawing.Point(524, 29);
			this.labelX8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX8.Name = "labelX8";
			this.labelX8.Size = new System.Drawing.Size(70, 23);
			this.labelX8.TabIndex = 1120;
			this.labelX8.Text = "Điều dưỡng";
			// 
			// labelX5
			// 
			// 
			// 
			// 
			this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX5.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.labelX5.Location = new System.Drawing.Point(151, 29);
			this.labelX5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX5.Name = "labelX5";
			this.labelX5.Size = new System.Drawing.Size(65, 23);
			this.labelX5.TabIndex = 1119;
			this.labelX5.Text = "Bác sĩ";
			// 
			// DataProgress_List
			// 
			this.DataProgress_List.AnimationSpeed = 85;
			this.DataProgress_List.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
			this.DataProgress_List.CircleColor = System.Drawing.Color.Blue;
			this.DataProgress_List.IsRunning = false;
			this.DataProgress_List.Location = new System.Drawing.Point(23, 226);
			this.DataProgress_List.Name = "DataProgress_List";
			this.DataProgress_List.Percentage = 0F;
			this.DataProgress_List.Size = new System.Drawing.Size(78, 78);
			this.DataProgress_List.TabIndex = 1114;
			this.DataProgress_List.Visible = false;
			// 
			// mListViewData
			// 
			// 
			// 
			// 
			this.mListViewData.AllColumns.Add(this.olvColumnID);
			this.mListViewData.AllColumns.Add(this.olvColumn11);
			this.mListViewData.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
			this.mListViewData.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
			// 
			// 
			// 
			this.mListViewData.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.olvColumnID,
            this.olvColumn11});
			this.mListViewData.Cursor = System.Windows.Forms.Cursors.Default;
			this.mListViewData.FullRowSelect = true;
			this.mListViewData.GridLines = true;
			this.mListViewData.HideSelection = false;
			this.mListViewData.Location = new System.Drawing.Point(3, 4);
			this.mListViewData.MenuLabelSortAscending = "Sắp xếp tăng dần theo \'{0}\'";
			this.mListViewData.MultiSelect = false;
			this.mListViewData.Name = "mListViewData";
			this.mListViewData.ShowGroups = false;
			this.mListViewData.Size = new System.Drawing.Size(139, 571);
			this.mListViewData.SmallImageList_SAMPLE = null;
			this.mListViewData.TabIndex = 1113;
			this.mListViewData.UnfocusedHighlightBackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(153)))), ((int)(((byte)(255)))));
			this.mListViewData.UnfocusedHighlightForegroundColor = System.Drawing.Color.White;
			this.mListViewData.UseCompatibleStateImageBehavior = false;
			this.mListViewData.UseCustomSelectionColors = true;
			this.mListViewData.UseFiltering = true;
			this.mListViewData.UseHotControls = true;
			this.mListViewData.View = System.Windows.Forms.View.Details;
			this.mListViewData.SelectedIndexChanged += new System.EventHandler(this.mListViewData_SelectedIndexChanged);
			// 
			// olvColumnID
			// 
			this.olvColumnID.AspectName = "MedicalRecord_ThuThuatLocMauID";
			this.olvColumnID.CellPadding = null;
			this.olvColumnID.Text = "ID";
			this.olvColumnID.Width = 0;
			// 
			// olvColumn11
			// 
			this.olvColumn11.AspectName = "NgayNhap";
			this.olvColumn11.AspectToStringFormat = "{0:HH:mm dd/MM/yyyy}";
			this.olvColumn11.CellPadding = null;
			this.olvColumn11.FillsFreeSpace = true;
			this.olvColumn11.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.olvColumn11.Text = "Thời Gian";
			this.olvColumn11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.olvColumn11.Width = 100;
			// 
			// txtNgayNhap
			// 
			// 
			// 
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
			this.txtNgayNhap.Location = new System.Drawing.Point(603, 5);
			// 
			// 
			// 
			this.txtNgayNhap.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtNgayNhap.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
			this.txtNgayNhap.MonthCalendar.ClearButtonVisible = true;
			// 
			// 
			// 
			this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
			this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
			this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
			this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
			this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
			this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtNgayNhap.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
			// 
			// 
			// 
			this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
			this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
			this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtNgayNhap.MonthCalendar.TodayButtonVisible = true;
			this.txtNgayNhap.Name = "txtNgayNhap";
			this.txtNgayNhap.Size = new System.Drawing.Size(155, 23);
			this.txtNgayNhap.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.txtNgayNhap.TabIndex = 0;
			this.txtNgayNhap.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// txtNguoiNhap
			// 
			// 
			// 
			// 
			this.txtNguoiNhap.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
			this.txtNguoiNhap.BackgroundStyle.BorderBottomColor = System.Drawing.Color.Black;
			this.txtNguoiNhap.BackgroundStyle.BorderBottomWidth = 1;
			this.txtNguoiNhap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtNguoiNhap.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.txtNguoiNhap.ForeColor = System.Drawing.Color.Blue;
			this.txtNguoiNhap.Location = new System.Drawing.Point(246, 5);
			this.txtNguoiNhap.Margin = new System.Windows.Forms.Padding(0);
			this.txtNguoiNhap.Name = "txtNguoiNhap";
			this.txtNguoiNhap.Size = new System.Drawing.Size(255, 23);
			this.txtNguoiNhap.TabIndex = 46;
			// 
			// S_HuyetAp_Low
			// 
			// 
			// 
			// 
			this.S_HuyetAp_Low.BackgroundStyle.Class = "DateTimeInputBackground";
			this.S_HuyetAp_Low.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.S_HuyetAp_Low.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
			this.S_HuyetAp_Low.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
			this.S_HuyetAp_Low.DisabledForeColor = System.Drawing.Color.Blue;
			this.S_HuyetAp_Low.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.S_HuyetAp_Low.FocusHighlightEnabled = true;
			this.S_HuyetAp_Low.ForeColor = System.Drawing.SystemColors.WindowText;
			this.S_HuyetAp_Low.Increment = 1D;
			this.S_HuyetAp_Low.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
			this.S_HuyetAp_Low.Location = new System.Drawing.Point(384, 249);
			this.S_HuyetAp_Low.MinValue = 0D;
			this.S_HuyetAp_Low.Name = "S_HuyetAp_Low";
			this.S_HuyetAp_Low.Size = new System.Drawing.Size(73, 23);
			this.S_HuyetAp_Low.TabIndex = 28;
			this.S_HuyetAp_Low.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.S_HuyetAp_Low.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
			// 
			// Tr_HuyetAp_Low
			// 
			// 
			// 
			// 
			this.Tr_HuyetAp_Low.BackgroundStyle.Class = "DateTimeInputBackground";
			this.Tr_HuyetAp_Low.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Tr_HuyetAp_Low.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
			this.Tr_HuyetAp_Low.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
			this.Tr_HuyetAp_Low.DisabledForeColor = System.Drawing.Color.Blue;
			this.Tr_HuyetAp_Low.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.Tr_HuyetAp_Low.FocusHighlightEnabled = true;
			this.Tr_HuyetAp_Low.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Tr_HuyetAp_Low.Increment = 1D;
			this.Tr_HuyetAp_Low.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
			this.Tr_HuyetAp_Low.Location = new System.Drawing.Point(384, 225);
			this.Tr_HuyetAp_Low.MinValue = 0D;
			this.Tr_HuyetAp_Low.Name = "Tr_HuyetAp_Low";
			this.Tr_HuyetAp_Low.Size = new System.Drawing.Size(73, 23);
			this.Tr_HuyetAp_Low.TabIndex = 24;
			this.Tr_HuyetAp_Low.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.Tr_HuyetAp_Low.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
			// 
			// T_HuyetAp_Low
			// 
			// 
			// 
			// 
			this.T_HuyetAp_Low.BackgroundStyle.Class = "DateTimeInputBackground";
			this.T_HuyetAp_Low.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.T_HuyetAp_Low.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
			this.T_HuyetAp_Low.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
			this.T_HuyetAp_Low.DisabledForeColor = System.Drawing.Color.Blue;
			this.T_HuyetAp_Low.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.T_HuyetAp_Low.FocusHighlightEnabled = true;
			this.T_HuyetAp_Low.ForeColor = System.Drawing.SystemColors.WindowText;
			this.T_HuyetAp_Low.Increment = 1D;
			this.T_HuyetAp_Low.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
			this.T_HuyetAp_Low.Location = new System.Drawing.Point(384, 201);
			this.T_HuyetAp_Low.MinValue = 0D;
			this.T_HuyetAp_Low.Name = "T_HuyetAp_Low";
			this.T_HuyetAp_Low.Size = new System.Drawing.Size(73, 23);
			this.T_HuyetAp_Low.TabIndex = 20;
			this.T_HuyetAp_Low.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.T_HuyetAp_Low.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
			// 
			// labelX11
			// 
			// 
			// 
			// 
			this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX11.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.labelX11.Location = new System.Drawing.Point(377, 249);
			this.labelX11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX11.Name = "labelX11";
			this.labelX11.Size = new System.Drawing.Size(5, 23);
			this.labelX11.TabIndex = 45;
			this.labelX11.Text = "/";
			// 
			// labelX3
			// 
			// 
			// 
			// 
			this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX3.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.labelX3.Location = new System.Drawing.Point(377, 225);
			this.labelX3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX3.Name = "labelX3";
			this.labelX3.Size = new System.Drawing.Size(5, 23);
			this.labelX3.TabIndex = 45;
			this.labelX3.Text = "/";
			// 
			// labelX10
			// 
			// 
			// 
			// 
			this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX10.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.labelX10.Location = new System.Drawing.Point(377, 201);
			this.labelX10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX10.Name = "labelX10";
			this.labelX10.Size = new System.Drawing.Size(5, 23);
			this.labelX10.TabIndex = 45;
			this.labelX10.Text = "/";
			// 
			// S_HuyetAp_High
			// 
			// 
			// 
			// 
			this.S_HuyetAp_High.BackgroundStyle.Class = "DateTimeInputBackground";
			this.S_HuyetAp_High.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.S_HuyetAp_High.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
			this.S_HuyetAp_High.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
			this.S_HuyetAp_High.DisabledForeColor = System.Drawing.Color.Blue;
			this.S_HuyetAp_High.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.S_HuyetAp_High.FocusHighlightEnabled = true;
			this.S_HuyetAp_High.ForeColor = System.Drawing.SystemColors.WindowText;
			this.S_HuyetAp_High.Increment = 1D;
			this.S_HuyetAp_High.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
			this.S_HuyetAp_High.Location = new System.Drawing.Point(304, 249);
			this.S_HuyetAp_High.MinValue = 0D;
			this.S_HuyetAp_High.Name = "S_HuyetAp_High";
			this.S_HuyetAp_High.Size = new System.Drawing.Size(70, 23);
			this.S_HuyetAp_High.TabIndex = 27;
			this.S_HuyetAp_High.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.S_HuyetAp_High.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
			// 
			// Tr_HuyetAp_High
			// 
			// 
			// 
			// 
			this.Tr_HuyetAp_High.BackgroundStyle.Class = "DateTimeInputBackground";
			this.Tr_HuyetAp_High.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Tr_HuyetAp_High.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
			this.Tr_HuyetAp_High.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
			this.Tr_HuyetAp_High.DisabledForeColor = System.Drawing.Color.Blue;
			this.Tr_HuyetAp_High.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.Tr_HuyetAp_High.FocusHighlightEnabled = true;
			this.Tr_HuyetAp_High.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Tr_HuyetAp_High.Increment = 1D;
			this.Tr_HuyetAp_High.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
			this.Tr_HuyetAp_High.Location = new System.Drawing.Point(304, 225);
			this.Tr_HuyetAp_High.MinValue = 0D;
			this.Tr_HuyetAp_High.Name = "Tr_HuyetAp_High";
			this.Tr_HuyetAp_High.Size = new System.Drawing.Size(70, 23);
			this.Tr_HuyetAp_High.TabIndex = 23;
			this.Tr_HuyetAp_High.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.Tr_HuyetAp_High.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
			// 
			// T_HuyetAp_High
			// 
			// 
			// 
			// 
			this.T_HuyetAp_High.BackgroundStyle.Class = "DateTimeInputBackground";
			this.T_HuyetAp_High.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.T_HuyetAp_High.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
			this.T_HuyetAp_High.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
			this.T_HuyetAp_High.DisabledForeColor = System.Drawing.Color.Blue;
			this.T_HuyetAp_High.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.T_HuyetAp_High.FocusHighlightEnabled = true;
			this.T_HuyetAp_High.ForeColor = System.Drawing.SystemColors.WindowText;
			this.T_HuyetAp_High.Increment = 1D;
			this.T_HuyetAp_High.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
			this.T_HuyetAp_High.Location = new System.Drawing.Point(304, 201);
			this.T_HuyetAp_High.MinValue = 0D;
			this.T_HuyetAp_High.Name = "T_HuyetAp_High";
			this.T_HuyetAp_High.Size = new System.Drawing.Size(70, 23);
			this.T_HuyetAp_High.TabIndex = 19;
			this.T_HuyetAp_High.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.T_HuyetAp_High.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
			// 
			// S_NhietDo
			// 
			// 
			// 
			// 
			this.S_NhietDo.BackgroundStyle.Class = "DateTimeInputBackground";
			this.S_NhietDo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.S_NhietDo.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
			this.S_NhietDo.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
			this.S_NhietDo.DisabledForeColor = System.Drawing.Color.Blue;
			this.S_NhietDo.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.S_NhietDo.FocusHighlightEnabled = true;
			this.S_NhietDo.ForeColor = System.Drawing.SystemColors.WindowText;
			this.S_NhietDo.Increment = 1D;
			this.S_NhietDo.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
			this.S_NhietDo.Location = new System.Drawing.Point(539, 249);
			this.S_NhietDo.MinValue = 0D;
			this.S_NhietDo.Name = "S_NhietDo";
			this.S_NhietDo.Size = new System.Drawing.Size(70, 23);
			this.S_NhietDo.TabIndex = 30;
			this.S_NhietDo.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.S_NhietDo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
			// 
			// Tr_NhietDo
			// 
			// 
			// 
			// 
			this.Tr_NhietDo.BackgroundStyle.Class = "DateTimeInputBackground";
			this.Tr_NhietDo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Tr_NhietDo.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
			this.Tr_NhietDo.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
			this.Tr_NhietDo.DisabledForeColor = System.Drawing.Color.Blue;
			this.Tr_NhietDo.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.Tr_NhietDo.FocusHighlightEnabled = true;
			this.Tr_NhietDo.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Tr_NhietDo.Increment = 1D;
			this.Tr_NhietDo.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
			this.Tr_NhietDo.Location = new System.Drawing.Point(539, 225);
			this.Tr_NhietDo.MinValue = 0D;
			this.Tr_NhietDo.Name = "Tr_NhietDo";
			this.Tr_NhietDo.Size = new System.Drawing.Size(70, 23);
			this.Tr_NhietDo.TabIndex = 26;
			this.Tr_NhietDo.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.Tr_NhietDo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
			// 
			// T_NhietDo
			// 
			// 
			// 
			// 
			this.T_NhietDo.BackgroundStyle.Class = "DateTimeInputBackground";
			this.T_NhietDo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.T_NhietDo.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
			this.T_NhietDo.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
			this.T_NhietDo.DisabledForeColor = System.Drawing.Color.Blue;
			this.T_NhietDo.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.T_NhietDo.FocusHighlightEnabled = true;
			this.T_NhietDo.ForeColor = System.Drawing.SystemColors.WindowText;
			this.T_NhietDo.Increment = 1D;
			this.T_NhietDo.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
			this.T_NhietDo.Location = new System.Drawing.Point(539, 201);
			this.T_NhietDo.MinValue = 0D;
			this.T_NhietDo.Name = "T_NhietDo";
			this.T_NhietDo.Size = new System.Drawing.Size(70, 23);
			this.T_NhietDo.TabIndex = 22;
			this.T_NhietDo.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.T_NhietDo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
			// 
			// labelX24
			// 
			// 
			// 
			// 
			this.labelX24.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX24.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.labelX24.Location = new System.Drawing.Point(151, 101);
			this.labelX24.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX24.Name = "labelX24";
			this.labelX24.Size = new System.Drawing.Size(65, 23);
			this.labelX24.TabIndex = 30;
			this.labelX24.Text = "Tấn công";
			// 
			// S_Mach
			// 
			// 
			// 
			// 
			this.S_Mach.BackgroundStyle.Class = "DateTimeInputBackground";
			this.S_Mach.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.S_Mach.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
			this.S_Mach.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
			this.S_Mach.DisabledForeColor = System.Drawing.Color.Blue;
			this.S_Mach.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.S_Mach.FocusHighlightEnabled = true;
			this.S_Mach.ForeColor = System.Drawing.SystemColors.WindowText;
			this.S_Mach.Increment = 1D;
			this.S_Mach.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
			this.S_Mach.Location = new System.Drawing.Point(463, 249);
			this.S_Mach.MinValue = 0D;
			this.S_Mach.Name = "S_Mach";
			this.S_Mach.Size = new System.Drawing.Size(70, 23);
			this.S_Mach.TabIndex = 29;
			this.S_Mach.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.S_Mach.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
			// 
			// labelX37
			// 
			// 
			// 
			// 
			this.labelX37.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX37.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.labelX37.FontBold = true;
			this.labelX37.Location = new System.Drawing.Point(669, 367);
			this.labelX37.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX37.Name = "labelX37";
			this.labelX37.Size = new System.Drawing.Size(330, 23);
			this.labelX37.TabIndex = 30;
			this.labelX37.Text = "Đơn thuốc";
			this.labelX37.TextAlignment = System.Drawing.StringAlignment.Center;
			// 
			// labelX36
			// 
			// 
			// 
			// 
			this.labelX36.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX36.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.labelX36.FontBold = true;
			this.labelX36.Location = new System.Drawing.Point(669, 175);
			this.labelX36.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX36.Name = "labelX36";
			this.labelX36.Size = new System.Drawing.Size(330, 23);
			this.labelX36.TabIndex = 30;
			this.labelX36.Text = "Diễn biến";
			this.labelX36.TextAlignment = System.Drawing.StringAlignment.Center;
			// 
			// labelX35
			// 
			// 
			// 
			// 
			this.labelX35.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX35.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.labelX35.FontBold = true;
			this.labelX35.Location = new System.Drawing.Point(151, 277);
			this.labelX35.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX35.Name = "labelX35";
			this.labelX35.Size = new System.Drawing.Size(273, 23);
			this.labelX35.TabIndex = 30;
			this.labelX35.Text = "Vật tư tiêu hao";
			// 
			// labelX32
			// 
			// 
			// 
			// 
			this.labelX32.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX32.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.labelX32.Location = new System.Drawing.Point(448, 149);
			this.labelX32.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX32.Name = "labelX32";
			this.labelX32.Size = new System.Drawing.Size(70, 23);
			this.labelX32.TabIndex = 30;
			this.labelX32.Text = "Cân sau lọc";
			// 
			// Tr_Mach
			// 
			// 
			// 
			// 
			this.Tr_Mach.BackgroundStyle.Class = "DateTimeInputBackground";
			this.Tr_Mach.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Tr_Mach.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
			this.Tr_Mach.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
			this.Tr_Mach.DisabledForeColor = System.Drawing.Color.Blue;
			this.Tr_Mach.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.Tr_Mach.FocusHighlightEnabled = true;
			this.Tr_Mach.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Tr_Mach.Increment = 1D;
			this.Tr_Mach.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
			this.Tr_Mach.Location = new System.Drawing.Point(463, 225);
			this.Tr_Mach.MinValue = 0D;
			this.Tr_Mach.Name = "Tr_Mach";
			this.Tr_Mach.Size = new System.Drawing.Size(70, 23);
			this.Tr_Mach.TabIndex = 25;
			this.Tr_Mach.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.Tr_Mach.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
			// 
			// labelX16
			// 
			// 
			// 
			// 
			this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX16.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.labelX16.Location = new System.Drawing.Point(151, 125);
			this.labelX16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX16.Name = "labelX16";
			this.labelX16.Size = new System.Drawing.Size(94, 23);
			this.labelX16.TabIndex = 30;
			this.labelX16.Text = "Đường vào MM";
			// 
			// labelX33
			// 
			// 
			// 
			// 
			this.labelX33.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX33.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.labelX33.Location = new System.Drawing.Point(720, 149);
			this.labelX33.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX33.Name = "labelX33";
			this.labelX33.Size = new System.Drawing.Size(136, 23);
			this.labelX33.TabIndex = 30;
			this.labelX33.Text = "Lượng nước tiểu tồn dư";
			// 
			// labelX21
			// 
			// 
			// 
			// 
			this.labelX21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX21.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.labelX21.Location = new System.Drawing.Point(151, 149);
			this.labelX21.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX21.Name = "labelX21";
			this.labelX21.Size = new System.Drawing.Size(77, 23);
			this.labelX21.TabIndex = 30;
			this.labelX21.Text = "Cân trước lọc";
			// 
			// labelX9
			// 
			// 
			// 
			// 
			this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX9.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.labelX9.Location = new System.Drawing.Point(448, 101);
			this.labelX9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX9.Name = "labelX9";
			this.labelX9.Size = new System.Drawing.Size(65, 23);
			this.labelX9.TabIndex = 30;
			this.labelX9.Text = "Duy trì";
			// 
			// labelX31
			// 
			// 
			// 
			// 
			this.labelX31.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX31.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.labelX31.Location = new System.Drawing.Point(448, 125);
			this.labelX31.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX31.Name = "labelX31";
			this.labelX31.Size = new System.Drawing.Size(65, 23);
			this.labelX31.TabIndex = 30;
			this.labelX31.Text = "UF";
			// 
			// labelX14
			// 
			// 
			// 
			// 
			this.labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX14.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.labelX14.Location = new System.Drawing.Point(720, 77);
			this.labelX14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX14.Name = "labelX14";
			this.labelX14.Size = new System.Drawing.Size(70, 23);
			this.labelX14.TabIndex = 30;
			this.labelX14.Text = "Tốc độ máu";
			// 
			// labelX30
			// 
			// 
			// 
			// 
			this.labelX30.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX30.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.labelX30.Location = new System.Drawing.Point(720, 101);
			this.labelX30.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX30.Name = "labelX30";
			this.labelX30.Size = new System.Drawing.Size(74, 23);
			this.labelX30.TabIndex = 30;
			this.labelX30.Text = "Thời gian lọc";
			// 
			// labelX29
			// 
			// 
			// 
			// 
			this.labelX29.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX29.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.labelX29.Location = new System.Drawing.Point(448, 77);
			this.labelX29.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX29.Name = "labelX29";
			this.labelX29.Size = new System.Drawing.Size(74, 23);
			this.labelX29.TabIndex = 30;
			this.labelX29.Text = "Chống đông";
			// 
			// labelX15
			// 
			// 
			// 
			// 
			this.labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX15.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.labelX15.Location = new System.Drawing.Point(720, 53);
			this.labelX15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX15.Name = "labelX15";
			this.labelX15.Size = new System.Drawing.Size(98, 23);
			this.labelX15.TabIndex = 30;
			this.labelX15.Text = "Nhiệt độ dịch lọc";
			// 
			// labelX13
			// 
			// 
			// 
			// 
			this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX13.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.labelX13.Location = new System.Drawing.Point(448, 53);
			this.labelX13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX13.Name = "labelX13";
			this.labelX13.Size = new System.Drawing.Size(47, 23);
			this.labelX13.TabIndex = 30;
			this.labelX13.Text = "Tốc độ";
			// 
			// labelX28
			// 
			// 
			// 
			// 
			this.labelX28.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX28.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.labelX28.Location = new System.Drawing.Point(151, 77);
			this.labelX28.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX28.Name = "labelX28";
			this.labelX28.Size = new System.Drawing.Size(50, 23);
			this.labelX28.TabIndex = 30;
			this.labelX28.Text = "Quả lọc";
			// 
			// labelX27
			// 
			// 
			// 
			// 
			this.labelX27.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX27.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.labelX27.Location = new System.Drawing.Point(151, 53);
			this.labelX27.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX27.Name = "labelX27";
			this.labelX27.Size = new System.Drawing.Size(65, 23);
			this.labelX27.TabIndex = 30;
			this.labelX27.Text = "Dịch lọc";
			// 
			// labelX26
			// 
			// 
			// 
			// 
			this.labelX26.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX26.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.labelX26.Location = new System.Drawing.Point(879, 29);
			this.labelX26.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX26.Name = "labelX26";
			this.labelX26.Size = new System.Drawing.Size(47, 23);
			this.labelX26.TabIndex = 30;
			this.labelX26.Text = "Lần lọc";
			// 
			// T_Mach
			// 
			// 
			// 
			// 
			this.T_Mach.BackgroundStyle.Class = "DateTimeInputBackground";
			this.T_Mach.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.T_Mach.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
			this.T_Mach.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
			this.T_Mach.DisabledForeColor = System.Drawing.Color.Blue;
			this.T_Mach.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.T_Mach.FocusHighlightEnabled = true;
			this.T_Mach.ForeColor = System.Drawing.SystemColors.WindowText;
			this.T_Mach.Increment = 1D;
			this.T_Mach.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
			this.T_Mach.Location = new System.Drawing.Point(463, 201);
			this.T_Mach.MinValue = 0D;
			this.T_Mach.Name = "T_Mach";
			this.T_Mach.Size = new System.Drawing.Size(70, 23);
			this.T_Mach.TabIndex = 21;
			this.T_Mach.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.T_Mach.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
			// 
			// labelX18
			// 
			// 
			// 
			// 
			this.labelX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX18.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.labelX18.FontBold = true;
			this.labelX18.Location = new System.Drawing.Point(539, 175);
			this.labelX18.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX18.Name = "labelX18";
			this.labelX18.Size = new System.Drawing.Size(70, 23);
			this.labelX18.TabIndex = 29;
			this.labelX18.Text = "Nhiệt độ";
			this.labelX18.TextAlignment = System.Drawing.StringAlignment.Center;
			// 
			// labelX4
			// 
			// 
			// 
			// 
			this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX4.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.labelX4.Location = new System.Drawing.Point(239, 249);
			this.labelX4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX4.Name = "labelX4";
			this.labelX4.Size = new System.Drawing.Size(61, 23);
			this.labelX4.TabIndex = 30;
			this.labelX4.Text = "Kết thúc";
			// 
			// labelX7
			// 
			// 
			// 
			// 
			this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX7.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.labelX7.Location = new System.Drawing.Point(524, 5);
			this.labelX7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX7.Name = "labelX7";
			this.labelX7.Size = new System.Drawing.Size(65, 23);
			this.labelX7.TabIndex = 30;
			this.labelX7.Text = "Ngày nhập";
			// 
			// labelX2
			// 
			// 
			// 
			// 
			this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX2.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.labelX2.Location = new System.Drawing.Point(239, 225);
			this.labelX2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX2.Name = "labelX2";
			this.labelX2.Size = new System.Drawing.Size(61, 23);
			this.labelX2.TabIndex = 30;
			this.labelX2.Text = "Sau lọc 2h";
			// 
			// labelX6
			// 
			// 
			// 
			// 
			this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX6.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.labelX6.Location = new System.Drawing.Point(151, 4);
			this.labelX6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX6.Name = "labelX6";
			this.labelX6.Size = new System.Drawing.Size(77, 23);
			this.labelX6.TabIndex = 30;
			this.labelX6.Text = "Người nhập";
			// 
			// labelX1
			// 
			// 
			// 
			// 
			this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX1.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.labelX1.Location = new System.Drawing.Point(239, 201);
			this.labelX1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX1.Name = "labelX1";
			this.labelX1.Size = new System.Drawing.Size(61, 23);
			this.labelX1.TabIndex = 30;
			this.labelX1.Text = "Trước lọc";
			// 
			// labelX34
			// 
			// 
			// 
			// 
			this.labelX34.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX34.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.labelX34.FontBold = true;
			this.labelX34.Location = new System.Drawing.Point(239, 175);
			this.labelX34.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX34.Name = "labelX34";
			this.labelX34.Size = new System.Drawing.Size(61, 23);
			this.labelX34.TabIndex = 30;
			this.labelX34.Text = "Theo dõi";
			// 
			// labelX22
			// 
			// 
			// 
			// 
			this.labelX22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX22.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.labelX22.FontBold = true;
			this.labelX22.Location = new System.Drawing.Point(463, 175);
			this.labelX22.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX22.Name = "labelX22";
			this.labelX22.Size = new System.Drawing.Size(70, 23);
			this.labelX22.TabIndex = 30;
			this.labelX22.Text = "Mạch";
			this.labelX22.TextAlignment = System.Drawing.StringAlignment.Center;
			// 
			// labelX19
			// 
			// 
			// 
			// 
			this.labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX19.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.labelX19.FontBold = true;
			this.labelX19.Location = new System.Drawing.Point(304, 175);
			this.labelX19.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX19.Name = "labelX19";
			this.labelX19.Size = new System.Drawing.Size(153, 23);
			this.labelX19.TabIndex = 31;
			this.labelX19.Text = "Huyết áp";
			this.labelX19.TextAlignment = System.Drawing.StringAlignment.Center;
			// 
			// mListViewChiSo
			// 
			// 
			// 
			// 
			this.mListViewChiSo.AllColumns.Add(this.olvColumn3);
			this.mListViewChiSo.AllColumns.Add(this.olvColumnChiSo);
			this.mListViewChiSo.AllColumns.Add(this.olvColumnGiaTri);
			this.mListViewChiSo.AlternateRowBackColor = System.Drawing.Color.WhiteSmoke;
			this.mListViewChiSo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
			this.mListViewChiSo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.mListViewChiSo.CellEditActivation = Bradalia.Utility.UI.ObjectListView.CellEditActivateMode.SingleClick;
			this.mListViewChiSo.CellEditEnterChangesRows = true;
			// 
			// 
			// 
			this.mListViewChiSo.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.olvColumn3,
            this.olvColumnChiSo,
            this.olvColumnGiaTri});
			this.mListViewChiSo.Cursor = System.Windows.Forms.Cursors.Default;
			this.mListViewChiSo.Dock = System.Windows.Forms.DockStyle.Fill;
			this.mListViewChiSo.FullRowSelect = true;
			this.mListViewChiSo.GridLines = true;
			this.mListViewChiSo.HideSelection = false;
			this.mListViewChiSo.Location = new System.Drawing.Point(0, 0);
			this.mListViewChiSo.MenuLabelSortAscending = "Sắp xếp tăng dần theo \'{0}\'";
			this.mListViewChiSo.MultiSelect = false;
			this.mListViewChiSo.Name = "mListViewChiSo";
			this.mListViewChiSo.ShowGroups = false;
			this.mListViewChiSo.Size = new System.Drawing.Size(697, 391);
			this.mListViewChiSo.SmallImageList_SAMPLE = null;
			this.mListViewChiSo.TabIndex = 4;
			this.mListViewChiSo.UseAlternatingBackColors = true;
			this.mListViewChiSo.UseCompatibleStateImageBehavior = false;
			this.mListViewChiSo.UseFiltering = true;
			this.mListViewChiSo.UseHotControls = true;
			this.mListViewChiSo.View = System.Windows.Forms.View.Details;
			this.mListViewChiSo.CellEditFinishing += new Bradalia.Utility.UI.CellEditEventHandler(this.mListViewChiSo_CellEditFinishing);
			// 
			// olvColumn3
			// 
			this.olvColumn3.AspectName = "STT";
			this.olvColumn3.CellPadding = null;
			this.olvColumn3.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.olvColumn3.IsEditable = false;
			this.olvColumn3.Text = "STT";
			this.olvColumn3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.olvColumn3.Width = 70;
			// 
			// olvColumnChiSo
			// 
			this.olvColumnChiSo.AspectName = "DM_ChucNangSong_ChiSoName";
			this.olvColumnChiSo.CellPadding = null;
			this.olvColumnChiSo.IsEditable = false;
			this.olvColumnChiSo.Text = "Chỉ Số";
			this.olvColumnChiSo.Width = 200;
			// 
			// olvColumnGiaTri
			// 
			this.olvColumnGiaTri.AspectName = "GiaTri";
			this.olvColumnGiaTri.CellPadding = null;
			this.olvColumnGiaTri.Text = "Giá Trị";
			this.olvColumnGiaTri.Width = 350;
			// 
			// TimerAutoSave
			// 
			this.TimerAutoSave.Tick += new System.EventHandler(this.TimerAutoSave_Tick);
			// 
			// panelSave
			// 
			this.panelSave.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
			this.panelSave.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.panelSave.Controls.Add(this.btnMauKhamBenh);
			this.panelSave.Controls.Add(this.btnThem);
			this.panelSave.Controls.Add(this.btnCopy);
			this.panelSave.Controls.Add(this.btnThuNho);
			this.panelSave.Controls.Add(this.btnPhongTo);
			this.panelSave.Controls.Add(this.btnXoa);
			this.panelSave.Controls.Add(this.btnSave);
			this.panelSave.Controls.Add(this.btnPrintPhieuDieuTri);
			this.panelSave.DisabledBackColor = System.Drawing.Color.Empty;
			this.panelSave.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panelSave.Location = new System.Drawing.Point(0, 581);
			this.panelSave.Name = "panelSave";
			this.panelSave.Padding = new System.Windows.Forms.Padding(1);
			this.panelSave.Size = new System.Drawing.Size(1006, 39);
			this.panelSave.Style.Alignment = System.Drawing.StringAlignment.Center;
			this.panelSave.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
			this.panelSave.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
			this.panelSave.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.panelSave.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.panelSave.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top)));
			this.panelSave.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.panelSave.Style.GradientAngle = 90;
			this.panelSave.TabIndex = 45;
			// 
			// btnMauKhamBenh
			// 
			this.btnMauKhamBenh.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnMauKhamBenh.AutoExpandOnClick = true;
			this.btnMauKhamBenh.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
			this.btnMauKhamBenh.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
			this.btnMauKhamBenh.Dock = System.Windows.Forms.DockStyle.Right;
			this.btnMauKhamBenh.Image = global::Norralia.Properties.Resources.Tag_32x32;
			this.btnMauKhamBenh.Location = new System.Drawing.Point(455, 1);
			this.btnMauKhamBenh.Name = "btnMauKhamBenh";
			this.btnMauKhamBenh.Size = new System.Drawing.Size(130, 37);
			this.btnMauKhamBenh.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnLuuThanhMau,
            this.btnQuanLyMau,
            this.lbMauRieng});
			this.btnMauKhamBenh.TabIndex = 286;
			this.btnMauKhamBenh.Text = "Mẫu Phiếu";
			// 
			// btnLuuThanhMau
			// 
			this.btnLuuThanhMau.GlobalItem = false;
			this.btnLuuThanhMau.Name = "btnLuuThanhMau";
			this.btnLuuThanhMau.Text = "Lưu Vào Mẫu Mới...";
			this.btnLuuThanhMau.Click += new System.EventHandler(this.btnLuuThanhMau_Click_1);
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
			// btnThem
			// 
			this.btnThem.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnThem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
			this.btnThem.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
			this.btnThem.Dock = System.Windows.Forms.DockStyle.Right;
			this.btnThem.Image = global::Norralia.Properties.Resources.add_32;
			this.btnThem.Location = new System.Drawing.Point(585, 1);
			this.btnThem.Name = "btnThem";
			this.btnThem.Size = new System.Drawing.Size(80, 37);
			this.btnThem.TabIndex = 12;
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
			this.btnCopy.Location = new System.Drawing.Point(665, 1);
			this.btnCopy.Name = "btnCopy";
			this.btnCopy.Size = new System.Drawing.Size(100, 37);
			this.btnCopy.TabIndex = 285;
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
			this.btnXoa.Location = new System.Drawing.Point(765, 1);
			this.btnXoa.Name = "btnXoa";
			this.btnXoa.Size = new System.Drawing.Size(80, 37);
			this.btnXoa.TabIndex = 13;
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
			this.btnSave.Location = new System.Drawing.Point(845, 1);
			this.btnSave.Name = "btnSave";
			this.btnSave.Size = new System.Drawing.Size(80, 37);
			this.btnSave.TabIndex = 14;
			this.btnSave.Text = "Lưu";
			this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
			// 
			// btnPrintPhieuDieuTri
			// 
			this.btnPrintPhieuDieuTri.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnPrintPhieuDieuTri.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
			this.btnPrintPhieuDieuTri.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
			this.btnPrintPhieuDieuTri.Dock = System.Windows.Forms.DockStyle.Right;
			this.btnPrintPhieuDieuTri.Image = global::Norralia.Properties.Resources.Print_32x32;
			this.btnPrintPhieuDieuTri.Location = new System.Drawing.Point(925, 1);
			this.btnPrintPhieuDieuTri.Name = "btnPrintPhieuDieuTri";
			this.btnPrintPhieuDieuTri.Size = new System.Drawing.Size(80, 37);
			this.btnPrintPhieuDieuTri.TabIndex = 15;
			this.btnPrintPhieuDieuTri.Text = "In";
			this.btnPrintPhieuDieuTri.Click += new System.EventHandler(this.btnPrintPhieuDieuTri_Click);
			// 
			// panelCenter
			// 
			this.panelCenter.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
			this.panelCenter.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.panelCenter.Controls.Add(this.btnThemPhieuDieuTri);
			this.panelCenter.DisabledBackColor = System.Drawing.Color.Empty;
			this.panelCenter.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelCenter.Location = new System.Drawing.Point(0, 0);
			this.panelCenter.Name = "panelCenter";
			this.panelCenter.Size = new System.Drawing.Size(1006, 620);
			this.panelCenter.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
			this.panelCenter.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
			this.panelCenter.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.panelCenter.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.panelCenter.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
			this.panelCenter.TabIndex = 216;
			this.panelCenter.Resize += new System.EventHandler(this.panelCenter_Resize);
			// 
			// btnThemPhieuDieuTri
			// 
			this.btnThemPhieuDieuTri.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnThemPhieuDieuTri.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
			this.btnThemPhieuDieuTri.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
			this.btnThemPhieuDieuTri.Font = new System.Drawing.Font("Tahoma", 12F);
			this.btnThemPhieuDieuTri.Image = global::Norralia.Properties.Resources.add_32;
			this.btnThemPhieuDieuTri.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
			this.btnThemPhieuDieuTri.Location = new System.Drawing.Point(195, 154);
			this.btnThemPhieuDieuTri.Name = "btnThemPhieuDieuTri";
			this.btnThemPhieuDieuTri.Size = new System.Drawing.Size(300, 100);
			this.btnThemPhieuDieuTri.TabIndex = 212;
			this.btnThemPhieuDieuTri.Text = "Thêm Thủ Thuật Và Theo Dõi Lọc Máu Chu Kỳ";
			this.btnThemPhieuDieuTri.Click += new System.EventHandler(this.btnThem_Click);
			// 
			// TocDoMau
			// 
			// 
			// 
			// 
			this.TocDoMau.Border.Class = "TextBoxBorder";
			this.TocDoMau.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.TocDoMau.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.TocDoMau.FocusHighlightEnabled = true;
			this.TocDoMau.Location = new System.Drawing.Point(860, 77);
			this.TocDoMau.Name = "TocDoMau";
			this.TocDoMau.PreventEnterBeep = true;
			this.TocDoMau.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.TocDoMau.Size = new System.Drawing.Size(139, 23);
			this.TocDoMau.TabIndex = 9;
			this.TocDoMau.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.TocDoMau.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
			// 
			// Control_Info_DieuTri_ThuThuatLocMau_PKAN
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
			this.Controls.Add(this.panelData);
			this.Controls.Add(this.panelSave);
			this.Controls.Add(this.panelCenter);
			this.DoubleBuffered = true;
			this.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Name = TAG;
			this.Size = new System.Drawing.Size(1006, 620);
			this.Load += new System.EventHandler(this.Control_Info_KhamBenh_LamSang_Load);
			this.Resize += new System.EventHandler(this.Control_Info_DieuTri_ThuThuatLocMau_PKAN_Resize);
			this.panelData.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.contextMenuBar1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mListViewVatTu)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mListViewData)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.S_HuyetAp_Low)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Tr_HuyetAp_Low)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.T_HuyetAp_Low)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.S_HuyetAp_High)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Tr_HuyetAp_High)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.T_HuyetAp_High)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.S_NhietDo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Tr_NhietDo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.T_NhietDo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.S_Mach)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Tr_Mach)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.T_Mach)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mListViewChiSo)).EndInit();
			this.panelSave.ResumeLayout(false);
			this.panelCenter.ResumeLayout(false);
			this.ResumeLayout(false);

		}
	}
}
