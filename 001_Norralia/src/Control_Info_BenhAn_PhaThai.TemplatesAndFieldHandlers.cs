/*
 * Builds and refreshes the template drop-down menus for three form panels, applies a chosen
 * template's saved values to a panel, and routes save and manage actions for those templates.
 * Templates are matched to a panel by a key made of the control name, '#', and the panel name.
 * Applying a template also appends a panel marker (1 or 2) to mListVoBenhAnEdit. The rest of the
 * class moves the control in and out of a pop-up window, prints report sections, fills the
 * lab-result summary from a multi-select dialog, and moves focus through the entry fields on Enter
 * or Tab.
 */
using Norralia.Utility;
using Norralia.Report;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

using Norralia.Model;
using Norralia.Presenter;
using DevComponents.DotNetBar;
using Newtonsoft.Json;
using System.Data;

namespace Norralia
{
    public partial class Control_Info_BenhAn_PhaThai : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// Rebuilds the three template menus from mListFormTempData. Each panel's block follows the
        /// same steps: remove the sub-items added by the previous call, filter the templates by
        /// that panel's key, and add up to 19 template buttons. When a 20th template exists, a
        /// single "see more" item takes its place and the loop stops. For example, 25 matching
        /// templates give 19 template buttons plus the "see more" item, and exactly 19 give 19
        /// buttons with no extra item.
        /// </summary>
        private void GetMau()
        {
            // The chained assignment gives all four buttons the same value, so the template menus
            // and btnBenhAn_Last are shown only when the record allows editing. A hidden menu is
            // not rebuilt and keeps its old sub-items.
            btnMauTongKet.Visible =
            btnMauTongKet_2.Visible =
            btnMauBenhAn.Visible = (btnBenhAn_Last.Visible = mMedicalRecord.IsChoPhepSuaHoSo);

            if (btnMauBenhAn.Visible)
            {
                // Only the items this method added earlier are removed, so any sub-items placed on
                // the button at design time stay. The Contains check skips items that are no
                // longer in the menu.
                foreach (var item in mListSubBtn_BenhAn)
                {
                    if (btnMauBenhAn.SubItems.Contains(item))
                        btnMauBenhAn.SubItems.Remove(item);
                }
                // The tracking list is replaced only after the old items are removed, so
                // afterwards it holds just the buttons added in this pass.
                this.mListSubBtn_BenhAn = new List<DevComponents.DotNetBar.ButtonItem>();
                // The save and manage handlers pass this same key string to LuuMauMoi and
                // XemDanhSachMau. That is how templates handled there line up with the ones listed
                // here.
                IList<FormTempData> mList = mListFormTempData.Where(p => p.ControlName == this.Name + "#" + panelBenhAn.Name).ToList();
                // The "own templates" label is shown only when this panel has at least one
                // matching template.
                lbMauRieng_BenhAn.Visible = mList.Count > 0;
                if (mList.Count > 0)
                {
                    int i = 1;
                    foreach (var item in mList)
                    {
                        // i counts the template buttons already added, starting at 1. It reaches
                        // 20 only after 19 buttons exist, so the 20th template becomes the "see
                        // more" entry.
                        if (i >= 20)
                        {
                            DevComponents.DotNetBar.ButtonItem btn = new DevComponents.DotNetBar.ButtonItem();
                            // The "see more" item still carries the 20th template in its Tag. Its
                            // handler, btnQuanLyMau_BenhAn_Click, ignores the sender and opens the
                            // full list for the panel key instead.
                            btn.Tag = item;
                            btn.Text = ("Xem các mẫu khác...").Translate_UI();
                            // The "see more" item opens the management dialog, not a template, so
                            // it is wired to a different handler from the regular items.
                            btn.Click += new System.EventHandler(this.btnQuanLyMau_BenhAn_Click);
                            btnMauBenhAn.SubItems.Add(btn);
                            mListSubBtn_BenhAn.Add(btn);
                            break;
                        }
                        else
                        {
                            DevComponents.DotNetBar.ButtonItem btn = new DevComponents.DotNetBar.ButtonItem();
                            btn.Tag = item;
                            btn.Text = item.TempName;
                            // Clicking a regular item applies the template in its Tag through
                            // btn_MauBenhAn_Click.
                            btn.Click += new System.EventHandler(this.btn_MauBenhAn_Click);
                            btnMauBenhAn.SubItems.Add(btn);
                            mListSubBtn_BenhAn.Add(btn);
                            i++;
                        }
                    }
                }
                // Recalculates the menu layout after its sub-items change, so the rebuilt list is
                // measured again.
                btnMauBenhAn.RecalcLayout();
            }

            // Same rebuild as the block above, for panelTongKet. It has its own tracking list,
            // label and click handlers.
            if (btnMauTongKet.Visible)
            {
                foreach (var item in mListSubBtn_TongKet)
                {
                    if (btnMauTongKet.SubItems.Contains(item))
                        btnMauTongKet.SubItems.Remove(item);
                }
                this.mListSubBtn_TongKet = new List<DevComponents.DotNetBar.ButtonItem>();
                IList<FormTempData> mList = mListFormTempData.Where(p => p.ControlName == this.Name + "#" + panelTongKet.Name).ToList();
                lbMauRieng_TongKet.Visible = mList.Count > 0;
                if (mList.Count > 0)
                {
                    int i = 1;
                    foreach (var item in mList)
                    {
                        if (i >= 20)
                        {
                            DevComponents.DotNetBar.ButtonItem btn = new DevComponents.DotNetBar.ButtonItem();
                            btn.Tag = item;
                            btn.Text = ("Xem các mẫu khác...").Translate_UI();
                            btn.Click += new System.EventHandler(this.btnQuanLyMau_TongKet_Click);
                            btnMauTongKet.SubItems.Add(btn);
                            mListSubBtn_TongKet.Add(btn);
                            break;
                        }
                        else
                        {
                            DevComponents.DotNetBar.ButtonItem btn = new DevComponents.DotNetBar.ButtonItem();
                            btn.Tag = item;
                            btn.Text = item.TempName;
                            btn.Click += new System.EventHandler(this.btn_MauTongKet_Click);
                            btnMauTongKet.SubItems.Add(btn);
                            mListSubBtn_TongKet.Add(btn);
                            i++;
                        }
                    }
                }
                btnMauTongKet.RecalcLayout();
            }

            // Same rebuild again for panelTongKet_2, using its own tracking list, label and
            // handlers.
            if (btnMauTongKet_2.Visible)
            {
                foreach (var item in mListSubBtn_TongKet_2)
                {
                    if (btnMauTongKet_2.SubItems.Contains(item))
                        btnMauTongKet_2.SubItems.Remove(item);
                }
                this.mListSubBtn_TongKet_2 = new List<DevComponents.DotNetBar.ButtonItem>();
                IList<FormTempData> mList = mListFormTempData.Where(p => p.ControlName == this.Name + "#" + panelTongKet_2.Name).ToList();
                lbMauRieng_TongKet_2.Visible = mList.Count > 0;
                if (mList.Count > 0)
                {
                    int i = 1;
                    foreach (var item in mList)
                    {
                        if (i >= 20)
                        {
                            DevComponents.DotNetBar.ButtonItem btn = new DevComponents.DotNetBar.ButtonItem();
                            btn.Tag = item;
                            btn.Text = ("Xem các mẫu khác...").Translate_UI();
                            btn.Click += new System.EventHandler(this.btnQuanLyMau_TongKet_2_Click);
                            btnMauTongKet_2.SubItems.Add(btn);
                            mListSubBtn_TongKet_2.Add(btn);
                            break;
                        }
                        else
                        {
                            DevComponents.DotNetBar.ButtonItem btn = new DevComponents.DotNetBar.ButtonItem();
                            btn.Tag = item;
                            btn.Text = item.TempName;
                            btn.Click += new System.EventHandler(this.btn_MauTongKet_2_Click);
                            btnMauTongKet_2.SubItems.Add(btn);
                            mListSubBtn_TongKet_2.Add(btn);
                            i++;
                        }
                    }
                }
                btnMauTongKet_2.RecalcLayout();
            }
        }

