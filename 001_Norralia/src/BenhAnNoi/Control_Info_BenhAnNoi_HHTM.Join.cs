using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_HHTM
    {
        // Enter in these fields moves on to the next one.
        private void txt3_CoombsTest_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txt3_DienDiHST_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txt3_DongMauToanBo_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txt3_GPB_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txt3_HuyetDo_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txt3_NhiemSacThe_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txt3_NhomMau_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txt3_SinhHoa_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txt3_SinhThietHach_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txt3_TuyDo_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txt3_ViSinh_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txt3_XNKhac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txt3_XQuang_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtCanNang_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtChieuCao_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtDate_DiUng_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtDate_Khac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtDate_MaTuy_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtDate_RuouBia_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtDate_ThuocLa_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtDate_ThuocLao_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtGan_Bo_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtGan_Dau_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtGan_KichThuoc_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtGan_MatDo_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtGan_MatGan_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtHach_Dau_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtHach_DoDiDong_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtHach_KichThuoc_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtHach_SoTalmerex_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtHach_ViTri_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtHuongDieuTriTiepTheo_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtHuongDieuTri_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtHuyetAp_H_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtHuyetAp_L_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtLach_Bo_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtLach_Dau_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtLach_KichThuoc_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtLach_MatDo_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtLach_MatGan_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtLyDoVaoVien_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtMach_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtNhietDo_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtNhipTho_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtNoiTiet_DinhDuong_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtPhanBiet_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtPhuongPhapDieuTri_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtQuaTrinhBenhLyVaQuariMexCLS_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtSoTo_CTScan_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtSoTo_Khac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtSoTo_SieuAm_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtSoTo_XQuang_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtSoTo_XetNghiem_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtThanKinh_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTienTalmerex_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTimMach_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTinhTrangBenhNhanRaVien_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtToanThan_DaNiemMac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtToanThan_HeThongLongTocMong_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtToanThan_HinhDang_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtToanThan_TinhThan_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtToanThan_TrieuChungPhu_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtToanThan_TrieuChungXuatHuyet_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtToanThan_TuyenGiap_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTomTatBenhAn_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTomTatCLSCoGiaTri_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTruyenMau_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTruyenMau_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTruyenMau_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTruyenMau_4_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTruyenMau_5_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTruyenMau_6_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTruyenMau_7_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTruyenMau_8_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtVaoNgayThu_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }

        /// <summary>The loaded sheet is shown once the load has finished.</summary>
        protected override void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            base.bwAsync_WorkerCompleted(sender, e);
            if (mProcessingType == ProcessingType.GetData)
            {
                ShowData();
            }
        }

        /// <summary>Shows the loaded sheet: each field gets the value its save copies back.</summary>
        private void ShowData()
        {
            txtLyDoVaoVien.Value = mMedicalRecord_BenhAn.LyDoVaoVien;
            txtVaoNgayThu.Value = mMedicalRecord_BenhAn.VaoNgayThuCuaBenh;
            txtQuaTrinhBenhLy.Value = mMedicalRecord_BenhAn.QuaTrinhBenhLy;
            txtVaoVienDoBenhLan.Value = mMedicalRecord_BenhAn.VaoVienDoBenhLanThu;
            txtTienSuBenh_BanThan.Value = mMedicalRecord_BenhAn.TienSuBenhBanThan;
            txtTienSuBenh_VelveTor.Value = mMedicalRecord_BenhAn.TienSuBenhVelveTor;
            txtMach.Value = mMedicalRecord_BenhAn.NhipTim;
            txtNhietDo.Value = mMedicalRecord_BenhAn.NhietDo;
            txtHuyetAp_H.Value = mMedicalRecord_BenhAn.HuyetAp_High;
            txtHuyetAp_L.Value = mMedicalRecord_BenhAn.HuyetAp_Low;
            txtNhipTho.Value = mMedicalRecord_BenhAn.NhipTho;
            txtCanNang.Value = mMedicalRecord_BenhAn.CanNang;
            txtChieuCao.Value = mMedicalRecord_BenhAn.ChieuCao;
            txtHoHap.Value = mMedicalRecord_BenhAn.KhamBoPhan_HoHap;
            txtTieuHoa.Value = mMedicalRecord_BenhAn.KhamBoPhan_TieuHoa;
            txtThan_TietNieu.Value = mMedicalRecord_BenhAn.KhamBoPhan_ThanTietLieu;
            txtThanKinh.Value = mMedicalRecord_BenhAn.KhamBoPhan_ThanKinh;
            txtKhac.Value = mMedicalRecord_BenhAn.KhamBoPhan_Khac;
            txtTomTatBenhAn.Value = mMedicalRecord_BenhAn.TomTatBenhAn;
            txtToanThan_TinhThan.Value = mMedicalRecord_BenhAn.HHTM_ToanThan_S1;
            txtToanThan_HinhDang.Value = mMedicalRecord_BenhAn.HHTM_ToanThan_S2;
            txtToanThan_DaNiemMac.Value = mMedicalRecord_BenhAn.HHTM_ToanThan_S3;
            txtToanThan_TrieuChungXuatHuyet.Value = mMedicalRecord_BenhAn.HHTM_ToanThan_S4;
            txtToanThan_HeThongLongTocMong.Value = mMedicalRecord_BenhAn.HHTM_ToanThan_S5;
            txtToanThan_TrieuChungPhu.Value = mMedicalRecord_BenhAn.HHTM_ToanThan_S6;
            txtToanThan_TuyenGiap.Value = mMedicalRecord_BenhAn.HHTM_ToanThan_S7;
            txtGan_KichThuoc.Value = mMedicalRecord_BenhAn.HHTM_Gan_S1;
            txtGan_MatDo.Value = mMedicalRecord_BenhAn.HHTM_Gan_S2;
            txtGan_Bo.Value = mMedicalRecord_BenhAn.HHTM_Gan_S3;
            txtGan_MatGan.Value = mMedicalRecord_BenhAn.HHTM_Gan_S4;
            txtGan_Dau.Value = mMedicalRecord_BenhAn.HHTM_Gan_S5;
            txtLach_KichThuoc.Value = mMedicalRecord_BenhAn.HHTM_LaLach_S1;
            txtLach_MatDo.Value = mMedicalRecord_BenhAn.HHTM_LaLach_S2;
            txtLach_Bo.Value = mMedicalRecord_BenhAn.HHTM_LaLach_S3;
            txtLach_MatGan.Value = mMedicalRecord_BenhAn.HHTM_LaLach_S4;
            txtLach_Dau.Value = mMedicalRecord_BenhAn.HHTM_LaLach_S5;
            txtHach_ViTri.Value = mMedicalRecord_BenhAn.HHTM_Hach_S1;
            txtHach_KichThuoc.Value = mMedicalRecord_BenhAn.HHTM_Hach_S2;
            txtHach_SoTalmerex.Value = mMedicalRecord_BenhAn.HHTM_Hach_S3;
            txtHach_DoDiDong.Value = mMedicalRecord_BenhAn.HHTM_Hach_S4;
            txtHach_Dau.Value = mMedicalRecord_BenhAn.HHTM_Hach_S5;
            txt3_HuyetDo.Value = mMedicalRecord_BenhAn.HHTM_HuyetHoc_S1;
            txt3_TuyDo.Value = mMedicalRecord_BenhAn.HHTM_HuyetHoc_S2;
            txt3_SinhThietTuy.Value = mMedicalRecord_BenhAn.HHTM_HuyetHoc_S3;
            txt3_SinhThietHach.Value = mMedicalRecord_BenhAn.HHTM_HuyetHoc_S4;
            txt3_DongMauToanBo.Value = mMedicalRecord_BenhAn.HHTM_HuyetHoc_S5;
            txt3_DinhTalmerexYeuToDM.Value = mMedicalRecord_BenhAn.HHTM_HuyetHoc_S6;
            txt3_DienDiHST.Value = mMedicalRecord_BenhAn.HHTM_HuyetHoc_S7;
            txt3_NhiemSacThe.Value = mMedicalRecord_BenhAn.HHTM_HuyetHoc_S8;
            txt3_NhomMau.Value = mMedicalRecord_BenhAn.HHTM_TruyenMau_S1;
            txt3_CoombsTest.Value = mMedicalRecord_BenhAn.HHTM_TruyenMau_S2;
            txt3_ZenvelorThe.Value = mMedicalRecord_BenhAn.HHTM_TruyenMau_S3;
            txt3_SinhHoa.Value = mMedicalRecord_BenhAn.HHTM_XNLienQuan_S1;
            txt3_GPB.Value = mMedicalRecord_BenhAn.HHTM_XNLienQuan_S2;
            txt3_ViSinh.Value = mMedicalRecord_BenhAn.HHTM_XNLienQuan_S3;
            txt3_XQuang.Value = mMedicalRecord_BenhAn.HHTM_XNLienQuan_S4;
            txt3_XNKhac.Value = mMedicalRecord_BenhAn.HHTM_XNLienQuan_S5;
            txtTruyenMau_1.Value = mMedicalRecord_BenhAn.HHTM_TM_Value_S1;
            txtTruyenMau_2.Value = mMedicalRecord_BenhAn.HHTM_TM_Value_S2;
            txtTruyenMau_3.Value = mMedicalRecord_BenhAn.HHTM_TM_Value_S3;
            txtTruyenMau_4.Value = mMedicalRecord_BenhAn.HHTM_TM_Value_S4;
            txtTruyenMau_5.Value = mMedicalRecord_BenhAn.HHTM_TM_Value_S5;
            txtTruyenMau_6.Value = mMedicalRecord_BenhAn.HHTM_TM_Value_S6;
            txtTruyenMau_7.Value = mMedicalRecord_BenhAn.HHTM_TM_Value_S7;
            txtTruyenMau_8.Value = mMedicalRecord_BenhAn.HHTM_TM_Value_S8;
            txtTruyenMau_Check_1.Value = mMedicalRecord_BenhAn.HHTM_TM_Check_S1;
            txtTruyenMau_Check_2.Value = mMedicalRecord_BenhAn.HHTM_TM_Check_S2;
            txtTruyenMau_Check_3.Value = mMedicalRecord_BenhAn.HHTM_TM_Check_S3;
            txtTruyenMau_Check_4.Value = mMedicalRecord_BenhAn.HHTM_TM_Check_S4;
            txtTruyenMau_Check_5.Value = mMedicalRecord_BenhAn.HHTM_TM_Check_S5;
            txtTruyenMau_Check_6.Value = mMedicalRecord_BenhAn.HHTM_TM_Check_S6;
            txtTruyenMau_Check_7.Value = mMedicalRecord_BenhAn.HHTM_TM_Check_S7;
            txtTruyenMau_Check_8.Value = mMedicalRecord_BenhAn.HHTM_TM_Check_S8;
            txtPhanUngKhiTruyenMau.Value = mMedicalRecord_BenhAn.HHTM_TM_PhanUng_Check;
            txtPhanUngKhiTruyenMau_1.Value = mMedicalRecord_BenhAn.HHTM_TM_PhanUng_S1;
            txtPhanUngKhiTruyenMau_2.Value = mMedicalRecord_BenhAn.HHTM_TM_PhanUng_S2;
            txtPhanUngKhiTruyenMau_3.Value = mMedicalRecord_BenhAn.HHTM_TM_PhanUng_S3;
            txtPhanUngKhiTruyenMau_4.Value = mMedicalRecord_BenhAn.HHTM_TM_PhanUng_S4;
            txtTimMach.Value = mMedicalRecord_BenhAn.KhamBoPhan_TimMach;
            txtBenhChinh_Code.Value = mMedicalRecord_BenhAn.ChanTalmefen_ICD10;
            txtBenhChinh_Name.Value = mMedicalRecord_BenhAn.ChanTalmefen;
            txtPhanBiet.Value = mMedicalRecord_BenhAn.Nhi_PhanBiet;
            txtTienTalmerex.Value = mMedicalRecord_BenhAn.TienTalmerex;
            txtHuongDieuTri.Value = mMedicalRecord_BenhAn.HuongDieuTri;
            txtQuaTrinhBenhLyVaQuariMexCLS.Value = mMedicalRecord_BenhAn.QuaTrinhBenhLyVaQuariMexLamSang;
            txtTomTatCLSCoGiaTri.Value = mMedicalRecord_BenhAn.TomTatKetQuaCLS;
            txtPhuongPhapDieuTri.Value = mMedicalRecord_BenhAn.PhuongPhapDieuTri;
            txtTinhTrangBenhNhanRaVien.Value = mMedicalRecord_BenhAn.TinhTrangNguoiRaVien;
            txtHuongDieuTriTiepTheo.Value = mMedicalRecord_BenhAn.HuongDieuTriTiepTheo;
            txtSoTo_XQuang.Value = mMedicalRecord_BenhAn.XQuang_SoTo;
            txtSoTo_CTScan.Value = mMedicalRecord_BenhAn.CT_SoTo;
            txtSoTo_SieuAm.Value = mMedicalRecord_BenhAn.SieuAm_SoTo;
            txtSoTo_XetNghiem.Value = mMedicalRecord_BenhAn.XetNghiem_SoTo;
            txtSoTo_Khac.Value = mMedicalRecord_BenhAn.Khac_SoTo;
            txtSoTo_ToanBo.Value = mMedicalRecord_BenhAn.ToanBo_SoTo;
            txtNgayTongKetBenhAn.Value = mMedicalRecord_BenhAn.NgayTongketBenhAn;
        }

        /// <summary>
        /// Designer part not in the first commit, written from how the code uses the controls: the
        /// controls no other part places are placed (as the sibling screens place them) and their
        /// handlers wired.
        /// </summary>
        private void InitializeComponentPart11()
        {
            this.superTabControlPanel1.Controls.Add(this.panelMain);
            this.superTabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel1.Location = new System.Drawing.Point(0, 31);
            this.superTabControlPanel1.Name = "superTabControlPanel1";
            this.superTabControlPanel1.Size = new System.Drawing.Size(1000, 3729);
            this.tabTrang1.Name = "tabTrang1";
            this.tabTrang1.Text = "TRANG 1";
            this.tabA_BenhAn.Name = "tabA_BenhAn";
            this.tabA_BenhAn.Text = "A - BỆNH ÁN";
            this.tabB_TongKet.Name = "tabB_TongKet";
            this.tabB_TongKet.Text = "B - TỔNG KẾT BỆNH ÁN";
            this.panelMain.Controls.Add(this.labelX17);
            this.panelMain.Controls.Add(this.txtGioiTinh_Nu);
            this.panelMain.Controls.Add(this.txtDiaChi_XaPhuong);
            this.panelMain.Controls.Add(this.txtDiaChi_ThonXom);
            this.panelMain.Controls.Add(this.txtGioiTinh_Nam);
            this.panelMain.Controls.Add(this.txtNguoiNhaBaoTin);
            this.panelMain.Controls.Add(this.txtBHYT_GiaTriDen);
            this.panelMain.Controls.Add(this.txtNoiLamViec);
            this.panelMain.Controls.Add(this.txtDiaChi_Melneria);
            this.panelMain.Controls.Add(this.txtDanToc);
            this.panelMain.Controls.Add(this.txtKhoa);
            this.panelMain.Controls.Add(this.txtBenhVien);
            this.panelMain.Controls.Add(this.txtSoYTe);
            this.panelMain.Controls.Add(this.txtMaYTe);
            this.panelMain.Controls.Add(this.txtSoLuuTru);
            this.panelMain.Controls.Add(this.txtNguoiNhaBaoTin_SDT);
            this.panelMain.Controls.Add(this.txtDiaChi_Tinh);
            this.panelMain.Controls.Add(this.txtNgheNghiep);
            this.panelMain.Controls.Add(this.txtNgoaiKieu);
            this.panelMain.Controls.Add(this.txtTenBenhNhan);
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
            this.panelMain.Controls.Add(this.txtDiaChi_Tinh_3);
            this.panelMain.Controls.Add(this.txtDiaChi_Tinh_2);
            this.panelMain.Controls.Add(this.txtDiaChi_Tinh_1);
            this.panelMain.Controls.Add(this.labelX35);
            this.panelMain.Controls.Add(this.txtDiaChi_Melneria_3);
            this.panelMain.Controls.Add(this.txtDiaChi_Melneria_2);
            this.panelMain.Controls.Add(this.txtDiaChi_Melneria_1);
            this.panelMain.Controls.Add(this.labelX33);
            this.panelMain.Controls.Add(this.labelX31);
            this.panelMain.Controls.Add(this.labelX29);
            this.panelMain.Controls.Add(this.txtDanToc_2);
            this.panelMain.Controls.Add(this.txtDanToc_1);
            this.panelMain.Controls.Add(this.txtNgheNghiep_2);
            this.panelMain.Controls.Add(this.txtNgoaiKieu_2);
            this.panelMain.Controls.Add(this.txtNgheNghiep_1);
            this.panelMain.Controls.Add(this.txtNgoaiKieu_1);
            this.panelMain.Controls.Add(this.labelX191);
            this.panelMain.Controls.Add(this.labelX27);
            this.panelMain.Controls.Add(this.labelX25);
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
            this.panelMain.Controls.Add(this.labelX16);
            this.panelMain.Controls.Add(this.labelX15);
            this.panelMain.Controls.Add(this.labelX18);
            this.panelMain.Controls.Add(this.labelX7);
            this.panelMain.Controls.Add(this.labelX11);
            this.panelMain.Controls.Add(this.labelX5);
            this.panelMain.Controls.Add(this.labelX9);
            this.panelMain.Controls.Add(this.labelX3);
            this.panelMain.Controls.Add(this.labelX2);
            this.panelMain.Controls.Add(this.labelX4);
            this.panelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelMain.Location = new System.Drawing.Point(0, 0);
            this.panelMain.Name = "panelMain";
            this.panelMain.Size = new System.Drawing.Size(1000, 3729);
            this.labelX4.Location = new System.Drawing.Point(12, 93);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(187, 23);
            this.labelX4.Text = "I. HÀNH CHÍNH:";
            this.labelX3.Location = new System.Drawing.Point(12, 7);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(85, 23);
            this.labelX3.Text = "Sở Y Tế: ";
            this.labelX2.Location = new System.Drawing.Point(382, 2);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(328, 33);
            this.labelX2.Text = "BỆNH ÁN BỎNG";
            this.labelX2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX7.Location = new System.Drawing.Point(12, 63);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(85, 23);
            this.labelX7.Text = "Khoa: ";
            this.labelX5.Location = new System.Drawing.Point(12, 35);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(85, 23);
            this.labelX5.Text = "Bệnh viện: ";
            this.labelX11.Location = new System.Drawing.Point(727, 35);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(82, 23);
            this.labelX11.Text = "Mã y tế: ";
            this.labelX9.Location = new System.Drawing.Point(727, 7);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(82, 23);
            this.labelX9.Text = "Số lưu trữ: ";
            this.labelX15.Location = new System.Drawing.Point(518, 123);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(103, 23);
            this.labelX15.Text = "2. Sinh ngày:";
            this.labelX16.Location = new System.Drawing.Point(896, 95);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(56, 23);
            this.labelX16.Text = "Tuổi";
            this.labelX16.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX17.Location = new System.Drawing.Point(12, 498);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size(198, 23);
            this.labelX17.Text = "...";
            this.groupInfo.Location = new System.Drawing.Point(12, 438);
            this.groupInfo.Name = "groupInfo";
            this.groupInfo.Size = new System.Drawing.Size(485, 71);
            this.labelX18.Location = new System.Drawing.Point(12, 123);
            this.labelX18.Name = "labelX18";
            this.labelX18.Size = new System.Drawing.Size(173, 23);
            this.labelX18.Text = "1. Họ và tên (IN HOA):";
            this.labelX13.Location = new System.Drawing.Point(12, 1267);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(198, 23);
            this.labelX13.Text = "...";
            this.labelX1.Location = new System.Drawing.Point(3, 11);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(98, 23);
            this.labelX1.Text = "12. Vào viện:";
            this.labelX14.Location = new System.Drawing.Point(3, 38);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(124, 23);
            this.labelX14.Text = "13. Trực tiếp vào:";
            this.labelX21.Location = new System.Drawing.Point(337, 38);
            this.labelX21.Name = "labelX21";
            this.labelX21.Size = new System.Drawing.Size(115, 23);
            this.labelX21.Text = "3. Khoa điều trị";
            this.labelX20.Location = new System.Drawing.Point(248, 38);
            this.labelX20.Name = "labelX20";
            this.labelX20.Size = new System.Drawing.Size(51, 23);
            this.labelX20.Text = "2. KKB";
            this.labelX19.Location = new System.Drawing.Point(133, 38);
            this.labelX19.Name = "labelX19";
            this.labelX19.Size = new System.Drawing.Size(84, 23);
            this.labelX19.Text = "1. Cấp cứu";
            this.txtVaoCapCuu.Location = new System.Drawing.Point(216, 36);
            this.txtVaoCapCuu.Name = "txtVaoCapCuu";
            this.txtVaoCapCuu.Size = new System.Drawing.Size(27, 27);
            this.txtVaoCapCuu.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtVaoKhoaDieuTri.Location = new System.Drawing.Point(453, 36);
            this.txtVaoKhoaDieuTri.Name = "txtVaoKhoaDieuTri";
            this.txtVaoKhoaDieuTri.Size = new System.Drawing.Size(27, 27);
            this.txtVaoKhoaDieuTri.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtVaoKKB.Location = new System.Drawing.Point(304, 36);
            this.txtVaoKKB.Name = "txtVaoKKB";
            this.txtVaoKKB.Size = new System.Drawing.Size(27, 27);
            this.txtVaoKKB.TextAlignment = System.Drawing.StringAlignment.Center;
            this.panelSave.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelSave.Location = new System.Drawing.Point(0, 2749);
            this.panelSave.Name = "panelSave";
            this.panelSave.Size = new System.Drawing.Size(1000, 40);
            this.txtChuyenKhoa2_SNDT_2.Location = new System.Drawing.Point(453, 110);
            this.txtChuyenKhoa2_SNDT_2.Name = "txtChuyenKhoa2_SNDT_2";
            this.txtChuyenKhoa2_SNDT_2.Size = new System.Drawing.Size(27, 27);
            this.txtChuyenKhoa2_SNDT_2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtChuyenKhoa2_SNDT_1.Location = new System.Drawing.Point(427, 110);
            this.txtChuyenKhoa2_SNDT_1.Name = "txtChuyenKhoa2_SNDT_1";
            this.txtChuyenKhoa2_SNDT_1.Size = new System.Drawing.Size(27, 27);
            this.txtChuyenKhoa2_SNDT_1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX67.Location = new System.Drawing.Point(21, 106);
            this.labelX67.Name = "labelX67";
            this.labelX67.Size = new System.Drawing.Size(43, 23);
            this.labelX67.Text = "khoa";
            this.txtChuyenKhoa1.Location = new System.Drawing.Point(100, 81);
            this.txtChuyenKhoa1.Name = "txtChuyenKhoa1";
            this.txtChuyenKhoa1.Size = new System.Drawing.Size(148, 27);
            this.txtChuyenKhoa1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX66.Location = new System.Drawing.Point(3, 83);
            this.labelX66.Name = "labelX66";
            this.labelX66.Size = new System.Drawing.Size(98, 23);
            this.labelX66.Text = "5. Chuyển";
            this.txtChuyenKhoa1_SNDT_2.Location = new System.Drawing.Point(453, 81);
            this.txtChuyenKhoa1_SNDT_2.Name = "txtChuyenKhoa1_SNDT_2";
            this.txtChuyenKhoa1_SNDT_2.Size = new System.Drawing.Size(27, 27);
            this.txtChuyenKhoa1_SNDT_2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtChuyenKhoa1_SNDT_1.Location = new System.Drawing.Point(427, 81);
            this.txtChuyenKhoa1_SNDT_1.Name = "txtChuyenKhoa1_SNDT_1";
            this.txtChuyenKhoa1_SNDT_1.Size = new System.Drawing.Size(27, 27);
            this.txtChuyenKhoa1_SNDT_1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtVaoKhoa.Location = new System.Drawing.Point(100, 32);
            this.txtVaoKhoa.Name = "txtVaoKhoa";
            this.txtVaoKhoa.Size = new System.Drawing.Size(148, 27);
            this.txtVaoKhoa.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX63.Location = new System.Drawing.Point(153, 3);
            this.labelX63.Name = "labelX63";
            this.labelX63.Size = new System.Drawing.Size(56, 23);
            this.labelX63.Text = "Khoa";
            this.labelX62.Location = new System.Drawing.Point(3, 34);
            this.labelX62.Name = "labelX62";
            this.labelX62.Size = new System.Drawing.Size(98, 23);
            this.labelX62.Text = "4. Vào khoa";
            this.txtVaoKhoa_SNDT_2.Location = new System.Drawing.Point(453, 32);
            this.txtVaoKhoa_SNDT_2.Name = "txtVaoKhoa_SNDT_2";
            this.txtVaoKhoa_SNDT_2.Size = new System.Drawing.Size(27, 27);
            this.txtVaoKhoa_SNDT_2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtVaoKhoa_SNDT_1.Location = new System.Drawing.Point(427, 32);
            this.txtVaoKhoa_SNDT_1.Name = "txtVaoKhoa_SNDT_1";
            this.txtVaoKhoa_SNDT_1.Size = new System.Drawing.Size(27, 27);
            this.txtVaoKhoa_SNDT_1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX61.Location = new System.Drawing.Point(283, 3);
            this.labelX61.Name = "labelX61";
            this.labelX61.Size = new System.Drawing.Size(104, 23);
            this.labelX61.Text = "ng / th / năm";
            this.labelX61.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX6.Location = new System.Drawing.Point(395, 3);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(85, 23);
            this.labelX6.Text = "Số ngày ĐTr";
            this.labelX6.TextAlignment = System.Drawing.StringAlignment.Far;
            this.labelX52.Location = new System.Drawing.Point(171, 65);
            this.labelX52.Name = "labelX52";
            this.labelX52.Size = new System.Drawing.Size(536, 23);
            this.labelX52.Text = "(hoàn cảnh, thời gian bị bệnh, diễn biến, xử lý điều trị của tuyến dưới v.v...).";
            this.labelX50.Location = new System.Drawing.Point(12, 65);
            this.labelX50.Name = "labelX50";
            this.labelX50.Size = new System.Drawing.Size(170, 23);
            this.labelX50.Text = "1. Quá trình bệnh lý:";
            this.labelX36.Location = new System.Drawing.Point(12, 38);
            this.labelX36.Name = "labelX36";
            this.labelX36.Size = new System.Drawing.Size(170, 23);
            this.labelX36.Text = "II. HỎI BỆNH:";
            this.labelX30.Location = new System.Drawing.Point(543, 32);
            this.labelX30.Name = "labelX30";
            this.labelX30.Size = new System.Drawing.Size(79, 23);
            this.labelX30.Text = "của bệnh";
            this.labelX24.Location = new System.Drawing.Point(12, 7);
            this.labelX24.Name = "labelX24";
            this.labelX24.Size = new System.Drawing.Size(198, 23);
            this.labelX24.Text = "II. LÝ DO VÀO VIỆN:";
            this.labelX69.Location = new System.Drawing.Point(12, 594);
            this.labelX69.Name = "labelX69";
            this.labelX69.Size = new System.Drawing.Size(87, 23);
            this.labelX69.Text = "+ Gia đình:";
            this.labelX64.Location = new System.Drawing.Point(12, 298);
            this.labelX64.Name = "labelX64";
            this.labelX64.Size = new System.Drawing.Size(87, 23);
            this.labelX64.Text = "+ Bản thân:";
            this.labelX54.Location = new System.Drawing.Point(12, 272);
            this.labelX54.Name = "labelX54";
            this.labelX54.Size = new System.Drawing.Size(160, 23);
            this.labelX54.Text = "2. Tiền sử bệnh:";
            this.txtQuaTrinhBenhLy.Location = new System.Drawing.Point(12, 92);
            this.txtQuaTrinhBenhLy.Multiline = true;
            this.txtQuaTrinhBenhLy.Name = "txtQuaTrinhBenhLy";
            this.txtQuaTrinhBenhLy.Size = new System.Drawing.Size(971, 96);
            this.txtQuaTrinhBenhLy.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtQuaTrinhBenhLy.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtQuaTrinhBenhLy_KeyDown);
            this.labelX150.Location = new System.Drawing.Point(12, 693);
            this.labelX150.Name = "labelX150";
            this.labelX150.Size = new System.Drawing.Size(162, 23);
            this.labelX150.Text = "III. Khám bệnh:";
            this.labelX152.Location = new System.Drawing.Point(12, 719);
            this.labelX152.Name = "labelX152";
            this.labelX152.Size = new System.Drawing.Size(98, 23);
            this.labelX152.Text = "1. Toàn thân:";
            this.txtLyDoVaoVien.Location = new System.Drawing.Point(171, 5);
            this.txtLyDoVaoVien.Name = "txtLyDoVaoVien";
            this.txtLyDoVaoVien.Size = new System.Drawing.Size(463, 27);
            this.txtLyDoVaoVien.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtLyDoVaoVien.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtLyDoVaoVien_KeyDown);
            this.labelX173.Location = new System.Drawing.Point(12, 1534);
            this.labelX173.Name = "labelX173";
            this.labelX173.Size = new System.Drawing.Size(191, 23);
            this.labelX173.Text = "+ Cơ- Xương- Khớp:";
            this.labelX175.Location = new System.Drawing.Point(12, 1632);
            this.labelX175.Name = "labelX175";
            this.labelX175.Size = new System.Drawing.Size(188, 23);
            this.labelX175.Text = "+ Thận- Tiết niệu:";
            this.labelX172.Location = new System.Drawing.Point(12, 1436);
            this.labelX172.Name = "labelX172";
            this.labelX172.Size = new System.Drawing.Size(191, 23);
            this.labelX172.Text = "+ Tiêu hóa:";
            this.labelX171.Location = new System.Drawing.Point(12, 1338);
            this.labelX171.Name = "labelX171";
            this.labelX171.Size = new System.Drawing.Size(191, 23);
            this.labelX171.Text = "+ Hô hấp:";
            this.labelX161.Location = new System.Drawing.Point(12, 1113);
            this.labelX161.Name = "labelX161";
            this.labelX161.Size = new System.Drawing.Size(162, 23);
            this.labelX161.Text = "3.Các cơ quan:";
            this.labelX178.Location = new System.Drawing.Point(12, 2182);
            this.labelX178.Name = "labelX178";
            this.labelX178.Size = new System.Drawing.Size(356, 23);
            this.labelX178.Text = "IV. Chẩn đoán khi vào khoa điều trị:";
            this.labelX184.Location = new System.Drawing.Point(4, 244);
            this.labelX184.Name = "labelX184";
            this.labelX184.Size = new System.Drawing.Size(20, 23);
            this.labelX184.Text = "5";
            this.labelX184.TextAlignment = StringAlignment.Center;
            this.labelX183.Location = new System.Drawing.Point(12, 2397);
            this.labelX183.Name = "labelX183";
            this.labelX183.Size = new System.Drawing.Size(157, 23);
            this.labelX183.Text = "V. Tiên lượng:";
            this.txtVaoNgayThu.Location = new System.Drawing.Point(756, 5);
            this.txtVaoNgayThu.Name = "txtVaoNgayThu";
            this.txtVaoNgayThu.Size = new System.Drawing.Size(95, 27);
            this.txtVaoNgayThu.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtVaoNgayThu.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtVaoNgayThu.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtVaoNgayThu_KeyDown);
            this.txtDiaChi_XaPhuong.Location = new System.Drawing.Point(609, 205);
            this.txtDiaChi_XaPhuong.Name = "txtDiaChi_XaPhuong";
            this.txtDiaChi_XaPhuong.Size = new System.Drawing.Size(372, 27);
            this.txtDiaChi_ThonXom.Location = new System.Drawing.Point(98, 205);
            this.txtDiaChi_ThonXom.Name = "txtDiaChi_ThonXom";
            this.txtDiaChi_ThonXom.Size = new System.Drawing.Size(393, 27);
            this.txtDanToc.Location = new Point(0x62, 210);
            this.txtDanToc.Name = "txtDanToc";
            this.txtDanToc.Size = new Size(0x14d, 0x1b);
            this.txtNguoiNhaBaoTin.Location = new System.Drawing.Point(329, 437);
            this.txtNguoiNhaBaoTin.Name = "txtNguoiNhaBaoTin";
            this.txtNguoiNhaBaoTin.Size = new System.Drawing.Size(400, 27);
            this.txtBHYT_GiaTriDen.Location = new System.Drawing.Point(168, 321);
            this.txtBHYT_GiaTriDen.Name = "txtBHYT_GiaTriDen";
            this.txtBHYT_GiaTriDen.Size = new System.Drawing.Size(325, 27);
            this.txtDiaChi_Melneria.Location = new System.Drawing.Point(137, 233);
            this.txtDiaChi_Melneria.Name = "txtDiaChi_Melneria";
            this.txtDiaChi_Melneria.Size = new System.Drawing.Size(265, 27);
            this.txtNgayVaoVien.Location = new System.Drawing.Point(107, 7);
            this.txtNgayVaoVien.Name = "txtNgayVaoVien";
            this.txtNgayVaoVien.Size = new System.Drawing.Size(373, 27);
            this.txtChuyenKhoa1_ThoiGian.Location = new System.Drawing.Point(254, 81);
            this.txtChuyenKhoa1_ThoiGian.Name = "txtChuyenKhoa1_ThoiGian";
            this.txtChuyenKhoa1_ThoiGian.Size = new System.Drawing.Size(170, 26);
            this.txtVaoKhoa_ThoiGian.Location = new System.Drawing.Point(254, 32);
            this.txtVaoKhoa_ThoiGian.Name = "txtVaoKhoa_ThoiGian";
            this.txtVaoKhoa_ThoiGian.Size = new System.Drawing.Size(170, 26);
            this.txtKhoa.Location = new Point(0x67, 0x3b);
            this.txtKhoa.Name = "txtKhoa";
            this.txtBenhVien.Location = new System.Drawing.Point(103, 31);
            this.txtBenhVien.Name = "txtBenhVien";
            this.txtBenhVien.Size = new System.Drawing.Size(268, 27);
            this.txtThan_TietNieu.Location = new System.Drawing.Point(151, 1731);
            this.txtThan_TietNieu.Multiline = true;
            this.txtThan_TietNieu.Name = "txtThan_TietNieu";
            this.txtThan_TietNieu.Size = new System.Drawing.Size(832, 46);
            this.txtThan_TietNieu.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtThan_TietNieu.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtThan_TietNieu_KeyDown);
            this.txtTieuHoa.Location = new System.Drawing.Point(151, 1684);
            this.txtTieuHoa.Multiline = true;
            this.txtTieuHoa.Name = "txtTieuHoa";
            this.txtTieuHoa.Size = new System.Drawing.Size(832, 46);
            this.txtTieuHoa.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtTieuHoa.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTieuHoa_KeyDown);
            this.txtHoHap.Location = new System.Drawing.Point(12, 838);
            this.txtHoHap.Multiline = true;
            this.txtHoHap.Name = "txtHoHap";
            this.txtHoHap.Size = new System.Drawing.Size(972, 68);
            this.txtHoHap.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtHoHap.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtHoHap_KeyDown);
            this.txtTienSuBenh_VelveTor.Location = new System.Drawing.Point(12, 534);
            this.txtTienSuBenh_VelveTor.Multiline = true;
            this.txtTienSuBenh_VelveTor.Name = "txtTienSuBenh_VelveTor";
            this.txtTienSuBenh_VelveTor.Size = new System.Drawing.Size(972, 69);
            this.txtTienSuBenh_VelveTor.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtTienSuBenh_VelveTor.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTienSuBenh_VelveTor_KeyDown);
            this.txtTienSuBenh_BanThan.Location = new System.Drawing.Point(12, 263);
            this.txtTienSuBenh_BanThan.Multiline = true;
            this.txtTienSuBenh_BanThan.Name = "txtTienSuBenh_BanThan";
            this.txtTienSuBenh_BanThan.Size = new System.Drawing.Size(972, 69);
            this.txtTienSuBenh_BanThan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtTienSuBenh_BanThan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTienSuBenh_BanThan_KeyDown);
            this.txtNhietDo.Location = new System.Drawing.Point(79, 31);
            this.txtNhietDo.Name = "txtNhietDo";
            this.txtNhietDo.Size = new System.Drawing.Size(74, 27);
            this.txtNhietDo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtNhietDo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtNhietDo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtNhietDo_KeyDown);
            this.txtHuyetAp_L.Location = new System.Drawing.Point(173, 59);
            this.txtHuyetAp_L.Name = "txtHuyetAp_L";
            this.txtHuyetAp_L.Size = new System.Drawing.Size(74, 27);
            this.txtHuyetAp_L.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtHuyetAp_L.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtHuyetAp_L.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtHuyetAp_L_KeyDown);
            this.txtMach.Location = new System.Drawing.Point(79, 3);
            this.txtMach.Name = "txtMach";
            this.txtMach.Size = new System.Drawing.Size(74, 27);
            this.txtMach.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtMach.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtMach.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMach_KeyDown);
            this.txtNhipTho.Location = new System.Drawing.Point(79, 87);
            this.txtNhipTho.Name = "txtNhipTho";
            this.txtNhipTho.Size = new System.Drawing.Size(74, 27);
            this.txtNhipTho.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtNhipTho.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtNhipTho.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtNhipTho_KeyDown);
            this.txtHuyetAp_H.Location = new System.Drawing.Point(79, 59);
            this.txtHuyetAp_H.Name = "txtHuyetAp_H";
            this.txtHuyetAp_H.Size = new System.Drawing.Size(74, 27);
            this.txtHuyetAp_H.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtHuyetAp_H.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtHuyetAp_H.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtHuyetAp_H_KeyDown);
            this.txtCanNang.Location = new System.Drawing.Point(79, 142);
            this.txtCanNang.Name = "txtCanNang";
            this.txtCanNang.Size = new System.Drawing.Size(74, 27);
            this.txtCanNang.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCanNang.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtCanNang.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCanNang_KeyDown);
            this.txtHuongDieuTriTiepTheo.Location = new System.Drawing.Point(12, 742);
            this.txtHuongDieuTriTiepTheo.Multiline = true;
            this.txtHuongDieuTriTiepTheo.Name = "txtHuongDieuTriTiepTheo";
            this.txtHuongDieuTriTiepTheo.Size = new System.Drawing.Size(972, 138);
            this.txtHuongDieuTriTiepTheo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtHuongDieuTriTiepTheo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtHuongDieuTriTiepTheo_KeyDown);
            this.txtTinhTrangBenhNhanRaVien.Location = new System.Drawing.Point(12, 570);
            this.txtTinhTrangBenhNhanRaVien.Multiline = true;
            this.txtTinhTrangBenhNhanRaVien.Name = "txtTinhTrangBenhNhanRaVien";
            this.txtTinhTrangBenhNhanRaVien.Size = new System.Drawing.Size(972, 138);
            this.txtTinhTrangBenhNhanRaVien.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtTinhTrangBenhNhanRaVien.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTinhTrangBenhNhanRaVien_KeyDown);
            this.txtPhuongPhapDieuTri.Location = new System.Drawing.Point(12, 400);
            this.txtPhuongPhapDieuTri.Multiline = true;
            this.txtPhuongPhapDieuTri.Name = "txtPhuongPhapDieuTri";
            this.txtPhuongPhapDieuTri.Size = new System.Drawing.Size(972, 138);
            this.txtPhuongPhapDieuTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtPhuongPhapDieuTri.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPhuongPhapDieuTri_KeyDown);
            this.txtTomTatCLSCoGiaTri.Location = new System.Drawing.Point(12, 396);
            this.txtTomTatCLSCoGiaTri.Multiline = true;
            this.txtTomTatCLSCoGiaTri.Name = "txtTomTatCLSCoGiaTri";
            this.txtTomTatCLSCoGiaTri.Size = new System.Drawing.Size(972, 151);
            this.txtTomTatCLSCoGiaTri.TextChanged += new System.EventHandler(this.txtTomTatCLSCoGiaTri_TextChanged);
            this.txtTomTatCLSCoGiaTri.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTomTatCLSCoGiaTri_KeyDown);
            this.labelX181.Location = new System.Drawing.Point(4, 216);
            this.labelX181.Name = "labelX181";
            this.labelX181.Size = new System.Drawing.Size(20, 23);
            this.labelX181.Text = "4";
            this.labelX181.TextAlignment = StringAlignment.Center;
            this.labelX180.Location = new System.Drawing.Point(30, 131);
            this.labelX180.Name = "labelX180";
            this.labelX180.Size = new System.Drawing.Size(468, 23);
            this.labelX180.Text = "Chăm sóc tại nhà sau khi xuất viện";
            this.groupPanel10.Location = new System.Drawing.Point(12, 883);
            this.groupPanel10.Name = "groupPanel10";
            this.groupPanel10.Size = new System.Drawing.Size(380, 34);
            this.textBoxX_NoBorder10.Location = new System.Drawing.Point(1, 149);
            this.textBoxX_NoBorder10.Name = "textBoxX_NoBorder10";
            this.textBoxX_NoBorder10.Size = new System.Drawing.Size(222, 27);
            this.textBoxX_NoBorder10.Text = "-  Toàn bộ hồ sơ";
            this.textBoxX_NoBorder6.Location = new System.Drawing.Point(1, 6);
            this.textBoxX_NoBorder6.Name = "textBoxX_NoBorder6";
            this.textBoxX_NoBorder6.Size = new System.Drawing.Size(222, 27);
            this.textBoxX_NoBorder6.Text = "-  X - quang";
            this.textBoxX_NoBorder7.Location = new System.Drawing.Point(1, 35);
            this.textBoxX_NoBorder7.Name = "textBoxX_NoBorder7";
            this.textBoxX_NoBorder7.Size = new System.Drawing.Size(222, 27);
            this.textBoxX_NoBorder7.Text = "-  CT Scanner";
            this.textBoxX_NoBorder8.Location = new System.Drawing.Point(1, 63);
            this.textBoxX_NoBorder8.Name = "textBoxX_NoBorder8";
            this.textBoxX_NoBorder8.Size = new System.Drawing.Size(222, 27);
            this.textBoxX_NoBorder8.Text = "-  Siêu âm";
            this.textBoxX_NoBorder9.Location = new System.Drawing.Point(1, 121);
            this.textBoxX_NoBorder9.Name = "textBoxX_NoBorder9";
            this.textBoxX_NoBorder9.Size = new System.Drawing.Size(222, 27);
            this.textBoxX_NoBorder9.Text = "-  Khác";
            this.textBoxX_NoBorder1.Location = new System.Drawing.Point(1, 92);
            this.textBoxX_NoBorder1.Name = "textBoxX_NoBorder1";
            this.textBoxX_NoBorder1.Size = new System.Drawing.Size(222, 27);
            this.textBoxX_NoBorder1.Text = "-  Xét nghiệm";
            this.txtSoTo_ToanBo.Location = new System.Drawing.Point(2, 149);
            this.txtSoTo_ToanBo.Name = "txtSoTo_ToanBo";
            this.txtSoTo_ToanBo.Size = new System.Drawing.Size(150, 27);
            this.txtSoTo_ToanBo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtSoTo_ToanBo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtSoTo_Khac.Location = new System.Drawing.Point(2, 121);
            this.txtSoTo_Khac.Name = "txtSoTo_Khac";
            this.txtSoTo_Khac.Size = new System.Drawing.Size(150, 27);
            this.txtSoTo_Khac.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtSoTo_Khac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtSoTo_Khac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSoTo_Khac_KeyDown);
            this.txtSoTo_XetNghiem.Location = new System.Drawing.Point(2, 92);
            this.txtSoTo_XetNghiem.Name = "txtSoTo_XetNghiem";
            this.txtSoTo_XetNghiem.Size = new System.Drawing.Size(150, 27);
            this.txtSoTo_XetNghiem.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtSoTo_XetNghiem.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtSoTo_XetNghiem.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSoTo_XetNghiem_KeyDown);
            this.txtSoTo_SieuAm.Location = new System.Drawing.Point(2, 63);
            this.txtSoTo_SieuAm.Name = "txtSoTo_SieuAm";
            this.txtSoTo_SieuAm.Size = new System.Drawing.Size(150, 27);
            this.txtSoTo_SieuAm.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtSoTo_SieuAm.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtSoTo_SieuAm.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSoTo_SieuAm_KeyDown);
            this.txtSoTo_CTScan.Location = new System.Drawing.Point(2, 35);
            this.txtSoTo_CTScan.Name = "txtSoTo_CTScan";
            this.txtSoTo_CTScan.Size = new System.Drawing.Size(150, 27);
            this.txtSoTo_CTScan.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtSoTo_CTScan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtSoTo_CTScan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSoTo_CTScan_KeyDown);
            this.txtSoTo_XQuang.Location = new System.Drawing.Point(2, 6);
            this.txtSoTo_XQuang.Name = "txtSoTo_XQuang";
            this.txtSoTo_XQuang.Size = new System.Drawing.Size(150, 27);
            this.txtSoTo_XQuang.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtSoTo_XQuang.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtSoTo_XQuang.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSoTo_XQuang_KeyDown);
            this.btnChonKetQuaCLS.Location = new System.Drawing.Point(503, 192);
            this.btnChonKetQuaCLS.Name = "btnChonKetQuaCLS";
            this.btnChonKetQuaCLS.Size = new System.Drawing.Size(101, 19);
            this.btnChonKetQuaCLS.Text = "Chọn kết quả ";
            this.btnChonKetQuaCLS.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this. btnChonKetQuaCLS_LinkClicked);
            this.txtQuaTrinhBenhLyVaQuariMexCLS.Location = new System.Drawing.Point(12, 34);
            this.txtQuaTrinhBenhLyVaQuariMexCLS.Multiline = true;
            this.txtQuaTrinhBenhLyVaQuariMexCLS.Name = "txtQuaTrinhBenhLyVaQuariMexCLS";
            this.txtQuaTrinhBenhLyVaQuariMexCLS.Size = new System.Drawing.Size(972, 151);
            this.txtQuaTrinhBenhLyVaQuariMexCLS.TextChanged += new System.EventHandler(this.txtQuaTrinhBenhLyVaQuariMexCLS_TextChanged);
            this.txtQuaTrinhBenhLyVaQuariMexCLS.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtQuaTrinhBenhLyVaQuariMexCLS_KeyDown);
            this.txtNoiLamViec.Location = new System.Drawing.Point(137, 262);
            this.txtNoiLamViec.Name = "txtNoiLamViec";
            this.txtNoiLamViec.Size = new System.Drawing.Size(844, 27);
            this.labelX39.Location = new System.Drawing.Point(12, 423);
            this.labelX39.Name = "labelX39";
            this.labelX39.Size = new System.Drawing.Size(214, 23);
            this.labelX39.Text = "Đặc điểm liên quan bệnh:";
            this.labelX129.Location = new System.Drawing.Point(12, 1830);
            this.labelX129.Name = "labelX129";
            this.labelX129.Size = new System.Drawing.Size(136, 23);
            this.labelX129.Text = "+ Khác";
            this.labelX26.Location = new System.Drawing.Point(12, 1137);
            this.labelX26.Name = "labelX26";
            this.labelX26.Size = new System.Drawing.Size(272, 23);
            this.labelX26.Text = "+ Thần kinh:";
            this.btnBenhAn_Last.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnBenhAn_Last.Location = new System.Drawing.Point(309, 1);
            this.btnBenhAn_Last.Name = "btnBenhAn_Last";
            this.btnBenhAn_Last.Size = new System.Drawing.Size(160, 38);
            this.btnBenhAn_Last.Text = "Bệnh Án Gần Nhất";
            this.btnBenhAn_Last.Click += new System.EventHandler(this.btnBenhAn_Last_Click);
            this.btnMauTongKet.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnMauTongKet.Location = new System.Drawing.Point(469, 1);
            this.btnMauTongKet.Name = "btnMauTongKet";
            this.btnMauTongKet.Size = new System.Drawing.Size(140, 38);
            this.btnLuuThanhMau_TongKet.Name = "btnLuuThanhMau_TongKet";
            this.btnQuanLyMau_TongKet.Name = "btnQuanLyMau_TongKet";
            this.lbMauRieng_TongKet.Name = "lbMauRieng_TongKet";
            this.lbMauRieng_TongKet.Text = "Danh Sách";
            this.btnMauBenhAn.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnMauBenhAn.Location = new System.Drawing.Point(469, 1);
            this.btnMauBenhAn.Name = "btnMauBenhAn";
            this.btnMauBenhAn.Size = new System.Drawing.Size(140, 38);
            this.labelItem1.Name = "labelItem1";
            this.labelX127.Location = new System.Drawing.Point(401, 276);
            this.labelX127.Name = "labelX127";
            this.labelX127.Size = new System.Drawing.Size(50, 23);
            this.labelX127.Text = "4. Khác";
            this.labelX128.Location = new System.Drawing.Point(3, 305);
            this.labelX128.Name = "labelX128";
            this.labelX128.Size = new System.Drawing.Size(296, 23);
            this.labelX128.Text = "23. Tổng số ngày điều trị sau phẫu thuật:";
            this.labelX65.Location = new System.Drawing.Point(164, 896);
            this.labelX65.Name = "labelX65";
            this.labelX65.Size = new System.Drawing.Size(271, 23);
            this.labelX65.Text = "(khám tại chỗ):";
            this.labelX132.Location = new System.Drawing.Point(12, 928);
            this.labelX132.Name = "labelX132";
            this.labelX132.Size = new System.Drawing.Size(148, 23);
            this.labelX132.Text = "Tổng diện tích bỏng:";
            this.labelX131.Location = new System.Drawing.Point(400, 65);
            this.labelX131.Name = "labelX131";
            this.labelX131.Size = new System.Drawing.Size(155, 23);
            this.labelX131.Text = "3. Trong 72h vào viện";
            this.labelX147.Location = new System.Drawing.Point(3, 120);
            this.labelX147.Name = "labelX147";
            this.labelX147.Size = new System.Drawing.Size(73, 23);
            this.labelX147.Text = "Chiều cao";
            this.labelX142.Location = new System.Drawing.Point(404, 956);
            this.labelX142.Name = "labelX142";
            this.labelX142.Size = new System.Drawing.Size(67, 23);
            this.labelX142.Text = "Ngày vẽ:";
            this.labelX137.Location = new System.Drawing.Point(6, 245);
            this.labelX137.Name = "labelX137";
            this.labelX137.Size = new System.Drawing.Size(221, 23);
            this.labelX137.Text = "+ Chẩn đoán trước phẫu thuật:";
            this.labelX137.TextLineAlignment = System.Drawing.StringAlignment.Near;
            this.labelX141.Location = new System.Drawing.Point(651, 39);
            this.labelX141.Name = "labelX141";
            this.labelX141.Size = new System.Drawing.Size(84, 23);
            this.labelX141.Text = "Nhóm máu";
            this.labelX135.Location = new System.Drawing.Point(3, 334);
            this.labelX135.Name = "labelX135";
            this.labelX135.Size = new System.Drawing.Size(206, 23);
            this.labelX135.Text = "24. Tổng số lần phẫu thuật";
            this.labelX148.Location = new System.Drawing.Point(440, 370);
            this.labelX148.Name = "labelX148";
            this.labelX148.Size = new System.Drawing.Size(61, 23);
            this.labelX148.Text = "Ra viện:";
            this.labelX145.Location = new System.Drawing.Point(642, 38);
            this.labelX145.Name = "labelX145";
            this.labelX145.Size = new System.Drawing.Size(84, 23);
            this.labelX145.Text = "Nhóm máu";
            this.labelX140.Location = new System.Drawing.Point(12, 956);
            this.labelX140.Name = "labelX140";
            this.labelX140.Size = new System.Drawing.Size(73, 23);
            this.labelX140.Text = "Người vẽ:";
            this.labelX136.Location = new System.Drawing.Point(112, 34);
            this.labelX136.Name = "labelX136";
            this.labelX136.Size = new System.Drawing.Size(94, 23);
            this.labelX136.Text = "(tổn thương)";
            this.labelX144.Location = new System.Drawing.Point(3, 169);
            this.labelX144.Name = "labelX144";
            this.labelX144.Size = new System.Drawing.Size(169, 23);
            this.labelX144.Text = "6. Tổng số ngày điều trị:";
            this.labelX139.Location = new System.Drawing.Point(597, 928);
            this.labelX139.Name = "labelX139";
            this.labelX139.Size = new System.Drawing.Size(79, 23);
            this.labelX139.Text = "%DTCT";
            this.labelX134.Location = new System.Drawing.Point(404, 928);
            this.labelX134.Name = "labelX134";
            this.labelX134.Size = new System.Drawing.Size(62, 23);
            this.labelX134.Text = "Độ sâu:";
            this.labelX143.Location = new System.Drawing.Point(6, 40);
            this.labelX143.Name = "labelX143";
            this.labelX143.Size = new System.Drawing.Size(207, 23);
            this.labelX143.Text = "Mã cơ sở KB, CB chuyển đến";
            this.labelX138.Location = new System.Drawing.Point(6, 302);
            this.labelX138.Name = "labelX138";
            this.labelX138.Size = new System.Drawing.Size(221, 23);
            this.labelX138.Text = "+ Chẩn đoán sau phẫu thuật:";
            this.labelX138.TextLineAlignment = System.Drawing.StringAlignment.Near;
            this.labelX133.Location = new System.Drawing.Point(286, 928);
            this.labelX133.Name = "labelX133";
            this.labelX133.Size = new System.Drawing.Size(79, 23);
            this.labelX133.Text = "%DTCT";
            this.labelX130.Location = new System.Drawing.Point(144, 152);
            this.labelX130.Name = "labelX130";
            this.labelX130.Size = new System.Drawing.Size(55, 23);
            this.labelX130.Text = "1. Nam";
            this.labelX68.Location = new System.Drawing.Point(12, 1730);
            this.labelX68.Name = "labelX68";
            this.labelX68.Size = new System.Drawing.Size(101, 23);
            this.labelX68.Text = "+ Sinh dục:";
            this.labelX32.Location = new System.Drawing.Point(12, 896);
            this.labelX32.Name = "labelX32";
            this.labelX32.Size = new System.Drawing.Size(148, 23);
            this.labelX32.Text = "2. Tổn thương bỏng";
            this.labelX174.Location = new System.Drawing.Point(650, 75);
            this.labelX174.Name = "labelX174";
            this.labelX174.Size = new System.Drawing.Size(111, 23);
            this.labelX174.Text = "Mã người bệnh: ";
            this.labelX198.Location = new System.Drawing.Point(4, 54);
            this.labelX198.Name = "labelX198";
            this.labelX198.Size = new System.Drawing.Size(27, 23);
            this.labelX198.Text = "TT";
            this.labelX198.TextAlignment = StringAlignment.Center;
            this.labelX160.Location = new System.Drawing.Point(98, 242);
            this.labelX160.Name = "labelX160";
            this.labelX160.Size = new System.Drawing.Size(185, 23);
            this.labelX160.Text = "HỌ VÀ TÊN (chữ in hoa):";
            this.labelX197.Location = new System.Drawing.Point(394, 285);
            this.labelX197.Name = "labelX197";
            this.labelX197.Size = new System.Drawing.Size(105, 23);
            this.labelX197.Text = "Người thực hiện:";
            this.labelX196.Location = new System.Drawing.Point(28, 285);
            this.labelX196.Name = "labelX196";
            this.labelX196.Size = new System.Drawing.Size(105, 23);
            this.labelX196.Text = "Thời điểm tư vấn:";
            this.labelX159.Location = new System.Drawing.Point(12, 532);
            this.labelX159.Name = "labelX159";
            this.labelX159.Size = new System.Drawing.Size(550, 23);
            this.labelX159.Text = "4. Tổng kết thuốc đã dùng (số lượng tiền)";
            this.labelX195.Location = new System.Drawing.Point(729, 68);
            this.labelX195.Name = "labelX195";
            this.labelX195.Size = new System.Drawing.Size(42, 23);
            this.labelX195.Text = "HTHD";
            this.labelX165.Location = new System.Drawing.Point(12, 1235);
            this.labelX165.Name = "labelX165";
            this.labelX165.Size = new System.Drawing.Size(191, 23);
            this.labelX165.Text = "+ Tuần hoàn:";
            this.labelX158.Location = new System.Drawing.Point(237, 35);
            this.labelX158.Name = "labelX158";
            this.labelX158.Size = new System.Drawing.Size(155, 23);
            this.labelX158.Text = "Trước khi vào viện";
            this.labelX194.Location = new Point(0x1ec, 0x9a8);
            this.labelX194.Name = "labelX194";
            this.labelX194.Size = new Size(0x54, 0x17);
            this.labelX194.Text = "Đơn thuốc";
            this.labelX163.Location = new System.Drawing.Point(98, 211);
            this.labelX163.Name = "labelX163";
            this.labelX163.Size = new System.Drawing.Size(153, 23);
            this.labelX163.Text = "Khoa điều trị:";
            this.labelX157.Location = new System.Drawing.Point(98, 339);
            this.labelX157.Name = "labelX157";
            this.labelX157.Size = new System.Drawing.Size(85, 23);
            this.labelX157.Text = "Địa chỉ:";
            this.labelX192.Location = new System.Drawing.Point(30, 243);
            this.labelX192.Name = "labelX192";
            this.labelX192.Size = new System.Drawing.Size(468, 23);
            this.labelX192.Text = "Khi nào cần phải đi khám, chăm sóc khẩn cấp";
            this.labelX176.Location = new System.Drawing.Point(325, 2642);
            this.labelX176.Name = "labelX176";
            this.labelX176.Size = new System.Drawing.Size(375, 23);
            this.labelX176.Text = "CHẨN ĐOÁN";
            this.labelX176.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX162.Location = new System.Drawing.Point(98, 275);
            this.labelX162.Name = "labelX162";
            this.labelX162.Size = new System.Drawing.Size(85, 23);
            this.labelX162.Text = "Giới tính:";
            this.labelX151.Location = new System.Drawing.Point(98, 306);
            this.labelX151.Name = "labelX151";
            this.labelX151.Size = new System.Drawing.Size(85, 23);
            this.labelX151.Text = "Ngày sinh:";
            this.txt3_ZenvelorThe.Name = "txt3_ZenvelorThe";
            this.txt3_ZenvelorThe.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt3_SinhThietTuy.Name = "txt3_SinhThietTuy";
            this.txt3_SinhThietTuy.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtKyTu_TTKQXN.Location = new System.Drawing.Point(616, 191);
            this.txtKyTu_TTKQXN.Name = "txtKyTu_TTKQXN";
            this.txtKyTu_TTKQXN.Size = new System.Drawing.Size(188, 23);
            this.txtKyTu_QTBL.Location = new System.Drawing.Point(346, 7);
            this.txtKyTu_QTBL.Name = "txtKyTu_QTBL";
            this.txtKyTu_QTBL.Size = new System.Drawing.Size(188, 23);
            this.superTabControlPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel5.Location = new System.Drawing.Point(0, 31);
            this.superTabControlPanel5.Name = "superTabControlPanel5";
            this.superTabControlPanel5.Size = new System.Drawing.Size(1100, 663);
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(1000, 632);
            this.txtBia_RaVien.Location = new System.Drawing.Point(510, 410);
            this.txtBia_RaVien.Name = "txtBia_RaVien";
            this.txtBia_RaVien.Size = new System.Drawing.Size(385, 27);
            this.txtBia_VaoVien.Location = new System.Drawing.Point(189, 410);
            this.txtBia_VaoVien.Name = "txtBia_VaoVien";
            this.txtBia_VaoVien.Size = new System.Drawing.Size(245, 27);
            this.txtBia_NgaySinh.Location = new System.Drawing.Point(189, 346);
            this.txtBia_NgaySinh.Name = "txtBia_NgaySinh";
            this.txtBia_NgaySinh.Size = new System.Drawing.Size(706, 27);
            this.txtBia_HoTen.Location = new System.Drawing.Point(299, 282);
            this.txtBia_HoTen.Name = "txtBia_HoTen";
            this.txtBia_HoTen.Size = new System.Drawing.Size(596, 27);
            this.labelItem5.Name = "labelItem5";
            this.labelItem7.Name = "labelItem7";
            this.btnGoiYNhapLieuTongKet.Name = "btnGoiYNhapLieuTongKet";
            this.btnThoiGianHienTai.Location = new System.Drawing.Point(205, 140);
            this.btnThoiGianHienTai.Name = "btnThoiGianHienTai";
            this.btnThoiGianHienTai.Size = new System.Drawing.Size(128, 19);
            this.btnThoiGianHienTai.Text = "Thời gian hiện tại";
            this.btnThoiGianHienTai.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnThoiGianHienTai.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnThoiGianHienTai_LinkClicked);
            this.btnBacSiHienTai.Location = new System.Drawing.Point(215, 71);
            this.btnBacSiHienTai.Name = "btnBacSiHienTai";
            this.btnBacSiHienTai.Size = new System.Drawing.Size(118, 19);
            this.btnBacSiHienTai.Text = "Tài khoản hiện tại";
            this.btnBacSiHienTai.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnBacSiHienTai.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnBacSiHienTai_LinkClicked);
            this.btnBacSiDangDieuTri.Location = new System.Drawing.Point(215, 6);
            this.btnBacSiDangDieuTri.Name = "btnBacSiDangDieuTri";
            this.btnBacSiDangDieuTri.Size = new System.Drawing.Size(118, 19);
            this.btnBacSiDangDieuTri.Text = "Bác sĩ điều trị";
            this.btnBacSiDangDieuTri.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnBacSiDangDieuTri.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnBacSiDangDieuTri_LinkClicked);
            this.txtBacSiLamBenhAn.Location = new System.Drawing.Point(6, 100);
            this.txtBacSiLamBenhAn.Name = "txtBacSiLamBenhAn";
            this.txtBacSiLamBenhAn.Size = new System.Drawing.Size(327, 27);
            this.txtBacSiLamBenhAn.ButtonCustomClick += new System.EventHandler(this.txtBacSiLamBenhAn_ButtonCustomClick);
            this.txtBacSiLamBenhAn.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtBacSiDieuTri.Location = new System.Drawing.Point(168, 467);
            this.txtBacSiDieuTri.Name = "txtBacSiDieuTri";
            this.txtBacSiDieuTri.Size = new System.Drawing.Size(812, 27);
            this.txtBacSiDieuTri.ButtonCustomClick += new System.EventHandler(this.txtBacSiDieuTri_ButtonCustomClick);
            this.txtBacSiDieuTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtNgayTongKetBenhAn.Location = new System.Drawing.Point(6, 168);
            this.txtNgayTongKetBenhAn.Name = "txtNgayTongKetBenhAn";
            this.txtNgayTongKetBenhAn.Size = new System.Drawing.Size(327, 27);
            this.txtNgayTongKetBenhAn.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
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
            this.txtNguoiNhanHoSo.Location = new System.Drawing.Point(3, 168);
            this.txtNguoiNhanHoSo.Name = "txtNguoiNhanHoSo";
            this.txtNguoiNhanHoSo.Size = new System.Drawing.Size(242, 27);
            this.txtNguoiNhanHoSo.ButtonCustomClick += new System.EventHandler(this.txtNguoiNhanHoSo_ButtonCustomClick);
            this.txtNguoiNhanHoSo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtNguoiGiaoHoSo.Location = new System.Drawing.Point(3, 34);
            this.txtNguoiGiaoHoSo.Name = "txtNguoiGiaoHoSo";
            this.txtNguoiGiaoHoSo.Size = new System.Drawing.Size(242, 27);
            this.txtNguoiGiaoHoSo.ButtonCustomClick += new System.EventHandler(this.txtNguoiGiaoHoSo_ButtonCustomClick);
            this.txtNguoiGiaoHoSo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.lbNguoiNhanHoSo.Location = new System.Drawing.Point(3, 138);
            this.lbNguoiNhanHoSo.Name = "lbNguoiNhanHoSo";
            this.lbNguoiNhanHoSo.Size = new System.Drawing.Size(239, 23);
            this.lbNguoiNhanHoSo.Text = "Người nhận hồ sơ";
            this.lbNguoiGiaoHoSo.Location = new System.Drawing.Point(6, 4);
            this.lbNguoiGiaoHoSo.Name = "lbNguoiGiaoHoSo";
            this.lbNguoiGiaoHoSo.Size = new System.Drawing.Size(239, 23);
            this.lbNguoiGiaoHoSo.Text = "Người giao hồ sơ";
            this.line8.Location = new System.Drawing.Point(0, 121);
            this.line8.Name = "line8";
            this.line8.Size = new System.Drawing.Size(253, 10);
            this.line8.Text = "line8";
            this.panelMain.Controls.Add(this.groupInfo);
            this.panelMain.Controls.Add(this.labelX13);
            this.groupPanel5.Controls.Add(this.labelX127);
        }
    }
}
