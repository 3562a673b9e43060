/*
 * Event handlers for a nursing-care sheet editor tied to one medical record. They create, copy,
 * delete and print the sheet held in mData, fill diagnosis fields from ICD-10 or a
 * nursing-diagnosis catalog as the user types or picks, and move the control in and out of a
 * pop-up window. Create and copy check a permission when MyVar.IsYC_17172 is on. Many lookups
 * switch between the catalog path and the ICD-10 path on MyVar.IsYC_23680. A new sheet is shown
 * through SetData and saved at once, while delete and copy hand the reload to bwAsync_Start.
 */
using DevComponents.DotNetBar;
using Norralia.Model;
using Norralia.Presenter;
using Norralia.Report;
using Newtonsoft.Json;
using SpreadsheetGear;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Norralia.Utility;

namespace Norralia
{
    partial class Control_Info_DieuTri_ChamSoc_Cap23_TT32_PelveRo
    {
        /// <summary>
        /// Turns Enter (key value 13) into a Tab keystroke, so in controls wired to this handler
        /// Enter moves focus to the next control in tab order. SendWait blocks until the keystroke
        /// has been processed.
        /// </summary>
        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                SendKeys.SendWait("{TAB}");
            }
        }

        /// <summary>
        /// Compares the time elapsed since txtLastEdit with a one-second threshold on each timer
        /// tick.
        /// </summary>
        private void TimerAutoSave_Tick(object sender, EventArgs e)
        {
            if ((DateTime.Now - txtLastEdit).TotalMilliseconds > 1000)
            {
            }
        }

        /// <summary>
        /// Creates a new sheet in this order: an optional permission check, then a loaded record is
        /// required (MedicalRecordID 0 stops here silently), then a fresh
        /// MedicalRecord_ChamSoc_TT32 is seeded with the diagnoses, pushed to the controls and
        /// saved at once.
        /// </summary>
        private void btnThem_Click(object sender, EventArgs e)
        {
            if (MyVar.IsYC_17172 && !MyVar.Instance.IsHavePermission(NhanVienPermisson.DIEUTRI_TAO_PHIEU_CHAM_SOC_TT32))
            {
                ToastNotification.Show(this, "Bạn không có quyền tạo phiếu này !".Translate());
                return;
            }

            if (mMedicalRecord.MedicalRecordID == 0)
                return;

            mData = new MedicalRecord_ChamSoc_TT32();
            // The four diagnosis fields come from mMedicalRecord_Master only when flag IsYC_23697
            // is on and the current record has no ICD-10 code for its initial diagnosis. Otherwise
            // they come from mMedicalRecord. Example: flag on and an empty code copies the
            // master's main and accompanying diagnoses.
            if (MyVar.IsYC_23697 && string.IsNullOrEmpty(mMedicalRecord.ChanTalmefenBanDau_ICD10))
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

            // The new sheet is put into the controls before the save handler runs. The save
            // handler is called with null sender and args, so it must not depend on them.
            SetData(mData);
            btnSave_Click(null, null); //lưu lại ngay
        }

        private void btnPrintPhieuChamSoc_Click(object sender, EventArgs e)
        {
            if (MyVar.IsYC_28221)
            {
            }
            else
            {
                // Prints the multi-day care sheet for the current record and sheet ID. mData is
                // dereferenced here without a check, so a sheet must already be loaded.
                NT_108_PhieuChamSoc_TT32_NhieuNgay.Instance.DoPrint(null, mData.MedicalRecordID, mData.MedicalRecord_ChamSoc_TT32ID, false);
            }
        }

        private void btnXoa_Click(object sender, EventArgs e)
        {
            // The scroll position is reset while drawing and layout are suspended. AutoScroll is
            // switched off before both scroll values are set to 0 and then switched back on, so
            // the panel returns to top-left without flicker. This happens whether or not the
            // delete goes ahead.
            this.SuspendDrawing();
            this.SuspendLayout();
            panel_ThongTin.AutoScroll = false;
            panel_ThongTin.HorizontalScroll.Value = 0;
            panel_ThongTin.VerticalScroll.Value = 0;
            panel_ThongTin.AutoScroll = true;
            this.ResumeLayout();
            this.ResumeDrawing();

            // Only a saved sheet (ID > 0) can be deleted. A null or unsaved mData ends the click
            // after the scroll reset.
            if (mData != null && mData.MedicalRecord_ChamSoc_TT32ID > 0)
            {
                // First gate: the utility returns a message when the current user may not delete a
                // sheet entered by NguoiNhap. Any non-empty message is shown and stops the delete.
                string _mes = UtilityMedibox.CheckPhanQuyenXoaPhieu(mData.NguoiNhap);
                if (!string.IsNullOrEmpty(_mes))
                {
                    ToastNotification.Show(this, _mes.Translate());
                    return;
                }
                // Second gate: only the sheet's creator or an admin may delete, and only while the
                // control is not read-only.
                if ((mData.NguoiNhap == MyVar.Instance.mNhanVien.NhanVienID || MyVar.Instance.IsAdmin) && IsReadOnly == false)
                {
                    // Third gate: a check based on the entry date NgayNhap. A non-empty message
                    // blocks the delete.
                    _mes = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                    if (!string.IsNullOrEmpty(_mes))
                    {
                        ToastNotification.Show(this, _mes.Translate());
                        return;
                    }

                    // Reloads the sheet by ID so the electronic-document check sees the stored
                    // state, not the in-memory copy. mData is replaced even when the delete is
                    // then refused, which is why SetData refreshes the view in that case.
                    mData = MedicalRecord_ChamSoc_TT32Presenter.GetMedicalRecord_ChamSoc_TT32(null, null, mData.MedicalRecord_ChamSoc_TT32ID);
                    if (mData.MediboxDocumentID > 0)
                    {
                        ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate());
                        SetData(mData);
                        return;
                    }

                    // The delete only happens after the user answers Yes. The list is then
                    // reloaded through the background worker instead of being edited in place.
                    if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa phiếu này không ?".Translate(), "Thông Báo".Translate(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        MedicalRecord_ChamSoc_TT32Presenter.DeleteMedicalRecord_ChamSoc_TT32(mData);
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                    }
                }
                else
                {
                    ToastNotification.Show(this, "Bạn không có quyền xóa phiếu này !".Translate());
                    return;
                }
            }
        }

        private void panelCenter_Resize(object sender, EventArgs e)
        {
            // Centres the add button over the resized control in parent coordinates: x = X +
            // Width/2 − buttonWidth/2, and likewise for y. Example: X=10, Width=400, button width
            // 100 gives x = 10 + 200 − 50 = 160. Integer division truncates odd halves.
            if (sender is Control)
                btnThemPhieuChamSoc.Location = new System.Drawing.Point(((sender as Control).Location.X + (sender as Control).Width / 2 - btnThemPhieuChamSoc.Width / 2), (sender as Control).Location.Y + (sender as Control).Height / 2 - btnThemPhieuChamSoc.Height / 2);
        }

        private void txtChanTalmefen_ICD10_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter in the ICD-10 code box looks up the default entry for that code and always
            // overwrites the name with the result. Focus then moves to the allergy note.
            if (e.KeyValue == 13)
            {
                txtChanTalmefen.Text = DM_ICD10.GetDefault(txtChanTalmefen_ICD10.Text).DM_ICD10Name;
                TienSuDiUng_GhiRo.Focus();
            }
        }

        private void txtChanTalmefen_KeyDown(object sender, KeyEventArgs e)
        {
            // Reverse lookup by name. The code box is only overwritten when the lookup yields a
            // non-empty code, so an unknown name keeps the previous code.
            if (e.KeyValue == 13)
            {
                string _maICD10 = DM_ICD10.GetDefaultName(txtChanTalmefen.Text).DM_ICD10Code;
                if (!string.IsNullOrEmpty(_maICD10))
                {
                    txtChanTalmefen_ICD10.Text = _maICD10;
                }
                TienSuDiUng_GhiRo.Focus();
            }
        }

        private void txtChanTalmefen_ButtonCustomClick(object sender, EventArgs e)
        {
            // Opens the ICD-10 picker. On OK both code and name are set from the chosen entry. On
            // Cancel both fields stay unchanged. The using block disposes the form either way.
            using (FormSelectICD10 frm = new FormSelectICD10())
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    txtChanTalmefen_ICD10.Text = frm.mData.DM_ICD10Code;
                    txtChanTalmefen.Text = frm.mData.DM_ICD10Name;
                    TienSuDiUng_GhiRo.Focus();
                }
            }
        }

        private void txtChanTalmefen_ICD10_ButtonCustomClick(object sender, EventArgs e)
        {
            // Reuses the name box's picker. Focus moves to the allergy note even when the picker
            // is cancelled.
            txtChanTalmefen_ButtonCustomClick(null, null);
            TienSuDiUng_GhiRo.Focus();
        }

        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            // Shows this control inside a modal FormViewControl. The parent is captured first so
            // the control can be added back to it after the dialog closes. IsKeepAlway stays true
            // only while the dialog is open. Tag is cleared afterwards so the resize handler shows
            // the enlarge button again.
            IsKeepAlway = true;
            var parent = this.Parent;
            using (FormViewControl frm = new FormViewControl("Phiếu Chăm Sóc".Translate(), this))
            {
                frm.ShowDialog();
            }
            IsKeepAlway = false;
            Tag = null;
            parent.Controls.Add(this);
        }

        private void btnThuNho_Click(object sender, EventArgs e)
        {
            // When Tag holds a FormBase, that form is closed.
            if (Tag != null && Tag is FormBase)
            {
                (Tag as FormBase).Close();
            }
        }

        private void Control_Info_DieuTri_ChamSoc_Cap23_TT32_PelveRo_Resize(object sender, EventArgs e)
        {
            // Exactly one of the two buttons is visible. With a FormBase in Tag the shrink button
            // shows; otherwise the enlarge button shows.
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

        private void btnNhapBenhKemTheo_Click(object sender, EventArgs e)
        {
            // Opens a multi-select dialog seeded with the current pipe-separated codes and names.
            // Its read-only state follows the ICD-10 code box.
            using (FormSelectChanTalmefen_KemTheo_Multi frm = new FormSelectChanTalmefen_KemTheo_Multi(mData.ChanTalmefen_KemTheo_ICD10, mData.ChanTalmefen_KemTheo))
            {
                frm.Is_ReadOnly = txtChanTalmefen_ICD10.ReadOnly;
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // Codes and names are joined with "|" in the same selection order, so entry i
                    // of each string belongs together. Example: picking A then B gives codes "A|B"
                    // and names in the same order. An empty selection gives empty strings. Save is
                    // enabled to mark the change as unsaved.
                    mData.ChanTalmefen_KemTheo_ICD10 = string.Join("|", frm.mListDM_ICD10.Select(p => p.DM_ICD10Code).ToList());
                    mData.ChanTalmefen_KemTheo = string.Join("|", frm.mListDM_ICD10.Select(p => p.DM_ICD10Name_Custom).ToList());
                    txtBenhKemTheo.Text = UtilityMedibox.GetChanTalmefenKemTheo_Text(mData.ChanTalmefen_KemTheo_ICD10, mData.ChanTalmefen_KemTheo);
                    btnSave.Enabled = true;
                }
            }
        }

        private void btnCopy_Click(object sender, EventArgs e)
        {
            // Uses the same permission gate as creating a sheet. Copying needs a saved sheet, and
            // the copy itself runs in the background worker as SaoChep.
            if (MyVar.IsYC_17172 && !MyVar.Instance.IsHavePermission(NhanVienPermisson.DIEUTRI_TAO_PHIEU_CHAM_SOC_TT32))
            {
                ToastNotification.Show(this, "Bạn không có quyền tạo phiếu này !".Translate());
                return;
            }

            if (mData != null && mData.MedicalRecord_ChamSoc_TT32ID > 0)
            {
                bwAsync_Start(ProcessingType.SaoChep);
            }
        }

        private void UserID_DieuDuong_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter in the nurse field jumps straight to the first diagnosis code.
            if (e.KeyValue == 13)
            {
                ChanTalmefen_1_Code.Focus();
            }
        }

        private void UserID_DieuDuong_ButtonCustomClick(object sender, EventArgs e)
        {
            // Opens the user auto-complete menu anchored to the nurse field.
            mAutoMennu_User.Show(UserID_DieuDuong, true, true);
        }

        private void btnThemChanTalmefen_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Edits diagnoses in a dialog that receives mData. On OK mData is replaced by the
            // dialog's instance; on Cancel it is kept. The controls are not refreshed here.
            using (FormEditChanTalmefenChamSocCap2_TT32 frm = new FormEditChanTalmefenChamSocCap2_TT32(mData))
            {
                if(frm.ShowDialog() == DialogResult.OK)
                {
                    mData = frm.mData;
                }
            }
        }

        private void btnThemCoQuanBiBenh_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Same pattern for the affected organs: on OK mData is replaced by the dialog's
            // result, on Cancel it is kept.
            using (FormEditTuyBien_CoQuanBiBenh frm = new FormEditTuyBien_CoQuanBiBenh(mData))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    mData = frm.mData;
                }
            }
        }

        /// <summary>
        /// Enter in the first diagnosis code box resolves the code. With IsYC_23680 on it uses the
        /// nursing-diagnosis catalog; otherwise it uses ICD-10. The handlers for rows 2, 3 and 4
        /// follow the same logic for their own controls.
        /// </summary>
        private void ChanTalmefen_1_Code_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                if (MyVar.IsYC_23680)
                {
                    // Catalog lookup by code. The entry's ChanTalmefenCodeName is upper-cased, but the
                    // typed text is only trimmed, so lower-case input will not match. On a match,
                    // both code and name are replaced with the catalog values.
                    DM_ChanTalmefenMucTieu _data = MyVar.Instance.mListDM_ChanTalmefenMucTieu.FirstOrDefault(p => p.ChanTalmefenCodeName.ToUpper() == ChanTalmefen_1_Code.Text.TRIM());
                    if (_data != null)
                    {
                        ChanTalmefen_1_Code.Text = _data.MaChanTalmefen;
                        ChanTalmefen_1.Text = _data.TenChanTalmefen;
                        // With IsYC_27837 on and a non-empty first goal in the catalog entry, goal
                        // 1 of this row is set: C is checked, K and KGN are unchecked, and the
                        // goal text is filled from the catalog.
                        if (MyVar.IsYC_27837 && !string.IsNullOrEmpty(_data.MucTieu1))
                        {
                            ChanTalmefen_1_MucTieu_1_C.Checked = true;
                            ChanTalmefen_1_MucTieu_1_K.Checked = ChanTalmefen_1_MucTieu_1_KGN.Checked = false;
                            ChanTalmefen_1_MucTieu_1_CT.Text = _data.MucTieu1;
                        }
                    }
                    else
                    {
                        // No catalog match clears both code and name, so unmatched input is not
                        // left in the row.
                        ChanTalmefen_1_Code.Text = "";
                        ChanTalmefen_1.Text = "";
                    }
                }
                else
                {
                    // ICD-10 path: the name is overwritten and focus moves to the goal text. The
                    // catalog path leaves focus in the code box.
                    ChanTalmefen_1.Text = DM_ICD10.GetDefault(ChanTalmefen_1_Code.Text).DM_ICD10Name;
                    ChanTalmefen_1_MucTieu_1_CT.Focus();
                }
            }
        }

        /// <summary>
        /// Enter in the first diagnosis name box resolves the name. In catalog mode the trimmed
        /// text must equal TenChanTalmefen exactly, including case.
        /// </summary>
        private void ChanTalmefen_1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                if (MyVar.IsYC_23680)
                {
                    DM_ChanTalmefenMucTieu _data = MyVar.Instance.mListDM_ChanTalmefenMucTieu.FirstOrDefault(p => p.TenChanTalmefen == ChanTalmefen_1.Text.TRIM());
                    if (_data != null)
                    {
                        // A match sets the code and may fill goal 1. The typed name is left as
                        // entered.
                        ChanTalmefen_1_Code.Text = _data.MaChanTalmefen;
                        if (MyVar.IsYC_27837 && !string.IsNullOrEmpty(_data.MucTieu1))
                        {
                            ChanTalmefen_1_MucTieu_1_C.Checked = true;
                            ChanTalmefen_1_MucTieu_1_K.Checked = ChanTalmefen_1_MucTieu_1_KGN.Checked = false;
                            ChanTalmefen_1_MucTieu_1_CT.Text = _data.MucTieu1;
                        }
                    }
                    else
                    {
                        // No match clears only the code. The name text is kept.
                        ChanTalmefen_1_Code.Text = "";
                    }
                }
                else
                {
                    // ICD-10 path: the code is only overwritten when the lookup returns a
                    // non-empty code.
                    string _maICD10 = DM_ICD10.GetDefaultName(ChanTalmefen_1.Text).DM_ICD10Code;
                    if (!string.IsNullOrEmpty(_maICD10))
                    {
                        ChanTalmefen_1_Code.Text = _maICD10;
                    }
                }
                // Focus moves to the goal text on both paths, unlike the code-box handler.
                ChanTalmefen_1_MucTieu_1_CT.Focus();
            }
        }

        /// <summary>
        /// Row 2 version of the code-box handler: catalog lookup by code name, or ICD-10 lookup by
        /// code.
        /// </summary>
        private void ChanTalmefen_2_Code_KeyDown(object sender, KeyEventArgs e)
        {
            if(e.KeyValue == 13)
            {
                if (MyVar.IsYC_23680)
                {
                    DM_ChanTalmefenMucTieu _data = MyVar.Instance.mListDM_ChanTalmefenMucTieu.FirstOrDefault(p => p.ChanTalmefenCodeName.ToUpper() == ChanTalmefen_2_Code.Text.TRIM());
                    if (_data != null)
                    {
                        ChanTalmefen_2_Code.Text = _data.MaChanTalmefen;
                        ChanTalmefen_2.Text = _data.TenChanTalmefen;
                        if (MyVar.IsYC_27837 && !string.IsNullOrEmpty(_data.MucTieu1))
                        {
                            ChanTalmefen_2_MucTieu_1_C.Checked = true;
                            ChanTalmefen_2_MucTieu_1_K.Checked = ChanTalmefen_2_MucTieu_1_KGN.Checked = false;
                            ChanTalmefen_2_MucTieu_1_CT.Text = _data.MucTieu1;
                        }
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
        /// Row 2 version of the name-box handler: exact catalog match on the name, or ICD-10
        /// reverse lookup.
        /// </summary>
        private void ChanTalmefen_2_KeyDown(object sender, KeyEventArgs e)
        {
            if(e.KeyValue == 13)
            {
                if (MyVar.IsYC_23680)
                {
                    DM_ChanTalmefenMucTieu _data = MyVar.Instance.mListDM_ChanTalmefenMucTieu.FirstOrDefault(p => p.TenChanTalmefen == ChanTalmefen_2.Text.TRIM());
                    if (_data != null)
                    {
                        ChanTalmefen_2_Code.Text = _data.MaChanTalmefen;
                        if (MyVar.IsYC_27837 && !string.IsNullOrEmpty(_data.MucTieu1))
                        {
                            ChanTalmefen_2_MucTieu_1_C.Checked = true;
                            ChanTalmefen_2_MucTieu_1_K.Checked = ChanTalmefen_2_MucTieu_1_KGN.Checked = false;
                            ChanTalmefen_2_MucTieu_1_CT.Text = _data.MucTieu1;
                        }
                    }
                    else
                    {
                        ChanTalmefen_2_Code.Text = "";
                    }
                }
                else
                {
                    string _maICD10 = DM_ICD10.GetDefaultName(ChanTalmefen_2.Text).DM_ICD10Code;
                    if (!string.IsNullOrEmpty(_maICD10))
                    {
                        ChanTalmefen_2_Code.Text = _maICD10;
                    }
                }
                ChanTalmefen_2_MucTieu_1_CT.Focus();
            }
        }

        /// <summary>
        /// Row 3 version of the code-box handler. Focus only moves on the ICD-10 path.
        /// </summary>
        private void ChanTalmefen_3_Code_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                if (MyVar.IsYC_23680)
                {
                    DM_ChanTalmefenMucTieu _data = MyVar.Instance.mListDM_ChanTalmefenMucTieu.FirstOrDefault(p => p.ChanTalmefenCodeName.ToUpper() == ChanTalmefen_3_Code.Text.TRIM());
                    if (_data != null)
                    {
                        ChanTalmefen_3_Code.Text = _data.MaChanTalmefen;
                        ChanTalmefen_3.Text = _data.TenChanTalmefen;
                        if (MyVar.IsYC_27837 && !string.IsNullOrEmpty(_data.MucTieu1))
                        {
                            ChanTalmefen_3_MucTieu_1_C.Checked = true;
                            ChanTalmefen_3_MucTieu_1_K.Checked = ChanTalmefen_3_MucTieu_1_KGN.Checked = false;
                            ChanTalmefen_3_MucTieu_1_CT.Text = _data.MucTieu1;
                        }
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
        /// Row 3 version of the name-box handler. A missed catalog match clears only the code.
        /// </summary>
        private void ChanTalmefen_3_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                if (MyVar.IsYC_23680)
                {
                    DM_ChanTalmefenMucTieu _data = MyVar.Instance.mListDM_ChanTalmefenMucTieu.FirstOrDefault(p => p.TenChanTalmefen == ChanTalmefen_3.Text.TRIM());
                    if (_data != null)
                    {
                        ChanTalmefen_3_Code.Text = _data.MaChanTalmefen;
                        if (MyVar.IsYC_27837 && !string.IsNullOrEmpty(_data.MucTieu1))
                        {
                            ChanTalmefen_3_MucTieu_1_C.Checked = true;
                            ChanTalmefen_3_MucTieu_1_K.Checked = ChanTalmefen_3_MucTieu_1_KGN.Checked = false;
                            ChanTalmefen_3_MucTieu_1_CT.Text = _data.MucTieu1;
                        }
                    }
                    else
                    {
                        ChanTalmefen_3_Code.Text = "";
                    }
                }
                else
                {
                    string _maICD10 = DM_ICD10.GetDefaultName(ChanTalmefen_3.Text).DM_ICD10Code;
                    if (!string.IsNullOrEmpty(_maICD10))
                    {
                        ChanTalmefen_3_Code.Text = _maICD10;
                    }
                }
                ChanTalmefen_3_MucTieu_1_CT.Focus();
            }
        }

        /// <summary>
        /// Row 4 version of the code-box handler. Matching and clearing rules are the same as for
        /// row 1.
        /// </summary>
        private void ChanTalmefen_4_Code_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                if (MyVar.IsYC_23680)
                {
                    DM_ChanTalmefenMucTieu _data = MyVar.Instance.mListDM_ChanTalmefenMucTieu.FirstOrDefault(p => p.ChanTalmefenCodeName.ToUpper() == ChanTalmefen_4_Code.Text.TRIM());
                    if (_data != null)
                    {
                        ChanTalmefen_4_Code.Text = _data.MaChanTalmefen;
                        ChanTalmefen_4.Text = _data.TenChanTalmefen;
                        if (MyVar.IsYC_27837 && !string.IsNullOrEmpty(_data.MucTieu1))
                        {
                            ChanTalmefen_4_MucTieu_1_C.Checked = true;
                            ChanTalmefen_4_MucTieu_1_K.Checked = ChanTalmefen_4_MucTieu_1_KGN.Checked = false;
                            ChanTalmefen_4_MucTieu_1_CT.Text = _data.MucTieu1;
                        }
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
        /// Row 4 version of the name-box handler. Focus moves to the goal text whichever path runs.
        /// </summary>
        private void ChanTalmefen_4_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                if (MyVar.IsYC_23680)
                {
                    DM_ChanTalmefenMucTieu _data = MyVar.Instance.mListDM_ChanTalmefenMucTieu.FirstOrDefault(p => p.TenChanTalmefen == ChanTalmefen_4.Text.TRIM());
                    if (_data != null)
                    {
                        ChanTalmefen_4_Code.Text = _data.MaChanTalmefen;
                        if (MyVar.IsYC_27837 && !string.IsNullOrEmpty(_data.MucTieu1))
                        {
                            ChanTalmefen_4_MucTieu_1_C.Checked = true;
                            ChanTalmefen_4_MucTieu_1_K.Checked = ChanTalmefen_4_MucTieu_1_KGN.Checked = false;
                            ChanTalmefen_4_MucTieu_1_CT.Text = _data.MucTieu1;
                        }
                    }
                    else
                    {
                        ChanTalmefen_4_Code.Text = "";
                    }
                }
                else
                {
                    string _maICD10 = DM_ICD10.GetDefaultName(ChanTalmefen_4.Text).DM_ICD10Code;
                    if (!string.IsNullOrEmpty(_maICD10))
                    {
                        ChanTalmefen_4_Code.Text = _maICD10;
                    }
                }
                ChanTalmefen_4_MucTieu_1_CT.Focus();
            }
        }

        private void ChanTalmefen_1_Code_ButtonCustomClick(object sender, EventArgs e)
        {
            // In catalog mode the button opens the diagnosis auto-complete menu anchored to the
            // code box. Otherwise it delegates to the name-box picker and then focuses the goal
            // text, even when the picker was cancelled.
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

        private void ChanTalmefen_1_ButtonCustomClick(object sender, EventArgs e)
        {
            // The picker dialog depends on the flag: the nursing-diagnosis list in catalog mode,
            // otherwise ICD-10. In both cases OK fills code and name and focuses the goal text,
            // and Cancel changes nothing.
            if (MyVar.IsYC_23680)
            {
                using (FormSelectChanTalmefenDieuDuong frm = new FormSelectChanTalmefenDieuDuong())
                {
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        ChanTalmefen_1_Code.Text = frm.mData.MaChanTalmefen;
                        ChanTalmefen_1.Text = frm.mData.TenChanTalmefen;
                        ChanTalmefen_1_MucTieu_1_CT.Focus();
                    }
                }
            }
            else
            {
                using (FormSelectICD10 frm = new FormSelectICD10())
                {
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        ChanTalmefen_1_Code.Text = frm.mData.DM_ICD10Code;
                        ChanTalmefen_1.Text = frm.mData.DM_ICD10Name;
                        ChanTalmefen_1_MucTieu_1_CT.Focus();
                    }
                }
            }
        }
    }
}
