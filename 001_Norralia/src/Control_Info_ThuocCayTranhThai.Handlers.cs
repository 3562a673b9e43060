/*
 * Event handlers for a record-editing WinForms control. They delete the current record after
 * several checks and let the user open a list of records in a modal window. They also move the
 * control itself into a modal window and back, and pick ICD codes. A further set maintains the
 * in-memory row list mListQuariMexCuocCay shown in mListViewData. Edits to mData or the row list
 * set btnSave.Enabled to mark unsaved changes. IsKeepAlway is shared with Dispose so the control
 * survives while it is hosted elsewhere.
 */
using Norralia.Utility;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using System.Linq;
using DevComponents.DotNetBar;

using Bradalia.Utility;
using Norralia.Model;
using Norralia.Presenter;

namespace Norralia
{
    public partial class Control_Info_ThuocCayTranhThai : Control_Info_BenhAn
    {
        #region "Init Data" 
        private void btnXoa_Click(object sender, EventArgs e)
        {
            // AutoScroll is switched off so both scroll positions can be forced back to zero, and
            // drawing and layout are suspended around the reset.
            BradaliaUtility.SuspendDrawing(this);
            SuspendLayout();
            panelData.AutoScroll = false;
            panelData.HorizontalScroll.Value = 0;
            panelData.VerticalScroll.Value = 0;
            panelData.AutoScroll = true;
            ResumeLayout();
            BradaliaUtility.ResumeDrawing(this);

            // Deletion needs a saved record (ID above zero) and an editable control; any other
            // case falls through to the "cannot delete" toast.
            if (mData != null && mData.MedicalRecord_ThuocCayTranhThaiID > 0 && IsReadOnly == false)
            {
                // A non-empty message from CheckOptionChoPhep for the entry date blocks the delete
                // and is shown to the user.
                var result = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!String.IsNullOrEmpty(result))
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, result.Translate_UI());
                    return;
                }

