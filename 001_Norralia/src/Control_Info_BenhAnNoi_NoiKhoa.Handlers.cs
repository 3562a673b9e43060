/*
 * Code-behind for a case-sheet screen that moves data between its text boxes and
 * `mMedicalRecord_BenhAn`. Saving runs in a fixed order: a signed-document check when `IsYC_11835`
 * is set, then two 2000-character checks, then a copy of every box into the record. After that
 * comes a catalogue check when `IsYC_12235` is set, and finally the save button is disabled and
 * the background worker is started. When the worker finishes, the completion handler either fills
 * the boxes from the record after a load, or shows the stored error after a save. The enlarge
 * button moves the screen into a dialog and puts it back into its former container once the dialog
 * closes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Bradalia.Utility;
using Bradalia.Utility.UI;
using Norralia.Model;
using Norralia.Presenter;
using Norralia.Utility;
using Norralia.Report;
using Newtonsoft.Json;
using static Bradalia.Utility.SystemInfo;

namespace Norralia
{
    /// <summary>Members the designer and code of the screen use that its own files do not hold, written as its sibling screens have them.</summary>
    public partial class Control_Info_BenhAnNoi_NoiKhoa
    {
        /// <summary>
        /// Left null here; it is the component container the designer code works with.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public Control_Info_BenhAnNoi_NoiKhoa()
        {
            // `InitializeComponent` runs first because the translation, UI update and macro calls
            // that follow work on the controls it creates.
            InitializeComponent();
            this.Translate_UI();
            this.UpdateUI();
            UtilityMacro.AutoMacto_Control(this, false);
        }

        private void Control_Info_BenhAnNoi_NoiKhoa_Resize(object sender, EventArgs e)
        {
            // Exactly one size button is visible at a time: shrink when `Tag` holds a `FormBase`,
            // enlarge in every other case.
            if (this.Tag != null && this.Tag is FormBase)
            {
                btnPhongTo.Visible = false;
                btnThuNho.Visible = true;
            }
            else
            {
                btnPhongTo.Visible = true;
                btnThuNho.Visible = false;
            }
        }

        private void btnChonDichVuCLS_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) { ChonDichVuCLS(txtXetNghiemCLS); }

        private void btnChonKetQuaCLS_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) { ChonKetQuaCLS(txtTomTatCLSCoGiaTri); }

        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            // `IsKeepAlway` is true only while the enlarged dialog is open.
            IsKeepAlway = true;
            // The parent is captured before the dialog opens so the screen can be re-added to the
            // same container after it closes.
            var parentControl = this.Parent;
            using (var f = new FormViewControl("Bệnh án nội khoa".Translate_UI(), this))
            {
                f.ShowDialog();
            }
            IsKeepAlway = false;
            // Clearing `Tag` makes the Resize rule show the enlarge button again once the screen
            // is back in its container.
            this.Tag = null;
            parentControl.Controls.Add(this);
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (MyVar.IsYC_11835)
            {
                // Applies only to a record that is already stored (id above 0). The stored copy is
                // fetched and compared with the in-memory record and the selected tab; if a signed
                // document would change, the save stops before anything is copied. The comparison
                // uses the record as it was last loaded or copied, because the boxes are copied in
                // only further down.
                if (mMedicalRecord_BenhAn.MedicalRecord_BenhAnID > 0)
                {
                    MedicalRecord_BenhAn medicalRecord_BenhAnCheckKy = Norralia.Presenter.MedicalRecord_BenhAnPresenter.GetMedicalRecord_BenhAnCheckKy(null, null, mMedicalRecord_BenhAn.MedicalRecord_BenhAnID);
                    if (UtilityMedibox.CheckThayDoiKySoBenhAn(medicalRecord_BenhAnCheckKy, mMedicalRecord_BenhAn, MainTab.SelectedTab))
                    {
                        ToastNotification.Show(this, "Không thể sửa tài liệu đã ký số hoặc người ký đã thay đổi !".Translate_UI());
                        return;
                    }
                }
            }
            // Only the first failing check is reported. Each failure moves to the summary tab and
            // focuses the offending box, and none of them starts a save. The results-summary limit
            // applies only when `IsYC_2000` is set: 2001 characters are rejected, 2000 pass.
            if (MyVar.IsYC_2000 && !string.IsNullOrEmpty(txtTomTatCLSCoGiaTri.Value) && txtTomTatCLSCoGiaTri.Value.Length > 2000)
            {
                ToastNotification.Show(this, "Tóm tắt kết quả xét nghiệm cận lâm sàng có giá trị chẩn đoán không được vượt quá 2000 ký tự !".Translate_UI());
                MainTab.SelectedTab = tabB_TongKet;
                txtTomTatCLSCoGiaTri.mFocus = true;
            }
            else if (UtilityMedibox.XML130_DataLength(txtQuaTrinhBenhLyVaQuariMexCLS.Value) > 2000)
            {
                // This limit applies whether or not `IsYC_2000` is set, and it measures with
                // `XML130_DataLength` rather than plain `Length`.
                ToastNotification.Show(this, string.Format("Quá trình bệnh lý và diễn biến lâm sàng:  > 2000 ký tự !".Translate_UI()));
                MainTab.SelectedTab = tabB_TongKet;
                txtQuaTrinhBenhLyVaQuariMexCLS.mFocus = true;
            }
            else
            {
                // Every box is copied into the record before the later catalogue check. A return
                // below therefore leaves the typed values in the in-memory record without saving
                // them.
                mMedicalRecord_BenhAn.LyDoVaoVien = txtLyDoVaoVien.Value;
                mMedicalRecord_BenhAn.VaoNgayThuCuaBenh = txtVaoNgayThu.Value;
                mMedicalRecord_BenhAn.QuaTrinhBenhLy = txtQuaTrinhBenhLy.Value;
                mMedicalRecord_BenhAn.VaoVienDoBenhLanThu = txtVaoVienDoBenhLan.Value;
                mMedicalRecord_BenhAn.TienSuBenhBanThan = txtTienSuBenh_BanThan.Value;
                mMedicalRecord_BenhAn.TienSuBenhVelveTor = txtTienSuBenh_VelveTor.Value;
                // Each habit is stored from its check box together with its date through
                // `GetDacDiemBenh`.
                mMedicalRecord_BenhAn.DacDiemBenh_DiUng = UtilityMedibox.GetDacDiemBenh(txtCheck_DiUng.Checked, txtDate_DiUng.Value);
                mMedicalRecord_BenhAn.DacDiemBenh_ThuocLa = UtilityMedibox.GetDacDiemBenh(txtCheck_ThuocLa.Checked, txtDate_ThuocLa.Value);
                mMedicalRecord_BenhAn.DacDiemBenh_ThuocLao = UtilityMedibox.GetDacDiemBenh(txtCheck_ThuocLao.Checked, txtDate_ThuocLao.Value);
                mMedicalRecord_BenhAn.DacDiemBenh_MaTuy = UtilityMedibox.GetDacDiemBenh(txtCheck_MaTuy.Checked, txtDate_MaTuy.Value);
                mMedicalRecord_BenhAn.DacDiemBenh_RuouBia = UtilityMedibox.GetDacDiemBenh(txtCheck_RuouBia.Checked, txtDate_RuouBia.Value);
                mMedicalRecord_BenhAn.DacDiemBenh_Khac = UtilityMedibox.GetDacDiemBenh(txtCheck_Khac.Checked, txtDate_Khac.Value);
                mMedicalRecord_BenhAn.NhipTim = txtMach.Value;
                mMedicalRecord_BenhAn.NhietDo = txtNhietDo.Value;
                mMedicalRecord_BenhAn.HuyetAp_High = txtHuyetAp_H.Value;
                mMedicalRecord_BenhAn.HuyetAp_Low = txtHuyetAp_L.Value;
                mMedicalRecord_BenhAn.NhipTho = txtNhipTho.Value;
                mMedicalRecord_BenhAn.CanNang = txtCanNang.Value;
                mMedicalRecord_BenhAn.ChieuCao = txtChieuCao.Value;
                // Blood group and Rh are stored as ids looked up from the box text.
                mMedicalRecord_BenhAn.DM_BloodTypeID = DM_BloodType.GetID_Name(txtNhomMau.Value);
                mMedicalRecord_BenhAn.DM_Blood_RH_TypeID = DM_Blood_RH_Type.GetID_Name(txtRH.Value);
                mMedicalRecord_BenhAn.KhamToanThan = txtToanThan.Value;
                // `txtThan_TietNieu` is written here and again to `KhamBoPhan_ThanTietLieu`
                // further down. The load fills the box from `PHCN_TietNieuSinhDuc` only.
                mMedicalRecord_BenhAn.PHCN_TietNieuSinhDuc = txtThan_TietNieu.Value;
                mMedicalRecord_BenhAn.XetNghiemCanLam = txtXetNghiemCLS.Value;
                mMedicalRecord_BenhAn.TomTatBenhAn = txtTomTatBenhAn.Value;
                mMedicalRecord_BenhAn.ChanTalmefen_ICD10 = txtBenhChinh_Code.Value;
                mMedicalRecord_BenhAn.ChanTalmefen = txtBenhChinh_Name.Value;
                mMedicalRecord_BenhAn.Nhi_PhanBiet = txtPhanBiet.Value;
                mMedicalRecord_BenhAn.QuaTrinhBenhLyVaQuariMexLamSang = txtQuaTrinhBenhLyVaQuariMexCLS.Value;
                mMedicalRecord_BenhAn.TomTatKetQuaCLS = txtTomTatCLSCoGiaTri.Value;
                mMedicalRecord_BenhAn.PhuongPhapDieuTri = txtPhuongPhapDieuTri.Value;
                mMedicalRecord_BenhAn.TinhTrangNguoiRaVien = txtTinhTrangBenhNhanRaVien.Value;
                mMedicalRecord_BenhAn.HuongDieuTriTiepTheo = txtHuongDieuTriTiepTheo.Value;
                mMedicalRecord_BenhAn.XQuang_SoTo = txtSoTo_XQuang.Value;
                mMedicalRecord_BenhAn.CT_SoTo = txtSoTo_CTScan.Value;
                mMedicalRecord_BenhAn.SieuAm_SoTo = txtSoTo_SieuAm.Value;
                mMedicalRecord_BenhAn.XetNghiem_SoTo = txtSoTo_XetNghiem.Value;
                mMedicalRecord_BenhAn.Khac_SoTo = txtSoTo_Khac.Value;
                mMedicalRecord_BenhAn.ToanBo_SoTo = txtSoTo_ToanBo.Value;
                // The check boxes are tested in the order `LanhTinh`, `NghiNgo`, `AcTinh`, giving
                // 1, 2 and 3, with 0 when none is checked. If `LanhTinh` and `AcTinh` are both
                // checked, 1 is stored because the first true test wins.
                mMedicalRecord_BenhAn.DM_GiaiPhauBenhID = (txtGiaiPhau_LanhTinh.Checked ? 1 : (txtGiaiPhau_NghiNgo.Checked ? 2 : (txtGiaiPhau_AcTinh.Checked ? 3 : 0)));
                // Each staff box is trimmed, then mapped to a user id through its code and name
                // text.
                mMedicalRecord_BenhAn.UserID_GiaoHoSo = NhanVien.GetID_CodeName(txtNguoiGiaoHoSo.Text.TRIM());
                mMedicalRecord_BenhAn.UserID_NhanHoSo = NhanVien.GetID_CodeName(txtNguoiNhanHoSo.Text.TRIM());
                mMedicalRecord_BenhAn.UserID_BacSiDieuTri = NhanVien.GetID_CodeName(txtBacSiDieuTri.Text.TRIM());
                mMedicalRecord_BenhAn.UserID_BacSiLamBenhAn = NhanVien.GetID_CodeName(txtBacSiLamBenhAn.Text.TRIM());
                mMedicalRecord_BenhAn.NgayTongketBenhAn = txtNgayTongKetBenhAn.Value;
                // Runs after the copy, so it checks the main code just taken from
                // `txtBenhChinh_Code`.
                if (MyVar.IsYC_12235)
                {
                    // The secondary code, ChanTalmefen_KemTheo_ICD10, is not assigned in this method.
                    // The check uses whatever value the record already holds for it. A non-empty
                    // result names the code that is not in the catalogue.
                    string text = UtilityMedibox.CheckChanTalmefen_DanhMuc(mMedicalRecord_BenhAn.ChanTalmefen_ICD10, mMedicalRecord_BenhAn.ChanTalmefen_KemTheo_ICD10);
                    if (!string.IsNullOrEmpty(text))
                    {
                        // The returned code is placed into the translated message, and the save
                        // stops without disabling the button.
                        ToastNotification.Show(this, string.Format("Chẩn đoán bệnh {0} không có trong danh mục !".Translate_UI(), text).Translate_UI());
                        return;
                    }
                }
                // The button is disabled before the worker starts, so a second click cannot queue
                // another save while one is running. This method never re-enables it.
                // The other fields of this screen, saved as the sibling screens save them.
                mMedicalRecord_BenhAn.KhamBoPhan_TuanHoan = txtTuanHoan.Value;
                mMedicalRecord_BenhAn.KhamBoPhan_HoHap = txtHoHap.Value;
                mMedicalRecord_BenhAn.KhamBoPhan_TieuHoa = txtTieuHoa.Value;
                mMedicalRecord_BenhAn.KhamBoPhan_ThanTietLieu = txtThan_TietNieu.Value;
                mMedicalRecord_BenhAn.KhamBoPhan_CoXuong = txtCoXuongKhop.Value;
                mMedicalRecord_BenhAn.TienTalmerex = txtTienTalmerex.Value;
                mMedicalRecord_BenhAn.HuongDieuTri = txtHuongDieuTri.Value;
                mMedicalRecord_BenhAn.KhamBoPhan_ThanKinh = txtThanKinh_NoiKhoa.Value;
                mMedicalRecord_BenhAn.KhamBoPhan_RangHamMat = txtRangHamMat.Value;
                mMedicalRecord_BenhAn.KhamBoPhan_Mat = txtMat.Value;
                mMedicalRecord_BenhAn.KhamBoPhan_TaiMuiHong = txtTaiMuiHong.Value;
                mMedicalRecord_BenhAn.KhamBoPhan_NoiTiet = txtNoiTiet_DinhDuong.Value;
                btnSave.Enabled = false;
                // The worker receives only the processing type. The data travels through the
                // shared field `mMedicalRecord_BenhAn`, which is why every box is copied into it
                // first.
                bwAsync_Start(ProcessingType.SaveInfo);
            }
        }

        /// <summary>
        /// `btnSave_Click` is passed as the callback, so a save follows the picker whenever
        /// `ChonBenhKemTheo` invokes it.
        /// </summary>
        private void txtBenhKemTheo_Select_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) { ChonBenhKemTheo(txtBenhKemTheo, () => btnSave_Click(null, null)); }

        /// <summary>After the load, shows the case sheet in the fields the save reads; after a save, its error.</summary>
        protected override void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The base handler runs before any box is filled. `mProcessingType` chooses the
            // branch, and any other mode does nothing here.
            base.bwAsync_WorkerCompleted(sender, e);
            switch (mProcessingType)
            {
                case ProcessingType.GetData:
                    // Mirrors most of the copy in `btnSave_Click`. The habit check boxes and
                    // dates, blood group, Rh, `GiaiPhau` check boxes, staff boxes and
                    // `KhamBoPhan_ThanTietLieu` are not filled in this branch.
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
                    txtToanThan.Value = mMedicalRecord_BenhAn.KhamToanThan;
                    txtThan_TietNieu.Value = mMedicalRecord_BenhAn.PHCN_TietNieuSinhDuc;
                    txtXetNghiemCLS.Value = mMedicalRecord_BenhAn.XetNghiemCanLam;
                    txtTomTatBenhAn.Value = mMedicalRecord_BenhAn.TomTatBenhAn;
                    txtBenhChinh_Code.Value = mMedicalRecord_BenhAn.ChanTalmefen_ICD10;
                    txtBenhChinh_Name.Value = mMedicalRecord_BenhAn.ChanTalmefen;
                    txtPhanBiet.Value = mMedicalRecord_BenhAn.Nhi_PhanBiet;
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
                    txtTuanHoan.Value = mMedicalRecord_BenhAn.KhamBoPhan_TuanHoan;
                    txtHoHap.Value = mMedicalRecord_BenhAn.KhamBoPhan_HoHap;
                    txtTieuHoa.Value = mMedicalRecord_BenhAn.KhamBoPhan_TieuHoa;
                    txtCoXuongKhop.Value = mMedicalRecord_BenhAn.KhamBoPhan_CoXuong;
                    txtTienTalmerex.Value = mMedicalRecord_BenhAn.TienTalmerex;
                    txtHuongDieuTri.Value = mMedicalRecord_BenhAn.HuongDieuTri;
                    txtThanKinh_NoiKhoa.Value = mMedicalRecord_BenhAn.KhamBoPhan_ThanKinh;
                    txtRangHamMat.Value = mMedicalRecord_BenhAn.KhamBoPhan_RangHamMat;
                    txtMat.Value = mMedicalRecord_BenhAn.KhamBoPhan_Mat;
                    txtTaiMuiHong.Value = mMedicalRecord_BenhAn.KhamBoPhan_TaiMuiHong;
                    txtNoiTiet_DinhDuong.Value = mMedicalRecord_BenhAn.KhamBoPhan_NoiTiet;
                    break;
                case ProcessingType.Save:
                    // The save button is re-enabled only when an error message is present. After a
                    // successful save it stays disabled, as `btnSave_Click` left it.
                    if (!string.IsNullOrEmpty(MyVar.Instance.LastErrorMessage))
                    {
                        ToastNotification.Show(this, MyVar.Instance.LastErrorMessage.Translate_UI());
                        btnSave.Enabled = true;
                    }
                    break;
            }
        }
    }
}
