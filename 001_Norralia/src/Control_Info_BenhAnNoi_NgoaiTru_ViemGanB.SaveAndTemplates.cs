/*
 * Copies the form's inputs into the shared mMedicalRecord_BenhAn model on save, detects unsaved
 * edits, and manages reusable form templates for two panels. btnSave_Click validates the input,
 * maps every control onto the model and hands off to the background worker with
 * ProcessingType.Save. ConTrol_TextChanged compares the same controls against the same model
 * fields to decide whether the save button is enabled, so the two field lists must stay in step.
 * GetMau rebuilds the template submenus from mListFormTempData using a key of the control name,
 * "#" and the panel name, which is the same key the save-template and manage-template handlers
 * pass to the base class. Applying a template fills a panel and records which panel changed in
 * mListVoBenhAnEdit.
 */
using Norralia.Report;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Norralia.Model;
using Norralia.Presenter;
using Norralia.Utility;
using Newtonsoft.Json;
using Bradalia.Utility;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_NgoaiTru_ViemGanB : Control_Info_DieuTri_HoSoBenhAn_Base
    {

        #region Events

        /// <summary>
        /// Runs its checks in a fixed order and stops at the first failure: the signature check,
        /// then the two length limits, then the mapping, then the optional diagnosis-code check.
        /// Only when all of them pass is the button disabled and the save started in the
        /// background.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (MyVar.IsYC_11835)
            {
                if (mMedicalRecord_BenhAn.MedicalRecord_BenhAnID > 0)
                {
                    // The signature comparison applies only to a record that is already stored (ID
                    // above zero). The signing state is fetched fresh from the presenter so
                    // CheckThayDoiKySoBenhAn can compare it with the in-memory model for the
                    // selected tab. A true result aborts the save with a toast.
                    MedicalRecord_BenhAn mMedicalRecord_BenhAn_CheckKy = MedicalRecord_BenhAnPresenter.GetMedicalRecord_BenhAnCheckKy(null, null, mMedicalRecord_BenhAn.MedicalRecord_BenhAnID);
                    if (UtilityMedibox.CheckThayDoiKySoBenhAn(mMedicalRecord_BenhAn_CheckKy, mMedicalRecord_BenhAn, MainTab.SelectedTab))
                    {
                        ToastNotification.Show(this, "Không thể sửa tài liệu đã ký số hoặc người ký đã thay đổi !".Translate_UI());
                        return;
                    }
                }
            }

            // This limit applies only when MyVar.IsYC_2000 is set, and it counts plain string
            // length, so 2001 characters fail and 2000 pass. On failure tabB_TongKet is selected
            // and the field is focused, so the user lands on the offending text.
            if (MyVar.IsYC_2000 && !String.IsNullOrEmpty(this.txtTomTatCLSCoGiaTri.Value)
                && this.txtTomTatCLSCoGiaTri.Value.Length > 2000)
            {
                ToastNotification.Show(this,
                    "Tóm tắt kết quả xét nghiệm cận lâm sàng có giá trị chẩn đoán không được vượt quá 2000 ký tự !".Translate_UI());

                MainTab.SelectedTab = tabB_TongKet;
                this.txtTomTatCLSCoGiaTri.mFocus = true;
            }
            else if (UtilityMedibox.XML130_DataLength(this.txtQuaTrinhBenhLyVaQuariMexCLS.Value) > 2000)
            {
                // This second limit is reached only when the first did not fire. It is checked
                // regardless of the flag and measures length with UtilityMedibox.XML130_DataLength
                // rather than string length. As above, the tab and the field are brought into
                // view.
                ToastNotification.Show(this,
                    string.Format("Quá trình bệnh lý và diễn biến lâm sàng:  > 2000 ký tự !".Translate_UI()));

                MainTab.SelectedTab = tabB_TongKet;
                this.txtQuaTrinhBenhLyVaQuariMexCLS.mFocus = true;
            }
            else
            {

                // Blood group and Rh text are turned into IDs by name lookup. ConTrol_TextChanged
                // repeats the same lookups, so an unchanged selection compares equal there.
                mMedicalRecord_BenhAn.DM_BloodTypeID = DM_BloodType.GetID_Name(this.txtNhomMau.Value);
                mMedicalRecord_BenhAn.DM_Blood_RH_TypeID = DM_Blood_RH_Type.GetID_Name(this.txtRH.Value);
                mMedicalRecord_BenhAn.LyDoVaoVien = this.txtLyDoVaoVien.Value;
                mMedicalRecord_BenhAn.QuaTrinhBenhLy = this.txtQuaTrinhBenhLy.Value;
                mMedicalRecord_BenhAn.TienSuBenhBanThan = this.txtTienSuBenh_BanThan.Value;
                mMedicalRecord_BenhAn.TienSuBenhVelveTor = this.txtTienSuBenh_VelveTor.Value;
                // Each pair of symptom checkboxes collapses into one code: a checked _C box gives
                // 1, otherwise a checked _K box gives 2, and neither gives 0. Because _C is tested
                // first, having both boxes checked stores 1.
                mMedicalRecord_BenhAn.VGB_MetMoi = this.txtVGB_MetMoi_C.Checked ? 1 : this.txtVGB_MetMoi_K.Checked ? 2 : 0;
                mMedicalRecord_BenhAn.VGB_DauTucHaSuonPhai = this.txtVGB_DauTucHaSuonPhai_C.Checked ? 1 : this.txtVGB_DauTucHaSuonPhai_K.Checked ? 2 : 0;
                mMedicalRecord_BenhAn.VGB_DaVang = this.txtVGB_DaVang_C.Checked ? 1 : this.txtVGB_DaVang_K.Checked ? 2 : 0;
                mMedicalRecord_BenhAn.VGB_MatVang = this.txtVGB_MatVang_C.Checked ? 1 : this.txtVGB_MatVang_K.Checked ? 2 : 0;
                mMedicalRecord_BenhAn.VGB_TieuDo = this.txtVGB_TieuDo_C.Checked ? 1 : this.txtVGB_TieuDo_K.Checked ? 2 : 0;
                mMedicalRecord_BenhAn.VGB_NuocTieuVang = this.txtVGB_NuocTieuVang_C.Checked ? 1 : this.txtVGB_NuocTieuVang_K.Checked ? 2 : 0;
                mMedicalRecord_BenhAn.VGB_Sot = this.txtVGB_Sot_C.Checked ? 1 : this.txtVGB_Sot_K.Checked ? 2 : 0;
                mMedicalRecord_BenhAn.VGB_AnKhongNgon = this.txtVGB_AnKhongNgon_C.Checked ? 1 : this.txtVGB_AnKhongNgon_K.Checked ? 2 : 0;
                mMedicalRecord_BenhAn.VGB_BuonNon = this.txtVGB_BuonNon_C.Checked ? 1 : this.txtVGB_BuonNon_K.Checked ? 2 : 0;
                mMedicalRecord_BenhAn.VGB_DauBung = this.txtVGB_DauBung_C.Checked ? 1 : this.txtVGB_DauBung_K.Checked ? 2 : 0;
                mMedicalRecord_BenhAn.VGB_XuatHuyetDuoiDa = this.txtVGB_XuatHuyetDuoiDa_C.Checked ? 1 : this.txtVGB_XuatHuyetDuoiDa_K.Checked ? 2 : 0;
                mMedicalRecord_BenhAn.VGB_BungChuong = this.txtVGB_BungChuong_C.Checked ? 1 : this.txtVGB_BungChuong_K.Checked ? 2 : 0;

                mMedicalRecord_BenhAn.NhipTim = this.txtMach.Value;
                mMedicalRecord_BenhAn.NhietDo = this.txtNhietDo.Value;
                mMedicalRecord_BenhAn.HuyetAp_High = this.txtHuyetAp_H.Value;
                mMedicalRecord_BenhAn.HuyetAp_Low = this.txtHuyetAp_L.Value;
                mMedicalRecord_BenhAn.NhipTho = this.txtNhipTho.Value;
                mMedicalRecord_BenhAn.CanNang = this.txtCanNang.Value;
                mMedicalRecord_BenhAn.ChieuCao = this.txtChieuCao.Value;
                mMedicalRecord_BenhAn.KhamToanThan = this.txtToanThan.Value;
                mMedicalRecord_BenhAn.KhamBoPhan_Khac = this.txtCacBoPhan.Value;
                mMedicalRecord_BenhAn.XetNghiemCanLam = this.txtXetNghiemCLS.Value;
                mMedicalRecord_BenhAn.ChanTalmefen_ICD10 = this.txtCDBanDau_Code.Value;
                mMedicalRecord_BenhAn.ChanTalmefen = this.txtCDBanDau_Name.Value;
                mMedicalRecord_BenhAn.NgoaiTruChung_DaXuLy = this.txtDaXuLy.Value;
                mMedicalRecord_BenhAn.DieuTri_Tu = this.txtDieuTri_Tu.Value;
                mMedicalRecord_BenhAn.DieuTri_Den = this.txtDieuTri_Den.Value;

                //Ra viện
                mMedicalRecord_BenhAn.ChanTalmefenRaVien_ICD10 = this.txtB_CDRaVien_Code.Value;
                mMedicalRecord_BenhAn.ChanTalmefenRaVien = this.txtB_CDRaVien_Name.Value;
                mMedicalRecord_BenhAn.QuaTrinhBenhLyVaQuariMexLamSang = this.txtQuaTrinhBenhLyVaQuariMexCLS.Value;
                mMedicalRecord_BenhAn.TomTatKetQuaCLS = this.txtTomTatCLSCoGiaTri.Value;
                mMedicalRecord_BenhAn.PhuongPhapDieuTri = this.txtPhuongPhapDieuTri.Value;
                mMedicalRecord_BenhAn.TinhTrangNguoiRaVien = this.txtTinhTrangBenhNhanRaVien.Value;
                mMedicalRecord_BenhAn.HuongDieuTriTiepTheo = this.txtHuongDieuTriTiepTheo.Value;
                mMedicalRecord_BenhAn.XQuang_SoTo = this.txtSoTo_XQuang.Value;
                mMedicalRecord_BenhAn.CT_SoTo = this.txtSoTo_CTScan.Value;
                mMedicalRecord_BenhAn.SieuAm_SoTo = this.txtSoTo_SieuAm.Value;
                mMedicalRecord_BenhAn.XetNghiem_SoTo = this.txtSoTo_XetNghiem.Value;
                mMedicalRecord_BenhAn.Khac_SoTo = this.txtSoTo_Khac.Value;
                mMedicalRecord_BenhAn.ToanBo_SoTo = this.txtSoTo_ToanBo.Value;

                // Staff fields are resolved from the trimmed text through NhanVien.GetID_CodeName,
                // so leading or trailing spaces in the box do not change the looked-up ID.
                mMedicalRecord_BenhAn.UserID_GiaoHoSo = NhanVien.GetID_CodeName(this.txtNguoiGiaoHoSo.Text.TRIM());
                mMedicalRecord_BenhAn.UserID_NhanHoSo = NhanVien.GetID_CodeName(this.txtNguoiNhanHoSo.Text.TRIM());
                mMedicalRecord_BenhAn.UserID_BacSiDieuTri = NhanVien.GetID_CodeName(this.txtBacSiDieuTri.Text.TRIM());
                mMedicalRecord_BenhAn.UserID_BacSiLamBenhAn = NhanVien.GetID_CodeName(this.txtBacSiLamBenhAn.Text.TRIM());
                mMedicalRecord_BenhAn.NgayTongketBenhAn = this.txtNgayTongKetBenhAn.Value;

                // Runs after the mapping because it reads the ICD codes from the model rather than
                // from the controls. The secondary code ChanTalmefen_KemTheo_ICD10 is whatever the
                // model already holds, since this method does not set it. A non-empty result names
                // the rejected code and stops the save.
                if (MyVar.IsYC_12235)
                {
                    var fCheckDanhMucICD = UtilityMedibox.CheckChanTalmefen_DanhMuc(mMedicalRecord_BenhAn.ChanTalmefen_ICD10, mMedicalRecord_BenhAn.ChanTalmefen_KemTheo_ICD10);
                    if (!string.IsNullOrEmpty(fCheckDanhMucICD))
                    {
                        ToastNotification.Show(this,
                            string.Format("Chẩn đoán bệnh {0} không có trong danh mục !".Translate_UI(), fCheckDanhMucICD).Translate_UI());
                        return;
                    }
                }

                // The button is disabled before the background job starts, so it cannot be clicked
                // again while the save runs.
                btnSave.Enabled = false;
                this.bwAsync_Start(ProcessingType.Save);
            }

        }

        /// <summary>
        /// Suppresses the popup menu entirely when the record does not allow editing, by cancelling
        /// the open event.
        /// </summary>
        private void btnMenu_PT_PopupOpen(object sender, PopupOpenEventArgs e)
        {
            if (!this.mMedicalRecord.IsChoPhepSuaHoSo)
            {
                e.Cancel = true;
            }
        }

        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            // Recomputes from scratch on every change whether any control differs from the model,
            // instead of tracking individual edits, so reverting a field to its stored value
            // disables save again. The non-short-circuit | evaluates every comparison, including
            // each lookup call, even after a difference has already been found.
            bool fThayDoi = false;
            fThayDoi = fThayDoi | !this.mMedicalRecord_BenhAn.DM_BloodTypeID.Equals(DM_BloodType.GetID_Name(this.txtNhomMau.Value));
            fThayDoi = fThayDoi | !this.mMedicalRecord_BenhAn.DM_Blood_RH_TypeID.Equals(DM_Blood_RH_Type.GetID_Name(this.txtRH.Value));

            // Text fields are compared with EqualText and the remaining fields with Equals. Each
            // line must mirror a mapping in btnSave_Click, or an edit to that field will not
            // enable the save button.
            fThayDoi = fThayDoi | !mMedicalRecord_BenhAn.LyDoVaoVien.EqualText(this.txtLyDoVaoVien.Value);
            fThayDoi = fThayDoi | !mMedicalRecord_BenhAn.QuaTrinhBenhLy.EqualText(this.txtQuaTrinhBenhLy.Value);
            fThayDoi = fThayDoi | !mMedicalRecord_BenhAn.TienSuBenhBanThan.EqualText(this.txtTienSuBenh_BanThan.Value);
            fThayDoi = fThayDoi | !mMedicalRecord_BenhAn.TienSuBenhVelveTor.EqualText(this.txtTienSuBenh_VelveTor.Value);

            // Uses the same 1/2/0 encoding as btnSave_Click. For example, ticking only _K for a
            // symptom whose model value is 0 yields 2, so the field counts as changed.
            fThayDoi = fThayDoi | !mMedicalRecord_BenhAn.VGB_MetMoi.Equals(this.txtVGB_MetMoi_C.Checked ? 1 : this.txtVGB_MetMoi_K.Checked ? 2 : 0);
            fThayDoi = fThayDoi | !mMedicalRecord_BenhAn.VGB_DauTucHaSuonPhai.Equals(this.txtVGB_DauTucHaSuonPhai_C.Checked ? 1 : this.txtVGB_DauTucHaSuonPhai_K.Checked ? 2 : 0);
            fThayDoi = fThayDoi | !mMedicalRecord_BenhAn.VGB_DaVang.Equals(this.txtVGB_DaVang_C.Checked ? 1 : this.txtVGB_DaVang_K.Checked ? 2 : 0);
            fThayDoi = fThayDoi | !mMedicalRecord_BenhAn.VGB_MatVang.Equals(this.txtVGB_MatVang_C.Checked ? 1 : this.txtVGB_MatVang_K.Checked ? 2 : 0);
            fThayDoi = fThayDoi | !mMedicalRecord_BenhAn.VGB_TieuDo.Equals(this.txtVGB_TieuDo_C.Checked ? 1 : this.txtVGB_TieuDo_K.Checked ? 2 : 0);
            fThayDoi = fThayDoi | !mMedicalRecord_BenhAn.VGB_NuocTieuVang.Equals(this.txtVGB_NuocTieuVang_C.Checked ? 1 : this.txtVGB_NuocTieuVang_K.Checked ? 2 : 0);
            fThayDoi = fThayDoi | !mMedicalRecord_BenhAn.VGB_Sot.Equals(this.txtVGB_Sot_C.Checked ? 1 : this.txtVGB_Sot_K.Checked ? 2 : 0);
            fThayDoi = fThayDoi | !mMedicalRecord_BenhAn.VGB_AnKhongNgon.Equals(this.txtVGB_AnKhongNgon_C.Checked ? 1 : this.txtVGB_AnKhongNgon_K.Checked ? 2 : 0);
            fThayDoi = fThayDoi | !mMedicalRecord_BenhAn.VGB_BuonNon.Equals(this.txtVGB_BuonNon_C.Checked ? 1 : this.txtVGB_BuonNon_K.Checked ? 2 : 0);
            fThayDoi = fThayDoi | !mMedicalRecord_BenhAn.VGB_DauBung.Equals(this.txtVGB_DauBung_C.Checked ? 1 : this.txtVGB_DauBung_K.Checked ? 2 : 0);
            fThayDoi = fThayDoi | !mMedicalRecord_BenhAn.VGB_XuatHuyetDuoiDa.Equals(this.txtVGB_XuatHuyetDuoiDa_C.Checked ? 1 : this.txtVGB_XuatHuyetDuoiDa_K.Checked ? 2 : 0);
            fThayDoi = fThayDoi | !mMedicalRecord_BenhAn.VGB_BungChuong.Equals(this.txtVGB_BungChuong_C.Checked ? 1 : this.txtVGB_BungChuong_K.Checked ? 2 : 0);

            fThayDoi = fThayDoi | !mMedicalRecord_BenhAn.NhipTim.Equals(this.txtMach.Value);
            fThayDoi = fThayDoi | !mMedicalRecord_BenhAn.NhietDo.Equals(this.txtNhietDo.Value);
            fThayDoi = fThayDoi | !mMedicalRecord_BenhAn.HuyetAp_High.Equals(this.txtHuyetAp_H.Value);
            fThayDoi = fThayDoi | !mMedicalRecord_BenhAn.HuyetAp_Low.Equals(this.txtHuyetAp_L.Value);
            fThayDoi = fThayDoi | !mMedicalRecord_BenhAn.NhipTho.Equals(this.txtNhipTho.Value);
            fThayDoi = fThayDoi | !mMedicalRecord_BenhAn.CanNang.Equals(this.txtCanNang.Value);
            fThayDoi = fThayDoi | !mMedicalRecord_BenhAn.ChieuCao.Equals(this.txtChieuCao.Value);
            fThayDoi = fThayDoi | !mMedicalRecord_BenhAn.KhamToanThan.EqualText(this.txtToanThan.Value);
            fThayDoi = fThayDoi | !mMedicalRecord_BenhAn.KhamBoPhan_Khac.EqualText(this.txtCacBoPhan.Value);
            fThayDoi = fThayDoi | !mMedicalRecord_BenhAn.XetNghiemCanLam.EqualText(this.txtXetNghiemCLS.Value);
            fThayDoi = fThayDoi | !mMedicalRecord_BenhAn.ChanTalmefen_ICD10.EqualText(this.txtCDBanDau_Code.Value);
            fThayDoi = fThayDoi | !mMedicalRecord_BenhAn.ChanTalmefen.EqualText(this.txtCDBanDau_Name.Value);
            fThayDoi = fThayDoi | !mMedicalRecord_BenhAn.NgoaiTruChung_DaXuLy.EqualText(this.txtDaXuLy.Value);

            fThayDoi = fThayDoi | !mMedicalRecord_BenhAn.DieuTri_Tu.EqualText(this.txtDieuTri_Tu.Value);
            fThayDoi = fThayDoi | !mMedicalRecord_BenhAn.DieuTri_Den.EqualText(this.txtDieuTri_Den.Value);

            //Ra vien
            fThayDoi = fThayDoi | !mMedicalRecord_BenhAn.ChanTalmefenRaVien_ICD10.EqualText(this.txtB_CDRaVien_Code.Value);
            fThayDoi = fThayDoi | !mMedicalRecord_BenhAn.ChanTalmefenRaVien.EqualText(this.txtB_CDRaVien_Name.Value);
            fThayDoi = fThayDoi | !mMedicalRecord_BenhAn.QuaTrinhBenhLyVaQuariMexLamSang.EqualText(this.txtQuaTrinhBenhLyVaQuariMexCLS.Value);
            fThayDoi = fThayDoi | !mMedicalRecord_BenhAn.TomTatKetQuaCLS.EqualText(this.txtTomTatCLSCoGiaTri.Value);
            fThayDoi = fThayDoi | !mMedicalRecord_BenhAn.PhuongPhapDieuTri.EqualText(this.txtPhuongPhapDieuTri.Value);
            fThayDoi = fThayDoi | !mMedicalRecord_BenhAn.TinhTrangNguoiRaVien.EqualText(this.txtTinhTrangBenhNhanRaVien.Value);
            fThayDoi = fThayDoi | !mMedicalRecord_BenhAn.HuongDieuTriTiepTheo.EqualText(this.txtHuongDieuTriTiepTheo.Value);
            fThayDoi = fThayDoi | !this.mMedicalRecord_BenhAn.XQuang_SoTo.Equals(this.txtSoTo_XQuang.Value);
            fThayDoi = fThayDoi | !this.mMedicalRecord_BenhAn.CT_SoTo.Equals(this.txtSoTo_CTScan.Value);
            fThayDoi = fThayDoi | !this.mMedicalRecord_BenhAn.SieuAm_SoTo.Equals(this.txtSoTo_SieuAm.Value);
            fThayDoi = fThayDoi | !this.mMedicalRecord_BenhAn.XetNghiem_SoTo.Equals(this.txtSoTo_XetNghiem.Value);
            fThayDoi = fThayDoi | !this.mMedicalRecord_BenhAn.Khac_SoTo.Equals(this.txtSoTo_Khac.Value);
            fThayDoi = fThayDoi | !this.mMedicalRecord_BenhAn.ToanBo_SoTo.Equals(this.txtSoTo_ToanBo.Value);

            fThayDoi = fThayDoi | !this.mMedicalRecord_BenhAn.UserID_GiaoHoSo.Equals(NhanVien.GetID_CodeName(this.txtNguoiGiaoHoSo.Text.TRIM()));
            fThayDoi = fThayDoi | !this.mMedicalRecord_BenhAn.UserID_NhanHoSo.Equals(NhanVien.GetID_CodeName(this.txtNguoiNhanHoSo.Text.TRIM()));
            fThayDoi = fThayDoi | !this.mMedicalRecord_BenhAn.UserID_BacSiDieuTri.Equals(NhanVien.GetID_CodeName(this.txtBacSiDieuTri.Text.TRIM()));
            fThayDoi = fThayDoi | !this.mMedicalRecord_BenhAn.UserID_BacSiLamBenhAn.Equals(NhanVien.GetID_CodeName(this.txtBacSiLamBenhAn.Text.TRIM()));
            fThayDoi = fThayDoi | !this.mMedicalRecord_BenhAn.NgayTongketBenhAn.Equals(this.txtNgayTongKetBenhAn.Value);

            // Save is enabled exactly when at least one control differs from its model field.
            btnSave.Enabled = fThayDoi;
        }

        /// <summary>
        /// Rebuilds the two template submenus. The three template buttons are shown only while the
        /// record allows editing, and a hidden menu is left as it was.
        /// </summary>
        private void GetMau()
        {
            btnBenhAn_Last.Visible = btnMauBenhAn.Visible = btnMauTongKet.Visible
                = mMedicalRecord.IsChoPhepSuaHoSo;

            #region btnMauBenhAn

            if (btnMauBenhAn.Visible)
            {
                // Removes only the items this method added on its previous run, which are tracked
                // in mListSubBtn_BenhAn. Repeated calls therefore do not duplicate entries, and
                // items added elsewhere stay in the menu.
                foreach (ButtonItem item in this.mListSubBtn_BenhAn)
                {
                    if (this.btnMauBenhAn.SubItems.Contains(item))
                    {
                        this.btnMauBenhAn.SubItems.Remove(item);
                    }
                }

                this.mListSubBtn_BenhAn = new List<ButtonItem>();

                // Templates are matched by the key control name + "#" + panel name. This is the
                // same key btnLuuThanhMau_BenhAn_Click saves under and btnQuanLyMau_BenhAn_Click
                // lists by, so one panel's templates never appear in the other's menu. The label
                // is shown only when at least one template matches.
                IList<FormTempData> mList = this.mListFormTempData.Where(p => p.ControlName == this.Name + "#" + panelBenhAn.Name).ToList();
                lbMauRieng_BenhAn.Visible = mList.Count > 0;

                if (mList.Count > 0)
                {
                    var iCount = 1;
                    foreach (FormTempData item in mList)
                    {
                        #region maximum data

                        // iCount starts at 1 and is checked before each item is added, so at most
                        // 19 templates get their own entry. On the twentieth template a single
                        // entry that opens the full list is added instead, and the loop ends. With
                        // 20 or 25 templates the menu shows 19 templates plus that entry; with 19
                        // it shows all 19 and no extra entry.
                        if (iCount >= 20)
                        {
                            ButtonItem btnMauBenhAn_Sub = new ButtonItem();
                            btnMauBenhAn_Sub.Tag = item;
                            btnMauBenhAn_Sub.Text = "Xem các mẫu khác...".Translate_UI();
                            // This entry's handler ignores its sender and Tag and opens the
                            // base-class list for the panel.
                            btnMauBenhAn_Sub.Click += btnQuanLyMau_BenhAn_Click;

                            this.btnMauBenhAn.SubItems.Add(btnMauBenhAn_Sub);
                            this.mListSubBtn_BenhAn.Add(btnMauBenhAn_Sub);

                            break;
                        }

                        #endregion

                        ButtonItem btnMauBenhAn_Sub1 = new ButtonItem();
                        btnMauBenhAn_Sub1.Tag = item;
                        btnMauBenhAn_Sub1.Text = item.TempName;
                        // Each entry keeps its FormTempData in Tag, and btn_MauBenhAn_Click reads
                        // it back when the entry is clicked.
                        btnMauBenhAn_Sub1.Click += btn_MauBenhAn_Click;

                        this.btnMauBenhAn.SubItems.Add(btnMauBenhAn_Sub1);
                        this.mListSubBtn_BenhAn.Add(btnMauBenhAn_Sub1);

                        iCount++;
                    }
                }

                // RecalcLayout makes the menu reflect the items added and removed above.
                this.btnMauBenhAn.RecalcLayout();
            }

            #endregion

            #region btnMauTongKet.Visible

            if (btnMauTongKet.Visible)
            {
                // Performs the same rebuild as for btnMauBenhAn, applied to panelTongKet with its
                // own tracking list, key and handlers.
                foreach (ButtonItem item in this.mListSubBtn_TongKet)
                {
                    if (this.btnMauTongKet.SubItems.Contains(item))
                    {
                        this.btnMauTongKet.SubItems.Remove(item);
                    }
                }

                this.mListSubBtn_TongKet = new List<ButtonItem>();


                IList<FormTempData> mList = this.mListFormTempData.Where(p => p.ControlName == this.Name + "#" + panelTongKet.Name).ToList();
                lbMauRieng_TongKet.Visible = mList.Count > 0;

                if (mList.Count > 0)
                {
                    var iCount = 1;
                    foreach (FormTempData item in mList)
                    {
                        #region maximum data

                        // The same limit applies: 19 template entries at most, then one entry that
                        // opens the full list.
                        if (iCount >= 20)
                        {
                            ButtonItem btnMauTongKet_Sub = new ButtonItem();
                            btnMauTongKet_Sub.Tag = item;
                            btnMauTongKet_Sub.Text = "Xem các mẫu khác...".Translate_UI();
                            btnMauTongKet_Sub.Click += new EventHandler(this.btnQuanLyMau_TongKet_Click);

                            this.btnMauTongKet.SubItems.Add(btnMauTongKet_Sub);
                            this.mListSubBtn_TongKet.Add(btnMauTongKet_Sub);

                            break;
                        }

                        #endregion

                        ButtonItem btnMauTongKet_Sub1 = new ButtonItem();
                        btnMauTongKet_Sub1.Tag = item;
                        btnMauTongKet_Sub1.Text = item.TempName;
                        btnMauTongKet_Sub1.Click += new EventHandler(this.btn_MauTongKet_Click);

                        this.btnMauTongKet.SubItems.Add(btnMauTongKet_Sub1);
                        this.mListSubBtn_TongKet.Add(btnMauTongKet_Sub1);

                        iCount++;
                    }
                }

                this.btnMauTongKet.RecalcLayout();
            }

            #endregion
        }

        /// <summary>
        /// Applies a template chosen from the btnMauBenhAn menu by deserializing its stored
        /// ControlValueJson into a FormTempData_Value and pushing it into panelBenhAn's controls. A
        /// sender that is not a ButtonItem, or whose Tag is not a FormTempData, does nothing.
        /// </summary>
        private void btn_MauBenhAn_Click(object sender, EventArgs e)
        {
            ButtonItem btnm = sender as ButtonItem;
            if (btnm != null)
            {
                FormTempData filter = btnm.Tag as FormTempData;
                if (filter != null)
                {
                    panelBenhAn.SetFormValue(JsonConvert.DeserializeObject<FormTempData_Value>(filter.ControlValueJson));
                    // Marker 1 records that panelBenhAn was filled from a template. Each
                    // application adds another entry rather than replacing an existing one.
                    mListVoBenhAnEdit.Add(1);
                }
            }
        }

        /// <summary>
        /// Works like btn_MauBenhAn_Click but fills panelTongKet, and records marker 2.
        /// </summary>
        private void btn_MauTongKet_Click(object sender, EventArgs e)
        {
            ButtonItem btnm = sender as ButtonItem;
            if (btnm != null)
            {
                FormTempData filter = btnm.Tag as FormTempData;
                if (filter != null)
                {
                    panelTongKet.SetFormValue(JsonConvert.DeserializeObject<FormTempData_Value>(filter.ControlValueJson));
                    mListVoBenhAnEdit.Add(2);
                }
            }
        }

        /// <summary>
        /// A width of 140 shows a template menu button and 0 collapses it, so only the menu for the
        /// selected tab's panel is shown. Any other tab collapses both.
        /// </summary>
        private void MainTab_SelectedTabChanged(object sender, SuperTabStripSelectedTabChangedEventArgs e)
        {
            if (MainTab.SelectedTab == tabA_BenhAn)
            {
                btnMauBenhAn.Width = 140;
                btnMauTongKet.Width = 0;
            }
            else if (MainTab.SelectedTab == tabB_TongKet)
            {
                btnMauBenhAn.Width = 0;
                btnMauTongKet.Width = 140;
            }
            else
            {
                btnMauBenhAn.Width = 0;
                btnMauTongKet.Width = 0;
            }
        }

        /// <summary>
        /// Starts the LoadBenhAnTuNgay background job. When either flag is set and the record is
        /// stored, it first re-reads the signing state and refuses if either document ID is above
        /// zero. Otherwise, including for a new record, the load starts without this check.
        /// </summary>
        private void btnBenhAn_Last_Click(object sender, EventArgs e)
        {
            if ((MyVar.IsYC_20479 || MyVar.IsYC_21224) && mMedicalRecord_BenhAn.MedicalRecord_BenhAnID > 0)
            {
                MedicalRecord_BenhAn mMedicalRecord_BenhAn_CheckKy = MedicalRecord_BenhAnPresenter.GetMedicalRecord_BenhAnCheckKy(null, null, mMedicalRecord_BenhAn.MedicalRecord_BenhAnID);

                if (mMedicalRecord_BenhAn_CheckKy.NorraliaDocumentID_BenhAn > 0)
                {
                    ToastNotification.Show(this, "Bệnh án đã được ký số !".Translate_UI());
                    return;
                }

                // The two document IDs are checked in turn, so when both are set only the first
                // message is shown.
                if (mMedicalRecord_BenhAn_CheckKy.NorraliaDocumentID_TongKet > 0)
                {
                    ToastNotification.Show(this, "Tổng kết bệnh án đã được ký số !".Translate_UI());
                    return;
                }
            }
            this.bwAsync_Start(ProcessingType.LoadBenhAnTuNgay);
        }

        /// <summary>
        /// Saves panelTongKet's current values as a new template under the same key GetMau filters
        /// on.
        /// </summary>
        private void btnLuuThanhMau_TongKet_Click(object sender, EventArgs e)
        {
            base.LuuMauMoi(this.Name + "#" + panelTongKet.Name, panelTongKet);
        }

        /// <summary>
        /// The base-class list returns the chosen template, or null when nothing is picked. Only a
        /// chosen template is applied, and it is marked with 2.
        /// </summary>
        private void btnQuanLyMau_TongKet_Click(object sender, EventArgs e)
        {
            FormTempData filter = base.XemDanhSachMau(this.Name + "#" + panelTongKet.Name);
            if (filter != null)
            {
                panelTongKet.SetFormValue(JsonConvert.DeserializeObject<FormTempData_Value>(filter.ControlValueJson));
                mListVoBenhAnEdit.Add(2);
            }
        }

        /// <summary>
        /// Saves panelBenhAn's current values as a new template under that panel's key.
        /// </summary>
        private void btnLuuThanhMau_BenhAn_Click(object sender, EventArgs e)
        {
            base.LuuMauMoi(this.Name + "#" + panelBenhAn.Name, panelBenhAn);
        }

        /// <summary>
        /// Works like btnQuanLyMau_TongKet_Click but for panelBenhAn, and marks the applied
        /// template with 1.
        /// </summary>
        private void btnQuanLyMau_BenhAn_Click(object sender, EventArgs e)
        {
            FormTempData filter = base.XemDanhSachMau(this.Name + "#" + panelBenhAn.Name);
            if (filter != null)
            {
                panelBenhAn.SetFormValue(JsonConvert.DeserializeObject<FormTempData_Value>(filter.ControlValueJson));
                mListVoBenhAnEdit.Add(1);
            }
        }

        #endregion

    }

}
