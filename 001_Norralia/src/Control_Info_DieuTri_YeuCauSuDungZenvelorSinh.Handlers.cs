/*
 * Backs an editable request form attached to a medical record, moving values between the on-screen
 * inputs and the shared mData object and checking them before they are stored. btnSave_Click
 * copies inputs into mData, runs date, diagnosis-name, option and ICD-10 checks, and only then
 * hands off to the background worker; btnThem_Click creates a blank record and goes through that
 * same save path. ConTrol_TextChanged compares every input with mData to decide whether saving is
 * enabled, so mData must hold the last loaded or saved values. The remaining handlers cover
 * delete, print, ICD-10 lookup, keyboard focus order, enlarging the control in a dialog, and the
 * three sub-lists shown in list views.
 */
using Norralia.Utility;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Norralia.Database;
using Norralia.Model;
using Norralia.Presenter;
using Bradalia.Utility;

namespace Norralia
{
    public partial class Control_Info_DieuTri_YeuCauSuDungZenvelorSinh
        : Control_Info_BenhAn
    {
        #region Events

        /// <summary>
        /// Validates the form, moves its inputs into mData and starts the background save; any
        /// failed check shows a message and returns before bwAsync_Start, leaving mData partly or
        /// wholly unsaved.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // The comorbid diagnosis fields are set only in memory by btnNhapBenhKemTheo_Click, so
            // they are kept here before mData may be replaced by a fresh copy from the database.
            string ChanTalmefenKemTheo = mData.ChanTalmefen_KemTheo;
            string ChanTalmefenKemTheo_ICD10 = mData.ChanTalmefen_KemTheo_ICD10;
            // An id above zero means the record already exists; it is reloaded so the locked
            // states below are read from stored data rather than from the screen.
            if (mData.MedicalRecord_YCSDKSID > 0)
            {
                mData = MedicalRecord_YCSDKSPresenter.GetMedicalRecord_YCSDKS(null, null, mData.MedicalRecord_YCSDKSID);
                // A record that already has an electronic document, or one that is approved, is
                // not saved again; SetData refreshes the inputs from the reloaded copy.
                if (mData.MediboxDocumentID > 0)
                {
                    ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    SetData();
                    return;
                }
                if (mData.IsDaDuyet > 0)
                {
                    ToastNotification.Show(this, "Phiếu này đã được duyệt !".Translate_UI());
                    SetData();
                    return;
                }
                // Puts back the comorbid values captured above, which the reload would otherwise
                // have replaced with the stored ones.
                mData.ChanTalmefen_KemTheo = ChanTalmefenKemTheo;
                mData.ChanTalmefen_KemTheo_ICD10 = ChanTalmefenKemTheo_ICD10;
            }
            // Both dates go through the same RemoveSecond call before comparison, so the entry
            // date cannot fall before the admission date of mMedicalRecord.
            if ((BradaliaSystem.RemoveSecond(txtNgayNhap.Value) < BradaliaSystem.RemoveSecond(mMedicalRecord.MedicalRecordDate_IN)))
            {
                ToastNotification.Show(this, "Ngày nhập không được nhỏ hơn ngày vào viện !".Translate_UI());
                txtNgayNhap.Focus();
                return;
            }
            #region Quy định Chẩn đoán theo YC#9850 
            if (MyVar.IsYC_9850)
            {
                // Only under the MyVar.IsYC_9850 setting, the typed diagnosis name is checked
                // against its ICD-10 code with both values trimmed.
                if (!UtilityMedibox.KiemTraTenChanTalmefen(BradaliaSystem.TRIM(txtChanTalmefen_ICD10.Text), BradaliaSystem.TRIM(txtChanTalmefen.Text)))
                {
                    ToastNotification.Show(this, "Tên chẩn đoán không đúng (chỉ được bổ sung thêm) !".Translate_UI());
                    txtChanTalmefen.Focus();
                    return;
                }
            }
            #endregion

            #region Từ ô nhập chuyển vào mData
            mData.ChanTalmefen = txtChanTalmefen.Text.Trim();
            mData.ChanTalmefen_ICD10 = txtChanTalmefen_ICD10.Text.Trim();
            mData.NgayNhap = txtNgayNhap.Value;
            mData.ChanTalmefen_KemTheo = ChanTalmefenKemTheo;
            mData.ChanTalmefen_KemTheo_ICD10 = ChanTalmefenKemTheo_ICD10;
            mData.CanNang = txtCanNang.Value;
            mData.DiUng = txtDiUng.Value;
            mData.IsShockNhiemKhuan = txtIsShockNhiemKhuan.Value;
            mData.IsNhiemKhuanHuyet = txtIsNhiemKhuanHuyet.Value;
            mData.IsVPCongDong = txtIsVPCongDong.Value;
            mData.IsVPBenhVien = txtIsVPBenhVien.Value;
            mData.IsVPMayTho = txtIsVPMayTho.Value;
            mData.IsViemMangNao = txtIsViemMangNao.Value;
            mData.IsNKDaMoMem = txtIsNKDaMoMem.Value;
            mData.IsNKTietNieu = txtIsNKTietNieu.Value;
            mData.IsNKKhac = txtIsNKKhac.Value;
            mData.IsNKOBung = txtIsNKOBung.Value;
            mData.TinhTrangKhiHoiChan = txtTinhTrangKhiHoiChan.Value;
            mData.NhietDo = txtNhietDo.Value;
            mData.KetQuaCLSGanNhat = txtKetQuaCLSGanNhat.Value;
            mData.Khac_DichNaoTuy = txtKhac_DichNaoTuy.Value;
            mData.Creatinin = txtCreatinin.Value;
            mData.IsLocMauHD_C = txtIsLocMauHD_C.Value;
            mData.IsLocMauHD_K = txtIsLocMauHD_K.Value;
            mData.IsLocMauLienTuc_C = txtIsLocMauLienTuc_C.Value;
            mData.IsLocMauLienTuc_K = txtIsLocMauLienTuc_K.Value;
            mData.XetNghiemViSinh = txtXetNghiemViSinh.Value;
            mData.IsLyDo_KhongDapUng = txtIsLyDo_KhongDapUng.Value;
            mData.IsLyDo_ZenvelorThuoc = txtIsLyDo_ZenvelorThuoc.Value;
            mData.IsLyDo_GapADR = txtIsLyDo_GapADR.Value;
            mData.IsLyDo_Khac = txtIsLyDo_Khac.Value;
            mData.IsYKien_C = txtIsYKien_C.Value;
            mData.IsYKien_K = txtIsYKien_K.Value;
            mData.YKienKhac = txtYKienKhac.Value;
            mData.mListXetNghiemViSinh = mListYCSDKS_XetNghiem_ViSinh;
            mData.mListPhacDoKS_DieuTri = mListYCSDKS_PhacDoKS_DieuTri;
            mData.mListPhacDoKS_YeuCau = mListYCSDKS_PhacDoKS_YeuCau;
            #endregion
            string Tmp = "";
            #region Option vô lý
            // A DateTime left at its default (year 1) fails this test, so the allowed-option check
            // runs only for a date that has actually been set.
            if (mData.NgayNhap.Year > 2000)
            {
                Tmp = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(Tmp))
                {
                    ToastNotification.Show(this, Tmp.Translate_UI());
                    return;
                }
            }
            #endregion

