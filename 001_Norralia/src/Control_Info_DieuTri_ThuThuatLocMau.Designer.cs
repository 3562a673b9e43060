using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Bradalia.Utility.UI;

namespace Norralia
{
    partial class Control_Info_DieuTri_ThuThuatLocMau 
    {
        
        #region Code Tạo Tự Động
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panelData = new DevComponents.DotNetBar.PanelEx();
            this.TanCong = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Heparin = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.CanKho = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TocDoLoc = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.SieuLoc = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.CanTruoc = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.DichLoc = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.DuyTri = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.MangLoc = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.GhiChu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.UserID_DieuDuong = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.UserID_DieuTri = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.UserID_ThucHien = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.DataProgress_List = new Bradalia.Utility.UI.ProgressIndicator();
            this.mListViewData = new Bradalia.Utility.UI.ObjectListView();
            this.olvColumnID = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumn11 = new Bradalia.Utility.UI.OLVColumn();
            this.txtNgayNhap = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.txtNguoiNhap = new DevComponents.DotNetBar.LabelX();
            this.S_HuyetAp_Low = new DevComponents.Editors.DoubleInput();
            this.Tr_HuyetAp_Low = new DevComponents.Editors.DoubleInput();
            this.T_HuyetAp_Low = new DevComponents.Editors.DoubleInput();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.S_NhipTho = new DevComponents.Editors.DoubleInput();
            this.Tr_NhipTho = new DevComponents.Editors.DoubleInput();
            this.T_NhipTho = new DevComponents.Editors.DoubleInput();
            this.S_HuyetAp_High = new DevComponents.Editors.DoubleInput();
            this.Tr_HuyetAp_High = new DevComponents.Editors.DoubleInput();
            this.T_HuyetAp_High = new DevComponents.Editors.DoubleInput();
            this.S_NhietDo = new DevComponents.Editors.DoubleInput();
            this.Tr_NhietDo = new DevComponents.Editors.DoubleInput();
            this.T_NhietDo = new DevComponents.Editors.DoubleInput();
            this.labelX24 = new DevComponents.DotNetBar.LabelX();
            this.S_Mach = new DevComponents.Editors.DoubleInput();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.labelX23 = new DevComponents.DotNetBar.LabelX();
            this.labelX25 = new DevComponents.DotNetBar.LabelX();
            this.Tr_Mach = new DevComponents.Editors.DoubleInput();
            this.labelX21 = new DevComponents.DotNetBar.LabelX();
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.labelX17 = new DevComponents.DotNetBar.LabelX();
            this.T_Mach = new DevComponents.Editors.DoubleInput();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.labelX18 = new DevComponents.DotNetBar.LabelX();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.labelX22 = new DevComponents.DotNetBar.LabelX();
            this.labelX19 = new DevComponents.DotNetBar.LabelX();
            this.labelX20 = new DevComponents.DotNetBar.LabelX();
            this.mListViewChiSo = new Bradalia.Utility.UI.ObjectListView();
            this.olvColumn3 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumnChiSo = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumnGiaTri = new Bradalia.Utility.UI.OLVColumn();
            this.TimerAutoSave = new System.Windows.Forms.Timer(this.components);
            this.panelSave = new DevComponents.DotNetBar.PanelEx();
            this.btnThuNho = new DevComponents.DotNetBar.ButtonX();
            this.btnPhongTo = new DevComponents.DotNetBar.ButtonX();
            this.btnThem = new DevComponents.DotNetBar.ButtonX();
            this.btnXoa = new DevComponents.DotNetBar.ButtonX();
            this.btnSave = new DevComponents.DotNetBar.ButtonX();
            this.btnPrintPhieuDieuTri = new DevComponents.DotNetBar.ButtonX();
            this.panelCenter = new DevComponents.DotNetBar.PanelEx();
            this.btnThemPhieuDieuTri = new DevComponents.DotNetBar.ButtonX();
            this.btnCopy = new DevComponents.DotNetBar.ButtonX();
            this.btnMauKhamBenh = new DevComponents.DotNetBar.ButtonX();
            this.btnLuuThanhMau = new DevComponents.DotNetBar.ButtonItem();
            this.btnQuanLyMau = new DevComponents.DotNetBar.ButtonItem();
            this.lbMauRieng = new DevComponents.DotNetBar.LabelItem();
            this.panelData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mListViewData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.S_HuyetAp_Low)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tr_HuyetAp_Low)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.T_HuyetAp_Low)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.S_NhipTho)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tr_NhipTho)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.T_NhipTho)).BeginInit();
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
            this.panelData.Controls.Add(this.TanCong);
            this.panelData.Controls.Add(this.Heparin);
            this.panelData.Controls.Add(this.CanKho);
            this.panelData.Controls.Add(this.TocDoLoc);
            this.panelData.Controls.Add(this.SieuLoc);
            this.panelData.Controls.Add(this.CanTruoc);
            this.panelData.Controls.Add(this.DichLoc);
            this.panelData.Controls.Add(this.DuyTri);
            this.panelData.Controls.Add(this.MangLoc);
            this.panelData.Controls.Add(this.GhiChu);
            this.panelData.Controls.Add(this.UserID_DieuDuong);
            this.panelData.Controls.Add(this.UserID_DieuTri);
            this.panelData.Controls.Add(this.UserID_ThucHien);
            this.panelData.Controls.Add(this.labelX8);
            this.panelData.Controls.Add(this.labelX9);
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
            this.panelData.Controls.Add(this.S_NhipTho);
            this.panelData.Controls.Add(this.Tr_NhipTho);
            this.panelData.Controls.Add(this.T_NhipTho);
            this.panelData.Controls.Add(this.S_HuyetAp_High);
            this.panelData.Controls.Add(this.Tr_HuyetAp_High);
            this.panelData.Controls.Add(this.T_HuyetAp_High);
            this.panelData.Controls.Add(this.S_NhietDo);
            this.panelData.Controls.Add(this.Tr_NhietDo);
            this.panelData.Controls.Add(this.T_NhietDo);
            this.panelData.Controls.Add(this.labelX24);
            this.panelData.Controls.Add(this.S_Mach);
            this.panelData.Controls.Add(this.labelX16);
            this.panelData.Controls.Add(this.labelX23);
            this.panelData.Controls.Add(this.labelX25);
            this.panelData.Controls.Add(this.Tr_Mach);
            this.panelData.Controls.Add(this.labelX21);
            this.panelData.Controls.Add(this.labelX14);
            this.panelData.Controls.Add(this.labelX15);
            this.panelData.Controls.Add(this.labelX17);
            this.panelData.Controls.Add(this.T_Mach);
            this.panelData.Controls.Add(this.labelX13);
            this.panelData.Controls.Add(this.labelX18);
            this.panelData.Controls.Add(this.labelX12);
            this.panelData.Controls.Add(this.labelX4);
            this.panelData.Controls.Add(this.labelX7);
            this.panelData.Controls.Add(this.labelX2);
            this.panelData.Controls.Add(this.labelX6);
            this.panelData.Controls.Add(this.labelX1);
            this.panelData.Controls.Add(this.labelX22);
            this.panelData.Controls.Add(this.labelX19);
            this.panelData.Controls.Add(this.labelX20);
            this.panelData.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelData.Location = new System.Drawing.Point(0, 0);
            this.panelData.Name = "panelData";
            this.panelData.Size = new System.Drawing.Size(916, 561);
            this.panelData.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelData.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.panelData.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelData.TabIndex = 35;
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
            this.TanCong.Location = new System.Drawing.Point(249, 329);
            this.TanCong.Name = "TanCong";
            this.TanCong.PreventEnterBeep = true;
            this.TanCong.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TanCong.Size = new System.Drawing.Size(151, 23);
            this.TanCong.TabIndex = 24;
            this.TanCong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TanCong.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // Heparin
            // 
            // 
            // 
            // 
            this.Heparin.Border.Class = "TextBoxBorder";
            this.Heparin.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Heparin.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Heparin.FocusHighlightEnabled = true;
            this.Heparin.Location = new System.Drawing.Point(249, 305);
            this.Heparin.Name = "Heparin";
            this.Heparin.PreventEnterBeep = true;
            this.Heparin.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Heparin.Size = new System.Drawing.Size(151, 23);
            this.Heparin.TabIndex = 23;
            this.Heparin.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Heparin.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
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
            this.CanKho.Location = new System.Drawing.Point(490, 257);
            this.CanKho.Name = "CanKho";
            this.CanKho.PreventEnterBeep = true;
            this.CanKho.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.CanKho.Size = new System.Drawing.Size(155, 23);
            this.CanKho.TabIndex = 26;
            this.CanKho.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.CanKho.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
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
            this.TocDoLoc.Location = new System.Drawing.Point(249, 257);
            this.TocDoLoc.Name = "TocDoLoc";
            this.TocDoLoc.PreventEnterBeep = true;
            this.TocDoLoc.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TocDoLoc.Size = new System.Drawing.Size(151, 23);
            this.TocDoLoc.TabIndex = 21;
            this.TocDoLoc.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TocDoLoc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // SieuLoc
            // 
            // 
            // 
            // 
            this.SieuLoc.Border.Class = "TextBoxBorder";
            this.SieuLoc.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.SieuLoc.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.SieuLoc.FocusHighlightEnabled = true;
            this.SieuLoc.Location = new System.Drawing.Point(490, 305);
            this.SieuLoc.Name = "SieuLoc";
            this.SieuLoc.PreventEnterBeep = true;
            this.SieuLoc.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.SieuLoc.Size = new System.Drawing.Size(155, 23);
            this.SieuLoc.TabIndex = 28;
            this.SieuLoc.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.SieuLoc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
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
            this.CanTruoc.Location = new System.Drawing.Point(490, 281);
            this.CanTruoc.Name = "CanTruoc";
            this.CanTruoc.PreventEnterBeep = true;
            this.CanTruoc.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.CanTruoc.Size = new System.Drawing.Size(155, 23);
            this.CanTruoc.TabIndex = 27;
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
            this.DichLoc.Location = new System.Drawing.Point(249, 281);
            this.DichLoc.Name = "DichLoc";
            this.DichLoc.PreventEnterBeep = true;
            this.DichLoc.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.DichLoc.Size = new System.Drawing.Size(151, 23);
            this.DichLoc.TabIndex = 22;
            this.DichLoc.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.DichLoc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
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
            this.DuyTri.Location = new System.Drawing.Point(490, 233);
            this.DuyTri.Name = "DuyTri";
            this.DuyTri.PreventEnterBeep = true;
            this.DuyTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.DuyTri.Size = new System.Drawing.Size(155, 23);
            this.DuyTri.TabIndex = 25;
            this.DuyTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.DuyTri.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // MangLoc
            // 
            // 
            // 
            // 
            this.MangLoc.Border.Class = "TextBoxBorder";
            this.MangLoc.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.MangLoc.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.MangLoc.FocusHighlightEnabled = true;
            this.MangLoc.Location = new System.Drawing.Point(249, 233);
            this.MangLoc.Name = "MangLoc";
            this.MangLoc.PreventEnterBeep = true;
            this.MangLoc.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.MangLoc.Size = new System.Drawing.Size(151, 23);
            this.MangLoc.TabIndex = 20;
            this.MangLoc.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.MangLoc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // GhiChu
            // 
            // 
            // 
            // 
            this.GhiChu.Border.Class = "TextBoxBorder";
            this.GhiChu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.GhiChu.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.GhiChu.FocusHighlightEnabled = true;
            this.GhiChu.Location = new System.Drawing.Point(249, 206);
            this.GhiChu.Name = "GhiChu";
            this.GhiChu.PreventEnterBeep = true;
            this.GhiChu.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.GhiChu.Size = new System.Drawing.Size(396, 23);
            this.GhiChu.TabIndex = 19;
            this.GhiChu.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.GhiChu.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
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
            this.UserID_DieuDuong.Location = new System.Drawing.Point(249, 78);
            this.UserID_DieuDuong.Name = "UserID_DieuDuong";
            this.UserID_DieuDuong.PreventEnterBeep = true;
            this.UserID_DieuDuong.Size = new System.Drawing.Size(255, 23);
            this.UserID_DieuDuong.TabIndex = 3;
            this.UserID_DieuDuong.ButtonCustomClick += new System.EventHandler(this.UserID_DieuDuong_ButtonCustomClick);
            this.UserID_DieuDuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // UserID_DieuTri
            // 
            // 
            // 
            // 
            this.UserID_DieuTri.Border.Class = "TextBoxBorder";
            this.UserID_DieuTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.UserID_DieuTri.ButtonCustom.Visible = true;
            this.UserID_DieuTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.UserID_DieuTri.FocusHighlightEnabled = true;
            this.UserID_DieuTri.Location = new System.Drawing.Point(249, 30);
            this.UserID_DieuTri.Name = "UserID_DieuTri";
            this.UserID_DieuTri.PreventEnterBeep = true;
            this.UserID_DieuTri.Size = new System.Drawing.Size(255, 23);
            this.UserID_DieuTri.TabIndex = 1;
            this.UserID_DieuTri.ButtonCustomClick += new System.EventHandler(this.UserID_DieuTri_ButtonCustomClick);
            this.UserID_DieuTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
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
            this.UserID_ThucHien.Location = new System.Drawing.Point(249, 54);
            this.UserID_ThucHien.Name = "UserID_ThucHien";
            this.UserID_ThucHien.PreventEnterBeep = true;
            this.UserID_ThucHien.Size = new System.Drawing.Size(255, 23);
            this.UserID_ThucHien.TabIndex = 2;
            this.UserID_ThucHien.ButtonCustomClick += new System.EventHandler(this.UserID_ThucHien_ButtonCustomClick);
            this.UserID_ThucHien.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX8
            // 
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX8.Location = new System.Drawing.Point(151, 78);
            this.labelX8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(75, 23);
            this.labelX8.TabIndex = 1120;
            this.labelX8.Text = "Điều dưỡng";
            // 
            // labelX9
            // 
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX9.Location = new System.Drawing.Point(151, 30);
            this.labelX9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(79, 23);
            this.labelX9.TabIndex = 1118;
            this.labelX9.Text = "Bác sĩ điều trị";
            // 
            // labelX5
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX5.Location = new System.Drawing.Point(151, 54);
            this.labelX5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(95, 23);
            this.labelX5.TabIndex = 1119;
            this.labelX5.Text = "Bác sĩ thực hiện";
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
            this.mListViewData.Size = new System.Drawing.Size(139, 551);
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
            // 
            // 
            // 
            this.txtNgayNhap.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayNhap.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.txtNgayNhap.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayNhap.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            // 
            // 
            // 
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayNhap.MonthCalendar.TodayButtonVisible = true;
            this.txtNgayNhap.Location = new System.Drawing.Point(593, 5);
            this.txtNgayNhap.Name = "txtNgayNhap";
            this.txtNgayNhap.Size = new System.Drawing.Size(157, 23);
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
            this.txtNguoiNhap.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNguoiNhap.ForeColor = System.Drawing.Color.Blue;
            this.txtNguoiNhap.Location = new System.Drawing.Point(249, 5);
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
            this.S_HuyetAp_Low.Increment = 1;
            this.S_HuyetAp_Low.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.S_HuyetAp_Low.Location = new System.Drawing.Point(490, 182);
            this.S_HuyetAp_Low.MinValue = 0;
            this.S_HuyetAp_Low.Name = "S_HuyetAp_Low";
            this.S_HuyetAp_Low.Size = new System.Drawing.Size(73, 23);
            this.S_HuyetAp_Low.TabIndex = 17;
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
            this.Tr_HuyetAp_Low.Increment = 1;
            this.Tr_HuyetAp_Low.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.Tr_HuyetAp_Low.Location = new System.Drawing.Point(490, 158);
            this.Tr_HuyetAp_Low.MinValue = 0;
            this.Tr_HuyetAp_Low.Name = "Tr_HuyetAp_Low";
            this.Tr_HuyetAp_Low.Size = new System.Drawing.Size(73, 23);
            this.Tr_HuyetAp_Low.TabIndex = 12;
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
            this.T_HuyetAp_Low.Increment = 1;
            this.T_HuyetAp_Low.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.T_HuyetAp_Low.Location = new System.Drawing.Point(490, 134);
            this.T_HuyetAp_Low.MinValue = 0;
            this.T_HuyetAp_Low.Name = "T_HuyetAp_Low";
            this.T_HuyetAp_Low.Size = new System.Drawing.Size(73, 23);
            this.T_HuyetAp_Low.TabIndex = 7;
            this.T_HuyetAp_Low.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.T_HuyetAp_Low.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX11
            // 
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX11.Location = new System.Drawing.Point(482, 182);
            this.labelX11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(5, 23);
            this.labelX11.TabIndex = 45;
            this.labelX11.Text = "/";
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX3.Location = new System.Drawing.Point(482, 158);
            this.labelX3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(5, 23);
            this.labelX3.TabIndex = 45;
            this.labelX3.Text = "/";
            // 
            // labelX10
            // 
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX10.Location = new System.Drawing.Point(482, 134);
            this.labelX10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(5, 23);
            this.labelX10.TabIndex = 45;
            this.labelX10.Text = "/";
            // 
            // S_NhipTho
            // 
            // 
            // 
            // 
            this.S_NhipTho.BackgroundStyle.Class = "DateTimeInputBackground";
            this.S_NhipTho.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.S_NhipTho.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.S_NhipTho.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.S_NhipTho.DisabledForeColor = System.Drawing.Color.Blue;
            this.S_NhipTho.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.S_NhipTho.FocusHighlightEnabled = true;
            this.S_NhipTho.ForeColor = System.Drawing.SystemColors.WindowText;
            this.S_NhipTho.Increment = 1;
            this.S_NhipTho.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.S_NhipTho.Location = new System.Drawing.Point(575, 182);
            this.S_NhipTho.MinValue = 0;
            this.S_NhipTho.Name = "S_NhipTho";
            this.S_NhipTho.Size = new System.Drawing.Size(70, 23);
            this.S_NhipTho.TabIndex = 18;
            this.S_NhipTho.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.S_NhipTho.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // Tr_NhipTho
            // 
            // 
            // 
            // 
            this.Tr_NhipTho.BackgroundStyle.Class = "DateTimeInputBackground";
            this.Tr_NhipTho.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Tr_NhipTho.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.Tr_NhipTho.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.Tr_NhipTho.DisabledForeColor = System.Drawing.Color.Blue;
            this.Tr_NhipTho.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Tr_NhipTho.FocusHighlightEnabled = true;
            this.Tr_NhipTho.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Tr_NhipTho.Increment = 1;
            this.Tr_NhipTho.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.Tr_NhipTho.Location = new System.Drawing.Point(575, 158);
            this.Tr_NhipTho.MinValue = 0;
            this.Tr_NhipTho.Name = "Tr_NhipTho";
            this.Tr_NhipTho.Size = new System.Drawing.Size(70, 23);
            this.Tr_NhipTho.TabIndex = 13;
            this.Tr_NhipTho.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Tr_NhipTho.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // T_NhipTho
            // 
            // 
            // 
            // 
            this.T_NhipTho.BackgroundStyle.Class = "DateTimeInputBackground";
            this.T_NhipTho.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.T_NhipTho.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.T_NhipTho.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.T_NhipTho.DisabledForeColor = System.Drawing.Color.Blue;
            this.T_NhipTho.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.T_NhipTho.FocusHighlightEnabled = true;
            this.T_NhipTho.ForeColor = System.Drawing.SystemColors.WindowText;
            this.T_NhipTho.Increment = 1;
            this.T_NhipTho.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.T_NhipTho.Location = new System.Drawing.Point(575, 134);
            this.T_NhipTho.MinValue = 0;
            this.T_NhipTho.Name = "T_NhipTho";
            this.T_NhipTho.Size = new System.Drawing.Size(70, 23);
            this.T_NhipTho.TabIndex = 8;
            this.T_NhipTho.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.T_NhipTho.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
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
            this.S_HuyetAp_High.Increment = 1;
            this.S_HuyetAp_High.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.S_HuyetAp_High.Location = new System.Drawing.Point(410, 182);
            this.S_HuyetAp_High.MinValue = 0;
            this.S_HuyetAp_High.Name = "S_HuyetAp_High";
            this.S_HuyetAp_High.Size = new System.Drawing.Size(70, 23);
            this.S_HuyetAp_High.TabIndex = 16;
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
            this.Tr_HuyetAp_High.Increment = 1;
            this.Tr_HuyetAp_High.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.Tr_HuyetAp_High.Location = new System.Drawing.Point(410, 158);
            this.Tr_HuyetAp_High.MinValue = 0;
            this.Tr_HuyetAp_High.Name = "Tr_HuyetAp_High";
            this.Tr_HuyetAp_High.Size = new System.Drawing.Size(70, 23);
            this.Tr_HuyetAp_High.TabIndex = 11;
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
            this.T_HuyetAp_High.Increment = 1;
            this.T_HuyetAp_High.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.T_HuyetAp_High.Location = new System.Drawing.Point(410, 134);
            this.T_HuyetAp_High.MinValue = 0;
            this.T_HuyetAp_High.Name = "T_HuyetAp_High";
            this.T_HuyetAp_High.Size = new System.Drawing.Size(70, 23);
            this.T_HuyetAp_High.TabIndex = 6;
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
            this.S_NhietDo.Increment = 1;
            this.S_NhietDo.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.S_NhietDo.Location = new System.Drawing.Point(330, 182);
            this.S_NhietDo.MinValue = 0;
            this.S_NhietDo.Name = "S_NhietDo";
            this.S_NhietDo.Size = new System.Drawing.Size(70, 23);
            this.S_NhietDo.TabIndex = 15;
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
            this.Tr_NhietDo.Increment = 1;
            this.Tr_NhietDo.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.Tr_NhietDo.Location = new System.Drawing.Point(330, 158);
            this.Tr_NhietDo.MinValue = 0;
            this.Tr_NhietDo.Name = "Tr_NhietDo";
            this.Tr_NhietDo.Size = new System.Drawing.Size(70, 23);
            this.Tr_NhietDo.TabIndex = 10;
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
            this.T_NhietDo.Increment = 1;
            this.T_NhietDo.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.T_NhietDo.Location = new System.Drawing.Point(330, 134);
            this.T_NhietDo.MinValue = 0;
            this.T_NhietDo.Name = "T_NhietDo";
            this.T_NhietDo.Size = new System.Drawing.Size(70, 23);
            this.T_NhietDo.TabIndex = 5;
            this.T_NhietDo.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.T_NhietDo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX24
            // 
            this.labelX24.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX24.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX24.Location = new System.Drawing.Point(151, 329);
            this.labelX24.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX24.Name = "labelX24";
            this.labelX24.Size = new System.Drawing.Size(79, 23);
            this.labelX24.TabIndex = 30;
            this.labelX24.Text = "* Tấn công";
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
            this.S_Mach.Increment = 1;
            this.S_Mach.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.S_Mach.Location = new System.Drawing.Point(249, 182);
            this.S_Mach.MinValue = 0;
            this.S_Mach.Name = "S_Mach";
            this.S_Mach.Size = new System.Drawing.Size(70, 23);
            this.S_Mach.TabIndex = 14;
            this.S_Mach.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.S_Mach.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX16
            // 
            this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX16.Location = new System.Drawing.Point(151, 305);
            this.labelX16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(79, 23);
            this.labelX16.TabIndex = 30;
            this.labelX16.Text = "Heparin (UI)";
            // 
            // labelX23
            // 
            this.labelX23.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX23.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX23.Location = new System.Drawing.Point(409, 257);
            this.labelX23.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX23.Name = "labelX23";
            this.labelX23.Size = new System.Drawing.Size(77, 23);
            this.labelX23.TabIndex = 30;
            this.labelX23.Text = "Cân khô";
            // 
            // labelX25
            // 
            this.labelX25.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX25.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX25.Location = new System.Drawing.Point(409, 305);
            this.labelX25.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX25.Name = "labelX25";
            this.labelX25.Size = new System.Drawing.Size(77, 23);
            this.labelX25.TabIndex = 30;
            this.labelX25.Text = "Siêu lọc (ml)";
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
            this.Tr_Mach.Increment = 1;
            this.Tr_Mach.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.Tr_Mach.Location = new System.Drawing.Point(249, 158);
            this.Tr_Mach.MinValue = 0;
            this.Tr_Mach.Name = "Tr_Mach";
            this.Tr_Mach.Size = new System.Drawing.Size(70, 23);
            this.Tr_Mach.TabIndex = 9;
            this.Tr_Mach.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Tr_Mach.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX21
            // 
            this.labelX21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX21.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX21.Location = new System.Drawing.Point(409, 281);
            this.labelX21.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX21.Name = "labelX21";
            this.labelX21.Size = new System.Drawing.Size(77, 23);
            this.labelX21.TabIndex = 30;
            this.labelX21.Text = "Cân trước lọc";
            // 
            // labelX14
            // 
            this.labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX14.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX14.Location = new System.Drawing.Point(151, 257);
            this.labelX14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(65, 23);
            this.labelX14.TabIndex = 30;
            this.labelX14.Text = "Tốc độ";
            // 
            // labelX15
            // 
            this.labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX15.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX15.Location = new System.Drawing.Point(151, 281);
            this.labelX15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(65, 23);
            this.labelX15.TabIndex = 30;
            this.labelX15.Text = "Dịch lọc";
            // 
            // labelX17
            // 
            this.labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX17.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX17.Location = new System.Drawing.Point(409, 233);
            this.labelX17.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size(77, 23);
            this.labelX17.TabIndex = 30;
            this.labelX17.Text = "* Duy trì";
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
            this.T_Mach.Increment = 1;
            this.T_Mach.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.T_Mach.Location = new System.Drawing.Point(249, 134);
            this.T_Mach.MinValue = 0;
            this.T_Mach.Name = "T_Mach";
            this.T_Mach.Size = new System.Drawing.Size(70, 23);
            this.T_Mach.TabIndex = 4;
            this.T_Mach.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.T_Mach.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX13
            // 
            this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX13.Location = new System.Drawing.Point(151, 233);
            this.labelX13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(65, 23);
            this.labelX13.TabIndex = 30;
            this.labelX13.Text = "Màng lọc";
            // 
            // labelX18
            // 
            this.labelX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX18.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX18.Location = new System.Drawing.Point(330, 108);
            this.labelX18.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX18.Name = "labelX18";
            this.labelX18.Size = new System.Drawing.Size(70, 23);
            this.labelX18.TabIndex = 29;
            this.labelX18.Text = "Nhiệt độ";
            this.labelX18.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX12
            // 
            this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX12.Location = new System.Drawing.Point(179, 206);
            this.labelX12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(65, 23);
            this.labelX12.TabIndex = 30;
            this.labelX12.Text = "Ghi chú";
            // 
            // labelX4
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX4.Location = new System.Drawing.Point(179, 182);
            this.labelX4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(65, 23);
            this.labelX4.TabIndex = 30;
            this.labelX4.Text = "Sau";
            // 
            // labelX7
            // 
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX7.Location = new System.Drawing.Point(515, 5);
            this.labelX7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(75, 23);
            this.labelX7.TabIndex = 30;
            this.labelX7.Text = "Ngày nhập";
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX2.Location = new System.Drawing.Point(179, 158);
            this.labelX2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(65, 23);
            this.labelX2.TabIndex = 30;
            this.labelX2.Text = "Trong";
            // 
            // labelX6
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX6.Location = new System.Drawing.Point(151, 4);
            this.labelX6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(95, 23);
            this.labelX6.TabIndex = 30;
            this.labelX6.Text = "Người nhập";
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX1.Location = new System.Drawing.Point(179, 134);
            this.labelX1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(65, 23);
            this.labelX1.TabIndex = 30;
            this.labelX1.Text = "Trước";
            // 
            // labelX22
            // 
            this.labelX22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX22.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX22.Location = new System.Drawing.Point(249, 106);
            this.labelX22.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX22.Name = "labelX22";
            this.labelX22.Size = new System.Drawing.Size(70, 23);
            this.labelX22.TabIndex = 30;
            this.labelX22.Text = "Mạch";
            this.labelX22.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX19
            // 
            this.labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX19.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX19.Location = new System.Drawing.Point(410, 106);
            this.labelX19.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX19.Name = "labelX19";
            this.labelX19.Size = new System.Drawing.Size(157, 23);
            this.labelX19.TabIndex = 31;
            this.labelX19.Text = "Huyết áp";
            this.labelX19.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX20
            // 
            this.labelX20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX20.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX20.Location = new System.Drawing.Point(575, 106);
            this.labelX20.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX20.Name = "labelX20";
            this.labelX20.Size = new System.Drawing.Size(70, 23);
            this.labelX20.TabIndex = 32;
            this.labelX20.Text = "Nhịp thở";
            this.labelX20.TextAlignment = System.Drawing.StringAlignment.Center;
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
            this.panelSave.Location = new System.Drawing.Point(0, 561);
            this.panelSave.Name = "panelSave";
            this.panelSave.Padding = new System.Windows.Forms.Padding(1);
            this.panelSave.Size = new System.Drawing.Size(916, 39);
            this.panelSave.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelSave.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelSave.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.panelSave.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top)));
            this.panelSave.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.panelSave.Style.GradientAngle = 90;
            this.panelSave.TabIndex = 45;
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
            // panelCenter
            // 
            this.panelCenter.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelCenter.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelCenter.Controls.Add(this.btnThemPhieuDieuTri);
            this.panelCenter.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelCenter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCenter.Location = new System.Drawing.Point(0, 0);
            this.panelCenter.Name = "panelCenter";
            this.panelCenter.Size = new System.Drawing.Size(916, 600);
            this.panelCenter.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelCenter.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelCenter.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelCenter.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.panelCenter.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelCenter.TabIndex = 216;
            this.panelCenter.Resize += new System.EventHandler(this.panelCenter_Resize);
            // 
            // btnThemPhieuDieuTri
            // 
            this.btnThemPhieuDieuTri.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThemPhieuDieuTri.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnThemPhieuDieuTri.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnThemPhieuDieuTri.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.btnThemPhieuDieuTri.Image = global::Norralia.Properties.Resources.add_32;
            this.btnThemPhieuDieuTri.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnThemPhieuDieuTri.Location = new System.Drawing.Point(195, 154);
            this.btnThemPhieuDieuTri.Name = "btnThemPhieuDieuTri";
            this.btnThemPhieuDieuTri.Size = new System.Drawing.Size(300, 100);
            this.btnThemPhieuDieuTri.TabIndex = 212;
            this.btnThemPhieuDieuTri.Text = "Thêm Thủ Thuật Và Theo Dõi Lọc Máu Chu Kỳ";
            this.btnThemPhieuDieuTri.Click += new System.EventHandler(this.btnThem_Click);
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
            this.btnCopy.TabIndex = 285;
            this.btnCopy.Text = "Sao Chép";
            this.btnCopy.Click += new System.EventHandler(this.btnCopy_Click);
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
            // Control_Info_DieuTri_ThuThuatLocMau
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
            this.Size = new System.Drawing.Size(916, 600);
            this.Load += new System.EventHandler(this.Control_Info_KhamBenh_LamSang_Load);
            this.Resize += new System.EventHandler(this.Control_Info_DieuTri_ThuThuatLocMau_Resize);
            this.panelData.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mListViewData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.S_HuyetAp_Low)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tr_HuyetAp_Low)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.T_HuyetAp_Low)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.S_NhipTho)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tr_NhipTho)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.T_NhipTho)).EndInit();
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
        #endregion
    }
}
