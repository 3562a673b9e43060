/*
 * Event handlers for a form control that edits one monitoring record held in mData, with its list
 * of timed entries and its list of nurses. Deleting the record goes through permission and date
 * checks and a reload before confirmation. Templates are loaded into the form or saved from it,
 * and the control can be moved into a larger dialog and back. Timed entries live in
 * mListMedicalRecord_TheoDoiHoiTinh_Data, with the selected one in
 * mMedicalRecord_TheoDoiHoiTinh_Data; each add, delete or save writes the whole list back through
 * UpdateMedicalRecord_TheoDoiHoiTinh_ListSinhHieu and then redraws with SetListViewThoiGian and
 * SetSinhHieu. Longer work, such as reloading the list, saving a template or copying, is started
 * through bwAsync_Start with a ProcessingType.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Net.NetworkInformation;
using Bradalia.Utility;
using DevComponents.DotNetBar;
using SpreadsheetGear;
using System.Drawing.Imaging;

namespace Norralia
{
    public partial class Control_Info_DieuTri_TheoDoiHoiTinh : Control_Info_BenhAn
    {
        private void btnXoa_Click(object sender, EventArgs e)
        {
            // Scrolls panelData back to its top-left corner before anything else, with drawing and
            // layout suspended so the jump is not painted in steps; AutoScroll is switched off and
            // back on around the two assignments.
            this.SuspendDrawing();
            SuspendLayout();
            panelData.AutoScroll = false;
            panelData.HorizontalScroll.Value = 0;
            panelData.VerticalScroll.Value = 0;
            panelData.AutoScroll = true;
            ResumeLayout();
            this.ResumeDrawing();
            // Only a saved record (ID above zero) on an editable control goes on to the checks; a
            // null mData, an unsaved record or a read-only control all get the no-permission toast
            // instead.
            if (mData != null && mData.MedicalRecord_TheoDoiHoiTinhID > 0 && !IsReadOnly)
            {
                // A non-empty string from either check is the message to show and stops the
                // delete. The user check on NguoiNhap runs first, then the option check on
                // NgayNhap.
                var sCheckPhanQuyenXoaPhieu = Utility.UtilityMedibox.CheckPhanQuyenXoaPhieu(mData.NguoiNhap);
                if (!string.IsNullOrEmpty(sCheckPhanQuyenXoaPhieu))
                {
                    ToastNotification.Show(this, sCheckPhanQuyenXoaPhieu.Translate_UI());
                }
                else
                {
                    var sCheckOptionChoPhep = Utility.UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                    if (!string.IsNullOrEmpty(sCheckOptionChoPhep))
                    {
                        ToastNotification.Show(this, sCheckOptionChoPhep.Translate_UI());
                    }
                    else
                    {
                        // mData is replaced by the record the presenter returns for this ID, so
                        // the MediboxDocumentID test and the delete use that copy and not the one
                        // on screen; the replacement stays even if the user later answers No.
                        mData = Presenter.MedicalRecord_TheoDoiHoiTinhPresenter.GetMedicalRecord_TheoDoiHoiTinh(null, null, mData.MedicalRecord_TheoDoiHoiTinhID);
                        // A record that already has a document is never deleted; the form is
                        // refilled from the reloaded data instead.
                        if (mData.MediboxDocumentID > 0)
                        {
                            ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                            SetData(mData);
                        }
                        else if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa phiếu này không ?".Translate_UI(), "Thông Báo".Translate_UI(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        {
                            Presenter.MedicalRecord_TheoDoiHoiTinhPresenter.DeleteMedicalRecord_TheoDoiHoiTinh(mData);
                            // After the delete the list is reloaded in the background rather than
                            // edited in place.
                            bwAsync_Start(ProcessingType.LoadDanhSach);
                        }
                    }
                }
            }
            else
            {
                ToastNotification.Show(this, "Bạn không có quyền xóa phiếu này !".Translate_UI());
            }
        }

        private void panelCenter_Resize(object sender, EventArgs e)
        {
            if (sender is Control)
            {
                // Centres the button on the sender's bounds, using the sender's Location, so the
                // result is in the parent's coordinates. Example: sender at (10,20) sized 400x300
                // with a 100x40 button gives X = 10+200-50 = 160 and Y = 20+150-20 = 150.
                btnThemPhieuHoiChan.Location = new Point((sender as Control).Location.X + (sender as Control).Width / 2 - btnThemPhieuHoiChan.Width / 2, (sender as Control).Location.Y + (sender as Control).Height / 2 - btnThemPhieuHoiChan.Height / 2);
            }
        }

        private void txtChanTalmefen_ICD10_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyValue 13 is Enter. The name box is overwritten with whatever the code lookup
            // returns, while the reverse handler below only fills the code when one is found.
            if (e.KeyValue == 13)
            {
                txtChanTalmefen.Text = Model.DM_ICD10.GetDefault(txtChanTalmefenICD10.Text).DM_ICD10Name;
                txtDM_PTTT_PhuongPhapID.Focus();
            }
        }

        private void txtChanTalmefen_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                // Reverse lookup from name to code; if no code comes back, the code box keeps its
                // text, and focus moves on either way.
                var sCode = Model.DM_ICD10.GetDefaultName(txtChanTalmefen.Text).DM_ICD10Code;
                if (!string.IsNullOrEmpty(sCode))
                {
                    txtChanTalmefenICD10.Text = sCode;
                }
                txtDM_PTTT_PhuongPhapID.Focus();
            }
        }

        private void txtChanTalmefen_ButtonCustomClick(object sender, EventArgs e)
        {
            using (var form = new FormSelectICD10())
            {
                // Both ICD10 boxes change only when the picker returns OK; cancelling leaves them
                // as they were.
                if (form.ShowDialog() == DialogResult.OK)
                {
                    txtChanTalmefenICD10.Text = form.mData.DM_ICD10Code;
                    txtChanTalmefen.Text = form.mData.DM_ICD10Name;
                    txtDM_PTTT_PhuongPhapID.Focus();
                }
            }
        }

        private void txtChanTalmefen_ICD10_ButtonCustomClick(object sender, EventArgs e)
        {
            // Reuses the name box's picker, so both boxes open the same dialog; focus moves even
            // if the picker was cancelled.
            txtChanTalmefen_ButtonCustomClick(null, null);
            txtDM_PTTT_PhuongPhapID.Focus();
        }
        #region Search Menu
        private void btnMauKhamBenh_Click(object sender, EventArgs e)
        {
            if (sender is ButtonItem)
            {
                // Each template menu item carries its template in Tag; items without one do
                // nothing.
                var temp = (sender as ButtonItem).Tag as Norralia.Model.MedicalRecord_TheoDoiHoiTinh_Temp;
                if (temp != null)
                {
                    // The template is fetched again by ID and its Data JSON deserialized; an empty
                    // or unreadable result falls back to a new blank record.
                    temp = Presenter.MedicalRecord_TheoDoiHoiTinh_TempPresenter.GetMedicalRecord_TheoDoiHoiTinh_Temp(null, null, temp.MedicalRecord_TheoDoiHoiTinh_TempID);
                    var mMedicalRecord_TheoDoiHoiTinh = System.BradaliaUtility.DeserializerObject_JSON<Norralia.Model.MedicalRecord_TheoDoiHoiTinh>(temp.Data) ?? new Model.MedicalRecord_TheoDoiHoiTinh();
                    // These fields are copied from mData so that applying a template never
                    // replaces NgayNhap, NguoiNhap, the ChanTalmefen pair, the blood type IDs,
                    // CanNang or ChieuCao. Only SetData is called, so nothing is saved until the
                    // user saves.
                    mMedicalRecord_TheoDoiHoiTinh.NgayNhap = this.mData.NgayNhap;
                    mMedicalRecord_TheoDoiHoiTinh.NguoiNhap = this.mData.NguoiNhap;
                    mMedicalRecord_TheoDoiHoiTinh.ChanTalmefen = this.mData.ChanTalmefen;
                    mMedicalRecord_TheoDoiHoiTinh.ChanTalmefenICD10 = this.mData.ChanTalmefenICD10;
                    mMedicalRecord_TheoDoiHoiTinh.DM_BloodTypeID = this.mData.DM_BloodTypeID;
                    mMedicalRecord_TheoDoiHoiTinh.DM_Blood_RH_TypeID = this.mData.DM_Blood_RH_TypeID;
                    mMedicalRecord_TheoDoiHoiTinh.CanNang = this.mData.CanNang;
                    mMedicalRecord_TheoDoiHoiTinh.ChieuCao = this.mData.ChieuCao;
                    SetData(mMedicalRecord_TheoDoiHoiTinh);
                }
            }
        }
        private void btnLuuThanhMau_Click(object sender, EventArgs e)
        {
            using (var frm = new FormSelectServiceTempName())
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // TenMau and GetData must be set before bwAsync_Start, so the background save
                    // sees the chosen name and the current form values.
                    TenMau = frm.mName;
                    GetData();
                    bwAsync_Start(ProcessingType.SaveMau);
                }
            }
        }

        private void btnQuanLyMau_Click(object sender, EventArgs e)
        {
            using (var frm = new FormViewMedicalRecord_TheoDoiHoiTinh_Temp(Model.MyVar.Instance.mNhanVien.NhanVienID))
            {
                var m = frm.ShowDialog();
                // IsFirstTime is raised whenever the manager reports an add or edit, even if the
                // dialog then closes without OK.
                if (frm.IsAddOrEdit)
                {
                    IsFirstTime = true;
                }
                if (m == DialogResult.OK)
                {
                    // Same merge as btnMauKhamBenh_Click; the two blocks must copy the same fields
                    // from mData for both ways of applying a template to behave alike.
                    var temp = Presenter.MedicalRecord_TheoDoiHoiTinh_TempPresenter.GetMedicalRecord_TheoDoiHoiTinh_Temp(null, null, frm.mMedicalRecord_TheoDoiHoiTinh_Temp.MedicalRecord_TheoDoiHoiTinh_TempID);
                    var mMedicalRecord_TheoDoiHoiTinh = System.BradaliaUtility.DeserializerObject_JSON<Norralia.Model.MedicalRecord_TheoDoiHoiTinh>(temp.Data) ?? new Model.MedicalRecord_TheoDoiHoiTinh();
                    mMedicalRecord_TheoDoiHoiTinh.NgayNhap = this.mData.NgayNhap;
                    mMedicalRecord_TheoDoiHoiTinh.NguoiNhap = this.mData.NguoiNhap;
                    mMedicalRecord_TheoDoiHoiTinh.ChanTalmefen = this.mData.ChanTalmefen;
                    mMedicalRecord_TheoDoiHoiTinh.ChanTalmefenICD10 = this.mData.ChanTalmefenICD10;
                    mMedicalRecord_TheoDoiHoiTinh.DM_BloodTypeID = this.mData.DM_BloodTypeID;
                    mMedicalRecord_TheoDoiHoiTinh.DM_Blood_RH_TypeID = this.mData.DM_Blood_RH_TypeID;
                    mMedicalRecord_TheoDoiHoiTinh.CanNang = this.mData.CanNang;
                    mMedicalRecord_TheoDoiHoiTinh.ChieuCao = this.mData.ChieuCao;
                    SetData(mMedicalRecord_TheoDoiHoiTinh);
                }
            }
        }
        #endregion
        private void btnCopy_Click(object sender, EventArgs e)
        {
            // Copying needs a saved record; for an unsaved or null mData the button does nothing.
            if (mData != null && mData.MedicalRecord_TheoDoiHoiTinhID > 0)
            {
                bwAsync_Start(ProcessingType.SaoChep);
            }
        }

        private void btnDanhSach_Click(object sender, EventArgs e)
        {
            using (var uc = new Control_Info_DieuTri_TheoDoiHoiTinh_DanhSach())
            {
                // The list control gets the parent record, the loaded list and the read-only flag.
                // The list is reloaded after the dialog closes, whatever the dialog result, since
                // changes may have been made inside it.
                uc.SetData(mMedicalRecord, mListData, IsReadOnly);
                using (var frm = new FormViewControl("Danh Sách Phiếu Theo Dõi Người Bệnh Hồi Tỉnh - ".Translate_UI() + mMedicalRecord.mPatientRecord.PatientName, uc))
                {
                    frm.ShowDialog();
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
        }

        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            // IsKeepAlway stays true only while this control is hosted in the modal dialog. Parent
            // is saved first because hosting the control elsewhere takes it out of its old parent.
            IsKeepAlway = true;
            var parent = this.Parent;
            using (var frm = new FormViewControl("Phiếu Theo Dõi Người Bệnh Hồi Tỉnh".Translate_UI(), this))
            {
                frm.ShowDialog();
            }
            IsKeepAlway = false;
            // The resize handler and btnThuNho_Click treat a FormBase in Tag as being shown
            // enlarged; clearing Tag ends that state before the control goes back to its old
            // parent.
            this.Tag = null;
            parent.Controls.Add(this);
        }

        private void btnThuNho_Click(object sender, EventArgs e)
        {
            // Closing the hosting form ends the ShowDialog call in btnPhongTo_Click, which then
            // puts the control back.
            if (this.Tag != null && this.Tag is System.FormBase)
            {
                (this.Tag as System.FormBase).Close();
            }
        }
        private void Control_Info_DieuTri_TheoDoiHoiTinh_Resize(object sender, EventArgs e)
        {
            // Exactly one of the two buttons is visible: shrink while hosted in a FormBase,
            // enlarge otherwise.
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

        private void Control_KeyDown(object sender, KeyEventArgs e)
        {

            if (e.KeyValue == 13)
            {
                // Enter is turned into a Tab keystroke so focus moves to the next control in tab
                // order; SendWait blocks until the key is processed.
                SendKeys.SendWait("{TAB}");
            }
        }
        private void btnAdd_Click(object sender, EventArgs e)
        {
            DateTime mNow = SystemInfo.NOW;
            using (var form = new FormSelectDateTime_Simple(mNow))
            {
                if (form.ShowDialog() == DialogResult.OK)
                {
                    // ThoiGian works as the key of a timed entry: an exact match with an existing
                    // time is refused and nothing is added.
                    if (mListMedicalRecord_TheoDoiHoiTinh_Data.Any(p => p.ThoiGian == form.dtBegin))
                    {
                        BradaliaMessageBox.Show("Thời gian bạn chọn đã tồn tại !", "Thông Báo".Translate_UI());
                        return;
                    }
                    mMedicalRecord_TheoDoiHoiTinh_Data = new Model.MedicalRecord_TheoDoiHoiTinh_Data();
                    mMedicalRecord_TheoDoiHoiTinh_Data.ThoiGian = form.dtBegin;
                    if (mListMedicalRecord_TheoDoiHoiTinh_Data.Count > 0)
                    {
                        // STT is one more than the largest existing STT. Example: STTs 1, 4, 2
                        // give 5; an empty list gives 1. Numbers freed by deletes are not reused.
                        var stt = mListMedicalRecord_TheoDoiHoiTinh_Data.Select(p => p.STT).OrderByDescending(p => p).ToList();
                        mMedicalRecord_TheoDoiHoiTinh_Data.STT = stt[0] + 1;
                    }
                    else
                    {
                        mMedicalRecord_TheoDoiHoiTinh_Data.STT = 1;
                    }
                    // The new entry becomes the selected one and the whole list is written back at
                    // once, before the fields are refilled.
                    mListMedicalRecord_TheoDoiHoiTinh_Data.Add(mMedicalRecord_TheoDoiHoiTinh_Data);
                    mData.mListSinhHieu = mListMedicalRecord_TheoDoiHoiTinh_Data;
                    Norralia.Presenter.MedicalRecord_TheoDoiHoiTinhPresenter.UpdateMedicalRecord_TheoDoiHoiTinh_ListSinhHieu(mData);
                    SetListViewThoiGian();
                    SetSinhHieu();
                }
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (mListViewThoiGian.SelectedObject is Model.MedicalRecord_TheoDoiHoiTinh_Data)
            {
                var data = mListViewThoiGian.SelectedObject as Model.MedicalRecord_TheoDoiHoiTinh_Data;
                if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa thời gian này không ?".Translate_UI(), "Thông Báo".Translate_UI(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // Deletes by time, not by reference, so every entry sharing the selected
                    // ThoiGian goes. The selection is cleared before the views are rebuilt, so
                    // SetSinhHieu runs with no current entry.
                    mListMedicalRecord_TheoDoiHoiTinh_Data = mListMedicalRecord_TheoDoiHoiTinh_Data.Where(p => p.ThoiGian != data.ThoiGian).ToList();
                    mData.mListSinhHieu = mListMedicalRecord_TheoDoiHoiTinh_Data;
                    Norralia.Presenter.MedicalRecord_TheoDoiHoiTinhPresenter.UpdateMedicalRecord_TheoDoiHoiTinh_ListSinhHieu(mData);
                    mMedicalRecord_TheoDoiHoiTinh_Data = null;
                    SetListViewThoiGian();
                    SetSinhHieu();
                }
            }
        }


        private void mListViewThoiGian_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Selecting an entry makes it current and refills the entry fields from it. Clicks
            // that select nothing leave the current entry as it was.
            if (mListViewThoiGian.SelectedObject is Model.MedicalRecord_TheoDoiHoiTinh_Data)
            {
                mMedicalRecord_TheoDoiHoiTinh_Data = mListViewThoiGian.SelectedObject as Model.MedicalRecord_TheoDoiHoiTinh_Data;
                SetSinhHieu();
            }
        }

        private void btnLuu_Click(object sender, EventArgs e)
        {
            if (mMedicalRecord_TheoDoiHoiTinh_Data != null)
            {
                // The duplicate-time check skips the entry being edited by reference, so keeping
                // its own time is allowed.
                if (mListMedicalRecord_TheoDoiHoiTinh_Data.Any(p => p != mMedicalRecord_TheoDoiHoiTinh_Data && p.ThoiGian == txtThoiGian.Value))
                {
                    BradaliaMessageBox.Show("Thời gian bạn chọn đã tồn tại !".Translate_UI(), "Thông Báo".Translate_UI());
                    return;
                }
                mMedicalRecord_TheoDoiHoiTinh_Data.ThoiGian = txtThoiGian.Value;
                // Every text field is trimmed before being stored; these are the same fields that
                // ConTrolSinhHieu_TextChanged compares.
                mMedicalRecord_TheoDoiHoiTinh_Data.HuyetAp_Low = txtHuyetAp_Low.Text.TRIM();
                mMedicalRecord_TheoDoiHoiTinh_Data.HuyetAp_High = txtHuyetAp_High.Text.TRIM();
                mMedicalRecord_TheoDoiHoiTinh_Data.NhietDo = txtNhietDo.Text.TRIM();
                mMedicalRecord_TheoDoiHoiTinh_Data.Mach = txtMach.Text.TRIM();
                mMedicalRecord_TheoDoiHoiTinh_Data.NuocTieu = txtNuocTieu.Text.TRIM();
                mMedicalRecord_TheoDoiHoiTinh_Data.NhipTho = txtNhipTho.Text.TRIM();
                mMedicalRecord_TheoDoiHoiTinh_Data.Hut = txtHut.Text.TRIM();
                mMedicalRecord_TheoDoiHoiTinh_Data.SpO2 = txtSpO2.Text.TRIM();
                mMedicalRecord_TheoDoiHoiTinh_Data.XetNghiem = txtXetNghiem.Text.TRIM();
                mMedicalRecord_TheoDoiHoiTinh_Data.AnUongSonde = txtAnUongSonde.Text.TRIM();
                mMedicalRecord_TheoDoiHoiTinh_Data.DanLuuBung = txtDanLuuBung.Text.TRIM();
                mMedicalRecord_TheoDoiHoiTinh_Data.DanLuuKhac = txtDanLuuKhac.Text.TRIM();
                mMedicalRecord_TheoDoiHoiTinh_Data.Non = txtNon.Text.TRIM();
                mMedicalRecord_TheoDoiHoiTinh_Data.CoHoiTC = txtCoHoiTC.Text.TRIM();
                mMedicalRecord_TheoDoiHoiTinh_Data.SanDich = txtSanDich.Text.TRIM();
                mMedicalRecord_TheoDoiHoiTinh_Data.DiemVAS = txtDiemVAS.Text.TRIM();
                mMedicalRecord_TheoDoiHoiTinh_Data.Bilan = txtBilan.Text.TRIM();
                mMedicalRecord_TheoDoiHoiTinh_Data.ThangAldrete = txtThangAldrete.Text.TRIM();
                mMedicalRecord_TheoDoiHoiTinh_Data.ThangBromage = txtThangBromage.Text.TRIM();
                // ThoiGian was updated just above, so this filter drops this entry itself; a time
                // that another entry already has is refused above. Re-adding it moves the edited
                // entry to the end of the list.
                mListMedicalRecord_TheoDoiHoiTinh_Data = mListMedicalRecord_TheoDoiHoiTinh_Data.Where(p => p.ThoiGian != mMedicalRecord_TheoDoiHoiTinh_Data.ThoiGian).ToList();
                mListMedicalRecord_TheoDoiHoiTinh_Data.Add(mMedicalRecord_TheoDoiHoiTinh_Data);
            }
            // Runs even with no selected entry, so the list is written back and the fields
            // refilled as they are.
            mData.mListSinhHieu = mListMedicalRecord_TheoDoiHoiTinh_Data;
            Norralia.Presenter.MedicalRecord_TheoDoiHoiTinhPresenter.UpdateMedicalRecord_TheoDoiHoiTinh_ListSinhHieu(mData);
            SetSinhHieu();
        }
        
        private void ConTrolSinhHieu_TextChanged(object sender, EventArgs e)
        {
            bool IsEdit = false;
            // btnLuu is enabled only while a current entry exists whose ThoiGian year is after
            // 2001 and at least one field differs from it; otherwise it is disabled.
            if (mMedicalRecord_TheoDoiHoiTinh_Data != null && mMedicalRecord_TheoDoiHoiTinh_Data.ThoiGian.Year > 2001)
            {
                // The medicine, fluid and blood lists are not compared here; the three add
                // handlers below enable btnLuu directly after changing them.
                IsEdit |= !mMedicalRecord_TheoDoiHoiTinh_Data.ThoiGian.Equals(txtThoiGian.Value);
                IsEdit |= !mMedicalRecord_TheoDoiHoiTinh_Data.HuyetAp_Low.EqualText(txtHuyetAp_Low.Text);
                IsEdit |= !mMedicalRecord_TheoDoiHoiTinh_Data.HuyetAp_High.EqualText(txtHuyetAp_High.Text);
                IsEdit |= !mMedicalRecord_TheoDoiHoiTinh_Data.NhietDo.EqualText(txtNhietDo.Text);
                IsEdit |= !mMedicalRecord_TheoDoiHoiTinh_Data.Mach.EqualText(txtMach.Text);
                IsEdit |= !mMedicalRecord_TheoDoiHoiTinh_Data.NuocTieu.EqualText(txtNuocTieu.Text);
                IsEdit |= !mMedicalRecord_TheoDoiHoiTinh_Data.NhipTho.EqualText(txtNhipTho.Text);
                IsEdit |= !mMedicalRecord_TheoDoiHoiTinh_Data.Hut.EqualText(txtHut.Text);
                IsEdit |= !mMedicalRecord_TheoDoiHoiTinh_Data.SpO2.EqualText(txtSpO2.Text);
                IsEdit |= !mMedicalRecord_TheoDoiHoiTinh_Data.XetNghiem.EqualText(txtXetNghiem.Text);
                IsEdit |= !mMedicalRecord_TheoDoiHoiTinh_Data.AnUongSonde.EqualText(txtAnUongSonde.Text);
                IsEdit |= !mMedicalRecord_TheoDoiHoiTinh_Data.DanLuuBung.EqualText(txtDanLuuBung.Text);
                IsEdit |= !mMedicalRecord_TheoDoiHoiTinh_Data.DanLuuKhac.EqualText(txtDanLuuKhac.Text);
                IsEdit |= !mMedicalRecord_TheoDoiHoiTinh_Data.Non.EqualText(txtNon.Text);
                IsEdit |= !mMedicalRecord_TheoDoiHoiTinh_Data.CoHoiTC.EqualText(txtCoHoiTC.Text);
                IsEdit |= !mMedicalRecord_TheoDoiHoiTinh_Data.SanDich.EqualText(txtSanDich.Text);
                IsEdit |= !mMedicalRecord_TheoDoiHoiTinh_Data.DiemVAS.EqualText(txtDiemVAS.Text);
                IsEdit |= !mMedicalRecord_TheoDoiHoiTinh_Data.Bilan.EqualText(txtBilan.Text);
                IsEdit |= !mMedicalRecord_TheoDoiHoiTinh_Data.ThangAldrete.EqualText(txtThangAldrete.Text);
                IsEdit |= !mMedicalRecord_TheoDoiHoiTinh_Data.ThangBromage.EqualText(txtThangBromage.Text);
            }
            btnLuu.Enabled = IsEdit;
        }

        private void btnThemThuoc_Click(object sender, EventArgs e)
        {
            // Needs a selected entry, since mMedicalRecord_TheoDoiHoiTinh_Data is read here. The
            // first argument picks the list kind: 0 here, 1 and 2 in the next two handlers. On OK
            // the dialog's list replaces the entry's list, but it is written back only by
            // btnLuu_Click.
            using (var frm = new FormSelectTheoDoiHoiTinh_Thuoc(0, mMedicalRecord_TheoDoiHoiTinh_Data.mListThuocGiamDau, mListThuocKho))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    mMedicalRecord_TheoDoiHoiTinh_Data.mListThuocGiamDau = frm.mListThuoc;
                    mListViewThuoc.ListViewRefresh(mMedicalRecord_TheoDoiHoiTinh_Data.mListThuocGiamDau);
                    btnLuu.Enabled = true;
                }
            }
        }

        private void btnThemDichTruyen_Click(object sender, EventArgs e)
        {
            // Same flow as btnThemThuoc_Click with kind 1, applied to mListDichTruyen.
            using (var frm = new FormSelectTheoDoiHoiTinh_Thuoc(1, mMedicalRecord_TheoDoiHoiTinh_Data.mListDichTruyen, mListThuocKho))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    mMedicalRecord_TheoDoiHoiTinh_Data.mListDichTruyen = frm.mListThuoc;
                    mListViewDichTruyen.ListViewRefresh(mMedicalRecord_TheoDoiHoiTinh_Data.mListDichTruyen);
                    btnLuu.Enabled = true;
                }
            }
        }

        private void btnThemMau_Click(object sender, EventArgs e)
        {
            // Same flow with kind 2, applied to mListMau.
            using (var frm = new FormSelectTheoDoiHoiTinh_Thuoc(2, mMedicalRecord_TheoDoiHoiTinh_Data.mListMau, mListThuocKho))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    mMedicalRecord_TheoDoiHoiTinh_Data.mListMau = frm.mListThuoc;
                    mListViewMau.ListViewRefresh(mMedicalRecord_TheoDoiHoiTinh_Data.mListMau);
                    btnLuu.Enabled = true;
                }
            }
        }

        private void txtCachThucPTTT_ButtonCustomClick(object sender, EventArgs e)
        {
            // The menu is shared through MyVar.Instance and is shown only if it has been created.
            if (Model.MyVar.Instance.mAutoMennu_DM_PTTT_CachThuc != null)
            {
                Model.MyVar.Instance.mAutoMennu_DM_PTTT_CachThuc.Show(txtCachThucPTTT, true, true);
            }
        }

        private void txtCachThucPTTT_KeyDown(object sender, KeyEventArgs e)
        {
            // The Enter chain continues here: ICD10 boxes, then txtDM_PTTT_PhuongPhapID, then
            // txtCachThucPTTT, then txtPPGiamDau.
            if (e.KeyValue == 13)
            {
                txtPPGiamDau.Focus();
            }
        }

        private void txtDM_PTTT_PhuongPhapID_ButtonCustomClick(object sender, EventArgs e)
        {
            // Shows the control's own menu, unlike txtCachThucPTTT, which uses the shared one.
            mAutoMennu_PhuongPhap.Show(txtDM_PTTT_PhuongPhapID, true, true);
        }

        private void txtDM_PTTT_PhuongPhapID_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                txtCachThucPTTT.Focus();
            }
        }

        private void btnThemDieuDuong_Click(object sender, EventArgs e)
        {
            // Passing null opens the editor for a new nurse entry.
            using (var frm = new FormEditHoiTinh_DieuDuong(null))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // Nurse changes stay in memory and only enable btnSave, unlike timed entries,
                    // which are written back at once.
                    mListMedicalRecord_TheoDoiHoiTinh_DieuDuong.Add(frm.mData);
                    SetListViewDieuDuong();
                    btnSave.Enabled = true;
                }
            }
        }

        private void btnXoaDieuDuong_Click(object sender, EventArgs e)
        {
            if (mListViewDieuDuong.SelectedObject is Model.MedicalRecord_TheoDoiHoiTinh_DieuDuong)
            {
                var data = mListViewDieuDuong.SelectedObject as Model.MedicalRecord_TheoDoiHoiTinh_DieuDuong;
                // Removes by STT with no confirmation, so every nurse entry with the selected STT
                // goes; the list is rebuilt as a new List.
                mListMedicalRecord_TheoDoiHoiTinh_DieuDuong = mListMedicalRecord_TheoDoiHoiTinh_DieuDuong.Where(p => p.STT != data.STT).ToList();
                SetListViewDieuDuong();
                btnSave.Enabled = true;
            }
        }
    }
}
