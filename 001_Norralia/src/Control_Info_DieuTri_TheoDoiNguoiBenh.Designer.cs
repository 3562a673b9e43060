using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Bradalia.Utility.UI;

namespace Norralia
{
    public partial class Control_Info_DieuTri_TheoDoiNguoiBenh : Control_Info_BenhAn
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panelData = new DevComponents.DotNetBar.PanelEx();
            this.contextMenuBar1 = new DevComponents.DotNetBar.ContextMenuBar();
            this.mChamSoc = new DevComponents.DotNetBar.ButtonItem();
            this.labelItem2 = new DevComponents.DotNetBar.LabelItem();
            this.mListView_ChamSoc = new Bradalia.Utility.UI.ObjectListView();
            this.olvColumn6 = ((Bradalia.Utility.UI.OLVColumn)(new Bradalia.Utility.UI.OLVColumn()));
            this.olvColumn7 = ((Bradalia.Utility.UI.OLVColumn)(new Bradalia.Utility.UI.OLVColumn()));
            this.olvColumn8 = ((Bradalia.Utility.UI.OLVColumn)(new Bradalia.Utility.UI.OLVColumn()));
            this.olvColumn9 = ((Bradalia.Utility.UI.OLVColumn)(new Bradalia.Utility.UI.OLVColumn()));
            this.MenuBar_1 = new DevComponents.DotNetBar.ContextMenuBar();
            this.mNhanDinh = new DevComponents.DotNetBar.ButtonItem();
            this.labelItem1 = new DevComponents.DotNetBar.LabelItem();
            this.mListView_NhanDinh = new Bradalia.Utility.UI.ObjectListView();
            this.olvColumn1 = ((Bradalia.Utility.UI.OLVColumn)(new Bradalia.Utility.UI.OLVColumn()));
            this.olvColumn2 = ((Bradalia.Utility.UI.OLVColumn)(new Bradalia.Utility.UI.OLVColumn()));
            this.olvColumn4 = ((Bradalia.Utility.UI.OLVColumn)(new Bradalia.Utility.UI.OLVColumn()));
            this.olvColumn5 = ((Bradalia.Utility.UI.OLVColumn)(new Bradalia.Utility.UI.OLVColumn()));
            this.btnCapNhatTuPDT = new System.Windows.Forms.LinkLabel();
            this.IsTuVanGDSK = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsXetNghiem = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX21 = new DevComponents.DotNetBar.LabelX();
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.IsHuongDanNoiQuy = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsThuocBoSung = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX17 = new DevComponents.DotNetBar.LabelX();
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.IsVeSinh = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.IsThuocThuongQuy = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX76 = new DevComponents.DotNetBar.LabelX();
            this.LKHVanDeCK = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.PhanCap = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.NhanDinhCK = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Phan = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.NuocTieu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuVanGDSK = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.CheTalmeFen = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.DaNiemMac = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.YThuc = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.UserID_DieuDuong = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.DataProgress_List = new Bradalia.Utility.UI.ProgressIndicator();
            this.mListViewData = new Bradalia.Utility.UI.ObjectListView();
            this.olvColumnID = ((Bradalia.Utility.UI.OLVColumn)(new Bradalia.Utility.UI.OLVColumn()));
            this.olvColumn11 = ((Bradalia.Utility.UI.OLVColumn)(new Bradalia.Utility.UI.OLVColumn()));
            this.txtNgayNhap = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.txtNguoiNhap = new DevComponents.DotNetBar.LabelX();
            this.T_HuyetAp_Low = new DevComponents.Editors.DoubleInput();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.T_NhipTho = new DevComponents.Editors.DoubleInput();
            this.T_HuyetAp_High = new DevComponents.Editors.DoubleInput();
            this.T_NhietDo = new DevComponents.Editors.DoubleInput();
            this.T_Mach = new DevComponents.Editors.DoubleInput();
            this.labelX18 = new DevComponents.DotNetBar.LabelX();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.labelX24 = new DevComponents.DotNetBar.LabelX();
            this.labelX23 = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.labelX22 = new DevComponents.DotNetBar.LabelX();
            this.labelX19 = new DevComponents.DotNetBar.LabelX();
            this.labelX20 = new DevComponents.DotNetBar.LabelX();
            this.mListViewChiSo = new Bradalia.Utility.UI.ObjectListView();
            this.olvColumn3 = ((Bradalia.Utility.UI.OLVColumn)(new Bradalia.Utility.UI.OLVColumn()));
            this.olvColumnChiSo = ((Bradalia.Utility.UI.OLVColumn)(new Bradalia.Utility.UI.OLVColumn()));
            this.olvColumnGiaTri = ((Bradalia.Utility.UI.OLVColumn)(new Bradalia.Utility.UI.OLVColumn()));
            this.TimerAutoSave = new System.Windows.Forms.Timer(this.components);
            this.panelSave = new DevComponents.DotNetBar.PanelEx();
            this.panelCenter = new DevComponents.DotNetBar.PanelEx();
            this.btnXoa_ChamSoc = new DevComponents.DotNetBar.ButtonItem();
            this.btnXoa_NhanDinh = new DevComponents.DotNetBar.ButtonItem();
            this.btnAdd_ChamSoc = new DevComponents.DotNetBar.ButtonX();
            this.btnSaoChep_ChamSoc = new DevComponents.DotNetBar.ButtonX();
            this.btnSaoChep_NhanDinh = new DevComponents.DotNetBar.ButtonX();
            this.btnAdd_NhanDinh = new DevComponents.DotNetBar.ButtonX();
            this.btnThem = new DevComponents.DotNetBar.ButtonX();
            this.btnCopy = new DevComponents.DotNetBar.ButtonX();
            this.btnThuNho = new DevComponents.DotNetBar.ButtonX();
            this.btnPhongTo = new DevComponents.DotNetBar.ButtonX();
            this.btnXoa = new DevComponents.DotNetBar.ButtonX();
            this.btnSave = new DevComponents.DotNetBar.ButtonX();
            this.btnPrintPhieuDieuTri = new DevComponents.DotNetBar.ButtonX();
            this.btnThemPhieuDieuTri = new DevComponents.DotNetBar.ButtonX();
            this.btnMauKhamBenh = new DevComponents.DotNetBar.ButtonX();
            this.btnLuuThanhMau = new DevComponents.DotNetBar.ButtonItem();
            this.btnQuanLyMau = new DevComponents.DotNetBar.ButtonItem();
            this.lbMauRieng = new DevComponents.DotNetBar.LabelItem();
            this.panelData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mListView_ChamSoc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MenuBar_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mListView_NhanDinh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mListViewData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.T_HuyetAp_Low)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.T_NhipTho)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.T_HuyetAp_High)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.T_NhietDo)).BeginInit();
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
            this.panelData.Controls.Add(this.contextMenuBar1);
            this.panelData.Controls.Add(this.MenuBar_1);
            this.panelData.Controls.Add(this.mListView_ChamSoc);
            this.panelData.Controls.Add(this.mListView_NhanDinh);
            this.panelData.Controls.Add(this.btnAdd_ChamSoc);
            this.panelData.Controls.Add(this.btnSaoChep_ChamSoc);
            this.panelData.Controls.Add(this.btnSaoChep_NhanDinh);
            this.panelData.Controls.Add(this.btnAdd_NhanDinh);
            this.panelData.Controls.Add(this.btnCapNhatTuPDT);
            this.panelData.Controls.Add(this.IsTuVanGDSK);
            this.panelData.Controls.Add(this.IsXetNghiem);
            this.panelData.Controls.Add(this.labelX21);
            this.panelData.Controls.Add(this.labelX15);
            this.panelData.Controls.Add(this.IsHuongDanNoiQuy);
            this.panelData.Controls.Add(this.IsThuocBoSung);
            this.panelData.Controls.Add(this.labelX17);
            this.panelData.Controls.Add(this.labelX14);
            this.panelData.Controls.Add(this.IsVeSinh);
            this.panelData.Controls.Add(this.labelX16);
            this.panelData.Controls.Add(this.IsThuocThuongQuy);
            this.panelData.Controls.Add(this.labelX76);
            this.panelData.Controls.Add(this.LKHVanDeCK);
            this.panelData.Controls.Add(this.PhanCap);
            this.panelData.Controls.Add(this.NhanDinhCK);
            this.panelData.Controls.Add(this.Phan);
            this.panelData.Controls.Add(this.NuocTieu);
            this.panelData.Controls.Add(this.TuVanGDSK);
            this.panelData.Controls.Add(this.CheTalmeFen);
            this.panelData.Controls.Add(this.DaNiemMac);
            this.panelData.Controls.Add(this.YThuc);
            this.panelData.Controls.Add(this.UserID_DieuDuong);
            this.panelData.Controls.Add(this.labelX8);
            this.panelData.Controls.Add(this.DataProgress_List);
            this.panelData.Controls.Add(this.mListViewData);
            this.panelData.Controls.Add(this.txtNgayNhap);
            this.panelData.Controls.Add(this.txtNguoiNhap);
            this.panelData.Controls.Add(this.T_HuyetAp_Low);
            this.panelData.Controls.Add(this.labelX10);
            this.panelData.Controls.Add(this.T_NhipTho);
            this.panelData.Controls.Add(this.T_HuyetAp_High);
            this.panelData.Controls.Add(this.T_NhietDo);
            this.panelData.Controls.Add(this.T_Mach);
            this.panelData.Controls.Add(this.labelX18);
            this.panelData.Controls.Add(this.labelX13);
            this.panelData.Controls.Add(this.labelX12);
            this.panelData.Controls.Add(this.labelX4);
            this.panelData.Controls.Add(this.labelX7);
            this.panelData.Controls.Add(this.labelX11);
            this.panelData.Controls.Add(this.labelX2);
            this.panelData.Controls.Add(this.labelX9);
            this.panelData.Controls.Add(this.labelX3);
            this.panelData.Controls.Add(this.labelX6);
            this.panelData.Controls.Add(this.labelX5);
            this.panelData.Controls.Add(this.labelX24);
            this.panelData.Controls.Add(this.labelX23);
            this.panelData.Controls.Add(this.labelX1);
            this.panelData.Controls.Add(this.labelX22);
            this.panelData.Controls.Add(this.labelX19);
            this.panelData.Controls.Add(this.labelX20);
            this.panelData.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelData.Location = new System.Drawing.Point(0, 0);
            this.panelData.Name = "panelData";
            this.panelData.Size = new System.Drawing.Size(916, 661);
            this.panelData.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelData.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelData.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelData.TabIndex = 35;
            // 
            // contextMenuBar1
            // 
            this.contextMenuBar1.AntiAlias = true;
            this.contextMenuBar1.DockSide = DevComponents.DotNetBar.eDockSide.Document;
            this.contextMenuBar1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.contextMenuBar1.IsMaximized = false;
            this.contextMenuBar1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.mChamSoc});
            this.contextMenuBar1.Location = new System.Drawing.Point(427, 500);
            this.contextMenuBar1.Name = "contextMenuBar1";
            this.contextMenuBar1.Size = new System.Drawing.Size(82, 25);
            this.contextMenuBar1.Stretch = true;
            this.contextMenuBar1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.contextMenuBar1.TabIndex = 1126;
            this.contextMenuBar1.TabStop = false;
            // 
            // mChamSoc
            // 
            this.mChamSoc.AutoExpandOnClick = true;
            this.mChamSoc.Name = "mChamSoc";
            this.mChamSoc.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem2,
            this.btnXoa_ChamSoc});
            this.mChamSoc.Text = "Dịch Vụ";
            // 
            // labelItem2
            // 
            this.labelItem2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labelItem2.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelItem2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.labelItem2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(21)))), ((int)(((byte)(110)))));
            this.labelItem2.Name = "labelItem2";
            this.labelItem2.PaddingBottom = 1;
            this.labelItem2.PaddingLeft = 10;
            this.labelItem2.PaddingTop = 1;
            this.labelItem2.SingleLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
            this.labelItem2.Text = "Danh Sách";
            // 
            // mListView_ChamSoc
            // 
            this.mListView_ChamSoc.AllColumns.Add(this.olvColumn6);
            this.mListView_ChamSoc.AllColumns.Add(this.olvColumn7);
            this.mListView_ChamSoc.AllColumns.Add(this.olvColumn8);
            this.mListView_ChamSoc.AllColumns.Add(this.olvColumn9);
            this.mListView_ChamSoc.AlternateRowBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))));
            this.mListView_ChamSoc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.mListView_ChamSoc.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.olvColumn6,
            this.olvColumn7,
            this.olvColumn8,
            this.olvColumn9});
            this.contextMenuBar1.SetContextMenuEx(this.mListView_ChamSoc, this.mChamSoc);
            this.mListView_ChamSoc.Cursor = System.Windows.Forms.Cursors.Default;
            this.mListView_ChamSoc.FullRowSelect = true;
            this.mListView_ChamSoc.GridLines = true;
            this.mListView_ChamSoc.HideSelection = false;
            this.mListView_ChamSoc.Location = new System.Drawing.Point(151, 452);
            this.mListView_ChamSoc.MenuLabelSortAscending = "Sắp xếp tăng dần theo \'{0}\'";
            this.mListView_ChamSoc.Name = "mListView_ChamSoc";
            this.mListView_ChamSoc.ShowGroups = false;
            this.mListView_ChamSoc.Size = new System.Drawing.Size(724, 139);
            this.mListView_ChamSoc.SmallImageList_SAMPLE = null;
            this.mListView_ChamSoc.TabIndex = 1125;
            this.mListView_ChamSoc.UseAlternatingBackColors = true;
            this.mListView_ChamSoc.UseCompatibleStateImageBehavior = false;
            this.mListView_ChamSoc.UseCustomSelectionColors = true;
            this.mListView_ChamSoc.UseFiltering = true;
            this.mListView_ChamSoc.UseHotControls = true;
            this.mListView_ChamSoc.View = System.Windows.Forms.View.Details;
            this.mListView_ChamSoc.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.mListView_ChamSoc_MouseDoubleClick);
            // 
            // olvColumn6
            // 
            this.olvColumn6.CellPadding = null;
            this.olvColumn6.Text = "";
            this.olvColumn6.Width = 10;
            // 
            // olvColumn7
            // 
            this.olvColumn7.AspectName = "STT";
            this.olvColumn7.CellPadding = null;
            this.olvColumn7.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn7.Text = "STT";
            this.olvColumn7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn7.Width = 58;
            // 
            // olvColumn8
            // 
            this.olvColumn8.AspectName = "TieuDe";
            this.olvColumn8.CellPadding = null;
            this.olvColumn8.Text = "Tiêu Đề";
            this.olvColumn8.Width = 200;
            // 
            // olvColumn9
            // 
            this.olvColumn9.AspectName = "NoiDung";
            this.olvColumn9.CellPadding = null;
            this.olvColumn9.Text = "Nội Dung";
            this.olvColumn9.Width = 410;
            // 
            // MenuBar_1
            // 
            this.MenuBar_1.AntiAlias = true;
            this.MenuBar_1.DockSide = DevComponents.DotNetBar.eDockSide.Document;
            this.MenuBar_1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MenuBar_1.IsMaximized = false;
            this.MenuBar_1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.mNhanDinh});
            this.MenuBar_1.Location = new System.Drawing.Point(427, 331);
            this.MenuBar_1.Name = "MenuBar_1";
            this.MenuBar_1.Size = new System.Drawing.Size(82, 25);
            this.MenuBar_1.Stretch = true;
            this.MenuBar_1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.MenuBar_1.TabIndex = 1126;
            this.MenuBar_1.TabStop = false;
            // 
            // mNhanDinh
            // 
            this.mNhanDinh.AutoExpandOnClick = true;
            this.mNhanDinh.Name = "mNhanDinh";
            this.mNhanDinh.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem1,
            this.btnXoa_NhanDinh});
            this.mNhanDinh.Text = "Dịch Vụ";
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
            // mListView_NhanDinh
            // 
            this.mListView_NhanDinh.AllColumns.Add(this.olvColumn1);
            this.mListView_NhanDinh.AllColumns.Add(this.olvColumn2);
            this.mListView_NhanDinh.AllColumns.Add(this.olvColumn4);
            this.mListView_NhanDinh.AllColumns.Add(this.olvColumn5);
            this.mListView_NhanDinh.AlternateRowBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))));
            this.mListView_NhanDinh.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.mListView_NhanDinh.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.olvColumn1,
            this.olvColumn2,
            this.olvColumn4,
            this.olvColumn5});
            this.MenuBar_1.SetContextMenuEx(this.mListView_NhanDinh, this.mNhanDinh);
            this.mListView_NhanDinh.Cursor = System.Windows.Forms.Cursors.Default;
            this.mListView_NhanDinh.FullRowSelect = true;
            this.mListView_NhanDinh.GridLines = true;
            this.mListView_NhanDinh.HideSelection = false;
            this.mListView_NhanDinh.Location = new System.Drawing.Point(151, 283);
            this.mListView_NhanDinh.MenuLabelSortAscending = "Sắp xếp tăng dần theo \'{0}\'";
            this.mListView_NhanDinh.Name = "mListView_NhanDinh";
            this.mListView_NhanDinh.ShowGroups = false;
            this.mListView_NhanDinh.Size = new System.Drawing.Size(724, 139);
            this.mListView_NhanDinh.SmallImageList_SAMPLE = null;
            this.mListView_NhanDinh.TabIndex = 1125;
            this.mListView_NhanDinh.UseAlternatingBackColors = true;
            this.mListView_NhanDinh.UseCompatibleStateImageBehavior = false;
            this.mListView_NhanDinh.UseCustomSelectionColors = true;
            this.mListView_NhanDinh.UseFiltering = true;
            this.mListView_NhanDinh.UseHotControls = true;
            this.mListView_NhanDinh.View = System.Windows.Forms.View.Details;
            this.mListView_NhanDinh.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.mListView_NhanDinh_MouseDoubleClick);
            // 
            // olvColumn1
            // 
            this.olvColumn1.CellPadding = null;
            this.olvColumn1.Text = "";
            this.olvColumn1.Width = 10;
            // 
            // olvColumn2
            // 
            this.olvColumn2.AspectName = "STT";
            this.olvColumn2.CellPadding = null;
            this.olvColumn2.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn2.Text = "STT";
            this.olvColumn2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn2.Width = 58;
            // 
            // olvColumn4
            // 
            this.olvColumn4.AspectName = "TieuDe";
            this.olvColumn4.CellPadding = null;
            this.olvColumn4.Text = "Tiêu Đề";
            this.olvColumn4.Width = 200;
            // 
            // olvColumn5
            // 
            this.olvColumn5.AspectName = "NoiDung";
            this.olvColumn5.CellPadding = null;
            this.olvColumn5.Text = "Nội Dung";
            this.olvColumn5.Width = 410;
            // 
            // btnCapNhatTuPDT
            // 
            this.btnCapNhatTuPDT.Location = new System.Drawing.Point(497, 30);
            this.btnCapNhatTuPDT.Name = "btnCapNhatTuPDT";
            this.btnCapNhatTuPDT.Size = new System.Drawing.Size(214, 23);
            this.btnCapNhatTuPDT.TabIndex = 1123;
            this.btnCapNhatTuPDT.TabStop = true;
            this.btnCapNhatTuPDT.Text = "Cập nhật từ phiếu điều trị gần nhất";
            this.btnCapNhatTuPDT.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnCapNhatTuPDT_LinkClicked);
            // 
            // IsTuVanGDSK
            // 
            this.IsTuVanGDSK.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsTuVanGDSK.BackgroundStyle.BorderLeftWidth = 1;
            this.IsTuVanGDSK.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsTuVanGDSK.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsTuVanGDSK.Checked = false;
            this.IsTuVanGDSK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsTuVanGDSK.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsTuVanGDSK.ForeColor = System.Drawing.Color.Blue;
            this.IsTuVanGDSK.Location = new System.Drawing.Point(684, 226);
            this.IsTuVanGDSK.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsTuVanGDSK.Name = "IsTuVanGDSK";
            this.IsTuVanGDSK.ReadOnly = false;
            this.IsTuVanGDSK.Size = new System.Drawing.Size(27, 27);
            this.IsTuVanGDSK.TabIndex = 1122;
            this.IsTuVanGDSK.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsTuVanGDSK.Value = 0;
            this.IsTuVanGDSK.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsXetNghiem
            // 
            this.IsXetNghiem.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsXetNghiem.BackgroundStyle.BorderLeftWidth = 1;
            this.IsXetNghiem.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsXetNghiem.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsXetNghiem.Checked = false;
            this.IsXetNghiem.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsXetNghiem.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsXetNghiem.ForeColor = System.Drawing.Color.Blue;
            this.IsXetNghiem.Location = new System.Drawing.Point(477, 198);
            this.IsXetNghiem.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsXetNghiem.Name = "IsXetNghiem";
            this.IsXetNghiem.ReadOnly = false;
            this.IsXetNghiem.Size = new System.Drawing.Size(27, 27);
            this.IsXetNghiem.TabIndex = 1122;
            this.IsXetNghiem.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsXetNghiem.Value = 0;
            this.IsXetNghiem.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX21
            // 
            this.labelX21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX21.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX21.Location = new System.Drawing.Point(715, 228);
            this.labelX21.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX21.Name = "labelX21";
            this.labelX21.Size = new System.Drawing.Size(140, 23);
            this.labelX21.TabIndex = 1121;
            this.labelX21.Text = "Giáo dục sức khỏe";
            // 
            // labelX15
            // 
            this.labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX15.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX15.Location = new System.Drawing.Point(508, 200);
            this.labelX15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(116, 23);
            this.labelX15.TabIndex = 1121;
            this.labelX15.Text = "Xét nghiệm";
            // 
            // IsHuongDanNoiQuy
            // 
            this.IsHuongDanNoiQuy.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsHuongDanNoiQuy.BackgroundStyle.BorderLeftWidth = 1;
            this.IsHuongDanNoiQuy.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsHuongDanNoiQuy.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsHuongDanNoiQuy.Checked = false;
            this.IsHuongDanNoiQuy.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsHuongDanNoiQuy.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsHuongDanNoiQuy.ForeColor = System.Drawing.Color.Blue;
            this.IsHuongDanNoiQuy.Location = new System.Drawing.Point(684, 198);
            this.IsHuongDanNoiQuy.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsHuongDanNoiQuy.Name = "IsHuongDanNoiQuy";
            this.IsHuongDanNoiQuy.ReadOnly = false;
            this.IsHuongDanNoiQuy.Size = new System.Drawing.Size(27, 27);
            this.IsHuongDanNoiQuy.TabIndex = 1122;
            this.IsHuongDanNoiQuy.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsHuongDanNoiQuy.Value = 0;
            this.IsHuongDanNoiQuy.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsThuocBoSung
            // 
            this.IsThuocBoSung.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsThuocBoSung.BackgroundStyle.BorderLeftWidth = 1;
            this.IsThuocBoSung.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsThuocBoSung.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsThuocBoSung.Checked = false;
            this.IsThuocBoSung.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsThuocBoSung.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsThuocBoSung.ForeColor = System.Drawing.Color.Blue;
            this.IsThuocBoSung.Location = new System.Drawing.Point(297, 226);
            this.IsThuocBoSung.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsThuocBoSung.Name = "IsThuocBoSung";
            this.IsThuocBoSung.ReadOnly = false;
            this.IsThuocBoSung.Size = new System.Drawing.Size(27, 27);
            this.IsThuocBoSung.TabIndex = 1122;
            this.IsThuocBoSung.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsThuocBoSung.Value = 0;
            this.IsThuocBoSung.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX17
            // 
            this.labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX17.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX17.Location = new System.Drawing.Point(715, 200);
            this.labelX17.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size(140, 23);
            this.labelX17.TabIndex = 1121;
            this.labelX17.Text = "Hướng dẫn nội quy";
            // 
            // labelX14
            // 
            this.labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX14.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX14.Location = new System.Drawing.Point(328, 228);
            this.labelX14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(115, 23);
            this.labelX14.TabIndex = 1121;
            this.labelX14.Text = "Thuốc bổ sung";
            // 
            // IsVeSinh
            // 
            this.IsVeSinh.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsVeSinh.BackgroundStyle.BorderLeftWidth = 1;
            this.IsVeSinh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsVeSinh.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsVeSinh.Checked = false;
            this.IsVeSinh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsVeSinh.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsVeSinh.ForeColor = System.Drawing.Color.Blue;
            this.IsVeSinh.Location = new System.Drawing.Point(477, 226);
            this.IsVeSinh.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsVeSinh.Name = "IsVeSinh";
            this.IsVeSinh.ReadOnly = false;
            this.IsVeSinh.Size = new System.Drawing.Size(27, 27);
            this.IsVeSinh.TabIndex = 1122;
            this.IsVeSinh.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsVeSinh.Value = 0;
            this.IsVeSinh.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX16
            // 
            this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX16.Location = new System.Drawing.Point(508, 228);
            this.labelX16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(158, 23);
            this.labelX16.TabIndex = 1121;
            this.labelX16.Text = "Vệ sinh/Thay quần áo- ga";
            // 
            // IsThuocThuongQuy
            // 
            this.IsThuocThuongQuy.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsThuocThuongQuy.BackgroundStyle.BorderLeftWidth = 1;
            this.IsThuocThuongQuy.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsThuocThuongQuy.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsThuocThuongQuy.Checked = false;
            this.IsThuocThuongQuy.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsThuocThuongQuy.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsThuocThuongQuy.ForeColor = System.Drawing.Color.Blue;
            this.IsThuocThuongQuy.Location = new System.Drawing.Point(297, 198);
            this.IsThuocThuongQuy.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsThuocThuongQuy.Name = "IsThuocThuongQuy";
            this.IsThuocThuongQuy.ReadOnly = false;
            this.IsThuocThuongQuy.Size = new System.Drawing.Size(27, 27);
            this.IsThuocThuongQuy.TabIndex = 1122;
            this.IsThuocThuongQuy.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsThuocThuongQuy.Value = 0;
            this.IsThuocThuongQuy.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX76
            // 
            this.labelX76.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX76.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX76.Location = new System.Drawing.Point(328, 200);
            this.labelX76.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX76.Name = "labelX76";
            this.labelX76.Size = new System.Drawing.Size(115, 23);
            this.labelX76.TabIndex = 1121;
            this.labelX76.Text = "Thuốc thường quy";
            // 
            // LKHVanDeCK
            // 
            this.LKHVanDeCK.Border.Class = "TextBoxBorder";
            this.LKHVanDeCK.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.LKHVanDeCK.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.LKHVanDeCK.FocusHighlightEnabled = true;
            this.LKHVanDeCK.Location = new System.Drawing.Point(684, 150);
            this.LKHVanDeCK.Name = "LKHVanDeCK";
            this.LKHVanDeCK.PreventEnterBeep = true;
            this.LKHVanDeCK.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.LKHVanDeCK.Size = new System.Drawing.Size(191, 23);
            this.LKHVanDeCK.TabIndex = 14;
            this.LKHVanDeCK.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.LKHVanDeCK.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // PhanCap
            // 
            this.PhanCap.Border.Class = "TextBoxBorder";
            this.PhanCap.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.PhanCap.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.PhanCap.FocusHighlightEnabled = true;
            this.PhanCap.Location = new System.Drawing.Point(297, 174);
            this.PhanCap.Name = "PhanCap";
            this.PhanCap.PreventEnterBeep = true;
            this.PhanCap.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.PhanCap.Size = new System.Drawing.Size(191, 23);
            this.PhanCap.TabIndex = 15;
            this.PhanCap.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.PhanCap.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // NhanDinhCK
            // 
            this.NhanDinhCK.Border.Class = "TextBoxBorder";
            this.NhanDinhCK.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.NhanDinhCK.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.NhanDinhCK.FocusHighlightEnabled = true;
            this.NhanDinhCK.Location = new System.Drawing.Point(297, 150);
            this.NhanDinhCK.Name = "NhanDinhCK";
            this.NhanDinhCK.PreventEnterBeep = true;
            this.NhanDinhCK.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.NhanDinhCK.Size = new System.Drawing.Size(191, 23);
            this.NhanDinhCK.TabIndex = 13;
            this.NhanDinhCK.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.NhanDinhCK.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // Phan
            // 
            this.Phan.Border.Class = "TextBoxBorder";
            this.Phan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Phan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Phan.FocusHighlightEnabled = true;
            this.Phan.Location = new System.Drawing.Point(684, 102);
            this.Phan.Name = "Phan";
            this.Phan.PreventEnterBeep = true;
            this.Phan.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Phan.Size = new System.Drawing.Size(191, 23);
            this.Phan.TabIndex = 10;
            this.Phan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Phan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // NuocTieu
            // 
            this.NuocTieu.Border.Class = "TextBoxBorder";
            this.NuocTieu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.NuocTieu.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.NuocTieu.FocusHighlightEnabled = true;
            this.NuocTieu.Location = new System.Drawing.Point(297, 102);
            this.NuocTieu.Name = "NuocTieu";
            this.NuocTieu.PreventEnterBeep = true;
            this.NuocTieu.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.NuocTieu.Size = new System.Drawing.Size(191, 23);
            this.NuocTieu.TabIndex = 9;
            this.NuocTieu.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.NuocTieu.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // TuVanGDSK
            // 
            this.TuVanGDSK.Border.Class = "TextBoxBorder";
            this.TuVanGDSK.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuVanGDSK.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuVanGDSK.FocusHighlightEnabled = true;
            this.TuVanGDSK.Location = new System.Drawing.Point(684, 126);
            this.TuVanGDSK.Name = "TuVanGDSK";
            this.TuVanGDSK.PreventEnterBeep = true;
            this.TuVanGDSK.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuVanGDSK.Size = new System.Drawing.Size(191, 23);
            this.TuVanGDSK.TabIndex = 12;
            this.TuVanGDSK.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuVanGDSK.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // CheTalmeFen
            // 
            this.CheTalmeFen.Border.Class = "TextBoxBorder";
            this.CheTalmeFen.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CheTalmeFen.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.CheTalmeFen.FocusHighlightEnabled = true;
            this.CheTalmeFen.Location = new System.Drawing.Point(297, 126);
            this.CheTalmeFen.Name = "CheTalmeFen";
            this.CheTalmeFen.PreventEnterBeep = true;
            this.CheTalmeFen.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.CheTalmeFen.Size = new System.Drawing.Size(191, 23);
            this.CheTalmeFen.TabIndex = 11;
            this.CheTalmeFen.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.CheTalmeFen.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // DaNiemMac
            // 
            this.DaNiemMac.Border.Class = "TextBoxBorder";
            this.DaNiemMac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DaNiemMac.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.DaNiemMac.FocusHighlightEnabled = true;
            this.DaNiemMac.Location = new System.Drawing.Point(684, 78);
            this.DaNiemMac.Name = "DaNiemMac";
            this.DaNiemMac.PreventEnterBeep = true;
            this.DaNiemMac.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.DaNiemMac.Size = new System.Drawing.Size(191, 23);
            this.DaNiemMac.TabIndex = 8;
            this.DaNiemMac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.DaNiemMac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // YThuc
            // 
            this.YThuc.Border.Class = "TextBoxBorder";
            this.YThuc.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.YThuc.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.YThuc.FocusHighlightEnabled = true;
            this.YThuc.Location = new System.Drawing.Point(297, 78);
            this.YThuc.Name = "YThuc";
            this.YThuc.PreventEnterBeep = true;
            this.YThuc.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.YThuc.Size = new System.Drawing.Size(191, 23);
            this.YThuc.TabIndex = 7;
            this.YThuc.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.YThuc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // UserID_DieuDuong
            // 
            this.UserID_DieuDuong.Border.Class = "TextBoxBorder";
            this.UserID_DieuDuong.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.UserID_DieuDuong.ButtonCustom.Visible = true;
            this.UserID_DieuDuong.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.UserID_DieuDuong.FocusHighlightEnabled = true;
            this.UserID_DieuDuong.Location = new System.Drawing.Point(231, 30);
            this.UserID_DieuDuong.Name = "UserID_DieuDuong";
            this.UserID_DieuDuong.PreventEnterBeep = true;
            this.UserID_DieuDuong.Size = new System.Drawing.Size(255, 23);
            this.UserID_DieuDuong.TabIndex = 1;
            this.UserID_DieuDuong.ButtonCustomClick += new System.EventHandler(this.UserID_DieuDuong_ButtonCustomClick);
            this.UserID_DieuDuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX8
            // 
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX8.Location = new System.Drawing.Point(151, 30);
            this.labelX8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(75, 23);
            this.labelX8.TabIndex = 1120;
            this.labelX8.Text = "Điều dưỡng";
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
            this.mListViewData.AllColumns.Add(this.olvColumnID);
            this.mListViewData.AllColumns.Add(this.olvColumn11);
            this.mListViewData.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.mListViewData.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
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
            this.mListViewData.Size = new System.Drawing.Size(139, 651);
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
            this.olvColumnID.AspectName = "MedicalRecord_TheoDoiNguoiBenhID";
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
            this.txtNgayNhap.Location = new System.Drawing.Point(575, 5);
            this.txtNgayNhap.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayNhap.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.txtNgayNhap.MonthCalendar.ClearButtonVisible = true;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayNhap.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground2;
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground;
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayNhap.MonthCalendar.TodayButtonVisible = true;
            this.txtNgayNhap.Name = "txtNgayNhap";
            this.txtNgayNhap.Size = new System.Drawing.Size(157, 23);
            this.txtNgayNhap.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtNgayNhap.TabIndex = 0;
            this.txtNgayNhap.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtNguoiNhap
            // 
            this.txtNguoiNhap.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtNguoiNhap.BackgroundStyle.BorderBottomColor = System.Drawing.Color.Black;
            this.txtNguoiNhap.BackgroundStyle.BorderBottomWidth = 1;
            this.txtNguoiNhap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNguoiNhap.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNguoiNhap.ForeColor = System.Drawing.Color.Blue;
            this.txtNguoiNhap.Location = new System.Drawing.Point(231, 5);
            this.txtNguoiNhap.Margin = new System.Windows.Forms.Padding(0);
            this.txtNguoiNhap.Name = "txtNguoiNhap";
            this.txtNguoiNhap.Size = new System.Drawing.Size(255, 23);
            this.txtNguoiNhap.TabIndex = 46;
            // 
            // T_HuyetAp_Low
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
            this.T_HuyetAp_Low.Location = new System.Drawing.Point(593, 54);
            this.T_HuyetAp_Low.MinValue = 0;
            this.T_HuyetAp_Low.Name = "T_HuyetAp_Low";
            this.T_HuyetAp_Low.Size = new System.Drawing.Size(73, 23);
            this.T_HuyetAp_Low.TabIndex = 5;
            this.T_HuyetAp_Low.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.T_HuyetAp_Low.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX10
            // 
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX10.Location = new System.Drawing.Point(585, 54);
            this.labelX10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(5, 23);
            this.labelX10.TabIndex = 45;
            this.labelX10.Text = "/";
            // 
            // T_NhipTho
            // 
            this.T_NhipTho.BackgroundStyle.Class = "DateTimeInputBackground";
            this.T_NhipTho.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.T_NhipTho.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.T_NhipTho.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.T_NhipTho.DisabledForeColor = System.Drawing.Color.Blue;
            this.T_NhipTho.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.T_NhipTho.FocusHighlightEnabled = true;
            this.T_NhipTho.ForeColor = System.Drawing.SystemColors.WindowText;
            this.T_NhipTho.Increment = 1D;
            this.T_NhipTho.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.T_NhipTho.Location = new System.Drawing.Point(741, 54);
            this.T_NhipTho.MinValue = 0;
            this.T_NhipTho.Name = "T_NhipTho";
            this.T_NhipTho.Size = new System.Drawing.Size(70, 23);
            this.T_NhipTho.TabIndex = 6;
            this.T_NhipTho.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.T_NhipTho.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // T_HuyetAp_High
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
            this.T_HuyetAp_High.Location = new System.Drawing.Point(513, 54);
            this.T_HuyetAp_High.MinValue = 0;
            this.T_HuyetAp_High.Name = "T_HuyetAp_High";
            this.T_HuyetAp_High.Size = new System.Drawing.Size(70, 23);
            this.T_HuyetAp_High.TabIndex = 4;
            this.T_HuyetAp_High.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.T_HuyetAp_High.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // T_NhietDo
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
            this.T_NhietDo.Location = new System.Drawing.Point(371, 54);
            this.T_NhietDo.MinValue = 0;
            this.T_NhietDo.Name = "T_NhietDo";
            this.T_NhietDo.Size = new System.Drawing.Size(70, 23);
            this.T_NhietDo.TabIndex = 3;
            this.T_NhietDo.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.T_NhietDo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // T_Mach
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
            this.T_Mach.Location = new System.Drawing.Point(231, 54);
            this.T_Mach.MinValue = 0;
            this.T_Mach.Name = "T_Mach";
            this.T_Mach.Size = new System.Drawing.Size(70, 23);
            this.T_Mach.TabIndex = 2;
            this.T_Mach.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.T_Mach.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX18
            // 
            this.labelX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX18.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX18.Location = new System.Drawing.Point(312, 54);
            this.labelX18.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX18.Name = "labelX18";
            this.labelX18.Size = new System.Drawing.Size(55, 23);
            this.labelX18.TabIndex = 29;
            this.labelX18.Text = "Nhiệt độ";
            // 
            // labelX13
            // 
            this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX13.Location = new System.Drawing.Point(151, 174);
            this.labelX13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(144, 23);
            this.labelX13.TabIndex = 30;
            this.labelX13.Text = "Phân cấp chăm sóc";
            // 
            // labelX12
            // 
            this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX12.Location = new System.Drawing.Point(502, 150);
            this.labelX12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(169, 23);
            this.labelX12.TabIndex = 30;
            this.labelX12.Text = "LKH các vấn đề chuyên khoa";
            // 
            // labelX4
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX4.Location = new System.Drawing.Point(151, 150);
            this.labelX4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(144, 23);
            this.labelX4.TabIndex = 30;
            this.labelX4.Text = "Nhận định chuyên khoa";
            // 
            // labelX7
            // 
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX7.Location = new System.Drawing.Point(497, 5);
            this.labelX7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(75, 23);
            this.labelX7.TabIndex = 30;
            this.labelX7.Text = "Ngày nhập";
            // 
            // labelX11
            // 
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX11.Location = new System.Drawing.Point(502, 102);
            this.labelX11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(169, 23);
            this.labelX11.TabIndex = 30;
            this.labelX11.Text = "Phân";
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX2.Location = new System.Drawing.Point(151, 102);
            this.labelX2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(144, 23);
            this.labelX2.TabIndex = 30;
            this.labelX2.Text = "Nước tiểu";
            // 
            // labelX9
            // 
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX9.Location = new System.Drawing.Point(502, 126);
            this.labelX9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(169, 23);
            this.labelX9.TabIndex = 30;
            this.labelX9.Text = "Nhu cầu tư vấn GDSK";
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX3.Location = new System.Drawing.Point(151, 126);
            this.labelX3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(144, 23);
            this.labelX3.TabIndex = 30;
            this.labelX3.Text = "Chế độ ăn";
            // 
            // labelX6
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX6.Location = new System.Drawing.Point(151, 5);
            this.labelX6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(95, 23);
            this.labelX6.TabIndex = 30;
            this.labelX6.Text = "Người nhập";
            // 
            // labelX5
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX5.Location = new System.Drawing.Point(502, 78);
            this.labelX5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(169, 23);
            this.labelX5.TabIndex = 30;
            this.labelX5.Text = "Da, niêm mạc";
            // 
            // labelX24
            // 
            this.labelX24.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX24.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX24.Location = new System.Drawing.Point(151, 426);
            this.labelX24.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX24.Name = "labelX24";
            this.labelX24.Size = new System.Drawing.Size(173, 23);
            this.labelX24.TabIndex = 30;
            this.labelX24.Text = "Hành động chăm sóc khác";
            // 
            // labelX23
            // 
            this.labelX23.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX23.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX23.Location = new System.Drawing.Point(151, 257);
            this.labelX23.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX23.Name = "labelX23";
            this.labelX23.Size = new System.Drawing.Size(144, 23);
            this.labelX23.TabIndex = 30;
            this.labelX23.Text = "Nhận định khác";
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX1.Location = new System.Drawing.Point(151, 78);
            this.labelX1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(144, 23);
            this.labelX1.TabIndex = 30;
            this.labelX1.Text = "Ý thức/ Glassgow";
            // 
            // labelX22
            // 
            this.labelX22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX22.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX22.Location = new System.Drawing.Point(188, 54);
            this.labelX22.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX22.Name = "labelX22";
            this.labelX22.Size = new System.Drawing.Size(37, 23);
            this.labelX22.TabIndex = 30;
            this.labelX22.Text = "Mạch";
            // 
            // labelX19
            // 
            this.labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX19.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX19.Location = new System.Drawing.Point(451, 54);
            this.labelX19.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX19.Name = "labelX19";
            this.labelX19.Size = new System.Drawing.Size(58, 23);
            this.labelX19.TabIndex = 31;
            this.labelX19.Text = "Huyết áp";
            // 
            // labelX20
            // 
            this.labelX20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX20.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX20.Location = new System.Drawing.Point(681, 54);
            this.labelX20.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX20.Name = "labelX20";
            this.labelX20.Size = new System.Drawing.Size(55, 23);
            this.labelX20.TabIndex = 32;
            this.labelX20.Text = "Nhịp thở";
            // 
            // mListViewChiSo
            // 
            this.mListViewChiSo.AllColumns.Add(this.olvColumn3);
            this.mListViewChiSo.AllColumns.Add(this.olvColumnChiSo);
            this.mListViewChiSo.AllColumns.Add(this.olvColumnGiaTri);
            this.mListViewChiSo.AlternateRowBackColor = System.Drawing.Color.WhiteSmoke;
            this.mListViewChiSo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.mListViewChiSo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.mListViewChiSo.CellEditActivation = Bradalia.Utility.UI.ObjectListView.CellEditActivateMode.SingleClick;
            this.mListViewChiSo.CellEditEnterChangesRows = true;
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
            this.panelSave.Location = new System.Drawing.Point(0, 661);
            this.panelSave.Name = "panelSave";
            this.panelSave.Padding = new System.Windows.Forms.Padding(1);
            this.panelSave.Size = new System.Drawing.Size(916, 39);
            this.panelSave.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelSave.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelSave.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelSave.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top;
            this.panelSave.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.panelSave.Style.GradientAngle = 90;
            this.panelSave.TabIndex = 45;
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
            this.panelCenter.Size = new System.Drawing.Size(916, 700);
            this.panelCenter.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelCenter.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelCenter.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelCenter.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelCenter.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelCenter.TabIndex = 216;
            this.panelCenter.Resize += new System.EventHandler(this.panelCenter_Resize);
            // 
            // btnXoa_ChamSoc
            // 
            this.btnXoa_ChamSoc.Image = global::Norralia.Properties.Resources.exit_16;
            this.btnXoa_ChamSoc.Name = "btnXoa_ChamSoc";
            this.btnXoa_ChamSoc.Text = "Xóa";
            this.btnXoa_ChamSoc.Click += new System.EventHandler(this.btnXoa_ChamSoc_Click);
            // 
            // btnXoa_NhanDinh
            // 
            this.btnXoa_NhanDinh.Image = global::Norralia.Properties.Resources.exit_16;
            this.btnXoa_NhanDinh.Name = "btnXoa_NhanDinh";
            this.btnXoa_NhanDinh.Text = "Xóa";
            this.btnXoa_NhanDinh.Click += new System.EventHandler(this.btnXoa_NhanDinh_Click);
            // 
            // btnAdd_ChamSoc
            // 
            this.btnAdd_ChamSoc.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnAdd_ChamSoc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnAdd_ChamSoc.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnAdd_ChamSoc.Image = global::Norralia.Properties.Resources.Add_20x20;
            this.btnAdd_ChamSoc.Location = new System.Drawing.Point(785, 425);
            this.btnAdd_ChamSoc.Name = "btnAdd_ChamSoc";
            this.btnAdd_ChamSoc.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlS);
            this.btnAdd_ChamSoc.Size = new System.Drawing.Size(90, 26);
            this.btnAdd_ChamSoc.TabIndex = 1124;
            this.btnAdd_ChamSoc.Text = "Thêm";
            this.btnAdd_ChamSoc.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
            this.btnAdd_ChamSoc.Click += new System.EventHandler(this.btnAdd_ChamSoc_Click);
            // 
            // btnSaoChep_ChamSoc
            // 
            this.btnSaoChep_ChamSoc.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSaoChep_ChamSoc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnSaoChep_ChamSoc.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnSaoChep_ChamSoc.Image = global::Norralia.Properties.Resources.Add_20x20;
            this.btnSaoChep_ChamSoc.Location = new System.Drawing.Point(542, 425);
            this.btnSaoChep_ChamSoc.Name = "btnSaoChep_ChamSoc";
            this.btnSaoChep_ChamSoc.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlS);
            this.btnSaoChep_ChamSoc.Size = new System.Drawing.Size(237, 26);
            this.btnSaoChep_ChamSoc.TabIndex = 1124;
            this.btnSaoChep_ChamSoc.Text = "Sao Chép Tiêu Đề Các Phiếu Trước";
            this.btnSaoChep_ChamSoc.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
            this.btnSaoChep_ChamSoc.Click += new System.EventHandler(this.btnSaoChep_ChamSoc_Click);
            // 
            // btnSaoChep_NhanDinh
            // 
            this.btnSaoChep_NhanDinh.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSaoChep_NhanDinh.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnSaoChep_NhanDinh.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnSaoChep_NhanDinh.Image = global::Norralia.Properties.Resources.Add_20x20;
            this.btnSaoChep_NhanDinh.Location = new System.Drawing.Point(542, 256);
            this.btnSaoChep_NhanDinh.Name = "btnSaoChep_NhanDinh";
            this.btnSaoChep_NhanDinh.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlS);
            this.btnSaoChep_NhanDinh.Size = new System.Drawing.Size(237, 26);
            this.btnSaoChep_NhanDinh.TabIndex = 1124;
            this.btnSaoChep_NhanDinh.Text = "Sao Chép Tiêu Đề Các Phiếu Trước";
            this.btnSaoChep_NhanDinh.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
            this.btnSaoChep_NhanDinh.Click += new System.EventHandler(this.btnSaoChep_NhanDinh_Click);
            // 
            // btnAdd_NhanDinh
            // 
            this.btnAdd_NhanDinh.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnAdd_NhanDinh.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnAdd_NhanDinh.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnAdd_NhanDinh.Image = global::Norralia.Properties.Resources.Add_20x20;
            this.btnAdd_NhanDinh.Location = new System.Drawing.Point(785, 256);
            this.btnAdd_NhanDinh.Name = "btnAdd_NhanDinh";
            this.btnAdd_NhanDinh.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlS);
            this.btnAdd_NhanDinh.Size = new System.Drawing.Size(90, 26);
            this.btnAdd_NhanDinh.TabIndex = 1124;
            this.btnAdd_NhanDinh.Text = "Thêm";
            this.btnAdd_NhanDinh.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
            this.btnAdd_NhanDinh.Click += new System.EventHandler(this.btnAdd_NhanDinh_Click);
            // 
            // btnThem
            // 
            this.btnThem.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnThem.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnThem.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnThem.Image = global::Norralia.Properties.Resources.add_32;
            this.btnThem.Location = new System.Drawing.Point(495, 1);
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
            this.btnCopy.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnCopy.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnCopy.Image = global::Norralia.Properties.Resources.AddFile_32x32;
            this.btnCopy.Location = new System.Drawing.Point(575, 1);
            this.btnCopy.Name = "btnCopy";
            this.btnCopy.Size = new System.Drawing.Size(100, 37);
            this.btnCopy.TabIndex = 284;
            this.btnCopy.Text = "Sao Chép";
            this.btnCopy.Click += new System.EventHandler(this.btnCopy_Click);
            // 
            // btnThuNho
            // 
            this.btnThuNho.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThuNho.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnThuNho.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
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
            this.btnPhongTo.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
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
            this.btnXoa.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnXoa.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnXoa.Image = global::Norralia.Properties.Resources.delete_32;
            this.btnXoa.Location = new System.Drawing.Point(675, 1);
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
            this.btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnSave.Image = global::Norralia.Properties.Resources.Save_32x32;
            this.btnSave.Location = new System.Drawing.Point(755, 1);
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
            this.btnPrintPhieuDieuTri.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnPrintPhieuDieuTri.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPrintPhieuDieuTri.Image = global::Norralia.Properties.Resources.Print_32x32;
            this.btnPrintPhieuDieuTri.Location = new System.Drawing.Point(835, 1);
            this.btnPrintPhieuDieuTri.Name = "btnPrintPhieuDieuTri";
            this.btnPrintPhieuDieuTri.Size = new System.Drawing.Size(80, 37);
            this.btnPrintPhieuDieuTri.TabIndex = 15;
            this.btnPrintPhieuDieuTri.Text = "In";
            this.btnPrintPhieuDieuTri.Click += new System.EventHandler(this.btnPrintPhieuDieuTri_Click);
            // 
            // btnThemPhieuDieuTri
            // 
            this.btnThemPhieuDieuTri.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThemPhieuDieuTri.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnThemPhieuDieuTri.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnThemPhieuDieuTri.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnThemPhieuDieuTri.Image = global::Norralia.Properties.Resources.add_32;
            this.btnThemPhieuDieuTri.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnThemPhieuDieuTri.Location = new System.Drawing.Point(195, 154);
            this.btnThemPhieuDieuTri.Name = "btnThemPhieuDieuTri";
            this.btnThemPhieuDieuTri.Size = new System.Drawing.Size(300, 150);
            this.btnThemPhieuDieuTri.TabIndex = 212;
            this.btnThemPhieuDieuTri.Text = "Thêm Phiếu Theo Dõi Và Thực Hiện Kế Hoạch Chăm Sóc Người Bệnh";
            this.btnThemPhieuDieuTri.Click += new System.EventHandler(this.btnThem_Click);
            // 
            // btnMauKhamBenh
            // 
            this.btnMauKhamBenh.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnMauKhamBenh.AutoExpandOnClick = true;
            this.btnMauKhamBenh.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnMauKhamBenh.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnMauKhamBenh.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnMauKhamBenh.Image = global::Norralia.Properties.Resources.Tag_32x32;
            this.btnMauKhamBenh.Location = new System.Drawing.Point(365, 1);
            this.btnMauKhamBenh.Name = "btnMauKhamBenh";
            this.btnMauKhamBenh.Size = new System.Drawing.Size(130, 37);
            this.btnMauKhamBenh.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnLuuThanhMau,
            this.btnQuanLyMau,
            this.lbMauRieng});
            this.btnMauKhamBenh.TabIndex = 285;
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
            // Control_Info_DieuTri_TheoDoiNguoiBenh
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.Controls.Add(this.panelData);
            this.Controls.Add(this.panelSave);
            this.Controls.Add(this.panelCenter);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = TAG;
            this.Size = new System.Drawing.Size(916, 700);
            this.Load += new System.EventHandler(this.Control_Info_KhamBenh_LamSang_Load);
            this.Resize += new System.EventHandler(this.Control_Info_DieuTri_TheoDoiNguoiBenh_Resize);
            this.panelData.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mListView_ChamSoc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MenuBar_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mListView_NhanDinh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mListViewData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.T_HuyetAp_Low)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.T_NhipTho)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.T_HuyetAp_High)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.T_NhietDo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.T_Mach)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mListViewChiSo)).EndInit();
            this.panelSave.ResumeLayout(false);
            this.panelCenter.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
