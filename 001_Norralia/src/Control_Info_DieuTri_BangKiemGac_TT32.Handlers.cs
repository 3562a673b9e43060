/*
 * Tracks and acts on edits to a pre- and post-operation count checklist form for one medical
 * record. The checklist is held in mData. ConTrol_TextChanged compares it field by field with the
 * on-screen controls and enables Save only when something differs. The button handlers add, print,
 * delete and list records, and most of them re-read the record through
 * MedicalRecord_BangKiemGacPresenter before deciding anything. The enlarge and shrink handlers
 * move this same control instance into a dialog and back, with help from Tag, IsKeepAlway and the
 * Dispose override.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.Editors;

namespace Norralia
{
    public partial class Control_Info_DieuTri_BangKiemGac_TT32 : Control_Info_BenhAn
    {
        /// <summary>
        /// Shared change handler for the form's inputs. btnSave ends up enabled only if at least
        /// one control differs from the stored record.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            bool valueChanged = false;
            // Before editing has started, valueChanged stays false, so Save is disabled however
            // the controls were filled.
            if (IsStartEdit)
            {
                // Each comparison is chained with ||, so once one difference is found, the
                // remaining comparisons are skipped. Text boxes are compared after their text
                // passes through BradaliaSystem.TRIM.
                valueChanged = valueChanged || !mData.NgayNhap.Equals(txtNgayNhap.Value);
                valueChanged = valueChanged || !BradaliaSystem.EqualText(mData.ChanTalmefen, BradaliaSystem.TRIM(txtChanTalmefen.Text));
                valueChanged = valueChanged || !BradaliaSystem.EqualText(mData.ChanTalmefenICD10, BradaliaSystem.TRIM(txtChanTalmefenICD10.Text));
                valueChanged = valueChanged || !BradaliaSystem.EqualText(mData.Truoc_Gac40, BradaliaSystem.TRIM(Truoc_Gac40.Text));
                valueChanged = valueChanged || !BradaliaSystem.EqualText(mData.Them_Gac40_1, BradaliaSystem.TRIM(Them_Gac40_1.Text));
                valueChanged = valueChanged || !BradaliaSystem.EqualText(mData.Them_Gac40_2, BradaliaSystem.TRIM(Them_Gac40_2.Text));
                valueChanged = valueChanged || !BradaliaSystem.EqualText(mData.Them_Gac40_3, BradaliaSystem.TRIM(Them_Gac40_3.Text));
                valueChanged = valueChanged || !BradaliaSystem.EqualText(mData.Them_Gac40_4, BradaliaSystem.TRIM(Them_Gac40_4.Text));
                valueChanged = valueChanged || !BradaliaSystem.EqualText(mData.Them_Gac40_5, BradaliaSystem.TRIM(Them_Gac40_5.Text));
                valueChanged = valueChanged || !BradaliaSystem.EqualText(mData.DongKhoang_Gac40, BradaliaSystem.TRIM(DongKhoang_Gac40.Text));
                valueChanged = valueChanged || !BradaliaSystem.EqualText(mData.DongDa_Gac40, BradaliaSystem.TRIM(DongDa_Gac40.Text));
                valueChanged = valueChanged || !BradaliaSystem.EqualText(mData.Truoc_Gac10, BradaliaSystem.TRIM(Truoc_Gac10.Text));
                valueChanged = valueChanged || !BradaliaSystem.EqualText(mData.Them_Gac10_1, BradaliaSystem.TRIM(Them_Gac10_1.Text));
                valueChanged = valueChanged || !BradaliaSystem.EqualText(mData.Them_Gac10_2, BradaliaSystem.TRIM(Them_Gac10_2.Text));
                valueChanged = valueChanged || !BradaliaSystem.EqualText(mData.Them_Gac10_3, BradaliaSystem.TRIM(Them_Gac10_3.Text));
                valueChanged = valueChanged || !BradaliaSystem.EqualText(mData.Them_Gac10_4, BradaliaSystem.TRIM(Them_Gac10_4.Text));
                valueChanged = valueChanged || !BradaliaSystem.EqualText(mData.Them_Gac10_5, BradaliaSystem.TRIM(Them_Gac10_5.Text));
                valueChanged = valueChanged || !BradaliaSystem.EqualText(mData.DongKhoang_Gac10, BradaliaSystem.TRIM(DongKhoang_Gac10.Text));
                valueChanged = valueChanged || !BradaliaSystem.EqualText(mData.DongDa_Gac10, BradaliaSystem.TRIM(DongDa_Gac10.Text));
                valueChanged = valueChanged || !BradaliaSystem.EqualText(mData.Truoc_Kim, BradaliaSystem.TRIM(Truoc_Kim.Text));
                valueChanged = valueChanged || !BradaliaSystem.EqualText(mData.Them_Kim_1, BradaliaSystem.TRIM(Them_Kim_1.Text));
                valueChanged = valueChanged || !BradaliaSystem.EqualText(mData.Them_Kim_2, BradaliaSystem.TRIM(Them_Kim_2.Text));
                valueChanged = valueChanged || !BradaliaSystem.EqualText(mData.Them_Kim_3, BradaliaSystem.TRIM(Them_Kim_3.Text));
                valueChanged = valueChanged || !BradaliaSystem.EqualText(mData.Them_Kim_4, BradaliaSystem.TRIM(Them_Kim_4.Text));
                valueChanged = valueChanged || !BradaliaSystem.EqualText(mData.Them_Kim_5, BradaliaSystem.TRIM(Them_Kim_5.Text));
                valueChanged = valueChanged || !BradaliaSystem.EqualText(mData.DongKhoang_Kim, BradaliaSystem.TRIM(DongKhoang_Kim.Text));
                valueChanged = valueChanged || !BradaliaSystem.EqualText(mData.DongDa_Kim, BradaliaSystem.TRIM(DongDa_Kim.Text));
                valueChanged = valueChanged || !BradaliaSystem.EqualText(mData.Truoc_Dao, BradaliaSystem.TRIM(Truoc_Dao.Text));
                valueChanged = valueChanged || !BradaliaSystem.EqualText(mData.Them_Dao_1, BradaliaSystem.TRIM(Them_Dao_1.Text));
                valueChanged = valueChanged || !BradaliaSystem.EqualText(mData.Them_Dao_2, BradaliaSystem.TRIM(Them_Dao_2.Text));
                valueChanged = valueChanged || !BradaliaSystem.EqualText(mData.Them_Dao_3, BradaliaSystem.TRIM(Them_Dao_3.Text));
                valueChanged = valueChanged || !BradaliaSystem.EqualText(mData.Them_Dao_4, BradaliaSystem.TRIM(Them_Dao_4.Text));
                valueChanged = valueChanged || !BradaliaSystem.EqualText(mData.Them_Dao_5, BradaliaSystem.TRIM(Them_Dao_5.Text));
                valueChanged = valueChanged || !BradaliaSystem.EqualText(mData.DongKhoang_Dao, BradaliaSystem.TRIM(DongKhoang_Dao.Text));
                valueChanged = valueChanged || !BradaliaSystem.EqualText(mData.DongDa_Dao, BradaliaSystem.TRIM(DongDa_Dao.Text));
                valueChanged = valueChanged || !BradaliaSystem.EqualText(mData.Truoc_DC, BradaliaSystem.TRIM(Truoc_DC.Text));
                valueChanged = valueChanged || !BradaliaSystem.EqualText(mData.Them_DC_1, BradaliaSystem.TRIM(Them_DC_1.Text));
                valueChanged = valueChanged || !BradaliaSystem.EqualText(mData.Them_DC_2, BradaliaSystem.TRIM(Them_DC_2.Text));
                valueChanged = valueChanged || !BradaliaSystem.EqualText(mData.Them_DC_3, BradaliaSystem.TRIM(Them_DC_3.Text));
                valueChanged = valueChanged || !BradaliaSystem.EqualText(mData.Them_DC_4, BradaliaSystem.TRIM(Them_DC_4.Text));
                valueChanged = valueChanged || !BradaliaSystem.EqualText(mData.Them_DC_5, BradaliaSystem.TRIM(Them_DC_5.Text));
                valueChanged = valueChanged || !BradaliaSystem.EqualText(mData.DongKhoang_DC, BradaliaSystem.TRIM(DongKhoang_DC.Text));
                valueChanged = valueChanged || !BradaliaSystem.EqualText(mData.DongDa_DC, BradaliaSystem.TRIM(DongDa_DC.Text));
                valueChanged = valueChanged || !BradaliaSystem.EqualText(mData.DongKhac, BradaliaSystem.TRIM(DongKhac.Text));
                valueChanged = valueChanged || !BradaliaSystem.EqualText(mData.Truoc_Khac, BradaliaSystem.TRIM(Truoc_Khac.Text));
                valueChanged = valueChanged || !BradaliaSystem.EqualText(mData.Them_Khac_1, BradaliaSystem.TRIM(Them_Khac_1.Text));
                valueChanged = valueChanged || !BradaliaSystem.EqualText(mData.Them_Khac_2, BradaliaSystem.TRIM(Them_Khac_2.Text));
                valueChanged = valueChanged || !BradaliaSystem.EqualText(mData.Them_Khac_3, BradaliaSystem.TRIM(Them_Khac_3.Text));
                valueChanged = valueChanged || !BradaliaSystem.EqualText(mData.Them_Khac_4, BradaliaSystem.TRIM(Them_Khac_4.Text));
                valueChanged = valueChanged || !BradaliaSystem.EqualText(mData.Them_Khac_5, BradaliaSystem.TRIM(Them_Khac_5.Text));
                valueChanged = valueChanged || !BradaliaSystem.EqualText(mData.DongKhoang_Khac, BradaliaSystem.TRIM(DongKhoang_Khac.Text));
                valueChanged = valueChanged || !BradaliaSystem.EqualText(mData.DongDa_Khac, BradaliaSystem.TRIM(DongDa_Khac.Text));
                // Check boxes are stored as integers, so Checked is mapped to 1 and unchecked to 0
                // before comparing. For example, a stored 1 against an unticked box gives 1 vs 0,
                // which counts as changed.
                valueChanged = valueChanged || !(mData.IsKetThucPT_KiemDu.Equals(this.IsKetThucPT_KiemDu.Checked ? 1 : 0));
                valueChanged = valueChanged || !(mData.IsKetThucPT_KhongDu.Equals(this.IsKetThucPT_KhongDu.Checked ? 1 : 0));
                valueChanged = valueChanged || !BradaliaSystem.EqualText(mData.MoTa, BradaliaSystem.TRIM(MoTa.Text));
                valueChanged = valueChanged || !(mData.IsThongBao_Khong.Equals(this.IsThongBao_Khong.Checked ? 1 : 0));
                valueChanged = valueChanged || !(mData.IsThongBao_Co.Equals(this.IsThongBao_Co.Checked ? 1 : 0));
                valueChanged = valueChanged || !(mData.IsKiemTraXQ_Khong.Equals(this.IsKiemTraXQ_Khong.Checked ? 1 : 0));
                valueChanged = valueChanged || !(mData.IsKiemTraXQ_Co.Equals(this.IsKiemTraXQ_Co.Checked ? 1 : 0));
                valueChanged = valueChanged || !(mData.IsKetQua_TimDuoc.Equals(this.IsKetQua_TimDuoc.Checked ? 1 : 0));
                valueChanged = valueChanged || !(mData.IsKetQua_KhongTimDuoc.Equals(this.IsKetQua_KhongTimDuoc.Checked ? 1 : 0));
                valueChanged = valueChanged || !BradaliaSystem.EqualText(mData.KetQua_GhiRo, BradaliaSystem.TRIM(KetQua_GhiRo.Text));
                valueChanged = valueChanged || !BradaliaSystem.EqualText(mData.XuLy, BradaliaSystem.TRIM(XuLy.Text));
                // The custom-item list is compared by serializing it to JSON and matching that
                // text against the stored TuyBien_Json. Any change to a list item therefore shows
                // up as a text difference. Because of the || chain, this serialization only runs
                // when every earlier field matched.
                valueChanged = valueChanged || !BradaliaSystem.EqualText(mData.TuyBien_Json, Newtonsoft.Json.JsonConvert.SerializeObject(mMedicalRecord_BangKiemGac_TuyBienList));
            }

            btnSave.Enabled = valueChanged;
        }

        private void TimerAutoSave_Tick(object sender, EventArgs e)
        {
            // Acts only when more than 1000 ms have passed since the time held in txtLastEdit.
            if ((DateTime.Now - txtLastEdit).TotalMilliseconds > 1000)
            {
            }
        }

        /// <summary>
        /// Starts a blank checklist. It replaces mData with a new model, calls SetData, then saves
        /// immediately by calling the Save handler directly with null sender and args.
        /// </summary>
        private void btnThem_Click(object sender, EventArgs e)
        {
            mData = new Model.MedicalRecord_BangKiemGac();
            SetData();
            btnSave_Click(null, null);
        }

        /// <summary>
        /// Prints the checklist, or shows its signed electronic document instead when one exists
        /// and may be viewed.
        /// </summary>
        private void btnPrintPhieuTruyenDich_Click(object sender, EventArgs e)
        {
            if (Model.MyVar.Instance.IsApDungBenhAnDienTu)
            {
                // The record is re-read by its ID before checking MediboxDocumentID. This ensures
                // the decision uses the stored document link rather than whatever mData held in
                // memory.
                mData = Presenter.MedicalRecord_BangKiemGacPresenter.GetMedicalRecord_BangKiemGac(null, null, mData.MedicalRecord_BangKiemGacID);
                // The PDF viewer is used only when a document ID is set and
                // GetMediboxDocument_IsViewOK approves it. If either test fails, the report is
                // printed from mData.
                if (mData.MediboxDocumentID > 0 && Database.MediboxDocumentDB.mInstance.GetMediboxDocument_IsViewOK(null, null, mData.MediboxDocumentID))
                {
                    Norralia.Model.MyVar.Instance.mFormViewPDF_BenhAnDienTu.SetData(mData.MediboxDocumentID);
                    Norralia.Model.MyVar.Instance.mFormViewPDF_BenhAnDienTu.ShowDialog();
                }
                else
                {
                    Norralia.Report.NT_095_BangKiemGac.Instance.DoPrint(mData, mData.MedicalRecordID);
                }
            }
            else
            {
                // When electronic records are not in use, the report is printed directly from the
                // in-memory mData without re-reading it.
                Norralia.Report.NT_095_BangKiemGac.Instance.DoPrint(mData, mData.MedicalRecordID);
            }      
        }

        /// <summary>
        /// Deletes the current checklist after several gates, checked in order. First, the record
        /// must exist, be saved (ID greater than 0) and the form must not be read-only. Then the
        /// permission check on the record's creator and the entry-date option check must both
        /// return an empty message. Finally, the freshly re-read record must have no electronic
        /// document.
        /// </summary>
        private void btnXoa_Click(object sender, EventArgs e)
        {
            if (mData != null && mData.MedicalRecord_BangKiemGacID > 0 && IsReadOnly == false)
            {
                String mThongBao = Norralia.Utility.UtilityMedibox.CheckPhanQuyenXoaPhieu(mData.NguoiNhap);
                // A non-empty message from CheckPhanQuyenXoaPhieu means deletion is refused. The
                // message is shown as a toast, and the handler stops before any data is read or
                // changed.
                if (!String.IsNullOrEmpty(mThongBao))
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, mThongBao.Translate_UI());
                    return;
                }
                // The second check uses the record's entry date. As with the first, any non-empty
                // text blocks the deletion.
                mThongBao = Norralia.Utility.UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!String.IsNullOrEmpty(mThongBao))
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, mThongBao.Translate_UI());
                    return;
                }
                // The record is re-read here so the electronic-document test below sees the
                // current stored MediboxDocumentID.
                mData = Presenter.MedicalRecord_BangKiemGacPresenter.GetMedicalRecord_BangKiemGac(null, null, mData.MedicalRecord_BangKiemGacID);
                if (mData.MediboxDocumentID > 0)
                {
                    // Once a document has been created, deletion is refused. SetData is then
                    // called with the re-read record.
                    DevComponents.DotNetBar.ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    SetData();
                    return;
                }
                if (System.BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa phiếu này không ?".Translate_UI(), "Thông Báo".Translate_UI(), System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                {
                    // After a confirmed delete, the list is reloaded through the background
                    // worker. The deleted record is not removed from local state in this handler.
                    Norralia.Presenter.MedicalRecord_BangKiemGacPresenter.DeleteMedicalRecord_BangKiemGac(mData);
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
            else
            {
                // Reached when the record is missing, unsaved or the form is read-only. In all
                // three cases the same message is shown.
                DevComponents.DotNetBar.ToastNotification.Show(this, "Bạn không thể xóa phiếu này !".Translate_UI());
            }
        }

        /// <summary>
        /// Centers btnThemGiayThuPhanUngThuoc over the resized control, using the sender's
        /// Location, so it is positioned in the coordinates of the sender's parent. For example,
        /// with sender X=10, width 200 and button width 80, the button's X becomes 10 + 100 - 40 =
        /// 70. The Y position is worked out the same way.
        /// </summary>
        private void panelCenter_Resize(object sender, EventArgs e)
        {
            if (sender is Control)
            {
                btnThemGiayThuPhanUngThuoc.Location = new Point(((Control)sender).Location.X + ((Control)sender).Width / 2 - btnThemGiayThuPhanUngThuoc.Width / 2,
                    ((Control)sender).Location.Y + ((Control)sender).Height / 2 - btnThemGiayThuPhanUngThuoc.Height / 2
                    );
            }
        }

        private void btnDanhSach_Click(object sender, EventArgs e)
        {
            // Opens the list view in a modal dialog, giving it the current medical record, the
            // loaded list and the read-only flag.
            using (Control_Info_DieuTri_BangKiemGac_TT32_DanhSach uc = new Control_Info_DieuTri_BangKiemGac_TT32_DanhSach())
            {
                uc.SetData(mMedicalRecord, mListData, IsReadOnly);
                using (FormViewControl dialog = new FormViewControl("Danh Sách Bảng Kiểm VT Trước, Sau PT - ".Translate_UI() + mMedicalRecord.mPatientRecord.PatientName, uc))
                {
                    dialog.ShowDialog();
                    // The list is reloaded after the dialog closes, whatever the user did inside
                    // it, so any edits made there appear here.
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
        }

        /// <summary>
        /// Shows this same control instance enlarged inside a modal FormViewControl, then returns
        /// it to its previous container.
        /// </summary>
        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            // While IsKeepAlway is true, the Dispose override returns without releasing anything.
            // This keeps the control usable if disposal reaches it while it sits in the dialog.
            IsKeepAlway = true;
            // The parent is captured before the dialog is built, because it is re-added to this
            // parent once the dialog closes.
            Control mControl_Parents = this.Parent;
            using (FormViewControl dialog = new FormViewControl("Phiếu Bảng Kiểm VT Trước, Sau PT".Translate_UI(), this))
            {
                dialog.ShowDialog();
            }
            IsKeepAlway = false;
            // Tag is cleared before the control is re-added. The resize handler treats a FormBase
            // in Tag as the enlarged state, so clearing it lets the enlarge button show again.
            this.Tag = null;
            mControl_Parents.Controls.Add(this);
        }

        /// <summary>
        /// Closes the enlarged view by closing the FormBase held in Tag. If Tag holds no FormBase,
        /// nothing happens.
        /// </summary>
        private void btnThuNho_Click(object sender, EventArgs e)
        {
            if (this.Tag != null && this.Tag is FormBase)
            {
                (this.Tag as Form).Close();
            }
        }

        /// <summary>
        /// Shows only the enlarge button or only the shrink button. Which one depends on whether
        /// Tag holds a FormBase.
        /// </summary>
        private void Control_Info_DieuTri_BangKiemGac_TT32_Resize(object sender, EventArgs e)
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
        /// Reuses the name field's ICD-10 picker, so both custom buttons fill the same pair of
        /// fields. Focus moves to Truoc_Gac40 even when the picker is cancelled.
        /// </summary>
        private void txtChanTalmefenICD10_ButtonCustomClick(object sender, EventArgs e)
        {
            txtChanTalmefen_ButtonCustomClick(null, null);
            Truoc_Gac40.Focus();
        }

        /// <summary>
        /// Only when the picker returns OK are the ICD-10 code and name copied into their two text
        /// boxes and focus moved on. On cancel, both boxes keep their text.
        /// </summary>
        private void txtChanTalmefen_ButtonCustomClick(object sender, EventArgs e)
        {
            using (FormSelectICD10 dialog = new FormSelectICD10())
            {
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    txtChanTalmefenICD10.Text = dialog.mData.DM_ICD10Code;
                    txtChanTalmefen.Text = dialog.mData.DM_ICD10Name;                    
                    Truoc_Gac40.Focus();
                };
            }
        }

        /// <summary>
        /// Standard dispose pattern with one guard added. While the control is being shown
        /// enlarged, disposal is skipped entirely, including base.Dispose, so the instance survives
        /// to be re-added to its parent.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (IsKeepAlway == true)
            {
                return;
            }
            // Components are released only on an explicit dispose (disposing true) and only when
            // the components container exists.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
