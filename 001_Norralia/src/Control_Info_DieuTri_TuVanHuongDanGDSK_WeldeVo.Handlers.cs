/*
 * Event handlers for Control_Info_DieuTri_TuVanHuongDanGDSK_WeldeVo, working on the record held in
 * mData. Save and delete both reload the stored record by its ID first and stop if it already has
 * a MediboxDocumentID above zero. Slow work (saving, saving a template, reloading the list) is
 * handed to bwAsync_Start with a ProcessingType. ConTrol_TextChanged keeps btnSave enabled only
 * while some on-screen value differs from mData. IsKeepAlway and Tag tie the enlarge/shrink
 * buttons to Dispose and to the resize handler.
 */
using Norralia.Report;
using Norralia.Utility;
using System;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Norralia.Model;
using Norralia.Presenter;

namespace Norralia
{
    public partial class Control_Info_DieuTri_TuVanHuongDanGDSK_WeldeVo : Control_Info_BenhAn
    {
        /// <summary>
        /// Runs three gates in order before saving: the electronic-document check, the entry-date
        /// check and the option check. Any failing gate shows a toast and returns without saving.
        /// btnThem_Click also calls this directly with null arguments, which is harmless because
        /// neither argument is read.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            //----------Kiểm tra, có phiếu đã được tạo data hay chưa-----------------
            if (mData.MedicalRecord_TuVanHuongDanGDSKID > 0)
            {
                // Only a record that is already stored (ID above zero) is reloaded. This replaces
                // mData with the stored copy, so the document check uses the stored
                // MediboxDocumentID rather than the one held in memory.
                mData = MedicalRecord_TuVanHuongDanGDSKPresenter.GetMedicalRecord_TuVanHuongDanGDSK(
                    null, null,
                    mData.MedicalRecord_TuVanHuongDanGDSKID);

                // A stored record that already has a document is shown again through SetData and
                // is not saved. This also throws away any unsaved edits on screen.
                if (mData.MediboxDocumentID > 0)
                {
                    ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    SetData(mData);
                    return;
                }
            }
            //----------------------------------------------------------------------------
            //Yêu cầu 28681
            if (MyVar.IsYC_28681)
            {
            }
            else
            {
                // This check runs only when MyVar.IsYC_28681 is false. When the flag is set, an
                // entry date earlier than the admission date is accepted. Focus moves to
                // txtNgayNhap so the user can correct it.
                if (txtNgayNhap.Value < mMedicalRecord.MedicalRecordDate_IN)
                {
                    ToastNotification.Show(this, "Ngày nhập không được nhỏ hơn ngày vào viện !".Translate_UI());
                    txtNgayNhap.Focus();
                    return;
                }
            }
            //----------Kiểm tra option cho phép chỉnh thông tin hồ sơ bệnh án-----------
            GetData();
            // The option check reads mData.NgayNhap after GetData, not the picker directly. It is
            // skipped for years up to 2000, so an unset DateTime (year 1) passes straight through
            // to the save.
            if (mData.NgayNhap.Year > 2000)
            {
                // A non-empty message from CheckOptionChoPhep blocks the save. The message is
                // translated and shown as it is returned.
                string messCheck = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(messCheck))
                {
                    ToastNotification.Show(this, messCheck.Translate_UI());
                    return;
                }
            }
            // The save itself runs in the background. All checks above run on the UI thread before
            // it starts.
            bwAsync_Start(ProcessingType.SaveData);
        }

        /// <summary>
        /// Compares each on-screen value with the matching field of mData and enables btnSave only
        /// if at least one differs. When mData is null, the button state is left as it was.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            if (mData != null)
            {
                // The chain is short-circuited: once changed is true, the remaining Equals calls,
                // including the GetID_CodeName lookups, are not evaluated. For example, if only
                // txtNgayNhap differs, the first comparison sets changed to true and no lookup
                // runs.
                bool changed = false;

                changed = changed || !mData.NgayNhap.Equals(txtNgayNhap.Value);
                changed = changed || !mData.IsNhapVien_BHYT_NhuCau_C.Equals(IsNhapVien_BHYT_NhuCau_C.Value);
                changed = changed || !mData.IsNhapVien_BHYT_NhuCau_K.Equals(IsNhapVien_BHYT_NhuCau_K.Value);
                changed = changed || !mData.IsNhapVien_BHYT_KQ1.Equals(IsNhapVien_BHYT_KQ1.Value);
                changed = changed || !mData.IsNhapVien_BHYT_KQ2.Equals(IsNhapVien_BHYT_KQ2.Value);
                changed = changed || !mData.IsNhapVien_BHYT_KQ3.Equals(IsNhapVien_BHYT_KQ3.Value);
                changed = changed || !mData.IsNhapVien_NoiQuy_NhuCau_C.Equals(IsNhapVien_NoiQuy_NhuCau_C.Value);
                changed = changed || !mData.IsNhapVien_NoiQuy_NhuCau_K.Equals(IsNhapVien_NoiQuy_NhuCau_K.Value);
                changed = changed || !mData.IsNhapVien_NoiQuy_KQ1.Equals(IsNhapVien_NoiQuy_KQ1.Value);
                changed = changed || !mData.IsNhapVien_NoiQuy_KQ2.Equals(IsNhapVien_NoiQuy_KQ2.Value);
                changed = changed || !mData.IsNhapVien_NoiQuy_KQ3.Equals(IsNhapVien_NoiQuy_KQ3.Value);
                changed = changed || !mData.IsNhapVien_TTB_NhuCau_C.Equals(IsNhapVien_TTB_NhuCau_C.Value);
                changed = changed || !mData.IsNhapVien_TTB_NhuCau_K.Equals(IsNhapVien_TTB_NhuCau_K.Value);
                changed = changed || !mData.IsNhapVien_TTB_KQ1.Equals(IsNhapVien_TTB_KQ1.Value);
                changed = changed || !mData.IsNhapVien_TTB_KQ2.Equals(IsNhapVien_TTB_KQ2.Value);
                changed = changed || !mData.IsNhapVien_TTB_KQ3.Equals(IsNhapVien_TTB_KQ3.Value);
                changed = changed || !mData.IsNhapVien_DichVu_NhuCau_C.Equals(IsNhapVien_DichVu_NhuCau_C.Value);
                changed = changed || !mData.IsNhapVien_DichVu_NhuCau_K.Equals(IsNhapVien_DichVu_NhuCau_K.Value);
                changed = changed || !mData.IsNhapVien_DichVu_KQ1.Equals(IsNhapVien_DichVu_KQ1.Value);
                changed = changed || !mData.IsNhapVien_DichVu_KQ2.Equals(IsNhapVien_DichVu_KQ2.Value);
                changed = changed || !mData.IsNhapVien_DichVu_KQ3.Equals(IsNhapVien_DichVu_KQ3.Value);
                changed = changed || !mData.IsNhapVien_CheTalmeFen_NhuCau_C.Equals(IsNhapVien_CheTalmeFen_NhuCau_C.Value);
                changed = changed || !mData.IsNhapVien_CheTalmeFen_NhuCau_K.Equals(IsNhapVien_CheTalmeFen_NhuCau_K.Value);
                changed = changed || !mData.IsNhapVien_CheTalmeFen_KQ1.Equals(IsNhapVien_CheTalmeFen_KQ1.Value);
                changed = changed || !mData.IsNhapVien_CheTalmeFen_KQ2.Equals(IsNhapVien_CheTalmeFen_KQ2.Value);
                changed = changed || !mData.IsNhapVien_CheTalmeFen_KQ3.Equals(IsNhapVien_CheTalmeFen_KQ3.Value);
                changed = changed || !mData.IsVaoVien_GiaiThich_NhuCau_C.Equals(IsVaoVien_GiaiThich_NhuCau_C.Value);
                changed = changed || !mData.IsVaoVien_GiaiThich_NhuCau_K.Equals(IsVaoVien_GiaiThich_NhuCau_K.Value);
                changed = changed || !mData.IsVaoVien_GiaiThich_KQ1.Equals(IsVaoVien_GiaiThich_KQ1.Value);
                changed = changed || !mData.IsVaoVien_GiaiThich_KQ2.Equals(IsVaoVien_GiaiThich_KQ2.Value);
                changed = changed || !mData.IsVaoVien_GiaiThich_KQ3.Equals(IsVaoVien_GiaiThich_KQ3.Value);
                changed = changed || !mData.IsVaoVien_SDThuoc_NhuCau_C.Equals(IsVaoVien_SDThuoc_NhuCau_C.Value);
                changed = changed || !mData.IsVaoVien_SDThuoc_NhuCau_K.Equals(IsVaoVien_SDThuoc_NhuCau_K.Value);
                changed = changed || !mData.IsVaoVien_SDThuoc_KQ1.Equals(IsVaoVien_SDThuoc_KQ1.Value);
                changed = changed || !mData.IsVaoVien_SDThuoc_KQ2.Equals(IsVaoVien_SDThuoc_KQ2.Value);
                changed = changed || !mData.IsVaoVien_SDThuoc_KQ3.Equals(IsVaoVien_SDThuoc_KQ3.Value);
                changed = changed || !mData.IsVaoVien_TheoDoi_NhuCau_C.Equals(IsVaoVien_TheoDoi_NhuCau_C.Value);
                changed = changed || !mData.IsVaoVien_TheoDoi_NhuCau_K.Equals(IsVaoVien_TheoDoi_NhuCau_K.Value);
                changed = changed || !mData.IsVaoVien_TheoDoi_KQ1.Equals(IsVaoVien_TheoDoi_KQ1.Value);
                changed = changed || !mData.IsVaoVien_TheoDoi_KQ2.Equals(IsVaoVien_TheoDoi_KQ2.Value);
                changed = changed || !mData.IsVaoVien_TheoDoi_KQ3.Equals(IsVaoVien_TheoDoi_KQ3.Value);
                changed = changed || !mData.IsVaoVien_DinhDuong_NhuCau_C.Equals(IsVaoVien_DinhDuong_NhuCau_C.Value);
                changed = changed || !mData.IsVaoVien_DinhDuong_NhuCau_K.Equals(IsVaoVien_DinhDuong_NhuCau_K.Value);
                changed = changed || !mData.IsVaoVien_DinhDuong_KQ1.Equals(IsVaoVien_DinhDuong_KQ1.Value);
                changed = changed || !mData.IsVaoVien_DinhDuong_KQ2.Equals(IsVaoVien_DinhDuong_KQ2.Value);
                changed = changed || !mData.IsVaoVien_DinhDuong_KQ3.Equals(IsVaoVien_DinhDuong_KQ3.Value);
                changed = changed || !mData.IsVaoVien_AnToan_NhuCau_C.Equals(IsVaoVien_AnToan_NhuCau_C.Value);
                changed = changed || !mData.IsVaoVien_AnToan_NhuCau_K.Equals(IsVaoVien_AnToan_NhuCau_K.Value);
                changed = changed || !mData.IsVaoVien_AnToan_KQ1.Equals(IsVaoVien_AnToan_KQ1.Value);
                changed = changed || !mData.IsVaoVien_AnToan_KQ2.Equals(IsVaoVien_AnToan_KQ2.Value);
                changed = changed || !mData.IsVaoVien_AnToan_KQ3.Equals(IsVaoVien_AnToan_KQ3.Value);
                changed = changed || !mData.IsVaoVien_VanDong_NhuCau_C.Equals(IsVaoVien_VanDong_NhuCau_C.Value);
                changed = changed || !mData.IsVaoVien_VanDong_NhuCau_K.Equals(IsVaoVien_VanDong_NhuCau_K.Value);
                changed = changed || !mData.IsVaoVien_VanDong_KQ1.Equals(IsVaoVien_VanDong_KQ1.Value);
                changed = changed || !mData.IsVaoVien_VanDong_KQ2.Equals(IsVaoVien_VanDong_KQ2.Value);
                changed = changed || !mData.IsVaoVien_VanDong_KQ3.Equals(IsVaoVien_VanDong_KQ3.Value);
                changed = changed || !mData.IsVaoVien_ChamSoc_NhuCau_C.Equals(IsVaoVien_ChamSoc_NhuCau_C.Value);
                changed = changed || !mData.IsVaoVien_ChamSoc_NhuCau_K.Equals(IsVaoVien_ChamSoc_NhuCau_K.Value);
                changed = changed || !mData.IsVaoVien_ChamSoc_KQ1.Equals(IsVaoVien_ChamSoc_KQ1.Value);
                changed = changed || !mData.IsVaoVien_ChamSoc_KQ2.Equals(IsVaoVien_ChamSoc_KQ2.Value);
                changed = changed || !mData.IsVaoVien_ChamSoc_KQ3.Equals(IsVaoVien_ChamSoc_KQ3.Value);
                changed = changed || !mData.IsVaoVien_HoTro_NhuCau_C.Equals(IsVaoVien_HoTro_NhuCau_C.Value);
                changed = changed || !mData.IsVaoVien_HoTro_NhuCau_K.Equals(IsVaoVien_HoTro_NhuCau_K.Value);
                changed = changed || !mData.IsVaoVien_HoTro_KQ1.Equals(IsVaoVien_HoTro_KQ1.Value);
                changed = changed || !mData.IsVaoVien_HoTro_KQ2.Equals(IsVaoVien_HoTro_KQ2.Value);
                changed = changed || !mData.IsVaoVien_HoTro_KQ3.Equals(IsVaoVien_HoTro_KQ3.Value);
                changed = changed || !mData.IsRaVien_Truoc_NhuCau_C.Equals(IsRaVien_Truoc_NhuCau_C.Value);
                changed = changed || !mData.IsRaVien_Truoc_NhuCau_K.Equals(IsRaVien_Truoc_NhuCau_K.Value);
                changed = changed || !mData.IsRaVien_Truoc_KQ1.Equals(IsRaVien_Truoc_KQ1.Value);
                changed = changed || !mData.IsRaVien_Truoc_KQ2.Equals(IsRaVien_Truoc_KQ2.Value);
                changed = changed || !mData.IsRaVien_Truoc_KQ3.Equals(IsRaVien_Truoc_KQ3.Value);
                changed = changed || !mData.IsRaVien_ChamSoc_NhuCau_C.Equals(IsRaVien_ChamSoc_NhuCau_C.Value);
                changed = changed || !mData.IsRaVien_ChamSoc_NhuCau_K.Equals(IsRaVien_ChamSoc_NhuCau_K.Value);
                changed = changed || !mData.IsRaVien_ChamSoc_KQ1.Equals(IsRaVien_ChamSoc_KQ1.Value);
                changed = changed || !mData.IsRaVien_ChamSoc_KQ2.Equals(IsRaVien_ChamSoc_KQ2.Value);
                changed = changed || !mData.IsRaVien_ChamSoc_KQ3.Equals(IsRaVien_ChamSoc_KQ3.Value);
                changed = changed || !mData.IsRaVien_DieuTri_NhuCau_C.Equals(IsRaVien_DieuTri_NhuCau_C.Value);
                changed = changed || !mData.IsRaVien_DieuTri_NhuCau_K.Equals(IsRaVien_DieuTri_NhuCau_K.Value);
                changed = changed || !mData.IsRaVien_DieuTri_KQ1.Equals(IsRaVien_DieuTri_KQ1.Value);
                changed = changed || !mData.IsRaVien_DieuTri_KQ2.Equals(IsRaVien_DieuTri_KQ2.Value);
                changed = changed || !mData.IsRaVien_DieuTri_KQ3.Equals(IsRaVien_DieuTri_KQ3.Value);
                changed = changed || !mData.IsRaVien_ThoiGian_NhuCau_C.Equals(IsRaVien_ThoiGian_NhuCau_C.Value);
                changed = changed || !mData.IsRaVien_ThoiGian_NhuCau_K.Equals(IsRaVien_ThoiGian_NhuCau_K.Value);
                changed = changed || !mData.IsRaVien_ThoiGian_KQ1.Equals(IsRaVien_ThoiGian_KQ1.Value);
                changed = changed || !mData.IsRaVien_ThoiGian_KQ2.Equals(IsRaVien_ThoiGian_KQ2.Value);
                changed = changed || !mData.IsRaVien_ThoiGian_KQ3.Equals(IsRaVien_ThoiGian_KQ3.Value);
                changed = changed || !mData.IsRaVien_LienHe_NhuCau_C.Equals(IsRaVien_LienHe_NhuCau_C.Value);
                changed = changed || !mData.IsRaVien_LienHe_NhuCau_K.Equals(IsRaVien_LienHe_NhuCau_K.Value);
                changed = changed || !mData.IsRaVien_LienHe_KQ1.Equals(IsRaVien_LienHe_KQ1.Value);
                changed = changed || !mData.IsRaVien_LienHe_KQ2.Equals(IsRaVien_LienHe_KQ2.Value);
                changed = changed || !mData.IsRaVien_LienHe_KQ3.Equals(IsRaVien_LienHe_KQ3.Value);
                changed = changed || !mData.IsRaVien_DiKham_NhuCau_C.Equals(IsRaVien_DiKham_NhuCau_C.Value);
                changed = changed || !mData.IsRaVien_DiKham_NhuCau_K.Equals(IsRaVien_DiKham_NhuCau_K.Value);
                changed = changed || !mData.IsRaVien_DiKham_KQ1.Equals(IsRaVien_DiKham_KQ1.Value);
                changed = changed || !mData.IsRaVien_DiKham_KQ2.Equals(IsRaVien_DiKham_KQ2.Value);
                changed = changed || !mData.IsRaVien_DiKham_KQ3.Equals(IsRaVien_DiKham_KQ3.Value);
                changed = changed || !mData.NhapVien_ThoiDiem.Equals(NhapVien_ThoiDiem.Value);
                changed = changed || !mData.VaoVien_ThoiDiem.Equals(VaoVien_ThoiDiem.Value);
                changed = changed || !mData.RaVien_ThoiDiem.Equals(RaVien_ThoiDiem.Value);
                // The three user fields are compared by the ID that NhanVien.GetID_CodeName
                // derives from the trimmed text, not by the text itself. Extra spaces around a
                // name therefore do not count as a change.
                changed = changed || !mData.NhapVien_User.Equals(NhanVien.GetID_CodeName(NhapVien_User.Text.Trim()));
                changed = changed || !mData.VaoVien_User.Equals(NhanVien.GetID_CodeName(VaoVien_User.Text.Trim()));
                changed = changed || !mData.RaVien_User.Equals(NhanVien.GetID_CodeName(RaVien_User.Text.Trim()));

                // If every field matches, the save button is turned off again. Undoing an edit by
                // hand therefore disables Save.
                btnSave.Enabled = changed;
            }
        }

        /// <summary>
        /// Replaces mData with a new empty record, shows it, and immediately runs the save path.
        /// Unless the new object's ID is above zero, the reload branch in btnSave_Click is skipped
        /// and only the date and option checks apply.
        /// </summary>
        private void btnThem_Click(object sender, EventArgs e)
        {
            mData = new MedicalRecord_TuVanHuongDanGDSK();

            SetData(mData);
            // The date check here compares txtNgayNhap as set by SetData for the empty record. A
            // failure stops the save but leaves the cleared form on screen.
            btnSave_Click(null, null);
        }


        private void btnPrintPhieuChamSoc_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The four print handlers differ only in the first DoPrint argument: 0 here, and 1, 2 and
        /// 3 in btnInPhanI, btnInPhanII and btnInPhanIII. Each passes the ID of the current mData.
        /// </summary>
        private void btnInGop_Click(object sender, EventArgs e)
        {
            NT_124_PhieuTuVanHuongDanGDSK.Instance.DoPrint(0, mData.MedicalRecord_TuVanHuongDanGDSKID);
        }

        private void btnInPhanI_Click(object sender, EventArgs e)
        {
            NT_124_PhieuTuVanHuongDanGDSK.Instance.DoPrint(1, mData.MedicalRecord_TuVanHuongDanGDSKID);
        }

        private void btnInPhanII_Click(object sender, EventArgs e)
        {
            NT_124_PhieuTuVanHuongDanGDSK.Instance.DoPrint(2, mData.MedicalRecord_TuVanHuongDanGDSKID);
        }

        private void btnInPhanIII_Click(object sender, EventArgs e)
        {
            NT_124_PhieuTuVanHuongDanGDSK.Instance.DoPrint(3, mData.MedicalRecord_TuVanHuongDanGDSKID);
        }

        /// <summary>
        /// Always scrolls panelData back to the top-left, even when the delete is then refused. It
        /// then runs the permission, option and electronic-document checks before asking the user
        /// to confirm.
        /// </summary>
        private void btnXoa_Click(object sender, EventArgs e)
        {
            // Drawing and layout are suspended around the scroll reset so the panel does not
            // repaint at each step. The matching resume calls follow right after.
            BradaliaUtility.SuspendDrawing(this);
            SuspendLayout();
            // AutoScroll is turned off before both scroll values are set to 0, then turned back
            // on.
            panelData.AutoScroll = false;
            panelData.HorizontalScroll.Value = 0;
            panelData.VerticalScroll.Value = 0;
            panelData.AutoScroll = true;


            ResumeLayout();
            BradaliaUtility.ResumeDrawing(this);

            // Deleting needs a loaded record that has been stored (ID above zero) and a control
            // that is not read-only. Any other case falls through to the "cannot delete" toast
            // below.
            if (mData != null && mData.MedicalRecord_TuVanHuongDanGDSKID > 0 && !IsReadOnly)
            {
                // The permission check is keyed on the user in mData.NguoiNhap. A non-empty
                // message stops the delete before the date option is checked.
                string messError = UtilityMedibox.CheckPhanQuyenXoaPhieu(mData.NguoiNhap);
                if (!string.IsNullOrEmpty(messError))
                {
                    ToastNotification.Show(this, messError.Translate_UI());
                    return;
                }
                // The same date-option gate as in save is used, applied to the record's NgayNhap,
                // but here without the year-2000 guard.
                string messCheck = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(messCheck))
                {
                    ToastNotification.Show(this, messCheck.Translate_UI());
                    return;
                }

                //----------Kiểm tra, có phiếu đã được tạo data hay chưa-----------------
                mData = MedicalRecord_TuVanHuongDanGDSKPresenter.GetMedicalRecord_TuVanHuongDanGDSK(
                   null, null,
                   mData.MedicalRecord_TuVanHuongDanGDSKID);

                if (mData.MediboxDocumentID > 0)
                {
                    ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    SetData(mData);
                    return;
                }
                //----------------------------------------------------------------------------

                if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa phiếu này không ?".Translate_UI(), "Thông Báo".Translate_UI(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // The delete runs synchronously once the user answers Yes. The list is then
                    // reloaded in the background, so the form reflects what remains.
                    MedicalRecord_TuVanHuongDanGDSKPresenter.DeleteMedicalRecord_TuVanHuongDanGDSK(mData);
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
            else
            {
                ToastNotification.Show(this, "Bạn không thể xóa phiếu này !".Translate_UI());
                return;
            }
        }

        /// <summary>
        /// Centres btnThemPhieuDoChucNangHoHap over the resized control, using integer division.
        /// For example, with X=10, Width=200 and a button 80 wide, the button's X is 10 + 100 - 40
        /// = 70; the Y value follows the same rule.
        /// </summary>
        private void panelCenter_Resize(object sender, EventArgs e)
        {
            if (sender is Control)
            {
                btnThemPhieuDoChucNangHoHap.Location = new Point((sender as Control).Location.X + (sender as Control).Width / 2 - btnThemPhieuDoChucNangHoHap.Width / 2, (sender as Control).Location.Y + (sender as Control).Height / 2 - btnThemPhieuDoChucNangHoHap.Height / 2);
            }
        }

        /// <summary>
        /// Shows the list of forms in a modal window, passing the current record, mListData and the
        /// read-only state. Both the inner control and the window are disposed on return.
        /// </summary>
        private void btnDanhSach_Click(object sender, EventArgs e)
        {
            using (var control = new Control_Info_DieuTri_TuVanHuongDanGDSK_WeldeVo_DanhSach())
            {
                control.SetData(mMedicalRecord, mListData, IsReadOnly);
                using (var frm = new FormViewControl("Danh Sách Phiếu Tư Vấn - Hướng Dẫn - Giáo Dục SK - ".Translate_UI() + mMedicalRecord.mPatientRecord.PatientName, control))
                {
                    frm.ShowDialog();
                    // The list is reloaded after the window closes, whatever the dialog result,
                    // because records may have been changed from the list.
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
        }

        /// <summary>
        /// Moves this control into a modal FormViewControl and puts it back into its old parent
        /// when that window closes.
        /// </summary>
        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            // IsKeepAlway is set before the window opens and cleared only after the using block
            // ends. Any Dispose call on this control during that time, including one made while
            // the window is being disposed, does nothing.
            IsKeepAlway = true;

            // The parent is captured first because the control may be taken out of its parent's
            // Controls while it is hosted in the window.
            var parent = this.Parent;

            using (var frm = new FormViewControl("Phiếu Tư Vấn - Hướng Dẫn - Giáo Dục SK".Translate_UI(), this))
            {
                frm.ShowDialog();
            }
            // Tag is cleared so that the resize handler shows btnPhongTo again rather than
            // btnThuNho once the control is back in its parent.
            IsKeepAlway = false;
            Tag = null;
            parent.Controls.Add(this);
        }

        /// <summary>
        /// Closes the hosting window only when Tag holds a FormBase; otherwise the click does
        /// nothing.
        /// </summary>
        private void btnThuNho_Click(object sender, EventArgs e)
        {
            if (Tag != null && Tag is FormBase)
            {
                (Tag as FormBase).Close();
            }
        }

        /// <summary>
        /// Tag holding a FormBase is treated as "hosted in a window": only the shrink button is
        /// shown. In every other case only the enlarge button is shown.
        /// </summary>
        private void Control_Info_DieuTri_TuVanHuongDanGDSK_WeldeVo_Resize(object sender, EventArgs e)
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
        /// Asks for a template name, then stores the current form as a template in the background.
        /// Cancelling the name dialog changes nothing.
        /// </summary>
        private void btnLuuThanhMau_Click(object sender, EventArgs e)
        {
            using (FormSelectServiceTempName frm = new FormSelectServiceTempName())
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // TenMau is set before GetData and before the background start, so the save
                    // job can read both the name and the updated data.
                    TenMau = frm.mName;
                    GetData();
                    bwAsync_Start(ProcessingType.SaveMau);
                }
            }
        }

        /// <summary>
        /// Opens template management for the current employee's NhanVienID. When the user confirms
        /// a template, its JSON is loaded into a record and shown on the form.
        /// </summary>
        private void btnQuanLyMau_Click(object sender, EventArgs e)
        {
            using (FormViewMedicalRecord_TuVanHuongDanGDSK_Temp frm = new FormViewMedicalRecord_TuVanHuongDanGDSK_Temp(MyVar.Instance.mNhanVien.NhanVienID))
            {
                DialogResult ret = frm.ShowDialog();
                // IsFirstTime is set whenever templates were added or edited, even if the dialog
                // was cancelled.
                if (frm.IsAddOrEdit) IsFirstTime = true;
                if (ret == DialogResult.OK)
                {
                    // The template is fetched again by its ID, so its Data reflects the stored
                    // state rather than the copy held by the dialog.
                    MedicalRecord_TuVanHuongDanGDSK_Temp mMedicalRecord_TuVanHuongDanGDSK_Temp =
                        MedicalRecord_TuVanHuongDanGDSK_TempPresenter.GetMedicalRecord_TuVanHuongDanGDSK_Temp(
                        null, null,
                        frm.mMedicalRecord_TuVanHuongDanGDSK_Temp.MedicalRecord_TuVanHuongDanGDSK_TempID);
                    MedicalRecord_TuVanHuongDanGDSK mdata =
                        BradaliaUtility.DeserializerObject_JSON<
                            MedicalRecord_TuVanHuongDanGDSK>(mMedicalRecord_TuVanHuongDanGDSK_Temp.Data);
                    // A Data value that deserializes to null falls back to an empty record, so the
                    // lines that follow never dereference null.
                    mdata = mdata ?? new MedicalRecord_TuVanHuongDanGDSK();
                    // NgayNhap, NguoiNhap and MediboxDocumentID are kept from the current mData,
                    // so applying a template does not change these three fields.
                    mdata.NgayNhap = mData.NgayNhap;
                    mdata.NguoiNhap = mData.NguoiNhap;
                    mdata.MediboxDocumentID = mData.MediboxDocumentID;
                    SetData(mdata);
                }
            }
        }

        private void btnMauKhamBenh_Click(object sender, EventArgs e)
        {
        }

        private void NhapVien_User_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void VaoVien_User_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void RaVien_User_KeyDown(object sender, KeyEventArgs e)
        {
        }

        /// <summary>
        /// The three user fields share the single mAutocompleteMenu_User, which is shown against
        /// whichever text box raised the click.
        /// </summary>
        private void NhapVien_User_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutocompleteMenu_User.Show(NhapVien_User, true, true);
        }

        private void VaoVien_User_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutocompleteMenu_User.Show(VaoVien_User, true, true);
        }

        private void RaVien_User_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutocompleteMenu_User.Show(RaVien_User, true, true);
        }



        /// <summary>
        /// Skips all cleanup while IsKeepAlway is true, including components.Dispose and
        /// base.Dispose, so the control survives being hosted in the enlarge window.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (IsKeepAlway == true)
            {
                //do nothing
            }
            else
            {

                // components is disposed only when called with disposing true; base.Dispose is
                // still called in both cases while IsKeepAlway is false.
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

        }
    }
}
