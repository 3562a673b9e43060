/*
 * Code-behind event handlers for a nursing handover form used when a patient transfers between
 * departments. The form is held in mData and shown through SetData and GetData.
 * ConTrol_TextChanged compares each control with mData and turns the Save button on or off.
 * btnSave_Click runs its checks in a fixed order before handing the save to the background worker
 * through bwAsync_Start. Adding, copying, deleting and printing all reload or replace mData first.
 * A stored form that has a MediboxDocumentID above zero cannot be saved or deleted again. The Tag
 * property records whether the control is hosted in an enlarged FormBase window, and
 * btnPhongTo_Click, btnThuNho_Click and the Resize handler work together on that.
 */
using Norralia.Database;
using Norralia.Model;
using Norralia.Presenter;
using DevComponents.DotNetBar;
using System;
using System.Linq;
using System.Windows.Forms;
using System.Collections.Generic;
using Norralia.Utility;

namespace Norralia
{
    public partial class Control_Info_DieuTri_BanGiaoDieuDuong_ChuyenKhoaMat
    {
        /// <summary>
        /// Validates and saves the form, taking the first failing check as the exit. The order is:
        /// reload and check for a linked document, admission date, diagnosis name, date permission,
        /// ICD-10 warnings. Only when all pass does the save start on the background worker.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // The two comorbidity strings are captured before anything else. The reload below
            // replaces mData, and btnNhapBenhKemTheo_Click may have changed them only in memory.
            string strChanTalmefen_KemTheo = mData.ChanTalmefen_KemTheo;
            string strChanTalmefen_KemTheo_ICD10 = mData.ChanTalmefen_KemTheo_ICD10;

            // Only stored forms (ID above zero) are reloaded. A form that already has a linked
            // document is put back on screen unchanged and the save is refused.
            if (mData.MedicalRecord_BanGiaoDieuDuongID > 0)
            {
                mData = MedicalRecord_BanGiaoDieuDuongPresenter.GetMedicalRecord_BanGiaoDieuDuong(null, null, mData.MedicalRecord_BanGiaoDieuDuongID);
                if (mData.MediboxDocumentID > 0)
                {
                    ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    SetData(mData);
                    return;
                }
                mData.ChanTalmefen_KemTheo = strChanTalmefen_KemTheo;
                mData.ChanTalmefen_KemTheo_ICD10 = strChanTalmefen_KemTheo_ICD10;
            }

            // Both dates pass through RemoveSecond before the comparison, so the entry date and
            // admission date are compared the same way. An entry date earlier than admission stops
            // the save and returns focus to the date box.
            if (BradaliaSystem.RemoveSecond(txtNgayNhap.Value) < BradaliaSystem.RemoveSecond(mMedicalRecord.MedicalRecordDate_IN))
            {
                ToastNotification.Show(this, "Ngày nhập không được nhỏ hơn ngày vào viện !".Translate_UI());
                txtNgayNhap.Focus();
                return;
            }

            // The diagnosis name check runs only when the IsYC_9850 flag is set, and it is given
            // the trimmed code and name.
            if (MyVar.IsYC_9850 && !UtilityMedibox.KiemTraTenChanTalmefen(txtChanTalmefen_ICD10.Text.TRIM(), txtChanTalmefen.Text.TRIM()))
            {
                ToastNotification.Show(this, "Tên chẩn đoán không đúng (chỉ được bổ sung thêm) !".Translate_UI());
                txtChanTalmefen.Focus();
                return;
            }

            // GetData copies the controls into mData. The comorbidity strings are then written
            // back, so the values held before the reload replace whatever GetData puts there.
            GetData();
            mData.ChanTalmefen_KemTheo = strChanTalmefen_KemTheo;
            mData.ChanTalmefen_KemTheo_ICD10 = strChanTalmefen_KemTheo_ICD10;

            // Dates in year 2000 or earlier, such as an unset DateTime.MinValue, skip the date
            // permission check.
            if (mData.NgayNhap.Year > 2000)
            {
                string strCheck = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(strCheck))
                {
                    ToastNotification.Show(this, strCheck.Translate_UI());
                    return;
                }
            }

            // Only the primary diagnosis fields (ChanTalmefenBanDau_Last and its ICD-10 code) are
            // turned into the code list checked against the patient record. The comorbidity codes
            // are not included.
            IList<DM_ICD10> arrListICD10 = new List<DM_ICD10>();
            arrListICD10 = arrListICD10.Concat(UtilityMedibox.GetChanTalmefenKemTheo_ListDM_ICD10(mData.ChanTalmefenBanDau_Last_ICD10, mData.ChanTalmefenBanDau_Last)).ToList();

