/*
 * Event handlers for a control that edits one saved record (mData), which holds a list of
 * time-stamped entries (mListMedicalRecord_TheoDoiNguoiBenhHoiTinh_Data). Record-level buttons
 * print, delete, copy, list, enlarge or shrink the view, and apply or save templates, which are
 * stored as JSON and deserialized into a new record object. Entry-level buttons add, delete and
 * save entries. Each of these writes the whole list back through
 * UpdateMedicalRecord_TheoDoiNguoiBenhHoiTinh_ListTheoDoi and then calls SetSinhHieu to refresh
 * the inputs. The entry being edited is kept in mMedicalRecord_TheoDoiNguoiBenhHoiTinh_Data, and
 * the change check enables Save only when an input differs from that entry.
 */
using Bradalia.Utility;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.Editors;
using System.Drawing;
using Norralia.Model;
using Norralia.Database;
using Norralia.Presenter;
using SpreadsheetGear;
using System.Drawing.Imaging;
using System.Data.Common;

namespace Norralia
{
    public partial class Control_Info_DieuTri_TheoDoiNguoiBenhHoiTinh 
    {
        private void btnPrintPhieuHoiChan_Click(object sender, EventArgs e)
        {
            // The record is read again by ID so that MediboxDocumentID is current. When a document
            // exists and the viewability check passes, that document is shown in the PDF viewer
            // dialog. In every other case, including when the flag is off, the report is printed
            // from mData.
            if (MyVar.Instance.IsApDungBenhAnDienTu)
            {
                mData = MedicalRecord_TheoDoiNguoiBenhHoiTinhPresenter.GetMedicalRecord_TheoDoiNguoiBenhHoiTinh(null, null, mData.MedicalRecord_TheoDoiNguoiBenhHoiTinhID);
                if (mData.MediboxDocumentID > 0 && MediboxDocumentDB.mInstance.GetMediboxDocument_IsViewOK(null, null, mData.MediboxDocumentID))
                {
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.SetData(mData.MediboxDocumentID);
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.ShowDialog();
                }
                else
                    Report.NT_126_BangTheoDoiHoiTinh.Instance.DoPrint(mData);
            }
            else
                Report.NT_126_BangTheoDoiHoiTinh.Instance.DoPrint(mData);
        }
        /// <summary>
        /// Scroll positions are reset first, with drawing and layout suspended. AutoScroll is
        /// turned off while the values are set to 0 and then turned back on, so the panel is back
        /// at its top-left corner before any of the checks below run.
        /// </summary>
        private void btnXoa_Click(object sender, EventArgs e)
        {
            System.BradaliaUtility.SuspendDrawing(this);
            this.SuspendLayout();
            this.panelData.AutoScroll = false;
            this.panelData.HorizontalScroll.Value = 0;
            this.panelData.VerticalScroll.Value = 0;
            this.panelData.AutoScroll = true;
            this.ResumeLayout();
            System.BradaliaUtility.ResumeDrawing(this);

            // The else branch shows the no-permission toast in three cases: there is no record,
            // the record has not been saved yet (ID 0 or less), or the control is read-only.
            if (mData != null && mData.MedicalRecord_TheoDoiNguoiBenhHoiTinhID > 0 && !IsReadOnly)
            {
                // There are two checks. Each returns a message, and a non-empty message stops the
                // delete: the first check uses the entering user, the second the entry date.
                var mMess = Norralia.Utility.UtilityMedibox.CheckPhanQuyenXoaPhieu(mData.NguoiNhap);
                if (!string.IsNullOrEmpty(mMess))
                {
                    ToastNotification.Show(this, mMess.Translate_UI());
                    return;
                }

                mMess = Norralia.Utility.UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(mMess))
                {
                    ToastNotification.Show(this, mMess.Translate_UI());
                    return;
                }
                // The record is read again just before deleting. If a document was created since
                // this control loaded it, the delete is refused and the control is refilled with
                // the fresh data.
                mData = MedicalRecord_TheoDoiNguoiBenhHoiTinhPresenter.GetMedicalRecord_TheoDoiNguoiBenhHoiTinh(null, null, mData.MedicalRecord_TheoDoiNguoiBenhHoiTinhID);
                if (mData.MediboxDocumentID > 0)
                {
                    ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    this.SetData(mData);
                    return;
                }
                if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa phiếu này không ?".Translate_UI(), "Thông Báo".Translate_UI(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    MedicalRecord_TheoDoiNguoiBenhHoiTinhPresenter.DeleteMedicalRecord_TheoDoiNguoiBenhHoiTinh(mData);
                    // The list is reloaded in the background only after the delete call returns
                    // and only when the user answered Yes.
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
            else
                ToastNotification.Show(this, "Bạn không có quyền xóa phiếu này !".Translate_UI());
        }
        /// <summary>
        /// This centers the add button on the sender's bounds, measured in the sender's parent
        /// coordinates. Example: sender at (10,20) with size 200x100 and a button of 80x30 gives
        /// the point (10+100-40, 20+50-15) = (70,55).
        /// </summary>
        private void panelCenter_Resize(object sender, EventArgs e)
        {
            if (sender is Control)
                btnThemPhieuHoiChan.Location = new Point((sender as Control).Location.X + (sender as Control).Width / 2 - btnThemPhieuHoiChan.Width / 2, (sender as Control).Location.Y + (sender as Control).Height / 2 - btnThemPhieuHoiChan.Height / 2);
        }
        /// <summary>
        /// The template is taken from the clicked menu item's Tag and read again by its ID so that
        /// its current Data is used. Menu items whose Tag is not a template are ignored.
        /// </summary>
        private void btnMauKhamBenh_Click(object sender, EventArgs e)
        {
            var btn = sender as ButtonItem;
            if (btn != null)
            {
                var temp = btn.Tag as MedicalRecord_TheoDoiNguoiBenhHoiTinh_Temp;
                if (temp != null)
                {
                    temp = MedicalRecord_TheoDoiNguoiBenhHoiTinh_TempPresenter.GetMedicalRecord_TheoDoiNguoiBenhHoiTinh_Temp(null, null, temp.MedicalRecord_TheoDoiNguoiBenhHoiTinh_TempID);
                    var MedicalRecord_TheoDoiNguoiBenhHoiTinh = temp.Data.DeserializerObject_JSON<Model.MedicalRecord_TheoDoiNguoiBenhHoiTinh>();
                    // If the JSON gives null, a blank record is used instead, so SetData always
                    // receives an object.
                    MedicalRecord_TheoDoiNguoiBenhHoiTinh = MedicalRecord_TheoDoiNguoiBenhHoiTinh ?? new Model.MedicalRecord_TheoDoiNguoiBenhHoiTinh();

                    // Only the entry date, the entering user and the document ID are carried over
                    // from the current mData. Every other field comes from the template, or from
                    // defaults when the template gave null.
                    MedicalRecord_TheoDoiNguoiBenhHoiTinh.NgayNhap = mData.NgayNhap;
                    MedicalRecord_TheoDoiNguoiBenhHoiTinh.NguoiNhap = mData.NguoiNhap;
                    MedicalRecord_TheoDoiNguoiBenhHoiTinh.MediboxDocumentID = mData.MediboxDocumentID;
                    this.SetData(MedicalRecord_TheoDoiNguoiBenhHoiTinh);
                }
            }
        }
        /// <summary>
        /// TenMau and GetData are set before the SaveMau background job starts, so the name and the
        /// form contents are ready when the job begins. Cancelling the name dialog saves nothing.
        /// </summary>
        private void btnLuuThanhMau_Click(object sender, EventArgs e)
        {
            using (var form = new FormSelectServiceTempName())
            {
                if (form.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    this.TenMau = form.mName;
                    this.GetData();
                    this.bwAsync_Start(ProcessingType.SaveMau);
                }
            }
        }
        private void btnQuanLyMau_Click(object sender, EventArgs e)
        {
            // The management form is filtered by the logged-in employee's ID.
            using (var form = new FormViewMedicalRecord_TheoDoiNguoiBenhHoiTinh_Temp(MyVar.Instance.mNhanVien.NhanVienID))
            {
                var ret = form.ShowDialog();
                // If templates were added or edited in the form, IsFirstTime is set even when the
                // dialog is closed without OK.
                if (form.IsAddOrEdit)
                    IsFirstTime = true;
                if (ret == DialogResult.OK)
                {
                    // On OK, the template chosen in the form is loaded the same way as a template
                    // menu click. The current date, user and document ID are kept.
                    var temp = MedicalRecord_TheoDoiNguoiBenhHoiTinh_TempPresenter.GetMedicalRecord_TheoDoiNguoiBenhHoiTinh_Temp(null, null, form.mMedicalRecord_TheoDoiNguoiBenhHoiTinh_Temp.MedicalRecord_TheoDoiNguoiBenhHoiTinh_TempID);
                    var MedicalRecord_TheoDoiNguoiBenhHoiTinh = temp.Data.DeserializerObject_JSON<Model.MedicalRecord_TheoDoiNguoiBenhHoiTinh>();
                    MedicalRecord_TheoDoiNguoiBenhHoiTinh = MedicalRecord_TheoDoiNguoiBenhHoiTinh ?? new Model.MedicalRecord_TheoDoiNguoiBenhHoiTinh();

                    MedicalRecord_TheoDoiNguoiBenhHoiTinh.NgayNhap = mData.NgayNhap;
                    MedicalRecord_TheoDoiNguoiBenhHoiTinh.NguoiNhap = mData.NguoiNhap;
                    MedicalRecord_TheoDoiNguoiBenhHoiTinh.MediboxDocumentID = mData.MediboxDocumentID;
                    this.SetData(MedicalRecord_TheoDoiNguoiBenhHoiTinh);
                }
            }
        }
        private void btnCopy_Click(object sender, EventArgs e)
        {
            // Copying is started only for a record that has already been saved, that is, one with
            // an ID above 0.
            if (mData != null && mData.MedicalRecord_TheoDoiNguoiBenhHoiTinhID > 0)
                bwAsync_Start(ProcessingType.SaoChep);
        }
        private void btnDanhSach_Click(object sender, EventArgs e)
        {
            // The list control receives the current record, the loaded list and the read-only
            // flag. After the modal form closes, the list is reloaded whatever the dialog result
            // was.
            using (var ctrl = new Control_Info_DieuTri_TheoDoiNguoiBenhHoiTinh_DanhSach())
            {
                ctrl.SetData(mMedicalRecord, mListData, IsReadOnly);
                using (var form = new FormViewControl("Danh Sách Bảng Theo Dõi Người Bệnh Hồi Tỉnh - ".Translate_UI() + mMedicalRecord.mPatientRecord.PatientName, ctrl))
                {
                    form.ShowDialog();
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
        }
        /// <summary>
        /// This moves the control into a modal FormViewControl. IsKeepAlway stays true for as long
        /// as the control is hosted there. The original parent is saved first because showing the
        /// control in the form takes it out of that parent; after the form closes, Tag is cleared
        /// and the control is added back to the saved parent.
        /// </summary>
        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            this.IsKeepAlway = true;
            var parent = this.Parent;
            using (var form = new FormViewControl("Bảng Theo Dõi Người Bệnh Hồi Tỉnh".Translate_UI(), this))
            {
                form.ShowDialog();
            }
            this.IsKeepAlway = false;
            this.Tag = null;
            parent.Controls.Add(this);
        }
        /// <summary>
        /// A FormBase in Tag marks the control as hosted in a form, and closing that form ends the
        /// modal dialog in btnPhongTo_Click.
        /// </summary>
        private void btnThuNho_Click(object sender, EventArgs e)
        {
            if (this.Tag != null && this.Tag is FormBase)
                (this.Tag as FormBase).Close();
        }
        /// <summary>
        /// The enlarge and shrink buttons are switched on each resize. Shrink is shown only while
        /// Tag holds a FormBase; enlarge is shown otherwise.
        /// </summary>
        private void Control_Info_DieuTri_TheoDoiNguoiBenhHoiTinh_Resize(object sender, EventArgs e)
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
        /// Enter moves focus to the next control by sending a Tab keystroke. SendWait waits until
        /// the keystroke has been processed.
        /// </summary>
        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Enter)
                SendKeys.SendWait("{TAB}");
        }
        /// <summary>
        /// The time picker opens at the current system time. A time that exactly equals an existing
        /// entry's time is refused, which keeps one entry per time.
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            using (var form = new FormSelectDateTime_Simple(SystemInfo.NOW))
            {
                if (form.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    if (mListMedicalRecord_TheoDoiNguoiBenhHoiTinh_Data.Any(p => p.ThoiGian == form.dtBegin))
                    {
                        BradaliaMessageBox.Show("Thời gian bạn chọn đã tồn tại !".Translate_UI(), "Thông Báo".Translate_UI());
                        return;
                    }
                    mMedicalRecord_TheoDoiNguoiBenhHoiTinh_Data = new MedicalRecord_TheoDoiNguoiBenhHoiTinh_Data();
                    mMedicalRecord_TheoDoiNguoiBenhHoiTinh_Data.ThoiGian = form.dtBegin;
                    // STT is one more than the highest existing STT, not the count. Example: STT
                    // values 1, 3 and 2 give 4; an empty list gives 1.
                    if (mListMedicalRecord_TheoDoiNguoiBenhHoiTinh_Data.Count > 0)
                    {
                        IList<int> st = mListMedicalRecord_TheoDoiNguoiBenhHoiTinh_Data.Select(p => p.STT).OrderByDescending(p => p).ToList();
                        mMedicalRecord_TheoDoiNguoiBenhHoiTinh_Data.STT = st[0] + 1;
                    }
                    else
                    {
                        mMedicalRecord_TheoDoiNguoiBenhHoiTinh_Data.STT = 1;
                    }

                    // The new entry becomes the current entry. The whole list is written to the
                    // record at once, then the time list and the inputs are refreshed.
                    mListMedicalRecord_TheoDoiNguoiBenhHoiTinh_Data.Add(mMedicalRecord_TheoDoiNguoiBenhHoiTinh_Data);
                    this.mData.mListTheoDoi = mListMedicalRecord_TheoDoiNguoiBenhHoiTinh_Data;
                    MedicalRecord_TheoDoiNguoiBenhHoiTinhPresenter.UpdateMedicalRecord_TheoDoiNguoiBenhHoiTinh_ListTheoDoi(null, null, this.mData);
                    SetListViewThoiGian();
                    SetSinhHieu();
                }
            }
        }
        /// <summary>
        /// The delete works only on the entry selected in the time list. It removes every entry
        /// with the selected time; because times are unique, that is that one entry.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            var mTmp = mListViewThoiGian.SelectedObject as MedicalRecord_TheoDoiNguoiBenhHoiTinh_Data;
            if (mTmp != null)
            {
                if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa thời gian này không ?".Translate_UI(), "Thông Báo".Translate_UI(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                {
                    mListMedicalRecord_TheoDoiNguoiBenhHoiTinh_Data = mListMedicalRecord_TheoDoiNguoiBenhHoiTinh_Data.Where(p => p.ThoiGian != mTmp.ThoiGian).ToList();
                    this.mData.mListTheoDoi = mListMedicalRecord_TheoDoiNguoiBenhHoiTinh_Data;
                    MedicalRecord_TheoDoiNguoiBenhHoiTinhPresenter.UpdateMedicalRecord_TheoDoiNguoiBenhHoiTinh_ListTheoDoi(null, null, this.mData);
                    // The current entry is cleared before the refresh, so no deleted entry stays
                    // selected for editing.
                    mMedicalRecord_TheoDoiNguoiBenhHoiTinh_Data = null;
                    SetListViewThoiGian();
                    SetSinhHieu();
                }
            }
        }
        /// <summary>
        /// Selecting a time makes that entry the current one and loads it into the inputs. A change
        /// that leaves nothing selected keeps the previous current entry.
        /// </summary>
        private void mListViewThoiGian_SelectedIndexChanged(object sender, EventArgs e)
        {
            var mTmp = mListViewThoiGian.SelectedObject as MedicalRecord_TheoDoiNguoiBenhHoiTinh_Data;
            if (mTmp != null)
            {
                mMedicalRecord_TheoDoiNguoiBenhHoiTinh_Data = mTmp;
                SetSinhHieu();
            }
        }
        private void btnLuu_Click(object sender, EventArgs e)
        {
            if (mMedicalRecord_TheoDoiNguoiBenhHoiTinh_Data != null)
            {
                // The duplicate check leaves out the edited entry itself, compared by reference.
                // Saving an entry with its time unchanged is therefore allowed; moving it to
                // another entry's time is refused.
                if (mListMedicalRecord_TheoDoiNguoiBenhHoiTinh_Data.Any(p => p != mMedicalRecord_TheoDoiNguoiBenhHoiTinh_Data && p.ThoiGian == this.txtThoiGian.Value))
                {
                    BradaliaMessageBox.Show("Thời gian bạn chọn đã tồn tại !".Translate_UI(), "Thông Báo".Translate_UI());
                    return;
                }
                // Text inputs are stored trimmed, and score inputs are stored as their numeric
                // values.
                mMedicalRecord_TheoDoiNguoiBenhHoiTinh_Data.ThoiGian = this.txtThoiGian.Value;
                mMedicalRecord_TheoDoiNguoiBenhHoiTinh_Data.HuyetAp_Low = this.HuyetAp_Low.Text.Trim();
                mMedicalRecord_TheoDoiNguoiBenhHoiTinh_Data.HuyetAp_High = this.HuyetAp_High.Text.Trim();
                mMedicalRecord_TheoDoiNguoiBenhHoiTinh_Data.NhietDo = this.NhietDo.Text.Trim();
                mMedicalRecord_TheoDoiNguoiBenhHoiTinh_Data.Mach = this.Mach.Text.Trim();
                mMedicalRecord_TheoDoiNguoiBenhHoiTinh_Data.NhipTho = this.NhipTho.Text.Trim();
                mMedicalRecord_TheoDoiNguoiBenhHoiTinh_Data.SpO2 = this.SpO2.Text.Trim();
                mMedicalRecord_TheoDoiNguoiBenhHoiTinh_Data.DanLuu = this.DanLuu.Text.Trim();
                mMedicalRecord_TheoDoiNguoiBenhHoiTinh_Data.NuocTieu = this.NuocTieu.Text.Trim();
                mMedicalRecord_TheoDoiNguoiBenhHoiTinh_Data.BangVetMo = this.BangVetMo.Text.Trim();
                mMedicalRecord_TheoDoiNguoiBenhHoiTinh_Data.ThuocDichTruyen = this.ThuocDichTruyen.Text.Trim();

                mMedicalRecord_TheoDoiNguoiBenhHoiTinh_Data.SpO2_95 = this.SpO2_95.Value;
                mMedicalRecord_TheoDoiNguoiBenhHoiTinh_Data.Tho_1428 = this.Tho_1428.Value;
                mMedicalRecord_TheoDoiNguoiBenhHoiTinh_Data.Tinh_DeDanhThuc = this.Tinh_DeDanhThuc.Value;
                mMedicalRecord_TheoDoiNguoiBenhHoiTinh_Data.Cua2Chan = this.Cua2Chan.Value;
                mMedicalRecord_TheoDoiNguoiBenhHoiTinh_Data.HA_20 = this.HA_20.Value;
                mMedicalRecord_TheoDoiNguoiBenhHoiTinh_Data.NhipTim_20 = this.NhipTim_20.Value;
                mMedicalRecord_TheoDoiNguoiBenhHoiTinh_Data.T_36 = this.T_36.Value;
                mMedicalRecord_TheoDoiNguoiBenhHoiTinh_Data.KhongVanTim = this.KhongVanTim.Value;
                mMedicalRecord_TheoDoiNguoiBenhHoiTinh_Data.KhongNghiChayMau = this.KhongNghiChayMau.Value;
                mMedicalRecord_TheoDoiNguoiBenhHoiTinh_Data.KhongRetRun = this.KhongRetRun.Value;
                mMedicalRecord_TheoDoiNguoiBenhHoiTinh_Data.KhongKichDong = this.KhongKichDong.Value;
                mMedicalRecord_TheoDoiNguoiBenhHoiTinh_Data.KhongHoacItDau = this.KhongHoacItDau.Value;
                mMedicalRecord_TheoDoiNguoiBenhHoiTinh_Data.KhongHoacItNon = this.KhongHoacItNon.Value;
                mMedicalRecord_TheoDoiNguoiBenhHoiTinh_Data.KhongCauBangQuang = this.KhongCauBangQuang.Value;

                // The staff text is turned into an ID through NhanVien.GetID_CodeName.
                mMedicalRecord_TheoDoiNguoiBenhHoiTinh_Data.UserDieuDuongID = Model.NhanVien.GetID_CodeName(UserDieuDuongID.Text.TRIM());

                // Save is keyed by time. Every entry whose time equals the edited entry's
                // (possibly changed) time is removed, and the edited entry is then appended. The
                // list keeps one entry per time; a time that another entry already has is refused
                // above. The edited entry moves to the end of the list whatever its STT.
                mListMedicalRecord_TheoDoiNguoiBenhHoiTinh_Data = mListMedicalRecord_TheoDoiNguoiBenhHoiTinh_Data.Where(p => p.ThoiGian != mMedicalRecord_TheoDoiNguoiBenhHoiTinh_Data.ThoiGian).ToList();
                mListMedicalRecord_TheoDoiNguoiBenhHoiTinh_Data.Add(mMedicalRecord_TheoDoiNguoiBenhHoiTinh_Data);
            }
            // Writing the list and the refresh also run when no entry is current; in that case the
            // list is stored unchanged.
            this.mData.mListTheoDoi = mListMedicalRecord_TheoDoiNguoiBenhHoiTinh_Data;
            MedicalRecord_TheoDoiNguoiBenhHoiTinhPresenter.UpdateMedicalRecord_TheoDoiNguoiBenhHoiTinh_ListTheoDoi(null, null, this.mData);
            SetSinhHieu();
        }
        /// <summary>
        /// Save is enabled only if at least one input differs from the current entry. This covers
        /// the time, every text field, every score and the staff ID.
        /// </summary>
        private void ConTrolSinhHieu_TextChanged(object sender, EventArgs e)
        {
            bool boChanged = false;
            // With no current entry, or with an entry whose time is in year 2001 or earlier,
            // nothing is compared and Save stays disabled.
            if (mMedicalRecord_TheoDoiNguoiBenhHoiTinh_Data != null
                && mMedicalRecord_TheoDoiNguoiBenhHoiTinh_Data.ThoiGian.Year > 2001)
            {
                boChanged |= !mMedicalRecord_TheoDoiNguoiBenhHoiTinh_Data.ThoiGian.Equals(this.txtThoiGian.Value);
                // Each text field is compared with EqualText. Each score and the time are compared
                // with Equals against the control's value.
                boChanged |= !mMedicalRecord_TheoDoiNguoiBenhHoiTinh_Data.HuyetAp_Low.EqualText(this.HuyetAp_Low.Text);
                boChanged |= !mMedicalRecord_TheoDoiNguoiBenhHoiTinh_Data.HuyetAp_High.EqualText(this.HuyetAp_High.Text);
                boChanged |= !mMedicalRecord_TheoDoiNguoiBenhHoiTinh_Data.NhietDo.EqualText(this.NhietDo.Text);
                boChanged |= !mMedicalRecord_TheoDoiNguoiBenhHoiTinh_Data.Mach.EqualText(this.Mach.Text);
                boChanged |= !mMedicalRecord_TheoDoiNguoiBenhHoiTinh_Data.NhipTho.EqualText(this.NhipTho.Text);
                boChanged |= !mMedicalRecord_TheoDoiNguoiBenhHoiTinh_Data.SpO2.EqualText(this.SpO2.Text);
                boChanged |= !mMedicalRecord_TheoDoiNguoiBenhHoiTinh_Data.DanLuu.EqualText(this.DanLuu.Text);
                boChanged |= !mMedicalRecord_TheoDoiNguoiBenhHoiTinh_Data.NuocTieu.EqualText(this.NuocTieu.Text);
                boChanged |= !mMedicalRecord_TheoDoiNguoiBenhHoiTinh_Data.BangVetMo.EqualText(this.BangVetMo.Text);
                boChanged |= !mMedicalRecord_TheoDoiNguoiBenhHoiTinh_Data.ThuocDichTruyen.EqualText(this.ThuocDichTruyen.Text);

                boChanged |= !mMedicalRecord_TheoDoiNguoiBenhHoiTinh_Data.SpO2_95.Equals(this.SpO2_95.Value);
                boChanged |= !mMedicalRecord_TheoDoiNguoiBenhHoiTinh_Data.Tho_1428.Equals(this.Tho_1428.Value);
                boChanged |= !mMedicalRecord_TheoDoiNguoiBenhHoiTinh_Data.Tinh_DeDanhThuc.Equals(this.Tinh_DeDanhThuc.Value);
                boChanged |= !mMedicalRecord_TheoDoiNguoiBenhHoiTinh_Data.Cua2Chan.Equals(this.Cua2Chan.Value);
                boChanged |= !mMedicalRecord_TheoDoiNguoiBenhHoiTinh_Data.HA_20.Equals(this.HA_20.Value);
                boChanged |= !mMedicalRecord_TheoDoiNguoiBenhHoiTinh_Data.NhipTim_20.Equals(this.NhipTim_20.Value);
                boChanged |= !mMedicalRecord_TheoDoiNguoiBenhHoiTinh_Data.T_36.Equals(this.T_36.Value);
                boChanged |= !mMedicalRecord_TheoDoiNguoiBenhHoiTinh_Data.KhongVanTim.Equals(this.KhongVanTim.Value);
                boChanged |= !mMedicalRecord_TheoDoiNguoiBenhHoiTinh_Data.KhongNghiChayMau.Equals(this.KhongNghiChayMau.Value);
                boChanged |= !mMedicalRecord_TheoDoiNguoiBenhHoiTinh_Data.KhongRetRun.Equals(this.KhongRetRun.Value);
                boChanged |= !mMedicalRecord_TheoDoiNguoiBenhHoiTinh_Data.KhongKichDong.Equals(this.KhongKichDong.Value);
                boChanged |= !mMedicalRecord_TheoDoiNguoiBenhHoiTinh_Data.KhongHoacItDau.Equals(this.KhongHoacItDau.Value);
                boChanged |= !mMedicalRecord_TheoDoiNguoiBenhHoiTinh_Data.KhongHoacItNon.Equals(this.KhongHoacItNon.Value);
                boChanged |= !mMedicalRecord_TheoDoiNguoiBenhHoiTinh_Data.KhongCauBangQuang.Equals(this.KhongCauBangQuang.Value);


                // The staff field is compared after converting its text to an ID, the same
                // conversion btnLuu_Click uses when saving.
                boChanged |= !mMedicalRecord_TheoDoiNguoiBenhHoiTinh_Data.UserDieuDuongID.Equals(Model.NhanVien.GetID_CodeName(UserDieuDuongID.Text.TRIM()));
            }
            btnLuu.Enabled = boChanged;
        }
        /// <summary>
        /// This opens the lookup menu for its own input. The staff inputs below share MyVar's
        /// code-name menu, while method, room and department each use their own menu field.
        /// </summary>
        private void DM_PTTT_PhuongPhapID_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_PhuongPhap.Show(DM_PTTT_PhuongPhapID, true, true);
        }
        private void PhongMoID_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_Room.Show(PhongMoID, true, true);
        }
        private void VeKhoaID_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_Department.Show(VeKhoaID, true, true);
        }
        private void UserNhanID_ButtonCustomClick(object sender, EventArgs e)
        {
            MyVar.Instance.mAutoMennu_NhanVien_CodeName.Show(UserNhanID, true, true);
        }
        private void UserPTVID_ButtonCustomClick(object sender, EventArgs e)
        {
            MyVar.Instance.mAutoMennu_NhanVien_CodeName.Show(UserPTVID, true, true);
        }
        private void UserGMHSID_ButtonCustomClick(object sender, EventArgs e)
        {
            MyVar.Instance.mAutoMennu_NhanVien_CodeName.Show(UserGMHSID, true, true);
        }
        private void UserYLenhID_ButtonCustomClick(object sender, EventArgs e)
        {
            MyVar.Instance.mAutoMennu_NhanVien_CodeName.Show(UserYLenhID, true, true);
        }
        private void UserDieuDuongID_ButtonCustomClick(object sender, EventArgs e)
        {
            MyVar.Instance.mAutoMennu_NhanVien_CodeName.Show(UserDieuDuongID, true, true);
        }
        /// <summary>
        /// The total is recalculated only while one of the 14 score inputs has focus. Values set
        /// from code while none of them is focused do not change TongDiemDat.
        /// </summary>
        private void ChiSo_TextChanged(object sender, EventArgs e)
        {
            if (SpO2_95.Focused || Tho_1428.Focused || Tinh_DeDanhThuc.Focused || Cua2Chan.Focused
                || HA_20.Focused || NhipTim_20.Focused || T_36.Focused || KhongVanTim.Focused
                || KhongNghiChayMau.Focused || KhongRetRun.Focused || KhongKichDong.Focused || KhongHoacItDau.Focused || KhongHoacItNon.Focused || KhongCauBangQuang.Focused)
            {
                // The total is the plain sum of the 14 scores. Example: ten scores of 1 and four
                // of 0 give 10.
                TongDiemDat.Value = SpO2_95.Value + Tho_1428.Value + Tinh_DeDanhThuc.Value + Cua2Chan.Value
                + HA_20.Value + NhipTim_20.Value + T_36.Value + KhongVanTim.Value
                + KhongNghiChayMau.Value + KhongRetRun.Value + KhongKichDong.Value + KhongHoacItDau.Value + KhongHoacItNon.Value + KhongCauBangQuang.Value;
                // After the total changes, the change check runs again so Save reflects the edited
                // score. TongDiemDat itself is not among the compared fields.
                ConTrolSinhHieu_TextChanged(null, null);
            }
        }
    }
}
