/*
 * Handles the outpatient case-sheet screen's template menu, tab switching, printing, diagnosis
 * pickers and blood-group menus. GetMau rebuilds the btnMauBenhAn dropdown from mListFormTempData.
 * It replaces the buttons it added last time with up to 19 named templates plus one overflow
 * entry. A click on a named template fills panelMain and records the use in mListVoBenhAnEdit.
 * MainTab_SelectedTabChanged shows at most one of the two template buttons, by width, depending on
 * the tab. The secondary-diagnosis picker writes joined ICD10 codes and names into
 * mMedicalRecord_BenhAn and saves at once.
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
    public partial class Control_Info_BenhAnNoi_NgoaiTruXaPhuong
    {
        /// <summary>
        /// In this file, the list gains one entry each time a template is applied to panelMain.
        /// </summary>
        private List<int> mListVoBenhAnEdit = new List<int>();


        private void Control_Info_BenhAnNoi_NgoaiTruXaPhuong_Resize(object sender, EventArgs e)
        {
            // Shows btnThuNho when a FormBase is held in Tag, and btnPhongTo otherwise.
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

        private void GetMau()
        {
            // The menu is shown only when the record may be edited. Otherwise the method ends here
            // and leaves the previous sub-items in place.
            btnMauBenhAn.Visible = mMedicalRecord.IsChoPhepSuaHoSo;

            if (btnMauBenhAn.Visible)
            {
                #region Benh An
                // remove previous entries
                foreach (ButtonItem btn in mListSubBtn_BenhAn)
                {
                    // Only the buttons this method added on its last run are removed, so sub-items
                    // put on the menu elsewhere stay.
                    if (btnMauBenhAn.SubItems.Contains(btn))
                    {
                        btnMauBenhAn.SubItems.Remove(btn);
                    }
                }
                mListSubBtn_BenhAn = new List<ButtonItem>();

                // Templates are matched on TAG, "#" and panelMain's name.
                var list = mListFormTempData.Where(p => p.ControlName == (TAG + "#" + panelMain.Name)).ToList();
                lbMauRieng_BenhAn.Visible = list.Count > 0;

                if (list.Count > 0)
                {
                    int i = 1;
                    foreach (var item in list)
                    {
                        // Items 1 to 19 get their own button. At the 20th item the loop adds "Xem
                        // các mẫu khác...", wired to the template manager, and stops. So 25
                        // templates show 19 names plus that entry, while exactly 19 show no extra
                        // entry.
                        if (i >= 20)
                        {
                            var btn = new ButtonItem();
                            btn.Tag = item;
                            btn.Text = "Xem các mẫu khác...".Translate_UI();
                            btn.Click += btnQuanLyMau_BenhAn_Click;
                            btnMauBenhAn.SubItems.Add(btn);
                            mListSubBtn_BenhAn.Add(btn);
                            break;
                        }
                        else
                        {
                            var btn = new ButtonItem();
                            btn.Tag = item;
                            btn.Text = item.TempName;
                            btn.Click += btn_MauBenhAn_Click;
                            btnMauBenhAn.SubItems.Add(btn);
                            mListSubBtn_BenhAn.Add(btn);
                        }
                        i++;
                    }
                }
                // Layout is recalculated after the sub-items change, including when the list came
                // out empty.
                btnMauBenhAn.RecalcLayout();
                #endregion
            }
        }

        private void MainTab_SelectedTabChanged(object sender, SuperTabStripSelectedTabChangedEventArgs e)
        {
            // Only the template button for the selected tab gets width 140 and the other gets 0.
            // Any other tab sets both to 0.
            if (MainTab.SelectedTab == tabA_BenhAn)
            {
                this.btnMauBenhAn.Width = 140;
                this.btnMauTongKet_2.Width = 0;
            }
            else if (MainTab.SelectedTab == tabB_TongKet_2)
            {
                this.btnMauBenhAn.Width = 0;
                this.btnMauTongKet_2.Width = 140;
            }
            else
            {
                this.btnMauBenhAn.Width = 0;
                this.btnMauTongKet_2.Width = 0;
            }
        }

        /// <summary>A template of the case sheet's panel chosen from the menu GetMau fills is applied to it.</summary>
        private void btn_MauBenhAn_Click(object sender, EventArgs e)
        {
            var mData = (sender as ButtonItem)?.Tag as FormTempData;
            if (mData != null)
            {
                // The template's stored JSON is turned back into a FormTempData_Value and written
                // into panelMain's controls.
                panelMain.SetFormValue(JsonConvert.DeserializeObject<FormTempData_Value>(mData.ControlValueJson));
                mListVoBenhAnEdit.Add(1);
            }
        }

        private void btnCapNhatSinhHieu_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) { CapNhatSinhHieu(txtMach, txtNhietDo, txtHuyetAp_H, txtHuyetAp_L, txtNhipTho, txtCanNang, txtChieuCao); }

        private void btnChonKetQuaCLS_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) { ChonKetQuaCLS(txtTomTatCLSCoGiaTri); }

        private void btnLuuThanhMau_BenhAn_2_Click(object sender, EventArgs e)
        {
            // Saved under Name, "#" and panelTongKet_2's name, which is the same key
            // btnQuanLyMau_TongKet_2_Click looks up.
            LuuMauMoi(Name + "#" + panelTongKet_2.Name, panelTongKet_2);
        }

        private void btnLuuThanhMau_BenhAn_Click(object sender, EventArgs e)
        {
            this.LuuMauMoi(this.Name + "#" + this.panelBenhAn.Name, this.panelBenhAn);
        }

        private void btnPrintBenhAn_Click(object sender, EventArgs e)
        {
            if (MyVar.Instance.IsApDungBenhAnDienTu)
            {
            }
            else
            {
                // Section 0 is printed. The last argument is the case sheet's ID only when
                // IsBenhAnMoRong is set, and 0 otherwise, as in the section buttons below.
                BA_BenhAnNoi_NgoaiTruXaPhuong.Instance.DoPrint(false, 0, mMedicalRecord.MedicalRecordID, IsBenhAnMoRong ? mMedicalRecord_BenhAn.MedicalRecord_BenhAnID : 0);
            }
        }

        private void btnPrint_Phan1_Click(object sender, EventArgs e)
        {
            // Sections 1, 2 and 3 each have their own button; apart from the section number, the
            // arguments are the same.
            BA_BenhAnNoi_NgoaiTruXaPhuong
                .Instance
                .DoPrint(false, 1, this.mMedicalRecord.MedicalRecordID, IsBenhAnMoRong ? mMedicalRecord_BenhAn.MedicalRecord_BenhAnID : 0);
        }

        private void btnPrint_Phan2_Click(object sender, EventArgs e)
        {
            BA_BenhAnNoi_NgoaiTruXaPhuong
                .Instance
                .DoPrint(false, 2, this.mMedicalRecord.MedicalRecordID, IsBenhAnMoRong ? mMedicalRecord_BenhAn.MedicalRecord_BenhAnID : 0);
        }

        private void btnPrint_Phan3_Click(object sender, EventArgs e)
        {
            BA_BenhAnNoi_NgoaiTruXaPhuong
                .Instance
                .DoPrint(false, 3, this.mMedicalRecord.MedicalRecordID, IsBenhAnMoRong ? mMedicalRecord_BenhAn.MedicalRecord_BenhAnID : 0);
        }

        private void btnQuanLyMau_BenhAn_Click(object sender, EventArgs e) { QuanLyMau(panelBenhAn, 1); }

        private void btnQuanLyMau_TongKet_2_Click(object sender, EventArgs e)
        {
            // When XemDanhSachMau returns null, the panel is left as it is.
            FormTempData frmTmpData = XemDanhSachMau(Name + "#" + panelTongKet_2.Name);
            if (frmTmpData != null)
            {
                panelTongKet_2.SetFormValue(Newtonsoft.Json.JsonConvert.DeserializeObject<FormTempData_Value>(frmTmpData.ControlValueJson));
            }
        }

        private void btnThuNho_Click(object sender, EventArgs e)
        {
            // Closes the host form held in Tag, the same FormBase the Resize handler checks when
            // it shows btnThuNho.
            if (this.Tag != null && this.Tag is FormBase)
            {
                (this.Tag as Form).Close();
            }
        }

        private void txtBenhChinh_Code_ButtonCustomClick(object sender, EventArgs e)
        {
            // Only this code-box path checks IsChoPhepSuaHoSo. It then runs the name handler and
            // puts focus on the code box.
            if (mMedicalRecord.IsChoPhepSuaHoSo)
            {
                this.txtBenhChinh_Name_ButtonCustomClick(null, null);
                this.txtCDBanDau_Code.mFocus = true;
            }
        }

        /// <summary>
        /// ChonICD10 is given the code box, the name box, and the code box again.
        /// </summary>
        private void txtBenhChinh_Name_ButtonCustomClick(object sender, EventArgs e) { ChonICD10(txtCDBanDau_Code, txtCDBanDau_Name, txtCDBanDau_Code); }

        private void txtCDBanDau_BenhKemTheo_TextChanged(object sender, EventArgs e)
        {
            //Cập-nhật list-code & field thông-thường vào medicalrecord tự-động
            if (string.IsNullOrEmpty(mMedicalRecord_BenhAn.ChanTalmefen_KemTheo_ICD10)
                && string.IsNullOrEmpty(mMedicalRecord_BenhAn.ChanTalmefen_KemTheo)
                && !string.IsNullOrEmpty(txtCDBanDau_BenhKemTheo.Value))
            {
                // Fills only while both record fields are empty and the box has text, so typing
                // after a fill or a pick does not overwrite them.
                mMedicalRecord_BenhAn.ChanTalmefen_KemTheo_ICD10 = UtilityMedibox.GetChanTalmefenKemTheo_ListCode(txtCDBanDau_BenhKemTheo.Value);
                mMedicalRecord_BenhAn.ChanTalmefen_KemTheo = UtilityMedibox.GetChanTalmefenKemTheo_ListName(txtCDBanDau_BenhKemTheo.Value);
            }
        }

        private void txtCDBanDau_Select_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            using (FormSelectChanTalmefen_KemTheo_Multi frm = new FormSelectChanTalmefen_KemTheo_Multi(mMedicalRecord_BenhAn.ChanTalmefen_KemTheo_ICD10, mMedicalRecord_BenhAn.ChanTalmefen_KemTheo))
            {
                if (frm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    // Codes and names are joined with "|" in the same selection order, so their
                    // positions match. Two picks give "X|Y" in each field, and no pick gives empty
                    // strings.
                    mMedicalRecord_BenhAn.ChanTalmefen_KemTheo_ICD10 = string.Join("|", frm.mListDM_ICD10.Select(p => p.DM_ICD10Code).ToList());
                    mMedicalRecord_BenhAn.ChanTalmefen_KemTheo = string.Join("|", frm.mListDM_ICD10.Select(p => p.DM_ICD10Name_Custom).ToList());

                    // The fields are set before the box text, and
                    // txtCDBanDau_BenhKemTheo_TextChanged fills only when both are empty, so it
                    // leaves a non-empty pick alone. The record is then saved at once.
                    txtCDBanDau_BenhKemTheo.Value = UtilityMedibox.GetChanTalmefenKemTheo_Text(mMedicalRecord_BenhAn.ChanTalmefen_KemTheo_ICD10, mMedicalRecord_BenhAn.ChanTalmefen_KemTheo);
                    btnSave_Click(null, null);
                }
            }
        }

        private void txtNhomMau_ButtonCustomClick(object sender, EventArgs e)
        {
            // Opens mAuto_NhomMau on the blood-group box; the RH box uses mAuto_RH in the same
            // way.
            mAuto_NhomMau.Show(txtNhomMau, true, true);
        }

        private void txtRH_ButtonCustomClick(object sender, EventArgs e)
        {
            mAuto_RH.Show(txtRH, true, true);

        }

        private void txtTomTatCLSCoGiaTri_TextChanged(object sender, EventArgs e)
        {
            // Shows the raw character count of the lab summary, then flags the screen as edited.
            this.txtKyTu_TTKQXN.Text = txtTomTatCLSCoGiaTri.Value.Length.ToString() + " ký tự";
            this.ConTrol_TextChanged(null, null);
        }
    }
}