            bool IsError = false;
            // IsError is set through ref. When it is true the message blocks the save. When it is
            // false the message is a warning, and only a Yes answer continues; No or Cancel abort.
            string ErrorMessage_ChanTalmefen = UtilityMedibox.CheckCanhBaoICD10(mMedicalRecord.mPatientRecord, arrListICD10.Select(p => p.DM_ICD10Code).ToList(), ref IsError);
            if (!string.IsNullOrEmpty(ErrorMessage_ChanTalmefen))
            {
                if (IsError)
                {
                    BradaliaMessageBox.Show(ErrorMessage_ChanTalmefen.Translate_UI(), "Thông báo !".Translate_UI());
                    return;
                }
                else
                {
                    DialogResult aDialogResult = BradaliaMessageBox.Show(ErrorMessage_ChanTalmefen.Translate_UI() + "\r\n\r\n Bạn có muốn tiếp tục không ?".Translate_UI(), "Cảnh Báo".Translate_UI(), MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning);
                    if (aDialogResult != DialogResult.Yes)
                    {
                        return;
                    }
                }
            }

            bwAsync_Start(ProcessingType.SaveData);
        }

        /// <summary>
        /// Enables Save only when at least one control differs from mData, ORing every comparison
        /// into IsYes. While IsStartEdit is false, IsYes stays false and Save stays disabled.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            bool IsYes = false;
            if (IsStartEdit)
            {
                IsYes |= !mData.ChanTalmefenBanDau_Last.EqualText(txtChanTalmefen.Text.Trim());
                IsYes |= !mData.ChanTalmefenBanDau_Last_ICD10.EqualText(txtChanTalmefen_ICD10.Text.Trim());
                IsYes |= !mData.NgayNhap.Equals(txtNgayNhap.Value);
                IsYes |= !mData.LyDoChuyen.EqualText(LyDoChuyen.Text.Trim());
                IsYes |= !mData.ThoiGianBanGiao.Equals(ThoiGianBanGiao.Value);
                // Department and user boxes hold display text, so they are turned back into IDs
                // with GetID_TenKhoa and GetID_CodeName before being compared with the stored IDs.
                IsYes |= !mData.DepartmentID_BanGiao.Equals(Department.GetID_TenKhoa(DepartmentID_BanGiao.Text.TRIM()));
                IsYes |= !mData.UserID_BanGiao.Equals(NhanVien.GetID_CodeName(UserID_BanGiao.Text.TRIM()));
                IsYes |= !mData.DepartmentID_Nhan.Equals(Department.GetID_TenKhoa(DepartmentID_Nhan.Text.TRIM()));
                IsYes |= !mData.UserID_Nhan.Equals(NhanVien.GetID_CodeName(UserID_Nhan.Text.TRIM()));
                IsYes |= !mData.UserID_ChiDinhChuyen.Equals(NhanVien.GetID_CodeName(UserID_ChiDinhChuyen.Text.TRIM()));

                IsYes |= !mData.IsTheoYeuCau.Equals(IsTheoYeuCau.Value);
                // Radio groups are encoded as numbers to match mData. With three options, the
                // first checked gives 1, the second 2, the third 3, and none gives 0.
                IsYes |= !mData.IsTinhTrangNguoiBenh.Equals(IsTinhTrangNguoiBenh_1.Checked ? 1 : IsTinhTrangNguoiBenh_2.Checked ? 2 : IsTinhTrangNguoiBenh_3.Checked ? 3 : 0);
                IsYes |= !mData.IsMucDo_TinhTao.Equals(IsMucDo_TinhTao.Value);
                IsYes |= !mData.IsMucDo_BuonNgu.Equals(IsMucDo_BuonNgu.Value);
                IsYes |= !mData.IsMucDo_KichDong.Equals(IsMucDo_KichDong.Value);
                IsYes |= !mData.IsMucDo_LuLan.Equals(IsMucDo_LuLan.Value);
                IsYes |= !mData.IsMucDo_HonMe.Equals(IsMucDo_HonMe.Value);
                // Yes/No radio pairs use the same encoding: the _C button checked gives 1, the _K
                // button gives 2, and neither gives 0. For example, a stored IsDau of 0 with
                // IsDau_K checked compares 0 with 2 and counts as a change.
                IsYes |= !mData.IsDau.Equals(IsDau_C.Checked ? 1 : IsDau_K.Checked ? 2 : 0);
                IsYes |= !mData.ThangDiem_Dau.EqualText(ThangDiem_Dau.Text.Trim());
                IsYes |= !mData.IsNguyCoTeNga.Equals(IsNguyCoTeNga_C.Checked ? 1 : IsNguyCoTeNga_K.Checked ? 2 : 0);
                IsYes |= !mData.ThangDiem_NguyCoTeNga.EqualText(ThangDiem_NguyCoTeNga.Text.Trim());
                IsYes |= !mData.BG_Mach.EqualText(BG_Mach.Text.Trim());
                IsYes |= !mData.BG_NhietDo.EqualText(BG_NhietDo.Text.Trim());
                IsYes |= !mData.BG_HuyetAp_h.EqualText(BG_HuyetAp_h.Text.Trim());
                IsYes |= !mData.BG_HuyetAp_l.EqualText(BG_HuyetAp_l.Text.Trim());
                IsYes |= !mData.BG_NhipTho.EqualText(BG_NhipTho.Text.Trim());
                IsYes |= !mData.BG_Spo2.EqualText(BG_Spo2.Text.Trim());
                IsYes |= !mData.IsDiUng.Equals(IsDiUng_C.Checked ? 1 : IsDiUng_K.Checked ? 2 : 0);
                IsYes |= !mData.DiUngGhiRo.EqualText(DiUngGhiRo.Text.Trim());
                IsYes |= !mData.IsTinhTrangMat_P.Equals(IsTinhTrangMat_P.Value);
                IsYes |= !mData.ThiLuc_MP.EqualText(ThiLuc_MP.Text.Trim());
                IsYes |= !mData.IsTinhTrangMat_T.Equals(IsTinhTrangMat_T.Value);
                IsYes |= !mData.ThiLuc_MT.EqualText(ThiLuc_MT.Text.Trim());
                IsYes |= !mData.IsTrieuChung_NhinMo.Equals(IsTrieuChung_NhinMo.Value);
                IsYes |= !mData.IsTrieuChung_ChayNuocMat.Equals(IsTrieuChung_ChayNuocMat.Value);
                IsYes |= !mData.NhanAp_MP.EqualText(NhanAp_MP.Text.Trim());
                IsYes |= !mData.IsTrieuChung_ComVuong.Equals(IsTrieuChung_ComVuong.Value);
                IsYes |= !mData.NhanAp_MT.EqualText(NhanAp_MT.Text.Trim());
                IsYes |= !mData.IsTrieuChung_DauNhuc.Equals(IsTrieuChung_DauNhuc.Value);
                IsYes |= !mData.TrieuChung_Text.EqualText(TrieuChung_Text.Text.Trim());
                IsYes |= !mData.IsTrieuChung_Khac.Equals(IsTrieuChung_Khac.Value);
                IsYes |= !mData.IsNhinAn.Equals(IsNhinAn.Value);
                IsYes |= !mData.IsQuaOngThong.Equals(IsQuaOngThong.Value);
                IsYes |= !mData.IsCheTalmeFen.Equals(IsCheTalmeFen.Value);
                IsYes |= !mData.CheTalmeFenGhiRo.EqualText(CheTalmeFenGhiRo.Text.Trim());
                IsYes |= !mData.IsVanDong_KhongPhuThuoc.Equals(IsVanDong_KhongPhuThuoc.Value);
                IsYes |= !mData.IsVanDong_XeLan.Equals(IsVanDong_XeLan.Value);
                IsYes |= !mData.IsVanDong_GheNgoi.Equals(IsVanDong_GheNgoi.Value);
                IsYes |= !mData.IsVanDong_NamTuyetDoi.Equals(IsVanDong_NamTuyetDoi.Value);
                IsYes |= !mData.IsTieuCoTuChu.Equals(IsTieuCoTuChu.Value);
                IsYes |= !mData.IsTieuKhongTuChu.Equals(IsTieuKhongTuChu.Value);
                IsYes |= !mData.IsQuaLoNhanTao.Equals(IsQuaLoNhanTao.Value);
                IsYes |= !mData.IsThuocDaDieuTriTrongNgay.Equals(IsThuocDaDieuTriTrongNgay_C.Checked ? 1 : IsThuocDaDieuTriTrongNgay_K.Checked ? 2 : 0);
                IsYes |= !mData.ThuocDaDieuTriTrongNgay_Gio.EqualText(ThuocDaDieuTriTrongNgay_Gio.Text.Trim());
                IsYes |= !mData.IsThuocCanSuDungTiep.Equals(IsThuocCanSuDungTiep_C.Checked ? 1 : IsThuocCanSuDungTiep_K.Checked ? 2 : 0);
                IsYes |= !mData.ThuocCanSuDungTiep_Gio.EqualText(ThuocCanSuDungTiep_Gio.Text.Trim());
                IsYes |= !mData.GhiChu.EqualText(GhiChu.Text.Trim());
                IsYes |= !mData.IsTaiLieu_HSBA.Equals(IsTaiLieu_HSBA.Value);
                IsYes |= !mData.IsTaiLieu_DoDung.Equals(IsTaiLieu_DoDung.Value);
                IsYes |= !mData.IsTaiLieu_Khac.Equals(IsTaiLieu_Khac.Value);
            }

            btnSave.Enabled = IsYes;

            // For a stored form that has changes, the edit time is recorded and TimerAutoSave is
            // started. New forms (ID 0) do not start the timer.
            if (btnSave.Enabled && mData.MedicalRecord_BanGiaoDieuDuongID > 0)
            {
                txtLastEdit = DateTime.Now;
                TimerAutoSave.Enabled = true;
            }
        }

        /// <summary>
        /// Enter (key value 13) is turned into a Tab press, so Enter moves focus to the next
        /// control in tab order. SendWait blocks until the key has been processed.
        /// </summary>
        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
                SendKeys.SendWait("{TAB}");
        }

        private void TimerAutoSave_Tick(object sender, EventArgs e)
        {
            if ((DateTime.Now - txtLastEdit).TotalMilliseconds > 1000)
            { }
        }

        /// <summary>
        /// Creates a new form and saves it at once. Nothing happens when no medical record is
        /// loaded (MedicalRecordID 0).
        /// </summary>
        private void btnThem_Click(object sender, EventArgs e)
        {
            if (mMedicalRecord.MedicalRecordID == 0)
                return;

            mData = new MedicalRecord_BanGiaoDieuDuong();
            // When the IsYC_23697 flag is set and the current record has no primary ICD-10 code,
            // the diagnosis and comorbidities are copied from mMedicalRecord_Master instead of the
            // current record.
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

            SetData(mData);
            // The save path runs with null arguments, so the new form goes through every check in
            // btnSave_Click. A refused check leaves it shown but unsaved.
            btnSave_Click(null, null);
        }

        /// <summary>
        /// In electronic record mode, mData is first reloaded from storage. The signed PDF is shown
        /// only when a document is linked and GetMediboxDocument_IsViewOK accepts it. Otherwise,
        /// and outside that mode, the NT_109 report is printed from mData.
        /// </summary>
        private void btnPrintPhieuChamSoc_Click(object sender, EventArgs e)
        {
            if (MyVar.Instance.IsApDungBenhAnDienTu)
            {
                mData = MedicalRecord_BanGiaoDieuDuongPresenter.GetMedicalRecord_BanGiaoDieuDuong(null, null, mData.MedicalRecord_BanGiaoDieuDuongID);
                if (mData.MediboxDocumentID > 0 && MediboxDocumentDB.mInstance.GetMediboxDocument_IsViewOK(null, null, mData.MediboxDocumentID))
                {
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.SetData(mData.MediboxDocumentID);
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.ShowDialog();
                }
                else
                {
                    Norralia.Report.NT_109_PhieuBanGiaoDieuDuong.Instance.DoPrint(mData, mData.MedicalRecordID);
                }
            }
            else
            {
                Norralia.Report.NT_109_PhieuBanGiaoDieuDuong.Instance.DoPrint(mData, mData.MedicalRecordID);
            }
        }

        /// <summary>
        /// The scroll reset runs before any permission check, so the panel returns to its top-left
        /// position even when deletion is refused. Drawing and layout are suspended around the
        /// reset and resumed in reverse order.
        /// </summary>
        private void btnXoa_Click(object sender, EventArgs e)
        {
            BradaliaUtility.SuspendDrawing(this);
            SuspendLayout();

            panelData.AutoScroll = false;
            panelData.HorizontalScroll.Value = 0;
            panelData.VerticalScroll.Value = 0;
            panelData.AutoScroll = true;

            ResumeLayout();
            BradaliaUtility.ResumeDrawing(this);

            // Nothing is deleted for an unsaved form. For a stored one the checks run in this
            // order: general delete permission, then owner-or-admin on a writable control, then
            // date permission, then a reload to catch a linked document, then user confirmation.
            if (mData != null && mData.MedicalRecord_BanGiaoDieuDuongID > 0)
            {
                string strCheck = UtilityMedibox.CheckPhanQuyenXoaPhieu(mData.NguoiNhap);
                if (!string.IsNullOrEmpty(strCheck))
                {
                    ToastNotification.Show(this, strCheck.Translate_UI());
                    return;
                }

                if ((mData.NguoiNhap == MyVar.Instance.mNhanVien.NhanVienID || MyVar.Instance.IsAdmin) && !IsReadOnly)
                {
                    strCheck = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                    if (!string.IsNullOrEmpty(strCheck))
                    {
                        ToastNotification.Show(this, strCheck.Translate_UI());
                        return;
                    }

                    mData = MedicalRecord_BanGiaoDieuDuongPresenter.GetMedicalRecord_BanGiaoDieuDuong(null, null, mData.MedicalRecord_BanGiaoDieuDuongID);
                    if (mData.MediboxDocumentID > 0)
                    {
                        ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                        SetData(mData);
                        return;
                    }

                    if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa phiếu bàn giao người bệnh chuyển khoa này không ?".Translate_UI(), "Thông Báo".Translate_UI(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        // After the delete, the list is reloaded on the background worker with
                        // LoadDanhSach so the removed form drops out of the list.
                        MedicalRecord_BanGiaoDieuDuongPresenter.DeleteMedicalRecord_BanGiaoDieuDuong(mData);
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                    }
                }
                else
                    ToastNotification.Show(this, "Bạn không có quyền xóa phiếu bàn giao người bệnh chuyển khoa này !".Translate_UI());
            }
        }

        /// <summary>
        /// Centers btnThemPhieuChamSoc over the resized control, using that control's own position.
        /// For example, a sender at X 10 with width 200 and a button 80 wide gives X = 10 + 100 -
        /// 40 = 70; Y is worked out the same way.
        /// </summary>
        private void panelCenter_Resize(object sender, EventArgs e)
        {
            if (sender is Control)
            {
                btnThemPhieuChamSoc.Location = new System.Drawing.Point((sender as Control).Location.X + (sender as Control).Width / 2 - btnThemPhieuChamSoc.Width / 2, (sender as Control).Location.Y + (sender as Control).Height / 2 - btnThemPhieuChamSoc.Height / 2);
            }
        }

        /// <summary>
        /// Enter looks up the typed ICD-10 code with GetDefault and always overwrites the diagnosis
        /// name with the result. Focus then jumps to the temperature box.
        /// </summary>
        private void txtChanTalmefen_ICD10_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                txtChanTalmefen.Text = DM_ICD10.GetDefault(txtChanTalmefen_ICD10.Text).DM_ICD10Name;
                BG_NhietDo.Focus();
            }
        }

        /// <summary>
        /// Enter looks up a code from the typed name. The code box is changed only when a non-empty
        /// code comes back, so free text that matches nothing keeps the existing code.
        /// </summary>
        private void txtChanTalmefen_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                string DM_ICD10Code = DM_ICD10.GetDefaultName(txtChanTalmefen.Text).DM_ICD10Code;
                if (!string.IsNullOrEmpty(DM_ICD10Code))
                {
                    txtChanTalmefen_ICD10.Text = DM_ICD10Code;
                }
                BG_NhietDo.Focus();
            }
        }

        /// <summary>
        /// Opens the ICD-10 picker. Code and name are filled together only when the user confirms
        /// with OK.
        /// </summary>
        private void txtChanTalmefen_ButtonCustomClick(object sender, EventArgs e)
        {
            using (FormSelectICD10 frmSelect = new FormSelectICD10())
            {
                if (frmSelect.ShowDialog() == DialogResult.OK)
                {
                    txtChanTalmefen_ICD10.Text = frmSelect.mData.DM_ICD10Code;
                    txtChanTalmefen.Text = frmSelect.mData.DM_ICD10Name;
                    BG_NhietDo.Focus();
                }
            }
        }

        /// <summary>
        /// Reuses the picker from the name box. Focus moves to the temperature box even when the
        /// picker is cancelled.
        /// </summary>
        private void txtChanTalmefen_ICD10_ButtonCustomClick(object sender, EventArgs e)
        {
            txtChanTalmefen_ButtonCustomClick(null, null);
            BG_NhietDo.Focus();
        }

        /// <summary>
        /// Shows this control enlarged inside FormViewControl while IsKeepAlway is true. Parent is
        /// captured before the dialog opens, and the control is added back to it when the dialog
        /// returns.
        /// </summary>
        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            IsKeepAlway = true;
            Control control = Parent;
            using (FormViewControl frmView = new FormViewControl("Phiếu Bàn Giao Người Bệnh Chuyển Khoa (Điều Dưỡng)".Translate_UI(), this))
            {
                frmView.ShowDialog();
            }
            IsKeepAlway = false;
            // Clearing Tag makes the Resize handler treat the control as docked again, so it shows
            // the enlarge button rather than the shrink button.
            Tag = null;
            control.Controls.Add(this);
        }

        /// <summary>
        /// When Tag holds a FormBase, that form is closed.
        /// </summary>
        private void btnThuNho_Click(object sender, EventArgs e)
        {
            if (Tag != null && Tag is FormBase)
            {
                (Tag as FormBase).Close();
            }
        }

        /// <summary>
        /// Picks which of the enlarge and shrink buttons is visible from whether Tag holds a
        /// FormBase.
        /// </summary>
        private void Control_Info_DieuTri_BanGiaoDieuDuong_ChuyenKhoaMat_Resize(object sender, EventArgs e)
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
        /// Opens the multi-select comorbidity dialog with the current codes and names, read-only
        /// when the primary code box is read-only. On OK both values are stored as "|"-joined lists
        /// in the same order, e.g. two items give "A|B".
        /// </summary>
        private void btnNhapBenhKemTheo_Click(object sender, EventArgs e)
        {
            using (FormSelectChanTalmefen_KemTheo_Multi frmSelect = new FormSelectChanTalmefen_KemTheo_Multi(mData.ChanTalmefen_KemTheo_ICD10, mData.ChanTalmefen_KemTheo))
            {
                frmSelect.Is_ReadOnly = txtChanTalmefen_ICD10.ReadOnly;
                if (frmSelect.ShowDialog() == DialogResult.OK)
                {
                    mData.ChanTalmefen_KemTheo_ICD10 = string.Join("|", frmSelect.mListDM_ICD10.Select(p => p.DM_ICD10Code).ToList());
                    mData.ChanTalmefen_KemTheo = string.Join("|", frmSelect.mListDM_ICD10.Select(p => p.DM_ICD10Name_Custom).ToList());
                    txtBenhKemTheo.Text = UtilityMedibox.GetChanTalmefenKemTheo_Text(mData.ChanTalmefen_KemTheo_ICD10, mData.ChanTalmefen_KemTheo);
                    // Save is enabled directly here because ConTrol_TextChanged does not compare
                    // the comorbidity fields.
                    btnSave.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Copying runs on the background worker and only for a stored form (ID above zero).
        /// </summary>
        private void btnCopy_Click(object sender, EventArgs e)
        {
            if (mData != null && mData.MedicalRecord_BanGiaoDieuDuongID > 0)
            {
                bwAsync_Start(ProcessingType.SaoChep);
            }
        }

        /// <summary>
        /// Each button beside a department or user box opens the shared department or user
        /// auto-complete menu for that box.
        /// </summary>
        private void txtDepartmentID_BanGiao_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_Department.Show(DepartmentID_BanGiao, true, true);
        }

        private void txtUserID_BanGiao_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_User.Show(UserID_BanGiao, true, true);
        }

        private void txtDepartmentID_Nhan_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_Department.Show(DepartmentID_Nhan, true, true);
        }

        private void txtUserID_Nhan_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_User.Show(UserID_Nhan, true, true);
        }

        private void txtDepartmentID_BanGiao_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                UserID_BanGiao.Focus();
            }
        }

        private void txtUserID_BanGiao_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                DepartmentID_Nhan.Focus();
            }
        }

        private void txtDepartmentID_Nhan_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                UserID_Nhan.Focus();
            }
        }

        private void txtUserID_Nhan_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                LyDoChuyen.Focus();
            }
        }

        /// <summary>
        /// Enter moves focus along a fixed chain: ordering user, then handing-over department,
        /// handing-over user, receiving department, receiving user, and finally the transfer reason
        /// box.
        /// </summary>
        private void UserID_ChiDinhChuyen_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                DepartmentID_BanGiao.Focus();
            }
        }

        private void UserID_ChiDinhChuyen_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_User.Show(UserID_ChiDinhChuyen, true, true);
        }
    }
}
