/*
 * Event handlers for a panel that edits one medical record. They cover Enter-to-Tab navigation, a
 * timer-driven save once editing has paused, printing reports by record ID, and an enlarged view
 * that hosts a second copy of the panel. They also build a menu of saved form templates and apply
 * a template's stored JSON values to panelMain. They share mMedicalRecord, mData and the template
 * button list, and several of them end by calling the save or load routines.
 */
using Norralia.Report;
using DevComponents.DotNetBar;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Norralia.Model;

namespace Norralia
{
    public partial class Control_Info_KhamBenh_Hen : Norralia.Control_Info_KhamBenh_ChuyenKhoa_Base
    {
        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            // Key value 13 is Enter, so pressing Enter moves focus to the next control as Tab
            // would.
            if (e.KeyValue == 13) SendKeys.SendWait("{TAB}");
        }

        private void TimerAutoSave_Tick(object sender, EventArgs e)
        {
            // Saves only after more than one second has passed since the last edit recorded in
            // txtLastEdit. For example, if the last edit was 400 ms ago, this tick does nothing
            // and a later tick saves.
            if ((DateTime.Now - txtLastEdit).TotalMilliseconds > 1000)
            {
                btnSave_Click(null, null);
                // Switching the timer off after saving stops repeated saves on later ticks until
                // the timer is enabled again.
                TimerAutoSave.Enabled = false;
            }
        }

        private void btnPrintBenhAn_Click(object sender, EventArgs e)
        {
            BA_123_A4_BenhAnKhamBenh_Hen.Instance.DoPrint(false, mMedicalRecord.MedicalRecordID);
        }

        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            // A second instance of this control is loaded with the same medical record object and
            // shown in a dialog.
            using (Control_Info_KhamBenh_Hen frm = new Control_Info_KhamBenh_Hen())
            {
                frm.SetData(mMedicalRecord, IsReadOnly);
                using (FormViewControl FormView = new FormViewControl("Bệnh Án Hen".Translate_UI(), frm))
                    FormView.ShowDialog();
                // Reloads after the dialog closes so this instance shows changes made in the
                // larger view.
                bwAsync_Start(ProcessingType.Load);
            }
        }


        private void btnThuNho_Click(object sender, EventArgs e)
        {
            // A FormBase in Tag means this control is hosted inside a form, the enlarged view.
            // Closing that form returns the user to the normal view.
            if (this.Tag != null && this.Tag is FormBase)
                (this.Tag as FormBase).Close();
        }

        private void Control_Info_KhamBenh_Hen_Resize(object sender, EventArgs e)
        {
            // In a hosting form only the shrink button shows, and otherwise only the enlarge
            // button shows.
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

        private void btnDinhHuongChanTalmefen_Click(object sender, EventArgs e)
        {
            BA_125_A4_BenhAnKhamBenh_Hen_DinhHuong.Instance.DoPrint(false, mMedicalRecord.MedicalRecordID);
        }
        private void btnCapSoBenhAn_Click(object sender, EventArgs e)
        {
            bwAsync_Start(ProcessingType.Save_BoSung);
        }
        private void GetMau()
        {
            // The template menu is shown only when the record allows editing. Otherwise its items
            // are not rebuilt.
            btnMauBenhAn.Visible = mMedicalRecord.IsChoPhepSuaHoSo;
            if (btnMauBenhAn.Visible)
            {
                // Removes the buttons added by an earlier call so that rebuilding the menu does
                // not duplicate entries.
                foreach (var btn in mListSubBtn_BenhAn)
                    if (btnMauBenhAn.SubItems.Contains(btn)) btnMauBenhAn.SubItems.Remove(btn);
                mListSubBtn_BenhAn = new List<ButtonItem>();
                // Templates are matched on the key TAG#panelName, the same key used when saving
                // and managing templates.
                List<FormTempData> tempList = mListFormTempData.Where(p => p.ControlName == TAG + "#" + this.panelMain.Name).ToList();
                lbMauRieng_BenhAn.Visible = tempList.Count > 0;
                if (tempList.Count > 0)
                {
                    int i = 1;
                    foreach (var temp in tempList)
                    {
                        // Because i starts at 1, at most 19 templates get their own button. For
                        // example, with 25 templates, 19 buttons are added, then one "other
                        // templates" button that opens the manager, and the loop stops.
                        if (i < 20)
                        {
                            ButtonItem btn = new ButtonItem();
                            btn.Tag = temp;
                            btn.Text = temp.TempName;
                            btn.Click += btn_MauBenhAn_Click;
                            btnMauBenhAn.SubItems.Add(btn);
                            mListSubBtn_BenhAn.Add(btn);
                            i++;
                        }
                        else
                        {
                            ButtonItem btn = new ButtonItem();
                            btn.Tag = temp;
                            btn.Text = "Xem các mẫu khác...".Translate_UI();
                            btn.Click += btnQuanLyMau_BenhAn_Click;
                            btnMauBenhAn.SubItems.Add(btn);
                            mListSubBtn_BenhAn.Add(btn);
                            break;
                        }
                    }
                }
                // Recalculates the layout so the changed sub-items are displayed.
                btnMauBenhAn.RecalcLayout();
            }
        }

        private void btn_MauBenhAn_Click(object sender, EventArgs e)
        {
            ButtonItem btn = sender as ButtonItem;
            if (btn != null)
            {
                // Tag holds the template that GetMau attached to this button. Its JSON is
                // deserialized and written into the panel's controls.
                FormTempData temp = btn.Tag as FormTempData;
                if (temp != null)
                    this.panelMain.SetFormValue(JsonConvert.DeserializeObject<FormTempData_Value>(temp.ControlValueJson));
            }
        }

        private void btnLuuThanhMau_BenhAn_Click(object sender, EventArgs e)
        {
            LuuMauMoi(TAG + "#" + this.panelMain.Name, this.panelMain);
        }

        private void btnQuanLyMau_BenhAn_Click(object sender, EventArgs e)
        {
            FormTempData temp = XemDanhSachMau(TAG + "#" + this.panelMain.Name);
            // A null result leaves the panel unchanged.
            if (temp != null)
            {
                this.panelMain.SetFormValue(JsonConvert.DeserializeObject<FormTempData_Value>(temp.ControlValueJson));
            }
        }

        private void txtHoSoPhimAnh_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            using (FormEdit_HoSoPhimAnh frm = new FormEdit_HoSoPhimAnh(mData))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // The counts are copied only when the dialog returns OK, and then the record
                    // is saved immediately.
                    mData.XQuang_SoTo = frm.mData.XQuang_SoTo;
                    mData.CT_SoTo = frm.mData.CT_SoTo;
                    mData.SieuAm_SoTo = frm.mData.SieuAm_SoTo;
                    mData.XetNghiem_SoTo = frm.mData.XetNghiem_SoTo;
                    mData.Khac_SoTo = frm.mData.Khac_SoTo;
                    mData.ToanBo_SoTo = frm.mData.ToanBo_SoTo;
                    btnSave_Click(null, null);
                }
            }
        }

        private void btnGoiYNhapLieuBenhAn_Click(object sender, EventArgs e)
        {
            using (FormSelectDM_NhapLieuBenhAn frm = new FormSelectDM_NhapLieuBenhAn(TAG, panelMain, mMedicalRecord))
                frm.ShowDialog();
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes designer-created components when disposing explicitly, then lets the base
            // class release its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
