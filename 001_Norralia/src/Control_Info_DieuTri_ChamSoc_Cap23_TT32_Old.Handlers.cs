/*
 * Event handlers for a WinForms care-sheet editor whose current sheet is held in mData and whose
 * patient record is mMedicalRecord. Buttons create, copy, delete and print sheets; create saves at
 * once through btnSave_Click, while copy, delete-refresh and template saving go through
 * bwAsync_Start. Template, history and template-menu loaders build a full sheet object, overwrite
 * its entry date, author, diagnoses and document link with those of the current mData, and then
 * call SetData. Enter-key handlers either move focus or resolve typed codes against catalogs, and
 * most edits finish by calling ConTrol_TextChanged. The enlarge and shrink buttons move this
 * control into a modal FormViewControl and back, using Tag to tell which state it is in.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap23_TT32_Old:Control_Info_BenhAn
    {

        /// <summary>
        /// KeyValue 13 is Enter; SendWait injects a Tab and waits until it is processed, so Enter
        /// moves focus to the next control in tab order.
        /// </summary>
        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                SendKeys.SendWait("{TAB}");
            }
        }
        private void TimerAutoSave_Tick(object sender, System.EventArgs e)
        {
            if ((DateTime.Now - txtLastEdit).TotalMilliseconds > 1000)
            {
            }
        }
        /// <summary>
        /// Creation is refused only when the IsYC_17172 flag is on and the user lacks the TT32
        /// care-sheet permission; with the flag off, anyone reaches the record check.
        /// </summary>
        private void btnThem_Click(object sender, System.EventArgs e)
        {
            if (Model.MyVar.IsYC_17172 && !Model.MyVar.Instance.IsHavePermission(Model.NhanVienPermisson.DIEUTRI_TAO_PHIEU_CHAM_SOC_TT32))
            {
                DevComponents.DotNetBar.ToastNotification.Show(this, "Bạn không có quyền tạo phiếu này !".Translate_UI());
                return;
            }
            // An ID of 0 means no saved medical record is loaded, so there is nothing to attach a
            // sheet to and the handler exits without a message.
            if (mMedicalRecord.MedicalRecordID == 0)
            {
                return;
            }
            mData = new Model.MedicalRecord_ChamSoc_TT32();
            // With IsYC_23697 on and no initial ICD10 on the current record, the diagnoses are
            // seeded from mMedicalRecord_Master; otherwise they are seeded from the current
            // record, so the new sheet never starts without a diagnosis source.
            if (Model.MyVar.IsYC_23697 && string.IsNullOrEmpty(mMedicalRecord.ChanTalmefenBanDau_ICD10))
            {
                mData.ChanTalmefenBanDau_Last = mMedicalRecord_Master.ChanTalmefenBanDau;
                mData.ChanTalmefenBanDau_Last_ICD10 = mMedicalRecord_Master.ChanTalmefenBanDau_ICD10;
                mData.ChanTalmefen_KemTheo = mMedicalRecord_Master.ChanTalmefenBanDau_KemTheo;
                mData.ChanTalmefen_KemTheo_ICD10 = mMedicalRecord_Master.ChanTalmefenBanDau_KemTheo_ICD10;
            }
            else
            {
                mData.ChanTalmefenBanDau_Last = mMedicalRecord.ChanTalmefenBanDau;
                mData.ChanTalmefenBanDau_Last_ICD10 = mMedicalRecord.ChanTalmefenBanDau_ICD10;
                mData.ChanTalmefen_KemTheo = mMedicalRecord.ChanTalmefenBanDau_KemTheo;
                mData.ChanTalmefen_KemTheo_ICD10 = mMedicalRecord.ChanTalmefenBanDau_KemTheo_ICD10;
            }

            // The new sheet is shown before btnSave_Click is invoked with null sender and
            // arguments, so that handler must not depend on either argument.
            SetData(mData);

            btnSave_Click(null, null);
        }

        private void btnPrintPhieuChamSoc_Click(object sender, System.EventArgs e)
        {
            // Prints the multi-day care sheet for the current record and sheet IDs; mData must be
            // non-null here.
            Report.NT_108_PhieuChamSoc_TT32_NhieuNgay.Instance.DoPrint(null, mData.MedicalRecordID, mData.MedicalRecord_ChamSoc_TT32ID, false);
        }

        /// <summary>
        /// Layout and drawing are suspended while AutoScroll is turned off, both scroll positions
        /// are reset to 0 and AutoScroll is turned back on, so the panel jumps to its top-left in
        /// one repaint.
        /// </summary>
        private void btnXoa_Click(object sender, System.EventArgs e)
        {
            BradaliaUtility.SuspendDrawing(this);
            this.SuspendLayout();
            this.panel_ThongTin.AutoScroll = false;
            this.panel_ThongTin.HorizontalScroll.Value = 0;
            this.panel_ThongTin.VerticalScroll.Value = 0;
            this.panel_ThongTin.AutoScroll = true;
            this.ResumeLayout();
            BradaliaUtility.ResumeDrawing(this);
            // Only a sheet already stored (ID above 0) can be deleted; an unsaved sheet falls
            // through with no message.
            if (mData != null && mData.MedicalRecord_ChamSoc_TT32ID > 0)
            {
                // A non-empty string from CheckPhanQuyenXoaPhieu is a refusal message and blocks
                // deletion; an empty or null string lets the owner/admin check run.
                string mPhanQuyen = Utility.UtilityMedibox.CheckPhanQuyenXoaPhieu(mData.NguoiNhap);
                if (!string.IsNullOrEmpty(mPhanQuyen))
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, mPhanQuyen.Translate_UI());
                }
                else if ((mData.NguoiNhap == Model.MyVar.Instance.mNhanVien.NhanVienID || Model.MyVar.Instance.IsAdmin) && !IsReadOnly)
                {
                    // CheckOptionChoPhep works the same way on the entry date: any returned text
                    // is shown and stops the delete.
                    string mChoPhep = Utility.UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                    if (!string.IsNullOrEmpty(mChoPhep))
                    {
                        DevComponents.DotNetBar.ToastNotification.Show(this, mChoPhep.Translate_UI());
                        return;
                    }

                    // The sheet is re-read from storage so the MediboxDocumentID check below sees
                    // the stored state rather than the copy loaded into the form earlier.
                    mData = Presenter.MedicalRecord_ChamSoc_TT32Presenter.GetMedicalRecord_ChamSoc_TT32(null, null, mData.MedicalRecord_ChamSoc_TT32ID);

                    // A sheet that already has an electronic document cannot be deleted; the
                    // refreshed copy is pushed back into the form so the display matches storage.
                    if (mData.MediboxDocumentID > 0)
                    {
                        DevComponents.DotNetBar.ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                        SetData(mData);
                        return;
                    }

                    if (BradaliaMessageBox.Show(
                           "Bạn có chắc chắn muốn xóa phiếu này không ?".Translate_UI(),
                            "Thông Báo".Translate_UI(),
                            MessageBoxButtons.YesNo,
                            MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        // Delete runs synchronously, and the list is then reloaded in the
                        // background only after the user confirms with Yes.
                        Presenter.MedicalRecord_ChamSoc_TT32Presenter.DeleteMedicalRecord_ChamSoc_TT32(mData);
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                    }
                }
                else
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, "Bạn không có quyền xóa phiếu này !".Translate_UI());
                }
            }
        }

        /// <summary>
        /// Centers btnThemPhieuChamSoc over the resized control: for a control at X=10 with width
        /// 400 and a 100-wide button, X = 10 + 200 - 50 = 160; Y is computed the same way from
        /// height.
        /// </summary>
        private void panelCenter_Resize(object sender, System.EventArgs e)
        {
            if (sender is Control mControl)
            {
                this.btnThemPhieuChamSoc.Location = new System.Drawing.Point(mControl.Location.X + mControl.Width / 2 - btnThemPhieuChamSoc.Width / 2, mControl.Location.Y + mControl.Height / 2 - btnThemPhieuChamSoc.Height / 2);
            }
        }

        /// <summary>
        /// Changes are ignored while the combo is hidden or has no selection, so clearing or
        /// reloading its items does not reach ConTrol_TextChanged.
        /// </summary>
        private void txtLoaiPhieuChamSoc_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (txtLoaiPhieuChamSoc.Visible == false)
            {
                return;
            }
            if (txtLoaiPhieuChamSoc.SelectedItem == null)
            {
                return;
            }
            ConTrol_TextChanged(null, null);
        }

        private void txtChanTalmefen_ICD10_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                // Enter in the code box looks up the ICD10 entry by code and writes its name into
                // the name box, then jumps to TienSuDiUng_GhiRo; the lookup result is used
                // directly without a null check.
                txtChanTalmefen.Text = Model.DM_ICD10.GetDefault(txtChanTalmefen_ICD10.Text).DM_ICD10Name;
                TienSuDiUng_GhiRo.Focus();
            }
        }
        private void txtChanTalmefen_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                // The reverse lookup runs by name, and the code box is overwritten only when a
                // non-empty code is found, so an unknown name keeps whatever code was there.
                var mICD10Code = Model.DM_ICD10.GetDefaultName(txtChanTalmefen.Text).DM_ICD10Code;
                if (!string.IsNullOrEmpty(mICD10Code))
                {
                    txtChanTalmefen_ICD10.Text = mICD10Code;
                }
                TienSuDiUng_GhiRo.Focus();
            }
        }

        private void txtChanTalmefen_ButtonCustomClick(object sender, System.EventArgs e)
        {
            // The picker writes both code and name only when closed with OK; cancelling leaves
            // both boxes and focus unchanged.
            using (FormSelectICD10 fr = new FormSelectICD10())
            {
                DialogResult dialogResult = fr.ShowDialog();
                if (dialogResult == DialogResult.OK)
                {
                    txtChanTalmefen_ICD10.Text = fr.mData.DM_ICD10Code;
                    txtChanTalmefen.Text = fr.mData.DM_ICD10Name;
                    TienSuDiUng_GhiRo.Focus();
                }
            }
        }
        private void txtChanTalmefen_ICD10_ButtonCustomClick(object sender, System.EventArgs e)
        {
            // The code box's button opens the same picker as the name box.
            txtChanTalmefen_ButtonCustomClick(null, null);
            TienSuDiUng_GhiRo.Focus();
        }

        private void btnPhongTo_Click(object sender, System.EventArgs e)
        {
            // IsKeepAlway is set only while the enlarged dialog is open. Parent is captured first
            // because hosting the control in FormViewControl takes it out of its original parent's
            // Controls.
            IsKeepAlway = true;
            var mParent = this.Parent;
            using (FormViewControl fr = new FormViewControl("Phiếu Chăm Sóc".Translate_UI(), this))
            {
                fr.ShowDialog();
            }
            IsKeepAlway = false;
            this.Tag = null;
            // After the dialog closes, Tag is cleared and the control is re-added to its original
            // parent, which returns the Resize handler to showing the enlarge button.
            mParent.Controls.Add(this);
        }

        private void btnThuNho_Click(object sender, System.EventArgs e)
        {
            // A FormBase in Tag means the control is currently hosted in the enlarged window;
            // closing that form ends the ShowDialog in btnPhongTo_Click, which then restores the
            // control.
            if (this.Tag != null && this.Tag is FormBase)
                (this.Tag as FormBase).Close();
        }


        private void Control_Info_DieuTri_ChamSoc_Cap23_TT32_Old_Resize(object sender, System.EventArgs e)
        {
            // Tag decides which of the enlarge/shrink buttons is visible, so exactly one of them
            // shows after every resize.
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

        private void btnNhapBenhKemTheo_Click(object sender, System.EventArgs e)
        {
            // The dialog receives the current pipe-joined codes and names and opens read-only
            // whenever the ICD10 code box is read-only.
            using (FormSelectChanTalmefen_KemTheo_Multi fr = new FormSelectChanTalmefen_KemTheo_Multi(mData.ChanTalmefen_KemTheo_ICD10, mData.ChanTalmefen_KemTheo))
            {
                fr.Is_ReadOnly = txtChanTalmefen_ICD10.ReadOnly;
                DialogResult dialogResult = fr.ShowDialog();
                if (dialogResult == DialogResult.OK)
                {
                    // Codes and names are rebuilt as two parallel pipe-separated strings in the
                    // same order, e.g. codes "A01|B02" with names "X|Y", and save is re-enabled
                    // because mData changed without going through the form fields.
                    mData.ChanTalmefen_KemTheo_ICD10 = string.Join("|", fr.mListDM_ICD10.Select(p => p.DM_ICD10Code).ToList());
                    mData.ChanTalmefen_KemTheo = string.Join("|", fr.mListDM_ICD10.Select(p => p.DM_ICD10Name_Custom).ToList());
                    txtBenhKemTheo.Text = Utility.UtilityMedibox.GetChanTalmefenKemTheo_Text(mData.ChanTalmefen_KemTheo_ICD10, mData.ChanTalmefen_KemTheo);

                    btnSave.Enabled = true;
                }
            }
        }

        private void btnCopy_Click(object sender, System.EventArgs e)
        {
            // Copying uses the same permission gate as creating, and it only runs for a sheet that
            // already has a stored ID.
            if (Model.MyVar.IsYC_17172 && !Model.MyVar.Instance.IsHavePermission(Model.NhanVienPermisson.DIEUTRI_TAO_PHIEU_CHAM_SOC_TT32))
            {
                DevComponents.DotNetBar.ToastNotification.Show(this, "Bạn không có quyền tạo phiếu này !".Translate_UI());
                return;
            }
            if (mData == null || mData.MedicalRecord_ChamSoc_TT32ID <= 0)
            {
                return;
            }
            bwAsync_Start(ProcessingType.SaoChep);
        }

        private void UserID_DieuDuong_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                ChanTalmefen_1_Code.Focus();
            }
        }

        private void CTDD_ChamSoc_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                // Enter normalizes the semicolon list: empty pieces are dropped, raw duplicates
                // are removed, and each entry is cut at its first " - " and trimmed. For example,
                // "K1 - Theo dõi;K2;K2" becomes "K1;K2".
                var mListCode = CTDD_ChamSoc.Text.Trim().Split(new string[] { ";" }, StringSplitOptions.RemoveEmptyEntries).Distinct().ToList();
                IList<string> mListCode_Add = new List<string>();
                foreach (var item in mListCode)
                {
                    if (!string.IsNullOrEmpty(item))
                    {
                        var mValue = item;
                        int mIndexOf = mValue.IndexOf(" - ");
                        // The test is IndexOf > 0, so an entry that begins with " - " is kept
                        // whole; entries without the separator are not trimmed individually.
                        if (mIndexOf > 0)
                        {
                            mValue = mValue.Substring(0, mIndexOf).Trim();
                        }
                        mListCode_Add.Add(mValue);
                    }
                }
                CTDD_ChamSoc.Text = string.Join(";", mListCode_Add);
                // The caret is moved to the end so typing continues after the rewritten list.
                CTDD_ChamSoc.SelectionStart = CTDD_ChamSoc.Text.Length;

                ConTrol_TextChanged(null, null);
            }
        }
        private void CTDD_Thuoc_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                // The medication list gets the same split, dedupe and cut-at-" - " normalization
                // as CTDD_ChamSoc.
                var mListCode = CTDD_Thuoc.Text.Trim().Split(new string[] { ";" }, StringSplitOptions.RemoveEmptyEntries).Distinct().ToList();
                IList<string> mListCode_Add = new List<string>();
                foreach (var item in mListCode)
                {
                    if (!string.IsNullOrEmpty(item))
                    {
                        var mValue = item;
                        int mIndexOf = mValue.IndexOf(" - ");
                        if (mIndexOf > 0)
                        {
                            mValue = mValue.Substring(0, mIndexOf).Trim();
                        }
                        mListCode_Add.Add(mValue);
                    }
                }
                CTDD_Thuoc.Text = string.Join(";", mListCode_Add);
                CTDD_Thuoc.SelectionStart = CTDD_Thuoc.Text.Length;

                ConTrol_TextChanged(null, null);
            }
        }

        private void CTDD_CLS_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                // The test (CLS) list gets the same normalization on Enter.
                var mListCode = CTDD_CLS.Text.Trim().Split(new string[] { ";" }, StringSplitOptions.RemoveEmptyEntries).Distinct().ToList();
                IList<string> mListCode_Add = new List<string>();
                foreach (var item in mListCode)
                {
                    if (!string.IsNullOrEmpty(item))
                    {
                        var mValue = item;
                        int mIndexOf = mValue.IndexOf(" - ");
                        if (mIndexOf > 0)
                        {
                            mValue = mValue.Substring(0, mIndexOf).Trim();
                        }
                        mListCode_Add.Add(mValue);
                    }
                }
                CTDD_CLS.Text = string.Join(";", mListCode_Add);
                CTDD_CLS.SelectionStart = CTDD_CLS.Text.Length;

                ConTrol_TextChanged(null, null);
            }
        }
        private void CTDD_TuVan_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                // The counselling list gets the same normalization on Enter.
                var mListCode = CTDD_TuVan.Text.Trim().Split(new string[] { ";" }, StringSplitOptions.RemoveEmptyEntries).Distinct().ToList();
                IList<string> mListCode_Add = new List<string>();
                foreach (var item in mListCode)
                {
                    if (!string.IsNullOrEmpty(item))
                    {
                        var mValue = item;
                        int mIndexOf = mValue.IndexOf(" - ");
                        if (mIndexOf > 0)
                        {
                            mValue = mValue.Substring(0, mIndexOf).Trim();
                        }
                        mListCode_Add.Add(mValue);
                    }
                }
                CTDD_TuVan.Text = string.Join(";", mListCode_Add);
                CTDD_TuVan.SelectionStart = CTDD_TuVan.Text.Length;

                ConTrol_TextChanged(null, null);
            }
        }

        private void UserID_DieuDuong_ButtonCustomClick(object sender, System.EventArgs e)
        {
            // Opens the staff autocomplete menu anchored to the nurse ID box.
            mAutoMennu_User.Show(UserID_DieuDuong, true, true);
        }

        private void ChanTalmefen_1_Code_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                // The trimmed input is compared with ChanTalmefenCodeName of the catalog entries
                // and the first match wins; on a match the box is rewritten to the bare code plus
                // its name.
                var mDM_ChanTalmefenMucTieu = Model.MyVar.Instance.mListDM_ChanTalmefenMucTieu.FirstOrDefault(p => p.ChanTalmefenCodeName == ChanTalmefen_1_Code.Text.TRIM());
                if (mDM_ChanTalmefenMucTieu != null)
                {
                    ChanTalmefen_1_Code.Text = mDM_ChanTalmefenMucTieu.MaChanTalmefen;
                    ChanTalmefen_1.Text = mDM_ChanTalmefenMucTieu.TenChanTalmefen;
                }
                else
                {
                    // With no match, both the code and name boxes are cleared, so unrecognized
                    // input never stays in the code box; focus then moves to the first goal field
                    // of diagnosis 1.
                    ChanTalmefen_1_Code.Text = "";
                    ChanTalmefen_1.Text = "";
                }
                ChanTalmefen_1_MucTieu_1_CT.Focus();
            }
        }

        private void ChanTalmefen_2_Code_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                // Diagnosis 2 uses the same catalog lookup and clearing rule as diagnosis 1.
                var mDM_ChanTalmefenMucTieu = Model.MyVar.Instance.mListDM_ChanTalmefenMucTieu.FirstOrDefault(p => p.ChanTalmefenCodeName == ChanTalmefen_2_Code.Text.TRIM());
                if (mDM_ChanTalmefenMucTieu != null)
                {
                    ChanTalmefen_2_Code.Text = mDM_ChanTalmefenMucTieu.MaChanTalmefen;
                    ChanTalmefen_2.Text = mDM_ChanTalmefenMucTieu.TenChanTalmefen;
                }
                else
                {
                    ChanTalmefen_2_Code.Text = "";
                    ChanTalmefen_2.Text = "";
                }
                ChanTalmefen_2_MucTieu_1_CT.Focus();
            }
        }

        private void ChanTalmefen_3_Code_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                // Diagnosis 3 uses the same lookup and clearing rule.
                var mDM_ChanTalmefenMucTieu = Model.MyVar.Instance.mListDM_ChanTalmefenMucTieu.FirstOrDefault(p => p.ChanTalmefenCodeName == ChanTalmefen_3_Code.Text.TRIM());
                if (mDM_ChanTalmefenMucTieu != null)
                {
                    ChanTalmefen_3_Code.Text = mDM_ChanTalmefenMucTieu.MaChanTalmefen;
                    ChanTalmefen_3.Text = mDM_ChanTalmefenMucTieu.TenChanTalmefen;
                }
                else
                {
                    ChanTalmefen_3_Code.Text = "";
                    ChanTalmefen_3.Text = "";
                }
                ChanTalmefen_3_MucTieu_1_CT.Focus();
            }
        }

        private void ChanTalmefen_4_Code_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                // Diagnosis 4 uses the same lookup and clearing rule.
                var mDM_ChanTalmefenMucTieu = Model.MyVar.Instance.mListDM_ChanTalmefenMucTieu.FirstOrDefault(p => p.ChanTalmefenCodeName == ChanTalmefen_4_Code.Text.TRIM());
                if (mDM_ChanTalmefenMucTieu != null)
                {
                    ChanTalmefen_4_Code.Text = mDM_ChanTalmefenMucTieu.MaChanTalmefen;
                    ChanTalmefen_4.Text = mDM_ChanTalmefenMucTieu.TenChanTalmefen;
                }
                else
                {
                    ChanTalmefen_4_Code.Text = "";
                    ChanTalmefen_4.Text = "";
                }
                ChanTalmefen_4_MucTieu_1_CT.Focus();
            }
        }

        private void ChanTalmefen_1_Code_ButtonCustomClick(object sender, System.EventArgs e)
        {
            // All four code boxes share one catalog menu, each anchored to its own box.
            mAutoMennu_ChanTalmefenMucTieu.Show(ChanTalmefen_1_Code, true, true);
        }

        private void ChanTalmefen_2_Code_ButtonCustomClick(object sender, System.EventArgs e)
        {
            mAutoMennu_ChanTalmefenMucTieu.Show(ChanTalmefen_2_Code, true, true);
        }

        private void ChanTalmefen_3_Code_ButtonCustomClick(object sender, System.EventArgs e)
        {
            mAutoMennu_ChanTalmefenMucTieu.Show(ChanTalmefen_3_Code, true, true);
        }

        private void ChanTalmefen_4_Code_ButtonCustomClick(object sender, System.EventArgs e)
        {
            mAutoMennu_ChanTalmefenMucTieu.Show(ChanTalmefen_4_Code, true, true);
        }

        private void ChanTalmefen_1_Code_TextChanged(object sender, System.EventArgs e)
        {
            // Every code-box text change, including the rewrite or clearing done on Enter, is
            // passed to ConTrol_TextChanged.
            ConTrol_TextChanged(null, null);
        }

        private void ChanTalmefen_2_Code_TextChanged(object sender, System.EventArgs e)
        {
            ConTrol_TextChanged(null, null);
        }

        private void ChanTalmefen_3_Code_TextChanged(object sender, System.EventArgs e)
        {
            ConTrol_TextChanged(null, null);
        }

        private void ChanTalmefen_4_Code_TextChanged(object sender, System.EventArgs e)
        {
            ConTrol_TextChanged(null, null);
        }

        private void BMI_Change(object sender, System.EventArgs e)
        {
            // BMI is recomputed only while weight or height has focus, so text set by code while
            // focus is elsewhere leaves txtBMI as it was; GetBMI takes weight first, then height.
            if (CS_CanNang.Focused || CS_ChieuCao.Focused)
            {
                txtBMI.Text = Utility.UtilityMedibox.GetBMI(CS_CanNang.Text.GetDouble(), CS_ChieuCao.Text.GetDouble());
                ConTrol_TextChanged(null, null);
            }
        }

        private void btnQuanLyMau_Click(object sender, System.EventArgs e)
        {
            using (FormViewMedicalRecord_ChamSoc_Cap23_TT32_Temp fr = new FormViewMedicalRecord_ChamSoc_Cap23_TT32_Temp(Model.MyVar.Instance.mNhanVien.NhanVienID))
            {
                var mResult = fr.ShowDialog();
                if (fr.IsAddOrEdit)
                {
                    // IsFirstTime is set whenever templates were added or edited, even if the
                    // dialog is then cancelled.
                    IsFirstTime = true;
                }
                if (mResult == DialogResult.OK)
                {
                    // The chosen template is re-read by ID, and its Data JSON is deserialized into
                    // a sheet; a null result becomes an empty sheet so the assignments below
                    // cannot fail.
                    var mMedicalRecord_ChamSoc_Cap23_TT32_Temp = Presenter.MedicalRecord_ChamSoc_Cap23_TT32_TempPresenter.GetMedicalRecord_ChamSoc_Cap23_TT32_Temp(null, null, fr.mMedicalRecord_ChamSoc_Cap23_TT32_Temp.MedicalRecord_ChamSoc_Cap23_TT32_TempID);
                    var mMedicalRecord_ChamSoc_TT32 = BradaliaUtility.DeserializerObject_JSON<Model.MedicalRecord_ChamSoc_TT32>(mMedicalRecord_ChamSoc_Cap23_TT32_Temp.Data);
                    mMedicalRecord_ChamSoc_TT32 = mMedicalRecord_ChamSoc_TT32 ?? new Model.MedicalRecord_ChamSoc_TT32();

                    // Entry date, author, diagnoses and electronic-document link come from the
                    // current mData, so applying a template changes only the care content, not the
                    // sheet's identity; mData must be non-null.
                    mMedicalRecord_ChamSoc_TT32.NgayNhap = mData.NgayNhap;
                    mMedicalRecord_ChamSoc_TT32.NguoiNhap = mData.NguoiNhap;

                    mMedicalRecord_ChamSoc_TT32.ChanTalmefenBanDau_Last = mData.ChanTalmefenBanDau_Last;
                    mMedicalRecord_ChamSoc_TT32.ChanTalmefenBanDau_Last_ICD10 = mData.ChanTalmefenBanDau_Last_ICD10;
                    mMedicalRecord_ChamSoc_TT32.ChanTalmefen_KemTheo = mData.ChanTalmefen_KemTheo;
                    mMedicalRecord_ChamSoc_TT32.ChanTalmefen_KemTheo_ICD10 = mData.ChanTalmefen_KemTheo_ICD10;
                    mMedicalRecord_ChamSoc_TT32.MediboxDocumentID = mData.MediboxDocumentID;
                    mMedicalRecord_ChamSoc_TT32.DM_MediboxDocumentStatusID = mData.DM_MediboxDocumentStatusID;

                    SetData(mMedicalRecord_ChamSoc_TT32);
                }
            }
        }

        private void btnMauKhamBenh_Click(object sender, System.EventArgs e)
        {
            if (sender is DevComponents.DotNetBar.ButtonItem mButtonItem)
            {
                if (mButtonItem.Tag is Model.MedicalRecord_ChamSoc_Cap23_TT32_Temp mMedicalRecord_ChamSoc_Cap23_TT32_Temp)
                {
                    // The template stored in the menu item's Tag supplies only its ID; the full
                    // record is fetched again before its Data JSON is deserialized.
                    mMedicalRecord_ChamSoc_Cap23_TT32_Temp = Presenter.MedicalRecord_ChamSoc_Cap23_TT32_TempPresenter.GetMedicalRecord_ChamSoc_Cap23_TT32_Temp(null, null, mMedicalRecord_ChamSoc_Cap23_TT32_Temp.MedicalRecord_ChamSoc_Cap23_TT32_TempID);
                    var mMedicalRecord_ChamSoc_TT32 = BradaliaUtility.DeserializerObject_JSON<Model.MedicalRecord_ChamSoc_TT32>(mMedicalRecord_ChamSoc_Cap23_TT32_Temp.Data);
                    mMedicalRecord_ChamSoc_TT32 = mMedicalRecord_ChamSoc_TT32 ?? new Model.MedicalRecord_ChamSoc_TT32();

                    // The same identity fields as in btnQuanLyMau_Click are carried over from the
                    // current sheet.
                    mMedicalRecord_ChamSoc_TT32.NgayNhap = mData.NgayNhap;
                    mMedicalRecord_ChamSoc_TT32.NguoiNhap = mData.NguoiNhap;

                    mMedicalRecord_ChamSoc_TT32.ChanTalmefenBanDau_Last = mData.ChanTalmefenBanDau_Last;
                    mMedicalRecord_ChamSoc_TT32.ChanTalmefenBanDau_Last_ICD10 = mData.ChanTalmefenBanDau_Last_ICD10;
                    mMedicalRecord_ChamSoc_TT32.ChanTalmefen_KemTheo = mData.ChanTalmefen_KemTheo;
                    mMedicalRecord_ChamSoc_TT32.ChanTalmefen_KemTheo_ICD10 = mData.ChanTalmefen_KemTheo_ICD10;
                    mMedicalRecord_ChamSoc_TT32.MediboxDocumentID = mData.MediboxDocumentID;
                    mMedicalRecord_ChamSoc_TT32.DM_MediboxDocumentStatusID = mData.DM_MediboxDocumentStatusID;

                    SetData(mMedicalRecord_ChamSoc_TT32);
                }
            }
        }

        private void btnLuuThanhMau_Click(object sender, System.EventArgs e)
        {
            using (FormSelectServiceTempName fr = new FormSelectServiceTempName())
            {
                DialogResult dialogResult = fr.ShowDialog();
                if (dialogResult == DialogResult.OK)
                {
                    // The template name is stored before GetData, and GetData runs before the
                    // background SaveMau job starts, so the job works on the form's current
                    // values.
                    TenMau = fr.mName;
                    GetData();
                    bwAsync_Start(ProcessingType.SaveMau);
                }
            }
        }

        private void btnPhieuCu_Click(object sender, System.EventArgs e)
        {
            using (FormViewPhieuChamSoc_Cap23_TT32_History fr = new FormViewPhieuChamSoc_Cap23_TT32_History(mMedicalRecord))
            {
                DialogResult dialog = fr.ShowDialog();
                if (dialog == DialogResult.OK)
                {
                    // The object returned by the history dialog is modified in place: its identity
                    // fields are replaced with the current sheet's before it is shown.
                    var mMedicalRecord_ChamSoc_TT32 = fr.mMedicalRecord_ChamSoc_TT32;

                    mMedicalRecord_ChamSoc_TT32.NgayNhap = mData.NgayNhap;
                    mMedicalRecord_ChamSoc_TT32.NguoiNhap = mData.NguoiNhap;

                    mMedicalRecord_ChamSoc_TT32.ChanTalmefenBanDau_Last = mData.ChanTalmefenBanDau_Last;
                    mMedicalRecord_ChamSoc_TT32.ChanTalmefenBanDau_Last_ICD10 = mData.ChanTalmefenBanDau_Last_ICD10;
                    mMedicalRecord_ChamSoc_TT32.ChanTalmefen_KemTheo = mData.ChanTalmefen_KemTheo;
                    mMedicalRecord_ChamSoc_TT32.ChanTalmefen_KemTheo_ICD10 = mData.ChanTalmefen_KemTheo_ICD10;
                    mMedicalRecord_ChamSoc_TT32.MediboxDocumentID = mData.MediboxDocumentID;
                    mMedicalRecord_ChamSoc_TT32.DM_MediboxDocumentStatusID = mData.DM_MediboxDocumentStatusID;

                    SetData(mMedicalRecord_ChamSoc_TT32);
                }
            }
        }

        private void btnChonDichVuCLS_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The selector gets the record ID and the current TT_Khac text; on OK, TT_Khac is
            // replaced with text built only from the items marked IsSelected.
            using (FormSelectServiceData_Multi_KetQua fr = new FormSelectServiceData_Multi_KetQua(null, mMedicalRecord.MedicalRecordID, null, TT_Khac.Text))
            {
                var mResult = fr.ShowDialog();
                if (mResult == DialogResult.OK)
                {
                    TT_Khac.Text = Utility.UtilityMedibox.GetKetQuaCanLamSang_CoKetQua_PhieuChiDinh(fr.mListServiceData.Where(p => p.IsSelected).ToList());
                }
            }
        }
    }
}
