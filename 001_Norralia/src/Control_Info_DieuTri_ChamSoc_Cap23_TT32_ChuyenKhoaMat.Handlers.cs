/*
 * Event handlers for an eye-care nursing sheet editor, a partial class working on the current
 * record in mData. Delete, copy and template-save go through presenter calls and bwAsync_Start
 * with a ProcessingType. ICD-10 and ChanTalmefen boxes turn a typed code into a name or a name
 * into a code, from the ICD-10 catalog or, when MyVar.IsYC_23680 is set, from
 * MyVar.Instance.mListDM_ChanTalmefenMucTieu. Template, history and treatment-sheet dialogs pour
 * outside data into the form through SetData, keeping the current record's header fields. The zoom
 * buttons move the control into a dialog and back, and the Resize handler checks Tag to choose
 * which button shows.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Norralia.Model;
using Norralia.Presenter;
using Bradalia.Utility.UI;

namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap23_TT32_ChuyenKhoaMat : Control_Info_BenhAn
    {
        /// <summary>
        /// Deletes the current record after a chain of checks, and stops with a toast at the first
        /// check that fails.
        /// </summary>
        private void btnXoa_Click(object sender, EventArgs e)
        {
            // The panel's scroll position goes back to the top-left with drawing and layout
            // suspended, so the user sees no flicker. This runs before any check, so it happens
            // even when the delete is refused.
            BradaliaUtility.SuspendDrawing(this);
            SuspendLayout();
            panel_ThongTin.AutoScroll = false;
            panel_ThongTin.HorizontalScroll.Value = 0;
            panel_ThongTin.VerticalScroll.Value = 0;
            panel_ThongTin.AutoScroll = true;
            ResumeLayout();
            BradaliaUtility.ResumeDrawing(this);

            // Only a record that is loaded and saved (ID above 0) can be deleted. A new, unsaved
            // record makes the button do nothing past the scroll reset.
            if (mData != null && mData.MedicalRecord_ChamSoc_TT32ID > 0)
            {
                // CheckPhanQuyenXoaPhieu returns a non-empty message when deletion is refused for
                // this record's author. An empty or null result means go on.
                String Permission = Utility.UtilityMedibox.CheckPhanQuyenXoaPhieu(mData.NguoiNhap);
                if (!String.IsNullOrEmpty(Permission))
                {
                    ToastNotification.Show(this, Permission.Translate_UI());
                    return;
                }

                // The author or an admin may delete, and only while the control is not read-only.
                // Anyone else gets the "no permission" toast in the else branch.
                if ((mData.NguoiNhap == MyVar.Instance.mNhanVien.NhanVienID || MyVar.Instance.IsAdmin) && !IsReadOnly)
                {
                    // CheckOptionChoPhep is given the entry date and returns a message when the
                    // record is outside what the option allows. Empty means allowed.
                    String err = Utility.UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                    if (!String.IsNullOrEmpty(err))
                    {
                        ToastNotification.Show(this, err.Translate_UI());
                        return;
                    }

                    // The record is fetched again by ID, so the document check below sees the
                    // stored MediboxDocumentID and not a value that may be stale in memory.
                    mData = MedicalRecord_ChamSoc_TT32Presenter.GetMedicalRecord_ChamSoc_TT32(null, null, mData.MedicalRecord_ChamSoc_TT32ID);

                    // A record that already has an electronic document is not deleted. The fresh
                    // copy is shown through SetData, so the form shows what was fetched.
                    if (mData.MediboxDocumentID > 0)
                    {
                        ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                        SetData(mData);
                        return;
                    }

                    // Nothing is deleted unless the user answers Yes. No leaves mData as the
                    // re-fetched copy.
                    if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa phiếu này không ?".Translate_UI(), "Thông Báo".Translate_UI(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                    {
                        MedicalRecord_ChamSoc_TT32Presenter.DeleteMedicalRecord_ChamSoc_TT32(mData);
                        // After the delete, the LoadDanhSach job is queued so the list can reflect
                        // the removal.
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                    }
                }
                else
                {
                    ToastNotification.Show(this, "Bạn không có quyền xóa phiếu này !".Translate_UI());
                }

            }
        }

        /// <summary>
        /// Keeps btnThemPhieuChamSoc centred on the resized control. Location is the sender's, so
        /// the button is placed in the sender's parent coordinates.
        /// </summary>
        private void panelCenter_Resize(object sender, EventArgs e)
        {
            if (sender is Control)
            {
                // Integer division is used. For example, with the panel at (10,20) and sized
                // 400x300 and the button 100x30, X = 10+200-50 = 160 and Y = 20+150-15 = 155.
                btnThemPhieuChamSoc.Location = new Point((sender as Control).Location.X + (sender as Control).Width / 2 - btnThemPhieuChamSoc.Width / 2, (sender as Control).Location.Y + (sender as Control).Height / 2 - btnThemPhieuChamSoc.Height / 2);
            }
        }



        private void txtChanTalmefen_ICD10_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyValue 13 is Enter. Other keys pass through untouched.
            if (e.KeyValue == 13)
            {
                // The code is looked up with GetDefault and its name is written over the diagnosis
                // text. Focus then moves on to TienSuDiUng_GhiRo.
                txtChanTalmefen.Text = Model.DM_ICD10.GetDefault(txtChanTalmefen_ICD10.Text).DM_ICD10Name;
                TienSuDiUng_GhiRo.Focus();
            }
        }

        /// <summary>
        /// The reverse of the code-box handler: Enter on the diagnosis name fills in the ICD-10
        /// code.
        /// </summary>
        private void txtChanTalmefen_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                var code = Model.DM_ICD10.GetDefaultName(txtChanTalmefen.Text).DM_ICD10Code;
                // The code box is overwritten only when a code was found. A name with no match
                // keeps whatever code was there before.
                if (!string.IsNullOrEmpty(code))
                {
                    txtChanTalmefen_ICD10.Text = code;
                }
                TienSuDiUng_GhiRo.Focus();
            }
        }

        /// <summary>
        /// Opens the ICD-10 picker and, on OK, fills both the code and the name. Cancel leaves both
        /// boxes unchanged.
        /// </summary>
        private void txtChanTalmefen_ButtonCustomClick(object sender, EventArgs e)
        {
            using (var fm = new FormSelectICD10())
            {
                if (fm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    txtChanTalmefen_ICD10.Text = fm.mData.DM_ICD10Code;
                    txtChanTalmefen.Text = fm.mData.DM_ICD10Name;
                    TienSuDiUng_GhiRo.Focus();
                }
            }
        }

        /// <summary>
        /// The code box's button reuses the name box's picker. Focus moves to TienSuDiUng_GhiRo
        /// even when the picker was cancelled.
        /// </summary>
        private void txtChanTalmefen_ICD10_ButtonCustomClick(object sender, EventArgs e)
        {
            txtChanTalmefen_ButtonCustomClick(null, null);
            TienSuDiUng_GhiRo.Focus();
        }

        /// <summary>
        /// Shows this control enlarged inside a FormViewControl dialog and puts it back where it
        /// was after the dialog closes.
        /// </summary>
        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            IsKeepAlway = true;

            // The parent is captured before the dialog opens, so the control can be added back to
            // this same container afterwards.
            Control parent = Parent;

            using (FormViewControl fm = new FormViewControl("Phiếu Chăm Sóc".Translate_UI(), this))
            {
                fm.ShowDialog();
            }

            IsKeepAlway = false;
            // Tag is cleared because btnThuNho and the Resize handler treat a FormBase in Tag as
            // "hosted in a form". With null, they treat the control as embedded again.
            Tag = null;
            parent.Controls.Add(this);
        }

        /// <summary>
        /// When a FormBase is in Tag, closing it ends the dialog. If that is the one opened by
        /// btnPhongTo, its code then re-adds the control to the old parent.
        /// </summary>
        private void btnThuNho_Click(object sender, EventArgs e)
        {
            if (Tag != null && Tag is FormBase)
            {
                (Tag as FormBase).Close();
            }
        }

        /// <summary>
        /// Shows shrink (btnThuNho) while Tag holds a FormBase, and enlarge (btnPhongTo) otherwise.
        /// Exactly one of the two is visible after each resize.
        /// </summary>
        private void Control_Info_DieuTri_ChamSoc_Cap23_TT32_ChuyenKhoaMat_Resize(object sender, EventArgs e)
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

        /// <summary>
        /// Copies the current saved record through the SaoChep job.
        /// </summary>
        private void btnCopy_Click(object sender, EventArgs e)
        {
            // The permission check applies only while MyVar.IsYC_17172 is set. With it off, anyone
            // can copy.
            if (MyVar.IsYC_17172 && !MyVar.Instance.IsHavePermission(NhanVienPermisson.DIEUTRI_TAO_PHIEU_CHAM_SOC_TT32))
            {
                ToastNotification.Show(this, "Bạn không có quyền tạo phiếu này !".Translate_UI());

                return;
            }

            // A record that has not been saved (ID 0 or less) is not copied.
            if (mData != null && mData.MedicalRecord_ChamSoc_TT32ID > 0)
            {
                bwAsync_Start(ProcessingType.SaoChep);
            }
        }

        /// <summary>
        /// Enter on the nurse box moves focus to the first ChanTalmefen code box. No lookup is done
        /// here.
        /// </summary>
        private void UserID_DieuDuong_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                ChanTalmefen_1_Code.Focus();
            }
        }

        /// <summary>
        /// Opens mAutoMennu_User against the nurse box.
        /// </summary>
        private void UserID_DieuDuong_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_User.Show(UserID_DieuDuong, true, true);
        }

        /// <summary>
        /// The first of three code-box handlers that are identical apart from the slot number (1,
        /// 2, 3). Each uses the list lookup when MyVar.IsYC_23680 is set and the ICD-10 catalog
        /// otherwise.
        /// </summary>
        private void ChanTalmefen_1_Code_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                if (MyVar.IsYC_23680)
                {
                    // The upper-cased ChanTalmefenCodeName is compared with the trimmed text. If
                    // nothing matches, both the code and the name are cleared.
                    var data = MyVar.Instance.mListDM_ChanTalmefenMucTieu.FirstOrDefault(p => p.ChanTalmefenCodeName.ToUpper() == ChanTalmefen_1_Code.Text.TRIM());

                    if (data != null)
                    {
                        ChanTalmefen_1_Code.Text = data.MaChanTalmefen;
                        ChanTalmefen_1.Text = data.TenChanTalmefen;
                    }
                    else
                    {
                        ChanTalmefen_1_Code.Text = "";
                        ChanTalmefen_1.Text = "";
                    }
                }
                else
                {
                    // In ICD-10 mode, Enter fills the name and moves focus to the slot's first
                    // goal box. The list-mode branch above leaves focus in the code box.
                    ChanTalmefen_1.Text = Model.DM_ICD10.GetDefault(ChanTalmefen_1_Code.Text).DM_ICD10Name;
                    ChanTalmefen_1_MucTieu_1_CT.Focus();
                }
            }
        }

        /// <summary>
        /// Enter on a slot's name text fills its code. Unlike the code-box handler, focus moves to
        /// the goal box in both modes.
        /// </summary>
        private void ChanTalmefen_1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                if (MyVar.IsYC_23680)
                {
                    // The match is on TenChanTalmefen with plain ==, so case must match exactly.
                    // The code-box lookup upper-cases the list side instead.
                    var data = MyVar.Instance.mListDM_ChanTalmefenMucTieu.FirstOrDefault(p => p.TenChanTalmefen == ChanTalmefen_1.Text.TRIM());

                    // In list mode, a name with no match clears the code, but the typed name is
                    // kept.
                    if (data != null)
                    {
                        ChanTalmefen_1_Code.Text = data.MaChanTalmefen;
                    }
                    else
                    {
                        ChanTalmefen_1_Code.Text = "";
                    }
                }
                else
                {
                    var code = Model.DM_ICD10.GetDefaultName(ChanTalmefen_1.Text).DM_ICD10Code;
                    // In ICD-10 mode, a failed lookup keeps the old code, unlike the clearing done
                    // in list mode.
                    if (!string.IsNullOrEmpty(code))
                    {
                        ChanTalmefen_1_Code.Text = code;
                    }
                }
                ChanTalmefen_1_MucTieu_1_CT.Focus();
            }
        }

        /// <summary>
        /// Slot 2 copy of the slot-1 code handler, with the same ToUpper and TRIM() comparison. In
        /// list mode, a miss clears both the code and the name.
        /// </summary>
        private void ChanTalmefen_2_Code_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                if (MyVar.IsYC_23680)
                {
                    var data = MyVar.Instance.mListDM_ChanTalmefenMucTieu.FirstOrDefault(p => p.ChanTalmefenCodeName.ToUpper() == ChanTalmefen_2_Code.Text.TRIM());

                    if (data != null)
                    {
                        ChanTalmefen_2_Code.Text = data.MaChanTalmefen;
                        ChanTalmefen_2.Text = data.TenChanTalmefen;
                    }
                    else
                    {
                        ChanTalmefen_2_Code.Text = "";
                        ChanTalmefen_2.Text = "";
                    }
                }
                else
                {
                    ChanTalmefen_2.Text = Model.DM_ICD10.GetDefault(ChanTalmefen_2_Code.Text).DM_ICD10Name;
                    ChanTalmefen_2_MucTieu_1_CT.Focus();
                }
            }
        }

        /// <summary>
        /// Slot 2 copy of the slot-1 name handler. Focus ends on ChanTalmefen_2_MucTieu_1_CT.
        /// </summary>
        private void ChanTalmefen_2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                if (MyVar.IsYC_23680)
                {
                    var data = MyVar.Instance.mListDM_ChanTalmefenMucTieu.FirstOrDefault(p => p.TenChanTalmefen == ChanTalmefen_2.Text.TRIM());

                    if (data != null)
                    {
                        ChanTalmefen_2_Code.Text = data.MaChanTalmefen;
                    }
                    else
                    {
                        ChanTalmefen_2_Code.Text = "";
                    }
                }
                else
                {
                    var code = Model.DM_ICD10.GetDefaultName(ChanTalmefen_2.Text).DM_ICD10Code;
                    if (!string.IsNullOrEmpty(code))
                    {
                        ChanTalmefen_2_Code.Text = code;
                    }
                }
                ChanTalmefen_2_MucTieu_1_CT.Focus();
            }
        }

        /// <summary>
        /// Slot 3 copy of the slot-1 code handler.
        /// </summary>
        private void ChanTalmefen_3_Code_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                if (MyVar.IsYC_23680)
                {
                    var data = MyVar.Instance.mListDM_ChanTalmefenMucTieu.FirstOrDefault(p => p.ChanTalmefenCodeName.ToUpper() == ChanTalmefen_3_Code.Text.TRIM());

                    if (data != null)
                    {
                        ChanTalmefen_3_Code.Text = data.MaChanTalmefen;
                        ChanTalmefen_3.Text = data.TenChanTalmefen;
                    }
                    else
                    {
                        ChanTalmefen_3_Code.Text = "";
                        ChanTalmefen_3.Text = "";
                    }
                }
                else
                {
                    ChanTalmefen_3.Text = Model.DM_ICD10.GetDefault(ChanTalmefen_3_Code.Text).DM_ICD10Name;
                    ChanTalmefen_3_MucTieu_1_CT.Focus();
                }
            }
        }

        /// <summary>
        /// Slot 3 copy of the slot-1 name handler.
        /// </summary>
        private void ChanTalmefen_3_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                if (MyVar.IsYC_23680)
                {
                    var data = MyVar.Instance.mListDM_ChanTalmefenMucTieu.FirstOrDefault(p => p.TenChanTalmefen == ChanTalmefen_3.Text.TRIM());

                    if (data != null)
                    {
                        ChanTalmefen_3_Code.Text = data.MaChanTalmefen;
                    }
                    else
                    {
                        ChanTalmefen_3_Code.Text = "";
                    }
                }
                else
                {
                    var code = Model.DM_ICD10.GetDefaultName(ChanTalmefen_3.Text).DM_ICD10Code;
                    if (!string.IsNullOrEmpty(code))
                    {
                        ChanTalmefen_3_Code.Text = code;
                    }
                }
                ChanTalmefen_3_MucTieu_1_CT.Focus();
            }
        }

        /// <summary>
        /// Code-box button for slot 1. In list mode it opens a menu against the box. Otherwise it
        /// delegates to the name box's ICD-10 picker.
        /// </summary>
        private void ChanTalmefen_1_Code_ButtonCustomClick(object sender, EventArgs e)
        {
            if (MyVar.IsYC_23680)
            {
                mAutoMennu_ChanTalmefenMucTieu.Show(ChanTalmefen_1_Code, true, true);
            }
            else
            {
                // Focus moves to the goal box even when the picker was cancelled, because this
                // line runs whatever the dialog returned.
                ChanTalmefen_1_ButtonCustomClick(null, null);
                ChanTalmefen_1_MucTieu_1_CT.Focus();
            }
        }

        /// <summary>
        /// Name-box button for slot 1. It picks from FormSelectChanTalmefenDieuDuong in list mode
        /// and from FormSelectICD10 otherwise. On OK it fills both code and name; on cancel it
        /// changes nothing.
        /// </summary>
        private void ChanTalmefen_1_ButtonCustomClick(object sender, EventArgs e)
        {
            if (MyVar.IsYC_23680)
            {
                using (var fm = new FormSelectChanTalmefenDieuDuong())
                {
                    if (fm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        ChanTalmefen_1_Code.Text = fm.mData.MaChanTalmefen;
                        ChanTalmefen_1.Text = fm.mData.TenChanTalmefen;
                        ChanTalmefen_1_MucTieu_1_CT.Focus();
                    }
                }
            }
            else
            {
                using (var fm = new FormSelectICD10())
                {
                    if (fm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        ChanTalmefen_1_Code.Text = fm.mData.DM_ICD10Code;
                        ChanTalmefen_1.Text = fm.mData.DM_ICD10Name;
                        ChanTalmefen_1_MucTieu_1_CT.Focus();
                    }
                }
            }
        }

        /// <summary>
        /// Slot 2 copy of the slot-1 code-box button.
        /// </summary>
        private void ChanTalmefen_2_Code_ButtonCustomClick(object sender, EventArgs e)
        {
            if (MyVar.IsYC_23680)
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
        /// Slot 2 copy of the slot-1 name-box picker.
        /// </summary>
        private void ChanTalmefen_2_ButtonCustomClick(object sender, EventArgs e)
        {
            if (MyVar.IsYC_23680)
            {
                using (var fm = new FormSelectChanTalmefenDieuDuong())
                {
                    if (fm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        ChanTalmefen_2_Code.Text = fm.mData.MaChanTalmefen;
                        ChanTalmefen_2.Text = fm.mData.TenChanTalmefen;
                        ChanTalmefen_2_MucTieu_1_CT.Focus();
                    }
                }
            }
            else
            {
                using (var fm = new FormSelectICD10())
                {
                    if (fm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        ChanTalmefen_2_Code.Text = fm.mData.DM_ICD10Code;
                        ChanTalmefen_2.Text = fm.mData.DM_ICD10Name;
                        ChanTalmefen_2_MucTieu_1_CT.Focus();
                    }
                }
            }
        }

        /// <summary>
        /// Slot 3 copy of the slot-1 code-box button.
        /// </summary>
        private void ChanTalmefen_3_Code_ButtonCustomClick(object sender, EventArgs e)
        {
            if (MyVar.IsYC_23680)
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
        /// Slot 3 copy of the slot-1 name-box picker.
        /// </summary>
        private void ChanTalmefen_3_ButtonCustomClick(object sender, EventArgs e)
        {
            if (MyVar.IsYC_23680)
            {
                using (var fm = new FormSelectChanTalmefenDieuDuong())
                {
                    if (fm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        ChanTalmefen_3_Code.Text = fm.mData.MaChanTalmefen;
                        ChanTalmefen_3.Text = fm.mData.TenChanTalmefen;
                        ChanTalmefen_3_MucTieu_1_CT.Focus();
                    }
                }
            }
            else
            {
                using (var fm = new FormSelectICD10())
                {
                    if (fm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        ChanTalmefen_3_Code.Text = fm.mData.DM_ICD10Code;
                        ChanTalmefen_3.Text = fm.mData.DM_ICD10Name;
                        ChanTalmefen_3_MucTieu_1_CT.Focus();
                    }
                }
            }
        }

        /// <summary>
        /// Opens the template manager for the logged-in employee and, on OK, loads the chosen
        /// template into the form.
        /// </summary>
        private void btnQuanLyMau_Click(object sender, EventArgs e)
        {
            using (var fm = new FormViewMedicalRecord_ChamSoc_Cap23_TT32_Temp(MyVar.Instance.mNhanVien.NhanVienID))
            {
                var dlg = fm.ShowDialog();
                // IsAddOrEdit is read before the result is checked, so IsFirstTime is set even
                // when the user adds or edits templates and then cancels.
                if (fm.IsAddOrEdit)
                {
                    IsFirstTime = true;
                }
                if (dlg == System.Windows.Forms.DialogResult.OK)
                {
                    // The template is fetched again by ID, so its Data is the stored version and
                    // not the copy the dialog held.
                    Model.MedicalRecord_ChamSoc_Cap23_TT32_Temp tmp = MedicalRecord_ChamSoc_Cap23_TT32_TempPresenter.GetMedicalRecord_ChamSoc_Cap23_TT32_Temp(null, null, fm.mMedicalRecord_ChamSoc_Cap23_TT32_Temp.MedicalRecord_ChamSoc_Cap23_TT32_TempID);
                    var data = tmp.Data.DeserializerObject_JSON<Model.MedicalRecord_ChamSoc_TT32>();
                    // Data that does not deserialize gives an empty record. Applying a broken
                    // template then clears the clinical fields but keeps the header set below.
                    if (data == null) data = new Model.MedicalRecord_ChamSoc_TT32();
                    // The template supplies only clinical content. Entry date, author, the
                    // diagnosis pair, and document ID and status are taken from mData, so applying
                    // a template does not reassign the record or detach its document.
                    data.NgayNhap = mData.NgayNhap;
                    data.NguoiNhap = mData.NguoiNhap;
                    data.ChanTalmefenBanDau_Last = mData.ChanTalmefenBanDau_Last;
                    data.ChanTalmefenBanDau_Last_ICD10 = mData.ChanTalmefenBanDau_Last_ICD10;
                    data.ChanTalmefen_KemTheo = mData.ChanTalmefen_KemTheo;
                    data.ChanTalmefen_KemTheo_ICD10 = mData.ChanTalmefen_KemTheo_ICD10;
                    data.MediboxDocumentID = mData.MediboxDocumentID;
                    data.DM_MediboxDocumentStatusID = mData.DM_MediboxDocumentStatusID;
                    SetData(data);
                }
            }
        }

        /// <summary>
        /// Handler for the template menu items. Each ButtonItem carries its template in Tag, and a
        /// sender that is not a ButtonItem, or has no template in Tag, does nothing.
        /// </summary>
        private void btnMauKhamBenh_Click(object sender, EventArgs e)
        {
            var baseitem = sender as ButtonItem;
            if (baseitem != null)
            {
                var tmp = baseitem.Tag as Model.MedicalRecord_ChamSoc_Cap23_TT32_Temp;
                if (tmp != null)
                {
                    // The template is re-read by ID, and then the same header fields as in
                    // btnQuanLyMau are overlaid from mData before SetData.
                    tmp = MedicalRecord_ChamSoc_Cap23_TT32_TempPresenter.GetMedicalRecord_ChamSoc_Cap23_TT32_Temp(null, null, tmp.MedicalRecord_ChamSoc_Cap23_TT32_TempID);
                    var data = tmp.Data.DeserializerObject_JSON<Model.MedicalRecord_ChamSoc_TT32>();
                    if (data == null) data = new Model.MedicalRecord_ChamSoc_TT32();
                    data.NgayNhap = mData.NgayNhap;
                    data.NguoiNhap = mData.NguoiNhap;
                    data.ChanTalmefenBanDau_Last = mData.ChanTalmefenBanDau_Last;
                    data.ChanTalmefenBanDau_Last_ICD10 = mData.ChanTalmefenBanDau_Last_ICD10;
                    data.ChanTalmefen_KemTheo = mData.ChanTalmefen_KemTheo;
                    data.ChanTalmefen_KemTheo_ICD10 = mData.ChanTalmefen_KemTheo_ICD10;
                    data.MediboxDocumentID = mData.MediboxDocumentID;
                    data.DM_MediboxDocumentStatusID = mData.DM_MediboxDocumentStatusID;
                    SetData(data);
                }
            }
        }

        /// <summary>
        /// Saves the form's current contents as a named template.
        /// </summary>
        private void btnLuuThanhMau_Click(object sender, EventArgs e)
        {
            using (var fm = new FormSelectServiceTempName())
            {
                if (fm.ShowDialog() == DialogResult.OK)
                {
                    // TenMau is set and GetData is called before the SaveMau job is started. A
                    // template name is asked for first, and Cancel saves nothing.
                    TenMau = fm.mName;
                    GetData();
                    bwAsync_Start(ProcessingType.SaveMau);
                }
            }
        }

        /// <summary>
        /// Copies an older sheet of the same medical record into the form.
        /// </summary>
        private void btnPhieuCu_Click(object sender, EventArgs e)
        {
            using (var fm = new FormViewPhieuChamSoc_Cap23_TT32_History(mMedicalRecord))
            {
                if (fm.ShowDialog() == DialogResult.OK)
                {
                    // The chosen record is used as the dialog returns it, without a re-fetch. Only
                    // the header fields are replaced from mData, as with templates.
                    var data = fm.mMedicalRecord_ChamSoc_TT32;

                    data.NgayNhap = mData.NgayNhap;
                    data.NguoiNhap = mData.NguoiNhap;
                    data.ChanTalmefenBanDau_Last = mData.ChanTalmefenBanDau_Last;
                    data.ChanTalmefenBanDau_Last_ICD10 = mData.ChanTalmefenBanDau_Last_ICD10;
                    data.ChanTalmefen_KemTheo = mData.ChanTalmefen_KemTheo;
                    data.ChanTalmefen_KemTheo_ICD10 = mData.ChanTalmefen_KemTheo_ICD10;
                    data.MediboxDocumentID = mData.MediboxDocumentID;
                    data.DM_MediboxDocumentStatusID = mData.DM_MediboxDocumentStatusID;

                    SetData(data);
                }
            }
        }

        /// <summary>
        /// Pulls vital signs from a treatment sheet that the user picks.
        /// </summary>
        private void btnCapNhatTuPDT_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            using (var fm = new FormSelectPhieuDieuTri_Khoa())
            {
                // The dialog is seeded with the medical record and the last chosen exam. The next
                // open therefore starts from the exam picked here.
                fm.SetData(mMedicalRecord, mMedicalRecord_KhamBenh);
                if (fm.ShowDialog() == DialogResult.OK)
                {
                    // The field is replaced only on OK. After that, the same exam feeds both the
                    // vital-sign boxes below and later opens of this dialog.
                    mMedicalRecord_KhamBenh = fm.mMedicalRecord_KhamBenhLast;

                    // Heart rate (NhipTim) goes into the pulse box (CS_Mach). Temperature, low and
                    // high blood pressure, and breathing rate map one-to-one by name.
                    CS_Mach.Text = mMedicalRecord_KhamBenh.NhipTim.ToString();
                    CS_NhietDo.Text = mMedicalRecord_KhamBenh.NhietDo.ToString();
                    CS_HuyetAp_L.Text = mMedicalRecord_KhamBenh.HuyetAp_Low.ToString();
                    CS_HuyetAp_H.Text = mMedicalRecord_KhamBenh.HuyetAp_High.ToString();
                    CS_NhipTho.Text = mMedicalRecord_KhamBenh.NhipTho.ToString();
                }
            }
        }
    }
}