        /// <summary>
        /// Applies the template stored in the clicked menu item to panelBenhAn. It deserializes the
        /// template's ControlValueJson into a FormTempData_Value and passes it to SetFormValue. If
        /// the sender is not a ButtonItem or its Tag is not a FormTempData, nothing happens.
        /// </summary>
        private void btn_MauBenhAn_Click(object sender, System.EventArgs e)
        {
            DevComponents.DotNetBar.ButtonItem btn = sender as DevComponents.DotNetBar.ButtonItem;
            if (btn != null)
            {
                FormTempData mFormTempData = btn.Tag as FormTempData;
                if (mFormTempData != null)
                {
                    panelBenhAn.SetFormValue(JsonConvert.DeserializeObject<FormTempData_Value>(mFormTempData.ControlValueJson));
                    // Appends marker 1 (panelBenhAn). Each application appends another entry, so
                    // repeated clicks add repeated 1s.
                    mListVoBenhAnEdit.Add(1);
                }
            }
        }

        /// <summary>
        /// Template click handler for panelTongKet. It works like btn_MauBenhAn_Click but records
        /// marker 2.
        /// </summary>
        private void btn_MauTongKet_Click(object sender, System.EventArgs e)
        {
            DevComponents.DotNetBar.ButtonItem btn = sender as DevComponents.DotNetBar.ButtonItem;
            if (btn != null)
            {
                FormTempData mFormTempData = btn.Tag as FormTempData;
                if (mFormTempData != null)
                {
                    panelTongKet.SetFormValue(JsonConvert.DeserializeObject<FormTempData_Value>(mFormTempData.ControlValueJson));
                    mListVoBenhAnEdit.Add(2);
                }
            }
        }

