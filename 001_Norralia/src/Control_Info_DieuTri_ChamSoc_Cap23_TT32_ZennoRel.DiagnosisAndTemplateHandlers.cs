/*
 * Event handlers for a partial WinForms control that edits one care record held in mData. They
 * fill diagnosis rows from the catalogue MyVar.Instance.mListDM_ChanTalmefenMucTieu, tidy
 * semicolon-separated text fields on Enter, recompute BMI, and load content from a saved template,
 * an earlier record or a treatment sheet. Each template or earlier-record load first copies the
 * current entry date, entering user, diagnoses and document link from mData onto the incoming
 * data, so those values are kept; it then calls SetData and redraws the custom list. Heavier work,
 * such as copying, saving a template or reloading the list, goes through bwAsync_Start with a
 * ProcessingType.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Norralia.Model;
using Norralia.Presenter;
using Bradalia.Utility.Logger;
using System.Data;
using SpreadsheetGear;
using System.Collections;
using Norralia.Utility;
using static Norralia.Model.MyVar;
using Norralia.Report;

namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap23_TT32_ZennoRel : Norralia.Control_Info_BenhAn
    {
        #region BENH KEM THEO


        /// <summary>
        /// Opens the multi-select dialog seeded with the current pipe-joined codes and names. On
        /// OK, both strings are rebuilt from the dialog's single list in the same order, so the nth
        /// code always pairs with the nth name.
        /// </summary>
        private void btnNhapBenhKemTheo_Click(object sender, EventArgs e)
        {
            using (FormSelectChanTalmefen_KemTheo_Multi form = new FormSelectChanTalmefen_KemTheo_Multi(mData.ChanTalmefen_KemTheo_ICD10, mData.ChanTalmefen_KemTheo))
            {
                // The dialog is read-only whenever txtChanTalmefen_ICD10 is read-only, so the
                // extra diagnoses lock together with the main diagnosis box.
                form.Is_ReadOnly = txtChanTalmefen_ICD10.ReadOnly;
                if (form.ShowDialog() == DialogResult.OK)
                {
                    // Example: picking two items with codes A and B gives "A|B", with their custom
                    // names joined the same way. An empty selection gives empty strings, which
                    // clears both fields.
                    mData.ChanTalmefen_KemTheo_ICD10 = string.Join("|", form.mListDM_ICD10.Select(p => p.DM_ICD10Code).ToList());
                    mData.ChanTalmefen_KemTheo = string.Join("|", form.mListDM_ICD10.Select(p => p.DM_ICD10Name_Custom).ToList());
                    txtBenhKemTheo.Text = UtilityMedibox.GetChanTalmefenKemTheo_Text(mData.ChanTalmefen_KemTheo_ICD10, mData.ChanTalmefen_KemTheo);
                    // This is reached only on OK. Cancelling leaves mData, the text box and the
                    // save button as they were.
                    btnSave.Enabled = true;
                }
            }
        }
        #endregion BENH KEM THEO

        #region COPY

        private void btnCopy_Click(object sender, EventArgs e)
        {
            // The permission check applies only while MyVar.IsYC_17172 is true. When the flag is
            // false, any user reaches the copy.
            if (MyVar.IsYC_17172 && !MyVar.Instance.IsHavePermission(NhanVienPermisson.DIEUTRI_TAO_PHIEU_CHAM_SOC_TT32))
            {
                DevComponents.DotNetBar.ToastNotification.Show(this, "Bạn không có quyền tạo phiếu này !".Translate_UI());
                return;
            }

            // Copying needs a record that already has a positive MedicalRecord_ChamSoc_TT32ID. A
            // null or unsaved record returns with no message.
            if (mData == null || mData.MedicalRecord_ChamSoc_TT32ID <= 0)
                return;

            // The copy itself runs in bwAsync_Start under the SaoChep case, not on this click.
            bwAsync_Start(ProcessingType.SaoChep);
        }
        #endregion COPY

        #region UserDieuDuong

        /// <summary>
        /// KeyValue 13 is Enter. It moves focus from UserID_DieuDuong straight to the first
        /// diagnosis code box.
        /// </summary>
        private void UserID_DieuDuong_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                ChanTalmefen_1_Code.Focus();
            }
        }
        #endregion UserDieuDuong

        #region CTDD_ChamSoc

        /// <summary>
        /// On Enter, the text is split on ';', duplicates and empty pieces are dropped, each piece
        /// is cut at its first " - ", and the pieces are joined back with ';'. Example: "A1 - X;A1
        /// - X;B2" gives pieces "A1 - X" and "B2" after Distinct, and then "A1;B2". Distinct runs
        /// before cutting, so "A1 - X;A1 - Y" gives "A1;A1". Uncut pieces keep their own spaces,
        /// and a piece that starts with " - " has index 0, so it is not cut.
        /// </summary>
        private void CTDD_ChamSoc_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                var listChild = CTDD_ChamSoc.Text.Trim().Split(';').Distinct().ToList();
                var listText = new List<string>();
                foreach(var item in listChild)
                {
                    if (!string.IsNullOrEmpty(item)){
                        var chuanText = item;
                        var indexBang = chuanText.IndexOf(" - ");
                        if (indexBang > 0)
                            chuanText = chuanText.Substring(0, indexBang).Trim();
                        listText.Add(chuanText);
                    }
                }
                CTDD_ChamSoc.Text = string.Join(";", listText);
                // Puts the caret at the end so typing continues after the last entry.
                CTDD_ChamSoc.SelectionStart = CTDD_ChamSoc.Text.Length;
                // Calls the shared change handler with null sender and args after the text is
                // rewritten.
                ConTrol_TextChanged(null, null);
            }
            
        }
        #endregion CTDD_ChamSoc

        #region CTDD_Thuoc

        /// <summary>
        /// Same Enter tidy-up as CTDD_ChamSoc_KeyDown, applied to CTDD_Thuoc: dedupe, drop empty
        /// pieces, cut at " - ", rejoin with ';'.
        /// </summary>
        private void CTDD_Thuoc_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                var listChild = CTDD_Thuoc.Text.Trim().Split(';').Distinct().ToList();
                var listText = new List<string>();
                foreach (var item in listChild)
                {
                    if (!string.IsNullOrEmpty(item))
                    {
                        var chuanText = item;
                        var indexBang = chuanText.IndexOf(" - ");
                        if (indexBang > 0)
                            chuanText = chuanText.Substring(0, indexBang).Trim();
                        listText.Add(chuanText);
                    }
                }
                CTDD_Thuoc.Text = string.Join(";", listText);
                CTDD_Thuoc.SelectionStart = CTDD_Thuoc.Text.Length;
                ConTrol_TextChanged(null, null);
            }

        }
        #endregion CTDD_Thuoc

        #region CTDD_CLS

        /// <summary>
        /// Same Enter tidy-up as CTDD_ChamSoc_KeyDown, applied to CTDD_CLS.
        /// </summary>
        private void CTDD_CLS_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                var listChild = CTDD_CLS.Text.Trim().Split(';').Distinct().ToList();
                var listText = new List<string>();
                foreach (var item in listChild)
                {
                    if (!string.IsNullOrEmpty(item))
                    {
                        var chuanText = item;
                        var indexBang = chuanText.IndexOf(" - ");
                        if (indexBang > 0)
                            chuanText = chuanText.Substring(0, indexBang).Trim();
                        listText.Add(chuanText);
                    }
                }
                CTDD_CLS.Text = string.Join(";", listText);
                CTDD_CLS.SelectionStart = CTDD_CLS.Text.Length;
                ConTrol_TextChanged(null, null);
            }

        }
        #endregion CTDD_CLS

        #region CTDD_TuVan

        /// <summary>
        /// Same Enter tidy-up as CTDD_ChamSoc_KeyDown, applied to CTDD_TuVan.
        /// </summary>
        private void CTDD_TuVan_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                var listChild = CTDD_TuVan.Text.Trim().Split(';').Distinct().ToList();
                var listText = new List<string>();
                foreach (var item in listChild)
                {
                    if (!string.IsNullOrEmpty(item))
                    {
                        var chuanText = item;
                        var indexBang = chuanText.IndexOf(" - ");
                        if (indexBang > 0)
                            chuanText = chuanText.Substring(0, indexBang).Trim();
                        listText.Add(chuanText);
                    }
                }
                CTDD_TuVan.Text = string.Join(";", listText);
                CTDD_TuVan.SelectionStart = CTDD_TuVan.Text.Length;
                ConTrol_TextChanged(null, null);
            }

        }
        #endregion CTDD_TuVan

        #region UserDieuDuong_MennuNhanh

        /// <summary>
        /// Shows the quick-pick menu mAutoMennu_User anchored at UserID_DieuDuong.
        /// </summary>
        private void UserID_DieuDuong_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_User.Show(UserID_DieuDuong, true, true);
        }
        #endregion UserDieuDuong_MennuNhanh

        #region ChanTalmefen_1

        /// <summary>
        /// Shared Enter handler for the eight diagnosis rows. isCodeField selects matching by code
        /// against ChanTalmefenCodeName (case-insensitive, trimmed), or by exact name against
        /// TenChanTalmefen. txtIcd10Default is not used.
        /// </summary>
        private void HandleChanTalmefen_KeyDown(bool isCodeField, TextBox txtCode, TextBox txtName, TextBox txtIcd10Default, Control nextFocus, KeyEventArgs e)
        {
            // A null KeyEventArgs, or any key other than Enter (13), returns before any lookup or
            // focus change.
            if (e == null || e.KeyValue != 13)
                return;

            DM_ChanTalmefenMucTieu foundItem = null;
            if (isCodeField)
            {
                // Example: typing "  ab12 " is passed through TRIM and upper-cased to "AB12". It
                // is then compared with each catalogue ChanTalmefenCodeName upper-cased, and the
                // first match in list order wins.
                string codeName = (txtCode.Text ?? "").TRIM().ToUpper();
                foundItem = MyVar.Instance.mListDM_ChanTalmefenMucTieu.FirstOrDefault(p => (p.ChanTalmefenCodeName ?? "").ToUpper() == codeName);
            }
            else
            {
                string ten = (txtName.Text ?? "").TRIM();
                // The name lookup uses ordinal, case-sensitive equality against the TRIM-ed input.
                // Catalogue names are compared as stored.
                foundItem = MyVar.Instance.mListDM_ChanTalmefenMucTieu.FirstOrDefault(p => (p.TenChanTalmefen ?? "") == ten);
            }

            if (foundItem != null)
            {
                if (isCodeField)
                {
                    // The code box receives MaChanTalmefen, not the ChanTalmefenCodeName that was
                    // matched, so the typed text can be replaced by a different value.
                    txtCode.Text = foundItem.MaChanTalmefen;
                    txtName.Text = foundItem.TenChanTalmefen;
                }
                else
                {
                    // On a name match, the code box gets the catalogue code and the name box is
                    // rewritten with the catalogue spelling.
                    txtCode.Text = foundItem.MaChanTalmefen;
                    txtName.Text = foundItem.TenChanTalmefen;
                }
            }
            else
            {
                // With no match, a code lookup clears both boxes. A name lookup clears only the
                // code and keeps the typed name as free text.
                if (isCodeField)
                {
                    txtCode.Text = "";
                    txtName.Text = "";
                }
                else
                {
                    txtCode.Text = "";
                }
            }


            // Focus moves to the row's next box whether or not a catalogue item matched.
            if (nextFocus != null)
            {
                nextFocus.Focus();
            }
        }

        /// <summary>
        /// With a trigger box, only the auto menu opens, anchored at that box, and the dialog is
        /// skipped. Without one, FormSelectChanTalmefenDieuDuong opens; code, name and focus change
        /// only on OK with a non-null selection.
        /// </summary>
        private void HandleChanTalmefen_ButtonSelect(TextBox txtCode, TextBox txtName, Control nextFocus, TextBox optionalTriggerForAutoMenu)
        {
            if (optionalTriggerForAutoMenu != null)
            {
                this.mAutoMennu_ChanTalmefenMucTieu.Show(optionalTriggerForAutoMenu, true, true);
                return;
            }

            using (FormSelectChanTalmefenDieuDuong form = new FormSelectChanTalmefenDieuDuong())
            {
                if (form.ShowDialog() == DialogResult.OK && form.mData != null)
                {
                    txtCode.Text = form.mData.MaChanTalmefen;
                    txtName.Text = form.mData.TenChanTalmefen;

                    if (nextFocus != null)
                    {
                        nextFocus.Focus();
                    }
                }
            }
        }

        /// <summary>
        /// Row 1 code box: an Enter lookup by code, then focus goes to ChanTalmefen_1_MucTieu_1_CT.
        /// The same txtChanTalmefen_ICD10 is passed by all eight rows.
        /// </summary>
        private void ChanTalmefen_1_Code_KeyDown(object sender, KeyEventArgs e)
        {
            HandleChanTalmefen_KeyDown(true, ChanTalmefen_1_Code, ChanTalmefen_1, txtChanTalmefen_ICD10, ChanTalmefen_1_MucTieu_1_CT, e);
        }

        /// <summary>
        /// Row 1 name box: an Enter lookup by exact name with the same targets as the code box.
        /// </summary>
        private void ChanTalmefen_1_KeyDown(object sender, KeyEventArgs e)
        {
            HandleChanTalmefen_KeyDown(false, ChanTalmefen_1_Code, ChanTalmefen_1, txtChanTalmefen_ICD10, ChanTalmefen_1_MucTieu_1_CT, e);
        }

        /// <summary>
        /// The code box's button passes itself as the trigger, so it opens the auto menu instead of
        /// the dialog.
        /// </summary>
        private void ChanTalmefen_1_Code_ButtonCustomClick(object sender, EventArgs e)
        {
            HandleChanTalmefen_ButtonSelect(ChanTalmefen_1_Code, ChanTalmefen_1, ChanTalmefen_1_MucTieu_1_CT, ChanTalmefen_1_Code);
        }

        /// <summary>
        /// The name box's button passes a null trigger, so it opens the full selection dialog.
        /// </summary>
        private void ChanTalmefen_1_ButtonCustomClick(object sender, EventArgs e)
        {
            HandleChanTalmefen_ButtonSelect(ChanTalmefen_1_Code, ChanTalmefen_1, ChanTalmefen_1_MucTieu_1_CT, null);
        }

        #endregion ChanTalmefen_1

        #region ChanTalmefen_2

        /// <summary>
        /// Rows 2 to 8 repeat row 1's wiring. Each row's handlers differ only in their own code
        /// box, name box and MucTieu_1_CT focus target.
        /// </summary>
        private void ChanTalmefen_2_Code_KeyDown(object sender, KeyEventArgs e)
        {
            HandleChanTalmefen_KeyDown(true, ChanTalmefen_2_Code, ChanTalmefen_2, txtChanTalmefen_ICD10, ChanTalmefen_2_MucTieu_1_CT, e);
        }

        private void ChanTalmefen_2_KeyDown(object sender, KeyEventArgs e)
        {
            HandleChanTalmefen_KeyDown(false, ChanTalmefen_2_Code, ChanTalmefen_2, txtChanTalmefen_ICD10, ChanTalmefen_2_MucTieu_1_CT, e);
        }

        private void ChanTalmefen_2_Code_ButtonCustomClick(object sender, EventArgs e)
        {
            HandleChanTalmefen_ButtonSelect(ChanTalmefen_2_Code, ChanTalmefen_2, ChanTalmefen_2_MucTieu_1_CT, ChanTalmefen_2_Code);
        }

        private void ChanTalmefen_2_ButtonCustomClick(object sender, EventArgs e)
        {
            HandleChanTalmefen_ButtonSelect(ChanTalmefen_2_Code, ChanTalmefen_2, ChanTalmefen_2_MucTieu_1_CT, null);
        }

        #endregion ChanTalmefen_2

        #region ChanTalmefen_3

        private void ChanTalmefen_3_Code_KeyDown(object sender, KeyEventArgs e)
        {
            HandleChanTalmefen_KeyDown(true, ChanTalmefen_3_Code, ChanTalmefen_3, txtChanTalmefen_ICD10, ChanTalmefen_3_MucTieu_1_CT, e);
        }

        private void ChanTalmefen_3_KeyDown(object sender, KeyEventArgs e)
        {
            HandleChanTalmefen_KeyDown(false, ChanTalmefen_3_Code, ChanTalmefen_3, txtChanTalmefen_ICD10, ChanTalmefen_3_MucTieu_1_CT, e);
        }

        private void ChanTalmefen_3_Code_ButtonCustomClick(object sender, EventArgs e)
        {
            HandleChanTalmefen_ButtonSelect(ChanTalmefen_3_Code, ChanTalmefen_3, ChanTalmefen_3_MucTieu_1_CT, ChanTalmefen_3_Code);
        }

        private void ChanTalmefen_3_ButtonCustomClick(object sender, EventArgs e)
        {
            HandleChanTalmefen_ButtonSelect(ChanTalmefen_3_Code, ChanTalmefen_3, ChanTalmefen_3_MucTieu_1_CT, null);
        }

        #endregion ChanTalmefen_3

        #region ChanTalmefen_4

        private void ChanTalmefen_4_Code_KeyDown(object sender, KeyEventArgs e)
        {
            HandleChanTalmefen_KeyDown(true, ChanTalmefen_4_Code, ChanTalmefen_4, txtChanTalmefen_ICD10, ChanTalmefen_4_MucTieu_1_CT, e);
        }

        private void ChanTalmefen_4_KeyDown(object sender, KeyEventArgs e)
        {
            HandleChanTalmefen_KeyDown(false, ChanTalmefen_4_Code, ChanTalmefen_4, txtChanTalmefen_ICD10, ChanTalmefen_4_MucTieu_1_CT, e);
        }

        private void ChanTalmefen_4_Code_ButtonCustomClick(object sender, EventArgs e)
        {
            HandleChanTalmefen_ButtonSelect(ChanTalmefen_4_Code, ChanTalmefen_4, ChanTalmefen_4_MucTieu_1_CT, ChanTalmefen_4_Code);
        }

        private void ChanTalmefen_4_ButtonCustomClick(object sender, EventArgs e)
        {
            HandleChanTalmefen_ButtonSelect(ChanTalmefen_4_Code, ChanTalmefen_4, ChanTalmefen_4_MucTieu_1_CT, null);
        }

        #endregion ChanTalmefen_4

        #region ChanTalmefen_5

        private void ChanTalmefen_5_Code_KeyDown(object sender, KeyEventArgs e)
        {
            HandleChanTalmefen_KeyDown(true, ChanTalmefen_5_Code, ChanTalmefen_5, txtChanTalmefen_ICD10, ChanTalmefen_5_MucTieu_1_CT, e);
        }

        private void ChanTalmefen_5_KeyDown(object sender, KeyEventArgs e)
        {
            HandleChanTalmefen_KeyDown(false, ChanTalmefen_5_Code, ChanTalmefen_5, txtChanTalmefen_ICD10, ChanTalmefen_5_MucTieu_1_CT, e);
        }

        private void ChanTalmefen_5_Code_ButtonCustomClick(object sender, EventArgs e)
        {
            HandleChanTalmefen_ButtonSelect(ChanTalmefen_5_Code, ChanTalmefen_5, ChanTalmefen_5_MucTieu_1_CT, ChanTalmefen_5_Code);
        }

        private void ChanTalmefen_5_ButtonCustomClick(object sender, EventArgs e)
        {
            HandleChanTalmefen_ButtonSelect(ChanTalmefen_5_Code, ChanTalmefen_5, ChanTalmefen_5_MucTieu_1_CT, null);
        }

        #endregion ChanTalmefen_5

        #region ChanTalmefen_6

        private void ChanTalmefen_6_Code_KeyDown(object sender, KeyEventArgs e)
        {
            HandleChanTalmefen_KeyDown(true, ChanTalmefen_6_Code, ChanTalmefen_6, txtChanTalmefen_ICD10, ChanTalmefen_6_MucTieu_1_CT, e);
        }

        private void ChanTalmefen_6_KeyDown(object sender, KeyEventArgs e)
        {
            HandleChanTalmefen_KeyDown(false, ChanTalmefen_6_Code, ChanTalmefen_6, txtChanTalmefen_ICD10, ChanTalmefen_6_MucTieu_1_CT, e);
        }

        private void ChanTalmefen_6_Code_ButtonCustomClick(object sender, EventArgs e)
        {
            HandleChanTalmefen_ButtonSelect(ChanTalmefen_6_Code, ChanTalmefen_6, ChanTalmefen_6_MucTieu_1_CT, ChanTalmefen_6_Code);
        }

        private void ChanTalmefen_6_ButtonCustomClick(object sender, EventArgs e)
        {
            HandleChanTalmefen_ButtonSelect(ChanTalmefen_6_Code, ChanTalmefen_6, ChanTalmefen_6_MucTieu_1_CT, null);
        }

        #endregion ChanTalmefen_6

        #region ChanTalmefen_7

        private void ChanTalmefen_7_Code_KeyDown(object sender, KeyEventArgs e)
        {
            HandleChanTalmefen_KeyDown(true, ChanTalmefen_7_Code, ChanTalmefen_7, txtChanTalmefen_ICD10, ChanTalmefen_7_MucTieu_1_CT, e);
        }

        private void ChanTalmefen_7_KeyDown(object sender, KeyEventArgs e)
        {
            HandleChanTalmefen_KeyDown(false, ChanTalmefen_7_Code, ChanTalmefen_7, txtChanTalmefen_ICD10, ChanTalmefen_7_MucTieu_1_CT, e);
        }

        private void ChanTalmefen_7_Code_ButtonCustomClick(object sender, EventArgs e)
        {
            HandleChanTalmefen_ButtonSelect(ChanTalmefen_7_Code, ChanTalmefen_7, ChanTalmefen_7_MucTieu_1_CT, ChanTalmefen_7_Code);
        }

        private void ChanTalmefen_7_ButtonCustomClick(object sender, EventArgs e)
        {
            HandleChanTalmefen_ButtonSelect(ChanTalmefen_7_Code, ChanTalmefen_7, ChanTalmefen_7_MucTieu_1_CT, null);
        }

        #endregion ChanTalmefen_7

        #region ChanTalmefen_8
        /// <summary>
        /// Row 8, the last row: Enter in its code box looks up by code and then focuses
        /// ChanTalmefen_8_MucTieu_1_CT.
        /// </summary>
        private void ChanTalmefen_8_Code_KeyDown(object sender, KeyEventArgs e)
        {
            HandleChanTalmefen_KeyDown(true, ChanTalmefen_8_Code, ChanTalmefen_8, txtChanTalmefen_ICD10, ChanTalmefen_8_MucTieu_1_CT, e);
        }

        private void ChanTalmefen_8_KeyDown(object sender, KeyEventArgs e)
        {
            HandleChanTalmefen_KeyDown(false, ChanTalmefen_8_Code, ChanTalmefen_8, txtChanTalmefen_ICD10, ChanTalmefen_8_MucTieu_1_CT, e);
        }

        private void ChanTalmefen_8_Code_ButtonCustomClick(object sender, EventArgs e)
        {
            HandleChanTalmefen_ButtonSelect(ChanTalmefen_8_Code, ChanTalmefen_8, ChanTalmefen_8_MucTieu_1_CT, ChanTalmefen_8_Code);
        }

        /// <summary>
        /// As in the other rows, the name box button opens the dialog rather than the auto menu.
        /// </summary>
        private void ChanTalmefen_8_ButtonCustomClick(object sender, EventArgs e)
        {
            HandleChanTalmefen_ButtonSelect(ChanTalmefen_8_Code, ChanTalmefen_8, ChanTalmefen_8_MucTieu_1_CT, null);
        }

        #endregion ChanTalmefen_8

        #region BMI
        private void BMI_Change(object sender, EventArgs e)
        {
            // BMI is recomputed only while the weight or height box has focus. Text set from code
            // while neither is focused does not recompute or call the change handler.
            if(CS_CanNang.Focused || CS_ChieuCao.Focused)
            {
                // Both boxes are read through GetDouble, and GetBMI returns the text shown in
                // txtBMI.
                txtBMI.Text = UtilityMedibox.GetBMI(CS_CanNang.Text.GetDouble(), CS_ChieuCao.Text.GetDouble());
                ConTrol_TextChanged(null, null);
            }
        }
        #endregion BMI

        #region MAU

        /// <summary>
        /// Opens the template manager for the current staff member. IsFirstTime is set whenever the
        /// dialog reports an add or edit, however it was closed.
        /// </summary>
        private void btnQuanLyMau_Click(object sender, EventArgs e)
        {
            using(FormViewMedicalRecord_ChamSoc_Cap23_TT32_Temp form = new FormViewMedicalRecord_ChamSoc_Cap23_TT32_Temp(MyVar.Instance.mNhanVien.NhanVienID))
            {
                var result = form.ShowDialog();
                if (form.IsAddOrEdit)
                {
                    IsFirstTime = true;
                }
                if(result == DialogResult.OK)
                {
                    // Fetches the chosen template again by its ID through the presenter, and uses
                    // that fresh copy's Data, not the form's object.
                    var temp = MedicalRecord_ChamSoc_Cap23_TT32_TempPresenter.GetMedicalRecord_ChamSoc_Cap23_TT32_Temp(null, null, form.mMedicalRecord_ChamSoc_Cap23_TT32_Temp.MedicalRecord_ChamSoc_Cap23_TT32_TempID);
                    var data = temp.Data.DeserializerObject_JSON<MedicalRecord_ChamSoc_TT32>();
                    // If deserialisation yields null, an empty record is used. Loading then clears
                    // the form except for the fields copied over below.
                    data = data ?? new MedicalRecord_ChamSoc_TT32();

                    // The template's own entry date, user, diagnoses and document link are
                    // replaced with the current record's, so applying a template never changes
                    // them.
                    data.NgayNhap = mData.NgayNhap;
                    data.NguoiNhap = mData.NguoiNhap;

                    data.ChanTalmefenBanDau_Last = mData.ChanTalmefenBanDau_Last;
                    data.ChanTalmefenBanDau_Last_ICD10 = mData.ChanTalmefenBanDau_Last_ICD10;
                    data.ChanTalmefen_KemTheo = mData.ChanTalmefen_KemTheo;
                    data.ChanTalmefen_KemTheo_ICD10 = mData.ChanTalmefen_KemTheo_ICD10;

                    data.MediboxDocumentID = mData.MediboxDocumentID;
                    data.DM_MediboxDocumentStatusID = mData.DM_MediboxDocumentStatusID;

                    SetData(data);
                    // The custom list is taken from the loaded data before SetListViewTuyBien
                    // redraws it.
                    mChamSoc_TT32_TuyBienList = data.mListTuyBien;
                    SetListViewTuyBien();
                }
            }
        }

        /// <summary>
        /// Handles a menu item whose Tag holds a template. Any other sender or Tag type is ignored.
        /// </summary>
        private void btnMauKhamBenh_Click(object sender, EventArgs e)
        {
            var cmd = sender as ButtonItem;
            if(cmd != null)
            {
                var temp = cmd.Tag as MedicalRecord_ChamSoc_Cap23_TT32_Temp;
                if(temp != null)
                {
                    // The Tag only supplies the ID; the template is fetched again and merged the
                    // same way as in btnQuanLyMau_Click.
                    temp = MedicalRecord_ChamSoc_Cap23_TT32_TempPresenter.GetMedicalRecord_ChamSoc_Cap23_TT32_Temp(null, null, temp.MedicalRecord_ChamSoc_Cap23_TT32_TempID);
                    var data = temp.Data.DeserializerObject_JSON<MedicalRecord_ChamSoc_TT32>();
                    data = data ?? new MedicalRecord_ChamSoc_TT32();

                    data.NgayNhap = mData.NgayNhap;
                    data.NguoiNhap = mData.NguoiNhap;

                    data.ChanTalmefenBanDau_Last = mData.ChanTalmefenBanDau_Last;
                    data.ChanTalmefenBanDau_Last_ICD10 = mData.ChanTalmefenBanDau_Last_ICD10;
                    data.ChanTalmefen_KemTheo = mData.ChanTalmefen_KemTheo;
                    data.ChanTalmefen_KemTheo_ICD10 = mData.ChanTalmefen_KemTheo_ICD10;

                    data.MediboxDocumentID = mData.MediboxDocumentID;
                    data.DM_MediboxDocumentStatusID = mData.DM_MediboxDocumentStatusID;

                    SetData(data);
                    mChamSoc_TT32_TuyBienList = data.mListTuyBien;
                    SetListViewTuyBien();
                }
            }
        }

        /// <summary>
        /// The name is stored in TenMau and GetData copies the controls into the record before the
        /// background save starts. Without GetData first, the saved template would miss the latest
        /// edits.
        /// </summary>
        private void btnLuuThanhMau_Click(object sender, EventArgs e)
        {
            using(FormSelectServiceTempName form = new FormSelectServiceTempName())
            {
                if(form.ShowDialog() == DialogResult.OK)
                {
                    TenMau = form.mName;
                    GetData();
                    bwAsync_Start(ProcessingType.SaveMau);
                }
            }
        }

        #endregion MAU

        #region PHIEU_CU

        /// <summary>
        /// The history dialog hands back a record object, which is changed in place with the
        /// current record's entry and document fields before SetData.
        /// </summary>
        private void btnPhieuCu_Click(object sender, EventArgs e)
        {
            using(FormViewPhieuChamSoc_Cap23_TT32_History form = new FormViewPhieuChamSoc_Cap23_TT32_History(mMedicalRecord))
            {
                if(form.ShowDialog() == DialogResult.OK)
                {
                    var data = form.mMedicalRecord_ChamSoc_TT32;

                    data.NgayNhap = mData.NgayNhap;
                    data.NguoiNhap = mData.NguoiNhap;

                    data.ChanTalmefenBanDau_Last = mData.ChanTalmefenBanDau_Last;
                    data.ChanTalmefenBanDau_Last_ICD10 = mData.ChanTalmefenBanDau_Last_ICD10;
                    data.ChanTalmefen_KemTheo = mData.ChanTalmefen_KemTheo;
                    data.ChanTalmefen_KemTheo_ICD10 = mData.ChanTalmefen_KemTheo_ICD10;

                    data.MediboxDocumentID = mData.MediboxDocumentID;
                    data.DM_MediboxDocumentStatusID = mData.DM_MediboxDocumentStatusID;

                    SetData(data);
                    mChamSoc_TT32_TuyBienList = data.mListTuyBien;
                    SetListViewTuyBien();
                }
            }
        }

        #endregion PHIEU_CU

        #region LINK

        /// <summary>
        /// Fills the vital-sign boxes from the treatment sheet chosen in the dialog and keeps that
        /// sheet in mMedicalRecord_KhamBenh. Appending "" turns a null value into an empty box.
        /// </summary>
        private void btnCapNhatTuPDT_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            using(FormSelectPhieuDieuTri_Khoa form = new FormSelectPhieuDieuTri_Khoa())
            {
                form.SetData(mMedicalRecord, mMedicalRecord_KhamBenh);
                if(form.ShowDialog() == DialogResult.OK)
                {
                    mMedicalRecord_KhamBenh = form.mMedicalRecord_KhamBenhLast;
                    CS_Mach.Text = mMedicalRecord_KhamBenh.NhipTim + "";
                    CS_NhietDo.Text = mMedicalRecord_KhamBenh.NhietDo + "";
                    // Blood pressure text is built from the low and high values and passed through
                    // TRIM.
                    CS_HuyetAp.Text = UtilityMedibox.GetHuyetAp(mMedicalRecord_KhamBenh.HuyetAp_Low, mMedicalRecord_KhamBenh.HuyetAp_High).TRIM();
                    CS_NhipTho.Text = mMedicalRecord_KhamBenh.NhipTho + "";
                    CS_SpO2.Text = mMedicalRecord_KhamBenh.SPO2 + "";
                    CS_CanNang.Text = mMedicalRecord_KhamBenh.CanNang + "";
                    CS_ChieuCao.Text = mMedicalRecord_KhamBenh.ChieuCao + "";
                    // BMI is set directly here because BMI_Change recomputes only while a weight
                    // or height box is focused.
                    txtBMI.Text = UtilityMedibox.GetBMI(mMedicalRecord_KhamBenh.CanNang.GetDouble(), mMedicalRecord_KhamBenh.ChieuCao.GetDouble());
                }
            }
        }

        #endregion LINK

        #region ActionMultil

        /// <summary>
        /// Each selected row becomes one Func&lt;bool&gt;. Rows with a positive MediboxDocumentID
        /// reprocess that existing document. Other rows pass a print action for the record's ID and
        /// no document.
        /// </summary>
        private void btnKyTheo769_Click(object sender, EventArgs e)
        {
            var listItem = new List<MedicalRecord_ChamSoc_TT32>();
            foreach (var child in mListViewData.SelectedObjects)
            {
                // A selected object that is not a MedicalRecord_ChamSoc_TT32 is added as null.
                // Reading its MediboxDocumentID below then throws inside the outer try, and that
                // row gets no function.
                listItem.Add(child as MedicalRecord_ChamSoc_TT32);
            }
            using (FormTaoTaiLieuVaKyTuDong_Progress form = new FormTaoTaiLieuVaKyTuDong_Progress())
            {
                IList<Func<bool>> listFunction = new List<Func<bool>>();
                foreach (var data in listItem)
                {
                    try
                    {
                        if (data.MediboxDocumentID > 0)
                        {
                            // Each delegate captures that iteration's own data variable, so every
                            // function works on its own record. An exception is logged under TAG
                            // and the function returns false.
                            listFunction.Add(delegate ()
                            {
                                try
                                {
                                    return MediboxDocumentPresenter.InsertMediboxDocument_Processing_AutoDocument(null, form, null, new MediboxDocument(data.MediboxDocumentID), null);
                                }
                                catch (Exception ex)
                                {
                                    BradaliaLog.e(TAG, ex);
                                }
                                return false;
                            });
                        }
                        else
                        {
                            listFunction.Add(delegate ()
                            {
                                // The print action is handed to the presenter, not run here, so
                                // printing happens only when that function is invoked.
                                Action doPrint = delegate ()
                                {
                                    NT_108_PhieuChamSoc_TT32.Instance.DoPrint(data.MedicalRecord_ChamSoc_TT32ID);
                                };
                                try
                                {
                                    return MediboxDocumentPresenter.InsertMediboxDocument_Processing_AutoDocument(null, form, doPrint, null, null);
                                }
                                catch (Exception ex)
                                {
                                    BradaliaLog.e(TAG, ex);
                                }
                                return false;
                            });
                        }
                    }
                    catch(Exception)
                    {
                    }
                }
                // The whole function list is given to the progress form before ShowDialog.
                form.mListFunction = listFunction;
                form.ShowDialog();
                // After the dialog closes, the list is reloaded in the background whatever each
                // function returned.
                bwAsync_Start(ProcessingType.LoadDanhSach);
            }
        }

        #endregion ActionMultil

    }
}
