/*
 * Fills the hepatitis B outpatient case sheet from a finished background load, builds its controls
 * in four tabs plus a save bar, and keeps each sign's yes and no boxes from both being ticked.
 * When the worker completes, the base handling runs first, and a GetData run then passes
 * mMedicalRecord_BenhAn to DoSetData. Every sign box change goes through YesNo, which clears the
 * partner box if needed and then calls the same ConTrol_TextChanged that the doctor boxes'
 * TextChanged events reach.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_NgoaiTru_ViemGanB
    {
        /// <summary>A loaded case sheet is shown in the screen's fields.</summary>
        protected override void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            base.bwAsync_WorkerCompleted(sender, e);
            // Only a GetData run refills the fields, so any other processing type leaves what the
            // user has entered on screen.
            if (mProcessingType == ProcessingType.GetData)
            {
                // The record is read after the worker has finished, on the thread that handles
                // completion, so the fields get it as it stands at that point.
                DoSetData(mMedicalRecord_BenhAn);
            }
        }

        // Enter in these fields moves on to the next one.
        private void txtCacBoPhan_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtDaXuLy_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }

        /// <summary>
        /// The screen's InitializeComponent: it creates the controls the
        /// screen declares, runs the designer parts (2 to 10), puts the tabs, the summary
        /// page's staff and hand-over boxes and the controls no part adds anywhere where the sibling outpatient
        /// sheet (NgoaiTru_PHCN, the same layout) has them, and hosts the tab control and the save bar.
        /// </summary>
        private void InitializeComponent()
        {
            this.MainTab = new DevComponents.DotNetBar.SuperTabControl();
            this.superTabControlPanel1 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.tabTrang1 = new DevComponents.DotNetBar.SuperTabItem();
            this.superTabControlPanel2 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.tabA_BenhAn = new DevComponents.DotNetBar.SuperTabItem();
            this.superTabControlPanel3 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.tabB_TongKet = new DevComponents.DotNetBar.SuperTabItem();
            this.panelMain = new DevComponents.DotNetBar.PanelEx();
            this.panelTongKet = new DevComponents.DotNetBar.PanelEx();
            this.panelBenhAn = new DevComponents.DotNetBar.PanelEx();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.labelX18 = new DevComponents.DotNetBar.LabelX();
            this.panelSave = new DevComponents.DotNetBar.PanelEx();
            this.btnThuNho = new DevComponents.DotNetBar.ButtonX();
            this.btnPhongTo = new DevComponents.DotNetBar.ButtonX();
            this.btnSave = new DevComponents.DotNetBar.ButtonX();
            this.btnPrintBenhAn = new DevComponents.DotNetBar.ButtonX();
            this.btnPrint_Phan2 = new DevComponents.DotNetBar.ButtonItem();
            this.btnPrint_Phan3 = new DevComponents.DotNetBar.ButtonItem();
            this.txtNgaySinh_Nam4 = new DevComponents.DotNetBar.LabelXBorder();
            this.txtNgaySinh_Nam3 = new DevComponents.DotNetBar.LabelXBorder();
            this.txtNgaySinh_Nam2 = new DevComponents.DotNetBar.LabelXBorder();
            this.txtNgaySinh_Nam1 = new DevComponents.DotNetBar.LabelXBorder();
            this.txtNgaySinh_Tuoi2 = new DevComponents.DotNetBar.LabelXBorder();
            this.txtNgaySinh_Tuoi1 = new DevComponents.DotNetBar.LabelXBorder();
            this.txtNgaySinh_Thang2 = new DevComponents.DotNetBar.LabelXBorder();
            this.txtNgaySinh_Thang1 = new DevComponents.DotNetBar.LabelXBorder();
            this.txtNgaySinh_Ngay2 = new DevComponents.DotNetBar.LabelXBorder();
            this.txtNgaySinh_Ngay1 = new DevComponents.DotNetBar.LabelXBorder();
            this.labelX55 = new DevComponents.DotNetBar.LabelX();
            this.labelX53 = new DevComponents.DotNetBar.LabelX();
            this.txtSoTheBHYT_5 = new DevComponents.DotNetBar.LabelXBorder();
            this.txtSoTheBHYT_4 = new DevComponents.DotNetBar.LabelXBorder();
            this.txtSoTheBHYT_3 = new DevComponents.DotNetBar.LabelXBorder();
            this.txtSoTheBHYT_2 = new DevComponents.DotNetBar.LabelXBorder();
            this.txtSoTheBHYT_1 = new DevComponents.DotNetBar.LabelXBorder();
            this.labelX51 = new DevComponents.DotNetBar.LabelX();
            this.labelX49 = new DevComponents.DotNetBar.LabelX();
            this.txtDoiTuong_Khac = new DevComponents.DotNetBar.LabelXBorder();
            this.labelX48 = new DevComponents.DotNetBar.LabelX();
            this.txtDoiTuong_MienPhi = new DevComponents.DotNetBar.LabelXBorder();
            this.txtDoiTuong_ThuPhi = new DevComponents.DotNetBar.LabelXBorder();
            this.txtDoiTuong_BHYT = new DevComponents.DotNetBar.LabelXBorder();
            this.labelX44 = new DevComponents.DotNetBar.LabelX();
            this.labelX45 = new DevComponents.DotNetBar.LabelX();
            this.labelX46 = new DevComponents.DotNetBar.LabelX();
            this.labelX47 = new DevComponents.DotNetBar.LabelX();
            this.labelX37 = new DevComponents.DotNetBar.LabelX();
            this.txtDiaChi_Tinh_2 = new DevComponents.DotNetBar.LabelXBorder();
            this.txtDiaChi_Tinh_1 = new DevComponents.DotNetBar.LabelXBorder();
            this.labelX35 = new DevComponents.DotNetBar.LabelX();
            this.txtDiaChi_Melneria_2 = new DevComponents.DotNetBar.LabelXBorder();
            this.txtDiaChi_Melneria_1 = new DevComponents.DotNetBar.LabelXBorder();
            this.labelX33 = new DevComponents.DotNetBar.LabelX();
            this.labelX31 = new DevComponents.DotNetBar.LabelX();
            this.labelX29 = new DevComponents.DotNetBar.LabelX();
            this.txtDanToc_2 = new DevComponents.DotNetBar.LabelXBorder();
            this.txtDanToc_1 = new DevComponents.DotNetBar.LabelXBorder();
            this.txtNgoaiKieu_2 = new DevComponents.DotNetBar.LabelXBorder();
            this.txtNgoaiKieu_1 = new DevComponents.DotNetBar.LabelXBorder();
            this.labelX27 = new DevComponents.DotNetBar.LabelX();
            this.labelX25 = new DevComponents.DotNetBar.LabelX();
            this.txtNGT_TuDen = new DevComponents.DotNetBar.LabelXBorder();
            this.txtNGT_CoQuanYTe = new DevComponents.DotNetBar.LabelXBorder();
            this.labelX57 = new DevComponents.DotNetBar.LabelX();
            this.labelX58 = new DevComponents.DotNetBar.LabelX();
            this.labelX50 = new DevComponents.DotNetBar.LabelX();
            this.labelX36 = new DevComponents.DotNetBar.LabelX();
            this.labelX24 = new DevComponents.DotNetBar.LabelX();
            this.labelX69 = new DevComponents.DotNetBar.LabelX();
            this.labelX64 = new DevComponents.DotNetBar.LabelX();
            this.labelX54 = new DevComponents.DotNetBar.LabelX();
            this.txtQuaTrinhBenhLy = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.labelX150 = new DevComponents.DotNetBar.LabelX();
            this.labelX152 = new DevComponents.DotNetBar.LabelX();
            this.txtLyDoVaoVien = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.labelX170 = new DevComponents.DotNetBar.LabelX();
            this.labelX168 = new DevComponents.DotNetBar.LabelX();
            this.labelX169 = new DevComponents.DotNetBar.LabelX();
            this.labelX167 = new DevComponents.DotNetBar.LabelX();
            this.labelX166 = new DevComponents.DotNetBar.LabelX();
            this.labelX155 = new DevComponents.DotNetBar.LabelX();
            this.labelX156 = new DevComponents.DotNetBar.LabelX();
            this.labelX154 = new DevComponents.DotNetBar.LabelX();
            this.labelX153 = new DevComponents.DotNetBar.LabelX();
            this.labelX28 = new DevComponents.DotNetBar.LabelX();
            this.groupPanel8 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.labelX177 = new DevComponents.DotNetBar.LabelX();
            this.labelX164 = new DevComponents.DotNetBar.LabelX();
            this.labelX185 = new DevComponents.DotNetBar.LabelX();
            this.labelX190 = new DevComponents.DotNetBar.LabelX();
            this.labelX189 = new DevComponents.DotNetBar.LabelX();
            this.labelX188 = new DevComponents.DotNetBar.LabelX();
            this.labelX186 = new DevComponents.DotNetBar.LabelX();
            this.labelX187 = new DevComponents.DotNetBar.LabelX();
            this.txtTenBenhNhan = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.txtDiaChi_XaPhuong = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.txtDiaChi_ThonXom = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.txtDanToc = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.txtNgoaiKieu = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.txtNguoiNhaBaoTin = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.txtBHYT_GiaTriDen = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.txtDiaChi_Melneria = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.txtNguoiNhaBaoTin_SDT = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.txtDiaChi_Tinh = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.txtKhoa = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.txtBenhVien = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.txtSoYTe = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.txtMaYTe = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.txtSoLuuTru = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.txtXetNghiemCLS = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.txtToanThan = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.txtTienSuBenh_VelveTor = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.txtTienSuBenh_BanThan = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.txtNhietDo = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double();
            this.txtHuyetAp_L = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double();
            this.txtMach = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double();
            this.txtNhipTho = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double();
            this.txtHuyetAp_H = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double();
            this.txtCanNang = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double();
            this.txtCDBanDau_Name = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu();
            this.txtCDBanDau_Code = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu();
            this.btnChonDichVuCLS = new System.Windows.Forms.LinkLabel();
            this.txtHuongDieuTriTiepTheo = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.txtTinhTrangBenhNhanRaVien = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.txtPhuongPhapDieuTri = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.txtTomTatCLSCoGiaTri = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.groupPanel12 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.labelX181 = new DevComponents.DotNetBar.LabelX();
            this.groupPanel11 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.labelX180 = new DevComponents.DotNetBar.LabelX();
            this.groupPanel13 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.groupPanel10 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.labelX208 = new DevComponents.DotNetBar.LabelX();
            this.labelX209 = new DevComponents.DotNetBar.LabelX();
            this.groupPanel14 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.textBoxX_NoBorder10 = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.textBoxX_NoBorder6 = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.textBoxX_NoBorder7 = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.textBoxX_NoBorder8 = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.textBoxX_NoBorder9 = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.textBoxX_NoBorder1 = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.txtSoTo_ToanBo = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer();
            this.txtSoTo_Khac = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer();
            this.txtSoTo_XetNghiem = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer();
            this.txtSoTo_SieuAm = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer();
            this.txtSoTo_CTScan = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer();
            this.txtSoTo_XQuang = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer();
            this.btnChonKetQuaCLS = new System.Windows.Forms.LinkLabel();
            this.txtQuaTrinhBenhLyVaQuariMexCLS = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.txtDiaChi_Tinh_3 = new DevComponents.DotNetBar.LabelXBorder();
            this.txtNoiLamViec = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.txtNgheNghiep = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.txtNgheNghiep_2 = new DevComponents.DotNetBar.LabelXBorder();
            this.txtNgheNghiep_1 = new DevComponents.DotNetBar.LabelXBorder();
            this.labelX191 = new DevComponents.DotNetBar.LabelX();
            this.btnBenhAn_Last = new DevComponents.DotNetBar.ButtonX();
            this.btnMauTongKet = new DevComponents.DotNetBar.ButtonX();
            this.btnLuuThanhMau_TongKet = new DevComponents.DotNetBar.ButtonItem();
            this.btnQuanLyMau_TongKet = new DevComponents.DotNetBar.ButtonItem();
            this.lbMauRieng_TongKet = new DevComponents.DotNetBar.LabelItem();
            this.btnMauBenhAn = new DevComponents.DotNetBar.ButtonX();
            this.labelItem1 = new DevComponents.DotNetBar.LabelItem();
            this.labelX32 = new DevComponents.DotNetBar.LabelX();
            this.labelX87 = new DevComponents.DotNetBar.LabelX();
            this.txtGioiTinh_Nu = new DevComponents.DotNetBar.LabelXBorder();
            this.txtGioiTinh_Nam = new DevComponents.DotNetBar.LabelXBorder();
            this.labelX88 = new DevComponents.DotNetBar.LabelX();
            this.labelX130 = new DevComponents.DotNetBar.LabelX();
            this.labelX134 = new DevComponents.DotNetBar.LabelX();
            this.labelX131 = new DevComponents.DotNetBar.LabelX();
            this.labelX147 = new DevComponents.DotNetBar.LabelX();
            this.txtCacBoPhan = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.txtDaXuLy = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.txtB_CDRaVien_KemTheo_Select = new System.Windows.Forms.LinkLabel();
            this.txtB_CDRaVien_Name = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu();
            this.txtB_CDRaVien_Code = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu();
            this.labelX19 = new DevComponents.DotNetBar.LabelX();
            this.txtB_CDRaVien_KemTheo = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.labelX17 = new DevComponents.DotNetBar.LabelX();
            this.txtDieuTri_Den = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.txtDieuTri_Tu = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.txtChanTalmefenNoiGioiThieu = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.txtDenKhamLuc = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.txtCDBanDau_Select = new System.Windows.Forms.LinkLabel();
            this.txtCDBanDau_BenhKemTheo = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.txtCDRaVien_KemTheo = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.txtCDRaVien_Name = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.txtCDRaVien_Code = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.txtRH = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu();
            this.txtNhomMau = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu();
            this.labelX140 = new DevComponents.DotNetBar.LabelX();
            this.labelX141 = new DevComponents.DotNetBar.LabelX();
            this.labelItem2 = new DevComponents.DotNetBar.LabelItem();
            this.btnLuuThanhMau_BenhAn = new DevComponents.DotNetBar.ButtonItem();
            this.btnQuanLyMau_BenhAn = new DevComponents.DotNetBar.ButtonItem();
            this.lbMauRieng_BenhAn = new DevComponents.DotNetBar.LabelItem();
            this.labelX21 = new DevComponents.DotNetBar.LabelX();
            this.labelX20 = new DevComponents.DotNetBar.LabelX();
            this.txtChieuCao = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double();
            this.labelX22 = new DevComponents.DotNetBar.LabelX();
            this.labelX23 = new DevComponents.DotNetBar.LabelX();
            this.labelX41 = new DevComponents.DotNetBar.LabelX();
            this.labelX40 = new DevComponents.DotNetBar.LabelX();
            this.labelX26 = new DevComponents.DotNetBar.LabelX();
            this.labelX30 = new DevComponents.DotNetBar.LabelX();
            this.labelX39 = new DevComponents.DotNetBar.LabelX();
            this.labelX34 = new DevComponents.DotNetBar.LabelX();
            this.labelX38 = new DevComponents.DotNetBar.LabelX();
            this.labelX42 = new DevComponents.DotNetBar.LabelX();
            this.labelX43 = new DevComponents.DotNetBar.LabelX();
            this.labelX52 = new DevComponents.DotNetBar.LabelX();
            this.labelX56 = new DevComponents.DotNetBar.LabelX();
            this.labelX59 = new DevComponents.DotNetBar.LabelX();
            this.txtVGB_MetMoi_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtVGB_BungChuong_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtVGB_AnKhongNgon_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtVGB_MatVang_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtVGB_DauBung_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtVGB_NuocTieuVang_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtVGB_DauTucHaSuonPhai_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtVGB_BungChuong_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtVGB_AnKhongNgon_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtVGB_MatVang_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtVGB_DauBung_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtVGB_NuocTieuVang_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtVGB_DauTucHaSuonPhai_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtVGB_XuatHuyetDuoiDa_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtVGB_Sot_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtVGB_DaVang_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtVGB_XuatHuyetDuoiDa_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtVGB_Sot_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtVGB_DaVang_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtVGB_BuonNon_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtVGB_BuonNon_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtVGB_TieuDo_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtVGB_TieuDo_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtVGB_MetMoi_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX85 = new DevComponents.DotNetBar.LabelX();
            this.labelX77 = new DevComponents.DotNetBar.LabelX();
            this.labelX84 = new DevComponents.DotNetBar.LabelX();
            this.labelX68 = new DevComponents.DotNetBar.LabelX();
            this.labelX76 = new DevComponents.DotNetBar.LabelX();
            this.labelX83 = new DevComponents.DotNetBar.LabelX();
            this.labelX75 = new DevComponents.DotNetBar.LabelX();
            this.labelX63 = new DevComponents.DotNetBar.LabelX();
            this.labelX82 = new DevComponents.DotNetBar.LabelX();
            this.labelX67 = new DevComponents.DotNetBar.LabelX();
            this.labelX74 = new DevComponents.DotNetBar.LabelX();
            this.labelX81 = new DevComponents.DotNetBar.LabelX();
            this.labelX73 = new DevComponents.DotNetBar.LabelX();
            this.labelX80 = new DevComponents.DotNetBar.LabelX();
            this.labelX66 = new DevComponents.DotNetBar.LabelX();
            this.labelX72 = new DevComponents.DotNetBar.LabelX();
            this.labelX79 = new DevComponents.DotNetBar.LabelX();
            this.labelX62 = new DevComponents.DotNetBar.LabelX();
            this.labelX71 = new DevComponents.DotNetBar.LabelX();
            this.labelX78 = new DevComponents.DotNetBar.LabelX();
            this.labelX65 = new DevComponents.DotNetBar.LabelX();
            this.labelX70 = new DevComponents.DotNetBar.LabelX();
            this.labelX61 = new DevComponents.DotNetBar.LabelX();
            this.labelX60 = new DevComponents.DotNetBar.LabelX();
            this.btnCapNhatSinhHieu = new System.Windows.Forms.LinkLabel();
            this.txtDiaChi_Melneria_3 = new DevComponents.DotNetBar.LabelXBorder();
            this.txtKyTu_TTKQXN = new DevComponents.DotNetBar.LabelX();
            this.txtKyTu_QTBL = new DevComponents.DotNetBar.LabelX();
            this.superTabControlPanel5 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.labelX228 = new DevComponents.DotNetBar.LabelX();
            this.labelX229 = new DevComponents.DotNetBar.LabelX();
            this.txtBia_RaVien = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.txtBia_VaoVien = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.txtBia_NgaySinh = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.txtBia_HoTen = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.txtBia_DiaChi = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.txtBia_GioiTinh = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.txtBia_KhoaDieuTri = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.txtBia_BenhVien = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.txtBia_SoYTe = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.txtBia_MaNguoiBenh = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.txtBia_MaYTe = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.txtBia_SoLuuTru = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
            this.labelX230 = new DevComponents.DotNetBar.LabelX();
            this.labelX231 = new DevComponents.DotNetBar.LabelX();
            this.labelX232 = new DevComponents.DotNetBar.LabelX();
            this.labelX233 = new DevComponents.DotNetBar.LabelX();
            this.labelX234 = new DevComponents.DotNetBar.LabelX();
            this.labelX235 = new DevComponents.DotNetBar.LabelX();
            this.labelX236 = new DevComponents.DotNetBar.LabelX();
            this.labelX237 = new DevComponents.DotNetBar.LabelX();
            this.labelX238 = new DevComponents.DotNetBar.LabelX();
            this.labelX239 = new DevComponents.DotNetBar.LabelX();
            this.tabTrangBia = new DevComponents.DotNetBar.SuperTabItem();
            this.btnPrint_TrangBia = new DevComponents.DotNetBar.ButtonItem();
            this.lblGoiYNhapLieuBenhAn = new DevComponents.DotNetBar.LabelItem();
            this.labelItem6 = new DevComponents.DotNetBar.LabelItem();
            this.btnGoiYNhapLieuBenhAn = new DevComponents.DotNetBar.ButtonItem();
            this.labelItem5 = new DevComponents.DotNetBar.LabelItem();
            this.labelItem7 = new DevComponents.DotNetBar.LabelItem();
            this.btnGoiYNhapLieuTongKet = new DevComponents.DotNetBar.ButtonItem();
            this.btnLuuThongTinNhomMauRH = new System.Windows.Forms.LinkLabel();
            this.groupPanel16 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.btnThoiGianHienTai = new System.Windows.Forms.LinkLabel();
            this.btnBacSiHienTai = new System.Windows.Forms.LinkLabel();
            this.btnBacSiDangDieuTri = new System.Windows.Forms.LinkLabel();
            this.txtBacSiLamBenhAn = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu();
            this.txtBacSiDieuTri = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu();
            this.txtNgayTongKetBenhAn = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.lbNgayTongKetBenhAn = new DevComponents.DotNetBar.LabelX();
            this.lbBacSiLamBenhAn = new DevComponents.DotNetBar.LabelX();
            this.lbBacSiDieuTri = new DevComponents.DotNetBar.LabelX();
            this.groupPanel9 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.txtNguoiNhanHoSo = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu();
            this.txtNguoiGiaoHoSo = new DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu();
            this.lbNguoiNhanHoSo = new DevComponents.DotNetBar.LabelX();
            this.lbNguoiGiaoHoSo = new DevComponents.DotNetBar.LabelX();
            this.line8 = new DevComponents.DotNetBar.Controls.Line();
            this.MainTab.SuspendLayout();
            this.SuspendLayout();
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
            InitializeComponentPart6();
            InitializeComponentPart7();
            InitializeComponentPart8();
            InitializeComponentPart9();
            InitializeComponentPart10();
            this.MainTab.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MainTab.Location = new System.Drawing.Point(0, 0);
            this.MainTab.Name = "MainTab";
            this.MainTab.Size = new System.Drawing.Size(1000, 700);
            this.MainTab.Tabs.AddRange(new DevComponents.DotNetBar.BaseItem[] { this.tabTrangBia, this.tabTrang1, this.tabA_BenhAn, this.tabB_TongKet });
            this.MainTab.Text = "MainTab";
            this.MainTab.SelectedTabChanged += new System.EventHandler<DevComponents.DotNetBar.SuperTabStripSelectedTabChangedEventArgs>(this.MainTab_SelectedTabChanged);
            this.superTabControlPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel3.Location = new System.Drawing.Point(0, 31);
            this.superTabControlPanel3.Name = "superTabControlPanel3";
            this.superTabControlPanel3.Size = new System.Drawing.Size(1051, 698);
            this.superTabControlPanel3.TabItem = this.tabB_TongKet;
            this.panelTongKet.AutoScroll = true;
            this.panelTongKet.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelTongKet.Location = new System.Drawing.Point(0, 0);
            this.panelTongKet.Name = "panelTongKet";
            this.panelTongKet.Size = new System.Drawing.Size(1051, 698);
            this.groupPanel16.Location = new System.Drawing.Point(643, 934);
            this.groupPanel16.Name = "groupPanel16";
            this.groupPanel16.Size = new System.Drawing.Size(341, 252);
            this.groupPanel9.Location = new System.Drawing.Point(391, 934);
            this.groupPanel9.Name = "groupPanel9";
            this.groupPanel9.Size = new System.Drawing.Size(253, 252);
            this.btnThoiGianHienTai.Location = new System.Drawing.Point(205, 140);
            this.btnThoiGianHienTai.Name = "btnThoiGianHienTai";
            this.btnThoiGianHienTai.Size = new System.Drawing.Size(128, 19);
            this.btnThoiGianHienTai.Text = "Thời gian hiện tại";
            this.btnThoiGianHienTai.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnThoiGianHienTai_LinkClicked);
            this.btnBacSiHienTai.Location = new System.Drawing.Point(193, 71);
            this.btnBacSiHienTai.Name = "btnBacSiHienTai";
            this.btnBacSiHienTai.Size = new System.Drawing.Size(140, 19);
            this.btnBacSiHienTai.Text = "Tài khoản hiện tại";
            this.btnBacSiHienTai.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnBacSiHienTai_LinkClicked);
            this.btnBacSiDangDieuTri.Location = new System.Drawing.Point(215, 6);
            this.btnBacSiDangDieuTri.Name = "btnBacSiDangDieuTri";
            this.btnBacSiDangDieuTri.Size = new System.Drawing.Size(118, 19);
            this.btnBacSiDangDieuTri.Text = "Bác sĩ điều trị";
            this.btnBacSiDangDieuTri.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnBacSiDangDieuTri_LinkClicked);
            this.txtBacSiLamBenhAn.ButtonCustom.Visible = true;
            this.txtBacSiLamBenhAn.Location = new System.Drawing.Point(6, 100);
            this.txtBacSiLamBenhAn.Name = "txtBacSiLamBenhAn";
            this.txtBacSiLamBenhAn.Size = new System.Drawing.Size(327, 27);
            this.txtBacSiLamBenhAn.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtBacSiDieuTri.ButtonCustom.Visible = true;
            this.txtBacSiDieuTri.Location = new System.Drawing.Point(6, 33);
            this.txtBacSiDieuTri.Name = "txtBacSiDieuTri";
            this.txtBacSiDieuTri.Size = new System.Drawing.Size(327, 27);
            this.txtBacSiDieuTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtNgayTongKetBenhAn.Location = new System.Drawing.Point(6, 168);
            this.txtNgayTongKetBenhAn.Name = "txtNgayTongKetBenhAn";
            this.txtNgayTongKetBenhAn.Size = new System.Drawing.Size(327, 27);
            this.lbNgayTongKetBenhAn.Location = new System.Drawing.Point(6, 138);
            this.lbNgayTongKetBenhAn.Name = "lbNgayTongKetBenhAn";
            this.lbNgayTongKetBenhAn.Size = new System.Drawing.Size(177, 23);
            this.lbNgayTongKetBenhAn.Text = "Ngày tổng kết bệnh án";
            this.lbBacSiLamBenhAn.Location = new System.Drawing.Point(6, 71);
            this.lbBacSiLamBenhAn.Name = "lbBacSiLamBenhAn";
            this.lbBacSiLamBenhAn.Size = new System.Drawing.Size(165, 23);
            this.lbBacSiLamBenhAn.Text = "Bác sĩ làm bệnh án";
            this.lbBacSiDieuTri.Location = new System.Drawing.Point(6, 4);
            this.lbBacSiDieuTri.Name = "lbBacSiDieuTri";
            this.lbBacSiDieuTri.Size = new System.Drawing.Size(165, 23);
            this.lbBacSiDieuTri.Text = "Bác sĩ điều trị";
            this.MainTab.Controls.Add(this.superTabControlPanel1);
            this.MainTab.Controls.Add(this.superTabControlPanel2);
            this.MainTab.Controls.Add(this.superTabControlPanel3);
            this.superTabControlPanel1.Controls.Add(this.panelMain);
            this.superTabControlPanel3.Controls.Add(this.panelTongKet);
            this.panelMain.Controls.Add(this.labelX4);
            this.panelMain.Controls.Add(this.labelX3);
            this.panelMain.Controls.Add(this.labelX2);
            this.panelMain.Controls.Add(this.labelX7);
            this.panelMain.Controls.Add(this.labelX5);
            this.panelMain.Controls.Add(this.labelX11);
            this.panelMain.Controls.Add(this.labelX9);
            this.panelMain.Controls.Add(this.labelX15);
            this.panelMain.Controls.Add(this.labelX16);
            this.panelMain.Controls.Add(this.labelX18);
            this.panelMain.Controls.Add(this.txtNgaySinh_Nam4);
            this.panelMain.Controls.Add(this.txtNgaySinh_Nam3);
            this.panelMain.Controls.Add(this.txtNgaySinh_Nam2);
            this.panelMain.Controls.Add(this.txtNgaySinh_Nam1);
            this.panelMain.Controls.Add(this.txtNgaySinh_Tuoi2);
            this.panelMain.Controls.Add(this.txtNgaySinh_Tuoi1);
            this.panelMain.Controls.Add(this.txtNgaySinh_Thang2);
            this.panelMain.Controls.Add(this.txtNgaySinh_Thang1);
            this.panelMain.Controls.Add(this.txtNgaySinh_Ngay2);
            this.panelMain.Controls.Add(this.txtNgaySinh_Ngay1);
            this.panelMain.Controls.Add(this.labelX55);
            this.panelMain.Controls.Add(this.labelX53);
            this.panelMain.Controls.Add(this.txtSoTheBHYT_5);
            this.panelMain.Controls.Add(this.txtSoTheBHYT_4);
            this.panelMain.Controls.Add(this.txtSoTheBHYT_3);
            this.panelMain.Controls.Add(this.txtSoTheBHYT_2);
            this.panelMain.Controls.Add(this.txtSoTheBHYT_1);
            this.panelMain.Controls.Add(this.labelX51);
            this.panelMain.Controls.Add(this.labelX49);
            this.panelMain.Controls.Add(this.txtDoiTuong_Khac);
            this.panelMain.Controls.Add(this.labelX48);
            this.panelMain.Controls.Add(this.txtDoiTuong_MienPhi);
            this.panelMain.Controls.Add(this.txtDoiTuong_ThuPhi);
            this.panelMain.Controls.Add(this.txtDoiTuong_BHYT);
            this.panelMain.Controls.Add(this.labelX44);
            this.panelMain.Controls.Add(this.labelX45);
            this.panelMain.Controls.Add(this.labelX46);
            this.panelMain.Controls.Add(this.labelX47);
            this.panelMain.Controls.Add(this.labelX37);
            this.panelMain.Controls.Add(this.txtDiaChi_Tinh_2);
            this.panelMain.Controls.Add(this.txtDiaChi_Tinh_1);
            this.panelMain.Controls.Add(this.labelX35);
            this.panelMain.Controls.Add(this.txtDiaChi_Melneria_2);
            this.panelMain.Controls.Add(this.txtDiaChi_Melneria_1);
            this.panelMain.Controls.Add(this.labelX33);
            this.panelMain.Controls.Add(this.labelX31);
            this.panelMain.Controls.Add(this.labelX29);
            this.panelMain.Controls.Add(this.txtDanToc_2);
            this.panelMain.Controls.Add(this.txtDanToc_1);
            this.panelMain.Controls.Add(this.txtNgoaiKieu_2);
            this.panelMain.Controls.Add(this.txtNgoaiKieu_1);
            this.panelMain.Controls.Add(this.labelX27);
            this.panelMain.Controls.Add(this.labelX25);
            this.panelMain.Controls.Add(this.txtNGT_TuDen);
            this.panelMain.Controls.Add(this.txtNGT_CoQuanYTe);
            this.panelMain.Controls.Add(this.labelX57);
            this.panelMain.Controls.Add(this.labelX58);
            this.panelTongKet.Controls.Add(this.labelX190);
            this.panelTongKet.Controls.Add(this.labelX189);
            this.panelTongKet.Controls.Add(this.labelX188);
            this.panelTongKet.Controls.Add(this.labelX186);
            this.panelTongKet.Controls.Add(this.labelX187);
            this.panelMain.Controls.Add(this.txtTenBenhNhan);
            this.panelMain.Controls.Add(this.txtDiaChi_XaPhuong);
            this.panelMain.Controls.Add(this.txtDiaChi_ThonXom);
            this.panelMain.Controls.Add(this.txtDanToc);
            this.panelMain.Controls.Add(this.txtNgoaiKieu);
            this.panelMain.Controls.Add(this.txtNguoiNhaBaoTin);
            this.panelMain.Controls.Add(this.txtBHYT_GiaTriDen);
            this.panelMain.Controls.Add(this.txtDiaChi_Melneria);
            this.panelMain.Controls.Add(this.txtNguoiNhaBaoTin_SDT);
            this.panelMain.Controls.Add(this.txtDiaChi_Tinh);
            this.panelMain.Controls.Add(this.txtKhoa);
            this.panelMain.Controls.Add(this.txtBenhVien);
            this.panelMain.Controls.Add(this.txtSoYTe);
            this.panelMain.Controls.Add(this.txtMaYTe);
            this.panelMain.Controls.Add(this.txtSoLuuTru);
            this.panelTongKet.Controls.Add(this.txtHuongDieuTriTiepTheo);
            this.panelTongKet.Controls.Add(this.txtTinhTrangBenhNhanRaVien);
            this.panelTongKet.Controls.Add(this.txtPhuongPhapDieuTri);
            this.panelTongKet.Controls.Add(this.txtTomTatCLSCoGiaTri);
            this.panelTongKet.Controls.Add(this.groupPanel12);
            this.panelTongKet.Controls.Add(this.groupPanel11);
            this.panelTongKet.Controls.Add(this.groupPanel13);
            this.panelTongKet.Controls.Add(this.groupPanel10);
            this.panelTongKet.Controls.Add(this.labelX209);
            this.panelTongKet.Controls.Add(this.groupPanel14);
            this.panelTongKet.Controls.Add(this.btnChonKetQuaCLS);
            this.panelTongKet.Controls.Add(this.txtQuaTrinhBenhLyVaQuariMexCLS);
            this.panelMain.Controls.Add(this.txtDiaChi_Tinh_3);
            this.panelMain.Controls.Add(this.txtNoiLamViec);
            this.panelMain.Controls.Add(this.txtNgheNghiep);
            this.panelMain.Controls.Add(this.txtNgheNghiep_2);
            this.panelMain.Controls.Add(this.txtNgheNghiep_1);
            this.panelMain.Controls.Add(this.labelX191);
            this.panelMain.Controls.Add(this.labelX87);
            this.panelMain.Controls.Add(this.txtGioiTinh_Nu);
            this.panelMain.Controls.Add(this.txtGioiTinh_Nam);
            this.panelMain.Controls.Add(this.labelX88);
            this.panelMain.Controls.Add(this.labelX130);
            this.panelMain.Controls.Add(this.labelX131);
            this.panelMain.Controls.Add(this.labelX147);
            this.panelTongKet.Controls.Add(this.txtB_CDRaVien_KemTheo_Select);
            this.panelTongKet.Controls.Add(this.txtB_CDRaVien_Name);
            this.panelTongKet.Controls.Add(this.txtB_CDRaVien_Code);
            this.panelTongKet.Controls.Add(this.labelX19);
            this.panelTongKet.Controls.Add(this.txtB_CDRaVien_KemTheo);
            this.panelTongKet.Controls.Add(this.labelX14);
            this.panelMain.Controls.Add(this.labelX17);
            this.panelMain.Controls.Add(this.txtChanTalmefenNoiGioiThieu);
            this.panelMain.Controls.Add(this.txtDenKhamLuc);
            this.panelBenhAn.Controls.Add(this.labelX22);
            this.panelMain.Controls.Add(this.txtDiaChi_Melneria_3);
            this.panelTongKet.Controls.Add(this.txtKyTu_TTKQXN);
            this.panelTongKet.Controls.Add(this.txtKyTu_QTBL);
            this.MainTab.Controls.Add(this.superTabControlPanel5);
            this.panelTongKet.Controls.Add(this.groupPanel16);
            this.groupPanel16.Controls.Add(this.btnThoiGianHienTai);
            this.groupPanel16.Controls.Add(this.btnBacSiHienTai);
            this.groupPanel16.Controls.Add(this.btnBacSiDangDieuTri);
            this.groupPanel16.Controls.Add(this.txtBacSiLamBenhAn);
            this.groupPanel16.Controls.Add(this.txtBacSiDieuTri);
            this.groupPanel16.Controls.Add(this.txtNgayTongKetBenhAn);
            this.groupPanel16.Controls.Add(this.lbNgayTongKetBenhAn);
            this.groupPanel16.Controls.Add(this.lbBacSiLamBenhAn);
            this.groupPanel16.Controls.Add(this.lbBacSiDieuTri);
            this.panelTongKet.Controls.Add(this.groupPanel9);
            this.groupPanel9.Controls.Add(this.txtNguoiNhanHoSo);
            this.groupPanel9.Controls.Add(this.txtNguoiGiaoHoSo);
            this.groupPanel9.Controls.Add(this.lbNguoiNhanHoSo);
            this.groupPanel9.Controls.Add(this.lbNguoiGiaoHoSo);
            this.groupPanel9.Controls.Add(this.line8);
            this.Controls.Add(this.MainTab);
            this.Controls.Add(this.panelSave);
            this.Name = "Control_Info_BenhAnNoi_NgoaiTru_ViemGanB";
            this.Size = new System.Drawing.Size(1000, 740);
            this.Resize += new System.EventHandler(this.Control_Info_BenhAnNoi_NgoaiTru_ViemGanB_Resize);
            this.MainTab.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        // Yes (C) and no (K) of each hepatitis-B sign exclude each other: ticking one clears the other.
        private void txtVGB_AnKhongNgon_C_TextChanged(object sender, EventArgs e) { YesNo(txtVGB_AnKhongNgon_C, txtVGB_AnKhongNgon_K); }
        /// <summary>
        /// Each pair is wired both ways: the box whose text changed is passed as ticked and its
        /// partner as other.
        /// </summary>
        private void txtVGB_AnKhongNgon_K_TextChanged(object sender, EventArgs e) { YesNo(txtVGB_AnKhongNgon_K, txtVGB_AnKhongNgon_C); }
        private void txtVGB_BungChuong_C_TextChanged(object sender, EventArgs e) { YesNo(txtVGB_BungChuong_C, txtVGB_BungChuong_K); }
        private void txtVGB_BungChuong_K_TextChanged(object sender, EventArgs e) { YesNo(txtVGB_BungChuong_K, txtVGB_BungChuong_C); }
        private void txtVGB_BuonNon_C_TextChanged(object sender, EventArgs e) { YesNo(txtVGB_BuonNon_C, txtVGB_BuonNon_K); }
        private void txtVGB_BuonNon_K_TextChanged(object sender, EventArgs e) { YesNo(txtVGB_BuonNon_K, txtVGB_BuonNon_C); }
        private void txtVGB_DaVang_C_TextChanged(object sender, EventArgs e) { YesNo(txtVGB_DaVang_C, txtVGB_DaVang_K); }
        private void txtVGB_DaVang_K_TextChanged(object sender, EventArgs e) { YesNo(txtVGB_DaVang_K, txtVGB_DaVang_C); }
        private void txtVGB_DauBung_C_TextChanged(object sender, EventArgs e) { YesNo(txtVGB_DauBung_C, txtVGB_DauBung_K); }
        private void txtVGB_DauBung_K_TextChanged(object sender, EventArgs e) { YesNo(txtVGB_DauBung_K, txtVGB_DauBung_C); }
        private void txtVGB_DauTucHaSuonPhai_C_TextChanged(object sender, EventArgs e) { YesNo(txtVGB_DauTucHaSuonPhai_C, txtVGB_DauTucHaSuonPhai_K); }
        private void txtVGB_DauTucHaSuonPhai_K_TextChanged(object sender, EventArgs e) { YesNo(txtVGB_DauTucHaSuonPhai_K, txtVGB_DauTucHaSuonPhai_C); }
        private void txtVGB_MatVang_C_TextChanged(object sender, EventArgs e) { YesNo(txtVGB_MatVang_C, txtVGB_MatVang_K); }
        private void txtVGB_MatVang_K_TextChanged(object sender, EventArgs e) { YesNo(txtVGB_MatVang_K, txtVGB_MatVang_C); }
        private void txtVGB_MetMoi_C_TextChanged(object sender, EventArgs e) { YesNo(txtVGB_MetMoi_C, txtVGB_MetMoi_K); }
        private void txtVGB_MetMoi_K_TextChanged(object sender, EventArgs e) { YesNo(txtVGB_MetMoi_K, txtVGB_MetMoi_C); }
        private void txtVGB_NuocTieuVang_C_TextChanged(object sender, EventArgs e) { YesNo(txtVGB_NuocTieuVang_C, txtVGB_NuocTieuVang_K); }
        private void txtVGB_NuocTieuVang_K_TextChanged(object sender, EventArgs e) { YesNo(txtVGB_NuocTieuVang_K, txtVGB_NuocTieuVang_C); }
        private void txtVGB_Sot_C_TextChanged(object sender, EventArgs e) { YesNo(txtVGB_Sot_C, txtVGB_Sot_K); }
        private void txtVGB_Sot_K_TextChanged(object sender, EventArgs e) { YesNo(txtVGB_Sot_K, txtVGB_Sot_C); }
        private void txtVGB_TieuDo_C_TextChanged(object sender, EventArgs e) { YesNo(txtVGB_TieuDo_C, txtVGB_TieuDo_K); }
        private void txtVGB_TieuDo_K_TextChanged(object sender, EventArgs e) { YesNo(txtVGB_TieuDo_K, txtVGB_TieuDo_C); }
        private void txtVGB_XuatHuyetDuoiDa_C_TextChanged(object sender, EventArgs e) { YesNo(txtVGB_XuatHuyetDuoiDa_C, txtVGB_XuatHuyetDuoiDa_K); }
        private void txtVGB_XuatHuyetDuoiDa_K_TextChanged(object sender, EventArgs e) { YesNo(txtVGB_XuatHuyetDuoiDa_K, txtVGB_XuatHuyetDuoiDa_C); }

        /// <summary>
        /// Only the box that just changed can force its partner off. Unticking a box never ticks
        /// the partner, so both may be left clear. For example, with Sot_K checked, ticking Sot_C
        /// clears Sot_K and leaves Sot_C checked.
        /// </summary>
        private void YesNo(DevComponents.DotNetBar.LabelXBorderEdit ticked, DevComponents.DotNetBar.LabelXBorderEdit other)
        {
            if (ticked.Checked && other.Checked)
            {
                // If setting Checked raises the partner's own handler, that call sees its partner
                // unchecked and clears nothing, so the exchange ends after one step.
                other.Checked = false;
            }
            // This runs on every change, ticked or cleared, and passes null for both the sender
            // and the args.
            ConTrol_TextChanged(null, null);
        }
    }
}