        /// <summary>
        /// Shows only the template button that belongs to the selected tab by giving it a width of
        /// 140 and the others a width of 0. Width is used instead of Visible, so the visibility
        /// that GetMau derives from the edit permission is left alone. A tab that is not one of the
        /// three panels collapses all three buttons.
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
        /// Before starting the "Last" background process, checks whether the record is already
        /// digitally signed. This check runs only when one of the two feature flags is on and the
        /// record has a saved ID greater than 0. If the signature lookup returns a positive
        /// document ID for the record or for its summary, a toast is shown and processing stops. A
        /// record with ID 0 skips the lookup entirely.
        /// </summary>
        private void btnBenhAn_Last_Click(object sender, EventArgs e)
        {
            if (MyVar.IsYC_20479 || MyVar.IsYC_21224)
            {
                if (mMedicalRecord_BenhAn.MedicalRecord_BenhAnID > 0)
                {
                    var myObj = MedicalRecord_BenhAnPresenter.GetMedicalRecord_BenhAnCheckKy(null, null, mMedicalRecord_BenhAn.MedicalRecord_BenhAnID);

                    // The record is checked before the summary, so when both are signed only the
                    // record message appears.
                    if (myObj.MediboxDocumentID_BenhAn > 0)
                    {
                        ToastNotification.Show(this, "Bệnh án đã được ký số !".Translate_UI());
                        return;
                    }
                    if (myObj.MediboxDocumentID_TongKet > 0)
                    {
                        ToastNotification.Show(this, "Tổng kết bệnh án đã được ký số !".Translate_UI());
                        return;
                    }
                }
            }

            // Reached only when no signature check blocked the action; processing continues in the
            // background worker.
            bwAsync_Start(ProcessingType.Last);
        }

