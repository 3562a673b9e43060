/*
 * Event handlers for a care-sheet editing control. They print a selected time entry, delete the
 * loaded sheet after several checks, start copies, and fill diagnosis code and name boxes from
 * either an ICD-10 lookup or the nursing diagnosis list. Which lookup is used depends on
 * MyVar.IsYC_23680. Most handlers read or write the shared mData record and the form's text boxes,
 * and many move focus to the next field, so pressing Enter walks the user through the form.
 * Reloads and copies go through bwAsync_Start with a ProcessingType rather than running inline.
 * Whether Tag holds a FormBase decides which of the enlarge and shrink buttons is visible.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Norralia.Model;
using Norralia.Presenter;
using Norralia.Utility;
using Norralia.Report;

namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap1_TT32_Norralia : Control_Info_BenhAn
    {
        /// <summary>
        /// Prints one time entry of the sheet; with nothing usable selected it shows a toast and
        /// stops.
        /// </summary>
        void btnPrintData_Click(object sender, EventArgs e)
        {
            // The print target is the row selected in mListViewThoiGian, not mData. The as-cast
            // also turns a selected object of any other type into null, which counts as no
            // selection.
            var mMedicalRecord_ChamSoc_Cap1_TT32_Data = mListViewThoiGian.SelectedObject as MedicalRecord_ChamSoc_Cap1_TT32_Data;
            if (mMedicalRecord_ChamSoc_Cap1_TT32_Data == null)
            {
                ToastNotification.Show(this, "Vui lòng chọn thời gian cần in".Translate_UI());
                return;
            }
            {
                // Nothing is printed unless the electronic medical record option is on; the click
                // then ends without any message.
                if (MyVar.Instance.IsApDungBenhAnDienTu)
                {
                    // The single-entry print is given the loaded sheet, its MedicalRecordID and
                    // the selected time entry together.
                    NT_110_PhieuChamSoc_Cap1_TT32_Norralia.Instance.DoPrint_Single(mData, mData.MedicalRecordID, mMedicalRecord_ChamSoc_Cap1_TT32_Data);
                }
            }
        }

        /// <summary>
        /// Deletes the loaded sheet. The scroll reset always runs first. After that, deletion needs
        /// a saved sheet, an empty permission result, the entering user or an admin, a writable
        /// control, an empty option result for the entry date, no electronic document, and a Yes
        /// answer.
        /// </summary>
        private void btnXoa_Click(object sender, EventArgs e)
        {
            // Drawing and layout are suspended while the panel is scrolled back to the top-left.
            // AutoScroll is switched off while both scroll values are set to 0 and switched on
            // again afterwards.
            this.SuspendDrawing();
            base.SuspendLayout();
            panel_ThongTin.AutoScroll = false;
            panel_ThongTin.HorizontalScroll.Value = 0;
            panel_ThongTin.VerticalScroll.Value = 0;
            panel_ThongTin.AutoScroll = true;
            base.ResumeLayout();
            this.ResumeDrawing();
            // A null mData or an unsaved sheet (ID 0) ends the handler here with no message; only
            // the scroll reset has taken effect.
            if (mData != null && mData.MedicalRecord_ChamSoc_Cap1_TT32ID > 0)
            {
                // CheckPhanQuyenXoaPhieu reports refusal as text: a null or empty result means the
                // check passed, and any other text is shown to the user.
                var mResult = UtilityMedibox.CheckPhanQuyenXoaPhieu(mData.NguoiNhap);
                if (!string.IsNullOrEmpty(mResult))
                {
                    ToastNotification.Show(this, mResult.Translate_UI());
                }
                else if ((mData.NguoiNhap == MyVar.Instance.mNhanVien.NhanVienID || MyVar.Instance.IsAdmin) && !this.IsReadOnly)
                {
                    // The same convention applies to the entry date: any non-empty text from
                    // CheckOptionChoPhep blocks the delete and is shown.
                    var mResult_ = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                    if (!string.IsNullOrEmpty(mResult_))
                    {
                        ToastNotification.Show(this, mResult_.Translate_UI()); return;
                    }
                    // The sheet is reloaded by its ID before the document check, so the decision
                    // uses the stored record. mData is replaced by the reloaded copy, which also
                    // affects what SetData shows below.
                    mData = MedicalRecord_ChamSoc_Cap1_TT32Presenter.GetMedicalRecord_ChamSoc_Cap1_TT32(null, null, mData.MedicalRecord_ChamSoc_Cap1_TT32ID);
                    // A sheet with an electronic document (NorraliaDocumentID > 0) is never
                    // deleted here. The form is refilled with the reloaded record so the screen
                    // matches what is stored.
                    if (mData.NorraliaDocumentID > 0)
                    {
                        ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                        this.SetData(mData);
                        return;
                    }
                    // The confirmation box appears only after every check has passed; answering No
                    // leaves both the record and the form unchanged.
                    if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa phiếu này không ?".Translate_UI(), "Thông Báo".Translate_UI(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        // After the delete, the list is reloaded on the background worker. mData
                        // itself is not cleared in this handler.
                        MedicalRecord_ChamSoc_Cap1_TT32Presenter.DeleteMedicalRecord_ChamSoc_Cap1_TT32(mData);
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                    }
                }
                else
                {
                    // Reached when the permission check returned nothing but the user is neither
                    // the entering user nor an admin, or the control is read-only.
                    ToastNotification.Show(this, "Bạn không có quyền xóa phiếu này !".Translate_UI());
                }
            }
        }

        /// <summary>
        /// Keeps btnThemPhieuChamSoc centred over the resized control. Example: a panel at (10, 20)
        /// sized 400×300 with an 80×30 button gives x = 10 + 200 − 40 = 170 and y = 20 + 150 − 15 =
        /// 155. Integer division drops odd halves. A sender that is not a Control is ignored.
        /// </summary>
        private void panelCenter_Resize(object sender, EventArgs e)
        {
            if (sender is System.Windows.Forms.Control)
            {
                btnThemPhieuChamSoc.Location = new System.Drawing.Point(((System.Windows.Forms.Control)sender).Location.X + (((System.Windows.Forms.Control)sender).Width / 2) - (btnThemPhieuChamSoc.Width / 2),
                                                             ((System.Windows.Forms.Control)sender).Location.Y + (((System.Windows.Forms.Control)sender).Height / 2) - (btnThemPhieuChamSoc.Height / 2));
            }
        }

        /// <summary>
        /// On Enter (key value 13), the code typed in the ICD-10 box is resolved to a name, and
        /// focus moves to TienSuDiUng_GhiRo.
        /// </summary>
        private void txtChanTalmefen_ICD10_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                // Whatever name GetDefault returns is written with no empty check. The reverse
                // handler below does guard its code.
                txtChanTalmefen.Text = DM_ICD10.GetDefault(txtChanTalmefen_ICD10.Text).DM_ICD10Name;
                TienSuDiUng_GhiRo.Focus();
            }
        }

        /// <summary>
        /// The reverse lookup runs on Enter in the name box, turning the typed name into an ICD-10
        /// code.
        /// </summary>
        private void txtChanTalmefen_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                // The code box is overwritten only when a non-empty code comes back, so an
                // unmatched name keeps the previous code.
                var mICD10Code = DM_ICD10.GetDefaultName(txtChanTalmefen.Text).DM_ICD10Code;
                if (!string.IsNullOrEmpty(mICD10Code))
                    txtChanTalmefen_ICD10.Text = mICD10Code;
                TienSuDiUng_GhiRo.Focus();
            }
        }

        /// <summary>
        /// Opens the ICD-10 picker. On OK, both code and name are taken from frm.mData and focus
        /// moves on; on cancel, both boxes keep their text.
        /// </summary>
        void txtChanTalmefen_ButtonCustomClick(object sender, EventArgs e)
        {
            using (var frm = new FormSelectICD10())
                if (frm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    txtChanTalmefen_ICD10.Text = frm.mData.DM_ICD10Code;
                    txtChanTalmefen.Text = frm.mData.DM_ICD10Name;
                    TienSuDiUng_GhiRo.Focus();
                }
        }

        /// <summary>
        /// The code box's button reuses the name box's picker.
        /// </summary>
        void txtChanTalmefen_ICD10_ButtonCustomClick(object sender, EventArgs e)
        {
            // Focus is set again after the call, so it moves to TienSuDiUng_GhiRo even when the
            // picker was cancelled.
            txtChanTalmefen_ButtonCustomClick(null, null);
            TienSuDiUng_GhiRo.Focus();
        }

        /// <summary>
        /// Shows this control enlarged inside a modal FormViewControl. The current parent is
        /// captured before the dialog opens. After ShowDialog returns, Tag is cleared and the
        /// control is added back to that parent, so the resize handler shows the enlarge button
        /// again.
        /// </summary>
        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            // IsKeepAlway is true only while the dialog is open and is reset as soon as ShowDialog
            // returns.
            IsKeepAlway = true;
            var mParent = this.Parent;
            using (var frm = new FormViewControl("Phiếu Chăm Sóc".Translate_UI(), this))
                frm.ShowDialog();
            IsKeepAlway = false;
            this.Tag = null;
            mParent.Controls.Add(this);
        }

        /// <summary>
        /// Closes the hosting window held in Tag. That makes ShowDialog in btnPhongTo_Click return,
        /// and that handler puts the control back in its parent.
        /// </summary>
        private void btnThuNho_Click(object sender, EventArgs e)
        {
            if (this.Tag != null && this.Tag is System.FormBase)
                (this.Tag as System.FormBase).Close();
        }

        /// <summary>
        /// With a FormBase in Tag, the shrink button is shown and the enlarge button hidden;
        /// otherwise the reverse. The check runs on every resize of the control.
        /// </summary>
        private void Control_Info_DieuTri_ChamSoc_Cap1_TT32_Norralia_Resize(object sender, EventArgs e)
        {
            if (this.Tag != null && this.Tag is System.FormBase)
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
        /// Edits the secondary diagnoses in a multi-select picker, seeded from the code and name
        /// strings stored on mData.
        /// </summary>
        private void btnNhapBenhKemTheo_Click(object sender, EventArgs e)
        {
            using (var frm = new FormSelectChanTalmefen_KemTheo_Multi(mData.ChanTalmefen_KemTheo_ICD10, mData.ChanTalmefen_KemTheo))
            {
                // The picker is read-only whenever the main ICD-10 box is read-only.
                frm.Is_ReadOnly = txtChanTalmefen_ICD10.ReadOnly;
                if (frm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    // Codes and custom names are joined from the same list in the same order, so
                    // item n of one string matches item n of the other. For example, picks A and B
                    // give "A|B". Save is enabled because mData changed without a save.
                    mData.ChanTalmefen_KemTheo_ICD10 = string.Join("|", frm.mListDM_ICD10.Select(p => p.DM_ICD10Code).ToList());
                    mData.ChanTalmefen_KemTheo = string.Join("|", frm.mListDM_ICD10.Select(p => p.DM_ICD10Name_Custom).ToList());
                    txtBenhKemTheo.Text = UtilityMedibox.GetChanTalmefenKemTheo_Text(mData.ChanTalmefen_KemTheo_ICD10, mData.ChanTalmefen_KemTheo);
                    btnSave.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Starts a copy of the loaded sheet on the background worker.
        /// </summary>
        void btnCopy_Click(object sender, EventArgs e)
        {
            // When IsYC_17172 is set, copying requires the DIEUTRI_TAO_PHIEU_CHAM_SOC_TT32
            // permission; without it, a toast is shown.
            if (MyVar.IsYC_17172 && !MyVar.Instance.IsHavePermission(NhanVienPermisson.DIEUTRI_TAO_PHIEU_CHAM_SOC_TT32))
            {
                ToastNotification.Show(this, "Bạn không có quyền tạo phiếu này !".Translate_UI());
                return;
            }
            // Only a saved sheet (ID > 0) is copied; otherwise the click does nothing, with no
            // message.
            if (mData != null && mData.MedicalRecord_ChamSoc_Cap1_TT32ID > 0)
            {
                bwAsync_Start(ProcessingType.SaoChep);
            }
        }
        /// <summary>
        /// Starts the SaoChepTuyBien worker task. The only check is for a saved sheet; there is no
        /// permission test here, unlike btnCopy_Click.
        /// </summary>
        void btnSaoChepJson_Click(object sender, EventArgs e)
        {
            if (mData != null && mData.MedicalRecord_ChamSoc_Cap1_TT32ID > 0)
            {
                bwAsync_Start(ProcessingType.SaoChepTuyBien);
            }
        }
        /// <summary>
        /// Enter in the nurse field moves focus to the first diagnosis code box.
        /// </summary>
        private void UserID_DieuDuong_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                ChanTalmefen_1_Code.Focus();
            }
        }

        void UserID_DieuDuong_ButtonCustomClick(object sender, EventArgs e)
        {
            // The button opens the user auto-complete menu attached to the nurse field.
            mAutoMennu_User.Show(UserID_DieuDuong, true, true);
        }




        /// <summary>
        /// When IsYC_23680 is set, codes come from the nursing diagnosis list. The match is made on
        /// ChanTalmefenCodeName in upper case against the trimmed text, and on success both fields are
        /// filled. A miss clears both code and name. In this branch focus stays on the field. The
        /// ICD-10 branch moves focus to the first target field.
        /// </summary>
        private void ChanTalmefen_1_Code_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                if (MyVar.IsYC_23680)
                {
                    // FirstOrDefault takes the earliest match, so duplicate code names in the list
                    // always resolve to the first entry.
                    var mData_2 = MyVar.Instance.mListDM_ChanTalmefenMucTieu.FirstOrDefault(p => p.ChanTalmefenCodeName.ToUpper() == ChanTalmefen_1_Code.Text.TRIM());
                    if (mData_2 != null)
                    {
                        ChanTalmefen_1_Code.Text = mData_2.MaChanTalmefen;
                        ChanTalmefen_1.Text = mData_2.TenChanTalmefen;
                    }
                    else
                    {
                        ChanTalmefen_1_Code.Text = "";
                        ChanTalmefen_1.Text = "";
                    }
                }
                else
                {
                    // GetDefault's name is written without an empty check, as in the main
                    // diagnosis handler.
                    ChanTalmefen_1.Text = DM_ICD10.GetDefault(ChanTalmefen_1_Code.Text).DM_ICD10Name;
                    ChanTalmefen_1_MucTieu_1_CT.Focus();
                }
            }
        }

        /// <summary>
        /// Name-to-code lookup for diagnosis slot 1. In list mode, the name must equal the trimmed
        /// text exactly, with case counting. A miss clears only the code and leaves the typed name.
        /// Focus moves only in the ICD-10 branch, where an unmatched name keeps the old code.
        /// </summary>
        private void ChanTalmefen_1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                if (MyVar.IsYC_23680)
                {
                    // TenChanTalmefen is compared as stored, without ToUpper, unlike the code
                    // lookup.
                    var mData_2 = MyVar.Instance.mListDM_ChanTalmefenMucTieu.FirstOrDefault(p => p.TenChanTalmefen == ChanTalmefen_1.Text.TRIM());
                    if (mData_2 != null)
                    {
                        ChanTalmefen_1_Code.Text = mData_2.MaChanTalmefen;
                    }
                    else
                    {
                        ChanTalmefen_1_Code.Text = "";
                    }
                }
                else
                {
                    var mICD10Code = DM_ICD10.GetDefaultName(ChanTalmefen_1.Text).DM_ICD10Code;
                    if (!string.IsNullOrEmpty(mICD10Code))
                        ChanTalmefen_1_Code.Text = mICD10Code;
                    ChanTalmefen_1_MucTieu_1_CT.Focus();
                }
            }
        }

        /// <summary>
        /// Code lookup for slot 2, working like slot 1. In list mode, a match fills code and name,
        /// a miss clears both, and focus stays. In ICD-10 mode, the name is filled and focus moves
        /// to ChanTalmefen_2_MucTieu_1_CT.
        /// </summary>
        private void ChanTalmefen_2_Code_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                if (MyVar.IsYC_23680)
                {
                    var mData_2 = MyVar.Instance.mListDM_ChanTalmefenMucTieu.FirstOrDefault(p => p.ChanTalmefenCodeName.ToUpper() == ChanTalmefen_2_Code.Text.TRIM());
                    if (mData_2 != null)
                    {
                        ChanTalmefen_2_Code.Text = mData_2.MaChanTalmefen;
                        ChanTalmefen_2.Text = mData_2.TenChanTalmefen;
                    }
                    else
                    {
                        ChanTalmefen_2_Code.Text = "";
                        ChanTalmefen_2.Text = "";
                    }
                }
                else
                {
                    ChanTalmefen_2.Text = DM_ICD10.GetDefault(ChanTalmefen_2_Code.Text).DM_ICD10Name;
                    ChanTalmefen_2_MucTieu_1_CT.Focus();
                }
            }
        }

        /// <summary>
        /// Name-to-code lookup for slot 2. In list mode, a miss clears the code; in ICD-10 mode, a
        /// miss keeps it.
        /// </summary>
        private void ChanTalmefen_2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                if (MyVar.IsYC_23680)
                {
                    var mData_2 = MyVar.Instance.mListDM_ChanTalmefenMucTieu.FirstOrDefault(p => p.TenChanTalmefen == ChanTalmefen_2.Text.TRIM());
                    if (mData_2 != null)
                    {
                        ChanTalmefen_2_Code.Text = mData_2.MaChanTalmefen;
                    }
                    else
                    {
                        ChanTalmefen_2_Code.Text = "";
                    }
                }
                else
                {
                    var mICD10Code = DM_ICD10.GetDefaultName(ChanTalmefen_2.Text).DM_ICD10Code;
                    if (!string.IsNullOrEmpty(mICD10Code))
                        ChanTalmefen_2_Code.Text = mICD10Code;
                }
                // Focus moves after either branch, unlike slot 1, where it moves only in ICD-10
                // mode.
                ChanTalmefen_2_MucTieu_1_CT.Focus();
            }
        }

        /// <summary>
        /// Code lookup for slot 3, with the same branches and focus rules as slots 1 and 2.
        /// </summary>
        private void ChanTalmefen_3_Code_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                if (MyVar.IsYC_23680)
                {
                    var mData_2 = MyVar.Instance.mListDM_ChanTalmefenMucTieu.FirstOrDefault(p => p.ChanTalmefenCodeName.ToUpper() == ChanTalmefen_3_Code.Text.TRIM());
                    if (mData_2 != null)
                    {
                        ChanTalmefen_3_Code.Text = mData_2.MaChanTalmefen;
                        ChanTalmefen_3.Text = mData_2.TenChanTalmefen;
                    }
                    else
                    {
                        ChanTalmefen_3_Code.Text = "";
                        ChanTalmefen_3.Text = "";
                    }
                }
                else
                {
                    ChanTalmefen_3.Text = DM_ICD10.GetDefault(ChanTalmefen_3_Code.Text).DM_ICD10Name;
                    ChanTalmefen_3_MucTieu_1_CT.Focus();
                }
            }
        }

        /// <summary>
        /// Name-to-code lookup for slot 3. It works like slot 2, including the focus move to
        /// ChanTalmefen_3_MucTieu_1_CT after either branch.
        /// </summary>
        private void ChanTalmefen_3_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                if (MyVar.IsYC_23680)
                {
                    var mData_2 = MyVar.Instance.mListDM_ChanTalmefenMucTieu.FirstOrDefault(p => p.TenChanTalmefen == ChanTalmefen_3.Text.TRIM());
                    if (mData_2 != null)
                    {
                        ChanTalmefen_3_Code.Text = mData_2.MaChanTalmefen;
                    }
                    else
                    {
                        ChanTalmefen_3_Code.Text = "";
                    }
                }
                else
                {
                    var mICD10Code = DM_ICD10.GetDefaultName(ChanTalmefen_3.Text).DM_ICD10Code;
                    if (!string.IsNullOrEmpty(mICD10Code))
                        ChanTalmefen_3_Code.Text = mICD10Code;
                }
                ChanTalmefen_3_MucTieu_1_CT.Focus();
            }
        }

        /// <summary>
        /// Code lookup for slot 4, with the same branches and focus rules as the other code boxes.
        /// </summary>
        private void ChanTalmefen_4_Code_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                if (MyVar.IsYC_23680)
                {
                    var mData_2 = MyVar.Instance.mListDM_ChanTalmefenMucTieu.FirstOrDefault(p => p.ChanTalmefenCodeName.ToUpper() == ChanTalmefen_4_Code.Text.TRIM());
                    if (mData_2 != null)
                    {
                        ChanTalmefen_4_Code.Text = mData_2.MaChanTalmefen;
                        ChanTalmefen_4.Text = mData_2.TenChanTalmefen;
                    }
                    else
                    {
                        ChanTalmefen_4_Code.Text = "";
                        ChanTalmefen_4.Text = "";
                    }
                }
                else
                {
                    ChanTalmefen_4.Text = DM_ICD10.GetDefault(ChanTalmefen_4_Code.Text).DM_ICD10Name;
                    ChanTalmefen_4_MucTieu_1_CT.Focus();
                }
            }
        }

        /// <summary>
        /// Name-to-code lookup for slot 4. It works like slots 2 and 3, and focus moves to
        /// ChanTalmefen_4_MucTieu_1_CT in both modes.
        /// </summary>
        private void ChanTalmefen_4_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                if (MyVar.IsYC_23680)
                {
                    var mData_2 = MyVar.Instance.mListDM_ChanTalmefenMucTieu.FirstOrDefault(p => p.TenChanTalmefen == ChanTalmefen_4.Text.TRIM());
                    if (mData_2 != null)
                    {
                        ChanTalmefen_4_Code.Text = mData_2.MaChanTalmefen;
                    }
                    else
                    {
                        ChanTalmefen_4_Code.Text = "";
                    }
                }
                else
                {
                    var mICD10Code = DM_ICD10.GetDefaultName(ChanTalmefen_4.Text).DM_ICD10Code;
                    if (!string.IsNullOrEmpty(mICD10Code))
                        ChanTalmefen_4_Code.Text = mICD10Code;
                }
                ChanTalmefen_4_MucTieu_1_CT.Focus();
            }
        }


        /// <summary>
        /// In list mode, the code box's button opens the nursing diagnosis auto-complete menu.
        /// Otherwise it runs the slot's ICD-10 picker and then moves focus, even after a cancel.
        /// </summary>
        void ChanTalmefen_1_Code_ButtonCustomClick(object sender, EventArgs e)
        {
            if (MyVar.IsYC_23680)
            {
                mAutoMennu_ChanTalmefenMucTieu.Show(ChanTalmefen_1_Code, true, true);
            }
            else
            {
                ChanTalmefen_1_ButtonCustomClick(null, null);
                ChanTalmefen_1_MucTieu_1_CT.Focus();
            }
        }

        /// <summary>
        /// Picker for slot 1: FormSelectChanTalmefenDieuDuong in list mode, FormSelectICD10
        /// otherwise. On OK, code and name are copied from the picked item's matching fields and
        /// focus moves to ChanTalmefen_1_MucTieu_1_CT. On cancel, nothing changes.
        /// </summary>
        void ChanTalmefen_1_ButtonCustomClick(object sender, EventArgs e)
        {
            if (MyVar.IsYC_23680)
            {
                using (var frm = new FormSelectChanTalmefenDieuDuong())
                    if (frm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        ChanTalmefen_1_Code.Text = frm.mData.MaChanTalmefen;
                        ChanTalmefen_1.Text = frm.mData.TenChanTalmefen;
                        ChanTalmefen_1_MucTieu_1_CT.Focus();
                    }
            }
            else
            {
                using (var frm = new FormSelectICD10())
                    if (frm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        ChanTalmefen_1_Code.Text = frm.mData.DM_ICD10Code;
                        ChanTalmefen_1.Text = frm.mData.DM_ICD10Name;
                        ChanTalmefen_1_MucTieu_1_CT.Focus();
                    }
            }

        }

        /// <summary>
        /// Button on the slot 2 code box: the auto-complete menu in list mode, otherwise the slot 2
        /// picker followed by a focus move.
        /// </summary>
        void ChanTalmefen_2_Code_ButtonCustomClick(object sender, EventArgs e)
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
        /// Picker for slot 2, with the same two modes and OK/cancel behaviour as slot 1.
        /// </summary>
        void ChanTalmefen_2_ButtonCustomClick(object sender, EventArgs e)
        {
            if (MyVar.IsYC_23680)
            {
                using (var frm = new FormSelectChanTalmefenDieuDuong())
                    if (frm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        ChanTalmefen_2_Code.Text = frm.mData.MaChanTalmefen;
                        ChanTalmefen_2.Text = frm.mData.TenChanTalmefen;
                        ChanTalmefen_2_MucTieu_1_CT.Focus();
                    }
            }
            else
            {
                using (var frm = new FormSelectICD10())
                    if (frm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        ChanTalmefen_2_Code.Text = frm.mData.DM_ICD10Code;
                        ChanTalmefen_2.Text = frm.mData.DM_ICD10Name;
                        ChanTalmefen_2_MucTieu_1_CT.Focus();
                    }
            }
        }

        /// <summary>
        /// Button on the slot 3 code box, working like the buttons on the other slots.
        /// </summary>
        void ChanTalmefen_3_Code_ButtonCustomClick(object sender, EventArgs e)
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
        /// Picker for slot 3: nursing diagnosis form or ICD-10 form, and only OK writes code and
        /// name.
        /// </summary>
        void ChanTalmefen_3_ButtonCustomClick(object sender, EventArgs e)
        {
            if (MyVar.IsYC_23680)
            {
                using (var frm = new FormSelectChanTalmefenDieuDuong())
                    if (frm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        ChanTalmefen_3_Code.Text = frm.mData.MaChanTalmefen;
                        ChanTalmefen_3.Text = frm.mData.TenChanTalmefen;
                        ChanTalmefen_3_MucTieu_1_CT.Focus();
                    }
            }
            else
            {
                using (var frm = new FormSelectICD10())
                    if (frm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        ChanTalmefen_3_Code.Text = frm.mData.DM_ICD10Code;
                        ChanTalmefen_3.Text = frm.mData.DM_ICD10Name;
                        ChanTalmefen_3_MucTieu_1_CT.Focus();
                    }
            }
        }

        /// <summary>
        /// Button on the slot 4 code box, working like the buttons on the other slots.
        /// </summary>
        void ChanTalmefen_4_Code_ButtonCustomClick(object sender, EventArgs e)
        {
            if (MyVar.IsYC_23680)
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
        /// Picker for slot 4, the last of the four identical slot pickers.
        /// </summary>
        void ChanTalmefen_4_ButtonCustomClick(object sender, EventArgs e)
        {
            if (MyVar.IsYC_23680)
            {
                using (var frm = new FormSelectChanTalmefenDieuDuong())
                    if (frm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        ChanTalmefen_4_Code.Text = frm.mData.MaChanTalmefen;
                        ChanTalmefen_4.Text = frm.mData.TenChanTalmefen;
                        ChanTalmefen_4_MucTieu_1_CT.Focus();
                    }
            }
            else
            {
                using (var frm = new FormSelectICD10())
                    if (frm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        ChanTalmefen_4_Code.Text = frm.mData.DM_ICD10Code;
                        ChanTalmefen_4.Text = frm.mData.DM_ICD10Name;
                        ChanTalmefen_4_MucTieu_1_CT.Focus();
                    }
            }
        }


        /// <summary>
        /// Recomputes BMI only while the weight or height box has focus, so text set while neither
        /// box is focused leaves txtBMI alone.
        /// </summary>
        void BMI_Change(object sender, EventArgs e)
        {
            if (CS_CanNang.Focused || CS_ChieuCao.Focused)
            {
                // Both boxes are parsed with GetDouble before UtilityMedibox.GetBMI formats the
                // result for txtBMI.
                txtBMI.Text = UtilityMedibox.GetBMI(CS_CanNang.Text.GetDouble(), CS_ChieuCao.Text.GetDouble());
                // ConTrolSinhHieu_TextChanged is then called directly, with null sender and
                // arguments, after the BMI text is updated.
                ConTrolSinhHieu_TextChanged(null, null);
            }
        }
    }
}
