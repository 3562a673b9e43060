/*
 * Builds the template menus for the two editable panels of an emergency medical record and applies
 * a chosen template's saved JSON to its panel. It also wires printing, ICD-10 code and name
 * lookups, and keyboard navigation. Templates are matched by the key control name + "#" + panel
 * name. Saving, browsing and menu building all build that key the same way, so they must stay in
 * step. Each template application appends 1 (panelBenhAn) or 2 (panelTongKet) to
 * mListVoBenhAnEdit. Most key handlers move focus to a fixed next field.
 */
using Norralia.Utility;
using Norralia.Report;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using DevComponents.DotNetBar;

using Norralia.Model;
using Norralia.Presenter;
using Newtonsoft.Json;
using System.Linq;
namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_CapCuu : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// Rebuilds both template drop-downs from mListFormTempData and can run repeatedly on the
        /// same control. It first removes only the sub-items it added last time, which are tracked
        /// in mListSubBtn_BenhAn and mListSubBtn_TongKet. Any other sub-items of the two buttons
        /// stay in place.
        /// </summary>
        private void GetMau()
        {
            // The two template buttons and btnBenhAn_Last are all shown only when the record
            // allows editing. The blocks below skip rebuilding a menu whose button is hidden, so a
            // hidden menu keeps its old items.
            this.btnMauBenhAn.Visible = btnBenhAn_Last.Visible = btnMauTongKet.Visible = mMedicalRecord.IsChoPhepSuaHoSo;

            if (btnMauBenhAn.Visible)
            {
                // Removes the previous run's items. The Contains check turns the removal into a
                // no-op for an item that is no longer in the menu.
                foreach (var item in mListSubBtn_BenhAn)
                {
                    if (btnMauBenhAn.SubItems.Contains(item))
                    {
                        btnMauBenhAn.SubItems.Remove(item);
                    }
                }
                // A fresh tracking list means the next rebuild removes exactly the items added in
                // this pass.
                mListSubBtn_BenhAn = new List<ButtonItem>();
                // Only templates saved under this panel's key appear. lbMauRieng_BenhAn is shown
                // just when at least one such template exists.
                var vListTemp = mListFormTempData.Where(p => p.ControlName == this.Name + "#" + panelBenhAn.Name).ToList();
                lbMauRieng_BenhAn.Visible = vListTemp.Count > 0;
                if (vListTemp.Count > 0)
                {
                    // The counter starts at 1, so templates get their own entries while it runs
                    // from 1 to 19. With 25 templates, templates 1 to 19 get entries, the 20th
                    // produces the "more" entry, and the loop stops. With exactly 19 templates, no
                    // "more" entry appears.
                    int vAcount = 1;
                    foreach (var item in vListTemp)
                    {
                        if (vAcount >= 20)
                        {
                            // The Tag holds the 20th template, but btnQuanLyMau_Click ignores its
                            // sender and opens the full template list instead of applying that
                            // template.
                            var vMore = new ButtonItem();
                            vMore.Tag = item;
                            vMore.Text = "Xem các mẫu khác...".Translate_UI();
                            vMore.Click += btnQuanLyMau_Click;
                            btnMauBenhAn.SubItems.Add(vMore);
                            mListSubBtn_BenhAn.Add(vMore);
                            break;
                        }
                        var vSub = new ButtonItem();
                        vSub.Tag = item;
                        vSub.Text = item.TempName;
                        // Clicking this entry applies the template stored in its Tag through
                        // btn_MauBenhAn_Click.
                        vSub.Click += btn_MauBenhAn_Click;
                        btnMauBenhAn.SubItems.Add(vSub);
                        mListSubBtn_BenhAn.Add(vSub);
                        vAcount++;
                    }
                }
                // Recomputes the layout so the drop-down reflects the items that were removed and
                // added.
                btnMauBenhAn.RecalcLayout();
            }

            // Repeats the rebuild above for the TongKet panel, using its own tracking list, label,
            // key and click handlers.
            if (btnMauTongKet.Visible)
            {
                foreach (var item in mListSubBtn_TongKet)
                {
                    if (btnMauTongKet.SubItems.Contains(item))
                    {
                        btnMauTongKet.SubItems.Remove(item);
                    }
                }
                mListSubBtn_TongKet = new List<ButtonItem>();
                var vListTemp = mListFormTempData.Where(p => p.ControlName == this.Name + "#" + panelTongKet.Name).ToList();
                lbMauRieng_TongKet.Visible = vListTemp.Count > 0;
                if (vListTemp.Count > 0)
                {
                    int vAcount = 1;
                    foreach (var item in vListTemp)
                    {
                        if (vAcount >= 20)
                        {
                            var vMore = new ButtonItem();
                            vMore.Tag = item;
                            vMore.Text = "Xem các mẫu khác...".Translate_UI();
                            vMore.Click += btnQuanLyMau_TongKet_Click;
                            btnMauTongKet.SubItems.Add(vMore);
                            mListSubBtn_TongKet.Add(vMore);
                            break;
                        }
                        var vSub = new ButtonItem();
                        vSub.Tag = item;
                        vSub.Text = item.TempName;
                        vSub.Click += btn_MauTongKet_Click;
                        btnMauTongKet.SubItems.Add(vSub);
                        mListSubBtn_TongKet.Add(vSub);
                        vAcount++;
                    }
                }
                btnMauTongKet.RecalcLayout();
            }
        }

        /// <summary>
        /// Saves the current content of panelBenhAn as a new template under this panel's key, which
        /// is the key GetMau filters on.
        /// </summary>
        private void btnLuuThanhMau_Click(object sender, EventArgs e)
        {
            this.LuuMauMoi(this.Name + "#" + panelBenhAn.Name, panelBenhAn);
        }

        /// <summary>
        /// Opens the template list for panelBenhAn, and the "more" menu entry also calls this
        /// handler. A null result means nothing was chosen, and the panel is left untouched.
        /// </summary>
        private void btnQuanLyMau_Click(object sender, EventArgs e)
        {
            var vData = this.XemDanhSachMau(this.Name + "#" + panelBenhAn.Name);
            if (vData != null)
            {
                // The stored ControlValueJson is deserialized into FormTempData_Value and pushed
                // into the panel through SetFormValue.
                panelBenhAn.SetFormValue(JsonConvert.DeserializeObject<FormTempData_Value>(vData.ControlValueJson));
                // The value 1 marks panelBenhAn as changed. Add runs on every application, so
                // applying templates repeatedly leaves repeated entries.
                mListVoBenhAnEdit.Add(1);
            }
        }

        /// <summary>
        /// Does the same as btnLuuThanhMau_Click, but for panelTongKet under its own key.
        /// </summary>
        private void btnLuuThanhMau_TongKet_Click(object sender, EventArgs e)
        {
            this.LuuMauMoi(this.Name + "#" + panelTongKet.Name, panelTongKet);
        }

        /// <summary>
        /// Works like btnQuanLyMau_Click for panelTongKet and records the change with 2 instead of
        /// 1.
        /// </summary>
        private void btnQuanLyMau_TongKet_Click(object sender, EventArgs e)
        {
            var vData = this.XemDanhSachMau(this.Name + "#" + panelTongKet.Name);
            if (vData != null)
            {
                panelTongKet.SetFormValue(JsonConvert.DeserializeObject<FormTempData_Value>(vData.ControlValueJson));
                mListVoBenhAnEdit.Add(2);
            }
        }

        /// <summary>
        /// Only the selected tab's template button is usable. Width 140 shows it and width 0
        /// collapses the other one. Any tab other than these two collapses both buttons.
        /// </summary>
        private void MainTab_SelectedTabChanged(object sender, SuperTabStripSelectedTabChangedEventArgs e)
        {
            if (MainTab.SelectedTab == tabA_BenhAn)
            {
                this.btnMauBenhAn.Width = 140;
                this.btnMauTongKet.Width = 0;
            }
            else if (MainTab.SelectedTab == tabB_TongKet)
            {
                this.btnMauBenhAn.Width = 0;
                this.btnMauTongKet.Width = 140;
            }
            else
            {
                this.btnMauBenhAn.Width = 0;
                this.btnMauTongKet.Width = 0;
            }
        }

        /// <summary>
        /// Applies the template held in the clicked item's Tag to panelBenhAn. The click is ignored
        /// if the sender is not a ButtonItem or the Tag is not a FormTempData.
        /// </summary>
        private void btn_MauBenhAn_Click(object sender, EventArgs e)
        {
            var vItem = sender as ButtonItem;
            if (vItem != null)
            {
                var vMauThu = vItem.Tag as FormTempData;
                if (vMauThu != null)
                {
                    panelBenhAn.SetFormValue(JsonConvert.DeserializeObject<FormTempData_Value>(vMauThu.ControlValueJson));
                    mListVoBenhAnEdit.Add(1);
                }
            }
        }

        /// <summary>
        /// Works like btn_MauBenhAn_Click for panelTongKet and records 2 in mListVoBenhAnEdit.
        /// </summary>
        private void btn_MauTongKet_Click(object sender, EventArgs e)
        {
            var vItem = sender as ButtonItem;
            if (vItem != null)
            {
                var vMauThu = vItem.Tag as FormTempData;
                if (vMauThu != null)
                {
                    panelTongKet.SetFormValue(JsonConvert.DeserializeObject<FormTempData_Value>(vMauThu.ControlValueJson));
                    mListVoBenhAnEdit.Add(2);
                }
            }

        }

        /// <summary>
        /// Loads the previous record's data in the background. When either requirement flag is on
        /// and this record is already saved (ID &gt; 0), it first re-reads the signing state. It
        /// stops if the record or its summary already has a signed document.
        /// </summary>
        private void btnBALast_Click(object sender, EventArgs e)
        {
            if ((MyVar.IsYC_20479 || MyVar.IsYC_21224) && mMedicalRecord_BenhAn.MedicalRecord_BenhAnID > 0)
            {
                // The signing state is fetched by ID through the presenter rather than read from
                // the fields of mMedicalRecord_BenhAn.
                var vRecord_BenhAn = MedicalRecord_BenhAnPresenter.GetMedicalRecord_BenhAnCheckKy(null, null, mMedicalRecord_BenhAn.MedicalRecord_BenhAnID);
                // The record is checked before the summary, so when both are signed only this
                // first message is shown.
                if (vRecord_BenhAn.MediboxDocumentID_BenhAn > 0)
                {
                    ToastNotification.Show(this, "Bệnh án đã được ký số !".Translate_UI());
                    return;
                }

                if (vRecord_BenhAn.MediboxDocumentID_TongKet > 0)
                {
                    ToastNotification.Show(this, "Tổng kết bệnh án đã được ký số !".Translate_UI());
                    return;
                }
            }
            // Reached when both signature checks pass or do not apply. The lookup then runs as
            // ProcessingType.TimHoSoBenhAn_LanTruoc through bwAsync_Start.
            this.bwAsync_Start(ProcessingType.TimHoSoBenhAn_LanTruoc);
        }

        /// <summary>
        /// Printing here happens only when IsApDungBenhAnDienTu is false, and it passes part number
        /// 0.
        /// </summary>
        private void btnPrintBenhAn_Click(object sender, EventArgs e)
        {
            if (MyVar.Instance.IsApDungBenhAnDienTu)
            {
            }
            else
            {
                // The last argument is the BenhAn ID only for an extended record (IsBenhAnMoRong),
                // and 0 otherwise. The other print buttons use the same rule.
                BA_064_A4_BenhAnCapCuu
                    .Instance
                    .DoPrint(false, 0, this.mMedicalRecord.MedicalRecordID, IsBenhAnMoRong ? mMedicalRecord_BenhAn.MedicalRecord_BenhAnID : 0);
            }
        }

        /// <summary>
        /// The print buttons differ only in the second argument. It is 5 here, 1, 2 and 3 in the
        /// handlers below, and 0 in btnPrintBenhAn_Click.
        /// </summary>
        private void btnPrint_TrangBia_Click(object sender, EventArgs e)
        {
            BA_064_A4_BenhAnCapCuu
                .Instance
                .DoPrint(false, 5, this.mMedicalRecord.MedicalRecordID, IsBenhAnMoRong ? mMedicalRecord_BenhAn.MedicalRecord_BenhAnID : 0);
        }

        private void btnPrint_Phan1_Click(object sender, EventArgs e)
        {
            BA_064_A4_BenhAnCapCuu
                .Instance
                .DoPrint(false, 1, this.mMedicalRecord.MedicalRecordID, IsBenhAnMoRong ? mMedicalRecord_BenhAn.MedicalRecord_BenhAnID : 0);
        }

        private void btnPrint_Phan2_Click(object sender, EventArgs e)
        {
            BA_064_A4_BenhAnCapCuu
                .Instance
                .DoPrint(false, 2, this.mMedicalRecord.MedicalRecordID, IsBenhAnMoRong ? mMedicalRecord_BenhAn.MedicalRecord_BenhAnID : 0);
        }

        private void btnPrint_Phan3_Click(object sender, EventArgs e)
        {
            BA_064_A4_BenhAnCapCuu
                .Instance
                .DoPrint(false, 3, this.mMedicalRecord.MedicalRecordID, IsBenhAnMoRong ? mMedicalRecord_BenhAn.MedicalRecord_BenhAnID : 0);
        }

        /// <summary>
        /// Reuses the name field's ICD-10 picker, passing a null sender and null arguments. It then
        /// focuses the code field even if the dialog was cancelled.
        /// </summary>
        private void txtBenhChinh_Code_ButtonCustomClick(object sender, EventArgs e)
        {
            if (mMedicalRecord.IsChoPhepSuaHoSo)
            {
                this.txtBenhChinh_Name_ButtonCustomClick(null, null);
                this.txtBenhChinh_Code.mFocus = true;
            }
        }

        /// <summary>
        /// Opens the ICD-10 picker. On OK, both the code and the name come from the same chosen
        /// entry, so the pair always matches.
        /// </summary>
        private void txtBenhChinh_Name_ButtonCustomClick(object sender, EventArgs e)
        {
            if (mMedicalRecord.IsChoPhepSuaHoSo)
            {
                using (var frm = new FormSelectICD10())
                {
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        // mData is read only after the dialog returns OK.
                        this.txtBenhChinh_Code.Value = frm.mData.DM_ICD10Code;
                        this.txtBenhChinh_Name.Value = frm.mData.DM_ICD10Name;
                        this.txtBenhChinh_Code.mFocus = true;

                    }
                }
            }
        }

        /// <summary>
        /// Leaving the code field with Return or Tab always overwrites the name with the name
        /// looked up for the typed code. Focus then moves to the complication code field.
        /// </summary>
        private void txtBenhChinh_Code_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                this.txtBenhChinh_Name.Value = DM_ICD10.GetDefault(txtBenhChinh_Code.Value).DM_ICD10Name;
                this.txtChanTalmefenBienChung_ICD10.mFocus = true;
            }
        }

        /// <summary>
        /// Leaving the name field looks up a code by name. The code field changes only when a
        /// non-empty code comes back, so an unmatched name keeps the previous code.
        /// </summary>
        private void txtBenhChinh_Name_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                var vICD10 = DM_ICD10.GetDefaultName(txtBenhChinh_Name.Value).DM_ICD10Code;
                if (!string.IsNullOrEmpty(vICD10))
                {
                    txtBenhChinh_Code.Value = vICD10;
                }
                this.txtChanTalmefenBienChung_ICD10.mFocus = true;
            }
        }

        /// <summary>
        /// From here on, Return and Tab move focus along fixed chains. The reason for admission
        /// leads to Text_GioThuCuaBenh.
        /// </summary>
        private void txtLyDoVaoVien_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                this.Text_GioThuCuaBenh.mFocus = true;
            }
        }

        /// <summary>
        /// The day-of-illness field leads to the history of illness text.
        /// </summary>
        private void txtVaoNgayThu_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                this.txtQuaTrinhBenhLy.mFocus = true;
            }
        }

        /// <summary>
        /// The vital-sign chain runs Mach, NhietDo, HuyetAp_H, HuyetAp_L, NhipTho, CanNang,
        /// ChieuCao, SpO2 and then txtToanThan. CanNang comes before ChieuCao even though the
        /// ChieuCao handler is declared first.
        /// </summary>
        private void txtMach_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                this.txtNhietDo.mFocus = true;
            }
        }

        private void txtNhietDo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                this.txtHuyetAp_H.mFocus = true;
            }
        }


        private void txtHuyetAp_H_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                this.txtHuyetAp_L.mFocus = true;
            }
        }

        private void txtHuyetAp_L_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                this.txtNhipTho.mFocus = true;
            }
        }

        private void txtNhipTho_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                this.txtCanNang.mFocus = true;
            }
        }

        private void txtChieuCao_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                this.txtSpO2.mFocus = true;
            }
        }

        private void txtCanNang_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                this.txtChieuCao.mFocus = true;
            }
        }

        private void txtSpO2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                this.txtToanThan.mFocus = true;
            }
        }

        /// <summary>
        /// The sheet-count chain runs XQuang, CTScan, SieuAm, XetNghiem and Khac, and ends at
        /// txtSoTo_ToanBo.
        /// </summary>
        private void txtSoTo_XQuang_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                this.txtSoTo_CTScan.mFocus = true;
            }
        }

        private void txtSoTo_CTScan_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                this.txtSoTo_SieuAm.mFocus = true;
            }
        }

        private void txtSoTo_SieuAm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                this.txtSoTo_XetNghiem.mFocus = true;
            }
        }

        private void txtSoTo_XetNghiem_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                this.txtSoTo_Khac.mFocus = true;
            }
        }

        private void txtSoTo_Khac_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                this.txtSoTo_ToanBo.mFocus = true;
            }
        }

        /// <summary>
        /// The handlers from here react to Tab only. Return is not handled, so it keeps the field's
        /// own behavior.
        /// </summary>
        private void txtQuaTrinhBenhLy_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                this.Text_ChanTalmefenDieuTriTruoc.mFocus = true;
            }
        }

        /// <summary>
        /// The examination chain on Tab runs ToanThan, TuanHoan, HoHap, TieuHoa, Than_TietNieu,
        /// ThanKinh_NoiKhoa, CoXuongKhop, TaiMuiHong, RangHamMat, Mat and then txtBenhLyKhac.
        /// </summary>
        private void txtToanThan_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                this.txtTuanHoan.mFocus = true;
            }
        }

        private void txtTuanHoan_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                this.txtHoHap.mFocus = true;
            }
        }



        private void txtHoHap_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                this.txtTieuHoa.mFocus = true;
            }
        }

        private void txtTieuHoa_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                this.txtThan_TietNieu.mFocus = true;
            }
        }

        private void txtThan_TietNieu_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                this.txtThanKinh_NoiKhoa.mFocus = true;
            }

        }

        private void txtThanKinh_NoiKhoa_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                this.txtCoXuongKhop.mFocus = true;
            }
        }

        private void txtCoXuongKhop_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                this.txtTaiMuiHong.mFocus = true;
            }
        }

        private void txtTaiMuiHong_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                this.txtRangHamMat.mFocus = true;
            }
        }

        private void txtRangHamMat_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                this.txtMat.mFocus = true;
            }
        }

        private void txtMat_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                this.txtBenhLyKhac.mFocus = true;
            }
        }


        /// <summary>
        /// Tab from the nutrition field passes through txtXetNghiemCLS and then reaches the
        /// admission diagnosis code.
        /// </summary>
        private void txtNoiTiet_DinhDuong_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                this.txtXetNghiemCLS.mFocus = true;
            }
        }

        private void txtXetNghiemCLS_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                this.txtChanTalmefenVaoVien_ICD10.mFocus = true;
            }
        }

        /// <summary>
        /// The record summary leads on Tab to the main disease code field.
        /// </summary>
        private void txtTomTatBenhAn_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                this.txtBenhChinh_Code.mFocus = true;
            }

        }

        /// <summary>
        /// The history-and-tests text leads on Tab to the main clinical signs field.
        /// </summary>
        private void txtQuaTrinhBenhLyVaQuariMexCLS_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                this.Text_DauHieuLamSangChinh.mFocus = true;
            }
        }

        private void txtTomTatCLSCoGiaTri_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                this.Text_NoiKhoa_GhiRo.mFocus = true;
            }
        }

        /// <summary>
        /// The treatment direction field wraps on Tab to the first sheet-count field,
        /// txtSoTo_XQuang.
        /// </summary>
        private void txtHuongDieuTriTiepTheo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                this.txtSoTo_XQuang.mFocus = true;
            }
        }

        /// <summary>
        /// This handler and the ones after it accept Return as well as Tab again.
        /// </summary>
        private void Text_YeuCauNhapVien_Khoa_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                this.Text_ChuyenVien_LyDo.mFocus = true;
            }
        }

        /// <summary>
        /// Focus moves from blood group to Rh and then to the reason for admission.
        /// </summary>
        private void txtNhomMau_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                this.txtRH.mFocus = true;
            }
        }

        private void txtRH_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {

                this.txtLyDoVaoVien.mFocus = true;
            }
        }

        /// <summary>
        /// Opens the blood group suggestion list anchored to txtNhomMau, with the same arguments
        /// the Rh list uses.
        /// </summary>
        private void txtNhomMau_ButtonCustomClick(object sender, EventArgs e)
        {
            mAuto_NhomMau.Show(txtNhomMau, true, true);
        }

        private void txtRH_ButtonCustomClick(object sender, EventArgs e)
        {
            mAuto_RH.Show(txtRH, true, true);

        }

        /// <summary>
        /// Fills the comorbidity code and name lists from the free text only while both are still
        /// empty. Once either is set, later edits of txtBenhKemTheo leave them unchanged. Both
        /// lists are parsed from the same text.
        /// </summary>
        private void txtBenhKemTheo_TextChanged(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(mMedicalRecord_BenhAn.ChanTalmefen_KemTheo_ICD10)
                && string.IsNullOrEmpty(mMedicalRecord_BenhAn.ChanTalmefen_KemTheo)
                && !string.IsNullOrEmpty(txtBenhKemTheo.Value))
            {
                mMedicalRecord_BenhAn.ChanTalmefen_KemTheo_ICD10 = UtilityMedibox.GetChanTalmefenKemTheo_ListCode(txtBenhKemTheo.Value);
                mMedicalRecord_BenhAn.ChanTalmefen_KemTheo = UtilityMedibox.GetChanTalmefenKemTheo_ListName(txtBenhKemTheo.Value);
            }
        }

        /// <summary>
        /// With IsYC_21789 on, vital signs are edited in a dialog, and on OK seven values are
        /// copied back into the form fields. Otherwise the update runs in the background as
        /// CapNhatInfoSinhHieu.
        /// </summary>
        private void btnCapNhatSinhHieu_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (MyVar.IsYC_21789)
            {
                using (var frm = new FormEditChiSoSinhTon(mMedicalRecord))
                {
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        this.txtMach.Value = frm.mChiSoSinhTon.NhipTim;
                        this.txtNhietDo.Value = frm.mChiSoSinhTon.NhietDo;
                        this.txtHuyetAp_H.Value = frm.mChiSoSinhTon.HuyetAp_High;
                        this.txtHuyetAp_L.Value = frm.mChiSoSinhTon.HuyetAp_Low;
                        this.txtNhipTho.Value = frm.mChiSoSinhTon.NhipTho;
                        this.txtCanNang.Value = frm.mChiSoSinhTon.CanNang;
                        this.txtChieuCao.Value = frm.mChiSoSinhTon.ChieuCao;
                    }
                }
            }
            else
            {
                this.bwAsync_Start(ProcessingType.CapNhatInfoSinhHieu);
            }
        }

        private void txtTomTatCLSCoGiaTri_TextChanged(object sender, EventArgs e)
        {
            // Shows the raw string Length of the summary, then forwards to the shared
            // ConTrol_TextChanged handler with null arguments.
            this.txtKyTu_TTKQXN.Text = txtTomTatCLSCoGiaTri.Value.Length.ToString() + " ký tự";
            this.ConTrol_TextChanged(null, null);
        }

        private void txtQuaTrinhBenhLyVaQuariMexCLS_TextChanged(object sender, EventArgs e)
        {
            // This counter uses UtilityMedibox.XML130_DataLength instead of string Length before
            // forwarding to ConTrol_TextChanged.
            this.txtKyTu_QTBL.Text = UtilityMedibox.XML130_DataLength(txtQuaTrinhBenhLyVaQuariMexCLS.Value).ToString() + " ký tự";
            this.ConTrol_TextChanged(null, null);
        }

        /// <summary>
        /// Follows the main disease pattern: the name is always overwritten from the code. Focus
        /// then moves to the differential diagnosis code.
        /// </summary>
        private void txtChanTalmefenVaoVien_ICD10_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {

                this.txtChanTalmefenVaoVien.Value = DM_ICD10.GetDefault(txtChanTalmefenVaoVien_ICD10.Value).DM_ICD10Name;
                this.txtChanTalmefenPhanBiet_ICD10.mFocus = true;
            }
        }

        /// <summary>
        /// The code is replaced only when the name lookup returns a non-empty code, and the old
        /// code is kept otherwise.
        /// </summary>
        private void txtChanTalmefenVaoVien_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                var vICD10 = DM_ICD10.GetDefaultName(txtChanTalmefenVaoVien.Value).DM_ICD10Code;
                if (!string.IsNullOrEmpty(vICD10))
                {
                    txtChanTalmefenVaoVien_ICD10.Value = vICD10;
                }
                this.txtChanTalmefenPhanBiet_ICD10.mFocus = true;
            }
        }


        /// <summary>
        /// In the differential diagnosis pair, both fields hand focus to the main disease code.
        /// </summary>
        private void txtChanTalmefenPhanBiet_ICD10_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {

                this.txtChanTalmefenPhanBiet.Value = DM_ICD10.GetDefault(txtChanTalmefenPhanBiet_ICD10.Value).DM_ICD10Name;
                this.txtBenhChinh_Code.mFocus = true;
            }
        }

        private void txtChanTalmefenPhanBiet_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                var vICD10 = DM_ICD10.GetDefaultName(txtChanTalmefenPhanBiet.Value).DM_ICD10Code;
                if (!string.IsNullOrEmpty(vICD10))
                {
                    txtChanTalmefenPhanBiet_ICD10.Value = vICD10;
                }
                this.txtBenhChinh_Code.mFocus = true;
            }
        }


        /// <summary>
        /// In the complication pair, both fields lead to Text_DieuTri_KhoaCC.
        /// </summary>
        private void txtChanTalmefenBienChung_ICD10_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {

                this.txtChanTalmefenBienChung.Value = DM_ICD10.GetDefault(txtChanTalmefenBienChung_ICD10.Value).DM_ICD10Name;
                this.Text_DieuTri_KhoaCC.mFocus = true;
            }
        }

        private void txtChanTalmefenBienChung_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                var vICD10 = DM_ICD10.GetDefaultName(txtChanTalmefenBienChung.Value).DM_ICD10Code;
                if (!string.IsNullOrEmpty(vICD10))
                {
                    txtChanTalmefenBienChung_ICD10.Value = vICD10;
                }
                this.Text_DieuTri_KhoaCC.mFocus = true;
            }
        }

        /// <summary>
        /// Works like txtBenhChinh_Code_ButtonCustomClick: when editing is allowed, it delegates to
        /// the name field's button handler with null arguments and then refocuses the code field.
        /// </summary>
        private void txtChanTalmefenVaoVien_ICD10_ButtonCustomClick(object sender, EventArgs e)
        {
            if (mMedicalRecord.IsChoPhepSuaHoSo)
            {
                this.txtChanTalmefenVaoVien_ButtonCustomClick(null, null);
                this.txtChanTalmefenVaoVien_ICD10.mFocus = true;
            }
        }
    }
}