            #region Quy định Chẩn đoán theo ICD10
            // Builds the list of ICD-10 entries so that CheckCanhBaoICD10 can test their codes
            // against the patient record.
            IList<DM_ICD10> ListDM_ICD10 = new List<DM_ICD10>();
            // Starts from an empty list and takes the ICD-10 entries derived from the main and the
            // comorbid diagnosis codes and names. This is the set checked against the patient record.
            ListDM_ICD10 = ListDM_ICD10.Concat(UtilityMedibox.GetChanTalmefenKemTheo_ListDM_ICD10(mData.ChanTalmefen_ICD10, mData.ChanTalmefen)).ToList();
            ListDM_ICD10 = ListDM_ICD10.Concat(UtilityMedibox.GetChanTalmefenKemTheo_ListDM_ICD10(mData.ChanTalmefen_KemTheo_ICD10, mData.ChanTalmefen_KemTheo)).ToList();

            bool isError = false;
            // CheckCanhBaoICD10 returns message text and sets isError through ref: an empty text
            // means no problem, error text blocks the save, and warning text lets the user choose
            // whether to continue.
            Tmp = UtilityMedibox.CheckCanhBaoICD10(mMedicalRecord.mPatientRecord, ListDM_ICD10.Select(p => p.DM_ICD10Code).ToList(), ref isError);
            if (!string.IsNullOrEmpty(Tmp))
            {
                if (isError)
                {
                    BradaliaMessageBox.Show(Tmp.Translate_UI(), "Thông báo !".Translate_UI()); ;
                    return; // Báo lỗi thì chỉ được sửa !
                }
                else
                {
                    // Only Yes continues; No and Cancel both return so the diagnosis can be
                    // edited.
                    if (BradaliaMessageBox.Show(Tmp.Translate_UI() 
                        + "\r\n\r\n Bạn có muốn tiếp tục không ?".Translate_UI()
                        , "Cảnh Báo".Translate_UI(), MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning) == DialogResult.Yes)
                    {
                       //OK
                    }
                    else
                        return; // Không đồng ý thì được sửa!
                }
            }
            #endregion
            // The save itself runs on the background worker with ProcessingType.SaveData, after
            // all checks on this thread have passed.
            bwAsync_Start(ProcessingType.SaveData);
        }
        /// <summary>
        /// Tracks whether the form has changed by comparing each input with the matching mData
        /// field; while IsStartEdit is false the save button stays disabled.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            bool isEnabled = false;
            if (IsStartEdit)
            {

                // The chained || stops evaluating once a difference is found, so later comparisons
                // are skipped after the first changed field.
                isEnabled = isEnabled || !BradaliaSystem.EqualText(mData.ChanTalmefen, txtChanTalmefen.Text.Trim());
                isEnabled = isEnabled || !BradaliaSystem.EqualText(mData.ChanTalmefen_ICD10, txtChanTalmefen_ICD10.Text.Trim());
                isEnabled = isEnabled || !mData.NgayNhap.Equals(txtNgayNhap.Value);
                isEnabled = isEnabled || !mData.CanNang.Equals(txtCanNang.Value);
                isEnabled = isEnabled || !BradaliaSystem.EqualText(mData.DiUng, txtDiUng.Value);
                isEnabled = isEnabled || !mData.IsShockNhiemKhuan.Equals(txtIsShockNhiemKhuan.Value);
                isEnabled = isEnabled || !mData.IsNhiemKhuanHuyet.Equals(txtIsNhiemKhuanHuyet.Value);
                isEnabled = isEnabled || !mData.IsVPCongDong.Equals(txtIsVPCongDong.Value);
                isEnabled = isEnabled || !mData.IsVPBenhVien.Equals(txtIsVPBenhVien.Value);
                isEnabled = isEnabled || !mData.IsVPMayTho.Equals(txtIsVPMayTho.Value);
                isEnabled = isEnabled || !mData.IsViemMangNao.Equals(txtIsViemMangNao.Value);
                isEnabled = isEnabled || !mData.IsNKDaMoMem.Equals(txtIsNKDaMoMem.Value);
                isEnabled = isEnabled || !mData.IsNKTietNieu.Equals(txtIsNKTietNieu.Value);
                isEnabled = isEnabled || !mData.IsNKKhac.Equals(txtIsNKKhac.Value);
                isEnabled = isEnabled || !mData.IsNKOBung.Equals(txtIsNKOBung.Value);
                isEnabled = isEnabled || !BradaliaSystem.EqualText(mData.TinhTrangKhiHoiChan, txtTinhTrangKhiHoiChan.Value);
                isEnabled = isEnabled || !mData.NhietDo.Equals(txtNhietDo.Value);
                isEnabled = isEnabled || !BradaliaSystem.EqualText(mData.KetQuaCLSGanNhat, txtKetQuaCLSGanNhat.Value);
                isEnabled = isEnabled || !BradaliaSystem.EqualText(mData.Khac_DichNaoTuy, txtKhac_DichNaoTuy.Value);
                isEnabled = isEnabled || !BradaliaSystem.EqualText(mData.Creatinin, txtCreatinin.Value);
                isEnabled = isEnabled || !mData.IsLocMauHD_C.Equals(txtIsLocMauHD_C.Value);
                isEnabled = isEnabled || !mData.IsLocMauHD_K.Equals(txtIsLocMauHD_K.Value);
                isEnabled = isEnabled || !mData.IsLocMauLienTuc_C.Equals(txtIsLocMauLienTuc_C.Value);
                isEnabled = isEnabled || !mData.IsLocMauLienTuc_K.Equals(txtIsLocMauLienTuc_K.Value);
                isEnabled = isEnabled || !BradaliaSystem.EqualText(mData.XetNghiemViSinh, txtXetNghiemViSinh.Value);
                isEnabled = isEnabled || !mData.IsLyDo_KhongDapUng.Equals(txtIsLyDo_KhongDapUng.Value);
                isEnabled = isEnabled || !mData.IsLyDo_ZenvelorThuoc.Equals(txtIsLyDo_ZenvelorThuoc.Value);
                isEnabled = isEnabled || !mData.IsLyDo_GapADR.Equals(txtIsLyDo_GapADR.Value);
                isEnabled = isEnabled || !mData.IsLyDo_Khac.Equals(txtIsLyDo_Khac.Value);
                isEnabled = isEnabled || !mData.IsYKien_C.Equals(txtIsYKien_C.Value);
                isEnabled = isEnabled || !mData.IsYKien_K.Equals(txtIsYKien_K.Value);
                isEnabled = isEnabled || !BradaliaSystem.EqualText(mData.YKienKhac, txtYKienKhac.Value);
            }
            btnSave.Enabled = isEnabled;
            // Only an existing record (id above zero) records the edit time and starts the
            // autosave timer; a new record has nothing stored to update yet.
            if (btnSave.Enabled && mData.MedicalRecord_YCSDKSID > 0)
            {
                txtLastEdit = DateTime.Now;
                TimerAutoSave.Enabled = true;
            }
        }
        /// <summary>
        /// Turns Enter (key value 13) into a Tab so that Enter moves focus to the next control;
        /// SendWait blocks until the key has been processed.
        /// </summary>
        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                SendKeys.SendWait("{TAB}");
            }
        }
        private void TimerAutoSave_Tick(object sender, EventArgs e)
        {
            if ((DateTime.Now - txtLastEdit).TotalMilliseconds > 1000)
            {
            }
        }
        /// <summary>
        /// Without a loaded medical record (id 0) there is nothing to attach the form to, so the
        /// click does nothing.
        /// </summary>
        private void btnThem_Click(object sender, EventArgs e)
        {
            if (mMedicalRecord.MedicalRecordID == 0)
                return;
            mData = new MedicalRecord_YCSDKS();
            // Under MyVar.IsYC_23697, when the current record has no initial diagnosis code, the
            // initial diagnosis is taken from the master record; otherwise it comes from the
            // current record.
            if (MyVar.IsYC_23697 && string.IsNullOrEmpty(mMedicalRecord.ChanTalmefenBanDau_ICD10))
            {
                mData.ChanTalmefen = mMedicalRecord_Master.ChanTalmefenBanDau;
                mData.ChanTalmefen_ICD10 = mMedicalRecord_Master.ChanTalmefenBanDau_ICD10;
            }
            else
            {
                mData.ChanTalmefen = mMedicalRecord.ChanTalmefenBanDau;
                mData.ChanTalmefen_ICD10 = mMedicalRecord.ChanTalmefenBanDau_ICD10;
            }
            // SetData pushes the new mData into the inputs, and the save call that follows then
            // reads them back, so the new record goes through the same checks as a manual save.
            SetData();
            btnSave_Click(null, null);
        }
        /// <summary>
        /// When electronic records are in use, the form is reloaded to get its current document id;
        /// a viewable document opens in the PDF viewer, and otherwise the report is printed from
        /// mData.
        /// </summary>
        private void btnPrintPhieuChamSoc_Click(object sender, EventArgs e)
        {
            if (MyVar.Instance.IsApDungBenhAnDienTu)
            {
                mData = MedicalRecord_YCSDKSPresenter.GetMedicalRecord_YCSDKS(null, null, mData.MedicalRecord_YCSDKSID);
                if (mData.MediboxDocumentID>0 && MediboxDocumentDB.mInstance.GetMediboxDocument_IsViewOK(null, null, mData.MediboxDocumentID))
                {
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.SetData(mData.MediboxDocumentID);
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.ShowDialog();
                }
                else
                {
                    Norralia.Report.NT_099_PhieuYeuCauSuDungZenvelorSinh.Instance.DoPrint(mData, mData.MedicalRecordID);
                }
            }
            else
            {
                Norralia.Report.NT_099_PhieuYeuCauSuDungZenvelorSinh.Instance.DoPrint(mData, mData.MedicalRecordID);
            }
        }
        /// <summary>
        /// Scrolls the data panel back to the top-left with drawing and layout suspended, then
        /// deletes the current record after permission, option, document and approval checks and a
        /// confirmation.
        /// </summary>
        private void btnXoa_Click(object sender, EventArgs e)
        {
            BradaliaUtility.SuspendDrawing(this);
            this.SuspendLayout();
            panelData.AutoScroll = false;
            panelData.HorizontalScroll.Value = 0;
            panelData.VerticalScroll.Value = 0;
            panelData.AutoScroll = true;
            this.ResumeLayout();
            BradaliaUtility.ResumeDrawing(this);
            if (mData!=null && mData.MedicalRecord_YCSDKSID > 0)
            {
                // CheckPhanQuyenXoaPhieu is given the creator of the form; a non-empty result is a
                // refusal message and stops the delete.
                string Tmp = UtilityMedibox.CheckPhanQuyenXoaPhieu(mData.NguoiNhap);
                if (!string.IsNullOrEmpty(Tmp))
                {
                    ToastNotification.Show(this, Tmp.Translate_UI());
                    return;
                }
                // Beyond that check, only the creator or an admin may delete, and only when the
                // control is not read-only.
                if ((mData.NguoiNhap == MyVar.Instance.mNhanVien.NhanVienID || MyVar.Instance.IsAdmin) && !IsReadOnly)
                {
                    Tmp = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                    if (!string.IsNullOrEmpty(Tmp))
                    {
                        ToastNotification.Show(this, Tmp.Translate_UI());
                        return;
                    }
                    // The record is reloaded so the document and approval states are current
                    // before deletion, in the same way as in btnSave_Click.
                    mData = MedicalRecord_YCSDKSPresenter.GetMedicalRecord_YCSDKS(null, null, mData.MedicalRecord_YCSDKSID);
                    if (mData.MediboxDocumentID > 0)
                    {
                        ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                        SetData();
                        return;
                    }
                    if (mData.IsDaDuyet > 0)
                    {
                        ToastNotification.Show(this, "Phiếu này đã được duyệt !".Translate_UI());
                        SetData();
                        return;
                    }

                    if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa phiếu này không ?".Translate_UI(), "Thông Báo".Translate_UI(),
                                    MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        // After deletion the background worker reloads the list with
                        // ProcessingType.LoadDanhSach.
                        MedicalRecord_YCSDKSPresenter.DeleteMedicalRecord_YCSDKS(mData);
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                    }
                }
                else
                {
                    ToastNotification.Show(this, "Bạn không có quyền xóa phiếu này !".Translate_UI());
                }
            }
        }
        /// <summary>
        /// Centers the add button over the resized control. The sender's Location is added, so the
        /// button is placed in the coordinates of the sender's parent; for example, at location
        /// (10,20), with size 200x100 and an 80x30 button, it goes to (70,55).
        /// </summary>
        private void panelCenter_Resize(object sender, EventArgs e)
        {
            if (sender is Control)
            {
                btnThemPhieuChamSoc.Location = new Point(
                    (sender as Control).Location.X + ((sender as Control).Width / 2) - (btnThemPhieuChamSoc.Width / 2),
                    (sender as Control).Location.Y + ((sender as Control).Height / 2) - (btnThemPhieuChamSoc.Height / 2));
            }
        }
        /// <summary>
        /// Enter in the code box fills the name box with the name that DM_ICD10.GetDefault finds
        /// for the typed code.
        /// </summary>
        private void txtChanTalmefen_ICD10_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                txtChanTalmefen.Text = DM_ICD10.GetDefault(txtChanTalmefen_ICD10.Text).DM_ICD10Name;
            }
        }
        /// <summary>
        /// Enter in the name box looks up a code by name and writes it only when one is found, so
        /// an unmatched name leaves the existing code in place.
        /// </summary>
        private void txtChanTalmefen_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                string TMP = DM_ICD10.GetDefaultName(txtChanTalmefen.Text).DM_ICD10Code;
                if (!string.IsNullOrEmpty(TMP))
                {
                    txtChanTalmefen_ICD10.Text = TMP;
                }
            }
        }
        /// <summary>
        /// The ICD-10 picker fills both the code and the name together, and only when the dialog
        /// returns OK.
        /// </summary>
        private void txtChanTalmefen_ButtonCustomClick(object sender, EventArgs e)
        {
            using (FormSelectICD10 f = new FormSelectICD10())
            {
                if (f.ShowDialog() == DialogResult.OK)
                {
                    txtChanTalmefen_ICD10.Text = f.mData.DM_ICD10Code;
                    txtChanTalmefen.Text = f.mData.DM_ICD10Name;
                }
            }
        }
        private void txtChanTalmefen_ICD10_ButtonCustomClick(object sender, EventArgs e)
        {
            txtChanTalmefen_ButtonCustomClick(null, null);
        }

        private void btnQuanLyMau_Click(object sender, EventArgs e)
        {
        }

        private void btnLuuThanhMau_Click(object sender, EventArgs e)
        {
        }
        private void btnMauChamSoc_Click(object sender, EventArgs e)
        {
        }
        private void btnPhieuChamSocCu_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Shows this control inside a FormViewControl dialog and, once it closes, adds the control
        /// back to the parent it had before.
        /// </summary>
        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            IsKeepAlway = true;
            // The parent is read before the dialog opens, because the control can be moved into
            // the dialog and would then report a different parent.
            Control parent = this.Parent;

            using (FormViewControl f = new FormViewControl("Phiếu Người Bệnh Ra Viện".Translate_UI(), this))
            {
                f.ShowDialog();
            }

            IsKeepAlway = false;
            // A FormBase held in Tag is what btnThuNho_Click and the Resize handler treat as the
            // enlarged state, so clearing Tag returns them to inline behaviour.
            this.Tag = null;
            parent.Controls.Add(this);
        }

        /// <summary>
        /// In the enlarged state, closes the hosting form stored in Tag; this ends the ShowDialog
        /// call in btnPhongTo_Click, which then reattaches the control.
        /// </summary>
        private void btnThuNho_Click(object sender, EventArgs e)
        {
            if (this.Tag != null && this.Tag is FormBase)
            {
                (this.Tag as FormBase).Close();
            }
        }

        /// <summary>
        /// Shows the enlarge button inline and the shrink button when Tag holds a hosting FormBase.
        /// </summary>
        private void Control_Info_DieuTri_YeuCauSuDungZenvelorSinh_Resize(object sender, EventArgs e)
        {
            if (this.Tag != null && this.Tag is FormBase)
            {
                this.btnPhongTo.Visible = false;
                this.btnThuNho.Visible = true;
            }
            else
            {
                this.btnPhongTo.Visible = true;
                this.btnThuNho.Visible = false;
            }
        }
        /// <summary>
        /// Opens the multi-select comorbid diagnosis picker in read-only mode whenever the ICD-10
        /// code box is read-only, and stores the result in mData.
        /// </summary>
        private void btnNhapBenhKemTheo_Click(object sender, EventArgs e)
        {
            using (FormSelectChanTalmefen_KemTheo_Multi f = new FormSelectChanTalmefen_KemTheo_Multi(mData.ChanTalmefen_KemTheo_ICD10, mData.ChanTalmefen_KemTheo))
            {
                f.Is_ReadOnly = txtChanTalmefen_ICD10.ReadOnly;
                if (f.ShowDialog() == DialogResult.OK)
                {
                    // Codes and names are joined with "|" in the same list order, so position i in
                    // both strings belongs to the same entry; picking A and B gives "A|B" for
                    // each.
                    mData.ChanTalmefen_KemTheo_ICD10 = string.Join("|", f.mListDM_ICD10.Select(p => p.DM_ICD10Code).ToList());
                    mData.ChanTalmefen_KemTheo = string.Join("|", f.mListDM_ICD10.Select(p => p.DM_ICD10Name_Custom).ToList());
                    txtBenhKemTheo.Text = UtilityMedibox.GetChanTalmefenKemTheo_Text(mData.ChanTalmefen_KemTheo_ICD10, mData.ChanTalmefen_KemTheo);
                    // Comorbid fields are not part of the comparison in ConTrol_TextChanged, so
                    // saving is enabled here directly.
                    btnSave.Enabled = true;
                }
            }
        }
        #endregion
        /// <summary>
        /// The Tab handlers from here down chain focus through mFocus in a fixed order: NhietDo,
        /// TinhTrangKhiHoiChan, KetQuaCLSGanNhat, Khac_DichNaoTuy, Creatinin, XetNghiemViSinh, then
        /// YKienKhac.
        /// </summary>
        private void txtTinhTrangKhiHoiChan_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                txtKetQuaCLSGanNhat.mFocus = true;
            }
        }
        private void txtKetQuaCLSGanNhat_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                txtKhac_DichNaoTuy.mFocus = true;
            }
        }
        private void txtKhac_DichNaoTuy_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                txtCreatinin.mFocus = true;
            }
        }
        private void txtCreatinin_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                txtXetNghiemViSinh.mFocus = true;
            }
        }
        private void txtXetNghiemViSinh_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                txtYKienKhac.mFocus = true;
            }
        }
        /// <summary>
        /// Weight and allergy take Enter or Tab and pass focus on to the allergy box and then to
        /// the diagnosis name box.
        /// </summary>
        private void txtCanNang_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                txtDiUng.mFocus = true;
            }
        }
        private void txtDiUng_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                this.txtChanTalmefen.Focus();
            }
        }
        private void txtNhietDo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                txtTinhTrangKhiHoiChan.mFocus = true;
            }
        }

        /// <summary>
        /// Opens the result picker for this medical record, seeded with the current text; on OK the
        /// text is replaced by the formatted results of the selected rows only.
        /// </summary>
        private void btnChon_KQCLS_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            using (FormSelectServiceData_Multi_KetQua f = new FormSelectServiceData_Multi_KetQua(null, mMedicalRecord.MedicalRecordID, null, txtKetQuaCLSGanNhat.Text))
            {
                if (f.ShowDialog() == DialogResult.OK)
                {
                    txtKetQuaCLSGanNhat.Text=UtilityMedibox.GetKetQuaCanLamSang_CoKetQua(f.mListServiceData.Where(p=>p.IsSelected).ToList());
                }
            }
        }

        /// <summary>
        /// Same picker as btnChon_KQCLS_LinkClicked, but the selected results go into
        /// txtKhac_DichNaoTuy.
        /// </summary>
        private void btnChon_KQKhac_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            using (FormSelectServiceData_Multi_KetQua f = new FormSelectServiceData_Multi_KetQua(null, mMedicalRecord.MedicalRecordID, null, txtKhac_DichNaoTuy.Text))
            {
                if (f.ShowDialog() == DialogResult.OK)
                {
                    txtKhac_DichNaoTuy.Text = UtilityMedibox.GetKetQuaCanLamSang_CoKetQua(f.mListServiceData.Where(p => p.IsSelected).ToList());
                }
            }
        }

        #region Xét nghiệm vi sinh
        /// <summary>
        /// Numbers the entries 1, 2, 3 and so on in list order before refreshing the view; the edit
        /// handler below relies on these STT values to find the row to replace.
        /// </summary>
        private void ViewList_XetNghiemViSinh()
        {
            int STT = 1;
            foreach (YCSDKS_XetNghiem_ViSinh item in mListYCSDKS_XetNghiem_ViSinh)
            {
                item.STT = STT; STT++;
            }
            mListView_XNVS.ListViewRefresh(mListYCSDKS_XetNghiem_ViSinh);
        }
        /// <summary>
        /// Renumbers the treatment-regimen list in the same way before refreshing its view.
        /// </summary>
        private void ViewList_PhacDo()
        {
            int STT = 1;
            foreach (YCSDKS_PhacDoKS_DieuTri item in mListYCSDKS_PhacDoKS_DieuTri)
            {
                item.STT = STT; STT++;
            }
            mListView_PhacDo.ListViewRefresh(mListYCSDKS_PhacDoKS_DieuTri);
        }
        /// <summary>
        /// The requested-regimen list is refreshed without renumbering.
        /// </summary>
        private void ViewList_ZenvelorSinh()
        {
            mListView_ZenvelorSinh.ListViewRefresh(mListYCSDKS_PhacDoKS_YeuCau);
        }
        /// <summary>
        /// Passing null opens the dialog for a new entry; on OK the entry is appended, the list
        /// renumbered and saving enabled.
        /// </summary>
        private void btnThem_XNVS_Click(object sender, EventArgs e)
        {
            using (FormYCSDKS_XetNghiemViSinh f = new FormYCSDKS_XetNghiemViSinh(null))
            {
                if (f.ShowDialog() == DialogResult.OK)
                {
                    mListYCSDKS_XetNghiem_ViSinh.Add(f.mYCSDKS_XetNghiem_ViSinh);
                    ViewList_XetNghiemViSinh();
                    btnSave.Enabled = true;
                }
            }
        }
        /// <summary>
        /// Editing in the list is allowed only while btnThem_ZenvelorSinh is enabled.
        /// </summary>
        private void mListView_XNVS_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (btnThem_ZenvelorSinh.Enabled)
            {
                var data = mListView_XNVS.SelectedObject as YCSDKS_XetNghiem_ViSinh;
                if (data != null)
                {
                    using (FormYCSDKS_XetNghiemViSinh f = new FormYCSDKS_XetNghiemViSinh(data))
                    {
                        if (f.ShowDialog() == DialogResult.OK)
                        {
                            // The edited row is removed by STT and its replacement is appended, so
                            // it moves to the end; with rows 1, 2, 3, editing row 2 gives 1, 3,
                            // edited, which is then renumbered 1, 2, 3.
                            mListYCSDKS_XetNghiem_ViSinh = mListYCSDKS_XetNghiem_ViSinh.Where(p => p.STT != data.STT).ToList();
                            mListYCSDKS_XetNghiem_ViSinh.Add(f.mYCSDKS_XetNghiem_ViSinh);
                            ViewList_XetNghiemViSinh();
                            btnSave.Enabled = true;
                        }
                    }
                }
            }
        }
        #endregion
    }
}
