/*
 * Event handlers for a record-entry control that can be hosted in its parent or in a pop-up
 * dialog, with separate buttons to enlarge and shrink it. The delete, list, save-template and
 * manage-template actions call presenter methods and then start background jobs through
 * bwAsync_Start. Every path that fills the form goes through SetData. Templates are stored as JSON
 * in a Data field and are applied over the current record. IsKeepAlway and Tag coordinate the move
 * into a dialog and back: the first keeps Dispose from running, and the second tells the control
 * which host it is in.
 */
using Norralia.Utility;
using DevComponents.DotNetBar;
using Norralia.Model;
using Norralia.Presenter;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_BangKiemTiemChung_Duoi1ThangTuoi : Control_Info_BenhAn
    {
        #region Designer

        private void btnXoa_Click(object sender, EventArgs e)
        {
            // Switching AutoScroll off, zeroing both scroll values and switching it back on
            // scrolls the panel to the top-left. Drawing and layout are suspended around this so
            // the reset is not seen.
            System.BradaliaUtility.SuspendDrawing(this);
            this.SuspendLayout();
            panelData.AutoScroll = false;
            panelData.HorizontalScroll.Value = 0;
            panelData.VerticalScroll.Value = 0;
            panelData.AutoScroll = true;
            this.ResumeLayout();
            System.BradaliaUtility.ResumeDrawing(this);
            // Deletion requires a saved record (ID above zero) that is not read-only; otherwise
            // only a toast is shown.
            if (mData != null && mData.MedicalRecord_BangKiemTiemChung_Duoi1ThangTuoiID > 0 && !IsReadOnly)
            {
                // A non-empty string from CheckOptionChoPhep for the record's NgayNhap blocks
                // deletion, and that string is shown as the message.
                var mError = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(mError))
                {
                    ToastNotification.Show(this, mError.Translate_UI());
                }
                else
                {
                    // The record is reloaded by ID so the MediboxDocumentID check uses the stored
                    // value, not the possibly stale copy in the form.
                    mData = MedicalRecord_BangKiemTiemChung_Duoi1ThangTuoiPresenter.GetMedicalRecord_BangKiemTiemChung_Duoi1ThangTuoi(null, null, mData.MedicalRecord_BangKiemTiemChung_Duoi1ThangTuoiID);
                    if (mData.MediboxDocumentID > 0)
                    {
                        ToastNotification.Show(this, "Bảng này đã được tạo tài liệu điện tử !".Translate_UI());
                        // A record that already has a document ID is not deleted, and the form is
                        // refreshed with the reloaded data.
                        SetData(mData);
                    }
                    else if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa bảng này không ?".Translate_UI(), "Thông Báo".Translate_UI(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        MedicalRecord_BangKiemTiemChung_Duoi1ThangTuoiPresenter.DeleteMedicalRecord_BangKiemTiemChung_Duoi1ThangTuoi(mData);
                        // After deleting, the list is reloaded in the background.
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                    }
                }
            }
            else
            {
                ToastNotification.Show(this, "Bạn không thể xóa bảng này !".Translate_UI());
            }
        }

        private void panelCenter_Resize(object sender, EventArgs e)
        {
            // Centres the button on the resized control. For example, with X = 10, width 200 and a
            // button 100 wide, the new X is 10 + 100 - 50 = 60; Y is worked out the same way.
            if (sender is Control)
                btnThemGiayThuPhanUngThuoc.Location = new System.Drawing.Point((sender as Control).Location.X + (sender as Control).Width / 2 - btnThemGiayThuPhanUngThuoc.Width / 2, (sender as Control).Location.Y + (sender as Control).Height / 2 - btnThemGiayThuPhanUngThuoc.Height / 2);
        }

        private void btnDanhSach_Click(object sender, EventArgs e)
        {
            using (var f = new Control_Info_BangKiemTiemChung_Duoi1ThangTuoi_DanhSach())
            {

                f.SetData(mMedicalRecord, mListData, IsReadOnly);
                using (var f2 = new FormViewControl("Danh Sách Phiếu Khám Thai TT32 - ".Translate_UI() + mMedicalRecord.mPatientRecord.PatientName, f))
                {
                    f2.ShowDialog();
                    // The list is reloaded after the dialog closes, whatever the dialog result,
                    // since entries may have changed there.
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
        }

        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            // IsKeepAlway makes Dispose return early, so disposing the dialog at the end of the
            // using block does not dispose this control. After the dialog, the flag is cleared,
            // Tag is reset and the control is re-added to the parent it had before.
            IsKeepAlway = true;
            var mParent = this.Parent;
            using (var f = new FormViewControl("Phiếu Khám Thai TT32".Translate_UI(), this))
            {
                f.ShowDialog();
            }
            IsKeepAlway = false;
            this.Tag = null;
            mParent.Controls.Add(this);
        }

        private void btnThuNho_Click(object sender, EventArgs e)
        {
            // Tag holding a FormBase means the control is shown inside that form; closing the form
            // ends the ShowDialog call in btnPhongTo_Click.
            if (this.Tag != null && this.Tag is FormBase)
                (this.Tag as FormBase).Close();
        }

        private void Control_Info_BangKiemTiemChung_Duoi1ThangTuoi_Resize(object sender, EventArgs e)
        {
            // The enlarge and shrink buttons are swapped depending on whether a hosting FormBase
            // is in Tag.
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

        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            // Key value 13 (Enter) is turned into a Tab, so Enter moves focus to the next control.
            if (e.KeyValue == 13)
                SendKeys.SendWait("{TAB}");
        }

        private void LoaiVacxin_ButtonCustomClick(object sender, EventArgs e)
        {
            using (var f = new FormSelectServiceData_Multi(null, mListServiceData))
            {
                if (f.ShowDialog() == DialogResult.OK)
                {
                    // The selected active-ingredient names are joined with ", ", so choosing A and
                    // B gives "A, B". With nothing selected the text becomes empty.
                    LoaiVacxin.Text = string.Join(", ", f.mListServiceData.Where(p => p.IsSelected).Select(p => p.mService.HoatChat_ServiceName).ToList());
                }
            }
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            // While the control is being moved into a dialog, disposal is skipped entirely,
            // base.Dispose included.
            if (IsKeepAlway)
            {
                return;
            }

            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void btnMauKhamBenh_Click(object sender, EventArgs e)
        {
            var mButtonItem = sender as ButtonItem;
            if (mButtonItem != null)
            {
                // Menu items carry their template in Tag; other senders or tags are ignored.
                var mMedicalRecord_BangKiemTiemChung_Duoi1ThangTuoi_Temp = mButtonItem.Tag as MedicalRecord_BangKiemTiemChung_Duoi1ThangTuoi_Temp;
                if (mMedicalRecord_BangKiemTiemChung_Duoi1ThangTuoi_Temp != null)
                {
                    //Lấy từ DB lên vì trong list source thì giới hạn trường Data rồi
                    mMedicalRecord_BangKiemTiemChung_Duoi1ThangTuoi_Temp = MedicalRecord_BangKiemTiemChung_Duoi1ThangTuoi_TempPresenter.GetMedicalRecord_BangKiemTiemChung_Duoi1ThangTuoi_Temp(null, null, mMedicalRecord_BangKiemTiemChung_Duoi1ThangTuoi_Temp.MedicalRecord_BangKiemTiemChung_Duoi1ThangTuoi_TempID);

                    var mTemp = System.BradaliaUtility.DeserializerObject_JSON<MedicalRecord_BangKiemTiemChung_Duoi1ThangTuoi>(mMedicalRecord_BangKiemTiemChung_Duoi1ThangTuoi_Temp.Data);
                    // A template whose Data does not deserialize falls back to a blank record.
                    mTemp = mTemp ?? new MedicalRecord_BangKiemTiemChung_Duoi1ThangTuoi();
                    // The entry date, author and document ID are kept from the current record, so
                    // applying a template changes only the clinical fields. This relies on mData
                    // not being null.
                    mTemp.NgayNhap = mData.NgayNhap;
                    mTemp.NguoiNhap = mData.NguoiNhap;
                    mTemp.MediboxDocumentID = mData.MediboxDocumentID;

                    SetData(mTemp);
                }
            }
        }

        private void btnLuuThanhMau_Click(object sender, EventArgs e)
        {
            using (var f = new FormSelectServiceTempName())
            {
                if (f.ShowDialog() == DialogResult.OK)
                {
                    TenMau = f.mName;
                    // GetData runs before the SaveMau job starts, so the job works from the form's
                    // current values under the name just chosen.
                    GetData();
                    bwAsync_Start(ProcessingType.SaveMau);
                }
            }
        }
        private void btnQuanLyMau_Click(object sender, EventArgs e)
        {
            using (var f = new FormViewMedicalRecord_BangKiemTiemChung_Duoi1ThangTuoi_Temp(MyVar.Instance.mNhanVien.NhanVienID))
            {
                var result = f.ShowDialog();
                // IsFirstTime is set whenever templates were added or edited in the dialog, even
                // if it was closed without OK.
                if (f.IsAddOrEdit)
                    IsFirstTime = true;
                if (result == DialogResult.OK)
                {
                    //Lấy từ DB lên vì trong list source thì giới hạn trường Data rồi
                    var mTemp = MedicalRecord_BangKiemTiemChung_Duoi1ThangTuoi_TempPresenter.GetMedicalRecord_BangKiemTiemChung_Duoi1ThangTuoi_Temp(null, null, f.mMedicalRecord_BangKiemTiemChung_Duoi1ThangTuoi_Temp.MedicalRecord_BangKiemTiemChung_Duoi1ThangTuoi_TempID);

                    // Same apply step as btnMauKhamBenh_Click: deserialize, fall back to blank,
                    // and keep the current entry date, author and document ID.
                    var mTemp2 = System.BradaliaUtility.DeserializerObject_JSON<MedicalRecord_BangKiemTiemChung_Duoi1ThangTuoi>(mTemp.Data);
                    mTemp2 = mTemp2 ?? new MedicalRecord_BangKiemTiemChung_Duoi1ThangTuoi();
                    mTemp2.NgayNhap = mData.NgayNhap;
                    mTemp2.NguoiNhap = mData.NguoiNhap;
                    mTemp2.MediboxDocumentID = mData.MediboxDocumentID;

                    SetData(mTemp2);
                }
            }
        }
    }
}
