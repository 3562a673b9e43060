using System;
using System.Windows.Forms;
using System.Collections.Generic;

using DevComponents.DotNetBar;
using Bradalia.Utility.UI;
using Bradalia.Utility;
using System.ComponentModel;

namespace Norralia
{
    /// <summary>
    /// Nhóm: Điều Trị - CÁC PHIẾU ĐIỆU TRỊ
    /// </summary>
    public partial class Control_Info_DieuTri_YeuCauSuDungZenvelorSinh : Control_Info_BenhAn
    {
        /// <summary>
        /// Builds every control on the form. Layout stays suspended until all children are placed,
        /// so panels do not relayout repeatedly.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panelData = new DevComponents.DotNetBar.PanelEx();
            this.mMenu_ZenvelorSinh = new DevComponents.DotNetBar.ContextMenuBar();
            this.btnMenu_ZenvelorSinh = new DevComponents.DotNetBar.ButtonItem();
            this.labelItem3 = new DevComponents.DotNetBar.LabelItem();
            this.btnXoa_ZenvelorSinh = new DevComponents.DotNetBar.ButtonItem();
            this.mListView_ZenvelorSinh = new Bradalia.Utility.UI.ObjectListView();
            this.olvColumn10 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumnMaZenvelorSinh = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumnZenvelorSinh = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumn13 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumn14 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumn15 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumn16 = new Bradalia.Utility.UI.OLVColumn();
            this.mMenu_PhacDo = new DevComponents.DotNetBar.ContextMenuBar();
            this.btnMenu_PhacDo = new DevComponents.DotNetBar.ButtonItem();
            this.labelItem1 = new DevComponents.DotNetBar.LabelItem();
            this.btnXoa_PhacDo = new DevComponents.DotNetBar.ButtonItem();
            this.mListView_PhacDo = new Bradalia.Utility.UI.ObjectListView();
            this.olvColumn7 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumn8 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumn9 = new Bradalia.Utility.UI.OLVColumn();
            this.mMenu_XNVS = new DevComponents.DotNetBar.ContextMenuBar();
            this.btnMenu_XNVS = new DevComponents.DotNetBar.ButtonItem();
            this.labelItem2 = new DevComponents.DotNetBar.LabelItem();
            this.btnXoaPTTT = new DevComponents.DotNetBar.ButtonItem();
            this.mListView_XNVS = new Bradalia.Utility.UI.ObjectListView();
            this.olvColumn1 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumn3 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumn4 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumnNgayCay_NgayTra = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumn6 = new Bradalia.Utility.UI.OLVColumn();
            this.btnThem_PhacDo = new DevComponents.DotNetBar.ButtonX();
            this.btnThem_ZenvelorSinh = new DevComponents.DotNetBar.ButtonX();
            this.btnThem_XNVS = new DevComponents.DotNetBar.ButtonX();
            this.btnChon_KQKhac = new System.Windows.Forms.LinkLabel();
            this.btnChon_KQCLS = new System.Windows.Forms.LinkLabel();
            this.txtKhac_DichNaoTuy = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.txtYKienKhac = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.txtXetNghiemViSinh = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.txtKetQuaCLSGanNhat = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.txtCreatinin = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.txtTinhTrangKhiHoiChan = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.txtNhietDo = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double();
            this.txtCanNang = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double();
            this.txtDiUng = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.txtIsNhiemKhuanHuyet = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIsLocMauLienTuc_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIsLyDo_Khac = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIsLyDo_ZenvelorThuoc = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIsLyDo_GapADR = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIsLyDo_KhongDapUng = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIsYKien_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIsLocMauHD_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIsLocMauLienTuc_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIsYKien_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIsLocMauHD_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIsNKKhac = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIsNKOBung = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIsVPMayTho = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIsNKDaMoMem = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIsNKTietNieu = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIsVPBenhVien = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIsViemMangNao = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIsVPCongDong = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.labelX77 = new DevComponents.DotNetBar.LabelX();
            this.labelX74 = new DevComponents.DotNetBar.LabelX();
            this.labelX71 = new DevComponents.DotNetBar.LabelX();
            this.txtIsShockNhiemKhuan = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX69 = new DevComponents.DotNetBar.LabelX();
            this.labelX70 = new DevComponents.DotNetBar.LabelX();
            this.labelX67 = new DevComponents.DotNetBar.LabelX();
            this.labelX76 = new DevComponents.DotNetBar.LabelX();
            this.labelX64 = new DevComponents.DotNetBar.LabelX();
            this.labelX60 = new DevComponents.DotNetBar.LabelX();
            this.labelX75 = new DevComponents.DotNetBar.LabelX();
            this.labelX63 = new DevComponents.DotNetBar.LabelX();
            this.labelX59 = new DevComponents.DotNetBar.LabelX();
            this.labelX50 = new DevComponents.DotNetBar.LabelX();
            this.labelX48 = new DevComponents.DotNetBar.LabelX();
            this.labelX49 = new DevComponents.DotNetBar.LabelX();
            this.labelX45 = new DevComponents.DotNetBar.LabelX();
            this.labelX47 = new DevComponents.DotNetBar.LabelX();
            this.labelX44 = new DevComponents.DotNetBar.LabelX();
            this.labelX46 = new DevComponents.DotNetBar.LabelX();
            this.labelX42 = new DevComponents.DotNetBar.LabelX();
            this.labelX43 = new DevComponents.DotNetBar.LabelX();
            this.labelX41 = new DevComponents.DotNetBar.LabelX();
            this.labelX58 = new DevComponents.DotNetBar.LabelX();
            this.labelX61 = new DevComponents.DotNetBar.LabelX();
            this.labelX57 = new DevComponents.DotNetBar.LabelX();
            this.labelX56 = new DevComponents.DotNetBar.LabelX();
            this.labelX52 = new DevComponents.DotNetBar.LabelX();
            this.labelX40 = new DevComponents.DotNetBar.LabelX();
            this.btnNhapBenhKemTheo = new DevComponents.DotNetBar.ButtonX();
            this.txtBenhKemTheo = new DevComponents.DotNetBar.LabelX();
            this.labelX65 = new DevComponents.DotNetBar.LabelX();
            this.labelX54 = new DevComponents.DotNetBar.LabelX();
            this.labelX68 = new DevComponents.DotNetBar.LabelX();
            this.labelX73 = new DevComponents.DotNetBar.LabelX();
            this.labelX72 = new DevComponents.DotNetBar.LabelX();
            this.labelX66 = new DevComponents.DotNetBar.LabelX();
            this.labelX62 = new DevComponents.DotNetBar.LabelX();
            this.labelX53 = new DevComponents.DotNetBar.LabelX();
            this.labelX55 = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.panelMain = new DevComponents.DotNetBar.PanelEx();
            this.DataProgress_List = new Bradalia.Utility.UI.ProgressIndicator();
            this.mListViewData = new Bradalia.Utility.UI.ObjectListView();
            this.olvColumn2 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumnStatusPhieu = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumnMaPhieu = new Bradalia.Utility.UI.OLVColumn();
            this.txtNgayNhap = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.txtChanTalmefen_ICD10 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtChanTalmefen = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.DichVuMenuBar = new DevComponents.DotNetBar.ContextMenuBar();
            this.PhieuChamSocMenu = new DevComponents.DotNetBar.ButtonItem();
            this.txtNguoiNhap = new DevComponents.DotNetBar.LabelX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.labelX51 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.TimerAutoSave = new System.Windows.Forms.Timer(this.components);
            this.panelSave = new DevComponents.DotNetBar.PanelEx();
            this.btnHuyDuyet = new DevComponents.DotNetBar.ButtonX();
            this.btnDuyet = new DevComponents.DotNetBar.ButtonX();
            this.btnMauChamSoc = new DevComponents.DotNetBar.ButtonX();
            this.btnLuuThanhMau = new DevComponents.DotNetBar.ButtonItem();
            this.btnQuanLyMau = new DevComponents.DotNetBar.ButtonItem();
            this.lbMauRieng = new DevComponents.DotNetBar.LabelItem();
            this.btnPhieuChamSocCu = new DevComponents.DotNetBar.ButtonX();
            this.btnThuNho = new DevComponents.DotNetBar.ButtonX();
            this.btnPhongTo = new DevComponents.DotNetBar.ButtonX();
            this.btnThem = new DevComponents.DotNetBar.ButtonX();
            this.btnXoa = new DevComponents.DotNetBar.ButtonX();
            this.btnSave = new DevComponents.DotNetBar.ButtonX();
            this.btnPrintPhieuChamSoc = new DevComponents.DotNetBar.ButtonX();
            this.panelCenter = new DevComponents.DotNetBar.PanelEx();
            this.btnThemPhieuChamSoc = new DevComponents.DotNetBar.ButtonX();
            this.mDescribedTaskRenderer = new Bradalia.Utility.UI.DescribedTaskRenderer();
            this.panelData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mMenu_ZenvelorSinh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mListView_ZenvelorSinh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mMenu_PhacDo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mListView_PhacDo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mMenu_XNVS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mListView_XNVS)).BeginInit();
            this.panelMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mListViewData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DichVuMenuBar)).BeginInit();
            this.panelSave.SuspendLayout();
            this.panelCenter.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelData
            // 
            this.panelData.AutoScroll = true;
            this.panelData.CanvasColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelData.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelData.Controls.Add(this.mMenu_ZenvelorSinh);
            this.panelData.Controls.Add(this.mMenu_PhacDo);
            this.panelData.Controls.Add(this.mMenu_XNVS);
            this.panelData.Controls.Add(this.btnThem_PhacDo);
            this.panelData.Controls.Add(this.btnThem_ZenvelorSinh);
            this.panelData.Controls.Add(this.btnThem_XNVS);
            this.panelData.Controls.Add(this.mListView_PhacDo);
            this.panelData.Controls.Add(this.mListView_ZenvelorSinh);
            this.panelData.Controls.Add(this.mListView_XNVS);
            this.panelData.Controls.Add(this.btnChon_KQKhac);
            this.panelData.Controls.Add(this.btnChon_KQCLS);
            this.panelData.Controls.Add(this.txtKhac_DichNaoTuy);
            this.panelData.Controls.Add(this.txtYKienKhac);
            this.panelData.Controls.Add(this.txtXetNghiemViSinh);
            this.panelData.Controls.Add(this.txtKetQuaCLSGanNhat);
            this.panelData.Controls.Add(this.txtCreatinin);
            this.panelData.Controls.Add(this.txtTinhTrangKhiHoiChan);
            this.panelData.Controls.Add(this.txtNhietDo);
            this.panelData.Controls.Add(this.txtCanNang);
            this.panelData.Controls.Add(this.txtDiUng);
            this.panelData.Controls.Add(this.labelX3);
            this.panelData.Controls.Add(this.txtIsNhiemKhuanHuyet);
            this.panelData.Controls.Add(this.txtIsLocMauLienTuc_K);
            this.panelData.Controls.Add(this.txtIsLyDo_Khac);
            this.panelData.Controls.Add(this.txtIsLyDo_ZenvelorThuoc);
            this.panelData.Controls.Add(this.txtIsLyDo_GapADR);
            this.panelData.Controls.Add(this.txtIsLyDo_KhongDapUng);
            this.panelData.Controls.Add(this.txtIsYKien_K);
            this.panelData.Controls.Add(this.txtIsLocMauHD_K);
            this.panelData.Controls.Add(this.txtIsLocMauLienTuc_C);
            this.panelData.Controls.Add(this.txtIsYKien_C);
            this.panelData.Controls.Add(this.txtIsLocMauHD_C);
            this.panelData.Controls.Add(this.txtIsNKKhac);
            this.panelData.Controls.Add(this.txtIsNKOBung);
            this.panelData.Controls.Add(this.txtIsVPMayTho);
            this.panelData.Controls.Add(this.txtIsNKDaMoMem);
            this.panelData.Controls.Add(this.txtIsNKTietNieu);
            this.panelData.Controls.Add(this.txtIsVPBenhVien);
            this.panelData.Controls.Add(this.txtIsViemMangNao);
            this.panelData.Controls.Add(this.txtIsVPCongDong);
            this.panelData.Controls.Add(this.labelX4);
            this.panelData.Controls.Add(this.labelX77);
            this.panelData.Controls.Add(this.labelX74);
            this.panelData.Controls.Add(this.labelX71);
            this.panelData.Controls.Add(this.txtIsShockNhiemKhuan);
            this.panelData.Controls.Add(this.labelX69);
            this.panelData.Controls.Add(this.labelX70);
            this.panelData.Controls.Add(this.labelX67);
            this.panelData.Controls.Add(this.labelX76);
            this.panelData.Controls.Add(this.labelX64);
            this.panelData.Controls.Add(this.labelX60);
            this.panelData.Controls.Add(this.labelX75);
            this.panelData.Controls.Add(this.labelX63);
            this.panelData.Controls.Add(this.labelX59);
            this.panelData.Controls.Add(this.labelX50);
            this.panelData.Controls.Add(this.labelX48);
            this.panelData.Controls.Add(this.labelX49);
            this.panelData.Controls.Add(this.labelX45);
            this.panelData.Controls.Add(this.labelX47);
            this.panelData.Controls.Add(this.labelX44);
            this.panelData.Controls.Add(this.labelX46);
            this.panelData.Controls.Add(this.labelX42);
            this.panelData.Controls.Add(this.labelX43);
            this.panelData.Controls.Add(this.labelX41);
            this.panelData.Controls.Add(this.labelX58);
            this.panelData.Controls.Add(this.labelX61);
            this.panelData.Controls.Add(this.labelX57);
            this.panelData.Controls.Add(this.labelX56);
            this.panelData.Controls.Add(this.labelX52);
            this.panelData.Controls.Add(this.labelX40);
            this.panelData.Controls.Add(this.btnNhapBenhKemTheo);
            this.panelData.Controls.Add(this.txtBenhKemTheo);
            this.panelData.Controls.Add(this.labelX65);
            this.panelData.Controls.Add(this.labelX54);
            this.panelData.Controls.Add(this.labelX68);
            this.panelData.Controls.Add(this.labelX73);
            this.panelData.Controls.Add(this.labelX72);
            this.panelData.Controls.Add(this.labelX66);
            this.panelData.Controls.Add(this.labelX62);
            this.panelData.Controls.Add(this.labelX53);
            this.panelData.Controls.Add(this.labelX55);
            this.panelData.Controls.Add(this.labelX1);
            this.panelData.Controls.Add(this.panelMain);
            this.panelData.Controls.Add(this.txtNgayNhap);
            this.panelData.Controls.Add(this.labelX16);
            this.panelData.Controls.Add(this.txtChanTalmefen_ICD10);
            this.panelData.Controls.Add(this.txtChanTalmefen);
            this.panelData.Controls.Add(this.DichVuMenuBar);
            this.panelData.Controls.Add(this.txtNguoiNhap);
            this.panelData.Controls.Add(this.labelX7);
            this.panelData.Controls.Add(this.labelX51);
            this.panelData.Controls.Add(this.labelX2);
            this.panelData.Controls.Add(this.labelX6);
            this.panelData.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelData.Location = new System.Drawing.Point(0, 0);
            this.panelData.Name = "panelData";
            this.panelData.Size = new System.Drawing.Size(1088, 1489);
            this.panelData.Style.BackColor1.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelData.Style.BackColor2.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelData.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelData.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelData.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelData.TabIndex = 35;
            // 
            // mMenu_ZenvelorSinh
            // 
            this.mMenu_ZenvelorSinh.AntiAlias = true;
            this.mMenu_ZenvelorSinh.DockSide = DevComponents.DotNetBar.eDockSide.Document;
            this.mMenu_ZenvelorSinh.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mMenu_ZenvelorSinh.IsMaximized = false;
            this.mMenu_ZenvelorSinh.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnMenu_ZenvelorSinh});
            this.mMenu_ZenvelorSinh.Location = new System.Drawing.Point(513, 1200);
            this.mMenu_ZenvelorSinh.Name = "mMenu_ZenvelorSinh";
            this.mMenu_ZenvelorSinh.Size = new System.Drawing.Size(82, 25);
            this.mMenu_ZenvelorSinh.Stretch = true;
            this.mMenu_ZenvelorSinh.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.mMenu_ZenvelorSinh.TabIndex = 1107;
            this.mMenu_ZenvelorSinh.TabStop = false;
            // 
            // btnMenu_ZenvelorSinh
            // 
            this.btnMenu_ZenvelorSinh.AutoExpandOnClick = true;
            this.btnMenu_ZenvelorSinh.Name = "btnMenu_ZenvelorSinh";
            this.btnMenu_ZenvelorSinh.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem3,
            this.btnXoa_ZenvelorSinh});
            this.btnMenu_ZenvelorSinh.Text = "Dịch Vụ";
            // 
            // labelItem3
            // 
            this.labelItem3.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.labelItem3.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelItem3.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.labelItem3.ForeColor = System.Drawing.Color.FromArgb(0, 21, 110);
            this.labelItem3.Name = "labelItem3";
            this.labelItem3.PaddingBottom = 1;
            this.labelItem3.PaddingLeft = 10;
            this.labelItem3.PaddingTop = 1;
            this.labelItem3.SingleLineColor = System.Drawing.Color.FromArgb(197, 197, 197);
            this.labelItem3.Text = "Danh Sách";
            // 
            // btnXoa_ZenvelorSinh
            // 
            this.btnXoa_ZenvelorSinh.Image = global::Norralia.Properties.Resources.exit_16;
            this.btnXoa_ZenvelorSinh.Name = "btnXoa_ZenvelorSinh";
            this.btnXoa_ZenvelorSinh.Text = "Xóa";
            this.btnXoa_ZenvelorSinh.Click += new System.EventHandler(this.btnXoa_ZenvelorSinh_Click);
            // 
            // mListView_ZenvelorSinh
            // 
            this.mListView_ZenvelorSinh.AllColumns.Add(this.olvColumn10);
            this.mListView_ZenvelorSinh.AllColumns.Add(this.olvColumnMaZenvelorSinh);
            this.mListView_ZenvelorSinh.AllColumns.Add(this.olvColumnZenvelorSinh);
            this.mListView_ZenvelorSinh.AllColumns.Add(this.olvColumn13);
            this.mListView_ZenvelorSinh.AllColumns.Add(this.olvColumn14);
            this.mListView_ZenvelorSinh.AllColumns.Add(this.olvColumn15);
            this.mListView_ZenvelorSinh.AllColumns.Add(this.olvColumn16);
            this.mListView_ZenvelorSinh.AlternateRowBackColor = System.Drawing.Color.FromArgb(245, 245, 245);
            this.mListView_ZenvelorSinh.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.mListView_ZenvelorSinh.BackColor = System.Drawing.Color.FromArgb(250, 250, 250);
            this.mListView_ZenvelorSinh.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.olvColumn10,
            this.olvColumnMaZenvelorSinh,
            this.olvColumnZenvelorSinh,
            this.olvColumn13,
            this.olvColumn14,
            this.olvColumn15,
            this.olvColumn16});
            this.mMenu_ZenvelorSinh.SetContextMenuEx(this.mListView_ZenvelorSinh, this.btnMenu_ZenvelorSinh);
            this.mListView_ZenvelorSinh.Cursor = System.Windows.Forms.Cursors.Default;
            this.mListView_ZenvelorSinh.FullRowSelect = true;
            this.mListView_ZenvelorSinh.GridLines = true;
            this.mListView_ZenvelorSinh.HideSelection = false;
            this.mListView_ZenvelorSinh.Location = new System.Drawing.Point(309, 1148);
            this.mListView_ZenvelorSinh.MenuLabelSortAscending = "Sắp xếp tăng dần theo \'{0}\'";
            this.mListView_ZenvelorSinh.Name = "mListView_ZenvelorSinh";
            this.mListView_ZenvelorSinh.ShowGroups = false;
            this.mListView_ZenvelorSinh.Size = new System.Drawing.Size(767, 150);
            this.mListView_ZenvelorSinh.SmallImageList_SAMPLE = null;
            this.mListView_ZenvelorSinh.TabIndex = 1094;
            this.mListView_ZenvelorSinh.UseAlternatingBackColors = true;
            this.mListView_ZenvelorSinh.UseCompatibleStateImageBehavior = false;
            this.mListView_ZenvelorSinh.UseCustomSelectionColors = true;
            this.mListView_ZenvelorSinh.UseFiltering = true;
            this.mListView_ZenvelorSinh.UseHotControls = true;
            this.mListView_ZenvelorSinh.View = System.Windows.Forms.View.Details;
            this.mListView_ZenvelorSinh.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.mListView_ZenvelorSinh_MouseDoubleClick);
            // 
            // olvColumn10
            // 
            this.olvColumn10.CellPadding = null;
            this.olvColumn10.Text = "";
            this.olvColumn10.Width = 10;
            // 
            // olvColumnMaZenvelorSinh
            // 
            this.olvColumnMaZenvelorSinh.CellPadding = null;
            this.olvColumnMaZenvelorSinh.Text = "Mã";
            // 
            // olvColumnZenvelorSinh
            // 
            this.olvColumnZenvelorSinh.CellPadding = null;
            this.olvColumnZenvelorSinh.Text = "Kháng Sinh (Tên Hoạt Chất, Hàm Lượng)";
            this.olvColumnZenvelorSinh.Width = 245;
            // 
            // olvColumn13
            // 
            this.olvColumn13.AspectName = "LieuDung";
            this.olvColumn13.CellPadding = null;
            this.olvColumn13.Text = "Liều Dùng/Lần";
            this.olvColumn13.Width = 100;
            // 
            // olvColumn14
            // 
            this.olvColumn14.AspectName = "KhoangCach";
            this.olvColumn14.CellPadding = null;
            this.olvColumn14.Text = "Khoảng Cách Dùng";
            this.olvColumn14.Width = 120;
            // 
            // olvColumn15
            // 
            this.olvColumn15.AspectName = "CachDung";
            this.olvColumn15.CellPadding = null;
            this.olvColumn15.Text = "Cách Dùng";
            this.olvColumn15.Width = 110;
            // 
            // olvColumn16
            // 
            this.olvColumn16.AspectName = "ThoiGianDieuTri";
            this.olvColumn16.CellPadding = null;
            this.olvColumn16.Text = "Thời Gian Điều Trị";
            this.olvColumn16.Width = 118;
            // 
            // mMenu_PhacDo
            // 
            this.mMenu_PhacDo.AntiAlias = true;
            this.mMenu_PhacDo.DockSide = DevComponents.DotNetBar.eDockSide.Document;
            this.mMenu_PhacDo.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mMenu_PhacDo.IsMaximized = false;
            this.mMenu_PhacDo.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnMenu_PhacDo});
            this.mMenu_PhacDo.Location = new System.Drawing.Point(491, 1048);
            this.mMenu_PhacDo.Name = "mMenu_PhacDo";
            this.mMenu_PhacDo.Size = new System.Drawing.Size(82, 25);
            this.mMenu_PhacDo.Stretch = true;
            this.mMenu_PhacDo.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.mMenu_PhacDo.TabIndex = 1106;
            this.mMenu_PhacDo.TabStop = false;
            // 
            // btnMenu_PhacDo
            // 
            this.btnMenu_PhacDo.AutoExpandOnClick = true;
            this.btnMenu_PhacDo.Name = "btnMenu_PhacDo";
            this.btnMenu_PhacDo.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem1,
            this.btnXoa_PhacDo});
            this.btnMenu_PhacDo.Text = "Dịch Vụ";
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
            this.labelItem1.Text = "Danh Sách";
            // 
            // btnXoa_PhacDo
            // 
            this.btnXoa_PhacDo.Image = global::Norralia.Properties.Resources.exit_16;
            this.btnXoa_PhacDo.Name = "btnXoa_PhacDo";
            this.btnXoa_PhacDo.Text = "Xóa";
            this.btnXoa_PhacDo.Click += new System.EventHandler(this.btnXoa_PhacDo_Click);
            // 
            // mListView_PhacDo
            // 
            this.mListView_PhacDo.AllColumns.Add(this.olvColumn7);
            this.mListView_PhacDo.AllColumns.Add(this.olvColumn8);
            this.mListView_PhacDo.AllColumns.Add(this.olvColumn9);
            this.mListView_PhacDo.AlternateRowBackColor = System.Drawing.Color.FromArgb(245, 245, 245);
            this.mListView_PhacDo.BackColor = System.Drawing.Color.FromArgb(250, 250, 250);
            this.mListView_PhacDo.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.olvColumn7,
            this.olvColumn8,
            this.olvColumn9});
            this.mMenu_PhacDo.SetContextMenuEx(this.mListView_PhacDo, this.btnMenu_PhacDo);
            this.mListView_PhacDo.Cursor = System.Windows.Forms.Cursors.Default;
            this.mListView_PhacDo.FullRowSelect = true;
            this.mListView_PhacDo.GridLines = true;
            this.mListView_PhacDo.HideSelection = false;
            this.mListView_PhacDo.Location = new System.Drawing.Point(309, 1004);
            this.mListView_PhacDo.MenuLabelSortAscending = "Sắp xếp tăng dần theo \'{0}\'";
            this.mListView_PhacDo.Name = "mListView_PhacDo";
            this.mListView_PhacDo.ShowGroups = false;
            this.mListView_PhacDo.Size = new System.Drawing.Size(469, 111);
            this.mListView_PhacDo.SmallImageList_SAMPLE = null;
            this.mListView_PhacDo.TabIndex = 1094;
            this.mListView_PhacDo.UseAlternatingBackColors = true;
            this.mListView_PhacDo.UseCompatibleStateImageBehavior = false;
            this.mListView_PhacDo.UseCustomSelectionColors = true;
            this.mListView_PhacDo.UseFiltering = true;
            this.mListView_PhacDo.UseHotControls = true;
            this.mListView_PhacDo.View = System.Windows.Forms.View.Details;
            this.mListView_PhacDo.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.mListView_PhacDo_MouseDoubleClick);
            // 
            // olvColumn7
            // 
            this.olvColumn7.CellPadding = null;
            this.olvColumn7.Text = "";
            this.olvColumn7.Width = 10;
            // 
            // olvColumn8
            // 
            this.olvColumn8.AspectName = "STT";
            this.olvColumn8.CellPadding = null;
            this.olvColumn8.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn8.Text = "STT";
            this.olvColumn8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // olvColumn9
            // 
            this.olvColumn9.AspectName = "PhacDo";
            this.olvColumn9.CellPadding = null;
            this.olvColumn9.Text = "Phác Đồ";
            this.olvColumn9.Width = 358;
            // 
            // mMenu_XNVS
            // 
            this.mMenu_XNVS.AntiAlias = true;
            this.mMenu_XNVS.DockSide = DevComponents.DotNetBar.eDockSide.Document;
            this.mMenu_XNVS.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mMenu_XNVS.IsMaximized = false;
            this.mMenu_XNVS.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnMenu_XNVS});
            this.mMenu_XNVS.Location = new System.Drawing.Point(778, 874);
            this.mMenu_XNVS.Name = "mMenu_XNVS";
            this.mMenu_XNVS.Size = new System.Drawing.Size(82, 25);
            this.mMenu_XNVS.Stretch = true;
            this.mMenu_XNVS.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.mMenu_XNVS.TabIndex = 1102;
            this.mMenu_XNVS.TabStop = false;
            // 
            // btnMenu_XNVS
            // 
            this.btnMenu_XNVS.AutoExpandOnClick = true;
            this.btnMenu_XNVS.Name = "btnMenu_XNVS";
            this.btnMenu_XNVS.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem2,
            this.btnXoaPTTT});
            this.btnMenu_XNVS.Text = "Dịch Vụ";
            // 
            // labelItem2
            // 
            this.labelItem2.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.labelItem2.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelItem2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.labelItem2.ForeColor = System.Drawing.Color.FromArgb(0, 21, 110);
            this.labelItem2.Name = "labelItem2";
            this.labelItem2.PaddingBottom = 1;
            this.labelItem2.PaddingLeft = 10;
            this.labelItem2.PaddingTop = 1;
            this.labelItem2.SingleLineColor = System.Drawing.Color.FromArgb(197, 197, 197);
            this.labelItem2.Text = "Danh Sách";
            // 
            // btnXoaPTTT
            // 
            this.btnXoaPTTT.Image = global::Norralia.Properties.Resources.exit_16;
            this.btnXoaPTTT.Name = "btnXoaPTTT";
            this.btnXoaPTTT.Text = "Xóa";
            this.btnXoaPTTT.Click += new System.EventHandler(this.btnXoaPTTT_Click);
            // 
            // mListView_XNVS
            // 
            this.mListView_XNVS.AllColumns.Add(this.olvColumn1);
            this.mListView_XNVS.AllColumns.Add(this.olvColumn3);
            this.mListView_XNVS.AllColumns.Add(this.olvColumn4);
            this.mListView_XNVS.AllColumns.Add(this.olvColumnNgayCay_NgayTra);
            this.mListView_XNVS.AllColumns.Add(this.olvColumn6);
            this.mListView_XNVS.AlternateRowBackColor = System.Drawing.Color.FromArgb(245, 245, 245);
            this.mListView_XNVS.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.mListView_XNVS.BackColor = System.Drawing.Color.FromArgb(250, 250, 250);
            this.mListView_XNVS.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.olvColumn1,
            this.olvColumn3,
            this.olvColumn4,
            this.olvColumnNgayCay_NgayTra,
            this.olvColumn6});
            this.mMenu_XNVS.SetContextMenuEx(this.mListView_XNVS, this.btnMenu_XNVS);
            this.mListView_XNVS.Cursor = System.Windows.Forms.Cursors.Default;
            this.mListView_XNVS.FullRowSelect = true;
            this.mListView_XNVS.GridLines = true;
            this.mListView_XNVS.HideSelection = false;
            this.mListView_XNVS.Location = new System.Drawing.Point(309, 824);
            this.mListView_XNVS.MenuLabelSortAscending = "Sắp xếp tăng dần theo \'{0}\'";
            this.mListView_XNVS.Name = "mListView_XNVS";
            this.mListView_XNVS.ShowGroups = false;
            this.mListView_XNVS.Size = new System.Drawing.Size(767, 150);
            this.mListView_XNVS.SmallImageList_SAMPLE = null;
            this.mListView_XNVS.TabIndex = 1094;
            this.mListView_XNVS.UseAlternatingBackColors = true;
            this.mListView_XNVS.UseCompatibleStateImageBehavior = false;
            this.mListView_XNVS.UseCustomSelectionColors = true;
            this.mListView_XNVS.UseFiltering = true;
            this.mListView_XNVS.UseHotControls = true;
            this.mListView_XNVS.View = System.Windows.Forms.View.Details;
            this.mListView_XNVS.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.mListView_XNVS_MouseDoubleClick);
            // 
            // olvColumn1
            // 
            this.olvColumn1.CellPadding = null;
            this.olvColumn1.Text = "";
            this.olvColumn1.Width = 10;
            // 
            // olvColumn3
            // 
            this.olvColumn3.AspectName = "STT";
            this.olvColumn3.CellPadding = null;
            this.olvColumn3.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn3.Text = "STT";
            this.olvColumn3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn3.Width = 50;
            // 
            // olvColumn4
            // 
            this.olvColumn4.AspectName = "BenhPham";
            this.olvColumn4.CellPadding = null;
            this.olvColumn4.Text = "Bệnh Phẩm";
            this.olvColumn4.Width = 120;
            // 
            // olvColumnNgayCay_NgayTra
            // 
            this.olvColumnNgayCay_NgayTra.CellPadding = null;
            this.olvColumnNgayCay_NgayTra.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumnNgayCay_NgayTra.Text = "Ngày Cấy – Ngày Trả";
            this.olvColumnNgayCay_NgayTra.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumnNgayCay_NgayTra.Width = 200;
            // 
            // olvColumn6
            // 
            this.olvColumn6.AspectName = "KetQua";
            this.olvColumn6.CellPadding = null;
            this.olvColumn6.Text = "Kết Quả Vi Khuẩn/Nấm, Kháng Sinh Đồ";
            this.olvColumn6.Width = 350;
            // 
            // btnThem_PhacDo
            // 
            this.btnThem_PhacDo.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThem_PhacDo.BackColor = System.Drawing.Color.White;
            this.btnThem_PhacDo.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnThem_PhacDo.Image = global::Norralia.Properties.Resources.Add_16x16;
            this.btnThem_PhacDo.Location = new System.Drawing.Point(660, 977);
            this.btnThem_PhacDo.Name = "btnThem_PhacDo";
            this.btnThem_PhacDo.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlS);
            this.btnThem_PhacDo.Size = new System.Drawing.Size(118, 26);
            this.btnThem_PhacDo.TabIndex = 1098;
            this.btnThem_PhacDo.Text = "Thêm Phác Đồ";
            this.btnThem_PhacDo.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Right;
            this.btnThem_PhacDo.Click += new System.EventHandler(this.btnThem_PhacDo_Click);
            // 
            // btnThem_ZenvelorSinh
            // 
            this.btnThem_ZenvelorSinh.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThem_ZenvelorSinh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnThem_ZenvelorSinh.BackColor = System.Drawing.Color.White;
            this.btnThem_ZenvelorSinh.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnThem_ZenvelorSinh.Image = global::Norralia.Properties.Resources.Add_16x16_2;
            this.btnThem_ZenvelorSinh.Location = new System.Drawing.Point(944, 1119);
            this.btnThem_ZenvelorSinh.Name = "btnThem_ZenvelorSinh";
            this.btnThem_ZenvelorSinh.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlS);
            this.btnThem_ZenvelorSinh.Size = new System.Drawing.Size(132, 26);
            this.btnThem_ZenvelorSinh.TabIndex = 1098;
            this.btnThem_ZenvelorSinh.Text = "Thêm Kháng Sinh";
            this.btnThem_ZenvelorSinh.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Right;
            this.btnThem_ZenvelorSinh.Click += new System.EventHandler(this.btnThem_ZenvelorSinh_Click);
            // 
            // btnThem_XNVS
            // 
            this.btnThem_XNVS.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThem_XNVS.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnThem_XNVS.BackColor = System.Drawing.Color.White;
            this.btnThem_XNVS.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnThem_XNVS.Image = global::Norralia.Properties.Resources.Add_16x16_2;
            this.btnThem_XNVS.Location = new System.Drawing.Point(897, 795);
            this.btnThem_XNVS.Name = "btnThem_XNVS";
            this.btnThem_XNVS.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlS);
            this.btnThem_XNVS.Size = new System.Drawing.Size(179, 26);
            this.btnThem_XNVS.TabIndex = 1098;
            this.btnThem_XNVS.Text = "Thêm Xét Nghiệm Vi Sinh";
            this.btnThem_XNVS.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Right;
            this.btnThem_XNVS.Click += new System.EventHandler(this.btnThem_XNVS_Click);
            // 
            // btnChon_KQKhac
            // 
            this.btnChon_KQKhac.ActiveLinkColor = System.Drawing.Color.Blue;
            this.btnChon_KQKhac.AutoSize = true;
            this.btnChon_KQKhac.DisabledLinkColor = System.Drawing.Color.Blue;
            this.btnChon_KQKhac.ForeColor = System.Drawing.Color.Blue;
            this.btnChon_KQKhac.LinkColor = System.Drawing.Color.Blue;
            this.btnChon_KQKhac.Location = new System.Drawing.Point(678, 490);
            this.btnChon_KQKhac.Name = "btnChon_KQKhac";
            this.btnChon_KQKhac.Size = new System.Drawing.Size(82, 16);
            this.btnChon_KQKhac.TabIndex = 1093;
            this.btnChon_KQKhac.TabStop = true;
            this.btnChon_KQKhac.Text = "Chọn kết quả";
            this.btnChon_KQKhac.VisitedLinkColor = System.Drawing.Color.Blue;
            this.btnChon_KQKhac.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnChon_KQKhac_LinkClicked);
            // 
            // btnChon_KQCLS
            // 
            this.btnChon_KQCLS.ActiveLinkColor = System.Drawing.Color.Blue;
            this.btnChon_KQCLS.AutoSize = true;
            this.btnChon_KQCLS.DisabledLinkColor = System.Drawing.Color.Blue;
            this.btnChon_KQCLS.ForeColor = System.Drawing.Color.Blue;
            this.btnChon_KQCLS.LinkColor = System.Drawing.Color.Blue;
            this.btnChon_KQCLS.Location = new System.Drawing.Point(509, 393);
            this.btnChon_KQCLS.Name = "btnChon_KQCLS";
            this.btnChon_KQCLS.Size = new System.Drawing.Size(82, 16);
            this.btnChon_KQCLS.TabIndex = 1093;
            this.btnChon_KQCLS.TabStop = true;
            this.btnChon_KQCLS.Text = "Chọn kết quả";
            this.btnChon_KQCLS.VisitedLinkColor = System.Drawing.Color.Blue;
            this.btnChon_KQCLS.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnChon_KQCLS_LinkClicked);
            // 
            // txtKhac_DichNaoTuy
            // 
            this.txtKhac_DichNaoTuy.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtKhac_DichNaoTuy.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtKhac_DichNaoTuy.Border.BorderBottomWidth = 2;
            this.txtKhac_DichNaoTuy.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtKhac_DichNaoTuy.Border.BorderLeftWidth = 2;
            this.txtKhac_DichNaoTuy.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtKhac_DichNaoTuy.Border.BorderRightWidth = 2;
            this.txtKhac_DichNaoTuy.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtKhac_DichNaoTuy.Border.BorderTopWidth = 2;
            this.txtKhac_DichNaoTuy.Border.Class = "TextBoxBorder";
            this.txtKhac_DichNaoTuy.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKhac_DichNaoTuy.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtKhac_DichNaoTuy.FocusHighlightEnabled = true;
            this.txtKhac_DichNaoTuy.ForeColor = System.Drawing.Color.Blue;
            this.txtKhac_DichNaoTuy.Location = new System.Drawing.Point(310, 512);
            this.txtKhac_DichNaoTuy.Multiline = true;
            this.txtKhac_DichNaoTuy.Name = "txtKhac_DichNaoTuy";
            this.txtKhac_DichNaoTuy.PreventEnterBeep = true;
            this.txtKhac_DichNaoTuy.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtKhac_DichNaoTuy.Size = new System.Drawing.Size(767, 69);
            this.txtKhac_DichNaoTuy.TabIndex = 1092;
            this.txtKhac_DichNaoTuy.Value = "";
            this.txtKhac_DichNaoTuy.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtKhac_DichNaoTuy.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtKhac_DichNaoTuy_KeyDown);
            // 
            // txtYKienKhac
            // 
            this.txtYKienKhac.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtYKienKhac.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtYKienKhac.Border.BorderBottomWidth = 2;
            this.txtYKienKhac.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtYKienKhac.Border.BorderLeftWidth = 2;
            this.txtYKienKhac.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtYKienKhac.Border.BorderRightWidth = 2;
            this.txtYKienKhac.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtYKienKhac.Border.BorderTopWidth = 2;
            this.txtYKienKhac.Border.Class = "TextBoxBorder";
            this.txtYKienKhac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtYKienKhac.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtYKienKhac.FocusHighlightEnabled = true;
            this.txtYKienKhac.ForeColor = System.Drawing.Color.Blue;
            this.txtYKienKhac.Location = new System.Drawing.Point(309, 1378);
            this.txtYKienKhac.Multiline = true;
            this.txtYKienKhac.Name = "txtYKienKhac";
            this.txtYKienKhac.PreventEnterBeep = true;
            this.txtYKienKhac.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtYKienKhac.Size = new System.Drawing.Size(767, 69);
            this.txtYKienKhac.TabIndex = 1092;
            this.txtYKienKhac.Value = "";
            this.txtYKienKhac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtXetNghiemViSinh
            // 
            this.txtXetNghiemViSinh.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtXetNghiemViSinh.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtXetNghiemViSinh.Border.BorderBottomWidth = 2;
            this.txtXetNghiemViSinh.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtXetNghiemViSinh.Border.BorderLeftWidth = 2;
            this.txtXetNghiemViSinh.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtXetNghiemViSinh.Border.BorderRightWidth = 2;
            this.txtXetNghiemViSinh.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtXetNghiemViSinh.Border.BorderTopWidth = 2;
            this.txtXetNghiemViSinh.Border.Class = "TextBoxBorder";
            this.txtXetNghiemViSinh.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtXetNghiemViSinh.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtXetNghiemViSinh.FocusHighlightEnabled = true;
            this.txtXetNghiemViSinh.ForeColor = System.Drawing.Color.Blue;
            this.txtXetNghiemViSinh.Location = new System.Drawing.Point(309, 724);
            this.txtXetNghiemViSinh.Multiline = true;
            this.txtXetNghiemViSinh.Name = "txtXetNghiemViSinh";
            this.txtXetNghiemViSinh.PreventEnterBeep = true;
            this.txtXetNghiemViSinh.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtXetNghiemViSinh.Size = new System.Drawing.Size(767, 69);
            this.txtXetNghiemViSinh.TabIndex = 1092;
            this.txtXetNghiemViSinh.Value = "";
            this.txtXetNghiemViSinh.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtXetNghiemViSinh.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtXetNghiemViSinh_KeyDown);
            // 
            // txtKetQuaCLSGanNhat
            // 
            this.txtKetQuaCLSGanNhat.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtKetQuaCLSGanNhat.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtKetQuaCLSGanNhat.Border.BorderBottomWidth = 2;
            this.txtKetQuaCLSGanNhat.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtKetQuaCLSGanNhat.Border.BorderLeftWidth = 2;
            this.txtKetQuaCLSGanNhat.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtKetQuaCLSGanNhat.Border.BorderRightWidth = 2;
            this.txtKetQuaCLSGanNhat.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtKetQuaCLSGanNhat.Border.BorderTopWidth = 2;
            this.txtKetQuaCLSGanNhat.Border.Class = "TextBoxBorder";
            this.txtKetQuaCLSGanNhat.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKetQuaCLSGanNhat.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtKetQuaCLSGanNhat.FocusHighlightEnabled = true;
            this.txtKetQuaCLSGanNhat.ForeColor = System.Drawing.Color.Blue;
            this.txtKetQuaCLSGanNhat.Location = new System.Drawing.Point(310, 415);
            this.txtKetQuaCLSGanNhat.Multiline = true;
            this.txtKetQuaCLSGanNhat.Name = "txtKetQuaCLSGanNhat";
            this.txtKetQuaCLSGanNhat.PreventEnterBeep = true;
            this.txtKetQuaCLSGanNhat.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtKetQuaCLSGanNhat.Size = new System.Drawing.Size(767, 69);
            this.txtKetQuaCLSGanNhat.TabIndex = 1092;
            this.txtKetQuaCLSGanNhat.Value = "";
            this.txtKetQuaCLSGanNhat.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtKetQuaCLSGanNhat.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtKetQuaCLSGanNhat_KeyDown);
            // 
            // txtCreatinin
            // 
            this.txtCreatinin.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtCreatinin.Border.BorderBottomWidth = 2;
            this.txtCreatinin.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtCreatinin.Border.BorderLeftWidth = 2;
            this.txtCreatinin.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtCreatinin.Border.BorderRightWidth = 2;
            this.txtCreatinin.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtCreatinin.Border.BorderTopWidth = 2;
            this.txtCreatinin.Border.Class = "TextBoxBorder";
            this.txtCreatinin.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCreatinin.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtCreatinin.FocusHighlightEnabled = true;
            this.txtCreatinin.ForeColor = System.Drawing.Color.Blue;
            this.txtCreatinin.Location = new System.Drawing.Point(309, 606);
            this.txtCreatinin.Multiline = true;
            this.txtCreatinin.Name = "txtCreatinin";
            this.txtCreatinin.PreventEnterBeep = true;
            this.txtCreatinin.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtCreatinin.Size = new System.Drawing.Size(469, 90);
            this.txtCreatinin.TabIndex = 1092;
            this.txtCreatinin.Value = "";
            this.txtCreatinin.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtCreatinin.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCreatinin_KeyDown);
            // 
            // txtTinhTrangKhiHoiChan
            // 
            this.txtTinhTrangKhiHoiChan.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTinhTrangKhiHoiChan.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtTinhTrangKhiHoiChan.Border.BorderBottomWidth = 2;
            this.txtTinhTrangKhiHoiChan.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtTinhTrangKhiHoiChan.Border.BorderLeftWidth = 2;
            this.txtTinhTrangKhiHoiChan.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtTinhTrangKhiHoiChan.Border.BorderRightWidth = 2;
            this.txtTinhTrangKhiHoiChan.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtTinhTrangKhiHoiChan.Border.BorderTopWidth = 2;
            this.txtTinhTrangKhiHoiChan.Border.Class = "TextBoxBorder";
            this.txtTinhTrangKhiHoiChan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTinhTrangKhiHoiChan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTinhTrangKhiHoiChan.FocusHighlightEnabled = true;
            this.txtTinhTrangKhiHoiChan.ForeColor = System.Drawing.Color.Blue;
            this.txtTinhTrangKhiHoiChan.Location = new System.Drawing.Point(310, 318);
            this.txtTinhTrangKhiHoiChan.Multiline = true;
            this.txtTinhTrangKhiHoiChan.Name = "txtTinhTrangKhiHoiChan";
            this.txtTinhTrangKhiHoiChan.PreventEnterBeep = true;
            this.txtTinhTrangKhiHoiChan.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTinhTrangKhiHoiChan.Size = new System.Drawing.Size(767, 69);
            this.txtTinhTrangKhiHoiChan.TabIndex = 1092;
            this.txtTinhTrangKhiHoiChan.Value = "";
            this.txtTinhTrangKhiHoiChan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtTinhTrangKhiHoiChan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTinhTrangKhiHoiChan_KeyDown);
            // 
            // txtNhietDo
            // 
            this.txtNhietDo.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtNhietDo.Border.BorderBottomWidth = 2;
            this.txtNhietDo.Border.BorderLeftWidth = -1;
            this.txtNhietDo.Border.BorderRightWidth = -1;
            this.txtNhietDo.Border.BorderTopWidth = -1;
            this.txtNhietDo.Border.Class = "TextBoxBorder";
            this.txtNhietDo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNhietDo.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtNhietDo.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNhietDo.FocusHighlightEnabled = true;
            this.txtNhietDo.ForeColor = System.Drawing.Color.Blue;
            this.txtNhietDo.Location = new System.Drawing.Point(633, 294);
            this.txtNhietDo.Name = "txtNhietDo";
            this.txtNhietDo.PreventEnterBeep = true;
            this.txtNhietDo.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtNhietDo.Size = new System.Drawing.Size(74, 23);
            this.txtNhietDo.TabIndex = 1091;
            this.txtNhietDo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtNhietDo.Value = 0D;
            this.txtNhietDo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtNhietDo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtNhietDo_KeyDown);
            // 
            // txtCanNang
            // 
            this.txtCanNang.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtCanNang.Border.BorderBottomWidth = 2;
            this.txtCanNang.Border.BorderLeftWidth = -1;
            this.txtCanNang.Border.BorderRightWidth = -1;
            this.txtCanNang.Border.BorderTopWidth = -1;
            this.txtCanNang.Border.Class = "TextBoxBorder";
            this.txtCanNang.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCanNang.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtCanNang.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtCanNang.FocusHighlightEnabled = true;
            this.txtCanNang.ForeColor = System.Drawing.Color.Blue;
            this.txtCanNang.Location = new System.Drawing.Point(391, 28);
            this.txtCanNang.Name = "txtCanNang";
            this.txtCanNang.PreventEnterBeep = true;
            this.txtCanNang.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtCanNang.Size = new System.Drawing.Size(74, 23);
            this.txtCanNang.TabIndex = 1091;
            this.txtCanNang.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCanNang.Value = 0D;
            this.txtCanNang.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtCanNang.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCanNang_KeyDown);
            // 
            // txtDiUng
            // 
            this.txtDiUng.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDiUng.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtDiUng.Border.BorderBottomWidth = 2;
            this.txtDiUng.Border.BorderLeftWidth = -1;
            this.txtDiUng.Border.BorderRightWidth = -1;
            this.txtDiUng.Border.BorderTopWidth = -1;
            this.txtDiUng.Border.Class = "TextBoxBorder";
            this.txtDiUng.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDiUng.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtDiUng.FocusHighlightEnabled = true;
            this.txtDiUng.ForeColor = System.Drawing.Color.Blue;
            this.txtDiUng.Location = new System.Drawing.Point(564, 28);
            this.txtDiUng.Name = "txtDiUng";
            this.txtDiUng.PreventEnterBeep = true;
            this.txtDiUng.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtDiUng.Size = new System.Drawing.Size(513, 23);
            this.txtDiUng.TabIndex = 1084;
            this.txtDiUng.Value = "";
            this.txtDiUng.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtDiUng.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDiUng_KeyDown);
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Location = new System.Drawing.Point(507, 28);
            this.labelX3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(51, 23);
            this.labelX3.TabIndex = 1087;
            this.labelX3.Text = "Dị ứng:";
            // 
            // txtIsNhiemKhuanHuyet
            // 
            this.txtIsNhiemKhuanHuyet.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIsNhiemKhuanHuyet.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIsNhiemKhuanHuyet.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsNhiemKhuanHuyet.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIsNhiemKhuanHuyet.Checked = false;
            this.txtIsNhiemKhuanHuyet.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIsNhiemKhuanHuyet.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIsNhiemKhuanHuyet.ForeColor = System.Drawing.Color.Blue;
            this.txtIsNhiemKhuanHuyet.Location = new System.Drawing.Point(764, 54);
            this.txtIsNhiemKhuanHuyet.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIsNhiemKhuanHuyet.Name = "txtIsNhiemKhuanHuyet";
            this.txtIsNhiemKhuanHuyet.ReadOnly = false;
            this.txtIsNhiemKhuanHuyet.Size = new System.Drawing.Size(27, 27);
            this.txtIsNhiemKhuanHuyet.TabIndex = 1086;
            this.txtIsNhiemKhuanHuyet.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIsNhiemKhuanHuyet.Value = 0;
            this.txtIsNhiemKhuanHuyet.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIsLocMauLienTuc_K
            // 
            this.txtIsLocMauLienTuc_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIsLocMauLienTuc_K.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIsLocMauLienTuc_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsLocMauLienTuc_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIsLocMauLienTuc_K.Checked = false;
            this.txtIsLocMauLienTuc_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIsLocMauLienTuc_K.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIsLocMauLienTuc_K.ForeColor = System.Drawing.Color.Blue;
            this.txtIsLocMauLienTuc_K.Location = new System.Drawing.Point(996, 669);
            this.txtIsLocMauLienTuc_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIsLocMauLienTuc_K.Name = "txtIsLocMauLienTuc_K";
            this.txtIsLocMauLienTuc_K.ReadOnly = false;
            this.txtIsLocMauLienTuc_K.Size = new System.Drawing.Size(27, 27);
            this.txtIsLocMauLienTuc_K.TabIndex = 1086;
            this.txtIsLocMauLienTuc_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIsLocMauLienTuc_K.Value = 0;
            this.txtIsLocMauLienTuc_K.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIsLyDo_Khac
            // 
            this.txtIsLyDo_Khac.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIsLyDo_Khac.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIsLyDo_Khac.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsLyDo_Khac.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIsLyDo_Khac.Checked = false;
            this.txtIsLyDo_Khac.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIsLyDo_Khac.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIsLyDo_Khac.ForeColor = System.Drawing.Color.Blue;
            this.txtIsLyDo_Khac.Location = new System.Drawing.Point(800, 1088);
            this.txtIsLyDo_Khac.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIsLyDo_Khac.Name = "txtIsLyDo_Khac";
            this.txtIsLyDo_Khac.ReadOnly = false;
            this.txtIsLyDo_Khac.Size = new System.Drawing.Size(27, 27);
            this.txtIsLyDo_Khac.TabIndex = 1086;
            this.txtIsLyDo_Khac.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIsLyDo_Khac.Value = 0;
            this.txtIsLyDo_Khac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIsLyDo_ZenvelorThuoc
            // 
            this.txtIsLyDo_ZenvelorThuoc.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIsLyDo_ZenvelorThuoc.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIsLyDo_ZenvelorThuoc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsLyDo_ZenvelorThuoc.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIsLyDo_ZenvelorThuoc.Checked = false;
            this.txtIsLyDo_ZenvelorThuoc.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIsLyDo_ZenvelorThuoc.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIsLyDo_ZenvelorThuoc.ForeColor = System.Drawing.Color.Blue;
            this.txtIsLyDo_ZenvelorThuoc.Location = new System.Drawing.Point(800, 1032);
            this.txtIsLyDo_ZenvelorThuoc.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIsLyDo_ZenvelorThuoc.Name = "txtIsLyDo_ZenvelorThuoc";
            this.txtIsLyDo_ZenvelorThuoc.ReadOnly = false;
            this.txtIsLyDo_ZenvelorThuoc.Size = new System.Drawing.Size(27, 27);
            this.txtIsLyDo_ZenvelorThuoc.TabIndex = 1086;
            this.txtIsLyDo_ZenvelorThuoc.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIsLyDo_ZenvelorThuoc.Value = 0;
            this.txtIsLyDo_ZenvelorThuoc.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIsLyDo_GapADR
            // 
            this.txtIsLyDo_GapADR.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIsLyDo_GapADR.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIsLyDo_GapADR.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsLyDo_GapADR.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIsLyDo_GapADR.Checked = false;
            this.txtIsLyDo_GapADR.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIsLyDo_GapADR.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIsLyDo_GapADR.ForeColor = System.Drawing.Color.Blue;
            this.txtIsLyDo_GapADR.Location = new System.Drawing.Point(800, 1060);
            this.txtIsLyDo_GapADR.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIsLyDo_GapADR.Name = "txtIsLyDo_GapADR";
            this.txtIsLyDo_GapADR.ReadOnly = false;
            this.txtIsLyDo_GapADR.Size = new System.Drawing.Size(27, 27);
            this.txtIsLyDo_GapADR.TabIndex = 1086;
            this.txtIsLyDo_GapADR.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIsLyDo_GapADR.Value = 0;
            this.txtIsLyDo_GapADR.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIsLyDo_KhongDapUng
            // 
            this.txtIsLyDo_KhongDapUng.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIsLyDo_KhongDapUng.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIsLyDo_KhongDapUng.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsLyDo_KhongDapUng.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIsLyDo_KhongDapUng.Checked = false;
            this.txtIsLyDo_KhongDapUng.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIsLyDo_KhongDapUng.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIsLyDo_KhongDapUng.ForeColor = System.Drawing.Color.Blue;
            this.txtIsLyDo_KhongDapUng.Location = new System.Drawing.Point(800, 1004);
            this.txtIsLyDo_KhongDapUng.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIsLyDo_KhongDapUng.Name = "txtIsLyDo_KhongDapUng";
            this.txtIsLyDo_KhongDapUng.ReadOnly = false;
            this.txtIsLyDo_KhongDapUng.Size = new System.Drawing.Size(27, 27);
            this.txtIsLyDo_KhongDapUng.TabIndex = 1086;
            this.txtIsLyDo_KhongDapUng.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIsLyDo_KhongDapUng.Value = 0;
            this.txtIsLyDo_KhongDapUng.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIsYKien_K
            // 
            this.txtIsYKien_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIsYKien_K.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIsYKien_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsYKien_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIsYKien_K.Checked = false;
            this.txtIsYKien_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIsYKien_K.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIsYKien_K.ForeColor = System.Drawing.Color.Blue;
            this.txtIsYKien_K.Location = new System.Drawing.Point(661, 1326);
            this.txtIsYKien_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIsYKien_K.Name = "txtIsYKien_K";
            this.txtIsYKien_K.ReadOnly = false;
            this.txtIsYKien_K.Size = new System.Drawing.Size(27, 27);
            this.txtIsYKien_K.TabIndex = 1086;
            this.txtIsYKien_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIsYKien_K.Value = 0;
            this.txtIsYKien_K.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIsLocMauHD_K
            // 
            this.txtIsLocMauHD_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIsLocMauHD_K.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIsLocMauHD_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsLocMauHD_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIsLocMauHD_K.Checked = false;
            this.txtIsLocMauHD_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIsLocMauHD_K.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIsLocMauHD_K.ForeColor = System.Drawing.Color.Blue;
            this.txtIsLocMauHD_K.Location = new System.Drawing.Point(996, 618);
            this.txtIsLocMauHD_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIsLocMauHD_K.Name = "txtIsLocMauHD_K";
            this.txtIsLocMauHD_K.ReadOnly = false;
            this.txtIsLocMauHD_K.Size = new System.Drawing.Size(27, 27);
            this.txtIsLocMauHD_K.TabIndex = 1086;
            this.txtIsLocMauHD_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIsLocMauHD_K.Value = 0;
            this.txtIsLocMauHD_K.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIsLocMauLienTuc_C
            // 
            this.txtIsLocMauLienTuc_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIsLocMauLienTuc_C.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIsLocMauLienTuc_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsLocMauLienTuc_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIsLocMauLienTuc_C.Checked = false;
            this.txtIsLocMauLienTuc_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIsLocMauLienTuc_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIsLocMauLienTuc_C.ForeColor = System.Drawing.Color.Blue;
            this.txtIsLocMauLienTuc_C.Location = new System.Drawing.Point(922, 669);
            this.txtIsLocMauLienTuc_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIsLocMauLienTuc_C.Name = "txtIsLocMauLienTuc_C";
            this.txtIsLocMauLienTuc_C.ReadOnly = false;
            this.txtIsLocMauLienTuc_C.Size = new System.Drawing.Size(27, 27);
            this.txtIsLocMauLienTuc_C.TabIndex = 1086;
            this.txtIsLocMauLienTuc_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIsLocMauLienTuc_C.Value = 0;
            this.txtIsLocMauLienTuc_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIsYKien_C
            // 
            this.txtIsYKien_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIsYKien_C.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIsYKien_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsYKien_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIsYKien_C.Checked = false;
            this.txtIsYKien_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIsYKien_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIsYKien_C.ForeColor = System.Drawing.Color.Blue;
            this.txtIsYKien_C.Location = new System.Drawing.Point(587, 1326);
            this.txtIsYKien_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIsYKien_C.Name = "txtIsYKien_C";
            this.txtIsYKien_C.ReadOnly = false;
            this.txtIsYKien_C.Size = new System.Drawing.Size(27, 27);
            this.txtIsYKien_C.TabIndex = 1086;
            this.txtIsYKien_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIsYKien_C.Value = 0;
            this.txtIsYKien_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIsLocMauHD_C
            // 
            this.txtIsLocMauHD_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIsLocMauHD_C.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIsLocMauHD_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsLocMauHD_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIsLocMauHD_C.Checked = false;
            this.txtIsLocMauHD_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIsLocMauHD_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIsLocMauHD_C.ForeColor = System.Drawing.Color.Blue;
            this.txtIsLocMauHD_C.Location = new System.Drawing.Point(922, 618);
            this.txtIsLocMauHD_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIsLocMauHD_C.Name = "txtIsLocMauHD_C";
            this.txtIsLocMauHD_C.ReadOnly = false;
            this.txtIsLocMauHD_C.Size = new System.Drawing.Size(27, 27);
            this.txtIsLocMauHD_C.TabIndex = 1086;
            this.txtIsLocMauHD_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIsLocMauHD_C.Value = 0;
            this.txtIsLocMauHD_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIsNKKhac
            // 
            this.txtIsNKKhac.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIsNKKhac.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIsNKKhac.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsNKKhac.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIsNKKhac.Checked = false;
            this.txtIsNKKhac.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIsNKKhac.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIsNKKhac.ForeColor = System.Drawing.Color.Blue;
            this.txtIsNKKhac.Location = new System.Drawing.Point(764, 110);
            this.txtIsNKKhac.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIsNKKhac.Name = "txtIsNKKhac";
            this.txtIsNKKhac.ReadOnly = false;
            this.txtIsNKKhac.Size = new System.Drawing.Size(27, 27);
            this.txtIsNKKhac.TabIndex = 1086;
            this.txtIsNKKhac.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIsNKKhac.Value = 0;
            this.txtIsNKKhac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIsNKOBung
            // 
            this.txtIsNKOBung.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIsNKOBung.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIsNKOBung.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsNKOBung.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIsNKOBung.Checked = false;
            this.txtIsNKOBung.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIsNKOBung.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIsNKOBung.ForeColor = System.Drawing.Color.Blue;
            this.txtIsNKOBung.Location = new System.Drawing.Point(481, 138);
            this.txtIsNKOBung.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIsNKOBung.Name = "txtIsNKOBung";
            this.txtIsNKOBung.ReadOnly = false;
            this.txtIsNKOBung.Size = new System.Drawing.Size(27, 27);
            this.txtIsNKOBung.TabIndex = 1086;
            this.txtIsNKOBung.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIsNKOBung.Value = 0;
            this.txtIsNKOBung.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIsVPMayTho
            // 
            this.txtIsVPMayTho.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIsVPMayTho.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIsVPMayTho.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsVPMayTho.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIsVPMayTho.Checked = false;
            this.txtIsVPMayTho.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIsVPMayTho.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIsVPMayTho.ForeColor = System.Drawing.Color.Blue;
            this.txtIsVPMayTho.Location = new System.Drawing.Point(310, 138);
            this.txtIsVPMayTho.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIsVPMayTho.Name = "txtIsVPMayTho";
            this.txtIsVPMayTho.ReadOnly = false;
            this.txtIsVPMayTho.Size = new System.Drawing.Size(27, 27);
            this.txtIsVPMayTho.TabIndex = 1086;
            this.txtIsVPMayTho.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIsVPMayTho.Value = 0;
            this.txtIsVPMayTho.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIsNKDaMoMem
            // 
            this.txtIsNKDaMoMem.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIsNKDaMoMem.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIsNKDaMoMem.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsNKDaMoMem.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIsNKDaMoMem.Checked = false;
            this.txtIsNKDaMoMem.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIsNKDaMoMem.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIsNKDaMoMem.ForeColor = System.Drawing.Color.Blue;
            this.txtIsNKDaMoMem.Location = new System.Drawing.Point(764, 82);
            this.txtIsNKDaMoMem.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIsNKDaMoMem.Name = "txtIsNKDaMoMem";
            this.txtIsNKDaMoMem.ReadOnly = false;
            this.txtIsNKDaMoMem.Size = new System.Drawing.Size(27, 27);
            this.txtIsNKDaMoMem.TabIndex = 1086;
            this.txtIsNKDaMoMem.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIsNKDaMoMem.Value = 0;
            this.txtIsNKDaMoMem.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIsNKTietNieu
            // 
            this.txtIsNKTietNieu.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIsNKTietNieu.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIsNKTietNieu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsNKTietNieu.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIsNKTietNieu.Checked = false;
            this.txtIsNKTietNieu.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIsNKTietNieu.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIsNKTietNieu.ForeColor = System.Drawing.Color.Blue;
            this.txtIsNKTietNieu.Location = new System.Drawing.Point(481, 110);
            this.txtIsNKTietNieu.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIsNKTietNieu.Name = "txtIsNKTietNieu";
            this.txtIsNKTietNieu.ReadOnly = false;
            this.txtIsNKTietNieu.Size = new System.Drawing.Size(27, 27);
            this.txtIsNKTietNieu.TabIndex = 1086;
            this.txtIsNKTietNieu.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIsNKTietNieu.Value = 0;
            this.txtIsNKTietNieu.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIsVPBenhVien
            // 
            this.txtIsVPBenhVien.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIsVPBenhVien.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIsVPBenhVien.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsVPBenhVien.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIsVPBenhVien.Checked = false;
            this.txtIsVPBenhVien.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIsVPBenhVien.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIsVPBenhVien.ForeColor = System.Drawing.Color.Blue;
            this.txtIsVPBenhVien.Location = new System.Drawing.Point(310, 110);
            this.txtIsVPBenhVien.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIsVPBenhVien.Name = "txtIsVPBenhVien";
            this.txtIsVPBenhVien.ReadOnly = false;
            this.txtIsVPBenhVien.Size = new System.Drawing.Size(27, 27);
            this.txtIsVPBenhVien.TabIndex = 1086;
            this.txtIsVPBenhVien.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIsVPBenhVien.Value = 0;
            this.txtIsVPBenhVien.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIsViemMangNao
            // 
            this.txtIsViemMangNao.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIsViemMangNao.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIsViemMangNao.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsViemMangNao.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIsViemMangNao.Checked = false;
            this.txtIsViemMangNao.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIsViemMangNao.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIsViemMangNao.ForeColor = System.Drawing.Color.Blue;
            this.txtIsViemMangNao.Location = new System.Drawing.Point(481, 82);
            this.txtIsViemMangNao.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIsViemMangNao.Name = "txtIsViemMangNao";
            this.txtIsViemMangNao.ReadOnly = false;
            this.txtIsViemMangNao.Size = new System.Drawing.Size(27, 27);
            this.txtIsViemMangNao.TabIndex = 1086;
            this.txtIsViemMangNao.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIsViemMangNao.Value = 0;
            this.txtIsViemMangNao.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIsVPCongDong
            // 
            this.txtIsVPCongDong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIsVPCongDong.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIsVPCongDong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsVPCongDong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIsVPCongDong.Checked = false;
            this.txtIsVPCongDong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIsVPCongDong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIsVPCongDong.ForeColor = System.Drawing.Color.Blue;
            this.txtIsVPCongDong.Location = new System.Drawing.Point(310, 82);
            this.txtIsVPCongDong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIsVPCongDong.Name = "txtIsVPCongDong";
            this.txtIsVPCongDong.ReadOnly = false;
            this.txtIsVPCongDong.Size = new System.Drawing.Size(27, 27);
            this.txtIsVPCongDong.TabIndex = 1086;
            this.txtIsVPCongDong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIsVPCongDong.Value = 0;
            this.txtIsVPCongDong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX4
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Location = new System.Drawing.Point(309, 1448);
            this.labelX4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(253, 23);
            this.labelX4.TabIndex = 1087;
            this.labelX4.Text = "...";
            // 
            // labelX77
            // 
            this.labelX77.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX77.Location = new System.Drawing.Point(309, 1354);
            this.labelX77.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX77.Name = "labelX77";
            this.labelX77.Size = new System.Drawing.Size(253, 23);
            this.labelX77.TabIndex = 1087;
            this.labelX77.Text = "Ý kiến khác:";
            // 
            // labelX74
            // 
            this.labelX74.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX74.Location = new System.Drawing.Point(309, 1328);
            this.labelX74.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX74.Name = "labelX74";
            this.labelX74.Size = new System.Drawing.Size(253, 23);
            this.labelX74.TabIndex = 1087;
            this.labelX74.Text = "Thống nhất sử dụng kháng sinh như trên";
            // 
            // labelX71
            // 
            this.labelX71.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX71.Location = new System.Drawing.Point(832, 1090);
            this.labelX71.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX71.Name = "labelX71";
            this.labelX71.Size = new System.Drawing.Size(253, 23);
            this.labelX71.TabIndex = 1087;
            this.labelX71.Text = "Khác";
            // 
            // txtIsShockNhiemKhuan
            // 
            this.txtIsShockNhiemKhuan.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIsShockNhiemKhuan.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIsShockNhiemKhuan.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsShockNhiemKhuan.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIsShockNhiemKhuan.Checked = false;
            this.txtIsShockNhiemKhuan.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIsShockNhiemKhuan.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIsShockNhiemKhuan.ForeColor = System.Drawing.Color.Blue;
            this.txtIsShockNhiemKhuan.Location = new System.Drawing.Point(564, 54);
            this.txtIsShockNhiemKhuan.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIsShockNhiemKhuan.Name = "txtIsShockNhiemKhuan";
            this.txtIsShockNhiemKhuan.ReadOnly = false;
            this.txtIsShockNhiemKhuan.Size = new System.Drawing.Size(27, 27);
            this.txtIsShockNhiemKhuan.TabIndex = 1086;
            this.txtIsShockNhiemKhuan.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIsShockNhiemKhuan.Value = 0;
            this.txtIsShockNhiemKhuan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX69
            // 
            this.labelX69.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX69.Location = new System.Drawing.Point(832, 1034);
            this.labelX69.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX69.Name = "labelX69";
            this.labelX69.Size = new System.Drawing.Size(253, 23);
            this.labelX69.TabIndex = 1087;
            this.labelX69.Text = "KQ vi sinh, vi khuẩn kháng/đa kháng thuốc";
            // 
            // labelX70
            // 
            this.labelX70.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX70.Location = new System.Drawing.Point(832, 1062);
            this.labelX70.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX70.Name = "labelX70";
            this.labelX70.Size = new System.Drawing.Size(253, 23);
            this.labelX70.TabIndex = 1087;
            this.labelX70.Text = "Đang/đã từng gặp ADR với kháng sinh...";
            // 
            // labelX67
            // 
            this.labelX67.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX67.Location = new System.Drawing.Point(832, 1006);
            this.labelX67.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX67.Name = "labelX67";
            this.labelX67.Size = new System.Drawing.Size(253, 23);
            this.labelX67.TabIndex = 1087;
            this.labelX67.Text = "Không/kém đáp ứng với phác đồ ban đầu";
            // 
            // labelX76
            // 
            this.labelX76.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX76.Location = new System.Drawing.Point(693, 1328);
            this.labelX76.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX76.Name = "labelX76";
            this.labelX76.Size = new System.Drawing.Size(49, 23);
            this.labelX76.TabIndex = 1087;
            this.labelX76.Text = "Không";
            // 
            // labelX64
            // 
            this.labelX64.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX64.Location = new System.Drawing.Point(1028, 671);
            this.labelX64.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX64.Name = "labelX64";
            this.labelX64.Size = new System.Drawing.Size(49, 23);
            this.labelX64.TabIndex = 1087;
            this.labelX64.Text = "Không";
            // 
            // labelX60
            // 
            this.labelX60.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX60.Location = new System.Drawing.Point(1028, 620);
            this.labelX60.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX60.Name = "labelX60";
            this.labelX60.Size = new System.Drawing.Size(49, 23);
            this.labelX60.TabIndex = 1087;
            this.labelX60.Text = "Không";
            // 
            // labelX75
            // 
            this.labelX75.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX75.Location = new System.Drawing.Point(619, 1328);
            this.labelX75.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX75.Name = "labelX75";
            this.labelX75.Size = new System.Drawing.Size(35, 23);
            this.labelX75.TabIndex = 1087;
            this.labelX75.Text = "Có";
            // 
            // labelX63
            // 
            this.labelX63.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX63.Location = new System.Drawing.Point(954, 671);
            this.labelX63.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX63.Name = "labelX63";
            this.labelX63.Size = new System.Drawing.Size(35, 23);
            this.labelX63.TabIndex = 1087;
            this.labelX63.Text = "Có";
            // 
            // labelX59
            // 
            this.labelX59.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX59.Location = new System.Drawing.Point(954, 620);
            this.labelX59.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX59.Name = "labelX59";
            this.labelX59.Size = new System.Drawing.Size(35, 23);
            this.labelX59.TabIndex = 1087;
            this.labelX59.Text = "Có";
            // 
            // labelX50
            // 
            this.labelX50.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX50.Location = new System.Drawing.Point(796, 112);
            this.labelX50.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX50.Name = "labelX50";
            this.labelX50.Size = new System.Drawing.Size(119, 23);
            this.labelX50.TabIndex = 1087;
            this.labelX50.Text = "Nhiễm khuẩn khác";
            // 
            // labelX48
            // 
            this.labelX48.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX48.Location = new System.Drawing.Point(513, 140);
            this.labelX48.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX48.Name = "labelX48";
            this.labelX48.Size = new System.Drawing.Size(119, 23);
            this.labelX48.TabIndex = 1087;
            this.labelX48.Text = "NK ổ bụng";
            // 
            // labelX49
            // 
            this.labelX49.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX49.Location = new System.Drawing.Point(796, 84);
            this.labelX49.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX49.Name = "labelX49";
            this.labelX49.Size = new System.Drawing.Size(119, 23);
            this.labelX49.TabIndex = 1087;
            this.labelX49.Text = "NK da, mô mềm";
            // 
            // labelX45
            // 
            this.labelX45.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX45.Location = new System.Drawing.Point(342, 140);
            this.labelX45.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX45.Name = "labelX45";
            this.labelX45.Size = new System.Drawing.Size(119, 23);
            this.labelX45.TabIndex = 1087;
            this.labelX45.Text = "VP thở máy";
            // 
            // labelX47
            // 
            this.labelX47.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX47.Location = new System.Drawing.Point(513, 112);
            this.labelX47.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX47.Name = "labelX47";
            this.labelX47.Size = new System.Drawing.Size(119, 23);
            this.labelX47.TabIndex = 1087;
            this.labelX47.Text = "NK tiết niệu";
            // 
            // labelX44
            // 
            this.labelX44.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX44.Location = new System.Drawing.Point(342, 112);
            this.labelX44.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX44.Name = "labelX44";
            this.labelX44.Size = new System.Drawing.Size(119, 23);
            this.labelX44.TabIndex = 1087;
            this.labelX44.Text = "VP bệnh viện";
            // 
            // labelX46
            // 
            this.labelX46.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX46.Location = new System.Drawing.Point(513, 84);
            this.labelX46.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX46.Name = "labelX46";
            this.labelX46.Size = new System.Drawing.Size(184, 23);
            this.labelX46.TabIndex = 1087;
            this.labelX46.Text = "Viêm màng não/ các NKTKTƯ";
            // 
            // labelX42
            // 
            this.labelX42.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX42.Location = new System.Drawing.Point(796, 56);
            this.labelX42.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX42.Name = "labelX42";
            this.labelX42.Size = new System.Drawing.Size(195, 23);
            this.labelX42.TabIndex = 1087;
            this.labelX42.Text = "Nhiễm khuẩn huyết (đường vào)";
            // 
            // labelX43
            // 
            this.labelX43.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX43.Location = new System.Drawing.Point(342, 84);
            this.labelX43.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX43.Name = "labelX43";
            this.labelX43.Size = new System.Drawing.Size(119, 23);
            this.labelX43.TabIndex = 1087;
            this.labelX43.Text = "VP cộng đồng";
            // 
            // labelX41
            // 
            this.labelX41.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX41.Location = new System.Drawing.Point(596, 56);
            this.labelX41.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX41.Name = "labelX41";
            this.labelX41.Size = new System.Drawing.Size(119, 23);
            this.labelX41.TabIndex = 1087;
            this.labelX41.Text = "Shock nhiễm khuẩn";
            // 
            // labelX58
            // 
            this.labelX58.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX58.FontBold = true;
            this.labelX58.Location = new System.Drawing.Point(800, 632);
            this.labelX58.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX58.Name = "labelX58";
            this.labelX58.Size = new System.Drawing.Size(113, 23);
            this.labelX58.TabIndex = 1087;
            this.labelX58.Text = "(24/48/72 giờ):";
            // 
            // labelX61
            // 
            this.labelX61.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX61.FontBold = true;
            this.labelX61.Location = new System.Drawing.Point(800, 671);
            this.labelX61.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX61.Name = "labelX61";
            this.labelX61.Size = new System.Drawing.Size(113, 23);
            this.labelX61.TabIndex = 1087;
            this.labelX61.Text = "Lọc máu liên tục:";
            // 
            // labelX57
            // 
            this.labelX57.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX57.FontBold = true;
            this.labelX57.Location = new System.Drawing.Point(800, 608);
            this.labelX57.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX57.Name = "labelX57";
            this.labelX57.Size = new System.Drawing.Size(113, 23);
            this.labelX57.TabIndex = 1087;
            this.labelX57.Text = "Lọc máu HD";
            // 
            // labelX56
            // 
            this.labelX56.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX56.FontBold = true;
            this.labelX56.Location = new System.Drawing.Point(310, 583);
            this.labelX56.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX56.Name = "labelX56";
            this.labelX56.Size = new System.Drawing.Size(235, 23);
            this.labelX56.TabIndex = 1087;
            this.labelX56.Text = "Thanh thải creatinin (ml/ph):";
            // 
            // labelX52
            // 
            this.labelX52.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX52.FontBold = true;
            this.labelX52.Location = new System.Drawing.Point(310, 294);
            this.labelX52.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX52.Name = "labelX52";
            this.labelX52.Size = new System.Drawing.Size(235, 23);
            this.labelX52.TabIndex = 1087;
            this.labelX52.Text = "Tình trạng lâm sàng khi hội chẩn:";
            // 
            // labelX40
            // 
            this.labelX40.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX40.FontBold = true;
            this.labelX40.Location = new System.Drawing.Point(310, 54);
            this.labelX40.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX40.Name = "labelX40";
            this.labelX40.Size = new System.Drawing.Size(208, 23);
            this.labelX40.TabIndex = 1087;
            this.labelX40.Text = "Chẩn đoán bệnh nhiễm khuẩn";
            // 
            // btnNhapBenhKemTheo
            // 
            this.btnNhapBenhKemTheo.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnNhapBenhKemTheo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNhapBenhKemTheo.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.btnNhapBenhKemTheo.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnNhapBenhKemTheo.Image = global::Norralia.Properties.Resources.edit_32;
            this.btnNhapBenhKemTheo.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnNhapBenhKemTheo.Location = new System.Drawing.Point(1005, 222);
            this.btnNhapBenhKemTheo.Name = "btnNhapBenhKemTheo";
            this.btnNhapBenhKemTheo.Size = new System.Drawing.Size(72, 69);
            this.btnNhapBenhKemTheo.TabIndex = 1080;
            this.btnNhapBenhKemTheo.Text = "Bệnh \r\nKèm Theo";
            this.btnNhapBenhKemTheo.Click += new System.EventHandler(this.btnNhapBenhKemTheo_Click);
            // 
            // txtBenhKemTheo
            // 
            this.txtBenhKemTheo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBenhKemTheo.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtBenhKemTheo.BackgroundStyle.BorderBottomWidth = 1;
            this.txtBenhKemTheo.BackgroundStyle.BorderColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txtBenhKemTheo.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtBenhKemTheo.BackgroundStyle.BorderLeftWidth = 1;
            this.txtBenhKemTheo.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtBenhKemTheo.BackgroundStyle.BorderRightWidth = 1;
            this.txtBenhKemTheo.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtBenhKemTheo.BackgroundStyle.BorderTopWidth = 1;
            this.txtBenhKemTheo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBenhKemTheo.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBenhKemTheo.ForeColor = System.Drawing.Color.Blue;
            this.txtBenhKemTheo.Location = new System.Drawing.Point(310, 222);
            this.txtBenhKemTheo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtBenhKemTheo.Name = "txtBenhKemTheo";
            this.txtBenhKemTheo.PaddingBottom = 5;
            this.txtBenhKemTheo.PaddingLeft = 5;
            this.txtBenhKemTheo.PaddingRight = 5;
            this.txtBenhKemTheo.PaddingTop = 5;
            this.txtBenhKemTheo.Size = new System.Drawing.Size(690, 69);
            this.txtBenhKemTheo.TabIndex = 1079;
            this.txtBenhKemTheo.TextLineAlignment = System.Drawing.StringAlignment.Near;
            this.txtBenhKemTheo.WordWrap = true;
            // 
            // labelX65
            // 
            this.labelX65.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX65.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX65.Location = new System.Drawing.Point(445, 699);
            this.labelX65.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX65.Name = "labelX65";
            this.labelX65.Size = new System.Drawing.Size(156, 23);
            this.labelX65.TabIndex = 1078;
            this.labelX65.Text = "<i> (Không làm ghi rõ lý do ?)</i>";
            // 
            // labelX54
            // 
            this.labelX54.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX54.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX54.Location = new System.Drawing.Point(310, 487);
            this.labelX54.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX54.Name = "labelX54";
            this.labelX54.Size = new System.Drawing.Size(38, 23);
            this.labelX54.TabIndex = 1078;
            this.labelX54.Text = "Khác";
            // 
            // labelX68
            // 
            this.labelX68.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX68.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX68.FontBold = true;
            this.labelX68.Location = new System.Drawing.Point(800, 977);
            this.labelX68.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX68.Name = "labelX68";
            this.labelX68.Size = new System.Drawing.Size(188, 23);
            this.labelX68.TabIndex = 1078;
            this.labelX68.Text = "Lý do dùng phác đồ KSƯTQL";
            // 
            // labelX73
            // 
            this.labelX73.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX73.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX73.FontBold = true;
            this.labelX73.Location = new System.Drawing.Point(309, 1302);
            this.labelX73.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX73.Name = "labelX73";
            this.labelX73.Size = new System.Drawing.Size(273, 23);
            this.labelX73.TabIndex = 1078;
            this.labelX73.Text = "Ý kiến của ban QLSDKS";
            // 
            // labelX72
            // 
            this.labelX72.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX72.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX72.FontBold = true;
            this.labelX72.Location = new System.Drawing.Point(309, 1121);
            this.labelX72.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX72.Name = "labelX72";
            this.labelX72.Size = new System.Drawing.Size(273, 23);
            this.labelX72.TabIndex = 1078;
            this.labelX72.Text = "Phác đồ kháng sinh yêu cầu";
            // 
            // labelX66
            // 
            this.labelX66.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX66.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX66.FontBold = true;
            this.labelX66.Location = new System.Drawing.Point(309, 977);
            this.labelX66.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX66.Name = "labelX66";
            this.labelX66.Size = new System.Drawing.Size(273, 23);
            this.labelX66.TabIndex = 1078;
            this.labelX66.Text = "Phác đồ KS đang điều trị (ngày điều trị)";
            // 
            // labelX62
            // 
            this.labelX62.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX62.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX62.FontBold = true;
            this.labelX62.Location = new System.Drawing.Point(309, 699);
            this.labelX62.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX62.Name = "labelX62";
            this.labelX62.Size = new System.Drawing.Size(131, 23);
            this.labelX62.TabIndex = 1078;
            this.labelX62.Text = "Xét nghiệm vi sinh:";
            // 
            // labelX53
            // 
            this.labelX53.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX53.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX53.FontBold = true;
            this.labelX53.Location = new System.Drawing.Point(310, 390);
            this.labelX53.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX53.Name = "labelX53";
            this.labelX53.Size = new System.Drawing.Size(182, 23);
            this.labelX53.TabIndex = 1078;
            this.labelX53.Text = "KQ cận lâm sàng gần nhất:";
            // 
            // labelX55
            // 
            this.labelX55.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX55.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX55.Location = new System.Drawing.Point(346, 487);
            this.labelX55.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX55.Name = "labelX55";
            this.labelX55.Size = new System.Drawing.Size(306, 23);
            this.labelX55.TabIndex = 1078;
            this.labelX55.Text = "<i>(dịch não tủy, nước tiểu, chẩn đoán hình ảnh……….):</i>";
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX1.Location = new System.Drawing.Point(310, 196);
            this.labelX1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(156, 23);
            this.labelX1.TabIndex = 1078;
            this.labelX1.Text = "Bệnh kèm theo - ICD10";
            // 
            // panelMain
            // 
            this.panelMain.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelMain.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelMain.Controls.Add(this.DataProgress_List);
            this.panelMain.Controls.Add(this.mListViewData);
            this.panelMain.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelMain.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelMain.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panelMain.Location = new System.Drawing.Point(0, 0);
            this.panelMain.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelMain.Name = "panelMain";
            this.panelMain.Padding = new System.Windows.Forms.Padding(1);
            this.panelMain.Size = new System.Drawing.Size(300, 1489);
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
            // DataProgress_List
            // 
            this.DataProgress_List.AnimationSpeed = 85;
            this.DataProgress_List.BackColor = System.Drawing.Color.FromArgb(250, 250, 250);
            this.DataProgress_List.CircleColor = System.Drawing.Color.Blue;
            this.DataProgress_List.IsRunning = false;
            this.DataProgress_List.Location = new System.Drawing.Point(119, 223);
            this.DataProgress_List.Name = "DataProgress_List";
            this.DataProgress_List.Percentage = 0F;
            this.DataProgress_List.Size = new System.Drawing.Size(63, 63);
            this.DataProgress_List.TabIndex = 266;
            this.DataProgress_List.Visible = false;
            // 
            // mListViewData
            // 
            this.mListViewData.AlternateRowBackColor = System.Drawing.Color.WhiteSmoke;
            this.mListViewData.AutoArrange = false;
            this.mListViewData.BackColor = System.Drawing.Color.FromArgb(250, 250, 250);
            this.mListViewData.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.mListViewData.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.olvColumn2,
            this.olvColumnStatusPhieu,
            this.olvColumnMaPhieu});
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
            this.mListViewData.Size = new System.Drawing.Size(298, 1487);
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
            this.mListViewData.FormatRow += new System.EventHandler<Bradalia.Utility.UI.FormatRowEventArgs>(this.mListViewData_FormatRow);
            this.mListViewData.SelectedIndexChanged += new System.EventHandler(this.mListViewData_SelectedIndexChanged);
            // 
            // olvColumn2
            // 
            this.olvColumn2.AspectName = "MedicalRecord_YCSDKSID";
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
            this.olvColumnStatusPhieu.Width = 20;
            // 
            // olvColumnMaPhieu
            // 
            this.olvColumnMaPhieu.AspectName = "TenPhieu";
            this.olvColumnMaPhieu.CellPadding = null;
            this.olvColumnMaPhieu.FillsFreeSpace = true;
            this.olvColumnMaPhieu.Text = "Tên Phiếu";
            this.olvColumnMaPhieu.Width = 120;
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
            this.txtNgayNhap.Location = new System.Drawing.Point(668, 2);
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
            this.txtNgayNhap.TabIndex = 213;
            this.txtNgayNhap.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX16
            // 
            this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX16.Location = new System.Drawing.Point(310, 170);
            this.labelX16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(130, 23);
            this.labelX16.TabIndex = 208;
            this.labelX16.Text = "Bệnh mắc kèm khác:";
            // 
            // txtChanTalmefen_ICD10
            // 
            this.txtChanTalmefen_ICD10.BackColor = System.Drawing.Color.White;
            this.txtChanTalmefen_ICD10.Border.Class = "TextBoxBorder";
            this.txtChanTalmefen_ICD10.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChanTalmefen_ICD10.ButtonCustom.Visible = true;
            this.txtChanTalmefen_ICD10.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtChanTalmefen_ICD10.DisabledBackColor = System.Drawing.Color.White;
            this.txtChanTalmefen_ICD10.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChanTalmefen_ICD10.FocusHighlightEnabled = true;
            this.txtChanTalmefen_ICD10.ForeColor = System.Drawing.Color.Black;
            this.txtChanTalmefen_ICD10.Location = new System.Drawing.Point(446, 170);
            this.txtChanTalmefen_ICD10.Name = "txtChanTalmefen_ICD10";
            this.txtChanTalmefen_ICD10.Size = new System.Drawing.Size(127, 23);
            this.txtChanTalmefen_ICD10.TabIndex = 206;
            this.txtChanTalmefen_ICD10.WatermarkColor = System.Drawing.Color.White;
            this.txtChanTalmefen_ICD10.ButtonCustomClick += new System.EventHandler(this.txtChanTalmefen_ICD10_ButtonCustomClick);
            this.txtChanTalmefen_ICD10.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtChanTalmefen
            // 
            this.txtChanTalmefen.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtChanTalmefen.BackColor = System.Drawing.Color.White;
            this.txtChanTalmefen.Border.Class = "TextBoxBorder";
            this.txtChanTalmefen.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChanTalmefen.ButtonCustom.Visible = true;
            this.txtChanTalmefen.DisabledBackColor = System.Drawing.Color.White;
            this.txtChanTalmefen.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChanTalmefen.FocusHighlightEnabled = true;
            this.txtChanTalmefen.ForeColor = System.Drawing.Color.Black;
            this.txtChanTalmefen.Location = new System.Drawing.Point(574, 170);
            this.txtChanTalmefen.Name = "txtChanTalmefen";
            this.txtChanTalmefen.Size = new System.Drawing.Size(503, 23);
            this.txtChanTalmefen.TabIndex = 207;
            this.txtChanTalmefen.WatermarkColor = System.Drawing.Color.White;
            this.txtChanTalmefen.ButtonCustomClick += new System.EventHandler(this.txtChanTalmefen_ButtonCustomClick);
            this.txtChanTalmefen.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // DichVuMenuBar
            // 
            this.DichVuMenuBar.AntiAlias = true;
            this.DichVuMenuBar.DockSide = DevComponents.DotNetBar.eDockSide.Document;
            this.DichVuMenuBar.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DichVuMenuBar.IsMaximized = false;
            this.DichVuMenuBar.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.PhieuChamSocMenu});
            this.DichVuMenuBar.Location = new System.Drawing.Point(944, 110);
            this.DichVuMenuBar.Name = "DichVuMenuBar";
            this.DichVuMenuBar.Size = new System.Drawing.Size(133, 25);
            this.DichVuMenuBar.Stretch = true;
            this.DichVuMenuBar.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.DichVuMenuBar.TabIndex = 200;
            this.DichVuMenuBar.TabStop = false;
            // 
            // PhieuChamSocMenu
            // 
            this.PhieuChamSocMenu.AutoExpandOnClick = true;
            this.PhieuChamSocMenu.Name = "PhieuChamSocMenu";
            this.PhieuChamSocMenu.Text = "Phiếu Chăm Sóc";
            // 
            // txtNguoiNhap
            // 
            this.txtNguoiNhap.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtNguoiNhap.BackgroundStyle.BorderBottomColor = System.Drawing.Color.Black;
            this.txtNguoiNhap.BackgroundStyle.BorderBottomWidth = 1;
            this.txtNguoiNhap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNguoiNhap.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNguoiNhap.ForeColor = System.Drawing.Color.Blue;
            this.txtNguoiNhap.Location = new System.Drawing.Point(391, 2);
            this.txtNguoiNhap.Margin = new System.Windows.Forms.Padding(0);
            this.txtNguoiNhap.Name = "txtNguoiNhap";
            this.txtNguoiNhap.Size = new System.Drawing.Size(197, 23);
            this.txtNguoiNhap.TabIndex = 46;
            // 
            // labelX7
            // 
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX7.Location = new System.Drawing.Point(593, 2);
            this.labelX7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(72, 23);
            this.labelX7.TabIndex = 30;
            this.labelX7.Text = "Ngày nhập:";
            // 
            // labelX51
            // 
            this.labelX51.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX51.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX51.Location = new System.Drawing.Point(567, 294);
            this.labelX51.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX51.Name = "labelX51";
            this.labelX51.Size = new System.Drawing.Size(62, 23);
            this.labelX51.TabIndex = 30;
            this.labelX51.Text = "Nhiệt độ:";
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX2.Location = new System.Drawing.Point(310, 28);
            this.labelX2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(67, 23);
            this.labelX2.TabIndex = 30;
            this.labelX2.Text = "Cân nặng:";
            // 
            // labelX6
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX6.Location = new System.Drawing.Point(310, 2);
            this.labelX6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(78, 23);
            this.labelX6.TabIndex = 30;
            this.labelX6.Text = "Người nhập:";
            // 
            // TimerAutoSave
            // 
            this.TimerAutoSave.Tick += new System.EventHandler(this.TimerAutoSave_Tick);
            // 
            // panelSave
            // 
            this.panelSave.CanvasColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelSave.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelSave.Controls.Add(this.btnHuyDuyet);
            this.panelSave.Controls.Add(this.btnDuyet);
            this.panelSave.Controls.Add(this.btnMauChamSoc);
            this.panelSave.Controls.Add(this.btnPhieuChamSocCu);
            this.panelSave.Controls.Add(this.btnThuNho);
            this.panelSave.Controls.Add(this.btnPhongTo);
            this.panelSave.Controls.Add(this.btnThem);
            this.panelSave.Controls.Add(this.btnXoa);
            this.panelSave.Controls.Add(this.btnSave);
            this.panelSave.Controls.Add(this.btnPrintPhieuChamSoc);
            this.panelSave.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelSave.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelSave.Location = new System.Drawing.Point(0, 1489);
            this.panelSave.Name = "panelSave";
            this.panelSave.Padding = new System.Windows.Forms.Padding(1);
            this.panelSave.Size = new System.Drawing.Size(1088, 39);
            this.panelSave.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelSave.Style.BackColor1.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelSave.Style.BackColor2.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelSave.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelSave.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelSave.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top)));
            this.panelSave.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelSave.Style.GradientAngle = 90;
            this.panelSave.TabIndex = 208;
            // 
            // btnHuyDuyet
            // 
            this.btnHuyDuyet.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnHuyDuyet.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnHuyDuyet.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnHuyDuyet.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnHuyDuyet.Image = global::Norralia.Properties.Resources.delete_32;
            this.btnHuyDuyet.Location = new System.Drawing.Point(269, 1);
            this.btnHuyDuyet.Name = "btnHuyDuyet";
            this.btnHuyDuyet.Size = new System.Drawing.Size(105, 37);
            this.btnHuyDuyet.TabIndex = 284;
            this.btnHuyDuyet.Text = "Hủy Duyệt";
            this.btnHuyDuyet.Click += new System.EventHandler(this.btnHuyDuyet_Click);
            // 
            // btnDuyet
            // 
            this.btnDuyet.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnDuyet.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnDuyet.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnDuyet.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnDuyet.Image = global::Norralia.Properties.Resources.Apply_32x32;
            this.btnDuyet.Location = new System.Drawing.Point(374, 1);
            this.btnDuyet.Name = "btnDuyet";
            this.btnDuyet.Size = new System.Drawing.Size(90, 37);
            this.btnDuyet.TabIndex = 283;
            this.btnDuyet.Text = "Duyệt";
            this.btnDuyet.Click += new System.EventHandler(this.btnDuyet_Click);
            // 
            // btnMauChamSoc
            // 
            this.btnMauChamSoc.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnMauChamSoc.AutoExpandOnClick = true;
            this.btnMauChamSoc.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnMauChamSoc.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnMauChamSoc.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnMauChamSoc.Image = global::Norralia.Properties.Resources.Tag_32x32;
            this.btnMauChamSoc.Location = new System.Drawing.Point(464, 1);
            this.btnMauChamSoc.Name = "btnMauChamSoc";
            this.btnMauChamSoc.Size = new System.Drawing.Size(115, 37);
            this.btnMauChamSoc.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnLuuThanhMau,
            this.btnQuanLyMau,
            this.lbMauRieng});
            this.btnMauChamSoc.TabIndex = 214;
            this.btnMauChamSoc.Text = "Mẫu Phiếu";
            this.btnMauChamSoc.Visible = false;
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
            this.lbMauRieng.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.lbMauRieng.GlobalItem = false;
            this.lbMauRieng.Name = "lbMauRieng";
            this.lbMauRieng.PaddingBottom = 1;
            this.lbMauRieng.PaddingLeft = 10;
            this.lbMauRieng.PaddingRight = 1;
            this.lbMauRieng.PaddingTop = 1;
            this.lbMauRieng.SingleLineColor = System.Drawing.Color.FromArgb(197, 197, 197);
            this.lbMauRieng.Text = "Mẫu Phiếu Chăm Sóc";
            // 
            // btnPhieuChamSocCu
            // 
            this.btnPhieuChamSocCu.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPhieuChamSocCu.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnPhieuChamSocCu.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnPhieuChamSocCu.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPhieuChamSocCu.Image = global::Norralia.Properties.Resources.HistoryItem_32x32;
            this.btnPhieuChamSocCu.Location = new System.Drawing.Point(579, 1);
            this.btnPhieuChamSocCu.Name = "btnPhieuChamSocCu";
            this.btnPhieuChamSocCu.Size = new System.Drawing.Size(109, 37);
            this.btnPhieuChamSocCu.TabIndex = 282;
            this.btnPhieuChamSocCu.Text = "Phiếu  Cũ";
            this.btnPhieuChamSocCu.Visible = false;
            this.btnPhieuChamSocCu.Click += new System.EventHandler(this.btnPhieuChamSocCu_Click);
            // 
            // btnThuNho
            // 
            this.btnThuNho.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThuNho.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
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
            this.btnPhongTo.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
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
            this.btnThem.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnThem.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnThem.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnThem.Image = global::Norralia.Properties.Resources.add_32;
            this.btnThem.Location = new System.Drawing.Point(688, 1);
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
            this.btnXoa.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnXoa.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnXoa.Image = global::Norralia.Properties.Resources.delete_32;
            this.btnXoa.Location = new System.Drawing.Point(778, 1);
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
            this.btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnSave.Image = global::Norralia.Properties.Resources.Save_32x32;
            this.btnSave.Location = new System.Drawing.Point(868, 1);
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
            this.btnPrintPhieuChamSoc.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnPrintPhieuChamSoc.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnPrintPhieuChamSoc.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPrintPhieuChamSoc.Image = global::Norralia.Properties.Resources.Print_32x32;
            this.btnPrintPhieuChamSoc.Location = new System.Drawing.Point(997, 1);
            this.btnPrintPhieuChamSoc.Name = "btnPrintPhieuChamSoc";
            this.btnPrintPhieuChamSoc.Size = new System.Drawing.Size(90, 37);
            this.btnPrintPhieuChamSoc.TabIndex = 206;
            this.btnPrintPhieuChamSoc.Text = "In";
            this.btnPrintPhieuChamSoc.Click += new System.EventHandler(this.btnPrintPhieuChamSoc_Click);
            // 
            // panelCenter
            // 
            this.panelCenter.CanvasColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelCenter.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelCenter.Controls.Add(this.btnThemPhieuChamSoc);
            this.panelCenter.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelCenter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCenter.Location = new System.Drawing.Point(0, 0);
            this.panelCenter.Name = "panelCenter";
            this.panelCenter.Size = new System.Drawing.Size(1088, 1528);
            this.panelCenter.Style.BackColor1.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelCenter.Style.BackColor2.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelCenter.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelCenter.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelCenter.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelCenter.TabIndex = 220;
            this.panelCenter.Resize += new System.EventHandler(this.panelCenter_Resize);
            // 
            // btnThemPhieuChamSoc
            // 
            this.btnThemPhieuChamSoc.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThemPhieuChamSoc.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnThemPhieuChamSoc.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnThemPhieuChamSoc.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnThemPhieuChamSoc.Image = global::Norralia.Properties.Resources.add_32;
            this.btnThemPhieuChamSoc.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnThemPhieuChamSoc.Location = new System.Drawing.Point(195, 154);
            this.btnThemPhieuChamSoc.Name = "btnThemPhieuChamSoc";
            this.btnThemPhieuChamSoc.Size = new System.Drawing.Size(350, 100);
            this.btnThemPhieuChamSoc.TabIndex = 212;
            this.btnThemPhieuChamSoc.Text = "Thêm Yêu Cầu Sử Dụng Kháng Sinh";
            this.btnThemPhieuChamSoc.Click += new System.EventHandler(this.btnThem_Click);
            // 
            // mDescribedTaskRenderer
            // 
            this.mDescribedTaskRenderer.CanWrap = true;
            this.mDescribedTaskRenderer.DescriptionAspectName = "ThongTinBenhNhan";
            this.mDescribedTaskRenderer.DescriptionColor = System.Drawing.Color.Black;
            this.mDescribedTaskRenderer.DescriptionFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mDescribedTaskRenderer.GhiChuAspectName = null;
            this.mDescribedTaskRenderer.TitleFont = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mDescribedTaskRenderer.UseGdiTextRendering = false;
            this.mDescribedTaskRenderer.Wraptext = false;
            // 
            // Control_Info_DieuTri_YeuCauSuDungZenvelorSinh
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelData);
            this.Controls.Add(this.panelSave);
            this.Controls.Add(this.panelCenter);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = TAG;
            this.Size = new System.Drawing.Size(1088, 1528);
            this.Load += new System.EventHandler(this.Control_Info_KhamBenh_LamSang_Load);
            this.Resize += new System.EventHandler(this.Control_Info_DieuTri_YeuCauSuDungZenvelorSinh_Resize);
            this.panelData.ResumeLayout(false);
            this.panelData.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mMenu_ZenvelorSinh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mListView_ZenvelorSinh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mMenu_PhacDo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mListView_PhacDo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mMenu_XNVS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mListView_XNVS)).EndInit();
            this.panelMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mListViewData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DichVuMenuBar)).EndInit();
            this.panelSave.ResumeLayout(false);
            this.panelCenter.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
