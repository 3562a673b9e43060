/*
 * Manages saved form templates for three panels (panelBenhAn, panelTongKet, panelTongKet_2). It
 * rebuilds each panel's template drop-down from mListFormTempData, applies a chosen template's
 * JSON to its panel, and marks the edited section in mListVoBenhAnEdit. Templates are matched by
 * the key this.Name + '#' + panel.Name, and the same key is passed when saving or listing
 * templates, so all three paths see the same entries. The control can also be moved into a larger
 * dialog and back, and it has print buttons and per-field KeyDown handlers that chain focus from
 * one input to the next.
 */
using Norralia.Utility;
using Norralia.Report;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Norralia.Model;
using Norralia.Presenter;
using Newtonsoft.Json;
using Bradalia.Utility;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Control = System.Windows.Forms.Control;
using RadioButton = System.Windows.Forms.RadioButton;
using TextBox = System.Windows.Forms.TextBox;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_Mat_TheThuyTinh : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        #region Mau

        /// <summary>
        /// Rebuilds the sub-item menus of the three template buttons. The three blocks are
        /// identical apart from the button, panel, tracking list and click handler. Run it again
        /// whenever mListFormTempData changes, because it removes and re-adds every item it created
        /// on the previous pass.
        /// </summary>
        private void GetMau()
        {
            // One chained assignment gives all three template buttons the same visibility, taken
            // from whether the record may be edited; btnBenhAn_Last then copies it.
            btnMauBenhAn.Visible = btnMauTongKet.Visible = btnMauTongKet_2.Visible = mMedicalRecord.IsChoPhepSuaHoSo;
            btnBenhAn_Last.Visible = btnMauBenhAn.Visible;

            // A hidden button is not rebuilt, so its menu keeps whatever items it had from an
            // earlier call.
            if (btnMauBenhAn.Visible)
            {
                // Only items recorded in mListSubBtn_BenhAn are removed, so sub items added any
                // other way stay on the button. The Contains check skips tracked items that are no
                // longer on the menu.
                foreach (ButtonItem cItem in mListSubBtn_BenhAn)
                {
                    if (btnMauBenhAn.SubItems.Contains(cItem))
                    {
                        btnMauBenhAn.SubItems.Remove(cItem);
                    }
                }
                // A fresh list means the tracking reflects only the items added in this pass,
                // ready for removal on the next call.
                mListSubBtn_BenhAn = new List<ButtonItem>();
                // Keeps only templates saved for this control and this panel; the key must match
                // the one built in btnLuuThanhMau_BenhAn_Click and btnQuanLyMau_BenhAn_Click.
                var lstTemp = mListFormTempData.Where(p => p.ControlName == this.Name + '#' + panelBenhAn.Name).ToList();
                // The label is shown only when at least one panel-specific template exists; with
                // none, the menu ends up empty.
                lbMauRieng_BenhAn.Visible = lstTemp.Count > 0;
                if (lstTemp.Count > 0)
                {
                    var i = 1;
                    foreach (var cFormTempData in lstTemp)
                    {
                        // The counter starts at 1, so templates 1 to 19 get their own items. On
                        // the 20th template a single "more" item is added instead and the loop
                        // stops. With 25 templates the menu shows 19 names plus the extra item.
                        // With exactly 20, the 20th name is reachable only through that item.
                        if (i >= 20)
                        {
                            var btnXtraMauKhac = new ButtonItem();
                            // The Tag is set, but btnQuanLyMau_BenhAn_Click ignores the sender and
                            // opens the full template list.
                            btnXtraMauKhac.Tag = cFormTempData;
                            btnXtraMauKhac.Text = "Xem các mẫu khác...".Translate_UI();
                            btnXtraMauKhac.Click += btnQuanLyMau_BenhAn_Click;
                            btnMauBenhAn.SubItems.Add(btnXtraMauKhac);
                            mListSubBtn_BenhAn.Add(btnXtraMauKhac);
                            break;
                        }
                        var btnItem = new ButtonItem();
                        btnItem.Tag = cFormTempData;
                        btnItem.Text = cFormTempData.TempName;
                        btnItem.Click += btn_MauBenhAn_Click;
                        btnMauBenhAn.SubItems.Add(btnItem);
                        mListSubBtn_BenhAn.Add(btnItem);
                        i++;
                    }
                }
                // Recalculates the layout after sub items change, so the drop-down matches its new
                // contents.
                btnMauBenhAn.RecalcLayout();
            }

            // Same rebuild as above for panelTongKet, using mListSubBtn_TongKet and
            // btn_MauTongKet_Click.
            if (btnMauTongKet.Visible)
            {
                foreach (ButtonItem cItem in mListSubBtn_TongKet)
                {
                    if (btnMauTongKet.SubItems.Contains(cItem))
                    {
                        btnMauTongKet.SubItems.Remove(cItem);
                    }
                }
                mListSubBtn_TongKet = new List<ButtonItem>();
                // Key built from panelTongKet, matching btnLuuThanhMau_TongKet_Click and
                // btnQuanLyMau_TongKet_Click.
                var lstTemp = mListFormTempData.Where(p => p.ControlName == this.Name + '#' + panelTongKet.Name).ToList();
                lbMauRieng_TongKet.Visible = lstTemp.Count > 0;
                if (lstTemp.Count > 0)
                {
                    var i = 1;
                    foreach (var cFormTempData in lstTemp)
                    {
                        // Same 19-item limit; the extra item opens btnQuanLyMau_TongKet_Click.
                        if (i >= 20)
                        {
                            var btnXtraMauKhac = new ButtonItem();
                            btnXtraMauKhac.Tag = cFormTempData;
                            btnXtraMauKhac.Text = "Xem các mẫu khác...".Translate_UI();
                            btnXtraMauKhac.Click += btnQuanLyMau_TongKet_Click;
                            btnMauTongKet.SubItems.Add(btnXtraMauKhac);
                            mListSubBtn_TongKet.Add(btnXtraMauKhac);
                            break;
                        }
                        var btnItem = new ButtonItem();
                        btnItem.Tag = cFormTempData;
                        btnItem.Text = cFormTempData.TempName;
                        btnItem.Click += btn_MauTongKet_Click;
                        btnMauTongKet.SubItems.Add(btnItem);
                        mListSubBtn_TongKet.Add(btnItem);
                        i++;
                    }
                }
                btnMauTongKet.RecalcLayout();
            }

            // Same rebuild for panelTongKet_2, with its own tracking list and handlers.
            if (btnMauTongKet_2.Visible)
            {
                foreach (ButtonItem cItem in mListSubBtn_TongKet_2)
                {
                    if (btnMauTongKet_2.SubItems.Contains(cItem))
                    {
                        btnMauTongKet_2.SubItems.Remove(cItem);
                    }
                }
                mListSubBtn_TongKet_2 = new List<ButtonItem>();
                var lstTemp = mListFormTempData.Where(p => p.ControlName == this.Name + '#' + panelTongKet_2.Name).ToList();
                lbMauRieng_TongKet_2.Visible = lstTemp.Count > 0;
                if (lstTemp.Count > 0)
                {
                    var i = 1;
                    foreach (var cFormTempData in lstTemp)
                    {
                        // Same 19-item limit; the extra item opens btnQuanLyMau_TongKet_2_Click.
                        if (i >= 20)
                        {
                            var btnXtraMauKhac = new ButtonItem();
                            btnXtraMauKhac.Tag = cFormTempData;
                            btnXtraMauKhac.Text = "Xem các mẫu khác...".Translate_UI();
                            btnXtraMauKhac.Click += btnQuanLyMau_TongKet_2_Click;
                            btnMauTongKet_2.SubItems.Add(btnXtraMauKhac);
                            mListSubBtn_TongKet_2.Add(btnXtraMauKhac);
                            break;
                        }
                        var btnItem = new ButtonItem();
                        btnItem.Tag = cFormTempData;
                        btnItem.Text = cFormTempData.TempName;
                        btnItem.Click += btn_MauTongKet_2_Click;
                        btnMauTongKet_2.SubItems.Add(btnItem);
                        mListSubBtn_TongKet_2.Add(btnItem);
                        i++;
                    }
                }
                btnMauTongKet_2.RecalcLayout();
            }
        }

        /// <summary>
        /// Applies the template stored in the clicked item's Tag. Either guard returns without
        /// change if the sender is not a ButtonItem or the Tag is not a FormTempData. The JSON is
        /// deserialized into FormTempData_Value and handed to the panel.
        /// </summary>
        private void btn_MauBenhAn_Click(object sender, EventArgs e)
        {
            var btn = sender as ButtonItem;
            if (btn == null) return;
            var tag = btn.Tag as FormTempData;
            if (tag == null) return;
            panelBenhAn.SetFormValue(JsonConvert.DeserializeObject<FormTempData_Value>(tag.ControlValueJson));
            // Marker 1 is added for panelBenhAn on every application, so applying two templates
            // adds it twice.
            mListVoBenhAnEdit.Add(1);
        }

        /// <summary>
        /// Same as btn_MauBenhAn_Click, but for panelTongKet, with marker 2.
        /// </summary>
        private void btn_MauTongKet_Click(object sender, EventArgs e)
        {
            var btn = sender as ButtonItem;
            if (btn == null) return;
            var tag = btn.Tag as FormTempData;
            if (tag == null) return;
            panelTongKet.SetFormValue(JsonConvert.DeserializeObject<FormTempData_Value>(tag.ControlValueJson));
            mListVoBenhAnEdit.Add(2);
        }

        /// <summary>
        /// Shows only the template button that belongs to the selected tab by giving it a width of
        /// 140 and the others 0. Any other tab collapses all three. Visibility is still decided by
        /// GetMau; this handler changes widths only.
        /// </summary>
        private void MainTab_SelectedTabChanged(object sender, SuperTabStripSelectedTabChangedEventArgs e)
        {
            if (MainTab.SelectedTab == tabA_BenhAn)
            {
                btnMauBenhAn.Width = 140;
                btnMauTongKet.Width = 0;
                btnMauTongKet_2.Width = 0;
            }
            else if (MainTab.SelectedTab == tabB_TongKet)
            {
                btnMauBenhAn.Width = 0;
                btnMauTongKet.Width = 140;
                btnMauTongKet_2.Width = 0;
            }
            else if (MainTab.SelectedTab == tabB_TongKet_2)
            {
                btnMauBenhAn.Width = 0;
                btnMauTongKet.Width = 0;
                btnMauTongKet_2.Width = 140;
            }
            else
            {
                btnMauBenhAn.Width = 0;
                btnMauTongKet.Width = 0;
                btnMauTongKet_2.Width = 0;
            }
        }

        /// <summary>
        /// Before starting the background run, checks whether the record is already signed when
        /// either MyVar flag is on. If it is, a toast is shown and nothing else happens.
        /// </summary>
        private void btnBenhAn_Last_Click(object sender, EventArgs e)
        {
            if (MyVar.IsYC_20479 || MyVar.IsYC_21224)
            {
                // A record with ID 0 has not been saved yet, so the signing check is skipped and
                // the run starts directly.
                if (mMedicalRecord_BenhAn.MedicalRecord_BenhAnID > 0)
                {
                    // Reloads the record from the presenter, so the check uses its stored state
                    // rather than the copy held by this control.
                    var cMedicalRecord_BenhAn = MedicalRecord_BenhAnPresenter.GetMedicalRecord_BenhAnCheckKy(null, null, mMedicalRecord_BenhAn.MedicalRecord_BenhAnID);
                    // The BenhAn document ID is checked first; if both IDs are set, only the
                    // BenhAn message is shown.
                    if (cMedicalRecord_BenhAn.MediboxDocumentID_BenhAn > 0)
                    {
                        DevComponents.DotNetBar.ToastNotification.Show(this, "Bệnh án đã được ký số !".Translate_UI());
                        return;
                    }
                    else if (cMedicalRecord_BenhAn.MediboxDocumentID_TongKet > 0)
                    {
                        DevComponents.DotNetBar.ToastNotification.Show(this, "Tổng kết bệnh án đã được ký số !".Translate_UI());
                        return;
                    }
                }
            }
            // Reached when neither flag is on, the record is unsaved, or neither document ID is
            // positive.
            bwAsync_Start(ProcessingType.Last);
        }

        private void btnLuuThanhMau_TongKet_Click(object sender, EventArgs e)
        {
            // Saves panelTongKet's current values as a new template under the same key GetMau
            // filters on.
            LuuMauMoi(this.Name + '#' + panelTongKet.Name, panelTongKet);
        }

        private void btnQuanLyMau_TongKet_Click(object sender, EventArgs e)
        {
            // Opens the template list for panelTongKet; a null result means nothing was chosen,
            // and the panel is left unchanged.
            var x = XemDanhSachMau(this.Name + '#' + panelTongKet.Name);
            if (x == null) return;
            panelTongKet.SetFormValue(JsonConvert.DeserializeObject<FormTempData_Value>(x.ControlValueJson));
            // Marker 2 matches the one added by btn_MauTongKet_Click.
            mListVoBenhAnEdit.Add(2);
        }

        private void btnLuuThanhMau_BenhAn_Click(object sender, EventArgs e)
        {
            // Saves panelBenhAn as a template under the key used by GetMau and
            // btnQuanLyMau_BenhAn_Click.
            LuuMauMoi(this.Name + '#' + panelBenhAn.Name, panelBenhAn);
        }

        private void btnQuanLyMau_BenhAn_Click(object sender, EventArgs e)
        {
            // Opens the template list for panelBenhAn; a null result leaves the panel unchanged.
            var x = XemDanhSachMau(this.Name + '#' + panelBenhAn.Name);
            if (x == null) return;
            panelBenhAn.SetFormValue(JsonConvert.DeserializeObject<FormTempData_Value>(x.ControlValueJson));
            mListVoBenhAnEdit.Add(1);
        }

        #endregion

        #region MyRegion

        private void btnChonDichVuCLS_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Opens the service selection dialog with the record ID and the current text. The
            // using block disposes the dialog however this method exits.
            using (FormSelectServiceData_Multi_KetQua frm = new FormSelectServiceData_Multi_KetQua(null, mMedicalRecord.MedicalRecordID, null, txtXetNghiemCLS.Value))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // The flag picks how the text is built; without it, distinct names of the
                    // selected services are joined, so selecting A, B and A gives "A; B".
                    if (MyVar.IsYC_18239)
                    {
                        txtXetNghiemCLS.Value = UtilityMedibox.GetKetQuaCanLamSang2(frm.mListServiceData.Where(p => p.IsSelected).ToList());
                    }
                    else
                    {
                        txtXetNghiemCLS.Value = string.Join("; ", frm.mListServiceData.Where(p => p.IsSelected).Select(p => p.ServiceName).Distinct().ToList());
                    }
                    // The detail field is filled from the selected services whichever text format
                    // was used, but only when the dialog returns OK.
                    mMedicalRecord_BenhAn.TomTatKetQuaCLS_Detail = UtilityMedibox.GetKetQuaCanLamSang_CoKetQua_Detail(frm.mListServiceData.Where(p => p.IsSelected).ToList());
                }
            }
        }

        #endregion

        #region Resize, phong to, thu nho, close

        //form ngoai
        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            // IsKeepAlway is held true while this control is shown in the larger dialog and reset
            // once the dialog closes.
            IsKeepAlway = true;
            // The parent is captured before the dialog opens, so the control can be added back to
            // it afterward.
            var cParentControl = Parent;
            using (FormViewControl frm = new FormViewControl("Bệnh Án Mắt (Chấn thương)".Translate_UI(), this))
            {
                frm.ShowDialog();
            }
            IsKeepAlway = false;
            // Clearing Tag makes the Resize handler show btnPhongTo again and turns btnThuNho into
            // a no-op.
            Tag = null;
            cParentControl.Controls.Add(this);
        }

        // form trong
        private void btnThuNho_Click(object sender, EventArgs e)
        {
            // Tag is treated as the hosting form when the control is enlarged; closing it returns
            // control to btnPhongTo_Click, which puts the control back.
            if (Tag != null && Tag is FormBase)
                (Tag as FormBase).Close();
        }

        /// <summary>
        /// Picks the button to show from whether Tag holds a FormBase: enlarged shows btnThuNho,
        /// otherwise btnPhongTo.
        /// </summary>
        private void Control_Info_BenhAnNoi_Mat_TheThuyTinh_Resize(object sender, EventArgs e)
        {
            if (Tag != null && Tag is FormBase)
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

        #endregion

        #region Print
        private void btnPrintBenhAn_Click(object sender, EventArgs e)
        {
            // The full print runs only when IsApDungBenhAnDienTu is off; otherwise the click does
            // nothing.
            if (!MyVar.Instance.IsApDungBenhAnDienTu)
            {
                // The second argument is 0 here; the section buttons below pass 5, 1, 2 and 3. The
                // BenhAn ID is passed only when IsBenhAnMoRong is true, otherwise 0.
                BA_139_A4_BenhAn_Mat_TheThuyTinh.Instance.DoPrint(false, 0, mMedicalRecord.MedicalRecordID, IsBenhAnMoRong ? mMedicalRecord_BenhAn.MedicalRecord_BenhAnID : 0);
            }
        }

        private void btnPrint_TrangBia_Click(object sender, EventArgs e)
        {
            // Same call with 5 as the second argument, and no IsApDungBenhAnDienTu check.
            BA_139_A4_BenhAn_Mat_TheThuyTinh.Instance.DoPrint(false, 5, mMedicalRecord.MedicalRecordID, IsBenhAnMoRong ? mMedicalRecord_BenhAn.MedicalRecord_BenhAnID : 0);
        }

        private void btnPrint_Phan1_Click(object sender, EventArgs e)
        {
            // Same call with 1 as the second argument.
            BA_139_A4_BenhAn_Mat_TheThuyTinh.Instance.DoPrint(false, 1, mMedicalRecord.MedicalRecordID, IsBenhAnMoRong ? mMedicalRecord_BenhAn.MedicalRecord_BenhAnID : 0);
        }

        private void btnPrint_Phan2_Click(object sender, EventArgs e)
        {
            // Same call with 2 as the second argument.
            BA_139_A4_BenhAn_Mat_TheThuyTinh.Instance.DoPrint(false, 2, mMedicalRecord.MedicalRecordID, IsBenhAnMoRong ? mMedicalRecord_BenhAn.MedicalRecord_BenhAnID : 0);
        }

        private void btnPrint_Phan3_Click(object sender, EventArgs e)
        {
            // Same call with 3 as the second argument.
            BA_139_A4_BenhAn_Mat_TheThuyTinh.Instance.DoPrint(false, 3, mMedicalRecord.MedicalRecordID, IsBenhAnMoRong ? mMedicalRecord_BenhAn.MedicalRecord_BenhAnID : 0);
        }

        #endregion

        //Enter -> next textbox

        #region Focus From(Enter Focus to Next DevComponents.DotNetBar.Controls.TextBoxX  )

        private void txtLyDoVaoVien_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter or Tab sets mFocus on Text_HoiBenh_EvrofenNhan, which starts the chain of
            // history and examination fields below.
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                Text_HoiBenh_EvrofenNhan.mFocus = true;
            }
        }

        private void txtMach_KeyDown(object sender, KeyEventArgs e)
        {
            // Vital-sign chain: txtMach, txtNhietDo, txtHuyetAp_H, txtHuyetAp_L, txtNhipTho,
            // txtChieuCao, txtCanNang, then txtXetNghiemCLS.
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
                // The last vital-sign field hands over to txtXetNghiemCLS, which moves on only on
                // Tab.
                txtXetNghiemCLS.mFocus = true;
            }
        }

        private void txtToanThan_KeyDown(object sender, KeyEventArgs e)
        {
            // Only Tab is handled here, so Enter is not redirected from this field; Tab jumps to
            // the start of the vital-sign chain.
            if (e.KeyCode == Keys.Tab)
            {
                txtMach.mFocus = true;
            }
        }

        private void txtXetNghiemCLS_KeyDown(object sender, KeyEventArgs e)
        {
            // Tab only: txtXetNghiemCLS goes on to txtTomTatBenhAn, then to
            // Text_ChanTalmefen_Phai.
            if (e.KeyCode == Keys.Tab)
            {
                txtTomTatBenhAn.mFocus = true;
            }
        }

        private void txtTomTatBenhAn_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                Text_ChanTalmefen_Phai.mFocus = true;
            }
        }

        /// <summary>
        /// txtTienTalmerex and txtHuongDieuTri point at each other, so Tab moves back and forth
        /// between the two.
        /// </summary>
        private void txtTienTalmerex_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                txtHuongDieuTri.mFocus = true;
            }
        }

        private void txtHuongDieuTri_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                txtTienTalmerex.mFocus = true;
            }
        }

        private void txtPhuongPhapDieuTri_KeyDown(object sender, KeyEventArgs e)
        {
            // Tab only: txtPhuongPhapDieuTri goes to txtTinhTrangBenhNhanRaVien, then to
            // Text_TinhTrangRV_MP.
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

        private void Text_HoiBenh_EvrofenNhan_KeyDown(object sender, KeyEventArgs e)
        {
            // History chain on Enter or Tab: Text_HoiBenh_EvrofenNhan, Text_HoiBenh_PPDT_Text,
            // Text_DiUng, Text_TaiMat, Text_ToanThan, Text_VelveTor, then the visual acuity
            // fields.
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                Text_HoiBenh_PPDT_Text.mFocus = true;
            }
        }

        private void Text_HoiBenh_PPDT_Text_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                Text_DiUng.mFocus = true;
            }
        }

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
                Text_ToanThan.mFocus = true;
            }
        }

        private void Text_ToanThan_KeyDown(object sender, KeyEventArgs e)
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

        private void Text_ThiLuc_MP_KhongKinh_KeyDown(object sender, KeyEventArgs e)
        {
            // Visual acuity fields go MP then MT for each of the three rows (KhongKinh, KinhLo,
            // ChinhKinh) before moving to Text_NhanAp_MP.
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                Text_ThiLuc_MT_KhongKinh.mFocus = true;
            }
        }

        private void Text_ThiLuc_MT_KhongKinh_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                Text_ThiLuc_MP_KinhLo.mFocus = true;
            }
        }

        private void Text_ThiLuc_MP_KinhLo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                Text_ThiLuc_MT_KinhLo.mFocus = true;
            }
        }

        private void Text_ThiLuc_MT_KinhLo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                Text_ThiLuc_MP_ChinhKinh.mFocus = true;
            }
        }

        private void Text_ThiLuc_MP_ChinhKinh_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                Text_ThiLuc_MT_ChinhKinh.mFocus = true;
            }
        }

        private void Text_ThiLuc_MT_ChinhKinh_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                Text_NhanAp_MP.mFocus = true;
            }
        }

        private void Text_NhanAp_MP_KeyDown(object sender, KeyEventArgs e)
        {
            // From here each MP field goes to its MT partner, and each MT field to the next row's
            // MP field: NhanAp, HocMat, NhanCau, VanNhan.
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
                // The chain continues to Text_Le_MP_MoTa.
                Text_Le_MP_MoTa.mFocus = true;
            }
        }
        #endregion
    }
}
