using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Norralia
{
    partial class Control_Info_DieuTri_BanGiaoDieuDuong_ChuyenKhoaMat
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

       

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panelData = new DevComponents.DotNetBar.PanelEx();
            this.labelX39 = new DevComponents.DotNetBar.LabelX();
            this.labelX40 = new DevComponents.DotNetBar.LabelX();
            this.labelX41 = new DevComponents.DotNetBar.LabelX();
            this.labelX91 = new DevComponents.DotNetBar.LabelX();
            this.labelX42 = new DevComponents.DotNetBar.LabelX();
            this.labelX55 = new DevComponents.DotNetBar.LabelX();
            this.labelX51 = new DevComponents.DotNetBar.LabelX();
            this.labelX50 = new DevComponents.DotNetBar.LabelX();
            this.labelX49 = new DevComponents.DotNetBar.LabelX();
            this.labelX45 = new DevComponents.DotNetBar.LabelX();
            this.labelX43 = new DevComponents.DotNetBar.LabelX();
            this.BG_Spo2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.BG_HuyetAp_l = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.BG_NhipTho = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.BG_NhietDo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.BG_HuyetAp_h = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.BG_Mach = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.IsCheTalmeFen = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsMucDo_KichDong = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsTinhTrangNguoiBenh_3 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsQuaLoNhanTao = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsTaiLieu_Khac = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsVanDong_GheNgoi = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsTieuKhongTuChu = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsTaiLieu_DoDung = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsVanDong_XeLan = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsMucDo_HonMe = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsQuaOngThong = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsMucDo_BuonNgu = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsTrieuChung_DauNhuc = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsTrieuChung_NhinMo = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsTrieuChung_ComVuong = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsTinhTrangMat_T = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsTinhTrangMat_P = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsTrieuChung_ChayNuocMat = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsTrieuChung_Khac = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsDiUng_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsThuocCanSuDungTiep_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsThuocDaDieuTriTrongNgay_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsNguyCoTeNga_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsDau_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsTinhTrangNguoiBenh_2 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsVanDong_NamTuyetDoi = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsTieuCoTuChu = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsTaiLieu_HSBA = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsVanDong_KhongPhuThuoc = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsMucDo_LuLan = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsNhinAn = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsMucDo_TinhTao = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsThuocCanSuDungTiep_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsDiUng_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsThuocDaDieuTriTrongNgay_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsNguyCoTeNga_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsDau_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsTinhTrangNguoiBenh_1 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsTheoYeuCau = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.UserID_Nhan = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.UserID_ChiDinhChuyen = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.UserID_BanGiao = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.DepartmentID_Nhan = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.DepartmentID_BanGiao = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.btnNhapBenhKemTheo = new DevComponents.DotNetBar.ButtonX();
            this.txtBenhKemTheo = new DevComponents.DotNetBar.LabelX();
            this.labelX71 = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.labelX26 = new DevComponents.DotNetBar.LabelX();
            this.labelX57 = new DevComponents.DotNetBar.LabelX();
            this.panelMain = new DevComponents.DotNetBar.PanelEx();
            this.KyTaiLieuMenuBar = new DevComponents.DotNetBar.ContextMenuBar();
            this.MenuKyTaiLieu = new DevComponents.DotNetBar.ButtonItem();
            this.labelItem1 = new DevComponents.DotNetBar.LabelItem();
            this.btnKyTheo769 = new DevComponents.DotNetBar.ButtonItem();
            this.mListViewData = new Bradalia.Utility.UI.ObjectListView();
            this.olvColumn2 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumnStatusPhieu = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumnMaPhieu = new Bradalia.Utility.UI.OLVColumn();
            this.DataProgress_List = new Bradalia.Utility.UI.ProgressIndicator();
            this.labelX78 = new DevComponents.DotNetBar.LabelX();
            this.labelX90 = new DevComponents.DotNetBar.LabelX();
            this.labelX53 = new DevComponents.DotNetBar.LabelX();
            this.labelX73 = new DevComponents.DotNetBar.LabelX();
            this.labelX77 = new DevComponents.DotNetBar.LabelX();
            this.labelX89 = new DevComponents.DotNetBar.LabelX();
            this.labelX56 = new DevComponents.DotNetBar.LabelX();
            this.labelX70 = new DevComponents.DotNetBar.LabelX();
            this.labelX28 = new DevComponents.DotNetBar.LabelX();
            this.labelX52 = new DevComponents.DotNetBar.LabelX();
            this.labelX22 = new DevComponents.DotNetBar.LabelX();
            this.labelX44 = new DevComponents.DotNetBar.LabelX();
            this.labelX69 = new DevComponents.DotNetBar.LabelX();
            this.labelX25 = new DevComponents.DotNetBar.LabelX();
            this.labelX86 = new DevComponents.DotNetBar.LabelX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.labelX79 = new DevComponents.DotNetBar.LabelX();
            this.labelX60 = new DevComponents.DotNetBar.LabelX();
            this.labelX48 = new DevComponents.DotNetBar.LabelX();
            this.labelX76 = new DevComponents.DotNetBar.LabelX();
            this.txtNgayNhap = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.labelX88 = new DevComponents.DotNetBar.LabelX();
            this.labelX85 = new DevComponents.DotNetBar.LabelX();
            this.labelX72 = new DevComponents.DotNetBar.LabelX();
            this.labelX83 = new DevComponents.DotNetBar.LabelX();
            this.labelX68 = new DevComponents.DotNetBar.LabelX();
            this.labelX38 = new DevComponents.DotNetBar.LabelX();
            this.labelX24 = new DevComponents.DotNetBar.LabelX();
            this.labelX74 = new DevComponents.DotNetBar.LabelX();
            this.labelX75 = new DevComponents.DotNetBar.LabelX();
            this.labelX87 = new DevComponents.DotNetBar.LabelX();
            this.labelX31 = new DevComponents.DotNetBar.LabelX();
            this.labelX67 = new DevComponents.DotNetBar.LabelX();
            this.labelX84 = new DevComponents.DotNetBar.LabelX();
            this.labelX54 = new DevComponents.DotNetBar.LabelX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.labelX47 = new DevComponents.DotNetBar.LabelX();
            this.labelX82 = new DevComponents.DotNetBar.LabelX();
            this.labelX27 = new DevComponents.DotNetBar.LabelX();
            this.labelX37 = new DevComponents.DotNetBar.LabelX();
            this.labelX21 = new DevComponents.DotNetBar.LabelX();
            this.labelX46 = new DevComponents.DotNetBar.LabelX();
            this.labelX80 = new DevComponents.DotNetBar.LabelX();
            this.labelX30 = new DevComponents.DotNetBar.LabelX();
            this.labelX81 = new DevComponents.DotNetBar.LabelX();
            this.labelX36 = new DevComponents.DotNetBar.LabelX();
            this.labelX66 = new DevComponents.DotNetBar.LabelX();
            this.labelX23 = new DevComponents.DotNetBar.LabelX();
            this.labelX29 = new DevComponents.DotNetBar.LabelX();
            this.labelX20 = new DevComponents.DotNetBar.LabelX();
            this.labelX19 = new DevComponents.DotNetBar.LabelX();
            this.ThoiGianBanGiao = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX18 = new DevComponents.DotNetBar.LabelX();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.TrieuChung_Text = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.CheTalmeFenGhiRo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtChanTalmefen_ICD10 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.NhanAp_MP = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.NhanAp_MT = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtChanTalmefen = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.ThiLuc_MT = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtNguoiNhap = new DevComponents.DotNetBar.LabelX();
            this.ThiLuc_MP = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.DiUngGhiRo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.ThuocCanSuDungTiep_Gio = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.ThuocDaDieuTriTrongNgay_Gio = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.ThangDiem_NguyCoTeNga = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.ThangDiem_Dau = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.GhiChu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.LyDoChuyen = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX35 = new DevComponents.DotNetBar.LabelX();
            this.labelX34 = new DevComponents.DotNetBar.LabelX();
            this.labelX33 = new DevComponents.DotNetBar.LabelX();
            this.labelX32 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.labelX17 = new DevComponents.DotNetBar.LabelX();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.TimerAutoSave = new System.Windows.Forms.Timer(this.components);
            this.panelSave = new DevComponents.DotNetBar.PanelEx();
            this.btnMauPhieu = new DevComponents.DotNetBar.ButtonX();
            this.btnLuuThanhMau = new DevComponents.DotNetBar.ButtonItem();
            this.btnQuanLyMau = new DevComponents.DotNetBar.ButtonItem();
            this.lbMauRieng = new DevComponents.DotNetBar.LabelItem();
            this.btnPhieuCu = new DevComponents.DotNetBar.ButtonX();
            this.btnThem = new DevComponents.DotNetBar.ButtonX();
            this.btnCopy = new DevComponents.DotNetBar.ButtonX();
            this.btnThuNho = new DevComponents.DotNetBar.ButtonX();
            this.btnPhongTo = new DevComponents.DotNetBar.ButtonX();
            this.btnXoa = new DevComponents.DotNetBar.ButtonX();
            this.btnSave = new DevComponents.DotNetBar.ButtonX();
            this.btnPrintPhieuChamSoc = new DevComponents.DotNetBar.ButtonX();
            this.panelCenter = new DevComponents.DotNetBar.PanelEx();
            this.btnThemPhieuChamSoc = new DevComponents.DotNetBar.ButtonX();
            this.mDescribedTaskRenderer = new Bradalia.Utility.UI.DescribedTaskRenderer();
            this.panelData.SuspendLayout();
            this.panelMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.KyTaiLieuMenuBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mListViewData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ThoiGianBanGiao)).BeginInit();
            this.panelSave.SuspendLayout();
            this.panelCenter.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelData
            // 
            this.panelData.AutoScroll = true;
            this.panelData.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelData.Controls.Add(this.labelX39);
            this.panelData.Controls.Add(this.labelX40);
            this.panelData.Controls.Add(this.labelX41);
            this.panelData.Controls.Add(this.labelX91);
            this.panelData.Controls.Add(this.labelX42);
            this.panelData.Controls.Add(this.labelX55);
            this.panelData.Controls.Add(this.labelX51);
            this.panelData.Controls.Add(this.labelX50);
            this.panelData.Controls.Add(this.labelX49);
            this.panelData.Controls.Add(this.labelX45);
            this.panelData.Controls.Add(this.labelX43);
            this.panelData.Controls.Add(this.BG_Spo2);
            this.panelData.Controls.Add(this.BG_HuyetAp_l);
            this.panelData.Controls.Add(this.BG_NhipTho);
            this.panelData.Controls.Add(this.BG_NhietDo);
            this.panelData.Controls.Add(this.BG_HuyetAp_h);
            this.panelData.Controls.Add(this.BG_Mach);
            this.panelData.Controls.Add(this.IsCheTalmeFen);
            this.panelData.Controls.Add(this.IsMucDo_KichDong);
            this.panelData.Controls.Add(this.IsTinhTrangNguoiBenh_3);
            this.panelData.Controls.Add(this.IsQuaLoNhanTao);
            this.panelData.Controls.Add(this.IsTaiLieu_Khac);
            this.panelData.Controls.Add(this.IsVanDong_GheNgoi);
            this.panelData.Controls.Add(this.IsTieuKhongTuChu);
            this.panelData.Controls.Add(this.IsTaiLieu_DoDung);
            this.panelData.Controls.Add(this.IsVanDong_XeLan);
            this.panelData.Controls.Add(this.IsMucDo_HonMe);
            this.panelData.Controls.Add(this.IsQuaOngThong);
            this.panelData.Controls.Add(this.IsMucDo_BuonNgu);
            this.panelData.Controls.Add(this.IsTrieuChung_DauNhuc);
            this.panelData.Controls.Add(this.IsTrieuChung_NhinMo);
            this.panelData.Controls.Add(this.IsTrieuChung_ComVuong);
            this.panelData.Controls.Add(this.IsTinhTrangMat_T);
            this.panelData.Controls.Add(this.IsTinhTrangMat_P);
            this.panelData.Controls.Add(this.IsTrieuChung_ChayNuocMat);
            this.panelData.Controls.Add(this.IsTrieuChung_Khac);
            this.panelData.Controls.Add(this.IsDiUng_C);
            this.panelData.Controls.Add(this.IsThuocCanSuDungTiep_C);
            this.panelData.Controls.Add(this.IsThuocDaDieuTriTrongNgay_C);
            this.panelData.Controls.Add(this.IsNguyCoTeNga_C);
            this.panelData.Controls.Add(this.IsDau_C);
            this.panelData.Controls.Add(this.IsTinhTrangNguoiBenh_2);
            this.panelData.Controls.Add(this.IsVanDong_NamTuyetDoi);
            this.panelData.Controls.Add(this.IsTieuCoTuChu);
            this.panelData.Controls.Add(this.IsTaiLieu_HSBA);
            this.panelData.Controls.Add(this.IsVanDong_KhongPhuThuoc);
            this.panelData.Controls.Add(this.IsMucDo_LuLan);
            this.panelData.Controls.Add(this.IsNhinAn);
            this.panelData.Controls.Add(this.IsMucDo_TinhTao);
            this.panelData.Controls.Add(this.IsThuocCanSuDungTiep_K);
            this.panelData.Controls.Add(this.IsDiUng_K);
            this.panelData.Controls.Add(this.IsThuocDaDieuTriTrongNgay_K);
            this.panelData.Controls.Add(this.IsNguyCoTeNga_K);
            this.panelData.Controls.Add(this.IsDau_K);
            this.panelData.Controls.Add(this.IsTinhTrangNguoiBenh_1);
            this.panelData.Controls.Add(this.IsTheoYeuCau);
            this.panelData.Controls.Add(this.UserID_Nhan);
            this.panelData.Controls.Add(this.UserID_ChiDinhChuyen);
            this.panelData.Controls.Add(this.UserID_BanGiao);
            this.panelData.Controls.Add(this.DepartmentID_Nhan);
            this.panelData.Controls.Add(this.DepartmentID_BanGiao);
            this.panelData.Controls.Add(this.btnNhapBenhKemTheo);
            this.panelData.Controls.Add(this.txtBenhKemTheo);
            this.panelData.Controls.Add(this.labelX71);
            this.panelData.Controls.Add(this.labelX1);
            this.panelData.Controls.Add(this.labelX26);
            this.panelData.Controls.Add(this.labelX57);
            this.panelData.Controls.Add(this.panelMain);
            this.panelData.Controls.Add(this.labelX78);
            this.panelData.Controls.Add(this.labelX90);
            this.panelData.Controls.Add(this.labelX53);
            this.panelData.Controls.Add(this.labelX73);
            this.panelData.Controls.Add(this.labelX77);
            this.panelData.Controls.Add(this.labelX89);
            this.panelData.Controls.Add(this.labelX56);
            this.panelData.Controls.Add(this.labelX70);
            this.panelData.Controls.Add(this.labelX28);
            this.panelData.Controls.Add(this.labelX52);
            this.panelData.Controls.Add(this.labelX22);
            this.panelData.Controls.Add(this.labelX44);
            this.panelData.Controls.Add(this.labelX69);
            this.panelData.Controls.Add(this.labelX25);
            this.panelData.Controls.Add(this.labelX86);
            this.panelData.Controls.Add(this.labelX8);
            this.panelData.Controls.Add(this.labelX79);
            this.panelData.Controls.Add(this.labelX60);
            this.panelData.Controls.Add(this.labelX48);
            this.panelData.Controls.Add(this.labelX76);
            this.panelData.Controls.Add(this.txtNgayNhap);
            this.panelData.Controls.Add(this.labelX3);
            this.panelData.Controls.Add(this.labelX88);
            this.panelData.Controls.Add(this.labelX85);
            this.panelData.Controls.Add(this.labelX72);
            this.panelData.Controls.Add(this.labelX83);
            this.panelData.Controls.Add(this.labelX68);
            this.panelData.Controls.Add(this.labelX38);
            this.panelData.Controls.Add(this.labelX24);
            this.panelData.Controls.Add(this.labelX74);
            this.panelData.Controls.Add(this.labelX75);
            this.panelData.Controls.Add(this.labelX87);
            this.panelData.Controls.Add(this.labelX31);
            this.panelData.Controls.Add(this.labelX67);
            this.panelData.Controls.Add(this.labelX84);
            this.panelData.Controls.Add(this.labelX54);
            this.panelData.Controls.Add(this.labelX9);
            this.panelData.Controls.Add(this.labelX5);
            this.panelData.Controls.Add(this.labelX4);
            this.panelData.Controls.Add(this.labelX47);
            this.panelData.Controls.Add(this.labelX82);
            this.panelData.Controls.Add(this.labelX27);
            this.panelData.Controls.Add(this.labelX37);
            this.panelData.Controls.Add(this.labelX21);
            this.panelData.Controls.Add(this.labelX46);
            this.panelData.Controls.Add(this.labelX80);
            this.panelData.Controls.Add(this.labelX30);
            this.panelData.Controls.Add(this.labelX81);
            this.panelData.Controls.Add(this.labelX36);
            this.panelData.Controls.Add(this.labelX66);
            this.panelData.Controls.Add(this.labelX23);
            this.panelData.Controls.Add(this.labelX29);
            this.panelData.Controls.Add(this.labelX20);
            this.panelData.Controls.Add(this.labelX19);
            this.panelData.Controls.Add(this.ThoiGianBanGiao);
            this.panelData.Controls.Add(this.labelX18);
            this.panelData.Controls.Add(this.labelX16);
            this.panelData.Controls.Add(this.TrieuChung_Text);
            this.panelData.Controls.Add(this.CheTalmeFenGhiRo);
            this.panelData.Controls.Add(this.txtChanTalmefen_ICD10);
            this.panelData.Controls.Add(this.NhanAp_MP);
            this.panelData.Controls.Add(this.NhanAp_MT);
            this.panelData.Controls.Add(this.txtChanTalmefen);
            this.panelData.Controls.Add(this.ThiLuc_MT);
            this.panelData.Controls.Add(this.txtNguoiNhap);
            this.panelData.Controls.Add(this.ThiLuc_MP);
            this.panelData.Controls.Add(this.DiUngGhiRo);
            this.panelData.Controls.Add(this.ThuocCanSuDungTiep_Gio);
            this.panelData.Controls.Add(this.ThuocDaDieuTriTrongNgay_Gio);
            this.panelData.Controls.Add(this.ThangDiem_NguyCoTeNga);
            this.panelData.Controls.Add(this.ThangDiem_Dau);
            this.panelData.Controls.Add(this.GhiChu);
            this.panelData.Controls.Add(this.LyDoChuyen);
            this.panelData.Controls.Add(this.labelX35);
            this.panelData.Controls.Add(this.labelX34);
            this.panelData.Controls.Add(this.labelX33);
            this.panelData.Controls.Add(this.labelX32);
            this.panelData.Controls.Add(this.labelX2);
            this.panelData.Controls.Add(this.labelX11);
            this.panelData.Controls.Add(this.labelX13);
            this.panelData.Controls.Add(this.labelX17);
            this.panelData.Controls.Add(this.labelX12);
            this.panelData.Controls.Add(this.labelX14);
            this.panelData.Controls.Add(this.labelX10);
            this.panelData.Controls.Add(this.labelX15);
            this.panelData.Controls.Add(this.labelX7);
            this.panelData.Controls.Add(this.labelX6);
            this.panelData.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelData.Location = new System.Drawing.Point(0, 0);
            this.panelData.Name = "panelData";
            this.panelData.Size = new System.Drawing.Size(933, 1112);
            this.panelData.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelData.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelData.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelData.TabIndex = 35;
            // 
            // labelX39
            // 
            // 
            // 
            // 
            this.labelX39.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX39.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX39.Location = new System.Drawing.Point(631, 600);
            this.labelX39.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX39.Name = "labelX39";
            this.labelX39.Size = new System.Drawing.Size(5, 23);
            this.labelX39.TabIndex = 1093;
            this.labelX39.Text = "/";
            // 
            // labelX40
            // 
            // 
            // 
            // 
            this.labelX40.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX40.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX40.Location = new System.Drawing.Point(310, 600);
            this.labelX40.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX40.Name = "labelX40";
            this.labelX40.Size = new System.Drawing.Size(51, 23);
            this.labelX40.TabIndex = 1094;
            this.labelX40.Text = "Nhiệt độ";
            // 
            // labelX41
            // 
            // 
            // 
            // 
            this.labelX41.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX41.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX41.Location = new System.Drawing.Point(522, 600);
            this.labelX41.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX41.Name = "labelX41";
            this.labelX41.Size = new System.Drawing.Size(53, 23);
            this.labelX41.TabIndex = 1095;
            this.labelX41.Text = "Huyết áp";
            // 
            // labelX91
            // 
            // 
            // 
            // 
            this.labelX91.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX91.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX91.Location = new System.Drawing.Point(820, 602);
            this.labelX91.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX91.Name = "labelX91";
            this.labelX91.Size = new System.Drawing.Size(33, 23);
            this.labelX91.TabIndex = 1096;
            this.labelX91.Text = "SpO2";
            // 
            // labelX42
            // 
            // 
            // 
            // 
            this.labelX42.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX42.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX42.Location = new System.Drawing.Point(701, 600);
            this.labelX42.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX42.Name = "labelX42";
            this.labelX42.Size = new System.Drawing.Size(54, 23);
            this.labelX42.TabIndex = 1096;
            this.labelX42.Text = "Nhịp thở";
            // 
            // labelX55
            // 
            // 
            // 
            // 
            this.labelX55.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX55.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX55.Location = new System.Drawing.Point(711, 767);
            this.labelX55.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX55.Name = "labelX55";
            this.labelX55.Size = new System.Drawing.Size(44, 23);
            this.labelX55.TabIndex = 1097;
            this.labelX55.Text = "mmHg";
            // 
            // labelX51
            // 
            // 
            // 
            // 
            this.labelX51.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX51.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX51.Location = new System.Drawing.Point(563, 767);
            this.labelX51.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX51.Name = "labelX51";
            this.labelX51.Size = new System.Drawing.Size(33, 23);
            this.labelX51.TabIndex = 1097;
            this.labelX51.Text = "MT";
            // 
            // labelX50
            // 
            // 
            // 
            // 
            this.labelX50.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX50.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX50.Location = new System.Drawing.Point(563, 742);
            this.labelX50.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX50.Name = "labelX50";
            this.labelX50.Size = new System.Drawing.Size(33, 23);
            this.labelX50.TabIndex = 1097;
            this.labelX50.Text = "MT";
            // 
            // labelX49
            // 
            // 
            // 
            // 
            this.labelX49.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX49.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX49.Location = new System.Drawing.Point(416, 767);
            this.labelX49.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX49.Name = "labelX49";
            this.labelX49.Size = new System.Drawing.Size(33, 23);
            this.labelX49.TabIndex = 1097;
            this.labelX49.Text = "MP";
            // 
            // labelX45
            // 
            // 
            // 
            // 
            this.labelX45.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX45.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX45.Location = new System.Drawing.Point(416, 742);
            this.labelX45.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX45.Name = "labelX45";
            this.labelX45.Size = new System.Drawing.Size(33, 23);
            this.labelX45.TabIndex = 1097;
            this.labelX45.Text = "MP";
            // 
            // labelX43
            // 
            // 
            // 
            // 
            this.labelX43.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX43.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX43.Location = new System.Drawing.Point(425, 600);
            this.labelX43.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX43.Name = "labelX43";
            this.labelX43.Size = new System.Drawing.Size(33, 23);
            this.labelX43.TabIndex = 1097;
            this.labelX43.Text = "Mạch";
            // 
            // BG_Spo2
            // 
            // 
            // 
            // 
            this.BG_Spo2.Border.Class = "TextBoxBorder";
            this.BG_Spo2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.BG_Spo2.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.BG_Spo2.FocusHighlightEnabled = true;
            this.BG_Spo2.Location = new System.Drawing.Point(857, 602);
            this.BG_Spo2.Name = "BG_Spo2";
            this.BG_Spo2.PreventEnterBeep = true;
            this.BG_Spo2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.BG_Spo2.Size = new System.Drawing.Size(50, 23);
            this.BG_Spo2.TabIndex = 17;
            this.BG_Spo2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.BG_Spo2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // BG_HuyetAp_l
            // 
            // 
            // 
            // 
            this.BG_HuyetAp_l.Border.Class = "TextBoxBorder";
            this.BG_HuyetAp_l.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.BG_HuyetAp_l.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.BG_HuyetAp_l.FocusHighlightEnabled = true;
            this.BG_HuyetAp_l.Location = new System.Drawing.Point(639, 600);
            this.BG_HuyetAp_l.Name = "BG_HuyetAp_l";
            this.BG_HuyetAp_l.PreventEnterBeep = true;
            this.BG_HuyetAp_l.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.BG_HuyetAp_l.Size = new System.Drawing.Size(50, 23);
            this.BG_HuyetAp_l.TabIndex = 15;
            this.BG_HuyetAp_l.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.BG_HuyetAp_l.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // BG_NhipTho
            // 
            // 
            // 
            // 
            this.BG_NhipTho.Border.Class = "TextBoxBorder";
            this.BG_NhipTho.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.BG_NhipTho.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.BG_NhipTho.FocusHighlightEnabled = true;
            this.BG_NhipTho.Location = new System.Drawing.Point(755, 600);
            this.BG_NhipTho.Name = "BG_NhipTho";
            this.BG_NhipTho.PreventEnterBeep = true;
            this.BG_NhipTho.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.BG_NhipTho.Size = new System.Drawing.Size(50, 23);
            this.BG_NhipTho.TabIndex = 16;
            this.BG_NhipTho.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.BG_NhipTho.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // BG_NhietDo
            // 
            // 
            // 
            // 
            this.BG_NhietDo.Border.Class = "TextBoxBorder";
            this.BG_NhietDo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.BG_NhietDo.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.BG_NhietDo.FocusHighlightEnabled = true;
            this.BG_NhietDo.Location = new System.Drawing.Point(364, 600);
            this.BG_NhietDo.Name = "BG_NhietDo";
            this.BG_NhietDo.PreventEnterBeep = true;
            this.BG_NhietDo.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.BG_NhietDo.Size = new System.Drawing.Size(50, 23);
            this.BG_NhietDo.TabIndex = 12;
            this.BG_NhietDo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.BG_NhietDo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // BG_HuyetAp_h
            // 
            // 
            // 
            // 
            this.BG_HuyetAp_h.Border.Class = "TextBoxBorder";
            this.BG_HuyetAp_h.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.BG_HuyetAp_h.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.BG_HuyetAp_h.FocusHighlightEnabled = true;
            this.BG_HuyetAp_h.Location = new System.Drawing.Point(579, 600);
            this.BG_HuyetAp_h.Name = "BG_HuyetAp_h";
            this.BG_HuyetAp_h.PreventEnterBeep = true;
            this.BG_HuyetAp_h.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.BG_HuyetAp_h.Size = new System.Drawing.Size(50, 23);
            this.BG_HuyetAp_h.TabIndex = 14;
            this.BG_HuyetAp_h.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.BG_HuyetAp_h.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // BG_Mach
            // 
            // 
            // 
            // 
            this.BG_Mach.Border.Class = "TextBoxBorder";
            this.BG_Mach.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.BG_Mach.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.BG_Mach.FocusHighlightEnabled = true;
            this.BG_Mach.Location = new System.Drawing.Point(460, 600);
            this.BG_Mach.Name = "BG_Mach";
            this.BG_Mach.PreventEnterBeep = true;
            this.BG_Mach.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.BG_Mach.Size = new System.Drawing.Size(50, 23);
            this.BG_Mach.TabIndex = 13;
            this.BG_Mach.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.BG_Mach.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // IsCheTalmeFen
            // 
            // 
            // 
            // 
            this.IsCheTalmeFen.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsCheTalmeFen.BackgroundStyle.BorderLeftWidth = 1;
            this.IsCheTalmeFen.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsCheTalmeFen.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsCheTalmeFen.Checked = false;
            this.IsCheTalmeFen.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsCheTalmeFen.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsCheTalmeFen.ForeColor = System.Drawing.Color.Blue;
            this.IsCheTalmeFen.Location = new System.Drawing.Point(717, 793);
            this.IsCheTalmeFen.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsCheTalmeFen.Name = "IsCheTalmeFen";
            this.IsCheTalmeFen.ReadOnly = false;
            this.IsCheTalmeFen.Size = new System.Drawing.Size(27, 27);
            this.IsCheTalmeFen.TabIndex = 1084;
            this.IsCheTalmeFen.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsCheTalmeFen.Value = 0;
            this.IsCheTalmeFen.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsMucDo_KichDong
            // 
            // 
            // 
            // 
            this.IsMucDo_KichDong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsMucDo_KichDong.BackgroundStyle.BorderLeftWidth = 1;
            this.IsMucDo_KichDong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsMucDo_KichDong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsMucDo_KichDong.Checked = false;
            this.IsMucDo_KichDong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsMucDo_KichDong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsMucDo_KichDong.ForeColor = System.Drawing.Color.Blue;
            this.IsMucDo_KichDong.Location = new System.Drawing.Point(721, 486);
            this.IsMucDo_KichDong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsMucDo_KichDong.Name = "IsMucDo_KichDong";
            this.IsMucDo_KichDong.ReadOnly = false;
            this.IsMucDo_KichDong.Size = new System.Drawing.Size(27, 27);
            this.IsMucDo_KichDong.TabIndex = 1084;
            this.IsMucDo_KichDong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsMucDo_KichDong.Value = 0;
            this.IsMucDo_KichDong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsTinhTrangNguoiBenh_3
            // 
            // 
            // 
            // 
            this.IsTinhTrangNguoiBenh_3.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsTinhTrangNguoiBenh_3.BackgroundStyle.BorderLeftWidth = 1;
            this.IsTinhTrangNguoiBenh_3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsTinhTrangNguoiBenh_3.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsTinhTrangNguoiBenh_3.Checked = false;
            this.IsTinhTrangNguoiBenh_3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsTinhTrangNguoiBenh_3.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsTinhTrangNguoiBenh_3.ForeColor = System.Drawing.Color.Blue;
            this.IsTinhTrangNguoiBenh_3.Location = new System.Drawing.Point(721, 458);
            this.IsTinhTrangNguoiBenh_3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsTinhTrangNguoiBenh_3.Name = "IsTinhTrangNguoiBenh_3";
            this.IsTinhTrangNguoiBenh_3.ReadOnly = false;
            this.IsTinhTrangNguoiBenh_3.Size = new System.Drawing.Size(27, 27);
            this.IsTinhTrangNguoiBenh_3.TabIndex = 1084;
            this.IsTinhTrangNguoiBenh_3.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsTinhTrangNguoiBenh_3.Value = 0;
            this.IsTinhTrangNguoiBenh_3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsQuaLoNhanTao
            // 
            // 
            // 
            // 
            this.IsQuaLoNhanTao.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsQuaLoNhanTao.BackgroundStyle.BorderLeftWidth = 1;
            this.IsQuaLoNhanTao.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsQuaLoNhanTao.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsQuaLoNhanTao.Checked = false;
            this.IsQuaLoNhanTao.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsQuaLoNhanTao.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsQuaLoNhanTao.ForeColor = System.Drawing.Color.Blue;
            this.IsQuaLoNhanTao.Location = new System.Drawing.Point(717, 877);
            this.IsQuaLoNhanTao.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsQuaLoNhanTao.Name = "IsQuaLoNhanTao";
            this.IsQuaLoNhanTao.ReadOnly = false;
            this.IsQuaLoNhanTao.Size = new System.Drawing.Size(27, 27);
            this.IsQuaLoNhanTao.TabIndex = 1084;
            this.IsQuaLoNhanTao.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsQuaLoNhanTao.Value = 0;
            this.IsQuaLoNhanTao.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsTaiLieu_Khac
            // 
            // 
            // 
            // 
            this.IsTaiLieu_Khac.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsTaiLieu_Khac.BackgroundStyle.BorderLeftWidth = 1;
            this.IsTaiLieu_Khac.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsTaiLieu_Khac.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsTaiLieu_Khac.Checked = false;
            this.IsTaiLieu_Khac.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsTaiLieu_Khac.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsTaiLieu_Khac.ForeColor = System.Drawing.Color.Blue;
            this.IsTaiLieu_Khac.Location = new System.Drawing.Point(717, 961);
            this.IsTaiLieu_Khac.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsTaiLieu_Khac.Name = "IsTaiLieu_Khac";
            this.IsTaiLieu_Khac.ReadOnly = false;
            this.IsTaiLieu_Khac.Size = new System.Drawing.Size(27, 27);
            this.IsTaiLieu_Khac.TabIndex = 1084;
            this.IsTaiLieu_Khac.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsTaiLieu_Khac.Value = 0;
            this.IsTaiLieu_Khac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsVanDong_GheNgoi
            // 
            // 
            // 
            // 
            this.IsVanDong_GheNgoi.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsVanDong_GheNgoi.BackgroundStyle.BorderLeftWidth = 1;
            this.IsVanDong_GheNgoi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsVanDong_GheNgoi.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsVanDong_GheNgoi.Checked = false;
            this.IsVanDong_GheNgoi.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsVanDong_GheNgoi.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsVanDong_GheNgoi.ForeColor = System.Drawing.Color.Blue;
            this.IsVanDong_GheNgoi.Location = new System.Drawing.Point(717, 821);
            this.IsVanDong_GheNgoi.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsVanDong_GheNgoi.Name = "IsVanDong_GheNgoi";
            this.IsVanDong_GheNgoi.ReadOnly = false;
            this.IsVanDong_GheNgoi.Size = new System.Drawing.Size(27, 27);
            this.IsVanDong_GheNgoi.TabIndex = 1084;
            this.IsVanDong_GheNgoi.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsVanDong_GheNgoi.Value = 0;
            this.IsVanDong_GheNgoi.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsTieuKhongTuChu
            // 
            // 
            // 
            // 
            this.IsTieuKhongTuChu.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsTieuKhongTuChu.BackgroundStyle.BorderLeftWidth = 1;
            this.IsTieuKhongTuChu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsTieuKhongTuChu.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsTieuKhongTuChu.Checked = false;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
        }

        #endregion
    }
}
