/*
 * Builds and serves the template menus, printing, enlarge/restore and keyboard focus order for an
 * eye-surgery medical-record control split into three panels: panelBenhAn, panelTongKet and
 * panelTongKet_2. GetMau fills each panel's template drop-down from mListFormTempData, matching on
 * the key "<control name>#<panel name>". The save and manage handlers use that same key with
 * LuuMauMoi and XemDanhSachMau. Applying a template writes its deserialized JSON into the panel
 * through LanguageExtensions.SetFormValue, then adds a section number (1 or 2) to
 * mListVoBenhAnEdit. The many KeyDown handlers set mFocus on a fixed next field, giving a custom
 * entry order through the vital-sign and eye-exam inputs.
 */
using Norralia.Report;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Norralia.Model;
using Norralia.Presenter;
using SpreadsheetGear;
using Norralia.Utility;
namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_Mat_PTKhucXa : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// Rebuilds the dynamic sub-items of the three template buttons. It can be called again:
        /// each block first removes the buttons it added last time, tracked in the matching
        /// mListSubBtn_* list, so repeat calls do not pile up duplicates.
        /// </summary>
        private void GetMau()
        {
            // All four buttons share the record's edit permission. When it is false, none of the
            // three rebuild blocks below run, so their sub-items are left as they were.
            btnMauBenhAn.Visible = btnMauTongKet.Visible = btnMauTongKet_2.Visible = btnBenhAn_Last.Visible = mMedicalRecord.IsChoPhepSuaHoSo;
            if (btnMauBenhAn.Visible)
            {
                // Only buttons this method created earlier are removed. Any other sub-items on
                // btnMauBenhAn are left in place.
                foreach (ButtonItem item in mListSubBtn_BenhAn)
                {
                    if (btnMauBenhAn.SubItems.Contains(item))
                    {
                        btnMauBenhAn.SubItems.Remove(item);
                    }
                }
                // A fresh list is started so the next rebuild removes exactly the buttons added in
                // this pass.
                mListSubBtn_BenhAn = new List<ButtonItem>();
                // The key matches the one btnLuuThanhMau_BenhAn_Click saves under, so templates
                // saved for panelBenhAn show up here.
                var listTempBenhAn = mListFormTempData.Where(p => p.ControlName == this.Name + "#" + this.panelBenhAn.Name).ToList();
                // The "own templates" label appears only when at least one template matches the
                // key.
                lbMauRieng_BenhAn.Visible = listTempBenhAn.Count > 0;
                if (listTempBenhAn.Count > 0)
                {
                    int n = 1;
                    foreach (var item in listTempBenhAn)
                    {
                        // n counts from 1, so items 1 to 19 get their own buttons. When the 20th
                        // item is reached, a single "more" button is added and the loop stops.
                        // With 25 templates, the menu shows 19 template buttons plus one "more"
                        // entry; with 19 or fewer, no "more" entry is added.
                        if (n >= 20)
                        {
                            ButtonItem btn_More = new ButtonItem();
                            // The Tag holds the 20th template, but btnQuanLyMau_BenhAn_Click does
                            // not read it. Instead it opens the full template list for the panel.
                            btn_More.Tag = item;
                            btn_More.Text = "Xem các mẫu khác...".Translate_UI();
                            btn_More.Click += btnQuanLyMau_BenhAn_Click;
                            btnMauBenhAn.SubItems.Add(btn_More);
                            mListSubBtn_BenhAn.Add(btn_More);
                            break;
                        }
                        else
                        {
                            ButtonItem btn_Mau = new ButtonItem();
                            btn_Mau.Tag = item;
                            btn_Mau.Text = item.TempName;
                            btn_Mau.Click += btn_MauBenhAn_Click;
                            btnMauBenhAn.SubItems.Add(btn_Mau);
                            mListSubBtn_BenhAn.Add(btn_Mau);
                        }
                        n++;
                    }
                }
                // Called after the sub-item collection changes, so the drop-down is laid out again
                // for the new entries.
                btnMauBenhAn.RecalcLayout();
            }
            // Same rebuild as above for panelTongKet. It uses its own tracking list and label, and
            // the same 19-plus-"more" limit.
            if (btnMauTongKet.Visible)
            {
                foreach (ButtonItem item in mListSubBtn_TongKet)
                {
                    if (btnMauTongKet.SubItems.Contains(item))
                    {
                        btnMauTongKet.SubItems.Remove(item);
                    }
                }
                mListSubBtn_TongKet = new List<ButtonItem>();
                // The key matches btnLuuThanhMau_TongKet_Click and btnQuanLyMau_TongKet_Click, so
                // all three refer to the same saved templates.
                var listTemp = mListFormTempData.Where(p => p.ControlName == this.Name + "#" + this.panelTongKet.Name).ToList();
                lbMauRieng_TongKet.Visible = listTemp.Count > 0;
                if (listTemp.Count > 0)
                {
                    int n = 1;
                    foreach (var item in listTemp)
                    {
                        if (n >= 20)
                        {
                            ButtonItem btn_More = new ButtonItem();
                            btn_More.Tag = item;
                            btn_More.Text = "Xem các mẫu khác...".Translate_UI();
                            btn_More.Click += btnQuanLyMau_TongKet_Click;
                            btnMauTongKet.SubItems.Add(btn_More);
                            mListSubBtn_TongKet.Add(btn_More);
                            break;
                        }
                        else
                        {
                            ButtonItem btn_Mau = new ButtonItem();
                            btn_Mau.Tag = item;
                            btn_Mau.Text = item.TempName;
                            btn_Mau.Click += btn_MauTongKet_Click;
                            btnMauTongKet.SubItems.Add(btn_Mau);
                            mListSubBtn_TongKet.Add(btn_Mau);
                        }
                        n++;
                    }
                }
                btnMauTongKet.RecalcLayout();
            }
            // Same rebuild again for panelTongKet_2, with its own list, label and click handlers.
            if (btnMauTongKet_2.Visible)
            {
                foreach (ButtonItem item in mListSubBtn_TongKet_2)
                {
                    if (btnMauTongKet_2.SubItems.Contains(item))
                    {
                        btnMauTongKet_2.SubItems.Remove(item);
                    }
                }
                mListSubBtn_TongKet_2 = new List<ButtonItem>();
                var listTemp = mListFormTempData.Where(p => p.ControlName == this.Name + "#" + this.panelTongKet_2.Name).ToList();
                lbMauRieng_TongKet_2.Visible = listTemp.Count > 0;
                if (listTemp.Count > 0)
                {
                    int n = 1;
                    foreach (var item in listTemp)
                    {
                        if (n >= 20)
                        {
                            ButtonItem btn_More = new ButtonItem();
                            btn_More.Tag = item;
                            btn_More.Text = "Xem các mẫu khác...".Translate_UI();
                            btn_More.Click += btnQuanLyMau_TongKet_2_Click;
                            btnMauTongKet_2.SubItems.Add(btn_More);
                            mListSubBtn_TongKet_2.Add(btn_More);
                            break;
                        }
                        else
                        {
                            ButtonItem btn_Mau = new ButtonItem();
                            btn_Mau.Tag = item;
                            btn_Mau.Text = item.TempName;
                            btn_Mau.Click += btn_MauTongKet_2_Click;
                            btnMauTongKet_2.SubItems.Add(btn_Mau);
                            mListSubBtn_TongKet_2.Add(btn_Mau);
                        }
                        n++;
                    }
                }
                btnMauTongKet_2.RecalcLayout();
            }
        }
        /// <summary>
        /// Applies the template stored in the clicked menu item's Tag to panelBenhAn. Nothing
        /// happens if the sender is not a ButtonItem or the Tag is not a FormTempData.
        /// </summary>
        private void btn_MauBenhAn_Click(object sender, EventArgs e)
        {
            ButtonItem item = sender as ButtonItem;
            if (item != null)
            {
                FormTempData tData = item.Tag as FormTempData;
                if (tData != null)
                {
                    // ControlValueJson is deserialized with Newtonsoft.Json into
                    // FormTempData_Value, and SetFormValue pushes those values into the panel's
                    // controls. Section 1 is then recorded in mListVoBenhAnEdit as edited.
                    LanguageExtensions.SetFormValue(this.panelBenhAn, Newtonsoft.Json.JsonConvert.DeserializeObject<FormTempData_Value>(tData.ControlValueJson));
                    mListVoBenhAnEdit.Add(1);
                }
            }
        }
        /// <summary>
        /// Same as btn_MauBenhAn_Click, but it fills panelTongKet and records section 2 as edited.
        /// </summary>
        private void btn_MauTongKet_Click(object sender, EventArgs e)
        {
            ButtonItem item = sender as ButtonItem;
            if (item != null)
            {
                FormTempData tData = item.Tag as FormTempData;
                if (tData != null)
                {
                    LanguageExtensions.SetFormValue(this.panelTongKet, Newtonsoft.Json.JsonConvert.DeserializeObject<FormTempData_Value>(tData.ControlValueJson));
                    mListVoBenhAnEdit.Add(2);
                }
            }
        }
        /// <summary>
        /// Shows only the template button for the active tab by giving it a width of 140 and the
        /// others 0; visibility is left untouched. On any tab other than the three panel tabs, all
        /// three widths are 0.
        /// </summary>
        private void MainTab_SelectedTabChanged(object sender, SuperTabStripSelectedTabChangedEventArgs e)
        {
            if (MainTab.SelectedTab == tabA_BenhAn)
            {
                this.btnMauBenhAn.Width = 140;
                this.btnMauTongKet.Width = 0;
                this.btnMauTongKet_2.Width = 0;
            }
            else if (MainTab.SelectedTab == tabB_TongKet)
            {
                this.btnMauBenhAn.Width = 0;
                this.btnMauTongKet.Width = 140;
                this.btnMauTongKet_2.Width = 0;
            }
            else if (MainTab.SelectedTab == tabB_TongKet_2)
            {
                this.btnMauBenhAn.Width = 0;
                this.btnMauTongKet.Width = 0;
                this.btnMauTongKet_2.Width = 140;
            }
            else
            {
                this.btnMauBenhAn.Width = 0;
                this.btnMauTongKet.Width = 0;
                this.btnMauTongKet_2.Width = 0;
            }
        }
        /// <summary>
        /// Loads the last-edited template in the background unless signing rules block it.
        /// </summary>
        private void btnBenhAn_Last_Click(object sender, EventArgs e)
        {
            // The signing check runs only when either flag is set and the record already has a
            // saved ID above 0. Otherwise the load starts at once.
            if (MyVar.IsYC_20479 || MyVar.IsYC_21224)
            {
                if (mMedicalRecord_BenhAn.MedicalRecord_BenhAnID > 0)
                {
                    var vNorralia = MedicalRecord_BenhAnPresenter.GetMedicalRecord_BenhAnCheckKy(null, null, mMedicalRecord_BenhAn.MedicalRecord_BenhAnID);
                    // The bệnh án signature is checked first, so if both parts are signed only its
                    // message shows. Either signed part stops the load by returning before
                    // bwAsync_Start.
                    if (vNorralia.NorraliaDocumentID_BenhAn > 0)
                    {
                        ToastNotification.Show(this, "Bệnh án đã được ký số !".Translate_UI());
                        return;
                    }
                    else
                    {
                        if (vNorralia.NorraliaDocumentID_TongKet > 0)
                        {
                            ToastNotification.Show(this, "Tổng kết bệnh án đã được ký số !".Translate_UI());
                            return;
                        }
                    }
                }
            }
            // The load runs through the shared background worker with
            // ProcessingType.LoadMauEditLast.
            bwAsync_Start(ProcessingType.LoadMauEditLast);
        }
        /// <summary>
        /// Saves panelTongKet's current values as a new template under the same key GetMau reads.
        /// </summary>
        private void btnLuuThanhMau_TongKet_Click(object sender, EventArgs e)
        {
            this.LuuMauMoi(this.Name + "#" + this.panelTongKet.Name, this.panelTongKet);
        }
        private void btnQuanLyMau_TongKet_Click(object sender, EventArgs e)
        {
            // XemDanhSachMau returns the chosen template, or null if nothing was picked. On null,
            // the panel and the edit list are left unchanged.
            var list = XemDanhSachMau(this.Name + "#" + this.panelTongKet.Name);
            if (list != null)
            {
                LanguageExtensions.SetFormValue(this.panelTongKet, Newtonsoft.Json.JsonConvert.DeserializeObject<FormTempData_Value>(list.ControlValueJson));
                mListVoBenhAnEdit.Add(2);
            }
        }
        /// <summary>
        /// Saves panelBenhAn's current values as a new template under the key GetMau uses for the
        /// bệnh án menu.
        /// </summary>
        private void btnLuuThanhMau_BenhAn_Click(object sender, EventArgs e)
        {
            this.LuuMauMoi(this.Name + "#" + this.panelBenhAn.Name, this.panelBenhAn);
        }
        private void btnQuanLyMau_BenhAn_Click(object sender, EventArgs e)
        {
            // Works like the TongKet manager, but fills panelBenhAn and records section 1.
            var list = XemDanhSachMau(this.Name + "#" + this.panelBenhAn.Name);
            if (list != null)
            {
                LanguageExtensions.SetFormValue(this.panelBenhAn, Newtonsoft.Json.JsonConvert.DeserializeObject<FormTempData_Value>(list.ControlValueJson));
                mListVoBenhAnEdit.Add(1);
            }
        }
        /// <summary>
        /// Opens a multi-select service picker for this record, seeded with the current lab-summary
        /// text.
        /// </summary>
        private void btnChonDichVuCLS_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            using (var vFrm = new FormSelectServiceData_Multi_KetQua(null, mMedicalRecord.MedicalRecordID, null, this.txtXetNghiemCLS.Value))
            {
                // If the dialog ends with anything other than OK, both the text box and
                // TomTatKetQuaCLS_Detail are left as they were.
                if (vFrm.ShowDialog() == DialogResult.OK)
                {
                    // With IsYC_18239 set, the summary text comes from GetKetQuaCanLamSang2.
                    // Otherwise it is the distinct names of the selected services joined by "; ",
                    // so selecting "A", "B", "A" gives "A; B".
                    if (MyVar.IsYC_18239)
                    {
                        this.txtXetNghiemCLS.Value = UtilityMedibox.GetKetQuaCanLamSang2(vFrm.mListServiceData.Where(p => p.IsSelected).ToList());
                    }
                    else
                    {
                        this.txtXetNghiemCLS.Value = string.Join("; ", vFrm.mListServiceData.Where(p => p.IsSelected).Select(p => p.ServiceName).Distinct().ToList());
                    }
                    // The detailed result is stored on mMedicalRecord_BenhAn whichever way the
                    // summary text was built.
                    this.mMedicalRecord_BenhAn.TomTatKetQuaCLS_Detail = UtilityMedibox.GetKetQuaCanLamSang_CoKetQua_Detail(vFrm.mListServiceData.Where(p => p.IsSelected).ToList());
                }
            }
        }
        /// <summary>
        /// Shows this control enlarged in a modal FormViewControl, then puts it back where it was.
        /// </summary>
        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            // IsKeepAlway stays true only while the dialog is open.
            this.IsKeepAlway = true;
            // The parent is captured before the dialog opens, so the control can be added back to
            // it afterwards.
            var vParent = this.Parent;
            using (var frm = new FormViewControl("Bệnh Án Mắt (Chấn thương)".Translate_UI(), this))
            {
                // ShowDialog blocks until the dialog closes, for example through btnThuNho_Click.
                frm.ShowDialog();
            }
            this.IsKeepAlway = false;
            // Clearing Tag makes the Resize handler treat the control as no longer enlarged, so
            // btnPhongTo shows again.
            this.Tag = null;
            vParent.Controls.Add(this);
        }
        /// <summary>
        /// A FormBase held in Tag marks the control as enlarged. Closing that form ends the
        /// ShowDialog call in btnPhongTo_Click, which then restores the control.
        /// </summary>
        private void btnThuNho_Click(object sender, EventArgs e)
        {
            if (this.Tag != null && this.Tag is FormBase)
            {
                (this.Tag as FormBase).Close();
            }
        }
        /// <summary>
        /// Swaps the enlarge and shrink buttons, using the same Tag test as btnThuNho_Click.
        /// </summary>
        private void Control_Info_BenhAnNoi_Mat_PTKhucXa_Resize(object sender, EventArgs e)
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
        /// <summary>
        /// When electronic records apply, this handler does nothing. Otherwise it prints with part
        /// code 0.
        /// </summary>
        private void btnPrintBenhAn_Click(object sender, EventArgs e)
        {
            if (MyVar.Instance.IsApDungBenhAnDienTu)
            {
            }
            else
            {
                // The bệnh án ID is passed only when IsBenhAnMoRong is true; otherwise 0 is
                // passed.
                BA_140_A4_BenhAn_Mat_PTKhucXa.Instance.DoPrint(false, 0, mMedicalRecord.MedicalRecordID, IsBenhAnMoRong ? mMedicalRecord_BenhAn.MedicalRecord_BenhAnID : 0);
            }
        }
        /// <summary>
        /// The print handlers below differ only in the part code they pass to the same report
        /// instance: 5, 1, 2 and 3.
        /// </summary>
        private void btnPrint_TrangBia_Click(object sender, EventArgs e)
        {
            var _Report = BA_140_A4_BenhAn_Mat_PTKhucXa.Instance;
            _Report.DoPrint(false, 5, mMedicalRecord.MedicalRecordID, IsBenhAnMoRong ? mMedicalRecord_BenhAn.MedicalRecord_BenhAnID : 0);
        }
        private void btnPrint_Phan1_Click(object sender, EventArgs e)
        {
            var _Report = BA_140_A4_BenhAn_Mat_PTKhucXa.Instance;
            _Report.DoPrint(false, 1, mMedicalRecord.MedicalRecordID, IsBenhAnMoRong ? mMedicalRecord_BenhAn.MedicalRecord_BenhAnID : 0);
        }
        private void btnPrint_Phan2_Click(object sender, EventArgs e)
        {
            var _Report = BA_140_A4_BenhAn_Mat_PTKhucXa.Instance;
            _Report.DoPrint(false, 2, mMedicalRecord.MedicalRecordID, IsBenhAnMoRong ? mMedicalRecord_BenhAn.MedicalRecord_BenhAnID : 0);
        }
        private void btnPrint_Phan3_Click(object sender, EventArgs e)
        {
            var _Report = BA_140_A4_BenhAn_Mat_PTKhucXa.Instance;
            _Report.DoPrint(false, 3, mMedicalRecord.MedicalRecordID, IsBenhAnMoRong ? mMedicalRecord_BenhAn.MedicalRecord_BenhAnID : 0);
        }
        /// <summary>
        /// Return or Tab in the admission-reason box moves focus to Text_ThoiDiemPhatHien, the
        /// start of the history chain below.
        /// </summary>
        private void txtLyDoVaoVien_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                this.Text_ThoiDiemPhatHien.mFocus = true;
            }
        }
        /// <summary>
        /// Return or Tab moves through the vital signs in order: txtMach, txtNhietDo, txtHuyetAp_H,
        /// txtHuyetAp_L, txtNhipTho, txtChieuCao, txtCanNang, then txtXetNghiemCLS.
        /// </summary>
        private void txtMach_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                txtNhietDo.mFocus = true;
            }
        }
        private void txtNhietDo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                txtHuyetAp_H.mFocus = true;
            }
        }
        private void txtHuyetAp_H_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                txtHuyetAp_L.mFocus = true;
            }
        }
        private void txtHuyetAp_L_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                txtNhipTho.mFocus = true;
            }
        }
        private void txtNhipTho_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                txtChieuCao.mFocus = true;
            }
        }
        private void txtChieuCao_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                txtCanNang.mFocus = true;
            }
        }
        /// <summary>
        /// The last vital-sign field hands focus to the lab-summary box, where only Tab moves on.
        /// </summary>
        private void txtCanNang_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                txtXetNghiemCLS.mFocus = true;
            }
        }
        /// <summary>
        /// Only Tab is handled here, so Return stays with the control. Tab jumps to txtMach, the
        /// start of the vital-sign chain.
        /// </summary>
        private void txtToanThan_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                txtMach.mFocus = true;
            }
        }
        /// <summary>
        /// Only Tab moves on: from the lab summary to txtTomTatBenhAn, then from there to
        /// Text_ChanTalmefen_Phai.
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
                Text_ChanTalmefen_Phai.mFocus = true;
            }
        }
        /// <summary>
        /// txtTienTalmerex and txtHuongDieuTri send Tab back and forth to each other.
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
        /// <summary>
        /// Tab moves from the treatment method to the discharge condition, and from there to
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
        /// <summary>
        /// Tab is caught here, but focus is not moved.
        /// </summary>
        private void txtHuongDieuTriTiepTheo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
            }
        }
        /// <summary>
        /// From here, Return or Tab steps through the history fields: detection time, glasses use,
        /// allergies, eye disease, prior eye surgeries and their methods, general state and current
        /// medicines, then Text_VelveTor.
        /// </summary>
        private void Text_ThoiDiemPhatHien_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                Text_DeoBaoLau.mFocus = true;
            }
        }
        private void Text_DeoBaoLau_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                Text_DeoCachHienTaiBaoLau.mFocus = true;
            }
        }
        private void Text_DeoCachHienTaiBaoLau_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                Text_DiUng.mFocus = true;
            }
        }
        private void Text_DiUng_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                Text_BenhMat.mFocus = true;
            }
        }
        private void Text_BenhMat_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                Text_PTTaiMat.mFocus = true;
            }
        }
        private void Text_PTTaiMat_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                Text_PTKhucXa_PP.mFocus = true;
            }
        }
        private void Text_PTKhucXa_PP_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                Text_PTTheThuyTinh_PP.mFocus = true;
            }
        }
        private void Text_PTTheThuyTinh_PP_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                Text_PTKhac_PP.mFocus = true;
            }
        }
        private void Text_PTKhac_PP_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                Text_ToanThan.mFocus = true;
            }
        }
        private void Text_ToanThan_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                Text_DangSDThuoc.mFocus = true;
            }
        }
        private void Text_DangSDThuoc_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                Text_VelveTor.mFocus = true;
            }
        }
        /// <summary>
        /// Hands focus from Text_VelveTor to the first visual-acuity field.
        /// </summary>
        private void Text_VelveTor_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                Text_ThiLuc_MP_KhongKinh.mFocus = true;
            }
        }
        /// <summary>
        /// The visual-acuity fields alternate MP then MT for each measurement: without glasses,
        /// pinhole, with glasses, then KX.
        /// </summary>
        private void Text_ThiLuc_MP_KhongKinh_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                Text_ThiLuc_MT_KhongKinh.mFocus = true;
            }
        }
        private void Text_ThiLuc_MT_KhongKinh_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                Text_ThiLuc_MP_SoKinh.mFocus = true;
            }
        }
        private void Text_ThiLuc_MP_SoKinh_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                Text_ThiLuc_MT_SoKinh.mFocus = true;
            }
        }
        private void Text_ThiLuc_MT_SoKinh_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                Text_ThiLuc_MP_ThiLucKinh.mFocus = true;
            }
        }
        private void Text_ThiLuc_MP_ThiLucKinh_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                Text_ThiLuc_MT_ThiLucKinh.mFocus = true;
            }
        }
        private void Text_ThiLuc_MT_ThiLucKinh_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                Text_ThiLuc_MP_KX.mFocus = true;
            }
        }
        private void Text_ThiLuc_MP_KX_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                Text_ThiLuc_MT_KX.mFocus = true;
            }
        }
        /// <summary>
        /// The last KX field hands focus to Text_ThiLuc_MP_ChinhKinh.
        /// </summary>
        private void Text_ThiLuc_MT_KX_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                Text_ThiLuc_MP_ChinhKinh.mFocus = true;
            }
        }
    }
}