        /// <summary>
        /// Saves the current contents of panelTongKet as a new template under that panel's key.
        /// </summary>
        private void btnLuuThanhMau_TongKet_Click(object sender, EventArgs e)
        {
            LuuMauMoi(this.Name + "#" + panelTongKet.Name, panelTongKet);
        }

        /// <summary>
        /// Opens the template list for panelTongKet. A non-null result is the chosen template and
        /// is applied the same way as a menu click, including marker 2. A null result leaves the
        /// panel unchanged.
        /// </summary>
        private void btnQuanLyMau_TongKet_Click(object sender, EventArgs e)
        {
            var temp = XemDanhSachMau(this.Name + "#" + panelTongKet.Name);
            if (temp != null)
            {
                panelTongKet.SetFormValue(JsonConvert.DeserializeObject<FormTempData_Value>(temp.ControlValueJson));
                mListVoBenhAnEdit.Add(2);
            }
        }

        /// <summary>
        /// Saves the current contents of panelBenhAn as a new template under that panel's key.
        /// </summary>
        private void btnLuuThanhMau_BenhAn_Click(object sender, System.EventArgs e)
        {
            LuuMauMoi(this.Name + "#" + panelBenhAn.Name, panelBenhAn);
        }

        /// <summary>
        /// Same as the panelTongKet manage handler, for panelBenhAn and marker 1.
        /// </summary>
        private void btnQuanLyMau_BenhAn_Click(object sender, EventArgs e)
        {
            var temp = XemDanhSachMau(this.Name + "#" + panelBenhAn.Name);
            if (temp != null)
            {
                panelBenhAn.SetFormValue(JsonConvert.DeserializeObject<FormTempData_Value>(temp.ControlValueJson));
                mListVoBenhAnEdit.Add(1);
            }
        }

