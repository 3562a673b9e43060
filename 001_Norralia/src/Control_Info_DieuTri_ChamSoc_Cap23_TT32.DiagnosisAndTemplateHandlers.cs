/*
 * Event handlers for the TT32 care sheet control, all working on the record in mData and the boxes
 * bound to it. Diagnosis slots 1 to 4 can be filled three ways: from the goal catalogue, from the
 * ICD-10 defaults, or from a pick dialog, and MyVar.IsYC_22359 chooses between the catalogue and
 * the ICD-10 path. Code-list boxes are cleaned into codes joined by semicolons. Loading a template
 * or an earlier sheet copies the current sheet's entry, diagnosis and document fields onto the
 * loaded object, then calls SetData and SetListViewTuyBien in that order. Copying and saving as a
 * template are passed to bwAsync_Start with a ProcessingType.
 */
using Norralia.Model;
using Norralia.Presenter;
using Norralia.Utility;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using System.Drawing.Printing;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using System.Data;
using Bradalia.Utility;

namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap23_TT32 : Control_Info_BenhAn
    {
        /// <summary>
        /// Opens the multi-select dialog with the current pipe-joined codes and names. It writes
        /// back only when the user presses OK, so a cancel leaves mData, txtBenhKemTheo and btnSave
        /// as they were.
        /// </summary>
        private void btnNhapBenhKemTheo_Click(object sender, EventArgs e)
        {
            using (FormSelectChanTalmefen_KemTheo_Multi d = new FormSelectChanTalmefen_KemTheo_Multi(mData.ChanTalmefen_KemTheo_ICD10, mData.ChanTalmefen_KemTheo))
            {
                // The dialog is read-only whenever txtChanTalmefen_ICD10 is read-only.
                d.Is_ReadOnly = txtChanTalmefen_ICD10.ReadOnly;
                if (d.ShowDialog() == DialogResult.OK)
                {
                    // Codes and names come from the same list in the same order, so they line up
                    // by position. Two picks A and B give codes "A|B" and names "nameA|nameB", and
                    // the text built below needs both strings.
                    mData.ChanTalmefen_KemTheo_ICD10 = String.Join("|", d.mListDM_ICD10.Select(p => p.DM_ICD10Code).ToList());
                    mData.ChanTalmefen_KemTheo = String.Join("|", d.mListDM_ICD10.Select(p => p.DM_ICD10Name_Custom).ToList());
                    txtBenhKemTheo.Text = UtilityMedibox.GetChanTalmefenKemTheo_Text(mData.ChanTalmefen_KemTheo_ICD10, mData.ChanTalmefen_KemTheo);
                    // Save is enabled only after a confirmed change.
                    btnSave.Enabled = true;
                }
            }
        }

        /// <summary>
        /// The permission check runs only when MyVar.IsYC_17172 is set. With the flag off, any user
        /// reaches the copy step.
        /// </summary>
        private void btnCopy_Click(object sender, EventArgs e)
        {
            if (MyVar.IsYC_17172 && !MyVar.Instance.IsHavePermission(NhanVienPermisson.DIEUTRI_TAO_PHIEU_CHAM_SOC_TT32))
            {
                DevComponents.DotNetBar.ToastNotification.Show(this, "Bạn không có quyền tạo phiếu này !".Translate_UI());
                return;
            }

            // Copying needs a stored record (ID above 0). A null mData or an unsaved sheet with ID
            // 0 does nothing and shows no message. The copy itself runs through bwAsync_Start.
            if (mData != null && mData.MedicalRecord_ChamSoc_TT32ID > 0)
            {
                bwAsync_Start(ProcessingType.SaoChep);
            }
        }
        #region Nhap Danh Sach
        /// <summary>
        /// Enter (key value 13) moves on to the first diagnosis code box. Other keys are left
        /// alone.
        /// </summary>
        private void UserID_DieuDuong_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                ChanTalmefen_1_Code.Focus();
            }
        }

        /// <summary>
        /// On Enter, rewrites the box as a clean semicolon list of codes. Text after the first " -
        /// " in each piece, usually a name, is dropped, and ConTrol_TextChanged is then run.
        /// </summary>
        private void CTDD_ChamSoc_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                // Distinct runs on the raw pieces before they are cut. For example, "A01 -
                // X;B02;A01 - X;;" splits into "A01 - X", "B02", "A01 - X", "" and "". Distinct
                // keeps "A01 - X", "B02" and "". The empty piece is skipped and the result is
                // "A01;B02". "A01 - X;A01" still gives "A01;A01", because the two raw pieces
                // differ.
                IList<string> mListMa_Tim = CTDD_ChamSoc.Text.Trim().Split(';').Distinct().ToList();
                IList<string> mListMa_New = new List<string>();
                foreach (string s in mListMa_Tim)
                {
                    // Empty pieces from ";;" or a trailing ";" are dropped.
                    if (string.IsNullOrEmpty(s))
                    {
                        continue;
                    }

                    string data_txt = s;
                    var vt = data_txt.IndexOf(" - ");
                    // The test is vt > 0, so a piece that starts with " - " is kept whole. A piece
                    // is trimmed only when it is cut, so " B02" keeps its leading space.
                    if (vt > 0)
                    {
                        data_txt = data_txt.Substring(0, vt).Trim();
                    }
                    mListMa_New.Add(data_txt);
                }

                this.CTDD_ChamSoc.Text = string.Join(";", mListMa_New);
                // Puts the caret at the end so typing goes on after the rewritten list.
                this.CTDD_ChamSoc.SelectionStart = this.CTDD_ChamSoc.Text.Length;
                // The shared change handler is called with null sender and args, so it must not
                // rely on them.
                ConTrol_TextChanged(null, null);
            }
        }

        /// <summary>
        /// Same clean-up as CTDD_ChamSoc_KeyDown, applied to CTDD_Thuoc.
        /// </summary>
        private void CTDD_Thuoc_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                // Distinct is applied before the " - " cut, the same as in the CTDD_ChamSoc
                // handler.
                IList<string> mListMa_Tim = CTDD_Thuoc.Text.Trim().Split(';').Distinct().ToList();
                IList<string> mListMa_New = new List<string>();
                foreach (string s in mListMa_Tim)
                {
                    if (string.IsNullOrEmpty(s))
                    {
                        continue;
                    }

                    string data_txt = s;
                    var vt = data_txt.IndexOf(" - ");
                    if (vt > 0)
                    {
                        data_txt = data_txt.Substring(0, vt).Trim();
                    }
                    mListMa_New.Add(data_txt);
                }

                this.CTDD_Thuoc.Text = string.Join(";", mListMa_New);
                this.CTDD_Thuoc.SelectionStart = this.CTDD_Thuoc.Text.Length;
                ConTrol_TextChanged(null, null);
            }
        }

        /// <summary>
        /// Same clean-up as CTDD_ChamSoc_KeyDown, applied to CTDD_CLS.
        /// </summary>
        private void CTDD_CLS_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                // Empty pieces are skipped, and text from " - " onward is removed from each piece.
                IList<string> mListMa_Tim = CTDD_CLS.Text.Trim().Split(';').Distinct().ToList();
                IList<string> mListMa_New = new List<string>();
                foreach (string s in mListMa_Tim)
                {
                    if (string.IsNullOrEmpty(s))
                    {
                        continue;
                    }

                    string data_txt = s;
                    var vt = data_txt.IndexOf(" - ");
                    if (vt > 0)
                    {
                        data_txt = data_txt.Substring(0, vt).Trim();
                    }
                    mListMa_New.Add(data_txt);
                }

                this.CTDD_CLS.Text = string.Join(";", mListMa_New);
                this.CTDD_CLS.SelectionStart = this.CTDD_CLS.Text.Length;
                ConTrol_TextChanged(null, null);
            }
        }

        /// <summary>
        /// Same clean-up as CTDD_ChamSoc_KeyDown, applied to CTDD_TuVan.
        /// </summary>
        private void CTDD_TuVan_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                // Duplicate raw pieces are merged before cutting, so only exactly repeated entries
                // collapse.
                IList<string> mListMa_Tim = CTDD_TuVan.Text.Trim().Split(';').Distinct().ToList();
                IList<string> mListMa_New = new List<string>();
                foreach (string s in mListMa_Tim)
                {
                    if (string.IsNullOrEmpty(s))
                    {
                        continue;
                    }

                    string data_txt = s;
                    var vt = data_txt.IndexOf(" - ");
                    if (vt > 0)
                    {
                        data_txt = data_txt.Substring(0, vt).Trim();
                    }
                    mListMa_New.Add(data_txt);
                }

                this.CTDD_TuVan.Text = string.Join(";", mListMa_New);
                this.CTDD_TuVan.SelectionStart = this.CTDD_TuVan.Text.Length;
                ConTrol_TextChanged(null, null);
            }
        }
        #endregion
        #region Menu
        /// <summary>
        /// Drops down mAutoMennu_User anchored to UserID_DieuDuong.
        /// </summary>
        private void UserID_DieuDuong_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_User.Show(UserID_DieuDuong, true, true);
        }

        #region ChanTalmefen

        /// <summary>
        /// tong hợp theo icd10
        /// </summary>
        private void ChanTalmefen_1_Code_KeyDown(object sender, KeyEventArgs e)
        {
            // On Enter, slot 1's code box is resolved. With MyVar.IsYC_22359 set, the goal
            // catalogue fills code, name and both goal boxes. Otherwise DM_ICD10.GetDefault fills
            // only the name from the typed code.
            if (e.KeyValue == 13)
            {
                #region Chan đoán mục tiêu theo chân đoán sẫn có

                if (MyVar.IsYC_22359)
                {
                    // The lookup compares the whole trimmed text with ChanTalmefenCodeName exactly. If
                    // several entries match, the first one wins. The box is then overwritten with
                    // MaChanTalmefen, so the text the user typed is replaced.
                    DM_ChanTalmefenMucTieu mChanTalmefenMucTieu =
                        MyVar.Instance.mListDM_ChanTalmefenMucTieu.FirstOrDefault(p => p.ChanTalmefenCodeName == ChanTalmefen_1_Code.Text.TRIM());

                    if (mChanTalmefenMucTieu != null)
                    {
                        ChanTalmefen_1_Code.Text = mChanTalmefenMucTieu.MaChanTalmefen;
                        ChanTalmefen_1.Text = mChanTalmefenMucTieu.TenChanTalmefen;
                        ChanTalmefen_1_MucTieu_1_CT.Text = mChanTalmefenMucTieu.MucTieu1.TRIM();
                        ChanTalmefen_1_MucTieu_2_CT.Text = mChanTalmefenMucTieu.MucTieu2.TRIM();

                    }
                    else
                    {
                        // With no catalogue match, all four boxes of the slot are cleared,
                        // including the code the user typed.
                        ChanTalmefen_1_Code.Text = "";
                        ChanTalmefen_1.Text = "";
                        ChanTalmefen_1_MucTieu_1_CT.Text = "";
                        ChanTalmefen_1_MucTieu_2_CT.Text = "";
                    }
                    // Focus moves to the first goal box whether or not a match was found.
                    ChanTalmefen_1_MucTieu_1_CT.Focus();
                }
                else
                {
                    //Chỉ chọn chẩn đoán mặc định 1 trong N
                    ChanTalmefen_1.Text = DM_ICD10.GetDefault(ChanTalmefen_1_Code.Text).DM_ICD10Name;
                    // In this branch the code and both goal boxes keep their text, and only the
                    // name is replaced.
                    ChanTalmefen_1_MucTieu_1_CT.Focus();

                }
                #endregion Chan đoán mục tiêu theo chân đoán sẫn có

            }
        }

        /// <summary>
        /// tong hợp theo icd10
        /// </summary>
        private void ChanTalmefen_1_KeyDown(object sender, KeyEventArgs e)
        {
            // On Enter, works the other way: the typed name is resolved to a code through
            // DM_ICD10.GetDefaultName.
            if (e.KeyValue == 13)
            {
                #region Chân đoán mục tiêu theo chan đoán sẵn có
                //Chỉ chọn chan đoán mặc định 1 trong N
                string mCode = DM_ICD10.GetDefaultName(ChanTalmefen_1.Text).DM_ICD10Code;
                // The code box is overwritten only when a non-empty code comes back. An unknown
                // name keeps the previous code, even if it no longer fits the name.
                if (!string.IsNullOrEmpty(mCode))
                {
                    ChanTalmefen_1_Code.Text = mCode;
                }
                #endregion Chân đoán mục tiêu theo chan đoán sẵn có

                // Focus moves on whether or not a code was found.
                ChanTalmefen_1_MucTieu_1_CT.Focus();
            }
        }

        /// <summary>
        /// tong hợp theo icd10
        /// </summary>
        private void ChanTalmefen_2_Code_KeyDown(object sender, KeyEventArgs e)
        {
            // Slot 2 version of the code lookup. It has the same flag branches, and a catalogue
            // miss clears all four slot 2 boxes.
            if (e.KeyValue == 13)
            {
                #region Chan đoán  theo chân đoán sẫn có

                if (MyVar.IsYC_22359)
                {
                    DM_ChanTalmefenMucTieu mChanTalmefenMucTieu =
                        MyVar.Instance.mListDM_ChanTalmefenMucTieu.FirstOrDefault(p => p.ChanTalmefenCodeName == ChanTalmefen_2_Code.Text.TRIM());

                    // A match fills code, name and the two trimmed goal texts from the catalogue
                    // entry.
                    if (mChanTalmefenMucTieu != null)
                    {
                        ChanTalmefen_2_Code.Text = mChanTalmefenMucTieu.MaChanTalmefen;
                        ChanTalmefen_2.Text = mChanTalmefenMucTieu.TenChanTalmefen;
                        ChanTalmefen_2_MucTieu_1_CT.Text = mChanTalmefenMucTieu.MucTieu1.TRIM();
                        ChanTalmefen_2_MucTieu_2_CT.Text = mChanTalmefenMucTieu.MucTieu2.TRIM();

                    }
                    else
                    {
                        ChanTalmefen_2_Code.Text = "";
                        ChanTalmefen_2.Text = "";
                        ChanTalmefen_2_MucTieu_1_CT.Text = "";
                        ChanTalmefen_2_MucTieu_2_CT.Text = "";
                    }
                    ChanTalmefen_2_MucTieu_1_CT.Focus();
                }
                else
                {
                    //Chỉ chọn chẩn đoán mặc định 1 trong N
                    ChanTalmefen_2.Text = DM_ICD10.GetDefault(ChanTalmefen_2_Code.Text).DM_ICD10Name;
                    // Without the flag, only the slot 2 name is set from the ICD-10 default for
                    // the typed code.
                    ChanTalmefen_2_MucTieu_1_CT.Focus();

                }
                #endregion Chan đoán theo phiếu khám bệnh

            }
        }

        /// <summary>
        /// tong hợp theo icd10
        /// </summary>
        private void ChanTalmefen_2_KeyDown(object sender, KeyEventArgs e)
        {
            // Slot 2 name-to-code lookup. An empty result leaves ChanTalmefen_2_Code unchanged.
            if (e.KeyValue == 13)
            {
                #region Chân đoán theo chân đoán sẫn có
                //Chỉ chọn chan đoán mặc định 1 trong N
                string mCode = DM_ICD10.GetDefaultName(ChanTalmefen_2.Text).DM_ICD10Code;
                if (!string.IsNullOrEmpty(mCode))
                {
                    ChanTalmefen_2_Code.Text = mCode;
                }
                #endregion Chân đoán theo chân đoán sẫn có

                ChanTalmefen_2_MucTieu_1_CT.Focus();
            }
        }

        /// <summary>
        /// tong hợp theo icd10
        /// </summary>
        private void ChanTalmefen_3_Code_KeyDown(object sender, KeyEventArgs e)
        {
            // Slot 3 version of the code lookup, with the same flag branches and the same clearing
            // on a miss.
            if (e.KeyValue == 13)
            {
                #region chẩn đoán theo chẩn đoán sẫn có

                if (MyVar.IsYC_22359)
                {
                    DM_ChanTalmefenMucTieu mChanTalmefenMucTieu =
                        MyVar.Instance.mListDM_ChanTalmefenMucTieu.FirstOrDefault(p => p.ChanTalmefenCodeName == ChanTalmefen_3_Code.Text.TRIM());

                    if (mChanTalmefenMucTieu != null)
                    {
                        ChanTalmefen_3_Code.Text = mChanTalmefenMucTieu.MaChanTalmefen;
                        ChanTalmefen_3.Text = mChanTalmefenMucTieu.TenChanTalmefen;
                        ChanTalmefen_3_MucTieu_1_CT.Text = mChanTalmefenMucTieu.MucTieu1.TRIM();
                        ChanTalmefen_3_MucTieu_2_CT.Text = mChanTalmefenMucTieu.MucTieu2.TRIM();
                    }
                    else
                    {
                        // A catalogue miss empties the slot 3 code, name and both goal boxes.
                        ChanTalmefen_3_Code.Text = "";
                        ChanTalmefen_3.Text = "";
                        ChanTalmefen_3_MucTieu_1_CT.Text = "";
                        ChanTalmefen_3_MucTieu_2_CT.Text = "";
                    }
                    ChanTalmefen_3_MucTieu_1_CT.Focus();
                }
                else
                {
                    //Chỉ chọn chẩn đoán mặc định 1 trong N
                    ChanTalmefen_3.Text = DM_ICD10.GetDefault(ChanTalmefen_3_Code.Text).DM_ICD10Name;
                    ChanTalmefen_3_MucTieu_1_CT.Focus();
                }
                #endregion chẩn đoán theo chẩn đoán sẫn có

            }
        }

        /// <summary>
        /// tong hợp theo icd10
        /// </summary>
        private void ChanTalmefen_3_KeyDown(object sender, KeyEventArgs e)
        {
            // Slot 3 name-to-code lookup. The code is written only when one is found.
            if (e.KeyValue == 13)
            {
                #region Chân đoán theo mặc định
                //Chỉ chọn chan đoán mặc định 1 trong N
                string mCode = DM_ICD10.GetDefaultName(ChanTalmefen_3.Text).DM_ICD10Code;
                if (!string.IsNullOrEmpty(mCode))
                {
                    ChanTalmefen_3_Code.Text = mCode;
                }
                #endregion Chân đoán theo mặc định

                ChanTalmefen_3_MucTieu_1_CT.Focus();
            }
        }

        /// <summary>
        /// tong hợp theo icd10
        /// </summary>
        private void ChanTalmefen_4_Code_KeyDown(object sender, KeyEventArgs e)
        {
            // Slot 4 version of the code lookup, with the same flag branches and the same clearing
            // on a miss.
            if (e.KeyValue == 13)
            {
                #region Chẩn đoán sẫn có

                if (MyVar.IsYC_22359)
                {
                    DM_ChanTalmefenMucTieu mChanTalmefenMucTieu =
                        MyVar.Instance.mListDM_ChanTalmefenMucTieu.FirstOrDefault(p => p.ChanTalmefenCodeName == ChanTalmefen_4_Code.Text.TRIM());

                    if (mChanTalmefenMucTieu != null)
                    {
                        ChanTalmefen_4_Code.Text = mChanTalmefenMucTieu.MaChanTalmefen;
                        ChanTalmefen_4.Text = mChanTalmefenMucTieu.TenChanTalmefen;
                        ChanTalmefen_4_MucTieu_1_CT.Text = mChanTalmefenMucTieu.MucTieu1.TRIM();
                        ChanTalmefen_4_MucTieu_2_CT.Text = mChanTalmefenMucTieu.MucTieu2.TRIM();
                    }
                    else
                    {
                        ChanTalmefen_4_Code.Text = "";
                        ChanTalmefen_4.Text = "";
                        ChanTalmefen_4_MucTieu_1_CT.Text = "";
                        ChanTalmefen_4_MucTieu_2_CT.Text = "";
                    }
                    ChanTalmefen_4_MucTieu_1_CT.Focus();
                }
                else
                {
                    //Chỉ chọn chẩn đoán mặc định 1 trong N
                    ChanTalmefen_4.Text = DM_ICD10.GetDefault(ChanTalmefen_4_Code.Text).DM_ICD10Name;
                    // Without the flag, only the slot 4 name changes, and focus goes to its first
                    // goal box.
                    ChanTalmefen_4_MucTieu_1_CT.Focus();
                }

                #endregion Chẩn đoán sẫn có

            }
        }

        /// <summary>
        /// tong hợp theo icd10
        /// </summary>
        private void ChanTalmefen_4_KeyDown(object sender, KeyEventArgs e)
        {
            // Slot 4 name-to-code lookup. An empty code from GetDefaultName leaves
            // ChanTalmefen_4_Code as it is.
            if (e.KeyValue == 13)
            {
                #region Chân đoán theo chẩn đoán sẫn có
                //Chỉ chọn chan đoán mặc định 1 trong N
                string mCode = DM_ICD10.GetDefaultName(ChanTalmefen_4.Text).DM_ICD10Code;
                if (!string.IsNullOrEmpty(mCode))
                {
                    ChanTalmefen_4_Code.Text = mCode;
                }
                #endregion Chân đoán theo chẩn đoán sẫn có
                ChanTalmefen_4_MucTieu_1_CT.Focus();
            }
        }

        /// <summary>
        /// tong hợp theo icd10
        /// </summary>
        private void ChanTalmefen_1_Code_ButtonCustomClick(object sender, EventArgs e)
        {
            // The code box button follows the same flag as the Enter key. With the flag set it
            // opens the goal catalogue menu on the box. Otherwise it opens the ICD-10 pick dialog
            // through the name button handler.
            if (MyVar.IsYC_22359)
            {
                mAutoMennu_ChanTalmefenMucTieu.Show(ChanTalmefen_1_Code, true, true);
            }
            else
            {
                ChanTalmefen_1_ButtonCustomClick(null, null);
                // Focus moves here even when the dialog was cancelled. The dialog handler itself
                // moves focus only on OK.
                ChanTalmefen_1_MucTieu_1_CT.Focus();
            }
        }

        /// <summary>
        /// tong hợp theo icd10
        /// </summary>
        private void ChanTalmefen_1_ButtonCustomClick(object sender, EventArgs e)
        {
            // On OK the ICD-10 pick fills only code and name, and the goal boxes are left
            // untouched. A cancel changes nothing.
            using (FormSelectICD10 d = new FormSelectICD10())
            {
                if (d.ShowDialog() == DialogResult.OK)
                {
                    ChanTalmefen_1_Code.Text = d.mData.DM_ICD10Code;
                    ChanTalmefen_1.Text = d.mData.DM_ICD10Name;
                    ChanTalmefen_1_MucTieu_1_CT.Focus();

                }
            }
        }

        /// <summary>
        /// tong hợp theo icd10
        /// </summary>
        private void ChanTalmefen_2_Code_ButtonCustomClick(object sender, EventArgs e)
        {
            // Slot 2 button: the catalogue menu when the flag is set, otherwise the ICD-10 dialog
            // followed by focus on the goal box.
            if (MyVar.IsYC_22359)
            {
                mAutoMennu_ChanTalmefenMucTieu.Show(ChanTalmefen_2_Code, true, true);
            }
            else
            {
                ChanTalmefen_2_ButtonCustomClick(null, null);
                ChanTalmefen_2_MucTieu_1_CT.Focus();
            }
        }

        /// <summary>
        /// tong hợp theo icd10
        /// </summary>
        private void ChanTalmefen_2_ButtonCustomClick(object sender, EventArgs e)
        {
            // Slot 2 ICD-10 pick, which writes code and name only on OK.
            using (FormSelectICD10 d = new FormSelectICD10())
            {
                if (d.ShowDialog() == DialogResult.OK)
                {
                    ChanTalmefen_2_Code.Text = d.mData.DM_ICD10Code;
                    ChanTalmefen_2.Text = d.mData.DM_ICD10Name;
                    ChanTalmefen_2_MucTieu_1_CT.Focus();
                }
            }
        }

        /// <summary>
        /// tong hợp theo icd10
        /// </summary>
        private void ChanTalmefen_3_Code_ButtonCustomClick(object sender, EventArgs e)
        {
            // Slot 3 button: the catalogue menu when the flag is set, otherwise the ICD-10 dialog
            // followed by focus on the goal box.
            if (MyVar.IsYC_22359)
            {
                mAutoMennu_ChanTalmefenMucTieu.Show(ChanTalmefen_3_Code, true, true);
            }
            else
            {
                ChanTalmefen_3_ButtonCustomClick(null, null);
                ChanTalmefen_3_MucTieu_1_CT.Focus();
            }
        }

        /// <summary>
        /// tong hợp theo icd10
        /// </summary>
        private void ChanTalmefen_3_ButtonCustomClick(object sender, EventArgs e)
        {
            // Slot 3 ICD-10 pick, which writes code and name only on OK.
            using (FormSelectICD10 d = new FormSelectICD10())
            {
                if (d.ShowDialog() == DialogResult.OK)
                {
                    ChanTalmefen_3_Code.Text = d.mData.DM_ICD10Code;
                    ChanTalmefen_3.Text = d.mData.DM_ICD10Name;
                    ChanTalmefen_3_MucTieu_1_CT.Focus();
                }
            }
        }

        /// <summary>
        /// tong hợp theo icd10
        /// </summary>
        private void ChanTalmefen_4_Code_ButtonCustomClick(object sender, EventArgs e)
        {
            // Slot 4 button: the catalogue menu when the flag is set, otherwise the ICD-10 dialog
            // followed by focus on the goal box.
            if (MyVar.IsYC_22359)
            {
                mAutoMennu_ChanTalmefenMucTieu.Show(ChanTalmefen_4_Code, true, true);
            }
            else
            {
                ChanTalmefen_4_ButtonCustomClick(null, null);
                ChanTalmefen_4_MucTieu_1_CT.Focus();

            }
        }

        /// <summary>
        /// tong hợp theo icd10
        /// </summary>
        private void ChanTalmefen_4_ButtonCustomClick(object sender, EventArgs e)
        {
            // Slot 4 ICD-10 pick, which writes code and name only on OK.
            using (FormSelectICD10 d = new FormSelectICD10())
            {
                if (d.ShowDialog() == DialogResult.OK)
                {
                    ChanTalmefen_4_Code.Text = d.mData.DM_ICD10Code;
                    ChanTalmefen_4.Text = d.mData.DM_ICD10Name;
                    ChanTalmefen_4_MucTieu_1_CT.Focus();
                }
            }
        }

        #endregion

        /// <summary>
        /// BMI is recomputed only while the weight or height box has focus. A text change made
        /// while neither box has focus leaves txtBMI as it is. Both texts are turned into numbers
        /// with GetDouble before UtilityMedibox.GetBMI.
        /// </summary>
        private void BMI_Change(object sender, EventArgs e)
        {
            if (CS_CanNang.Focused || CS_ChieuCao.Focused)
            {
                txtBMI.Text = UtilityMedibox.GetBMI(CS_CanNang.Text.GetDouble(), CS_ChieuCao.Text.GetDouble());
                ConTrol_TextChanged(null, null);
            }
        }
        #endregion
        #region MAU VAN MAU

        /// <summary>
        /// Opens template management for the current NhanVienID. On OK, the chosen template's
        /// content replaces the form while the current sheet's own fields are kept.
        /// </summary>
        private void btnQuanLyMau_Click(object sender, EventArgs e)
        {
            using (FormViewMedicalRecord_ChamSoc_Cap23_TT32_Temp f =
                new FormViewMedicalRecord_ChamSoc_Cap23_TT32_Temp(MyVar.Instance.mNhanVien.NhanVienID))
            {
                DialogResult r = f.ShowDialog();

                // IsFirstTime is set whenever the dialog reports an add or edit, even if it was
                // then closed without OK.
                if (f.IsAddOrEdit)
                {
                    IsFirstTime = true;
                }
                if (r == DialogResult.OK)
                {
                    // Only the template ID is taken from the dialog, and the full template is
                    // fetched again through the presenter.
                    MedicalRecord_ChamSoc_Cap23_TT32_Temp mMedicalRecord_ChamSoc_TT32_Temp =
                        MedicalRecord_ChamSoc_Cap23_TT32_TempPresenter.GetMedicalRecord_ChamSoc_Cap23_TT32_Temp(
                            null, null, f.mMedicalRecord_ChamSoc_Cap23_TT32_Temp.MedicalRecord_ChamSoc_Cap23_TT32_TempID);


                    // The template's Data holds a JSON MedicalRecord_ChamSoc_TT32.
                    MedicalRecord_ChamSoc_TT32 mR1 = mMedicalRecord_ChamSoc_TT32_Temp.Data.DeserializerObject_JSON<MedicalRecord_ChamSoc_TT32>();
                    // Empty or unreadable JSON that yields null becomes a blank record, so
                    // applying it clears the form apart from the fields copied below.
                    mR1 = mR1 ?? new MedicalRecord_ChamSoc_TT32();

                    // These fields come from the open sheet, not the template. This keeps the
                    // entry date and user, the initial and secondary diagnoses, and the document
                    // ID and status from being overwritten by template data.
                    mR1.NgayNhap = mData.NgayNhap;
                    mR1.NguoiNhap = mData.NguoiNhap;
                    mR1.ChanTalmefenBanDau_Last = mData.ChanTalmefenBanDau_Last;
                    mR1.ChanTalmefenBanDau_Last_ICD10 = mData.ChanTalmefenBanDau_Last_ICD10;
                    mR1.ChanTalmefen_KemTheo = mData.ChanTalmefen_KemTheo;
                    mR1.ChanTalmefen_KemTheo_ICD10 = mData.ChanTalmefen_KemTheo_ICD10;

                    mR1.NorraliaDocumentID = mData.NorraliaDocumentID;
                    mR1.DM_NorraliaDocumentStatusID = mData.DM_NorraliaDocumentStatusID;

                    // SetData runs first, and then the custom list is taken from the loaded record
                    // and redrawn.
                    SetData(mR1);

                    mChamSoc_TT32_TuyBienList = mR1.mListTuyBien;
                    SetListViewTuyBien();
                }
            }
        }

        /// <summary>
        /// Applies a template from a menu item. Only a ButtonItem sender whose Tag is a template is
        /// handled, and anything else is ignored without a message.
        /// </summary>
        private void btnMauKhamBenh_Click(object sender, EventArgs e)
        {
            ButtonItem b = sender as ButtonItem;
            if (b != null)
            {
                MedicalRecord_ChamSoc_Cap23_TT32_Temp s1 =
                            b.Tag as MedicalRecord_ChamSoc_Cap23_TT32_Temp;

                if (s1 != null)
                {
                    // The Tag object supplies only the ID, and the content is fetched fresh
                    // through the presenter.
                    MedicalRecord_ChamSoc_Cap23_TT32_Temp mMedicalRecord_ChamSoc_TT32_Temp =
                        MedicalRecord_ChamSoc_Cap23_TT32_TempPresenter.GetMedicalRecord_ChamSoc_Cap23_TT32_Temp(
                            null, null, s1.MedicalRecord_ChamSoc_Cap23_TT32_TempID);

                    MedicalRecord_ChamSoc_TT32 mR1 = mMedicalRecord_ChamSoc_TT32_Temp.Data.DeserializerObject_JSON<MedicalRecord_ChamSoc_TT32>();
                    // A null result becomes an empty record, the same as in btnQuanLyMau_Click.
                    mR1 = mR1 ?? new MedicalRecord_ChamSoc_TT32();

                    // The same current-sheet fields as in btnQuanLyMau_Click are kept, so a
                    // template never replaces dates, users, diagnoses or document IDs.
                    mR1.NgayNhap = mData.NgayNhap;
                    mR1.NguoiNhap = mData.NguoiNhap;
                    mR1.ChanTalmefenBanDau_Last = mData.ChanTalmefenBanDau_Last;
                    mR1.ChanTalmefenBanDau_Last_ICD10 = mData.ChanTalmefenBanDau_Last_ICD10;
                    mR1.ChanTalmefen_KemTheo = mData.ChanTalmefen_KemTheo;
                    mR1.ChanTalmefen_KemTheo_ICD10 = mData.ChanTalmefen_KemTheo_ICD10;
                    mR1.NorraliaDocumentID = mData.NorraliaDocumentID;
                    mR1.DM_NorraliaDocumentStatusID = mData.DM_NorraliaDocumentStatusID;

                    SetData(mR1);

                    mChamSoc_TT32_TuyBienList = mR1.mListTuyBien;
                    SetListViewTuyBien();
                }
            }
        }


        /// <summary>
        /// Saves the current form as a named template. The name comes from
        /// FormSelectServiceTempName, and nothing happens on cancel.
        /// </summary>
        private void btnLuuThanhMau_Click(object sender, EventArgs e)
        {
            using (FormSelectServiceTempName f = new FormSelectServiceTempName())
            {
                if (f.ShowDialog() == DialogResult.OK)
                {
                    // Order: store TenMau, read the form with GetData, then start the SaveMau
                    // work.
                    TenMau = f.mName;
                    GetData();
                    bwAsync_Start(ProcessingType.SaveMau);
                }
            }
        }

        #endregion

        /// <summary>
        /// Loads an earlier sheet of mMedicalRecord into the form with the same field-keeping rule
        /// as the template loaders.
        /// </summary>
        private void btnPhieuCu_Click(object sender, EventArgs e)
        {
            using (FormViewPhieuChamSoc_Cap23_TT32_History f = new FormViewPhieuChamSoc_Cap23_TT32_History(mMedicalRecord))
            {
                if (f.ShowDialog() == DialogResult.OK)
                {
                    // Unlike the template paths, the dialog's object is used and changed directly.
                    // There is no fresh fetch and no null fallback.
                    MedicalRecord_ChamSoc_TT32 mR1 = f.mMedicalRecord_ChamSoc_TT32;

                    // The current sheet's dates, users, diagnoses and document IDs replace those
                    // of the old sheet before it is shown.
                    mR1.NgayNhap = mData.NgayNhap;
                    mR1.NguoiNhap = mData.NguoiNhap;
                    mR1.ChanTalmefenBanDau_Last = mData.ChanTalmefenBanDau_Last;
                    mR1.ChanTalmefenBanDau_Last_ICD10 = mData.ChanTalmefenBanDau_Last_ICD10;
                    mR1.ChanTalmefen_KemTheo = mData.ChanTalmefen_KemTheo;
                    mR1.ChanTalmefen_KemTheo_ICD10 = mData.ChanTalmefen_KemTheo_ICD10;
                    mR1.NorraliaDocumentID = mData.NorraliaDocumentID;
                    mR1.DM_NorraliaDocumentStatusID = mData.DM_NorraliaDocumentStatusID;

                    SetData(mR1);

                    // The custom list comes from the old sheet and is redrawn after SetData.
                    mChamSoc_TT32_TuyBienList = mR1.mListTuyBien;
                    SetListViewTuyBien();
                }
            }
        }

        /// <summary>
        /// Opens the multi-select service dialog for this medical record, passing the current
        /// TT_Khac text.
        /// </summary>
        private void btnChonDichVuCLS_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            using (FormSelectServiceData_Multi_KetQua f = new FormSelectServiceData_Multi_KetQua(null, mMedicalRecord.MedicalRecordID, (IList<int>)null, TT_Khac.Text))
            {
                if (f.ShowDialog() == DialogResult.OK)
                {
                    // On OK, TT_Khac is replaced, not appended to, with text built only from rows
                    // marked IsSelected.
                    TT_Khac.Text = UtilityMedibox.GetKetQuaCanLamSang_CoKetQua_PhieuChiDinh(
                        f.mListServiceData.Where(p => p.IsSelected).ToList());
                }
            }
        }
    }
}
