/*
 * Event handlers for a newborn treatment form control. The delete handler checks permissions, the
 * entry date and linked electronic documents before it removes a record. Other handlers pop the
 * control out into a modal window and put it back, and several open dialogs for the record list,
 * templates and earlier records. Enter-key handlers chain focus between fields, and each staff box
 * opens a shared staff picker. Slow work runs through bwAsync_Start with a ProcessingType, and the
 * handlers share mData, IsReadOnly, IsKeepAlway and Tag.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Norralia.Model;
using Norralia.Presenter;
using DevComponents.Editors.DateTimeAdv;
using System.Drawing;
using System;
using Norralia.Utility;
using System.Windows.Forms;
using static System.LanguageExtensions_UI;
using static System.BradaliaUtility;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuDieuTriSoSinh : Control_Info_BenhAn
    {
        #region "Xóa"

        private void btnXoa_Click(object sender, EventArgs e)
        {
            // Turning AutoScroll off, zeroing both scroll values and turning it back on returns
            // panelData to its top-left. Drawing and layout are suspended around this so the jump
            // is not repainted step by step.
            SuspendDrawing(this);
            SuspendLayout();
            panelData.AutoScroll = false;
            panelData.HorizontalScroll.Value = 0;
            panelData.VerticalScroll.Value = 0;
            panelData.AutoScroll = true;
            ResumeLayout();
            ResumeDrawing(this);
            // Only a saved record (ID above zero) on a form that is not read-only can be deleted;
            // any other case falls through to the toast at the end.
            if (mData != null && mData.MedicalRecord_PhieuDieuTriSoSinhID > 0 && !IsReadOnly)
            {
                // A non-empty code means the current user may not delete a record entered by
                // NguoiNhap; the code is translated, shown, and nothing is deleted.
                string codechose = UtilityMedibox.CheckPhanQuyenXoaPhieu(mData.NguoiNhap);
                if (!string.IsNullOrEmpty(codechose))
                {
                    ToastNotification.Show(this, Translate_UI(codechose));
                    return;
                }
                // Same pattern as the permission check, but the code comes from the record's entry
                // date, so old records can be refused.
                string codech = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(codech))
                {
                    ToastNotification.Show(this, Translate_UI(codech));
                    return;
                }

                // The record is reloaded by ID before the document check, so links created after
                // the form loaded are seen; mData is replaced with the reloaded copy.
                mData = MedicalRecord_PhieuDieuTriSoSinhPresenter.GetMedicalRecord_PhieuDieuTriSoSinh(null, null, mData.MedicalRecord_PhieuDieuTriSoSinhID);
                // If any one of the four document IDs is positive, deletion is blocked and the
                // form is refreshed with the reloaded data.
                if (mData.MediboxDocumentID > 0 || mData.MediboxDocumentID_DieuDuong > 0 || mData.MediboxDocumentID_BacSy > 0 || mData.MediboxDocumentID_KhamRaVien > 0)
                {
                    ToastNotification.Show(this, Translate_UI("Phiếu này đã được tạo tài liệu điện tử !"));
                    SetData(mData);
                }
                else
                {
                    if (BradaliaMessageBox.Show(Translate_UI("Bạn có chắc chắn muốn xóa phiếu này không ?"), Translate_UI("Thông Báo"), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        // After deleting, the record list is reloaded in the background.
                        MedicalRecord_PhieuDieuTriSoSinhPresenter.DeleteMedicalRecord_PhieuDieuTriSoSinh(mData);
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                    }
                }
            }
            else
            {
                ToastNotification.Show(this, Translate_UI("Bạn không thể xóa phiếu này !"));
            }
        }

        #endregion

        private void panelCenter_Resize(object sender, EventArgs e)
        {
            // Centers the button on the sender. For example, a sender at (10,20) sized 200x100
            // with a 40x20 button gives X = 10+100-20 = 90 and Y = 20+50-10 = 60.
            if (sender is Control)
                btnThemGiayThuPhanUngThuoc.Location = new Point((sender as Control).Location.X + (sender as Control).Width / 2 - btnThemGiayThuPhanUngThuoc.Width / 2, (sender as Control).Location.Y + (sender as Control).Height / 2 - btnThemGiayThuPhanUngThuoc.Height / 2);
        }

        private void btnDanhSach_Click(object sender, EventArgs e)
        {
            // The list control and its dialog are disposed when the dialog closes, and the list is
            // reloaded however the dialog was closed.
            using (Control_Info_DieuTri_PhieuDieuTriSoSinh_DanhSach uc = new Control_Info_DieuTri_PhieuDieuTriSoSinh_DanhSach())
            {
                uc.SetData(mMedicalRecord, mListData, IsReadOnly);
                using (FormViewControl childForm = new FormViewControl(Translate_UI("Danh Sách Phiếu Điều Trị Sơ Sinh (Sau Sinh) TT32 - ") + mMedicalRecord.mPatientRecord.PatientName, uc))
                {
                    childForm.ShowDialog();
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
        }
        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            // IsKeepAlway stops Dispose from destroying this control while the popup form that
            // hosts it is disposed. The old parent is stored so the control can be added back to
            // it after the dialog closes.
            IsKeepAlway = true;
            Control parent = Parent;
            using (FormViewControl form = new FormViewControl(Translate_UI("Phiếu Điều Trị Sơ Sinh (Sau Sinh) TT32"), this)) { form.ShowDialog(); }
            IsKeepAlway = false;
            // Clearing Tag makes the resize handler show the enlarge button again once the control
            // is back in its parent.
            Tag = null;
            parent.Controls.Add(this);
        }
        private void btnThuNho_Click(object sender, EventArgs e)
        {
            // Shrinking just closes the hosting FormBase held in Tag; the enlarge handler then
            // restores the control to its parent.
            if (Tag != null && Tag is FormBase)
                (Tag as FormBase).Close();
        }

        private void Control_Info_DieuTri_PhieuDieuTriSoSinh_Resize(object sender, EventArgs e)
        {
            // A FormBase in Tag means the control is inside a popup form, so only the shrink
            // button is offered.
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

        #region "Phím Tắt"

        private void UserID_HoSinh_KeyDown(object sender, KeyEventArgs e)
        {
            // Key value 13 is Enter. Each handler in this region moves focus to the next field in
            // a fixed chain, from a staff box to the following section's first input.
            if (e.KeyValue == 13)
                APGAR_1phut_Tim_0.Focus();
        }

        private void UserID_BacSi_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
                TiemViemGanBGhiRo.Focus();
        }

        private void UserID_ViemGanB_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
                K1UongGhiRo.Focus();
        }
        private void UserID_VitaminK1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
                ThoiGian_TiemLao.Focus();
        }
        private void UserID_TiemLao_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
                HIV_LieuDung.Focus();
        }

        private void UserID_HIV_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
                SangLocKhac.Focus();
        }
        private void UserID_SangLoc_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
                ThoiGian_Kangaroo.Focus();
        }
        private void UserID_Kangaroo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
                Da_NhanXet.Focus();
        }
        /// <summary>
        /// Enter does nothing in this box.
        /// </summary>
        private void UserID_KhamBenh_KeyDown(object sender, KeyEventArgs e)
        {

        }


        #endregion
        private void UserID_HoSinh_ButtonCustomClick(object sender, EventArgs e)
        {
            // Every staff box uses the same shared staff-code menu instance, anchored to the box
            // that raised the click.
            MyVar.Instance.mAutoMennu_NhanVien_CodeName.Show(UserID_HoSinh, true, true);
        }

        private void UserID_BacSi_ButtonCustomClick(object sender, EventArgs e)
        {
            MyVar.Instance.mAutoMennu_NhanVien_CodeName.Show(UserID_BacSi, true, true);
        }

        private void UserID_ViemGanB_ButtonCustomClick(object sender, EventArgs e)
        {
            MyVar.Instance.mAutoMennu_NhanVien_CodeName.Show(UserID_ViemGanB, true, true);
        }
        private void UserID_VitaminK1_ButtonCustomClick(object sender, EventArgs e)
        {
            MyVar.Instance.mAutoMennu_NhanVien_CodeName.Show(UserID_VitaminK1, true, true);
        }
        private void UserID_TiemLao_ButtonCustomClick(object sender, EventArgs e)
        {
            MyVar.Instance.mAutoMennu_NhanVien_CodeName.Show(UserID_TiemLao, true, true);
        }

        private void UserID_HIV_ButtonCustomClick(object sender, EventArgs e)
        {
            MyVar.Instance.mAutoMennu_NhanVien_CodeName.Show(UserID_HIV, true, true);
        }
        private void UserID_SangLoc_ButtonCustomClick(object sender, EventArgs e)
        {
            MyVar.Instance.mAutoMennu_NhanVien_CodeName.Show(UserID_SangLoc, true, true);
        }
        private void UserID_Kangaroo_ButtonCustomClick(object sender, EventArgs e)
        {
            MyVar.Instance.mAutoMennu_NhanVien_CodeName.Show(UserID_Kangaroo, true, true);
        }
        private void UserID_KhamBenh_ButtonCustomClick(object sender, EventArgs e)
        {
            MyVar.Instance.mAutoMennu_NhanVien_CodeName.Show(UserID_KhamBenh, true, true);

        }

        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            // Generic handler that turns Enter into a Tab press, moving to the next control in tab
            // order.
            if (e.KeyValue == 13)
                SendKeys.SendWait("{TAB}");
        }

        private void btnCopy_Click(object sender, EventArgs e)
        {
            // Copying is offered only for a record already saved; the copy itself runs as the
            // SaoChep background job.
            if (mData != null && mData.MedicalRecord_PhieuDieuTriSoSinhID > 0)
            {
                bwAsync_Start(ProcessingType.SaoChep);
            }
        }

        private void btnMauKhamBenh_Click(object sender, EventArgs e)
        {
            ButtonItem btn = sender as ButtonItem;
            if (btn != null)
            {
                // The menu item's Tag holds the template, which is reloaded by ID so its Data is
                // current.
                MedicalRecord_PhieuDieuTriSoSinh_Temp data = btn.Tag as MedicalRecord_PhieuDieuTriSoSinh_Temp;
                if (data != null)
                {
                    data = MedicalRecord_PhieuDieuTriSoSinh_TempPresenter.GetMedicalRecord_PhieuDieuTriSoSinh_Temp(null, null, data.MedicalRecord_PhieuDieuTriSoSinh_TempID);
                    // Data holds a whole record as JSON. If it does not deserialize, an empty
                    // record is used.
                    MedicalRecord_PhieuDieuTriSoSinh cdtruoc = DeserializerObject_JSON<MedicalRecord_PhieuDieuTriSoSinh>(data.Data);
                    if (cdtruoc == null)
                        cdtruoc = new MedicalRecord_PhieuDieuTriSoSinh();

                    // Entry date and entering user come from the current record, so applying a
                    // template changes the content but not who entered it or when.
                    cdtruoc.NgayNhap = mData.NgayNhap;
                    cdtruoc.NguoiNhap = mData.NguoiNhap;
                    SetData(cdtruoc);
                }
            }
        }

        private void btnQuanLyMau_Click(object sender, EventArgs e)
        {
            using (FormViewMedicalRecord_PhieuDieuTriSoSinh_Temp form = new FormViewMedicalRecord_PhieuDieuTriSoSinh_Temp(MyVar.Instance.mNhanVien.NhanVienID))
            {
                DialogResult dg = form.ShowDialog();
                if (form.IsAddOrEdit)
                {
                    // IsFirstTime is set whenever the dialog reports an add or edit, even if it
                    // was then cancelled.
                    IsFirstTime = true;
                }
                if (dg == DialogResult.OK)
                {
                    // Only an OK result applies the chosen template. It is reloaded by ID and
                    // applied the same way as a template picked from the menu.
                    MedicalRecord_PhieuDieuTriSoSinh_Temp ct = MedicalRecord_PhieuDieuTriSoSinh_TempPresenter.GetMedicalRecord_PhieuDieuTriSoSinh_Temp(null, null, form.mMedicalRecord_PhieuDieuTriSoSinh_Temp.MedicalRecord_PhieuDieuTriSoSinh_TempID);
                    MedicalRecord_PhieuDieuTriSoSinh cdtruoc = DeserializerObject_JSON<MedicalRecord_PhieuDieuTriSoSinh>(ct.Data);
                    if (cdtruoc == null)
                        cdtruoc = new MedicalRecord_PhieuDieuTriSoSinh();

                    cdtruoc.NgayNhap = mData.NgayNhap;
                    cdtruoc.NguoiNhap = mData.NguoiNhap;
                    SetData(cdtruoc);
                }
            }
        }

        private void btnLuuThanhMau_Click(object sender, EventArgs e)
        {
            using (FormSelectServiceTempName form = new FormSelectServiceTempName())
            {
                if (form.ShowDialog() == DialogResult.OK)
                {
                    // The name is stored and GetData is called before the SaveMau job starts.
                    TenMau = form.mName;
                    GetData();
                    bwAsync_Start(ProcessingType.SaveMau);
                }
            }
        }

        private void btnPhieuChamSocCu_Click(object sender, EventArgs e)
        {
            using (FormViewPhieuDieuTriSoSinh_History form = new FormViewPhieuDieuTriSoSinh_History(mMedicalRecord))
            {
                if (form.ShowDialog() == DialogResult.OK)
                {
                    var data = form.mMedicalRecord_PhieuDieuTriSoSinh;
                    // A previous record's content is taken over, but the entry date, entering user
                    // and MediboxDocumentID stay those of the current record.
                    data.NgayNhap = mData.NgayNhap;
                    data.NguoiNhap = mData.NguoiNhap;
                    data.MediboxDocumentID = mData.MediboxDocumentID;
                    SetData(data);
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            // While IsKeepAlway is set, neither components nor the base control is disposed, so
            // the control survives the disposal of the popup that hosts it.
            if (!IsKeepAlway)
            {
                if (disposing && components != null)
                    components.Dispose();
                base.Dispose(disposing);
            }
        }
    }
}