        /// <summary>
        /// Shows this control enlarged in a modal FormViewControl window. IsKeepAlway stays true
        /// for as long as the dialog is open.
        /// </summary>
        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            IsKeepAlway = true;
            // The parent is captured before the dialog opens because the control is added back to
            // it once the dialog returns.
            var parentControl = this.Parent;
            using (var f = new FormViewControl(("Bệnh Án Phá Thai").Translate_UI(), this))
            {
                f.ShowDialog();
            }
            // After the dialog closes, the flag is cleared and Tag is reset to null, so the Resize
            // handler and btnThuNho treat the control as embedded again. The control is then
            // returned to its original parent.
            IsKeepAlway = false;
            this.Tag = null;
            parentControl.Controls.Add(this);
        }

        /// <summary>
        /// When Tag holds a FormBase, the control is treated as hosted in the pop-up, and that form
        /// is closed. Closing it lets ShowDialog in btnPhongTo return, which puts the control back
        /// in its parent.
        /// </summary>
        private void btnThuNho_Click(object sender, EventArgs e)
        {
            if (this.Tag != null && this.Tag is FormBase)
            {
                (this.Tag as FormBase).Close();
            }
        }

        /// <summary>
        /// Swaps the enlarge and shrink buttons on each resize, depending on whether Tag currently
        /// holds a hosting FormBase.
        /// </summary>
        private void Control_Info_BenhAn_PhaThai_Resize(object sender, EventArgs e)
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
        /// Prints mode 2 for this record, unless feature flag 18612 is on, in which case the click
        /// does nothing. The record ID from mMedicalRecord_BenhAn is passed only when
        /// IsBenhAnMoRong is true; otherwise 0 is sent.
        /// </summary>
        private void btnPrintBenhAn_Click(object sender, EventArgs e)
        {
            if (!MyVar.IsYC_18612)
                BA_027_A4_BenhAn_PhaThai.Instance.DoPrint(false, 2, mMedicalRecord.MedicalRecordID, IsBenhAnMoRong ? mMedicalRecord_BenhAn.MedicalRecord_BenhAnID : 0);
        }

        private void btnPrint_TrangBia_Click(object sender, EventArgs e)
        {
            // Prints mode 5 with the same record and ID arguments as the main print, with no flag
            // check.
            BA_027_A4_BenhAn_PhaThai.Instance.DoPrint(false, 5, mMedicalRecord.MedicalRecordID, IsBenhAnMoRong ? mMedicalRecord_BenhAn.MedicalRecord_BenhAnID : 0);
        }

        private void btnPrint_Phan1_Click(object sender, EventArgs e)
        {

        }

        private void btnPrint_Phan2_Click(object sender, EventArgs e)
        {
            // Same call as btnPrintBenhAn_Click (mode 2) but without the flag 18612 check, so it
            // always prints.
            BA_027_A4_BenhAn_PhaThai.Instance.DoPrint(false, 2, mMedicalRecord.MedicalRecordID, IsBenhAnMoRong ? mMedicalRecord_BenhAn.MedicalRecord_BenhAnID : 0);
        }

        private void btnPrint_Phan3_Click(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Opens the multi-select lab-service dialog for this record, seeded with the current
        /// summary text. Nothing changes if the dialog returns anything other than OK.
        /// </summary>
        private void btnChonDichVuCLS_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            using (FormSelectServiceData_Multi_KetQua f = new FormSelectServiceData_Multi_KetQua(null, mMedicalRecord.MedicalRecordID, null, txtXetNghiemCLS.Value))
            {
                if (f.ShowDialog() == DialogResult.OK)
                {
                    if (MyVar.IsYC_18239)
                    {
                        // With flag 18239 on, the summary text comes from GetKetQuaCanLamSang2
                        // applied to the selected services.
                        txtXetNghiemCLS.Value = UtilityMedibox.GetKetQuaCanLamSang2(f.mListServiceData.Where(p => p.IsSelected).ToList());
                    }
                    else
                    {
                        // Otherwise the summary is made of the distinct names of the selected
                        // services joined with "; ". For example, selections A, B, A produce "A;
                        // B".
                        txtXetNghiemCLS.Value = string.Join("; ", f.mListServiceData.Where(p => p.IsSelected).Select(p => p.ServiceName).Distinct().ToList());
                    }
                    // The detail value is rebuilt from the selected services whichever summary
                    // format the flag chose.
                    mMedicalRecord_BenhAn.TomTatKetQuaCLS_Detail = UtilityMedibox.GetKetQuaCanLamSang_CoKetQua_Detail(f.mListServiceData.Where(p => p.IsSelected).ToList());
                }
            }
        }
        /// <summary>
        /// The KeyDown handlers below form a focus chain. Each one sets mFocus on the next field
        /// when Enter or Tab is pressed.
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
        /// After weight, focus jumps to txtCacBoPhan rather than continuing through the vital-sign
        /// fields.
        /// </summary>
        private void txtCanNang_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                txtCacBoPhan.mFocus = true;
            }
        }

        /// <summary>
        /// Start of the sheet-count chain: X-ray, CT, ultrasound, lab tests, other, and then the
        /// total.
        /// </summary>
        private void txtSoTo_XQuang_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                txtSoTo_CTScan.mFocus = true;
            }
        }

        private void txtSoTo_CTScan_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                txtSoTo_SieuAm.mFocus = true;
            }
        }

        private void txtSoTo_SieuAm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                txtSoTo_XetNghiem.mFocus = true;
            }
        }

        private void txtSoTo_XetNghiem_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                txtSoTo_Khac.mFocus = true;
            }
        }

        private void txtSoTo_Khac_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                txtSoTo_ToanBo.mFocus = true;
            }
        }

        /// <summary>
        /// Start of the history chain, which runs through the pregnancy and surgery fields to
        /// txtTienSuBenh_BanThan.
        /// </summary>
        private void txtLyDoPhaThai_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                txtPARA.mFocus = true;
            }
        }

        private void txtPARA_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                txtSoConHienCo.mFocus = true;
            }
        }

        private void txtSoConHienCo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                txtTrai.mFocus = true;
            }
        }

        private void txtTrai_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                txtGai.mFocus = true;
            }
        }

        private void txtGai_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                txtDaPhauThuatLayThai.mFocus = true;
            }
        }

        private void txtDaPhauThuatLayThai_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                txtNamPTLanCuoi.mFocus = true;
            }
        }

        private void txtNamPTLanCuoi_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                txtPTTCKhac.mFocus = true;
            }
        }

        private void txtPTTCKhac_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                txtPTTCKhac_Nam.mFocus = true;
            }
        }

        private void txtPTTCKhac_Nam_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                txtSoLanPhaThai.mFocus = true;
            }
        }

        private void txtSoLanPhaThai_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                txtLanPhaThaiGanNhat.mFocus = true;
            }
        }

        private void txtLanPhaThaiGanNhat_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                txtTienSuBenh_BanThan.mFocus = true;
            }
        }

        /// <summary>
        /// Only Tab moves focus from this field, so Enter is left to the field itself.
        /// </summary>
        private void txtTienSuBenh_BanThan_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                txtToanThan.mFocus = true;
            }
        }

        /// <summary>
        /// Tab only. This leads on to txtCacBoPhan.
        /// </summary>
        private void txtToanThan_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                txtCacBoPhan.mFocus = true;
            }
        }

        /// <summary>
        /// Tab only. Moves on to the last-period date field.
        /// </summary>
        private void txtCacBoPhan_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                txtNgayDauKyKinhCuoi.mFocus = true;
            }
        }

        /// <summary>
        /// Start of the examination chain. It runs through the gestation-age and pelvic-exam fields
        /// to txtXetNghiemCLS.
        /// </summary>
        private void txtNgayDauKyKinhCuoi_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                txtTuoiThai.mFocus = true;
            }
        }

        private void txtTuoiThai_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                txtAmHo.mFocus = true;
            }
        }

        private void txtAmHo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                txtAmDao.mFocus = true;
            }
        }

        private void txtAmDao_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                txtCoTuCung.mFocus = true;
            }
        }

        private void txtCoTuCung_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                txtTuCung.mFocus = true;
            }
        }

        private void txtTuCung_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                txtPhanPhuPhai.mFocus = true;
            }
        }

        private void txtPhanPhuPhai_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                txtPhanPhuTrai.mFocus = true;
            }
        }

        private void txtPhanPhuTrai_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                txtXetNghiemCLS.mFocus = true;
            }
        }

        /// <summary>
        /// Tab only, so Enter stays inside the lab-result summary field. Moves on to the conclusion
        /// gestation-age field.
        /// </summary>
        private void txtXetNghiemCLS_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                txtKL_TuoiThai.mFocus = true;
            }
        }

        /// <summary>
        /// Moves on to txtKL_PPPT.
        /// </summary>
        private void txtKL_TuoiThai_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                txtKL_PPPT.mFocus = true;
            }
        }

        private void txtKL_PPPT_KeyDown(object sender, KeyEventArgs e)
        {

        }

        /// <summary>
        /// Start of the chain through total hours and transfer time to the admission-reason field.
        /// </summary>
        private void txtChanTalmefen_Tuan_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                txtTongSoGio.mFocus = true;
            }
        }

        private void txtTongSoGio_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                txtChuyenTuyen_Luc.mFocus = true;
            }
        }

        private void txtChuyenTuyen_Luc_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                txtLyDoNhapVienChuyenTuyen.mFocus = true;
            }
        }

        /// <summary>
        /// Tab only, so Enter stays in the admission-reason field. Moves on to txtKhamLaiBatThuong.
        /// </summary>
        private void txtLyDoNhapVienChuyenTuyen_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                txtKhamLaiBatThuong.mFocus = true;
            }
        }
    }
}
