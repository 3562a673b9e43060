/*
 * Fills the sheet's editors from the loaded record and routes key presses in its text fields.
 * Every KeyDown handler here passes its sender and event args unchanged to the shared
 * Control_KeyDown, so keyboard behaviour is changed in one place. When the background worker
 * reports completion, the override lets the base handler run first. Then, only when the completed
 * work was a GetData load, it calls ShowData, which copies each property of mMedicalRecord_BenhAn
 * into one editor's Value. The record must therefore be filled before the worker completes.
 */
using System.Windows.Forms;

using System.ComponentModel;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_DD_PHCN
    {
        // Enter in these fields moves on to the next one.
        private void txtCacCoQuanKhac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// Each forwarder passes its own sender and the original KeyEventArgs through untouched, so
        /// anything Control_KeyDown sets on e applies to the real event and not to a copy.
        /// </summary>
        private void txtCo_CoDuocThu_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtCo_RLCN_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtCo_TTBL_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtCotSong_RLCN_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtCotSong_Schober_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtCotSong_Stibor_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtCotSong_TTBL_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtDaVaMoDuoiDa_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtHoHap_LongNguc_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtHoHap_RLCN_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtHoHap_TTBL_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtHoHap_TheTichKhi_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtKhop_HinhThe_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtKhop_LucRaVien_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtKhop_LucVaoVien_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtMucDichDieuTri_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// The forwarders are sorted by name, which puts _10 to _12 before _1. Declaration order
        /// has no effect, because each one runs only for the control it is attached to.
        /// </summary>
        private void txtTalmerexGiaCN_10_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTalmerexGiaCN_11_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTalmerexGiaCN_12_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTalmerexGiaCN_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTalmerexGiaCN_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTalmerexGiaCN_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTalmerexGiaCN_4_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTalmerexGiaCN_5_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTalmerexGiaCN_6_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTalmerexGiaCN_7_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTalmerexGiaCN_8_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTalmerexGiaCN_9_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTalmerexGiaCN_Khac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtThanKinh_CoTron_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtThanKinh_RLCN_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtThanKinh_SoNao_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTieuHoa_RLCN_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTieuHoa_TTNL_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtToanThan_CacKhuyetTat_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtToanThan_CanDoiBP_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTuanHoan_NhipTim_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTuanHoan_RLCN_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTuanHoan_TiengTim_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtVanDeKhiemKhuyet_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>The loaded sheet is shown once the load has finished.</summary>
        protected override void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The base completion handler runs on every completion, whatever the work was, and
            // ShowData runs only after it returns. Moving ShowData above this call would fill the
            // editors before the base class finished its own completion handling.
            base.bwAsync_WorkerCompleted(sender, e);
            // Only a load fills the editors. When any other kind of work completes, the values on
            // screen stay as the user typed them and are not replaced by the record.
            if (mProcessingType == ProcessingType.GetData)
            {
                ShowData();
            }
        }

        /// <summary>Shows the loaded sheet: each field gets the value its save copies back.</summary>
        private void ShowData()
        {
            // ShowData reads mMedicalRecord_BenhAn on every line, so the record must be non-null
            // when a GetData run completes; otherwise a NullReferenceException is thrown before
            // any editor is set. The assignments run top to bottom, so an exception partway leaves
            // the earlier editors filled and the later ones showing their previous values.
            txtLyDoVaoVien.Value = mMedicalRecord_BenhAn.LyDoVaoVien;
            txtVaoNgayThu.Value = mMedicalRecord_BenhAn.VaoNgayThuCuaBenh;
            txtQuaTrinhBenhLy.Value = mMedicalRecord_BenhAn.QuaTrinhBenhLy;
            txtVaoVienDoBenhLan.Value = mMedicalRecord_BenhAn.VaoVienDoBenhLanThu;
            txtTienSuBenh_BanThan.Value = mMedicalRecord_BenhAn.TienSuBenhBanThan;
            txtTienSuBenh_VelveTor.Value = mMedicalRecord_BenhAn.TienSuBenhVelveTor;
            // The twelve numbered editors map one to one onto S1 through S12 by number; for
            // example, txtTalmerexGiaCN_10 takes PHCN_TalmerexGiaChucNang_S10.
            // txtTalmerexGiaCN_Khac takes the separate _Khac property.
            txtTalmerexGiaCN_1.Value = mMedicalRecord_BenhAn.PHCN_TalmerexGiaChucNang_S1;
            txtTalmerexGiaCN_2.Value = mMedicalRecord_BenhAn.PHCN_TalmerexGiaChucNang_S2;
            txtTalmerexGiaCN_3.Value = mMedicalRecord_BenhAn.PHCN_TalmerexGiaChucNang_S3;
            txtTalmerexGiaCN_4.Value = mMedicalRecord_BenhAn.PHCN_TalmerexGiaChucNang_S4;
            txtTalmerexGiaCN_5.Value = mMedicalRecord_BenhAn.PHCN_TalmerexGiaChucNang_S5;
            txtTalmerexGiaCN_6.Value = mMedicalRecord_BenhAn.PHCN_TalmerexGiaChucNang_S6;
            txtTalmerexGiaCN_7.Value = mMedicalRecord_BenhAn.PHCN_TalmerexGiaChucNang_S7;
            txtTalmerexGiaCN_8.Value = mMedicalRecord_BenhAn.PHCN_TalmerexGiaChucNang_S8;
            txtTalmerexGiaCN_9.Value = mMedicalRecord_BenhAn.PHCN_TalmerexGiaChucNang_S9;
            txtTalmerexGiaCN_10.Value = mMedicalRecord_BenhAn.PHCN_TalmerexGiaChucNang_S10;
            txtTalmerexGiaCN_11.Value = mMedicalRecord_BenhAn.PHCN_TalmerexGiaChucNang_S11;
            txtTalmerexGiaCN_12.Value = mMedicalRecord_BenhAn.PHCN_TalmerexGiaChucNang_S12;
            txtTalmerexGiaCN_Khac.Value = mMedicalRecord_BenhAn.PHCN_TalmerexGiaChucNang_Khac;
            // txtMach is filled from NhipTim, not from a property that matches its own name. Keep
            // this pairing when renaming either side.
            txtMach.Value = mMedicalRecord_BenhAn.NhipTim;
            txtNhietDo.Value = mMedicalRecord_BenhAn.NhietDo;
            // Blood pressure is stored as two properties, High and Low, and shown in two separate
            // editors; nothing here combines them.
            txtHuyetAp_H.Value = mMedicalRecord_BenhAn.HuyetAp_High;
            txtHuyetAp_L.Value = mMedicalRecord_BenhAn.HuyetAp_Low;
            txtNhipTho.Value = mMedicalRecord_BenhAn.NhipTho;
            txtCanNang.Value = mMedicalRecord_BenhAn.CanNang;
            txtChieuCao.Value = mMedicalRecord_BenhAn.ChieuCao;
            txtToanThan.Value = mMedicalRecord_BenhAn.KhamToanThan;
            // From here on, each group's editors take that group's S1, S2 and later properties in
            // order. For example, txtThanKinh_VanDong through txtThanKinh_RLCN take
            // PHCN_ThanKinh_S1 through S6, so the S number decides which value lands in which
            // editor.
            txtToanThan_CanDoiBP.Value = mMedicalRecord_BenhAn.PHCN_ToanThan_S1;
            txtToanThan_CacKhuyetTat.Value = mMedicalRecord_BenhAn.PHCN_ToanThan_S2;
            txtThanKinh_VanDong.Value = mMedicalRecord_BenhAn.PHCN_ThanKinh_S1;
            txtThanKinh_CamGiac.Value = mMedicalRecord_BenhAn.PHCN_ThanKinh_S2;
            txtThanKinh_PhanXa.Value = mMedicalRecord_BenhAn.PHCN_ThanKinh_S3;
            txtThanKinh_CoTron.Value = mMedicalRecord_BenhAn.PHCN_ThanKinh_S4;
            txtThanKinh_SoNao.Value = mMedicalRecord_BenhAn.PHCN_ThanKinh_S5;
            txtThanKinh_RLCN.Value = mMedicalRecord_BenhAn.PHCN_ThanKinh_S6;
            txtTuanHoan_NhipTim.Value = mMedicalRecord_BenhAn.PHCN_TuanHoan_S1;
            txtTuanHoan_TiengTim.Value = mMedicalRecord_BenhAn.PHCN_TuanHoan_S2;
            txtTuanHoan_RLCN.Value = mMedicalRecord_BenhAn.PHCN_TuanHoan_S3;
            txtHoHap_LongNguc.Value = mMedicalRecord_BenhAn.PHCN_HoHap_S1;
            txtHoHap_TheTichKhi.Value = mMedicalRecord_BenhAn.PHCN_HoHap_S2;
            txtHoHap_TTBL.Value = mMedicalRecord_BenhAn.PHCN_HoHap_S3;
            txtHoHap_RLCN.Value = mMedicalRecord_BenhAn.PHCN_HoHap_S4;
            txtTieuHoa_TTNL.Value = mMedicalRecord_BenhAn.PHCN_TieuHoa_S1;
            txtTieuHoa_RLCN.Value = mMedicalRecord_BenhAn.PHCN_TieuHoa_S2;
            txtDaVaMoDuoiDa.Value = mMedicalRecord_BenhAn.PHCN_Da_MoDuoiDa;
            txtKhop_HinhThe.Value = mMedicalRecord_BenhAn.PHCN_Khop_S1;
            txtKhop_LucVaoVien.Value = mMedicalRecord_BenhAn.PHCN_Khop_S2;
            txtKhop_LucRaVien.Value = mMedicalRecord_BenhAn.PHCN_Khop_S3;
            txtCo_TTBL.Value = mMedicalRecord_BenhAn.PHCN_Co_S1;
            txtCo_RLCN.Value = mMedicalRecord_BenhAn.PHCN_Co_S2;
            txtCo_CoDuocThu.Value = mMedicalRecord_BenhAn.PHCN_Co_S3;
            // The five txtCo_BacThu editors take PHCN_BacThuCo_S1 to S5, not the PHCN_Co_S
            // properties used just above.
            txtCo_BacThu1.Value = mMedicalRecord_BenhAn.PHCN_BacThuCo_S1;
            txtCo_BacThu2.Value = mMedicalRecord_BenhAn.PHCN_BacThuCo_S2;
            txtCo_BacThu3.Value = mMedicalRecord_BenhAn.PHCN_BacThuCo_S3;
            txtCo_BacThu4.Value = mMedicalRecord_BenhAn.PHCN_BacThuCo_S4;
            txtCo_BacThu5.Value = mMedicalRecord_BenhAn.PHCN_BacThuCo_S5;
            txtCotSong_TTBL.Value = mMedicalRecord_BenhAn.PHCN_CotSong_S1;
            txtCotSong_Schober.Value = mMedicalRecord_BenhAn.PHCN_CotSong_S2;
            txtCotSong_Stibor.Value = mMedicalRecord_BenhAn.PHCN_CotSong_S3;
            txtCotSong_RLCN.Value = mMedicalRecord_BenhAn.PHCN_CotSong_S4;
            txtThan_TietNieu.Value = mMedicalRecord_BenhAn.PHCN_TietNieuSinhDuc;
            txtCacCoQuanKhac.Value = mMedicalRecord_BenhAn.PHCN_CoQuanKhac;
            txtXetNghiemCLS.Value = mMedicalRecord_BenhAn.XetNghiemCanLam;
            txtTomTatBenhAn.Value = mMedicalRecord_BenhAn.TomTatBenhAn;
            // The main diagnosis code and name come from two separate properties,
            // ChanTalmefen_ICD10 and ChanTalmefen. They are set independently, so one can be
            // filled while the other is empty.
            txtBenhChinh_Code.Value = mMedicalRecord_BenhAn.ChanTalmefen_ICD10;
            txtBenhChinh_Name.Value = mMedicalRecord_BenhAn.ChanTalmefen;
            txtPhanBiet.Value = mMedicalRecord_BenhAn.Nhi_PhanBiet;
            txtVanDeKhiemKhuyet.Value = mMedicalRecord_BenhAn.PHCN_CacVanDe;
            txtMucDichDieuTri.Value = mMedicalRecord_BenhAn.PHCN_MucDichDieuTri;
            txtQuaTrinhBenhLyVaQuariMexCLS.Value = mMedicalRecord_BenhAn.QuaTrinhBenhLyVaQuariMexLamSang;
            txtTomTatCLSCoGiaTri.Value = mMedicalRecord_BenhAn.TomTatKetQuaCLS;
            txtPhuongPhapDieuTri.Value = mMedicalRecord_BenhAn.PhuongPhapDieuTri;
            txtTinhTrangBenhNhanRaVien.Value = mMedicalRecord_BenhAn.TinhTrangNguoiRaVien;
            txtHuongDieuTriTiepTheo.Value = mMedicalRecord_BenhAn.HuongDieuTriTiepTheo;
            // The six SoTo editors take their counts straight from the record. txtSoTo_ToanBo is
            // loaded from ToanBo_SoTo and is not the sum of the five editors above it, so a stored
            // total of 7 next to counts of 2, 1, 0, 3 and 0 is shown as 7.
            txtSoTo_XQuang.Value = mMedicalRecord_BenhAn.XQuang_SoTo;
            txtSoTo_CTScan.Value = mMedicalRecord_BenhAn.CT_SoTo;
            txtSoTo_SieuAm.Value = mMedicalRecord_BenhAn.SieuAm_SoTo;
            txtSoTo_XetNghiem.Value = mMedicalRecord_BenhAn.XetNghiem_SoTo;
            txtSoTo_Khac.Value = mMedicalRecord_BenhAn.Khac_SoTo;
            txtSoTo_ToanBo.Value = mMedicalRecord_BenhAn.ToanBo_SoTo;
            // This is the last assignment. An editor added to the sheet needs its own line here
            // too, or it keeps the value it held before the load.
            txtNgayTongKetBenhAn.Value = mMedicalRecord_BenhAn.NgayTongketBenhAn;
        }
    }
}
