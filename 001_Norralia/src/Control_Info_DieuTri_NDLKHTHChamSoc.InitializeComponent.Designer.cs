using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Norralia;
using System.Threading;
using SpreadsheetGear;

using Bradalia.Utility;
using Bradalia.Utility.UI;
using Newtonsoft.Json;
using DevComponents.DotNetBar;


namespace Norralia
{
    public partial class Control_Info_DieuTri_NDLKHTHChamSoc : Control_Info_BenhAn
    {
        #region MyRegion
        /// <summary>
        /// Every entry box and the date input share ConTrol_TextChanged, so a new field needs that
        /// handler too.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panelData = new DevComponents.DotNetBar.PanelEx();
            this.UserDieuDuongID = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX31 = new DevComponents.DotNetBar.LabelX();
            this.labelX27 = new DevComponents.DotNetBar.LabelX();
            this.labelX52 = new DevComponents.DotNetBar.LabelX();
            this.labelX50 = new DevComponents.DotNetBar.LabelX();
            this.labelX49 = new DevComponents.DotNetBar.LabelX();
            this.labelX47 = new DevComponents.DotNetBar.LabelX();
            this.labelX75 = new DevComponents.DotNetBar.LabelX();
            this.labelX46 = new DevComponents.DotNetBar.LabelX();
            this.labelX73 = new DevComponents.DotNetBar.LabelX();
            this.labelX44 = new DevComponents.DotNetBar.LabelX();
            this.labelX69 = new DevComponents.DotNetBar.LabelX();
            this.labelX43 = new DevComponents.DotNetBar.LabelX();
            this.labelX72 = new DevComponents.DotNetBar.LabelX();
            this.labelX40 = new DevComponents.DotNetBar.LabelX();
            this.labelX67 = new DevComponents.DotNetBar.LabelX();
            this.labelX48 = new DevComponents.DotNetBar.LabelX();
            this.labelX39 = new DevComponents.DotNetBar.LabelX();
            this.labelX74 = new DevComponents.DotNetBar.LabelX();
            this.labelX38 = new DevComponents.DotNetBar.LabelX();
            this.labelX71 = new DevComponents.DotNetBar.LabelX();
            this.labelX36 = new DevComponents.DotNetBar.LabelX();
            this.labelX68 = new DevComponents.DotNetBar.LabelX();
            this.labelX34 = new DevComponents.DotNetBar.LabelX();
            this.labelX70 = new DevComponents.DotNetBar.LabelX();
            this.labelX33 = new DevComponents.DotNetBar.LabelX();
            this.labelX66 = new DevComponents.DotNetBar.LabelX();
            this.labelX77 = new DevComponents.DotNetBar.LabelX();
            this.labelX54 = new DevComponents.DotNetBar.LabelX();
            this.labelX51 = new DevComponents.DotNetBar.LabelX();
            this.labelX61 = new DevComponents.DotNetBar.LabelX();
            this.labelX24 = new DevComponents.DotNetBar.LabelX();
            this.labelX25 = new DevComponents.DotNetBar.LabelX();
            this.labelX26 = new DevComponents.DotNetBar.LabelX();
            this.labelX35 = new DevComponents.DotNetBar.LabelX();
            this.labelX64 = new DevComponents.DotNetBar.LabelX();
            this.labelX63 = new DevComponents.DotNetBar.LabelX();
            this.labelX59 = new DevComponents.DotNetBar.LabelX();
            this.labelX62 = new DevComponents.DotNetBar.LabelX();
            this.labelX58 = new DevComponents.DotNetBar.LabelX();
            this.labelX53 = new DevComponents.DotNetBar.LabelX();
            this.labelX65 = new DevComponents.DotNetBar.LabelX();
            this.labelX60 = new DevComponents.DotNetBar.LabelX();
            this.labelX57 = new DevComponents.DotNetBar.LabelX();
            this.labelX55 = new DevComponents.DotNetBar.LabelX();
            this.labelX42 = new DevComponents.DotNetBar.LabelX();
            this.labelX28 = new DevComponents.DotNetBar.LabelX();
            this.labelX56 = new DevComponents.DotNetBar.LabelX();
            this.labelX45 = new DevComponents.DotNetBar.LabelX();
            this.labelX41 = new DevComponents.DotNetBar.LabelX();
            this.labelX29 = new DevComponents.DotNetBar.LabelX();
            this.labelX30 = new DevComponents.DotNetBar.LabelX();
            this.labelX32 = new DevComponents.DotNetBar.LabelX();
            this.labelX37 = new DevComponents.DotNetBar.LabelX();
            this.HuyetAp_High = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TH_TuVanGDSK = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.VeSinhRangMieng = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.HuyetAp_Low = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.ChamSocCatheter = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.ChuanBiNBPhauThuat = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.LauHaSot = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.ChamSocBT = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.ChoNguoiBenhAn = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TheoDoiSau = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.ThayBangVetThuong = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.ChamSocVDPHCN = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.ThayGaQuanAo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.VanDongDieuTri = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TheoDoiDSHT = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.ChamSocSondeTieu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuVanGDSK = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.ThoOxy = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.ChamSocVSCN = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuTheNguoiBenh = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TheoDoiTriGiac = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TH_ThucHienYLenh = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.ThucHienYLenh = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.PhanCapChamSoc = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Mach = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.NhietDo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Phan_TinhChat = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Phan_SoLanDaiTien = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.DichRa_ChatNon = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Dom_SoTalmerex = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.DichRa_DanLuu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.DichVao_An = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.ObrelioTien = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Dom_MauSac = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.DichRa_NuocTieu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.DichVao_Truyen = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.VetMo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.DanLuu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TriGiac = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.DauVAS = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.SpO2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.DaNiemMac = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.VanDong = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.CVP = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.NhipTho = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.contextMenuBar2 = new DevComponents.DotNetBar.ContextMenuBar();
            this.mThucHien = new DevComponents.DotNetBar.ButtonItem();
            this.labelItem3 = new DevComponents.DotNetBar.LabelItem();
            this.btnXoa_ThucHien = new DevComponents.DotNetBar.ButtonItem();
            this.mListView_ThucHien = new Bradalia.Utility.UI.ObjectListView();
            this.olvColumn10 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumn12 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumn13 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumn14 = new Bradalia.Utility.UI.OLVColumn();
            this.contextMenuBar1 = new DevComponents.DotNetBar.ContextMenuBar();
            this.mChamSoc = new DevComponents.DotNetBar.ButtonItem();
            this.labelItem2 = new DevComponents.DotNetBar.LabelItem();
            this.btnXoa_ChamSoc = new DevComponents.DotNetBar.ButtonItem();
            this.mListView_KeHoach = new Bradalia.Utility.UI.ObjectListView();
            this.olvColumn6 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumn7 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumn8 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumn9 = new Bradalia.Utility.UI.OLVColumn();
            this.MenuBar_1 = new DevComponents.DotNetBar.ContextMenuBar();
            this.mNhanDinh = new DevComponents.DotNetBar.ButtonItem();
            this.labelItem1 = new DevComponents.DotNetBar.LabelItem();
            this.btnXoa_NhanDinh = new DevComponents.DotNetBar.ButtonItem();
            this.mListView_NhanDinh = new Bradalia.Utility.UI.ObjectListView();
            this.olvColumn1 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumn2 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumn4 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumn5 = new Bradalia.Utility.UI.OLVColumn();
            this.btnAdd_ThucHien = new DevComponents.DotNetBar.ButtonX();
            this.btnSaoChep_ThucHien = new DevComponents.DotNetBar.ButtonX();
            this.btnAdd_KeHoach = new DevComponents.DotNetBar.ButtonX();
            this.btnSaoChep_KeHoach = new DevComponents.DotNetBar.ButtonX();
            this.btnSaoChep_NhanDinh = new DevComponents.DotNetBar.ButtonX();
            this.btnAdd_NhanDinh = new DevComponents.DotNetBar.ButtonX();
            this.labelX23 = new DevComponents.DotNetBar.LabelX();
            this.DataProgress_List = new Bradalia.Utility.UI.ProgressIndicator();
            this.mListViewData = new Bradalia.Utility.UI.ObjectListView();
            this.olvColumnID = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumn11 = new Bradalia.Utility.UI.OLVColumn();
            this.txtNgayNhap = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.txtNguoiNhap = new DevComponents.DotNetBar.LabelX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.mListViewChiSo = new Bradalia.Utility.UI.ObjectListView();
            this.olvColumn3 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumnChiSo = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumnGiaTri = new Bradalia.Utility.UI.OLVColumn();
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
            this.panelData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mListView_ThucHien)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mListView_KeHoach)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MenuBar_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mListView_NhanDinh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mListViewData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mListViewChiSo)).BeginInit();
            this.panelSave.SuspendLayout();
            this.panelCenter.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelData
            // 
            this.panelData.AutoScroll = true;
            this.panelData.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelData.Controls.Add(this.UserDieuDuongID);
            this.panelData.Controls.Add(this.labelX31);
            this.panelData.Controls.Add(this.labelX27);
            this.panelData.Controls.Add(this.labelX52);
            this.panelData.Controls.Add(this.labelX50);
            this.panelData.Controls.Add(this.labelX49);
            this.panelData.Controls.Add(this.labelX47);
            this.panelData.Controls.Add(this.labelX75);
            this.panelData.Controls.Add(this.labelX46);
            this.panelData.Controls.Add(this.labelX73);
            this.panelData.Controls.Add(this.labelX44);
            this.panelData.Controls.Add(this.labelX69);
            this.panelData.Controls.Add(this.labelX43);
            this.panelData.Controls.Add(this.labelX72);
            this.panelData.Controls.Add(this.labelX40);
            this.panelData.Controls.Add(this.labelX67);
            this.panelData.Controls.Add(this.labelX48);
            this.panelData.Controls.Add(this.labelX39);
            this.panelData.Controls.Add(this.labelX74);
            this.panelData.Controls.Add(this.labelX38);
            this.panelData.Controls.Add(this.labelX71);
            this.panelData.Controls.Add(this.labelX36);
            this.panelData.Controls.Add(this.labelX68);
            this.panelData.Controls.Add(this.labelX34);
            this.panelData.Controls.Add(this.labelX70);
            this.panelData.Controls.Add(this.labelX33);
            this.panelData.Controls.Add(this.labelX66);
            this.panelData.Controls.Add(this.labelX77);
            this.panelData.Controls.Add(this.labelX54);
            this.panelData.Controls.Add(this.labelX51);
            this.panelData.Controls.Add(this.labelX61);
            this.panelData.Controls.Add(this.labelX24);
            this.panelData.Controls.Add(this.labelX25);
            this.panelData.Controls.Add(this.labelX26);
            this.panelData.Controls.Add(this.labelX35);
            this.panelData.Controls.Add(this.labelX64);
            this.panelData.Controls.Add(this.labelX63);
            this.panelData.Controls.Add(this.labelX59);
            this.panelData.Controls.Add(this.labelX62);
            this.panelData.Controls.Add(this.labelX58);
            this.panelData.Controls.Add(this.labelX53);
            this.panelData.Controls.Add(this.labelX65);
            this.panelData.Controls.Add(this.labelX60);
            this.panelData.Controls.Add(this.labelX57);
            this.panelData.Controls.Add(this.labelX55);
            this.panelData.Controls.Add(this.labelX42);
            this.panelData.Controls.Add(this.labelX28);
            this.panelData.Controls.Add(this.labelX56);
            this.panelData.Controls.Add(this.labelX45);
            this.panelData.Controls.Add(this.labelX41);
            this.panelData.Controls.Add(this.labelX29);
            this.panelData.Controls.Add(this.labelX30);
            this.panelData.Controls.Add(this.labelX32);
            this.panelData.Controls.Add(this.labelX37);
            this.panelData.Controls.Add(this.HuyetAp_High);
            this.panelData.Controls.Add(this.TH_TuVanGDSK);
            this.panelData.Controls.Add(this.VeSinhRangMieng);
            this.panelData.Controls.Add(this.HuyetAp_Low);
            this.panelData.Controls.Add(this.ChamSocCatheter);
            this.panelData.Controls.Add(this.ChuanBiNBPhauThuat);
            this.panelData.Controls.Add(this.LauHaSot);
            this.panelData.Controls.Add(this.ChamSocBT);
            this.panelData.Controls.Add(this.ChoNguoiBenhAn);
            this.panelData.Controls.Add(this.TheoDoiSau);
            this.panelData.Controls.Add(this.ThayBangVetThuong);
            this.panelData.Controls.Add(this.ChamSocVDPHCN);
            this.panelData.Controls.Add(this.ThayGaQuanAo);
            this.panelData.Controls.Add(this.VanDongDieuTri);
            this.panelData.Controls.Add(this.TheoDoiDSHT);
            this.panelData.Controls.Add(this.ChamSocSondeTieu);
            this.panelData.Controls.Add(this.TuVanGDSK);
            this.panelData.Controls.Add(this.ThoOxy);
            this.panelData.Controls.Add(this.ChamSocVSCN);
            this.panelData.Controls.Add(this.TuTheNguoiBenh);
            this.panelData.Controls.Add(this.TheoDoiTriGiac);
            this.panelData.Controls.Add(this.TH_ThucHienYLenh);
            this.panelData.Controls.Add(this.ThucHienYLenh);
            this.panelData.Controls.Add(this.PhanCapChamSoc);
            this.panelData.Controls.Add(this.Mach);
            this.panelData.Controls.Add(this.NhietDo);
            this.panelData.Controls.Add(this.Phan_TinhChat);
            this.panelData.Controls.Add(this.Phan_SoLanDaiTien);
            this.panelData.Controls.Add(this.DichRa_ChatNon);
            this.panelData.Controls.Add(this.Dom_SoTalmerex);
            this.panelData.Controls.Add(this.DichRa_DanLuu);
            this.panelData.Controls.Add(this.DichVao_An);
            this.panelData.Controls.Add(this.ObrelioTien);
            this.panelData.Controls.Add(this.Dom_MauSac);
            this.panelData.Controls.Add(this.DichRa_NuocTieu);
            this.panelData.Controls.Add(this.DichVao_Truyen);
            this.panelData.Controls.Add(this.VetMo);
            this.panelData.Controls.Add(this.DanLuu);
            this.panelData.Controls.Add(this.TriGiac);
            this.panelData.Controls.Add(this.DauVAS);
            this.panelData.Controls.Add(this.SpO2);
            this.panelData.Controls.Add(this.DaNiemMac);
            this.panelData.Controls.Add(this.VanDong);
            this.panelData.Controls.Add(this.CVP);
            this.panelData.Controls.Add(this.NhipTho);
            this.panelData.Controls.Add(this.contextMenuBar2);
            this.panelData.Controls.Add(this.contextMenuBar1);
            this.panelData.Controls.Add(this.MenuBar_1);
            this.panelData.Controls.Add(this.mListView_ThucHien);
            this.panelData.Controls.Add(this.mListView_KeHoach);
            this.panelData.Controls.Add(this.mListView_NhanDinh);
            this.panelData.Controls.Add(this.btnAdd_ThucHien);
            this.panelData.Controls.Add(this.btnSaoChep_ThucHien);
            this.panelData.Controls.Add(this.btnAdd_KeHoach);
            this.panelData.Controls.Add(this.btnSaoChep_KeHoach);
            this.panelData.Controls.Add(this.btnSaoChep_NhanDinh);
            this.panelData.Controls.Add(this.btnAdd_NhanDinh);
            this.panelData.Controls.Add(this.labelX23);
            this.panelData.Controls.Add(this.DataProgress_List);
            this.panelData.Controls.Add(this.mListViewData);
            this.panelData.Controls.Add(this.txtNgayNhap);
            this.panelData.Controls.Add(this.txtNguoiNhap);
            this.panelData.Controls.Add(this.labelX7);
            this.panelData.Controls.Add(this.labelX6);
            this.panelData.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelData.Location = new System.Drawing.Point(0, 0);
            this.panelData.Name = "panelData";
            this.panelData.Size = new System.Drawing.Size(1028, 1061);
            this.panelData.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelData.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelData.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelData.TabIndex = 35;
            // 
            // UserDieuDuongID
            // 
            // 
            // 
            // 
            this.UserDieuDuongID.Border.Class = "TextBoxBorder";
            this.UserDieuDuongID.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.UserDieuDuongID.ButtonCustom.Visible = true;
            this.UserDieuDuongID.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.UserDieuDuongID.FocusHighlightEnabled = true;
            this.UserDieuDuongID.Location = new System.Drawing.Point(780, 787);
            this.UserDieuDuongID.Name = "UserDieuDuongID";
            this.UserDieuDuongID.PreventEnterBeep = true;
            this.UserDieuDuongID.Size = new System.Drawing.Size(228, 23);
            this.UserDieuDuongID.TabIndex = 46;
            this.UserDieuDuongID.ButtonCustomClick += new System.EventHandler(this.UserDieuDuongID_ButtonCustomClick);
            this.UserDieuDuongID.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX31
            // 
            this.labelX31.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX31.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX31.Location = new System.Drawing.Point(151, 104);
            this.labelX31.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX31.Name = "labelX31";
            this.labelX31.Size = new System.Drawing.Size(119, 23);
            this.labelX31.TabIndex = 1194;
            this.labelX31.Text = "Huyết áp (mmHg)";
            this.labelX31.WordWrap = true;
            // 
            // labelX27
            // 
            this.labelX27.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX27.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX27.Location = new System.Drawing.Point(510, 104);
            this.labelX27.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX27.Name = "labelX27";
            this.labelX27.Size = new System.Drawing.Size(14, 23);
            this.labelX27.TabIndex = 1163;
            this.labelX27.Text = "/";
            this.labelX27.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX27.WordWrap = true;
            // 
            // labelX52
            // 
            this.labelX52.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX52.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX52.Location = new System.Drawing.Point(151, 80);
            this.labelX52.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX52.Name = "labelX52";
            this.labelX52.Size = new System.Drawing.Size(66, 23);
            this.labelX52.TabIndex = 1164;
            this.labelX52.Text = "Nhiệt độ";
            this.labelX52.WordWrap = true;
            // 
            // labelX50
            // 
            this.labelX50.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX50.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX50.Location = new System.Drawing.Point(587, 787);
            this.labelX50.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX50.Name = "labelX50";
            this.labelX50.Size = new System.Drawing.Size(161, 23);
            this.labelX50.TabIndex = 1165;
            this.labelX50.Text = "Điều dưỡng chăm sóc";
            this.labelX50.WordWrap = true;
            // 
            // labelX49
            // 
            this.labelX49.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX49.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX49.Location = new System.Drawing.Point(587, 763);
            this.labelX49.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX49.Name = "labelX49";
            this.labelX49.Size = new System.Drawing.Size(188, 23);
            this.labelX49.TabIndex = 1165;
            this.labelX49.Text = "Tư vấn GDSK";
            this.labelX49.WordWrap = true;
            // 
            // labelX47
            // 
            this.labelX47.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX47.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX47.Location = new System.Drawing.Point(587, 715);
            this.labelX47.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX47.Name = "labelX47";
            this.labelX47.Size = new System.Drawing.Size(188, 23);
            this.labelX47.TabIndex = 1165;
            this.labelX47.Text = "Vệ sinh răng miệng, tắm/gội";
            this.labelX47.WordWrap = true;
            // 
            // labelX75
            // 
            this.labelX75.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX75.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX75.Location = new System.Drawing.Point(587, 272);
            this.labelX75.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX75.Name = "labelX75";
            this.labelX75.Size = new System.Drawing.Size(188, 23);
            this.labelX75.TabIndex = 1165;
            this.labelX75.Text = "9. Chuẩn bị NB phẫu thuật";
            this.labelX75.WordWrap = true;
            // 
            // labelX46
            // 
            this.labelX46.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX46.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX46.Location = new System.Drawing.Point(587, 667);
            this.labelX46.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX46.Name = "labelX46";
            this.labelX46.Size = new System.Drawing.Size(188, 23);
            this.labelX46.TabIndex = 1166;
            this.labelX46.Text = "Chăm sóc Catheter, dẫn lưu";
            this.labelX46.WordWrap = true;
            // 
            // labelX73
            // 
            this.labelX73.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX73.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX73.Location = new System.Drawing.Point(587, 224);
            this.labelX73.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX73.Name = "labelX73";
            this.labelX73.Size = new System.Drawing.Size(188, 23);
            this.labelX73.TabIndex = 1166;
            this.labelX73.Text = "7. Chăm sóc dinh dưỡng";
            this.labelX73.WordWrap = true;
            // 
            // labelX44
            // 
            this.labelX44.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX44.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX44.Location = new System.Drawing.Point(587, 571);
            this.labelX44.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX44.Name = "labelX44";
            this.labelX44.Size = new System.Drawing.Size(188, 23);
            this.labelX44.TabIndex = 1167;
            this.labelX44.Text = "Lau hạ sốt";
            this.labelX44.WordWrap = true;
            // 
            // labelX69
            // 
            this.labelX69.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX69.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX69.Location = new System.Drawing.Point(587, 128);
            this.labelX69.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX69.Name = "labelX69";
            this.labelX69.Size = new System.Drawing.Size(188, 23);
            this.labelX69.TabIndex = 1167;
            this.labelX69.Text = "3. Theo dõi đau";
            this.labelX69.WordWrap = true;
            // 
            // labelX43
            // 
            this.labelX43.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX43.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX43.Location = new System.Drawing.Point(587, 619);
            this.labelX43.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX43.Name = "labelX43";
            this.labelX43.Size = new System.Drawing.Size(188, 23);
            this.labelX43.TabIndex = 1168;
            this.labelX43.Text = "Cho người bệnh ăn";
            this.labelX43.WordWrap = true;
            // 
            // labelX72
            // 
            this.labelX72.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX72.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX72.Location = new System.Drawing.Point(587, 176);
            this.labelX72.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX72.Name = "labelX72";
            this.labelX72.Size = new System.Drawing.Size(188, 23);
            this.labelX72.TabIndex = 1168;
            this.labelX72.Text = "5. Chăm sóc vận động và PHCN";
            this.labelX72.WordWrap = true;
            // 
            // labelX40
            // 
            this.labelX40.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX40.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX40.Location = new System.Drawing.Point(587, 523);
            this.labelX40.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX40.Name = "labelX40";
            this.labelX40.Size = new System.Drawing.Size(188, 23);
            this.labelX40.TabIndex = 1169;
            this.labelX40.Text = "Thay băng vết thương";
            this.labelX40.WordWrap = true;
            // 
            // labelX67
            // 
            this.labelX67.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX67.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX67.Location = new System.Drawing.Point(587, 80);
            this.labelX67.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX67.Name = "labelX67";
            this.labelX67.Size = new System.Drawing.Size(188, 23);
            this.labelX67.TabIndex = 1169;
            this.labelX67.Text = "1. Theo dõi DHST";
            this.labelX67.WordWrap = true;
            // 
            // labelX48
            // 
            this.labelX48.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX48.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX48.Location = new System.Drawing.Point(587, 739);
            this.labelX48.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX48.Name = "labelX48";
            this.labelX48.Size = new System.Drawing.Size(188, 23);
            this.labelX48.TabIndex = 1170;
            this.labelX48.Text = "Thay ga, quần áo";
            this.labelX48.WordWrap = true;
            // 
            // labelX39
            // 
            this.labelX39.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX39.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX39.Location = new System.Drawing.Point(587, 691);
            this.labelX39.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX39.Name = "labelX39";
            this.labelX39.Size = new System.Drawing.Size(188, 23);
            this.labelX39.TabIndex = 1170;
            this.labelX39.Text = "Vận động điều trị, vỗ rung";
            this.labelX39.WordWrap = true;
            // 
            // labelX74
            // 
            this.labelX74.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX74.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX74.Location = new System.Drawing.Point(587, 248);
            this.labelX74.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX74.Name = "labelX74";
            this.labelX74.Size = new System.Drawing.Size(188, 23);
            this.labelX74.TabIndex = 1170;
            this.labelX74.Text = "8. Tư vấn GDSK";
            this.labelX74.WordWrap = true;
            // 
            // labelX38
            // 
            this.labelX38.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX38.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX38.Location = new System.Drawing.Point(587, 643);
            this.labelX38.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX38.Name = "labelX38";
            this.labelX38.Size = new System.Drawing.Size(188, 23);
            this.labelX38.TabIndex = 1171;
            this.labelX38.Text = "Chăm sóc sonde tiểu";
            this.labelX38.WordWrap = true;
            // 
            // labelX71
            // 
            this.labelX71.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX71.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX71.Location = new System.Drawing.Point(587, 200);
            this.labelX71.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX71.Name = "labelX71";
            this.labelX71.Size = new System.Drawing.Size(188, 23);
            this.labelX71.TabIndex = 1171;
            this.labelX71.Text = "6. Chăm sóc vệ sinh cá nhân";
            this.labelX71.WordWrap = true;
            // 
            // labelX36
            // 
            this.labelX36.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX36.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX36.Location = new System.Drawing.Point(587, 547);
            this.labelX36.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX36.Name = "labelX36";
            this.labelX36.Size = new System.Drawing.Size(188, 23);
            this.labelX36.TabIndex = 1172;
            this.labelX36.Text = "Thở Oxy";
            this.labelX36.WordWrap = true;
            // 
            // labelX68
            // 
            this.labelX68.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX68.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX68.Location = new System.Drawing.Point(587, 104);
            this.labelX68.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX68.Name = "labelX68";
            this.labelX68.Size = new System.Drawing.Size(188, 23);
            this.labelX68.TabIndex = 1172;
            this.labelX68.Text = "2. Theo dõi tri giác";
            this.labelX68.WordWrap = true;
            // 
            // labelX34
            // 
            this.labelX34.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX34.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX34.Location = new System.Drawing.Point(587, 595);
            this.labelX34.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX34.Name = "labelX34";
            this.labelX34.Size = new System.Drawing.Size(188, 23);
            this.labelX34.TabIndex = 1173;
            this.labelX34.Text = "Tư thế người bệnh";
            this.labelX34.WordWrap = true;
            // 
            // labelX70
            // 
            this.labelX70.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX70.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX70.Location = new System.Drawing.Point(587, 152);
            this.labelX70.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX70.Name = "labelX70";
            this.labelX70.Size = new System.Drawing.Size(188, 23);
            this.labelX70.TabIndex = 1173;
            this.labelX70.Text = "4. Thực hiện y lệnh, thuốc";
            this.labelX70.WordWrap = true;
            // 
            // labelX33
            // 
            this.labelX33.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX33.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX33.Location = new System.Drawing.Point(587, 499);
            this.labelX33.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX33.Name = "labelX33";
            this.labelX33.Size = new System.Drawing.Size(188, 23);
            this.labelX33.TabIndex = 1174;
            this.labelX33.Text = "Thực hiện y lệnh thuốc";
            this.labelX33.WordWrap = true;
            // 
            // labelX66
            // 
            this.labelX66.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX66.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX66.Location = new System.Drawing.Point(587, 56);
            this.labelX66.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX66.Name = "labelX66";
            this.labelX66.Size = new System.Drawing.Size(188, 23);
            this.labelX66.TabIndex = 1174;
            this.labelX66.Text = "Phân cấp chăm sóc";
            this.labelX66.WordWrap = true;
            // 
            // labelX77
            // 
            this.labelX77.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX77.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX77.FontBold = true;
            this.labelX77.Location = new System.Drawing.Point(587, 474);
            this.labelX77.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX77.Name = "labelX77";
            this.labelX77.Size = new System.Drawing.Size(421, 23);
            this.labelX77.TabIndex = 1175;
            this.labelX77.Text = "Thực hiện KHCS";
            this.labelX77.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX77.WordWrap = true;
            // 
            // labelX54
            // 
            this.labelX54.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX54.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX54.FontBold = true;
            this.labelX54.Location = new System.Drawing.Point(587, 30);
            this.labelX54.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX54.Name = "labelX54";
            this.labelX54.Size = new System.Drawing.Size(421, 23);
            this.labelX54.TabIndex = 1175;
            this.labelX54.Text = "Kế hoạch chăm sóc";
            this.labelX54.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX54.WordWrap = true;
            // 
            // labelX51
            // 
            this.labelX51.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX51.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX51.FontBold = true;
            this.labelX51.Location = new System.Drawing.Point(231, 30);
            this.labelX51.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX51.Name = "labelX51";
            this.labelX51.Size = new System.Drawing.Size(256, 23);
            this.labelX51.TabIndex = 1175;
            this.labelX51.Text = "Nhận định/đánh giá người bệnh";
            this.labelX51.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX51.WordWrap = true;
            // 
            // labelX61
            // 
            this.labelX61.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX61.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX61.Location = new System.Drawing.Point(151, 56);
            this.labelX61.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX61.Name = "labelX61";
            this.labelX61.Size = new System.Drawing.Size(68, 23);
            this.labelX61.TabIndex = 1175;
            this.labelX61.Text = "Mạch";
            this.labelX61.WordWrap = true;
            // 
            // labelX24
            // 
            this.labelX24.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX24.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX24.Location = new System.Drawing.Point(151, 248);
            this.labelX24.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX24.Name = "labelX24";
            this.labelX24.Size = new System.Drawing.Size(119, 23);
            this.labelX24.TabIndex = 1176;
            this.labelX24.Text = "Da, niêm mạc";
            this.labelX24.WordWrap = true;
            // 
            // labelX25
            // 
            this.labelX25.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX25.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX25.Location = new System.Drawing.Point(151, 224);
            this.labelX25.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX25.Name = "labelX25";
            this.labelX25.Size = new System.Drawing.Size(119, 23);
            this.labelX25.TabIndex = 1176;
            this.labelX25.Text = "Vận động";
            this.labelX25.WordWrap = true;
            // 
            // labelX26
            // 
            this.labelX26.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX26.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX26.Location = new System.Drawing.Point(151, 152);
            this.labelX26.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX26.Name = "labelX26";
            this.labelX26.Size = new System.Drawing.Size(119, 23);
            this.labelX26.TabIndex = 1178;
            this.labelX26.Text = "CVP (cm H2O)";
            this.labelX26.WordWrap = true;
            // 
            // labelX35
            // 
            this.labelX35.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX35.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX35.Location = new System.Drawing.Point(151, 128);
            this.labelX35.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX35.Name = "labelX35";
            this.labelX35.Size = new System.Drawing.Size(119, 23);
            this.labelX35.TabIndex = 1193;
            this.labelX35.Text = "Nhịp thở (LP)";
            this.labelX35.WordWrap = true;
            // 
            // labelX64
            // 
            this.labelX64.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX64.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX64.Location = new System.Drawing.Point(274, 560);
            this.labelX64.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX64.Name = "labelX64";
            this.labelX64.Size = new System.Drawing.Size(182, 23);
            this.labelX64.TabIndex = 1179;
            this.labelX64.Text = "Tính chất (rắn, lỏng, bọt, máu)";
            this.labelX64.WordWrap = true;
            // 
            // labelX63
            // 
            this.labelX63.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX63.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX63.Location = new System.Drawing.Point(274, 536);
            this.labelX63.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX63.Name = "labelX63";
            this.labelX63.Size = new System.Drawing.Size(182, 23);
            this.labelX63.TabIndex = 1180;
            this.labelX63.Text = "Số lần đại tiện/ thời gian";
            this.labelX63.WordWrap = true;
            // 
            // labelX59
            // 
            this.labelX59.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX59.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX59.Location = new System.Drawing.Point(274, 464);
            this.labelX59.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX59.Name = "labelX59";
            this.labelX59.Size = new System.Drawing.Size(113, 23);
            this.labelX59.TabIndex = 1181;
            this.labelX59.Text = "Chất nôn";
            this.labelX59.WordWrap = true;
            // 
            // labelX62
            // 
            this.labelX62.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX62.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX62.Location = new System.Drawing.Point(274, 512);
            this.labelX62.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX62.Name = "labelX62";
            this.labelX62.Size = new System.Drawing.Size(182, 23);
            this.labelX62.TabIndex = 1182;
            this.labelX62.Text = "Số lượng (nhiều, vừa, ít)";
            this.labelX62.WordWrap = true;
            // 
            // labelX58
            // 
            this.labelX58.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX58.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX58.Location = new System.Drawing.Point(274, 440);
            this.labelX58.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX58.Name = "labelX58";
            this.labelX58.Size = new System.Drawing.Size(113, 23);
            this.labelX58.TabIndex = 1183;
            this.labelX58.Text = "Dẫn lưu";
            this.labelX58.WordWrap = true;
            // 
            // labelX53
            // 
            this.labelX53.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX53.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX53.Location = new System.Drawing.Point(274, 392);
            this.labelX53.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX53.Name = "labelX53";
            this.labelX53.Size = new System.Drawing.Size(113, 23);
            this.labelX53.TabIndex = 1184;
            this.labelX53.Text = "Dịch qua ăn uống";
            this.labelX53.WordWrap = true;
            // 
            // labelX65
            // 
            this.labelX65.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX65.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX65.Location = new System.Drawing.Point(152, 545);
            this.labelX65.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX65.Name = "labelX65";
            this.labelX65.Size = new System.Drawing.Size(110, 23);
            this.labelX65.TabIndex = 1185;
            this.labelX65.Text = "Phân";
            this.labelX65.WordWrap = true;
            // 
            // labelX60
            // 
            this.labelX60.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX60.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX60.Location = new System.Drawing.Point(152, 502);
            this.labelX60.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX60.Name = "labelX60";
            this.labelX60.Size = new System.Drawing.Size(110, 23);
            this.labelX60.TabIndex = 1186;
            this.labelX60.Text = "Đờm";
            this.labelX60.WordWrap = true;
            // 
            // labelX57
            // 
            this.labelX57.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX57.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX57.Location = new System.Drawing.Point(152, 440);
            this.labelX57.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX57.Name = "labelX57";
            this.labelX57.Size = new System.Drawing.Size(110, 23);
            this.labelX57.TabIndex = 1187;
            this.labelX57.Text = "Dịch ra (ml/24h)";
            this.labelX57.WordWrap = true;
            // 
            // labelX55
            // 
            this.labelX55.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX55.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX55.Location = new System.Drawing.Point(152, 383);
            this.labelX55.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX55.Name = "labelX55";
            this.labelX55.Size = new System.Drawing.Size(110, 23);
            this.labelX55.TabIndex = 1188;
            this.labelX55.Text = "Dịch vào (ml/24h)";
            this.labelX55.WordWrap = true;
            // 
            // labelX42
            // 
            this.labelX42.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX42.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX42.Location = new System.Drawing.Point(151, 344);
            this.labelX42.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX42.Name = "labelX42";
            this.labelX42.Size = new System.Drawing.Size(153, 23);
            this.labelX42.TabIndex = 1189;
            this.labelX42.Text = "Obrelio tiện";
            this.labelX42.WordWrap = true;
            // 
            // labelX28
            // 
            this.labelX28.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX28.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX28.Location = new System.Drawing.Point(274, 488);
            this.labelX28.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX28.Name = "labelX28";
            this.labelX28.Size = new System.Drawing.Size(182, 23);
            this.labelX28.TabIndex = 1190;
            this.labelX28.Text = "Màu (xanh, trắng, đục, máu)";
            this.labelX28.WordWrap = true;
            // 
            // labelX56
            // 
            this.labelX56.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX56.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX56.Location = new System.Drawing.Point(274, 416);
            this.labelX56.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX56.Name = "labelX56";
            this.labelX56.Size = new System.Drawing.Size(99, 23);
            this.labelX56.TabIndex = 1191;
            this.labelX56.Text = "Nước tiểu";
            this.labelX56.WordWrap = true;
            // 
            // labelX45
            // 
            this.labelX45.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX45.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX45.Location = new System.Drawing.Point(274, 368);
            this.labelX45.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX45.Name = "labelX45";
            this.labelX45.Size = new System.Drawing.Size(99, 23);
            this.labelX45.TabIndex = 1192;
            this.labelX45.Text = "Dịch truyền";
            this.labelX45.WordWrap = true;
            // 
            // labelX41
            // 
            this.labelX41.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX41.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX41.Location = new System.Drawing.Point(151, 320);
            this.labelX41.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX41.Name = "labelX41";
            this.labelX41.Size = new System.Drawing.Size(225, 23);
            this.labelX41.TabIndex = 1162;
            this.labelX41.Text = "Vết mổ (khô hay thấm dịch)";
            this.labelX41.WordWrap = true;
            // 
            // labelX29
            // 
            this.labelX29.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX29.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX29.Location = new System.Drawing.Point(151, 296);
            this.labelX29.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX29.Name = "labelX29";
            this.labelX29.Size = new System.Drawing.Size(225, 23);
            this.labelX29.TabIndex = 1177;
            this.labelX29.Text = "Dẫn lưu (Màu sắc, tinh chất, số lượng)";
            this.labelX29.WordWrap = true;
            // 
            // labelX30
            // 
            this.labelX30.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX30.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX30.Location = new System.Drawing.Point(151, 200);
            this.labelX30.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX30.Name = "labelX30";
            this.labelX30.Size = new System.Drawing.Size(130, 23);
            this.labelX30.TabIndex = 1161;
            this.labelX30.Text = "Tri giác-G1asgow";
            this.labelX30.WordWrap = true;
            // 
            // labelX32
            // 
            this.labelX32.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX32.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX32.Location = new System.Drawing.Point(151, 272);
            this.labelX32.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX32.Name = "labelX32";
            this.labelX32.Size = new System.Drawing.Size(130, 23);
            this.labelX32.TabIndex = 1160;
            this.labelX32.Text = "Đau (VAS)";
            this.labelX32.WordWrap = true;
            // 
            // labelX37
            // 
            this.labelX37.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX37.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX37.Location = new System.Drawing.Point(151, 176);
            this.labelX37.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX37.Name = "labelX37";
            this.labelX37.Size = new System.Drawing.Size(130, 23);
            this.labelX37.TabIndex = 1159;
            this.labelX37.Text = "Sp02 (%)";
            this.labelX37.WordWrap = true;
            // 
            // HuyetAp_High
            // 
            // 
            // 
            // 
            this.HuyetAp_High.Border.Class = "TextBoxBorder";
            this.HuyetAp_High.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.HuyetAp_High.DisabledBackColor = System.Drawing.SystemColors.Control;
            this.HuyetAp_High.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.HuyetAp_High.FocusHighlightEnabled = true;
            this.HuyetAp_High.Location = new System.Drawing.Point(458, 104);
            this.HuyetAp_High.Name = "HuyetAp_High";
            this.HuyetAp_High.PreventEnterBeep = true;
            this.HuyetAp_High.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.HuyetAp_High.Size = new System.Drawing.Size(49, 23);
            this.HuyetAp_High.TabIndex = 3;
            this.HuyetAp_High.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.HuyetAp_High.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // TH_TuVanGDSK
            // 
            // 
            // 
            // 
            this.TH_TuVanGDSK.Border.Class = "TextBoxBorder";
            this.TH_TuVanGDSK.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TH_TuVanGDSK.DisabledBackColor = System.Drawing.SystemColors.Control;
            this.TH_TuVanGDSK.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TH_TuVanGDSK.FocusHighlightEnabled = true;
            this.TH_TuVanGDSK.Location = new System.Drawing.Point(780, 763);
            this.TH_TuVanGDSK.Name = "TH_TuVanGDSK";
            this.TH_TuVanGDSK.PreventEnterBeep = true;
            this.TH_TuVanGDSK.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TH_TuVanGDSK.Size = new System.Drawing.Size(228, 23);
            this.TH_TuVanGDSK.TabIndex = 45;
            this.TH_TuVanGDSK.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TH_TuVanGDSK.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // VeSinhRangMieng
            // 
            // 
            // 
            // 
            this.VeSinhRangMieng.Border.Class = "TextBoxBorder";
            this.VeSinhRangMieng.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.VeSinhRangMieng.DisabledBackColor = System.Drawing.SystemColors.Control;
            this.VeSinhRangMieng.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.VeSinhRangMieng.FocusHighlightEnabled = true;
            this.VeSinhRangMieng.Location = new System.Drawing.Point(780, 715);
            this.VeSinhRangMieng.Name = "VeSinhRangMieng";
            this.VeSinhRangMieng.PreventEnterBeep = true;
            this.VeSinhRangMieng.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.VeSinhRangMieng.Size = new System.Drawing.Size(228, 23);
            this.VeSinhRangMieng.TabIndex = 43;
            this.VeSinhRangMieng.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.VeSinhRangMieng.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // HuyetAp_Low
            // 
            // 
            // 
            // 
            this.HuyetAp_Low.Border.Class = "TextBoxBorder";
            this.HuyetAp_Low.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.HuyetAp_Low.DisabledBackColor = System.Drawing.SystemColors.Control;
            this.HuyetAp_Low.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.HuyetAp_Low.FocusHighlightEnabled = true;
            this.HuyetAp_Low.Location = new System.Drawing.Point(525, 104);
            this.HuyetAp_Low.Name = "HuyetAp_Low";
            this.HuyetAp_Low.PreventEnterBeep = true;
            this.HuyetAp_Low.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.HuyetAp_Low.Size = new System.Drawing.Size(49, 23);
            this.HuyetAp_Low.TabIndex = 4;
            this.HuyetAp_Low.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.HuyetAp_Low.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // ChamSocCatheter
            // 
            // 
            // 
            // 
            this.ChamSocCatheter.Border.Class = "TextBoxBorder";
            this.ChamSocCatheter.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChamSocCatheter.DisabledBackColor = System.Drawing.SystemColors.Control;
            this.ChamSocCatheter.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.ChamSocCatheter.FocusHighlightEnabled = true;
            this.ChamSocCatheter.Location = new System.Drawing.Point(780, 667);
            this.ChamSocCatheter.Name = "ChamSocCatheter";
            this.ChamSocCatheter.PreventEnterBeep = true;
            this.ChamSocCatheter.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.ChamSocCatheter.Size = new System.Drawing.Size(228, 23);
            this.ChamSocCatheter.TabIndex = 41;
            this.ChamSocCatheter.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.ChamSocCatheter.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // ChuanBiNBPhauThuat
            // 
            // 
            // 
            // 
            this.ChuanBiNBPhauThuat.Border.Class = "TextBoxBorder";
            this.ChuanBiNBPhauThuat.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChuanBiNBPhauThuat.DisabledBackColor = System.Drawing.SystemColors.Control;
            this.ChuanBiNBPhauThuat.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.ChuanBiNBPhauThuat.FocusHighlightEnabled = true;
            this.ChuanBiNBPhauThuat.Location = new System.Drawing.Point(780, 272);
            this.ChuanBiNBPhauThuat.Name = "ChuanBiNBPhauThuat";
            this.ChuanBiNBPhauThuat.PreventEnterBeep = true;
            this.ChuanBiNBPhauThuat.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.ChuanBiNBPhauThuat.Size = new System.Drawing.Size(228, 23);
            this.ChuanBiNBPhauThuat.TabIndex = 33;
            this.ChuanBiNBPhauThuat.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.ChuanBiNBPhauThuat.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // LauHaSot
            // 
            // 
            // 
            // 
            this.LauHaSot.Border.Class = "TextBoxBorder";
            this.LauHaSot.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.LauHaSot.DisabledBackColor = System.Drawing.SystemColors.Control;
            this.LauHaSot.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.LauHaSot.FocusHighlightEnabled = true;
            this.LauHaSot.Location = new System.Drawing.Point(780, 571);
            this.LauHaSot.Name = "LauHaSot";
            this.LauHaSot.PreventEnterBeep = true;
            this.LauHaSot.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.LauHaSot.Size = new System.Drawing.Size(228, 23);
            this.LauHaSot.TabIndex = 37;
            this.LauHaSot.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.LauHaSot.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // ChamSocBT
            // 
            // 
            // 
            // 
            this.ChamSocBT.Border.Class = "TextBoxBorder";
            this.ChamSocBT.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChamSocBT.DisabledBackColor = System.Drawing.SystemColors.Control;
            this.ChamSocBT.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.ChamSocBT.FocusHighlightEnabled = true;
            this.ChamSocBT.Location = new System.Drawing.Point(780, 224);
            this.ChamSocBT.Name = "ChamSocBT";
            this.ChamSocBT.PreventEnterBeep = true;
            this.ChamSocBT.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.ChamSocBT.Size = new System.Drawing.Size(228, 23);
            this.ChamSocBT.TabIndex = 31;
            this.ChamSocBT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.ChamSocBT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // ChoNguoiBenhAn
            // 
            // 
            // 
            // 
            this.ChoNguoiBenhAn.Border.Class = "TextBoxBorder";
            this.ChoNguoiBenhAn.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChoNguoiBenhAn.DisabledBackColor = System.Drawing.SystemColors.Control;
            this.ChoNguoiBenhAn.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.ChoNguoiBenhAn.FocusHighlightEnabled = true;
            this.ChoNguoiBenhAn.Location = new System.Drawing.Point(780, 619);
            this.ChoNguoiBenhAn.Name = "ChoNguoiBenhAn";
            this.ChoNguoiBenhAn.PreventEnterBeep = true;
            this.ChoNguoiBenhAn.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.ChoNguoiBenhAn.Size = new System.Drawing.Size(228, 23);
            this.ChoNguoiBenhAn.TabIndex = 39;
            this.ChoNguoiBenhAn.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.ChoNguoiBenhAn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // TheoDoiSau
            // 
            // 
            // 
            // 
            this.TheoDoiSau.Border.Class = "TextBoxBorder";
            this.TheoDoiSau.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TheoDoiSau.DisabledBackColor = System.Drawing.SystemColors.Control;
            this.TheoDoiSau.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TheoDoiSau.FocusHighlightEnabled = true;
            this.TheoDoiSau.Location = new System.Drawing.Point(780, 128);
            this.TheoDoiSau.Name = "TheoDoiSau";
            this.TheoDoiSau.PreventEnterBeep = true;
            this.TheoDoiSau.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TheoDoiSau.Size = new System.Drawing.Size(228, 23);
            this.TheoDoiSau.TabIndex = 27;
            this.TheoDoiSau.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TheoDoiSau.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // ThayBangVetThuong
            // 
            // 
            // 
            // 
            this.ThayBangVetThuong.Border.Class = "TextBoxBorder";
            this.ThayBangVetThuong.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ThayBangVetThuong.DisabledBackColor = System.Drawing.SystemColors.Control;
            this.ThayBangVetThuong.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.ThayBangVetThuong.FocusHighlightEnabled = true;
            this.ThayBangVetThuong.Location = new System.Drawing.Point(780, 523);
            this.ThayBangVetThuong.Name = "ThayBangVetThuong";
            this.ThayBangVetThuong.PreventEnterBeep = true;
            this.ThayBangVetThuong.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.ThayBangVetThuong.Size = new System.Drawing.Size(228, 23);
            this.ThayBangVetThuong.TabIndex = 35;
            this.ThayBangVetThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.ThayBangVetThuong.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // ChamSocVDPHCN
            // 
            // 
            // 
            // 
            this.ChamSocVDPHCN.Border.Class = "TextBoxBorder";
            this.ChamSocVDPHCN.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChamSocVDPHCN.DisabledBackColor = System.Drawing.SystemColors.Control;
            this.ChamSocVDPHCN.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.ChamSocVDPHCN.FocusHighlightEnabled = true;
            this.ChamSocVDPHCN.Location = new System.Drawing.Point(780, 176);
            this.ChamSocVDPHCN.Name = "ChamSocVDPHCN";
            this.ChamSocVDPHCN.PreventEnterBeep = true;
            this.ChamSocVDPHCN.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.ChamSocVDPHCN.Size = new System.Drawing.Size(228, 23);
            this.ChamSocVDPHCN.TabIndex = 29;
            this.ChamSocVDPHCN.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.ChamSocVDPHCN.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // ThayGaQuanAo
            // 
            // 
            // 
            // 
            this.ThayGaQuanAo.Border.Class = "TextBoxBorder";
            this.ThayGaQuanAo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ThayGaQuanAo.DisabledBackColor = System.Drawing.SystemColors.Control;
            this.ThayGaQuanAo.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.ThayGaQuanAo.FocusHighlightEnabled = true;
            this.ThayGaQuanAo.Location = new System.Drawing.Point(780, 739);
            this.ThayGaQuanAo.Name = "ThayGaQuanAo";
            this.ThayGaQuanAo.PreventEnterBeep = true;
            this.ThayGaQuanAo.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.ThayGaQuanAo.Size = new System.Drawing.Size(228, 23);
            this.ThayGaQuanAo.TabIndex = 44;
            this.ThayGaQuanAo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.ThayGaQuanAo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // VanDongDieuTri
            // 
            // 
            // 
            // 
            this.VanDongDieuTri.Border.Class = "TextBoxBorder";
            this.VanDongDieuTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.VanDongDieuTri.DisabledBackColor = System.Drawing.SystemColors.Control;
            this.VanDongDieuTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.VanDongDieuTri.FocusHighlightEnabled = true;
            this.VanDongDieuTri.Location = new System.Drawing.Point(780, 691);
            this.VanDongDieuTri.Name = "VanDongDieuTri";
            this.VanDongDieuTri.PreventEnterBeep = true;
            this.VanDongDieuTri.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.VanDongDieuTri.Size = new System.Drawing.Size(228, 23);
            this.VanDongDieuTri.TabIndex = 42;
            this.VanDongDieuTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.VanDongDieuTri.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // TheoDoiDSHT
            // 
            // 
            // 
            // 
            this.TheoDoiDSHT.Border.Class = "TextBoxBorder";
            this.TheoDoiDSHT.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TheoDoiDSHT.DisabledBackColor = System.Drawing.SystemColors.Control;
            this.TheoDoiDSHT.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TheoDoiDSHT.FocusHighlightEnabled = true;
            this.TheoDoiDSHT.Location = new System.Drawing.Point(780, 80);
            this.TheoDoiDSHT.Name = "TheoDoiDSHT";
            this.TheoDoiDSHT.PreventEnterBeep = true;
            this.TheoDoiDSHT.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TheoDoiDSHT.Size = new System.Drawing.Size(228, 23);
            this.TheoDoiDSHT.TabIndex = 25;
            this.TheoDoiDSHT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TheoDoiDSHT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // ChamSocSondeTieu
            // 
            // 
            // 
            // 
            this.ChamSocSondeTieu.Border.Class = "TextBoxBorder";
            this.ChamSocSondeTieu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChamSocSondeTieu.DisabledBackColor = System.Drawing.SystemColors.Control;
            this.ChamSocSondeTieu.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.ChamSocSondeTieu.FocusHighlightEnabled = true;
            this.ChamSocSondeTieu.Location = new System.Drawing.Point(780, 643);
            this.ChamSocSondeTieu.Name = "ChamSocSondeTieu";
            this.ChamSocSondeTieu.PreventEnterBeep = true;
            this.ChamSocSondeTieu.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.ChamSocSondeTieu.Size = new System.Drawing.Size(228, 23);
            this.ChamSocSondeTieu.TabIndex = 40;
            this.ChamSocSondeTieu.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.ChamSocSondeTieu.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // TuVanGDSK
            // 
            // 
            // 
            // 
            this.TuVanGDSK.Border.Class = "TextBoxBorder";
            this.TuVanGDSK.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuVanGDSK.DisabledBackColor = System.Drawing.SystemColors.Control;
            this.TuVanGDSK.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuVanGDSK.FocusHighlightEnabled = true;
            this.TuVanGDSK.Location = new System.Drawing.Point(780, 248);
            this.TuVanGDSK.Name = "TuVanGDSK";
            this.TuVanGDSK.PreventEnterBeep = true;
            this.TuVanGDSK.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TuVanGDSK.Size = new System.Drawing.Size(228, 23);
            this.TuVanGDSK.TabIndex = 32;
            this.TuVanGDSK.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuVanGDSK.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // ThoOxy
            // 
            // 
            // 
            // 
            this.ThoOxy.Border.Class = "TextBoxBorder";
            this.ThoOxy.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ThoOxy.DisabledBackColor = System.Drawing.SystemColors.Control;
            this.ThoOxy.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.ThoOxy.FocusHighlightEnabled = true;
            this.ThoOxy.Location = new System.Drawing.Point(780, 547);
            this.ThoOxy.Name = "ThoOxy";
            this.ThoOxy.PreventEnterBeep = true;
            this.ThoOxy.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.ThoOxy.Size = new System.Drawing.Size(228, 23);
            this.ThoOxy.TabIndex = 36;
            this.ThoOxy.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.ThoOxy.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // ChamSocVSCN
            // 
            // 
            // 
            // 
            this.ChamSocVSCN.Border.Class = "TextBoxBorder";
            this.ChamSocVSCN.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChamSocVSCN.DisabledBackColor = System.Drawing.SystemColors.Control;
            this.ChamSocVSCN.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.ChamSocVSCN.FocusHighlightEnabled = true;
            this.ChamSocVSCN.Location = new System.Drawing.Point(780, 200);
            this.ChamSocVSCN.Name = "ChamSocVSCN";
            this.ChamSocVSCN.PreventEnterBeep = true;
            this.ChamSocVSCN.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.ChamSocVSCN.Size = new System.Drawing.Size(228, 23);
            this.ChamSocVSCN.TabIndex = 30;
            this.ChamSocVSCN.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.ChamSocVSCN.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // TuTheNguoiBenh
            // 
            // 
            // 
            // 
            this.TuTheNguoiBenh.Border.Class = "TextBoxBorder";
            this.TuTheNguoiBenh.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuTheNguoiBenh.DisabledBackColor = System.Drawing.SystemColors.Control;
            this.TuTheNguoiBenh.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuTheNguoiBenh.FocusHighlightEnabled = true;
            this.TuTheNguoiBenh.Location = new System.Drawing.Point(780, 595);
            this.TuTheNguoiBenh.Name = "TuTheNguoiBenh";
            this.TuTheNguoiBenh.PreventEnterBeep = true;
            this.TuTheNguoiBenh.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TuTheNguoiBenh.Size = new System.Drawing.Size(228, 23);
            this.TuTheNguoiBenh.TabIndex = 38;
            this.TuTheNguoiBenh.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuTheNguoiBenh.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // TheoDoiTriGiac
            // 
            // 
            // 
            // 
            this.TheoDoiTriGiac.Border.Class = "TextBoxBorder";
            this.TheoDoiTriGiac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TheoDoiTriGiac.DisabledBackColor = System.Drawing.SystemColors.Control;
            this.TheoDoiTriGiac.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TheoDoiTriGiac.FocusHighlightEnabled = true;
            this.TheoDoiTriGiac.Location = new System.Drawing.Point(780, 104);
            this.TheoDoiTriGiac.Name = "TheoDoiTriGiac";
            this.TheoDoiTriGiac.PreventEnterBeep = true;
            this.TheoDoiTriGiac.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TheoDoiTriGiac.Size = new System.Drawing.Size(228, 23);
            this.TheoDoiTriGiac.TabIndex = 26;
            this.TheoDoiTriGiac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TheoDoiTriGiac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // TH_ThucHienYLenh
            // 
            // 
            // 
            // 
            this.TH_ThucHienYLenh.Border.Class = "TextBoxBorder";
            this.TH_ThucHienYLenh.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TH_ThucHienYLenh.DisabledBackColor = System.Drawing.SystemColors.Control;
            this.TH_ThucHienYLenh.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TH_ThucHienYLenh.FocusHighlightEnabled = true;
            this.TH_ThucHienYLenh.Location = new System.Drawing.Point(780, 499);
            this.TH_ThucHienYLenh.Name = "TH_ThucHienYLenh";
            this.TH_ThucHienYLenh.PreventEnterBeep = true;
            this.TH_ThucHienYLenh.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TH_ThucHienYLenh.Size = new System.Drawing.Size(228, 23);
            this.TH_ThucHienYLenh.TabIndex = 34;
            this.TH_ThucHienYLenh.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TH_ThucHienYLenh.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // ThucHienYLenh
            // 
            // 
            // 
            // 
            this.ThucHienYLenh.Border.Class = "TextBoxBorder";
            this.ThucHienYLenh.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ThucHienYLenh.DisabledBackColor = System.Drawing.SystemColors.Control;
            this.ThucHienYLenh.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.ThucHienYLenh.FocusHighlightEnabled = true;
            this.ThucHienYLenh.Location = new System.Drawing.Point(780, 152);
            this.ThucHienYLenh.Name = "ThucHienYLenh";
            this.ThucHienYLenh.PreventEnterBeep = true;
            this.ThucHienYLenh.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.ThucHienYLenh.Size = new System.Drawing.Size(228, 23);
            this.ThucHienYLenh.TabIndex = 28;
            this.ThucHienYLenh.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.ThucHienYLenh.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // PhanCapChamSoc
            // 
            // 
            // 
            // 
            this.PhanCapChamSoc.Border.Class = "TextBoxBorder";
            this.PhanCapChamSoc.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.PhanCapChamSoc.DisabledBackColor = System.Drawing.SystemColors.Control;
            this.PhanCapChamSoc.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.PhanCapChamSoc.FocusHighlightEnabled = true;
            this.PhanCapChamSoc.Location = new System.Drawing.Point(780, 56);
            this.PhanCapChamSoc.Name = "PhanCapChamSoc";
            this.PhanCapChamSoc.PreventEnterBeep = true;
            this.PhanCapChamSoc.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.PhanCapChamSoc.Size = new System.Drawing.Size(228, 23);
            this.PhanCapChamSoc.TabIndex = 24;
            this.PhanCapChamSoc.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.PhanCapChamSoc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // Mach
            // 
            // 
            // 
            // 
            this.Mach.Border.Class = "TextBoxBorder";
            this.Mach.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Mach.DisabledBackColor = System.Drawing.SystemColors.Control;
            this.Mach.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Mach.FocusHighlightEnabled = true;
            this.Mach.Location = new System.Drawing.Point(458, 56);
            this.Mach.Name = "Mach";
            this.Mach.PreventEnterBeep = true;
            this.Mach.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.Mach.Size = new System.Drawing.Size(116, 23);
            this.Mach.TabIndex = 1;
            this.Mach.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Mach.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // NhietDo
            // 
            // 
            // 
            // 
            this.NhietDo.Border.Class = "TextBoxBorder";
            this.NhietDo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.NhietDo.DisabledBackColor = System.Drawing.SystemColors.Control;
            this.NhietDo.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.NhietDo.FocusHighlightEnabled = true;
            this.NhietDo.Location = new System.Drawing.Point(458, 80);
            this.NhietDo.Name = "NhietDo";
            this.NhietDo.PreventEnterBeep = true;
            this.NhietDo.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.NhietDo.Size = new System.Drawing.Size(116, 23);
            this.NhietDo.TabIndex = 2;
            this.NhietDo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.NhietDo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // Phan_TinhChat
            // 
            // 
            // 
            // 
            this.Phan_TinhChat.Border.Class = "TextBoxBorder";
            this.Phan_TinhChat.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Phan_TinhChat.DisabledBackColor = System.Drawing.SystemColors.Control;
            this.Phan_TinhChat.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Phan_TinhChat.FocusHighlightEnabled = true;
            this.Phan_TinhChat.Location = new System.Drawing.Point(458, 560);
            this.Phan_TinhChat.Name = "Phan_TinhChat";
            this.Phan_TinhChat.PreventEnterBeep = true;
            this.Phan_TinhChat.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.Phan_TinhChat.Size = new System.Drawing.Size(116, 23);
            this.Phan_TinhChat.TabIndex = 23;
            this.Phan_TinhChat.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Phan_TinhChat.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // Phan_SoLanDaiTien
            // 
            // 
            // 
            // 
            this.Phan_SoLanDaiTien.Border.Class = "TextBoxBorder";
            this.Phan_SoLanDaiTien.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Phan_SoLanDaiTien.DisabledBackColor = System.Drawing.SystemColors.Control;
            this.Phan_SoLanDaiTien.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Phan_SoLanDaiTien.FocusHighlightEnabled = true;
            this.Phan_SoLanDaiTien.Location = new System.Drawing.Point(458, 536);
            this.Phan_SoLanDaiTien.Name = "Phan_SoLanDaiTien";
            this.Phan_SoLanDaiTien.PreventEnterBeep = true;
            this.Phan_SoLanDaiTien.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.Phan_SoLanDaiTien.Size = new System.Drawing.Size(116, 23);
            this.Phan_SoLanDaiTien.TabIndex = 22;
            this.Phan_SoLanDaiTien.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Phan_SoLanDaiTien.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // DichRa_ChatNon
            // 
            // 
            // 
            // 
            this.DichRa_ChatNon.Border.Class = "TextBoxBorder";
            this.DichRa_ChatNon.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DichRa_ChatNon.DisabledBackColor = System.Drawing.SystemColors.Control;
            this.DichRa_ChatNon.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.DichRa_ChatNon.FocusHighlightEnabled = true;
            this.DichRa_ChatNon.Location = new System.Drawing.Point(458, 464);
            this.DichRa_ChatNon.Name = "DichRa_ChatNon";
            this.DichRa_ChatNon.PreventEnterBeep = true;
            this.DichRa_ChatNon.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.DichRa_ChatNon.Size = new System.Drawing.Size(116, 23);
            this.DichRa_ChatNon.TabIndex = 19;
            this.DichRa_ChatNon.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.DichRa_ChatNon.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // Dom_SoTalmerex
            // 
            // 
            // 
            // 
            this.Dom_SoTalmerex.Border.Class = "TextBoxBorder";
            this.Dom_SoTalmerex.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Dom_SoTalmerex.DisabledBackColor = System.Drawing.SystemColors.Control;
            this.Dom_SoTalmerex.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Dom_SoTalmerex.FocusHighlightEnabled = true;
            this.Dom_SoTalmerex.Location = new System.Drawing.Point(458, 512);
            this.Dom_SoTalmerex.Name = "Dom_SoTalmerex";
            this.Dom_SoTalmerex.PreventEnterBeep = true;
            this.Dom_SoTalmerex.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.Dom_SoTalmerex.Size = new System.Drawing.Size(116, 23);
            this.Dom_SoTalmerex.TabIndex = 21;
            this.Dom_SoTalmerex.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Dom_SoTalmerex.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // DichRa_DanLuu
            // 
            // 
            // 
            // 
            this.DichRa_DanLuu.Border.Class = "TextBoxBorder";
            this.DichRa_DanLuu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DichRa_DanLuu.DisabledBackColor = System.Drawing.SystemColors.Control;
            this.DichRa_DanLuu.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.DichRa_DanLuu.FocusHighlightEnabled = true;
            this.DichRa_DanLuu.Location = new System.Drawing.Point(458, 440);
            this.DichRa_DanLuu.Name = "DichRa_DanLuu";
            this.DichRa_DanLuu.PreventEnterBeep = true;
            this.DichRa_DanLuu.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.DichRa_DanLuu.Size = new System.Drawing.Size(116, 23);
            this.DichRa_DanLuu.TabIndex = 18;
            this.DichRa_DanLuu.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.DichRa_DanLuu.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // DichVao_An
            // 
            // 
            // 
            // 
            this.DichVao_An.Border.Class = "TextBoxBorder";
            this.DichVao_An.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DichVao_An.DisabledBackColor = System.Drawing.SystemColors.Control;
            this.DichVao_An.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.DichVao_An.FocusHighlightEnabled = true;
            this.DichVao_An.Location = new System.Drawing.Point(458, 392);
            this.DichVao_An.Name = "DichVao_An";
            this.DichVao_An.PreventEnterBeep = true;
            this.DichVao_An.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.DichVao_An.Size = new System.Drawing.Size(116, 23);
            this.DichVao_An.TabIndex = 16;
            this.DichVao_An.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.DichVao_An.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // ObrelioTien
            // 
            // 
            // 
            // 
            this.ObrelioTien.Border.Class = "TextBoxBorder";
            this.ObrelioTien.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ObrelioTien.DisabledBackColor = System.Drawing.SystemColors.Control;
            this.ObrelioTien.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.ObrelioTien.FocusHighlightEnabled = true;
            this.ObrelioTien.Location = new System.Drawing.Point(458, 344);
            this.ObrelioTien.Name = "ObrelioTien";
            this.ObrelioTien.PreventEnterBeep = true;
            this.ObrelioTien.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.ObrelioTien.Size = new System.Drawing.Size(116, 23);
            this.ObrelioTien.TabIndex = 14;
            this.ObrelioTien.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.ObrelioTien.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // Dom_MauSac
            // 
            // 
            // 
            // 
            this.Dom_MauSac.Border.Class = "TextBoxBorder";
            this.Dom_MauSac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Dom_MauSac.DisabledBackColor = System.Drawing.SystemColors.Control;
            this.Dom_MauSac.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Dom_MauSac.FocusHighlightEnabled = true;
            this.Dom_MauSac.Location = new System.Drawing.Point(458, 488);
            this.Dom_MauSac.Name = "Dom_MauSac";
            this.Dom_MauSac.PreventEnterBeep = true;
            this.Dom_MauSac.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.Dom_MauSac.Size = new System.Drawing.Size(116, 23);
            this.Dom_MauSac.TabIndex = 20;
            this.Dom_MauSac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Dom_MauSac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // DichRa_NuocTieu
            // 
            // 
            // 
            // 
            this.DichRa_NuocTieu.Border.Class = "TextBoxBorder";
            this.DichRa_NuocTieu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DichRa_NuocTieu.DisabledBackColor = System.Drawing.SystemColors.Control;
            this.DichRa_NuocTieu.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.DichRa_NuocTieu.FocusHighlightEnabled = true;
            this.DichRa_NuocTieu.Location = new System.Drawing.Point(458, 416);
            this.DichRa_NuocTieu.Name = "DichRa_NuocTieu";
            this.DichRa_NuocTieu.PreventEnterBeep = true;
            this.DichRa_NuocTieu.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.DichRa_NuocTieu.Size = new System.Drawing.Size(116, 23);
            this.DichRa_NuocTieu.TabIndex = 17;
            this.DichRa_NuocTieu.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.DichRa_NuocTieu.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // DichVao_Truyen
            // 
            // 
            // 
            // 
            this.DichVao_Truyen.Border.Class = "TextBoxBorder";
            this.DichVao_Truyen.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DichVao_Truyen.DisabledBackColor = System.Drawing.SystemColors.Control;
            this.DichVao_Truyen.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.DichVao_Truyen.FocusHighlightEnabled = true;
            this.DichVao_Truyen.Location = new System.Drawing.Point(458, 368);
            this.DichVao_Truyen.Name = "DichVao_Truyen";
            this.DichVao_Truyen.PreventEnterBeep = true;
            this.DichVao_Truyen.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.DichVao_Truyen.Size = new System.Drawing.Size(116, 23);
            this.DichVao_Truyen.TabIndex = 15;
            this.DichVao_Truyen.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.DichVao_Truyen.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // VetMo
            // 
            // 
            // 
            // 
            this.VetMo.Border.Class = "TextBoxBorder";
            this.VetMo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.VetMo.DisabledBackColor = System.Drawing.SystemColors.Control;
            this.VetMo.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.VetMo.FocusHighlightEnabled = true;
            this.VetMo.Location = new System.Drawing.Point(458, 320);
            this.VetMo.Name = "VetMo";
            this.VetMo.PreventEnterBeep = true;
            this.VetMo.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.VetMo.Size = new System.Drawing.Size(116, 23);
            this.VetMo.TabIndex = 13;
            this.VetMo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.VetMo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // DanLuu
            // 
            // 
            // 
            // 
            this.DanLuu.Border.Class = "TextBoxBorder";
            this.DanLuu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DanLuu.DisabledBackColor = System.Drawing.SystemColors.Control;
            this.DanLuu.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.DanLuu.FocusHighlightEnabled = true;
            this.DanLuu.Location = new System.Drawing.Point(458, 296);
            this.DanLuu.Name = "DanLuu";
            this.DanLuu.PreventEnterBeep = true;
            this.DanLuu.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.DanLuu.Size = new System.Drawing.Size(116, 23);
            this.DanLuu.TabIndex = 12;
            this.DanLuu.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.DanLuu.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // TriGiac
            // 
            // 
            // 
            // 
            this.TriGiac.Border.Class = "TextBoxBorder";
            this.TriGiac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TriGiac.DisabledBackColor = System.Drawing.SystemColors.Control;
            this.TriGiac.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TriGiac.FocusHighlightEnabled = true;
            this.TriGiac.Location = new System.Drawing.Point(458, 200);
            this.TriGiac.Name = "TriGiac";
            this.TriGiac.PreventEnterBeep = true;
            this.TriGiac.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TriGiac.Size = new System.Drawing.Size(116, 23);
            this.TriGiac.TabIndex = 8;
            this.TriGiac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TriGiac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // DauVAS
            // 
            // 
            // 
            // 
            this.DauVAS.Border.Class = "TextBoxBorder";
            this.DauVAS.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DauVAS.DisabledBackColor = System.Drawing.SystemColors.Control;
            this.DauVAS.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.DauVAS.FocusHighlightEnabled = true;
            this.DauVAS.Location = new System.Drawing.Point(458, 272);
            this.DauVAS.Name = "DauVAS";
            this.DauVAS.PreventEnterBeep = true;
            this.DauVAS.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.DauVAS.Size = new System.Drawing.Size(116, 23);
            this.DauVAS.TabIndex = 11;
            this.DauVAS.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.DauVAS.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // SpO2
            // 
            // 
            // 
            // 
            this.SpO2.Border.Class = "TextBoxBorder";
            this.SpO2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.SpO2.DisabledBackColor = System.Drawing.SystemColors.Control;
            this.SpO2.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.SpO2.FocusHighlightEnabled = true;
            this.SpO2.Location = new System.Drawing.Point(458, 176);
            this.SpO2.Name = "SpO2";
            this.SpO2.PreventEnterBeep = true;
            this.SpO2.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.SpO2.Size = new System.Drawing.Size(116, 23);
            this.SpO2.TabIndex = 7;
            this.SpO2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.SpO2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // DaNiemMac
            // 
            // 
            // 
            // 
            this.DaNiemMac.Border.Class = "TextBoxBorder";
            this.DaNiemMac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DaNiemMac.DisabledBackColor = System.Drawing.SystemColors.Control;
            this.DaNiemMac.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.DaNiemMac.FocusHighlightEnabled = true;
            this.DaNiemMac.Location = new System.Drawing.Point(458, 248);
            this.DaNiemMac.Name = "DaNiemMac";
            this.DaNiemMac.PreventEnterBeep = true;
            this.DaNiemMac.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.DaNiemMac.Size = new System.Drawing.Size(116, 23);
            this.DaNiemMac.TabIndex = 10;
            this.DaNiemMac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.DaNiemMac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // VanDong
            // 
            // 
            // 
            // 
            this.VanDong.Border.Class = "TextBoxBorder";
            this.VanDong.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.VanDong.DisabledBackColor = System.Drawing.SystemColors.Control;
            this.VanDong.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.VanDong.FocusHighlightEnabled = true;
            this.VanDong.Location = new System.Drawing.Point(458, 224);
            this.VanDong.Name = "VanDong";
            this.VanDong.PreventEnterBeep = true;
            this.VanDong.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.VanDong.Size = new System.Drawing.Size(116, 23);
            this.VanDong.TabIndex = 9;
            this.VanDong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.VanDong.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // CVP
            // 
            // 
            // 
            // 
            this.CVP.Border.Class = "TextBoxBorder";
            this.CVP.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CVP.DisabledBackColor = System.Drawing.SystemColors.Control;
            this.CVP.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.CVP.FocusHighlightEnabled = true;
            this.CVP.Location = new System.Drawing.Point(458, 152);
            this.CVP.Name = "CVP";
            this.CVP.PreventEnterBeep = true;
            this.CVP.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.CVP.Size = new System.Drawing.Size(116, 23);
            this.CVP.TabIndex = 6;
            this.CVP.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.CVP.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // NhipTho
            // 
            // 
            // 
            // 
            this.NhipTho.Border.Class = "TextBoxBorder";
            this.NhipTho.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.NhipTho.DisabledBackColor = System.Drawing.SystemColors.Control;
            this.NhipTho.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.NhipTho.FocusHighlightEnabled = true;
            this.NhipTho.Location = new System.Drawing.Point(458, 128);
            this.NhipTho.Name = "NhipTho";
            this.NhipTho.PreventEnterBeep = true;
            this.NhipTho.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.NhipTho.Size = new System.Drawing.Size(116, 23);
            this.NhipTho.TabIndex = 5;
            this.NhipTho.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.NhipTho.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // contextMenuBar2
            // 
            this.contextMenuBar2.AntiAlias = true;
            this.contextMenuBar2.DockSide = DevComponents.DotNetBar.eDockSide.Document;
            this.contextMenuBar2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.contextMenuBar2.IsMaximized = false;
            this.contextMenuBar2.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.mThucHien});
            this.contextMenuBar2.Location = new System.Drawing.Point(863, 891);
            this.contextMenuBar2.Name = "contextMenuBar2";
            this.contextMenuBar2.Size = new System.Drawing.Size(80, 25);
            this.contextMenuBar2.Stretch = true;
            this.contextMenuBar2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.contextMenuBar2.TabIndex = 1126;
            this.contextMenuBar2.TabStop = false;
            // 
            // mThucHien
            // 
            this.mThucHien.AutoExpandOnClick = true;
            this.mThucHien.Name = "mThucHien";
            this.mThucHien.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem3,
            this.btnXoa_ThucHien});
            this.mThucHien.Text = "Dịch Vụ";
            // 
            // labelItem3
            // 
            this.labelItem3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labelItem3.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelItem3.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.labelItem3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(21)))), ((int)(((byte)(110)))));
            this.labelItem3.Name = "labelItem3";
            this.labelItem3.PaddingBottom = 1;
            this.labelItem3.PaddingLeft = 10;
            this.labelItem3.PaddingTop = 1;
            this.labelItem3.SingleLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
            this.labelItem3.Text = "Danh Sách";
            // 
            // btnXoa_ThucHien
            // 
            this.btnXoa_ThucHien.Image = global::Norralia.Properties.Resources.exit_16;
            this.btnXoa_ThucHien.Name = "btnXoa_ThucHien";
            this.btnXoa_ThucHien.Text = "Xóa";
            this.btnXoa_ThucHien.Click += new System.EventHandler(this.btnXoa_ThucHien_Click);
            // 
            // mListView_ThucHien
            // 
            this.mListView_ThucHien.AllColumns.Add(this.olvColumn10);
            this.mListView_ThucHien.AllColumns.Add(this.olvColumn12);
            this.mListView_ThucHien.AllColumns.Add(this.olvColumn13);
            this.mListView_ThucHien.AllColumns.Add(this.olvColumn14);
            this.mListView_ThucHien.AlternateRowBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))));
            this.mListView_ThucHien.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.mListView_ThucHien.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.olvColumn10,
            this.olvColumn12,
            this.olvColumn13,
            this.olvColumn14});
            this.contextMenuBar2.SetContextMenuEx(this.mListView_ThucHien, this.mThucHien);
            this.mListView_ThucHien.Cursor = System.Windows.Forms.Cursors.Default;
            this.mListView_ThucHien.FullRowSelect = true;
            this.mListView_ThucHien.GridLines = true;
            this.mListView_ThucHien.HideSelection = false;
            this.mListView_ThucHien.Location = new System.Drawing.Point(587, 843);
            this.mListView_ThucHien.MenuLabelSortAscending = "Sắp xếp tăng dần theo \'{0}\'";
            this.mListView_ThucHien.Name = "mListView_ThucHien";
            this.mListView_ThucHien.ShowGroups = false;
            this.mListView_ThucHien.Size = new System.Drawing.Size(421, 139);
            this.mListView_ThucHien.SmallImageList_SAMPLE = null;
            this.mListView_ThucHien.TabIndex = 1125;
            this.mListView_ThucHien.UseAlternatingBackColors = true;
            this.mListView_ThucHien.UseCompatibleStateImageBehavior = false;
            this.mListView_ThucHien.UseCustomSelectionColors = true;
            this.mListView_ThucHien.UseFiltering = true;
            this.mListView_ThucHien.UseHotControls = true;
            this.mListView_ThucHien.View = System.Windows.Forms.View.Details;
            this.mListView_ThucHien.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.mListView_ThucHien_MouseDoubleClick);
            // 
            // olvColumn10
            // 
            this.olvColumn10.CellPadding = null;
            this.olvColumn10.Text = "";
            this.olvColumn10.Width = 10;
            // 
            // olvColumn12
            // 
            this.olvColumn12.AspectName = "STT";
            this.olvColumn12.CellPadding = null;
            this.olvColumn12.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn12.Text = "STT";
            this.olvColumn12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn12.Width = 39;
            // 
            // olvColumn13
            // 
            this.olvColumn13.AspectName = "TieuDe";
            this.olvColumn13.CellPadding = null;
            this.olvColumn13.Text = "Tiêu Đề";
            this.olvColumn13.Width = 120;
            // 
            // olvColumn14
            // 
            this.olvColumn14.AspectName = "NoiDung";
            this.olvColumn14.CellPadding = null;
            this.olvColumn14.Text = "Nội Dung";
            this.olvColumn14.Width = 220;
            // 
            // contextMenuBar1
            // 
            this.contextMenuBar1.AntiAlias = true;
            this.contextMenuBar1.DockSide = DevComponents.DotNetBar.eDockSide.Document;
            this.contextMenuBar1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.contextMenuBar1.IsMaximized = false;
            this.contextMenuBar1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.mChamSoc});
            this.contextMenuBar1.Location = new System.Drawing.Point(863, 379);
            this.contextMenuBar1.Name = "contextMenuBar1";
            this.contextMenuBar1.Size = new System.Drawing.Size(80, 25);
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
            // btnXoa_ChamSoc
            // 
            this.btnXoa_ChamSoc.Image = global::Norralia.Properties.Resources.exit_16;
            this.btnXoa_ChamSoc.Name = "btnXoa_ChamSoc";
            this.btnXoa_ChamSoc.Text = "Xóa";
            this.btnXoa_ChamSoc.Click += new System.EventHandler(this.btnXoa_ChamSoc_Click);
            // 
            // mListView_KeHoach
            // 
            this.mListView_KeHoach.AllColumns.Add(this.olvColumn6);
            this.mListView_KeHoach.AllColumns.Add(this.olvColumn7);
            this.mListView_KeHoach.AllColumns.Add(this.olvColumn8);
            this.mListView_KeHoach.AllColumns.Add(this.olvColumn9);
            this.mListView_KeHoach.AlternateRowBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))));
            this.mListView_KeHoach.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.mListView_KeHoach.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.olvColumn6,
            this.olvColumn7,
            this.olvColumn8,
            this.olvColumn9});
            this.contextMenuBar1.SetContextMenuEx(this.mListView_KeHoach, this.mChamSoc);
            this.mListView_KeHoach.Cursor = System.Windows.Forms.Cursors.Default;
            this.mListView_KeHoach.FullRowSelect = true;
            this.mListView_KeHoach.GridLines = true;
            this.mListView_KeHoach.HideSelection = false;
            this.mListView_KeHoach.Location = new System.Drawing.Point(587, 331);
            this.mListView_KeHoach.MenuLabelSortAscending = "Sắp xếp tăng dần theo \'{0}\'";
            this.mListView_KeHoach.Name = "mListView_KeHoach";
            this.mListView_KeHoach.ShowGroups = false;
            this.mListView_KeHoach.Size = new System.Drawing.Size(421, 139);
            this.mListView_KeHoach.SmallImageList_SAMPLE = null;
            this.mListView_KeHoach.TabIndex = 1125;
            this.mListView_KeHoach.UseAlternatingBackColors = true;
            this.mListView_KeHoach.UseCompatibleStateImageBehavior = false;
            this.mListView_KeHoach.UseCustomSelectionColors = true;
            this.mListView_KeHoach.UseFiltering = true;
            this.mListView_KeHoach.UseHotControls = true;
            this.mListView_KeHoach.View = System.Windows.Forms.View.Details;
            this.mListView_KeHoach.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.mListView_ChamSoc_MouseDoubleClick);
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
            this.olvColumn7.Width = 39;
            // 
            // olvColumn8
            // 
            this.olvColumn8.AspectName = "TieuDe";
            this.olvColumn8.CellPadding = null;
            this.olvColumn8.Text = "Tiêu Đề";
            this.olvColumn8.Width = 120;
            // 
            // olvColumn9
            // 
            this.olvColumn9.AspectName = "NoiDung";
            this.olvColumn9.CellPadding = null;
            this.olvColumn9.Text = "Nội Dung";
            this.olvColumn9.Width = 220;
            // 
            // MenuBar_1
            // 
            this.MenuBar_1.AntiAlias = true;
            this.MenuBar_1.DockSide = DevComponents.DotNetBar.eDockSide.Document;
            this.MenuBar_1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MenuBar_1.IsMaximized = false;
            this.MenuBar_1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.mNhanDinh});
            this.MenuBar_1.Location = new System.Drawing.Point(329, 664);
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
            // btnXoa_NhanDinh
            // 
            this.btnXoa_NhanDinh.Image = global::Norralia.Properties.Resources.exit_16;
            this.btnXoa_NhanDinh.Name = "btnXoa_NhanDinh";
            this.btnXoa_NhanDinh.Text = "Xóa";
            this.btnXoa_NhanDinh.Click += new System.EventHandler(this.btnXoa_NhanDinh_Click);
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
            this.mListView_NhanDinh.Location = new System.Drawing.Point(152, 616);
            this.mListView_NhanDinh.MenuLabelSortAscending = "Sắp xếp tăng dần theo \'{0}\'";
            this.mListView_NhanDinh.Name = "mListView_NhanDinh";
            this.mListView_NhanDinh.ShowGroups = false;
            this.mListView_NhanDinh.Size = new System.Drawing.Size(423, 366);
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
            this.olvColumn2.Width = 39;
            // 
            // olvColumn4
            // 
            this.olvColumn4.AspectName = "TieuDe";
            this.olvColumn4.CellPadding = null;
            this.olvColumn4.Text = "Tiêu Đề";
            this.olvColumn4.Width = 120;
            // 
            // olvColumn5
            // 
            this.olvColumn5.AspectName = "NoiDung";
            this.olvColumn5.CellPadding = null;
            this.olvColumn5.Text = "Nội Dung";
            this.olvColumn5.Width = 220;
            // 
            // btnAdd_ThucHien
            // 
            this.btnAdd_ThucHien.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnAdd_ThucHien.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnAdd_ThucHien.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnAdd_ThucHien.Image = global::Norralia.Properties.Resources.Add_20x20;
            this.btnAdd_ThucHien.Location = new System.Drawing.Point(918, 814);
            this.btnAdd_ThucHien.Name = "btnAdd_ThucHien";
            this.btnAdd_ThucHien.Size = new System.Drawing.Size(90, 26);
            this.btnAdd_ThucHien.TabIndex = 1124;
            this.btnAdd_ThucHien.Text = "Thêm";
            this.btnAdd_ThucHien.Click += new System.EventHandler(this.btnAdd_ThucHien_Click);
            // 
            // btnSaoChep_ThucHien
            // 
            this.btnSaoChep_ThucHien.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSaoChep_ThucHien.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnSaoChep_ThucHien.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnSaoChep_ThucHien.Image = global::Norralia.Properties.Resources.Add_20x20;
            this.btnSaoChep_ThucHien.Location = new System.Drawing.Point(783, 814);
            this.btnSaoChep_ThucHien.Name = "btnSaoChep_ThucHien";
            this.btnSaoChep_ThucHien.Size = new System.Drawing.Size(130, 26);
            this.btnSaoChep_ThucHien.TabIndex = 1124;
            this.btnSaoChep_ThucHien.Text = "Sao Chép Tiêu Đề";
            this.btnSaoChep_ThucHien.Click += new System.EventHandler(this.btnSaoChep_ThucHien_Click);
            // 
            // btnAdd_KeHoach
            // 
            this.btnAdd_KeHoach.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnAdd_KeHoach.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnAdd_KeHoach.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnAdd_KeHoach.Image = global::Norralia.Properties.Resources.Add_20x20;
            this.btnAdd_KeHoach.Location = new System.Drawing.Point(918, 302);
            this.btnAdd_KeHoach.Name = "btnAdd_KeHoach";
            this.btnAdd_KeHoach.Size = new System.Drawing.Size(90, 26);
            this.btnAdd_KeHoach.TabIndex = 1124;
            this.btnAdd_KeHoach.Text = "Thêm";
            this.btnAdd_KeHoach.Click += new System.EventHandler(this.btnAdd_ChamSoc_Click);
            // 
            // btnSaoChep_KeHoach
            // 
            this.btnSaoChep_KeHoach.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSaoChep_KeHoach.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnSaoChep_KeHoach.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnSaoChep_KeHoach.Image = global::Norralia.Properties.Resources.Add_20x20;
            this.btnSaoChep_KeHoach.Location = new System.Drawing.Point(783, 302);
            this.btnSaoChep_KeHoach.Name = "btnSaoChep_KeHoach";
            this.btnSaoChep_KeHoach.Size = new System.Drawing.Size(130, 26);
            this.btnSaoChep_KeHoach.TabIndex = 1124;
            this.btnSaoChep_KeHoach.Text = "Sao Chép Tiêu Đề";
            this.btnSaoChep_KeHoach.Click += new System.EventHandler(this.btnSaoChep_ChamSoc_Click);
            // 
            // btnSaoChep_NhanDinh
            // 
            this.btnSaoChep_NhanDinh.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSaoChep_NhanDinh.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnSaoChep_NhanDinh.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnSaoChep_NhanDinh.Image = global::Norralia.Properties.Resources.Add_20x20;
            this.btnSaoChep_NhanDinh.Location = new System.Drawing.Point(351, 587);
            this.btnSaoChep_NhanDinh.Name = "btnSaoChep_NhanDinh";
            this.btnSaoChep_NhanDinh.Size = new System.Drawing.Size(130, 26);
            this.btnSaoChep_NhanDinh.TabIndex = 1124;
            this.btnSaoChep_NhanDinh.Text = "Sao Chép Tiêu Đề";
            this.btnSaoChep_NhanDinh.Click += new System.EventHandler(this.btnSaoChep_NhanDinh_Click);
            // 
            // btnAdd_NhanDinh
            // 
            this.btnAdd_NhanDinh.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnAdd_NhanDinh.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnAdd_NhanDinh.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnAdd_NhanDinh.Image = global::Norralia.Properties.Resources.Add_20x20;
            this.btnAdd_NhanDinh.Location = new System.Drawing.Point(485, 587);
            this.btnAdd_NhanDinh.Name = "btnAdd_NhanDinh";
            this.btnAdd_NhanDinh.Size = new System.Drawing.Size(90, 26);
            this.btnAdd_NhanDinh.TabIndex = 1124;
            this.btnAdd_NhanDinh.Text = "Thêm";
            this.btnAdd_NhanDinh.Click += new System.EventHandler(this.btnAdd_NhanDinh_Click);
            // 
            // labelX23
            // 
            this.labelX23.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX23.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX23.Location = new System.Drawing.Point(144, 978);
            this.labelX23.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX23.Name = "labelX23";
            this.labelX23.Size = new System.Drawing.Size(19, 10);
            this.labelX23.TabIndex = 1120;
            this.labelX23.Text = "...";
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
            this.mListViewData.Size = new System.Drawing.Size(139, 1051);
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
            // 
            // 
            // 
            this.txtNgayNhap.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtNgayNhap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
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
            this.txtNgayNhap.Location = new System.Drawing.Point(665, 5);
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
            // 
            // 
            // 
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
            this.txtNgayNhap.Size = new System.Drawing.Size(157, 23);
            this.txtNgayNhap.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtNgayNhap.TabIndex = 0;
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
            this.txtNguoiNhap.Location = new System.Drawing.Point(236, 5);
            this.txtNguoiNhap.Margin = new System.Windows.Forms.Padding(0);
            this.txtNguoiNhap.Name = "txtNguoiNhap";
            this.txtNguoiNhap.Size = new System.Drawing.Size(338, 23);
            this.txtNguoiNhap.TabIndex = 46;
            // 
            // labelX7
            // 
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX7.Location = new System.Drawing.Point(587, 5);
            this.labelX7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(75, 23);
            this.labelX7.TabIndex = 30;
            this.labelX7.Text = "Ngày nhập";
            // 
            // labelX6
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX6.Location = new System.Drawing.Point(151, 5);
            this.labelX6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(70, 23);
            this.labelX6.TabIndex = 30;
            this.labelX6.Text = "Người nhập";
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
            this.panelSave.Location = new System.Drawing.Point(0, 1061);
            this.panelSave.Name = "panelSave";
            this.panelSave.Padding = new System.Windows.Forms.Padding(1);
            this.panelSave.Size = new System.Drawing.Size(1028, 39);
            this.panelSave.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelSave.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelSave.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelSave.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top;
            this.panelSave.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelSave.Style.GradientAngle = 90;
            this.panelSave.TabIndex = 45;
            // 
            // btnMauKhamBenh
            // 
            this.btnMauKhamBenh.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnMauKhamBenh.AutoExpandOnClick = true;
            this.btnMauKhamBenh.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnMauKhamBenh.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnMauKhamBenh.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnMauKhamBenh.Image = global::Norralia.Properties.Resources.Tag_32x32;
            this.btnMauKhamBenh.Location = new System.Drawing.Point(477, 1);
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
            // btnThem
            // 
            this.btnThem.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnThem.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnThem.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnThem.Image = global::Norralia.Properties.Resources.add_32;
            this.btnThem.Location = new System.Drawing.Point(607, 1);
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
            this.btnCopy.Location = new System.Drawing.Point(687, 1);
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
            this.btnXoa.Location = new System.Drawing.Point(787, 1);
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
            this.btnSave.Location = new System.Drawing.Point(867, 1);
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
            this.btnPrintPhieuDieuTri.Location = new System.Drawing.Point(947, 1);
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
            this.panelCenter.Size = new System.Drawing.Size(1028, 1100);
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
            this.btnThemPhieuDieuTri.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnThemPhieuDieuTri.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnThemPhieuDieuTri.Image = global::Norralia.Properties.Resources.add_32;
            this.btnThemPhieuDieuTri.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnThemPhieuDieuTri.Location = new System.Drawing.Point(195, 154);
            this.btnThemPhieuDieuTri.Name = "btnThemPhieuDieuTri";
            this.btnThemPhieuDieuTri.Size = new System.Drawing.Size(300, 150);
            this.btnThemPhieuDieuTri.TabIndex = 212;
            this.btnThemPhieuDieuTri.Text = "Thêm Phiếu Nhận Định - Lập Kế Hoạch - Thực Hiện Kế Hoạch Chăm Sóc";
            this.btnThemPhieuDieuTri.Click += new System.EventHandler(this.btnThem_Click);
            // 
            // Control_Info_DieuTri_NDLKHTHChamSoc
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
            this.Size = new System.Drawing.Size(1028, 1100);
            this.Load += new System.EventHandler(this.Control_Info_KhamBenh_LamSang_Load);
            this.Resize += new System.EventHandler(this.Control_Info_DieuTri_NDLKHTHChamSoc_Resize);
            this.panelData.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mListView_ThucHien)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mListView_KeHoach)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MenuBar_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mListView_NhanDinh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mListViewData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mListViewChiSo)).EndInit();
            this.panelSave.ResumeLayout(false);
            this.panelCenter.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
