/*
 * Fills two template drop-down buttons, one for the medical-record panel (panelBenhAn) and one for
 * the summary panel (panelTongKet), from mListFormTempData. Templates are keyed by this control's
 * Name, '#', and the panel's Name, so saving, listing and applying never mix the two panels.
 * Applying a template deserializes its ControlValueJson into the panel and appends a marker to
 * mListVoBenhAnEdit: 1 for panelBenhAn, 2 for panelTongKet. The rest of the code handles ICD10
 * code/name pairs, a guarded action that starts a background operation, printing, checkbox-driven
 * read-only date fields, and Enter/Tab handlers that set mFocus on the next field in a fixed
 * order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Newtonsoft.Json;
using Norralia.Model;
using Norralia.Presenter;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_HoiSucCapCuu : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        #region [<< Private Function >>]
        /// <summary>
        /// Rebuilds both template menus; GetMau can be called again because it first removes the
        /// items it added on the previous call. All three buttons are visible only while
        /// IsChoPhepSuaHoSo is true, and when a menu button is hidden its sub-items are left as
        /// they were.
        /// </summary>
        private void GetMau()
        {
            btnBenhAn_Last.Visible = btnMauBenhAn.Visible = btnMauTongKet.Visible = mMedicalRecord.IsChoPhepSuaHoSo;
            if (btnMauBenhAn.Visible)
            {
                // Only items recorded in mListSubBtn_BenhAn are removed, so other sub-items on
                // btnMauBenhAn stay in place; skipping this step would append a second copy of
                // every template on each call.
                foreach (ButtonItem itemDelete in mListSubBtn_BenhAn)
                {
                    if (btnMauBenhAn.SubItems.Contains(itemDelete))
                    {
                        btnMauBenhAn.SubItems.Remove(itemDelete);
                    }
                }
                // A fresh list tracks exactly the items added in this pass, so the next call
                // removes just those.
                mListSubBtn_BenhAn = new List<ButtonItem>();
                // The key must match the one btnLuuThanhMau_Click saves under and
                // btnQuanLyMau_Click lists by. A template saved from panelTongKet has a different
                // key and never appears here.
                var mListFormTempData_BenhAn = mListFormTempData.Where(p => p.ControlName == this.Name + "#" + panelBenhAn.Name).ToList();
                // The label shows only when this panel has at least one matching template.
                lbMauRieng_BenhAn.Visible = (mListFormTempData_BenhAn.Count > 0);
                if (mListFormTempData_BenhAn.Count > 0)
                {
                    int iIndex = 1;
                    foreach (var vDink in mListFormTempData_BenhAn)
                    {
                        // iIndex starts at 1 and grows after each named item, so at most 19
                        // templates are listed. When the 20th template is reached, a single item
                        // that opens the template manager is added instead and the loop stops.
                        // With 25 templates there are 19 named items plus that one; with 19 there
                        // is no extra item.
                        if (iIndex >= 20)
                        {
                            ButtonItem btn_New1 = new ButtonItem();
                            btn_New1.Tag = vDink;
                            btn_New1.Text = "Xem các mẫu khác...".Translate_UI();
                            btn_New1.Click += btnQuanLyMau_Click;
                            btnMauBenhAn.SubItems.Add(btn_New1);
                            mListSubBtn_BenhAn.Add(btn_New1);
                            break;
                        }
                        ButtonItem btn_New = new ButtonItem();
                        btn_New.Tag = vDink;
                        btn_New.Text = vDink.TempName;
                        btn_New.Click += btn_MauBenhAn_Click;
                        btnMauBenhAn.SubItems.Add(btn_New);
                        mListSubBtn_BenhAn.Add(btn_New);
                        iIndex++;
                    }
                }
                // The drop-down is re-laid out so it reflects the removed and added sub-items.
                btnMauBenhAn.RecalcLayout();
            }
            // Same rebuild for the summary menu, using mListSubBtn_TongKet, the panelTongKet key,
            // btn_MauTongKet_Click for named items and btnQuanLyMau_TongKet_Click for the overflow
            // item.
            if (btnMauTongKet.Visible)
            {
                foreach (ButtonItem itemDelete in mListSubBtn_TongKet)
                {
                    if (btnMauTongKet.SubItems.Contains(itemDelete))
                    {
                        btnMauTongKet.SubItems.Remove(itemDelete);
                    }
                }
                mListSubBtn_TongKet = new List<ButtonItem>();
                var mListFormTempData_TongKet = mListFormTempData.Where(p => p.ControlName == this.Name + "#" + panelTongKet.Name).ToList();
                lbMauRieng_TongKet.Visible = (mListFormTempData_TongKet.Count > 0);
                if (mListFormTempData_TongKet.Count > 0)
                {
                    int iIndex = 1;
                    foreach (var vDink in mListFormTempData_TongKet)
                    {
                        // Same 19-item limit as the medical-record menu: the 20th template turns
                        // into the overflow item.
                        if (iIndex >= 20)
                        {
                            ButtonItem btn_New1 = new ButtonItem();
                            btn_New1.Tag = vDink;
                            btn_New1.Text = "Xem các mẫu khác...".Translate_UI();
                            btn_New1.Click += btnQuanLyMau_TongKet_Click;
                            btnMauTongKet.SubItems.Add(btn_New1);
                            mListSubBtn_TongKet.Add(btn_New1);
                            break;
                        }
                        ButtonItem btn_New = new ButtonItem();
                        btn_New.Tag = vDink;
                        btn_New.Text = vDink.TempName;
                        btn_New.Click += btn_MauTongKet_Click;
                        btnMauTongKet.SubItems.Add(btn_New);
                        mListSubBtn_TongKet.Add(btn_New);
                        iIndex++;
                    }
                }
                // Re-layout after the summary menu's sub-items change.
                btnMauTongKet.RecalcLayout();
            }
        }

        #region [<< Mẫu Bệnh án >>]
        /// <summary>
        /// Saves the current panelBenhAn values as a new template under the key GetMau filters by.
        /// </summary>
        private void btnLuuThanhMau_Click(object sender, EventArgs e)
        {
            LuuMauMoi(this.Name + "#" + panelBenhAn.Name, panelBenhAn);
        }

        /// <summary>
        /// Opens the template list for the panelBenhAn key. A null result, such as when nothing is
        /// chosen, leaves the panel untouched; otherwise the stored JSON is applied to the panel.
        /// </summary>
        private void btnQuanLyMau_Click(object sender, EventArgs e)
        {
            FormTempData mYeuThich = XemDanhSachMau(this.Name + "#" + panelBenhAn.Name);
            if (mYeuThich != null)
            {
                panelBenhAn.SetFormValue(JsonConvert.DeserializeObject<System.FormTempData_Value>(mYeuThich.ControlValueJson));
                // Marker 1 records that panelBenhAn was filled from a template. Because
                // mListVoBenhAnEdit is a list, applying templates repeatedly adds repeated
                // entries.
                mListVoBenhAnEdit.Add(1);
            }
        }
        #endregion 

        #region [<< Mẫu Tổng kết >>]
        /// <summary>
        /// Summary counterpart of btnLuuThanhMau_Click, saving panelTongKet under its own key.
        /// </summary>
        private void btnLuuThanhMau_TongKet_Click(object sender, EventArgs e)
        {
            LuuMauMoi(this.Name + "#" + panelTongKet.Name, panelTongKet);
        }

        /// <summary>
        /// Summary counterpart of btnQuanLyMau_Click; a chosen template is applied to panelTongKet.
        /// </summary>
        private void btnQuanLyMau_TongKet_Click(object sender, EventArgs e)
        {
            FormTempData mYeuThich = XemDanhSachMau(this.Name + "#" + panelTongKet.Name);
            if (mYeuThich != null)
            {
                panelTongKet.SetFormValue(JsonConvert.DeserializeObject<System.FormTempData_Value>(mYeuThich.ControlValueJson));
                // Marker 2 distinguishes a summary-panel change from the medical-record panel's 1.
                mListVoBenhAnEdit.Add(2);
            }
        }
        #endregion

        /// <summary>
        /// Only the button for the selected tab gets width 140 and the other gets 0; on any other
        /// tab both are 0. Width is used rather than Visible, which GetMau ties to edit permission.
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

        #region [<< DoSet >>]
        /// <summary>
        /// Copies each field of a medical-record template object into its text control. mMauBenhAn
        /// is dereferenced at once, so callers must pass a non-null object.
        /// </summary>
        private void DoSet_MauBenhAn(MedicalRecord_HoSoBenhAn_NoiTru_Temp mMauBenhAn)
        {
            txtLyDoVaoVien.Value = mMauBenhAn.LyDoVaoVien;
            txtQuaTrinhBenhLy.Value = mMauBenhAn.QuaTrinhBenh;
            txtTienSuBenh_BanThan.Value = mMauBenhAn.TienSuBanThan;
            txtTienSuBenh_VelveTor.Value = mMauBenhAn.TienSuVelveTor;
            txtToanThan.Value = mMauBenhAn.KhamToanThan;
            txtTuanHoan.Value = mMauBenhAn.KhamTuanHoan;
            txtTieuHoa.Value = mMauBenhAn.KhamTieuHoa;
            txtHoHap.Value = mMauBenhAn.KhamHoHap;
            txtCoXuongKhop.Value = mMauBenhAn.KhamCoXuongKhop;
            txtMat.Value = mMauBenhAn.KhamMat;
            txtRangHamMat.Value = mMauBenhAn.KhamRangHamMat;
            txtThanKinh_NoiKhoa.Value = mMauBenhAn.KhamThanKinh;
            txtThan_TietNieu.Value = mMauBenhAn.KhamThanTietNieu;
            txtTaiMuiHong.Value = mMauBenhAn.KhamTaiMuiHong;
            txtNoiTiet_DinhDuong.Value = mMauBenhAn.KhamNoiTiet;
            txtTomTatBenhAn.Value = mMauBenhAn.TomTatBenhAn;
            txtTienTalmerex.Value = mMauBenhAn.TienTalmerex;
            txtHuongDieuTri.Value = mMauBenhAn.HuongDieuTri;
        }

        /// <summary>
        /// Copies a summary template into the summary controls, including the per-category sheet
        /// counts and the total count. mMauTongKet must not be null.
        /// </summary>
        private void DoSet_MauTongKet(MedicalRecord_TongKetBenhAn_Temp mMauTongKet)
        {
            txtQuaTrinhBenhLyVaQuariMexCLS.Value = mMauTongKet.QuaTrinhBenhLyVaQuariMexLamSang;
            txtTomTatCLSCoGiaTri.Value = mMauTongKet.TomTatKetQuaCLS;
            txtPhuongPhapDieuTri.Value = mMauTongKet.PhuongPhapDieuTri;
            txtTinhTrangBenhNhanRaVien.Value = mMauTongKet.TinhTrangNguoiRaVien;
            txtHuongDieuTriTiepTheo.Value = mMauTongKet.HuongDieuTriTiepTheo;
            txtSoTo_XQuang.Value = mMauTongKet.XQuang_SoTo;
            txtSoTo_CTScan.Value = mMauTongKet.CT_SoTo;
            txtSoTo_SieuAm.Value = mMauTongKet.SieuAm_SoTo;
            txtSoTo_XetNghiem.Value = mMauTongKet.XetNghiem_SoTo;
            txtSoTo_Khac.Value = mMauTongKet.Khac_SoTo;
            txtSoTo_ToanBo.Value = mMauTongKet.ToanBo_SoTo;
        }
        #endregion

        /// <summary>
        /// Handles each named item GetMau adds to the medical-record menu; the item's Tag holds the
        /// FormTempData it was built from. The as-casts make a sender that is not a ButtonItem, or
        /// a Tag that is not a FormTempData, do nothing.
        /// </summary>
        private void btn_MauBenhAn_Click(object sender, EventArgs e)
        {
            ButtonItem btn = sender as ButtonItem;
            if (btn != null)
            {
                FormTempData mYeuThich = btn.Tag as FormTempData;
                if (mYeuThich != null)
                {
                    panelBenhAn.SetFormValue(JsonConvert.DeserializeObject<System.FormTempData_Value>(mYeuThich.ControlValueJson));
                    mListVoBenhAnEdit.Add(1);
                }
            }
        }
        /// <summary>
        /// Summary counterpart of btn_MauBenhAn_Click; it writes to panelTongKet and adds marker 2.
        /// </summary>
        private void btn_MauTongKet_Click(object sender, EventArgs e)
        {
            ButtonItem btn = sender as ButtonItem;
            if (btn != null)
            {
                FormTempData mYeuThich = btn.Tag as FormTempData;
                if (mYeuThich != null)
                {
                    panelTongKet.SetFormValue(JsonConvert.DeserializeObject<System.FormTempData_Value>(mYeuThich.ControlValueJson));
                    mListVoBenhAnEdit.Add(2);
                }
            }
        }

        /// <summary>
        /// The signature check runs only when either MyVar flag is set and the record already has a
        /// positive MedicalRecord_BenhAnID. Otherwise the background operation starts directly.
        /// </summary>
        private void btnBALast_Click(object sender, EventArgs e)
        {
            if ((MyVar.IsYC_20479 || MyVar.IsYC_21224) && mMedicalRecord_BenhAn.MedicalRecord_BenhAnID > 0)
            {
                // Fresh signature state is read through the presenter rather than taken from
                // mMedicalRecord_BenhAn.
                var mOld = MedicalRecord_BenhAnPresenter.GetMedicalRecord_BenhAnCheckKy(null, null, mMedicalRecord_BenhAn.MedicalRecord_BenhAnID);
                // The medical-record signature is checked first, so when both parts are signed
                // only the medical-record message is shown. Either case returns before the
                // operation starts.
                if (mOld.NorraliaDocumentID_BenhAn > 0)
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, "Bệnh án đã được ký số !".Translate_UI());
                    return;
                }
                else if (mOld.NorraliaDocumentID_TongKet > 0)
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, "Tổng kết bệnh án đã được ký số !".Translate_UI());
                    return;
                }
            }
            // Reached when the check is off, the record is unsaved, or neither document ID is
            // positive.
            bwAsync_Start(ProcessingType.btnBenhAn_Last);
        }
        /// <summary>
        /// The date field is editable only when the box is checked and the box itself is not
        /// read-only; a checked but read-only box keeps the date read-only. The shared change
        /// handler is then called with null sender and args.
        /// </summary>
        private void txtCheck_DiUng_TextChanged(object sender, EventArgs e)
        {
            txtDate_DiUng.ReadOnly = !txtCheck_DiUng.Checked || txtCheck_DiUng.ReadOnly;
            ConTrol_TextChanged(null, null);
        }

        /// <summary>
        /// Same rule, applied to the txtDate_MaTuy field.
        /// </summary>
        private void txtCheck_MaTuy_TextChanged(object sender, EventArgs e)
        {
            txtDate_MaTuy.ReadOnly = !txtCheck_MaTuy.Checked || txtCheck_MaTuy.ReadOnly;
            ConTrol_TextChanged(null, null);
        }

        /// <summary>
        /// Same rule, applied to the txtDate_RuouBia field.
        /// </summary>
        private void txtCheck_RuouBia_TextChanged(object sender, EventArgs e)
        {
            txtDate_RuouBia.ReadOnly = !txtCheck_RuouBia.Checked || txtCheck_RuouBia.ReadOnly;
            ConTrol_TextChanged(null, null);
        }

        /// <summary>
        /// Same rule, applied to the txtDate_ThuocLa field.
        /// </summary>
        private void txtCheck_ThuocLa_TextChanged(object sender, EventArgs e)
        {
            txtDate_ThuocLa.ReadOnly = !txtCheck_ThuocLa.Checked || txtCheck_ThuocLa.ReadOnly;
            ConTrol_TextChanged(null, null);
        }

        /// <summary>
        /// Same rule, applied to the txtDate_ThuocLao field.
        /// </summary>
        private void txtCheck_ThuocLao_TextChanged(object sender, EventArgs e)
        {
            txtDate_ThuocLao.ReadOnly = !txtCheck_ThuocLao.Checked || txtCheck_ThuocLao.ReadOnly;
            ConTrol_TextChanged(null, null);
        }

        /// <summary>
        /// Same rule, applied to the txtDate_Khac field.
        /// </summary>
        private void txtCheck_Khac_TextChanged(object sender, EventArgs e)
        {
            txtDate_Khac.ReadOnly = !txtCheck_Khac.Checked || txtCheck_Khac.ReadOnly;
            ConTrol_TextChanged(null, null);
        }

        /// <summary>
        /// Prints only when IsApDungBenhAnDienTu is off. The MedicalRecord_BenhAnID is passed only
        /// when IsBenhAnMoRong is true, and 0 otherwise.
        /// </summary>
        private void btnPrintBenhAn_Click(object sender, EventArgs e)
        {
            if (!MyVar.Instance.IsApDungBenhAnDienTu)
            {
                Norralia.Report.BA_137_A4_BenhAnHoiSucCapCuu.Instance.DoPrint(false, 0, mMedicalRecord.MedicalRecordID, IsBenhAnMoRong ? mMedicalRecord_BenhAn.MedicalRecord_BenhAnID : 0);
            }
        }
        #endregion

        #region [<< Private Event >>]

        #region [<< Bệnh chính >>]
        /// <summary>
        /// The code field's button reuses the name field's picker, then sets mFocus back on the
        /// code field even if the dialog was cancelled.
        /// </summary>
        private void txtBenhChinh_Code_ButtonCustomClick(object sender, EventArgs e)
        {
            if (mMedicalRecord.IsChoPhepSuaHoSo)
            {
                txtBenhChinh_Name_ButtonCustomClick(null, null);
                txtBenhChinh_Code.mFocus = true;
            }
        }

        /// <summary>
        /// On OK, the code and name are both set from the same picked ICD10 entry; on cancel, both
        /// keep their values. The permission check is repeated here, so a direct call still honours
        /// IsChoPhepSuaHoSo.
        /// </summary>
        private void txtBenhChinh_Name_ButtonCustomClick(object sender, EventArgs e)
        {
            if (mMedicalRecord.IsChoPhepSuaHoSo)
            {
                using (FormSelectICD10 frm = new FormSelectICD10())
                {
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        txtBenhChinh_Code.Value = frm.mData.DM_ICD10Code;
                        txtBenhChinh_Name.Value = frm.mData.DM_ICD10Name;
                        txtBenhChinh_Code.mFocus = true;
                    }
                }
            }
        }

        /// <summary>
        /// On Enter or Tab, the name is replaced with the DM_ICD10.GetDefault lookup for the typed
        /// code, and then mFocus is set on txtPhanBiet.
        /// </summary>
        private void txtBenhChinh_Code_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                txtBenhChinh_Name.Value = DM_ICD10.GetDefault(txtBenhChinh_Code.Value).DM_ICD10Name;
                txtPhanBiet.mFocus = true;
            }
        }

        /// <summary>
        /// The reverse lookup by name changes the code only when it yields a non-empty code, so an
        /// unmatched name keeps the existing code. Focus moves on in either case.
        /// </summary>
        private void txtBenhChinh_Name_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                string mCode = DM_ICD10.GetDefaultName(txtBenhChinh_Name.Value).DM_ICD10Code;
                if (!string.IsNullOrEmpty(mCode))
                {
                    txtBenhChinh_Code.Value = mCode;
                }
                txtPhanBiet.mFocus = true;
            }
        }

        /// <summary>
        /// Discharge-diagnosis counterpart of txtBenhChinh_Code_ButtonCustomClick.
        /// </summary>
        private void txtChanTalmefenRaVien_Code_ButtonCustomClick(object sender, EventArgs e)
        {
            if (mMedicalRecord.IsChoPhepSuaHoSo)
            {
                txtChanTalmefenRaVien_Name_ButtonCustomClick(null, null);
                txtChanTalmefenRaVien_Code.mFocus = true;
            }
        }

        /// <summary>
        /// Discharge-diagnosis ICD10 picker; OK sets both the code and the name.
        /// </summary>
        private void txtChanTalmefenRaVien_Name_ButtonCustomClick(object sender, EventArgs e)
        {
            if (mMedicalRecord.IsChoPhepSuaHoSo)
            {
                using (FormSelectICD10 frm = new FormSelectICD10())
                {
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        txtChanTalmefenRaVien_Code.Value = frm.mData.DM_ICD10Code;
                        txtChanTalmefenRaVien_Name.Value = frm.mData.DM_ICD10Name;
                        txtChanTalmefenRaVien_Code.mFocus = true;
                    }
                }
            }
        }

        /// <summary>
        /// After the discharge code lookup, Enter or Tab moves on to txtPhuongPhapDieuTri,
        /// continuing the summary tab's order.
        /// </summary>
        private void txtChanTalmefenRaVien_Code_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                txtChanTalmefenRaVien_Name.Value = DM_ICD10.GetDefault(txtChanTalmefenRaVien_Code.Value).DM_ICD10Name;
                txtPhuongPhapDieuTri.mFocus = true;
            }
        }

        /// <summary>
        /// An empty code from the name lookup leaves txtChanTalmefenRaVien_Code unchanged.
        /// </summary>
        private void txtChanTalmefenRaVien_Name_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                string mCode = DM_ICD10.GetDefaultName(txtChanTalmefenRaVien_Name.Value).DM_ICD10Code;
                if (!string.IsNullOrEmpty(mCode))
                {
                    txtChanTalmefenRaVien_Code.Value = mCode;
                }
                txtPhuongPhapDieuTri.mFocus = true;
            }
        }
        #endregion

        /// <summary>
        /// Handlers in this group react to both Enter and Tab. The Tab-only handlers further down
        /// leave Enter to the control's own handling.
        /// </summary>
        private void txtLyDoVaoVien_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                txtVaoNgayThu.mFocus = true;
            }
        }

        /// <summary>
        /// Only Tab is handled. It leads into the summary tab's chain, which runs
        /// txtQuaTrinhBenhLyVaQuariMexCLS, txtTomTatCLSCoGiaTri, then the discharge diagnosis.
        /// </summary>
        private void txtLyDoVaoVien2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                txtQuaTrinhBenhLyVaQuariMexCLS.mFocus = true;
            }
        }

        private void txtVaoNgayThu_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                txtQuaTrinhBenhLy.mFocus = true;
            }
        }

        /// <summary>
        /// Vital signs run in order: pulse, temperature, the two blood-pressure fields, breathing
        /// rate, height, weight, then txtTuanHoan.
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

        /// <summary>
        /// The vitals chain ends at txtTuanHoan, the same field txtToanThan_KeyDown leads to.
        /// </summary>
        private void txtCanNang_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                txtTuanHoan.mFocus = true;
            }
        }

        /// <summary>
        /// After txtPhanBiet comes txtTienTalmerex, which hands on to txtHuongDieuTri.
        /// </summary>
        private void txtPhanBiet_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                txtTienTalmerex.mFocus = true;
            }
        }

        /// <summary>
        /// Sheet counts run X-ray, CT, ultrasound, lab tests, other, then total; txtSoTo_ToanBo has
        /// no handler of its own here.
        /// </summary>
        private void txtSoTo_XQuang_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                txtSoTo_CTScan.mFocus = true;
            }
        }

        private void txtSoTo_CTScan_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                txtSoTo_SieuAm.mFocus = true;
            }
        }

        private void txtSoTo_SieuAm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                txtSoTo_XetNghiem.mFocus = true;
            }
        }

        private void txtSoTo_XetNghiem_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                txtSoTo_Khac.mFocus = true;
            }
        }

        private void txtSoTo_Khac_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                txtSoTo_ToanBo.mFocus = true;
            }
        }

        #region [<< Tiền sử bệnh gia đình / bản thân >>]

        /// <summary>
        /// History date fields follow the checkbox order: DiUng, MaTuy, RuouBia, ThuocLa, ThuocLao,
        /// Khac.
        /// </summary>
        private void txtDate_DiUng_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                txtDate_MaTuy.mFocus = true;
            }
        }

        private void txtDate_MaTuy_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                txtDate_RuouBia.mFocus = true;
            }
        }

        private void txtDate_RuouBia_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                txtDate_ThuocLa.mFocus = true;
            }
        }

        private void txtDate_ThuocLa_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                txtDate_ThuocLao.mFocus = true;
            }
        }

        private void txtDate_ThuocLao_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                txtDate_Khac.mFocus = true;
            }
        }
        /// <summary>
        /// The last date field returns to txtTienSuBenh_VelveTor.
        /// </summary>
        private void txtDate_Khac_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                txtTienSuBenh_VelveTor.mFocus = true;
            }
        }

        /// <summary>
        /// Tab from the illness course goes into the personal history field, and Enter is not
        /// intercepted. txtTienSuBenh_VelveTor then passes on to the general examination.
        /// </summary>
        private void txtQuaTrinhBenhLy_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                txtTienSuBenh_BanThan.mFocus = true;
            }
        }
        private void txtTienSuBenh_BanThan_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                txtTienSuBenh_VelveTor.mFocus = true;
            }
        }

        private void txtTienSuBenh_VelveTor_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                txtToanThan.mFocus = true;
            }
        }

        #endregion

        /// <summary>
        /// The examination fields run TuanHoan, HoHap, TieuHoa, Than_TietNieu, ThanKinh_NoiKhoa,
        /// CoXuongKhop, TaiMuiHong, RangHamMat, Mat, NoiTiet_DinhDuong, then txtXetNghiemCLS. Each
        /// step is triggered only by Tab.
        /// </summary>
        private void txtToanThan_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                txtTuanHoan.mFocus = true;
            }
        }
        private void txtTuanHoan_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                txtHoHap.mFocus = true;
            }
        }
        private void txtHoHap_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                txtTieuHoa.mFocus = true;
            }
        }

        private void txtTieuHoa_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                txtThan_TietNieu.mFocus = true;
            }
        }

        private void txtThan_TietNieu_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                txtThanKinh_NoiKhoa.mFocus = true;
            }
        }

        private void txtThanKinh_NoiKhoa_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                txtCoXuongKhop.mFocus = true;
            }
        }

        private void txtCoXuongKhop_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                txtTaiMuiHong.mFocus = true;
            }
        }

        private void txtTaiMuiHong_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                txtRangHamMat.mFocus = true;
            }
        }

        private void txtRangHamMat_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                txtMat.mFocus = true;
            }
        }

        private void txtMat_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                txtNoiTiet_DinhDuong.mFocus = true;
            }
        }

        private void txtNoiTiet_DinhDuong_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                txtXetNghiemCLS.mFocus = true;
            }
        }

        /// <summary>
        /// From the tests field, Tab goes to the summary text, which leads into the diagnosis
        /// fields.
        /// </summary>
        private void txtXetNghiemCLS_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                txtTomTatBenhAn.mFocus = true;
            }
        }

        /// <summary>
        /// The summary leads to the main diagnosis code, which then goes through txtPhanBiet and
        /// txtTienTalmerex.
        /// </summary>
        private void txtTomTatBenhAn_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                txtBenhChinh_Code.mFocus = true;
            }
        }

        private void txtTienTalmerex_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                txtHuongDieuTri.mFocus = true;
            }
        }
        /// <summary>
        /// The medical-record chain ends on the save button. Focus() is called there because
        /// btnSave is not one of the mFocus fields.
        /// </summary>
        private void txtHuongDieuTri_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                btnSave.Focus();
            }
        }
        private void txtQuaTrinhBenhLyVaQuariMexCLS_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                txtTomTatCLSCoGiaTri.mFocus = true;
            }
        }
        /// <summary>
        /// The summary chain continues into the discharge diagnosis code, whose Enter or Tab lookup
        /// then moves to txtPhuongPhapDieuTri.
        /// </summary>
        private void txtTomTatCLSCoGiaTri_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                txtChanTalmefenRaVien_Code.mFocus = true;
            }
        }
        #endregion
    }
}
