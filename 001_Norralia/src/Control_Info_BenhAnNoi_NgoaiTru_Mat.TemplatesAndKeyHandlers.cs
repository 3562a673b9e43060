/*
 * Fills and applies saved form templates for two panels, panelBenhAn and panelTongKet, and moves
 * focus between input fields from the keyboard. Templates come from mListFormTempData and are
 * matched by the key this.Name + "#" + panel name; the same key is used to save a new template and
 * to browse the full list. GetMau builds each panel's drop-down from the matching templates.
 * Picking a template deserializes its ControlValueJson, pushes it into the panel with
 * SetFormValue, and appends 1 (BenhAn) or 2 (TongKet) to mListVoBenhAnEdit. Other handlers switch
 * the template button per tab, guard the "last" fetch on signed documents, pick CLS services, host
 * the control in a dialog, print report sections and chain focus on Enter or Tab.
 */
using System;
using System.Collections.Generic;
using DevComponents.DotNetBar;
using System.Linq;
using Norralia.Model;
using System.Windows.Forms;
using Newtonsoft.Json;
using Norralia.Utility;
namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_NgoaiTru_Mat : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        #region Mau benh an
        /// <summary>
        /// Rebuilds both template menus. The three buttons' visibility follows
        /// mMedicalRecord.IsChoPhepSuaHoSo. A menu is rebuilt only when its button is visible, so a
        /// hidden menu keeps whatever subitems it had. Each rebuild first removes the subitems the
        /// previous call added, so calling GetMau repeatedly does not stack duplicate entries.
        /// </summary>
        private void GetMau()
        {
            btnMauBenhAn.Visible =
                btnMauTongKet.Visible =
                btnBenhAn_Last.Visible = mMedicalRecord.IsChoPhepSuaHoSo;
            if (btnMauBenhAn.Visible)
            {
                // Only items recorded in mListSubBtn_BenhAn are removed, so any other subitems of
                // btnMauBenhAn are left in place; the Contains check skips items already gone.
                foreach (var item in mListSubBtn_BenhAn)
                {
                    {
                        if (btnMauBenhAn.SubItems.Contains(item))
                        {
                            btnMauBenhAn.SubItems.Remove(item);
                        }
                    }
                }
                // A fresh list, so the next call removes exactly what this call adds.
                mListSubBtn_BenhAn = new List<ButtonItem>();

                // Key example: a control named X with a panel named Y matches only templates whose
                // ControlName is "X#Y". This is the key that btnLuuThanhMau_BenhAn_Click saves
                // under and btnQuanLyMau_BenhAn_Click browses.
                IList<FormTempData> mTempListA = mListFormTempData.Where(p => p.ControlName == this.Name + "#" + panelBenhAn.Name).ToList();

                // The label is shown only when at least one template matches, and is hidden on an
                // empty list.
                lbMauRieng_BenhAn.Visible = mTempListA.Count > 0;
                if (mTempListA.Count > 0)
                {
                    // The counter starts at 1 and rises after each added template, so templates 1
                    // to 19 each get their own entry. On the 20th, one "more" item is added and
                    // the loop stops. With 25 templates the menu shows 19 named items plus the
                    // "more" item. With exactly 20, the 20th template is not listed by name and
                    // only appears through "more".
                    int mCountA = 1;
                    foreach (FormTempData itemA in mTempListA)
                    {
                        if (mCountA >= 20)
                        {
                            var item = new ButtonItem();
                            // The Tag is set, but btnQuanLyMau_BenhAn_Click does not read the
                            // sender; it opens the full list for the panel key.
                            item.Tag = itemA;
                            item.Text = "Xem các mẫu khác...".Translate_UI();
                            item.Click += new EventHandler(btnQuanLyMau_BenhAn_Click);
                            btnMauBenhAn.SubItems.Add(item);
                            mListSubBtn_BenhAn.Add(item);
                            break;
                        }
                        else
                        {
                            var item = new ButtonItem();
                            item.Tag = itemA;
                            item.Text = itemA.TempName;
                            item.Click += new EventHandler(btn_MauBenhAn_Click);
                            btnMauBenhAn.SubItems.Add(item);
                            mListSubBtn_BenhAn.Add(item);
                        }
                        mCountA++;

                    }

                }

                // Recalculates layout so the popup reflects the removed and added subitems.
                btnMauBenhAn.RecalcLayout();
            }
            if (btnMauTongKet.Visible)
            {
                foreach (var item in mListSubBtn_TongKet)
                {
                    {
                        if (btnMauTongKet.SubItems.Contains(item))
                        {
                            btnMauTongKet.SubItems.Remove(item);
                        }
                    }
                }
                mListSubBtn_TongKet = new List<ButtonItem>();

                // The same key scheme, but with panelTongKet's name, so BenhAn and TongKet
                // templates never mix.
                IList<FormTempData> mTempListB = mListFormTempData.Where(p => p.ControlName == this.Name + "#" + panelTongKet.Name).ToList();

                lbMauRieng_TongKet.Visible = mTempListB.Count > 0;
                if (mTempListB.Count > 0)
                {
                    int mCountB = 1;
                    foreach (FormTempData itemB in mTempListB)
                    {
                        // The same cap as the BenhAn menu: 19 named entries, then one "more" item
                        // that opens btnQuanLyMau_TongKet_Click.
                        if (mCountB >= 20)
                        {
                            var item = new ButtonItem();
                            item.Tag = itemB;
                            item.Text = "Xem các mẫu khác...".Translate_UI();
                            item.Click += new EventHandler(btnQuanLyMau_TongKet_Click);
                            btnMauTongKet.SubItems.Add(item);
                            mListSubBtn_TongKet.Add(item);
                            break;
                        }
                        else
                        {
                            var item = new ButtonItem();
                            item.Tag = itemB;
                            item.Text = itemB.TempName;
                            item.Click += new EventHandler(btn_MauTongKet_Click);
                            btnMauTongKet.SubItems.Add(item);
                            mListSubBtn_TongKet.Add(item);
                        }
                        mCountB++;

                    }
                }

                btnMauTongKet.RecalcLayout();
            }
        }

        /// <summary>
        /// Runs only when the sender is a ButtonItem whose Tag is a FormTempData; any other sender
        /// is ignored. Each click appends another 1 to mListVoBenhAnEdit, so repeated picks add
        /// repeated entries.
        /// </summary>
        void btn_MauBenhAn_Click(object sender, EventArgs e)
        {
            ButtonItem itemChildClick = sender as ButtonItem;
            if (itemChildClick != null)
            {
                FormTempData mTemp = itemChildClick.Tag as FormTempData;
                if (mTemp != null)
                {
                    // The stored JSON is turned back into a FormTempData_Value. If this throws,
                    // the panel is not changed and nothing is appended.
                    var formValue = JsonConvert.DeserializeObject<FormTempData_Value>(mTemp.ControlValueJson);
                    panelBenhAn.SetFormValue(formValue);
                    mListVoBenhAnEdit.Add(1);

                }

            }
        }
        /// <summary>
        /// The TongKet counterpart of btn_MauBenhAn_Click: the same guards, but it fills
        /// panelTongKet and appends 2 instead of 1.
        /// </summary>
        void btn_MauTongKet_Click(object sender, EventArgs e)
        {
            ButtonItem itemChildClick = sender as ButtonItem;
            if (itemChildClick != null)
            {
                FormTempData mTemp = itemChildClick.Tag as FormTempData;
                if (mTemp != null)
                {
                    var formValue = JsonConvert.DeserializeObject<FormTempData_Value>(mTemp.ControlValueJson);
                    panelTongKet.SetFormValue(formValue);
                    mListVoBenhAnEdit.Add(2);
                }

            }

        }
       

        /// <summary>
        /// Only the template button for the selected tab gets width 140; the other is collapsed to
        /// width 0. Because Visible is not touched, the permission-based visibility set in GetMau
        /// stays in force. Any tab other than these two collapses both buttons.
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
        /// The signed-document check runs only when MyVar.IsYC_20479 or MyVar.IsYC_21224 is on and
        /// the record already has a MedicalRecord_BenhAnID above 0; with ID 0 the fetch starts
        /// directly.
        /// </summary>
        private void btnBenhAn_Last_Click(object sender, EventArgs e)
        {
            if ((MyVar.IsYC_20479 || MyVar.IsYC_21224) && mMedicalRecord_BenhAn.MedicalRecord_BenhAnID > 0)
            {
                // Reloads the record's signing fields rather than trusting the in-memory
                // mMedicalRecord_BenhAn.
                var mBenhAn = Presenter.MedicalRecord_BenhAnPresenter.GetMedicalRecord_BenhAnCheckKy(null, null, mMedicalRecord_BenhAn.MedicalRecord_BenhAnID);
                // The BenhAn document is checked first, so when both documents carry IDs only the
                // first message shows. Either case returns before the background work starts.
                if (mBenhAn.NorraliaDocumentID_BenhAn > 0)
                {
                    ToastNotification.Show(this, "Bệnh án đã được ký số !".Translate_UI());
                    return;
                }
                else if (mBenhAn.NorraliaDocumentID_TongKet > 0)
                {
                    ToastNotification.Show(this, "Tổng kết bệnh án đã được ký số !".Translate_UI());
                    return;
                }
            }
            // Starts the base class's background work with ProcessingType.GetLast.
            base.bwAsync_Start(ProcessingType.GetLast);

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
        /// Applies the template chosen from the full list. A null result leaves panelTongKet
        /// unchanged and appends nothing. Otherwise it behaves like btn_MauTongKet_Click, including
        /// appending 2.
        /// </summary>
        private void btnQuanLyMau_TongKet_Click(object sender, EventArgs e)
        {
            var mTemp = base.XemDanhSachMau(this.Name + "#" + panelTongKet.Name);
            if (mTemp != null)
            {
                var formValue = JsonConvert.DeserializeObject<FormTempData_Value>(mTemp.ControlValueJson);
                panelTongKet.SetFormValue(formValue);
                mListVoBenhAnEdit.Add(2);
            }

        }
        /// <summary>
        /// Saves panelBenhAn's values under the BenhAn key.
        /// </summary>
        private void btnLuuThanhMau_BenhAn_Click(object sender, EventArgs e)
        {
            base.LuuMauMoi(this.Name + "#" + panelBenhAn.Name, panelBenhAn);
        }

        /// <summary>
        /// The BenhAn version of the browse handler; a non-null pick fills panelBenhAn and appends
        /// 1.
        /// </summary>
        private void btnQuanLyMau_BenhAn_Click(object sender, EventArgs e)
        {
            var mTemp = base.XemDanhSachMau(this.Name + "#" + panelBenhAn.Name);
            if (mTemp != null)
            {
                var formValue = JsonConvert.DeserializeObject<FormTempData_Value>(mTemp.ControlValueJson);
                panelBenhAn.SetFormValue(formValue);
                mListVoBenhAnEdit.Add(1);
            }
        }

        #endregion

        /// <summary>
        /// The dialog starts from the current txtXetNghiemCLS value. Cancelling leaves both the
        /// text and TomTatKetQuaCLS_Detail untouched.
        /// </summary>
        private void btnChonDichVuCLS_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            using (var mForm = new FormSelectServiceData_Multi_KetQua(null, mMedicalRecord.MedicalRecordID, null, txtXetNghiemCLS.Value))
            {
                if (mForm.ShowDialog() == DialogResult.OK)
                {
                    // Without the flag, the text is the distinct names of the selected services
                    // joined by "; ". For example, selections named A, B and A give "A; B".
                    if (MyVar.IsYC_18239)
                        txtXetNghiemCLS.Value = UtilityMedibox.GetKetQuaCanLamSang2(mForm.mListServiceData.Where(p => p.IsSelected).ToList());
                    else
                        txtXetNghiemCLS.Value = string.Join("; ", (mForm.mListServiceData.Where(p => p.IsSelected).Select(p => p.ServiceName).Distinct().ToList()));

                    // The detail field is refreshed from the same selection whichever text format
                    // was used above.
                    mMedicalRecord_BenhAn.TomTatKetQuaCLS_Detail = UtilityMedibox.GetKetQuaCanLamSang_CoKetQua_Detail(mForm.mListServiceData.Where(p => p.IsSelected).ToList());
                }
            }
        }
        /// <summary>
        /// Shows this control inside a modal FormViewControl. IsKeepAlway is true only while the
        /// dialog is open. Parent is captured beforehand so the control can be added back to that
        /// same container after the dialog closes. Clearing Tag makes the Resize handler and
        /// btnThuNho_Click treat the control as docked again.
        /// </summary>
        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            IsKeepAlway = true;
            Control mParent = Parent;
            using (var mForm = new FormViewControl("Bệnh Án Mắt (Chấn thương)".Translate_UI(), this))
            {
                mForm.ShowDialog();
            }
            IsKeepAlway = false;
            Tag = null;
            mParent.Controls.Add(this);
        }
        /// <summary>
        /// Closes the form held in Tag when it is a FormBase; otherwise the click does nothing.
        /// </summary>
        private void btnThuNho_Click(object sender, EventArgs e)
        {
            if (this.Tag != null && this.Tag is FormBase)
            {
                (this.Tag as FormBase).Close();
            }
        }

        /// <summary>
        /// Swaps the two buttons on every resize: a FormBase in Tag shows btnThuNho, and anything
        /// else, including null, shows btnPhongTo.
        /// </summary>
        private void Control_Info_BenhAnNoi_NgoaiTru_Mat_Resize(object sender, EventArgs e)
        {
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

        private void btnPrintBenhAn_Click(object sender, EventArgs e)
        {
            if (MyVar.Instance.IsApDungBenhAnDienTu)
            {
            }
            else
            {
                // Prints with a second argument of 0. The last argument carries
                // MedicalRecord_BenhAnID only when IsBenhAnMoRong is true, and 0 otherwise.
                Norralia.Report.BA_141_A4_BenhAn_NgoaiTru_Mat.Instance.DoPrint(false, 0, mMedicalRecord.MedicalRecordID, IsBenhAnMoRong ? mMedicalRecord_BenhAn.MedicalRecord_BenhAnID : 0);
            }
        }

        /// <summary>
        /// The four section print buttons differ only in the second argument (5, 1, 2, 3). Each
        /// uses the same IsBenhAnMoRong rule for the last argument as btnPrintBenhAn_Click.
        /// </summary>
        private void btnPrint_TrangBia_Click(object sender, EventArgs e)
        {
            Norralia.Report.BA_141_A4_BenhAn_NgoaiTru_Mat.Instance.DoPrint(false, 5, mMedicalRecord.MedicalRecordID, IsBenhAnMoRong ? mMedicalRecord_BenhAn.MedicalRecord_BenhAnID : 0);
        }

        private void btnPrint_Phan1_Click(object sender, EventArgs e)
        {
            Norralia.Report.BA_141_A4_BenhAn_NgoaiTru_Mat.Instance.DoPrint(false, 1, mMedicalRecord.MedicalRecordID, IsBenhAnMoRong ? mMedicalRecord_BenhAn.MedicalRecord_BenhAnID : 0);
        }

        private void btnPrint_Phan2_Click(object sender, EventArgs e)
        {
            Norralia.Report.BA_141_A4_BenhAn_NgoaiTru_Mat.Instance.DoPrint(false, 2, mMedicalRecord.MedicalRecordID, IsBenhAnMoRong ? mMedicalRecord_BenhAn.MedicalRecord_BenhAnID : 0);
        }

        private void btnPrint_Phan3_Click(object sender, EventArgs e)
        {
            Norralia.Report.BA_141_A4_BenhAn_NgoaiTru_Mat.Instance.DoPrint(false, 3, mMedicalRecord.MedicalRecordID, IsBenhAnMoRong ? mMedicalRecord_BenhAn.MedicalRecord_BenhAnID : 0);
        }

        /// <summary>
        /// The KeyDown handlers below move focus by setting mFocus on the next field. None of them
        /// sets e.Handled, so the key is still processed as usual. Handlers that test only Tab let
        /// Enter pass without moving focus.
        /// </summary>
        private void txtLyDoVaoVien_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                txtQuaTrinhBenhLy.mFocus = true;
            }
        }

        /// <summary>
        /// Tab only; focus goes next to txtTomTatCLSCoGiaTri, which in turn passes it to
        /// txtQuaTrinhDieuTri_NoiKhoa.
        /// </summary>
        private void txtQuaTrinhBenhLyVaQuariMexCLS_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                txtTomTatCLSCoGiaTri.mFocus = true;
            }
        }

        private void txtTomTatCLSCoGiaTri_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                txtQuaTrinhDieuTri_NoiKhoa.mFocus = true;
            }
        }

        /// <summary>
        /// Recounts with XML130_DataLength on every change and shows the count followed by " ký
        /// tự". It then calls ConTrol_TextChanged with a null sender and null args, so that handler
        /// must not depend on them.
        /// </summary>
        private void txtQuaTrinhBenhLyVaQuariMexCLS_TextChanged(object sender, EventArgs e)
        {

            txtKyTu_QTBL.Text = UtilityMedibox.XML130_DataLength(txtQuaTrinhBenhLyVaQuariMexCLS.Value) + " ký tự";
            ConTrol_TextChanged(null, null);
        }
        #region
        /// <summary>
        /// The vital-sign chain on Enter or Tab: txtMach, txtNhietDo, txtHuyetAp_H, txtHuyetAp_L,
        /// txtNhipTho, txtChieuCao, txtCanNang, then txtXetNghiemCLS.
        /// </summary>
        private void txtMach_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                txtNhietDo.mFocus = true;
            }
        }

        private void txtNhietDo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                txtHuyetAp_H.mFocus = true;
            }
        }

        private void txtHuyetAp_H_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                txtHuyetAp_L.mFocus = true;
            }
        }

        private void txtHuyetAp_L_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                txtNhipTho.mFocus = true;
            }
        }

        private void txtNhipTho_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                txtChieuCao.mFocus = true;
            }
        }

        private void txtChieuCao_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                txtCanNang.mFocus = true;
            }
        }
        private void txtCanNang_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                txtXetNghiemCLS.mFocus = true;
            }
        }
        /// <summary>
        /// Tab from txtToanThan enters the vital-sign chain at txtMach.
        /// </summary>
        private void txtToanThan_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                txtMach.mFocus = true;
            }
        }

        /// <summary>
        /// Tab only: txtXetNghiemCLS goes to txtTomTatBenhAn, which goes on to CD_BenhChinh_Code.
        /// </summary>
        private void txtXetNghiemCLS_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                txtTomTatBenhAn.mFocus = true;
            }
        }

        private void txtTomTatBenhAn_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                CD_BenhChinh_Code.mFocus = true;
            }
        }

        /// <summary>
        /// Tab only: txtHuongDieuTri goes to Text_TuVan.
        /// </summary>
        private void txtHuongDieuTri_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                Text_TuVan.mFocus = true;
            }
        }

        /// <summary>
        /// Tab only: txtPhuongPhapDieuTri, then txtTinhTrangBenhNhanRaVien, then
        /// Text_TinhTrangRV_MP.
        /// </summary>
        private void txtPhuongPhapDieuTri_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                txtTinhTrangBenhNhanRaVien.mFocus = true;
            }
        }

        private void txtTinhTrangBenhNhanRaVien_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                Text_TinhTrangRV_MP.mFocus = true;
            }
        }

        private void txtHuongDieuTriTiepTheo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {

            }
        }

        /// <summary>
        /// The history chain on Enter or Tab: Text_DiUng, Text_TaiMat, Text_BanThan, then
        /// Text_VelveTor, which leads into the ThiLuc fields.
        /// </summary>
        private void Text_DiUng_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                Text_TaiMat.mFocus = true;
            }
        }

        private void Text_TaiMat_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                Text_BanThan.mFocus = true;
            }
        }

        private void Text_BanThan_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                Text_VelveTor.mFocus = true;
            }
        }

        private void Text_VelveTor_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                Text_ThiLuc_MP_KhongKinh.mFocus = true;
            }
        }
        /// <summary>
        /// ThiLuc order: MP without KinhKinh, MT without, MP with, MT with (KhongKinh then CoKinh),
        /// then on to Text_NhanAp_MP.
        /// </summary>
        private void Text_ThiLuc_MP_KhongKinh_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                Text_ThiLuc_MT_KhongKinh.mFocus = true;
            }
        }

        private void Text_ThiLuc_MT_KhongKinh_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                Text_ThiLuc_MP_CoKinh.mFocus = true;
            }
        }

        private void Text_ThiLuc_MP_CoKinh_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                Text_ThiLuc_MT_CoKinh.mFocus = true;
            }
        }

        private void Text_ThiLuc_MT_CoKinh_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                Text_NhanAp_MP.mFocus = true;
            }
        }

        /// <summary>
        /// From here the handlers step through the MoTa fields, each MP field followed by its MT
        /// field: NhanAp, HocMat, NhanCau, VanNhan, LeDao, MiMat, KetMac, GiacMac, CungMac.
        /// </summary>
        private void Text_NhanAp_MP_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                Text_NhanAp_MT.mFocus = true;
            }
        }

        private void Text_NhanAp_MT_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                Text_HocMat_MP_MoTa.mFocus = true;
            }
        }

        private void Text_HocMat_MP_MoTa_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                Text_HocMat_MT_MoTa.mFocus = true;
            }
        }

        private void Text_HocMat_MT_MoTa_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                Text_NhanCau_MP_MoTa.mFocus = true;
            }
        }

        private void Text_NhanCau_MP_MoTa_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                Text_NhanCau_MT_MoTa.mFocus = true;
            }
        }

        private void Text_NhanCau_MT_MoTa_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                Text_VanNhan_MP_MoTa.mFocus = true;
            }
        }

        private void Text_VanNhan_MP_MoTa_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                Text_VanNhan_MT_MoTa.mFocus = true;
            }
        }

        private void Text_VanNhan_MT_MoTa_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                Text_LeDao_MP_MoTa.mFocus = true;
            }
        }

        private void Text_LeDao_MP_MoTa_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                Text_LeDao_MT_MoTa.mFocus = true;
            }
        }

        private void Text_LeDao_MT_MoTa_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                Text_MiMat_MP_MoTa.mFocus = true;
            }
        }

        private void Text_MiMat_MP_MoTa_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                Text_MiMat_MT_MoTa.mFocus = true;
            }
        }

        private void Text_MiMat_MT_MoTa_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                Text_KetMac_MP_MoTa.mFocus = true;
            }
        }

        private void Text_KetMac_MP_MoTa_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                Text_KetMac_MT_MoTa.mFocus = true;
            }
        }

        private void Text_KetMac_MT_MoTa_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                Text_GiacMac_MP_MoTa.mFocus = true;
            }
        }

        private void Text_GiacMac_MP_MoTa_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                Text_GiacMac_MT_MoTa.mFocus = true;
            }
        }

        private void Text_GiacMac_MT_MoTa_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                Text_CungMac_MP_MoTa.mFocus = true;
            }
        }

        private void Text_CungMac_MP_MoTa_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                Text_CungMac_MT_MoTa.mFocus = true;
            }
        }

        private void Text_CungMac_MT_MoTa_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                Text_TienPhong_MP_MoTa.mFocus = true;
            }
        }

        /// <summary>
        /// Focus moves from Text_TienPhong_MP_MoTa to Text_MongMat_MT_MoTa.
        /// </summary>
        private void Text_TienPhong_MP_MoTa_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                Text_MongMat_MT_MoTa.mFocus = true;
            }
        }

        /// <summary>
        /// Text_MongMat_MT_MoTa hands focus to Text_DongTu_MP_MoTa, which then moves to
        /// Text_DongTu_MT_MoTa.
        /// </summary>
        private void Text_MongMat_MT_MoTa_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                Text_DongTu_MP_MoTa.mFocus = true;
            }
        }

        private void Text_DongTu_MP_MoTa_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                Text_DongTu_MT_MoTa.mFocus = true;
            }
        }
        #endregion
    }
}