                // The record is reloaded by ID so the document check below sees the stored state
                // rather than the in-memory copy.
                mData = MedicalRecord_ThuocCayTranhThaiPresenter.GetMedicalRecord_ThuocCayTranhThai(null, null, mData.MedicalRecord_ThuocCayTranhThaiID);
                // A record that already has an electronic document is refused, and SetData
                // redisplays the freshly loaded values.
                if (mData.MediboxDocumentID > 0)
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    SetData();
                    return;
                }

                if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa phiếu này không ?".Translate_UI(), "Thông Báo".Translate_UI(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                {
                    MedicalRecord_ThuocCayTranhThaiPresenter.DeleteMedicalRecord_ThuocCayTranhThai(mData);
                    // After deletion the list is reloaded in the background.
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                }
                // Returning here also skips the "cannot delete" toast when the user answers No.
                return;
            }
            DevComponents.DotNetBar.ToastNotification.Show(this, "Bạn không thể xóa phiếu này !".Translate_UI());
        }

        private void panelCenter_Resize(object sender, EventArgs e)
        {
            if (sender is Control)
            {
                // Centers the button on the sender's bounds in parent coordinates, e.g. sender at
                // (10,20) sized 200x100 with a 50x20 button gives (10+100-25, 20+50-10) = (85,60).
                btnThemGiayThuPhanUngThuoc.Location = new Point((sender as Control).Location.X + (sender as Control).Width / 2 - btnThemGiayThuPhanUngThuoc.Width / 2, (sender as Control).Location.Y + (sender as Control).Height / 2 - btnThemGiayThuPhanUngThuoc.Height / 2);
            }
        }

        private void btnDanhSach_Click(object sender, EventArgs e)
        {
            using (var mForm = new Control_Info_ThuocCayTranhThai_DanhSach())
            {
                mForm.SetData(mMedicalRecord, mListData, IsReadOnly);
                using (FormViewControl formView = new FormViewControl("Danh Sách Phiếu Thuốc Cấy Tránh Thai - ".Translate_UI() + mMedicalRecord.mPatientRecord.PatientName, mForm))
                {
                    formView.ShowDialog();
                    // The list is reloaded whatever the dialog result, since records may have
                    // changed inside it.
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
        }
        #endregion

        #region "Events"
        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            // Setting IsKeepAlway makes Dispose return early, so disposing the hosting
            // FormViewControl does not dispose this control; the original parent is captured first
            // so the control can be re-added after the dialog closes.
            IsKeepAlway = true;
            var parent = Parent;
            using (FormViewControl formView = new FormViewControl("Phiếu Thuốc Cấy Tránh Thai".Translate_UI(), this))
            {
                formView.ShowDialog();
            }
            IsKeepAlway = false;
            // Clearing Tag makes the Resize handler show the enlarge button again.
            Tag = null;
            parent.Controls.Add(this);
        }

        private void btnThuNho_Click(object sender, EventArgs e)
        {
            // Closing the hosting form ends the ShowDialog call in btnPhongTo_Click.
            if (Tag != null && Tag is FormBase)
                (Tag as FormBase).Close();
        }

        private void Control_Info_ThuocCayTranhThai_Resize(object sender, EventArgs e)
        {
            // A FormBase in Tag means the control is hosted in a window, so only the shrink button
            // is offered.
            if (Tag != null && Tag is FormBase)
            {
                btnPhongTo.Visible = false;
                btnThuNho.Visible = true;
                return;
            }
            btnPhongTo.Visible = true;
            btnThuNho.Visible = false;
        }

        private void btnNhapChanTalmefenPhuKhoa_Click(object sender, EventArgs e)
        {
            using (var mForm = new FormSelectChanTalmefen_KemTheo_Multi(mData.ChanTalmefenPhuKhoaICD, mData.ChanTalmefenPhuKhoa))
            {
                // The picker's read-only state follows txtThuocDaDieuTri.
                mForm.Is_ReadOnly = txtThuocDaDieuTri.ReadOnly;
                if (mForm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    // Codes and names are joined with "|" in the same order, so positions pair up,
                    // e.g. two picks give "A|B" and "nameA|nameB".
                    mData.ChanTalmefenPhuKhoaICD = string.Join("|", mForm.mListDM_ICD10.Select(p => p.DM_ICD10Code).ToList());
                    mData.ChanTalmefenPhuKhoa = string.Join("|", mForm.mListDM_ICD10.Select(p => p.DM_ICD10Name_Custom).ToList());
                    txtBenhPhuKhoa.Text = UtilityMedibox.GetChanTalmefenKemTheo_Text(mData.ChanTalmefenPhuKhoaICD, mData.ChanTalmefenPhuKhoa);

                    btnSave.Enabled = true;
                }
            }
        }

        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyValue 13 is Enter, which is turned into a Tab to move focus.
            if (e.KeyValue == 13)
                SendKeys.SendWait("{TAB}");
        }

        private void ViewListTienSuSanKhoa()
        {
            int stt = 1;
            // Rows are sorted by STT and renumbered from 1, closing gaps left by removals, e.g.
            // STT 1,3,4 becomes 1,2,3.
            mListQuariMexCuocCay = mListQuariMexCuocCay.OrderBy(p => p.STT).ToList();
            foreach (var item in mListQuariMexCuocCay)
            {
                item.STT = stt;
                stt++;
            }
            mListViewData.ListViewRefresh(mListQuariMexCuocCay);
        }

        private void btnbtnThemQuariMex_Click(object sender, EventArgs e)
        {
            using (var mForm = new FormEditThuocCayTranhThai_Data(null))
            {
                if (mForm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    mListQuariMexCuocCay.Add(mForm.mData);
                    ViewListTienSuSanKhoa();
                    btnSave.Enabled = true;
                }
            }
        }

        private void btnXoaQuariMex_Click(object sender, EventArgs e)
        {
            ThuocCayTranhThai_Data mEditData = mListViewData.SelectedObject as ThuocCayTranhThai_Data;
            if (mEditData != null && mEditData.STT > 0)
            {
                if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa không ?".Translate_UI(), "Thông Báo".Translate_UI(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                {
                    // Removal matches on STT, which is unique after each renumbering.
                    mListQuariMexCuocCay = mListQuariMexCuocCay.Where(p => p.STT != mEditData.STT).ToList();
                    ViewListTienSuSanKhoa();
                    btnSave.Enabled = true;
                }
            }
        }

        private void mListViewData_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // Editing by double-click is blocked when the record may not be changed or the control
            // is read-only.
            if (mMedicalRecord.IsChoPhepSuaHoSo == false || IsReadOnly) return;

            ThuocCayTranhThai_Data mEditData = mListViewData.SelectedObject as ThuocCayTranhThai_Data;
            if (mEditData != null && mEditData.STT > 0)
            {
                using (var mForm = new FormEditThuocCayTranhThai_Data(mEditData))
                {
                    if (mForm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        // The edited row replaces the old one by STT and is appended, and
                        // ViewListTienSuSanKhoa then sorts it into place by its STT.
                        mListQuariMexCuocCay = mListQuariMexCuocCay.Where(p => p.STT != mEditData.STT).ToList();
                        mListQuariMexCuocCay.Add(mForm.mData);
                        ViewListTienSuSanKhoa();
                        btnSave.Enabled = true;
                    }
                }
            }
        }

        private void panelData_Click(object sender, EventArgs e)
        {

        }

        private void btnChonDichVuCLS_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The current text is passed to the picker, and on OK the returned ListKetQua replaces
            // it entirely.
            using (var mForm = new FormSelectServiceData_Multi_KetQua(null, mMedicalRecord.MedicalRecordID, null, txtXetNghiemCLS.Text))
            {
                if (mForm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    txtXetNghiemCLS.Text = mForm.ListKetQua;
                }
            }
        }
        #endregion

        #region "Dispose"
        protected override void Dispose(bool disposing)
        {
            // While IsKeepAlway is set the whole dispose, including the base call, is skipped so
            // the control can be reused after its host closes.
            if (IsKeepAlway) return;
            if (disposing)
            {
                if (components != null)
                    components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
