/*
 * Handles the end of each background job for an entry form tied to a medical record, and decides
 * what runs next. A finished list load starts again if the record ID no longer matches. Otherwise
 * it wires the autocomplete boxes on the first pass, starts the detail load and hands the list to
 * the list control when one exists. A finished detail load starts again if the entry IDs disagree.
 * Otherwise it fills the form and applies edit rights to the buttons and to four parallel groups
 * of fields. A finished save shows any stored error, then reloads the list after an insert or
 * re-runs the change handler after an edit.
 */
using Norralia.Model;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System;

namespace Norralia
{
  public partial class Control_Info_DieuTri_BanGiaoNguoiDiMo : Control_Info_BenhAn
  {
    /// <summary>
    /// Runs when the background worker finishes, and branches on mProcessingType, the kind of job
    /// that was started. A finished job may start the next one, so one pass through here can lead
    /// to list load, then detail load, and then back to list load after an insert.
    /// </summary>
    void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
      // When the worker was cancelled, no branch runs at all, so no follow-up load starts, no
      // control changes and the button caption is not refreshed.
      if (!e.Cancelled)
      {
        switch (mProcessingType)
        {
          case ProcessingType.LoadDanhSach:
            // The list is treated as current only when mMedicalRecordLast and mMedicalRecord carry
            // the same ID. If the IDs differ and the current ID is above zero, the list load is
            // started again. A current ID of zero or below falls through to the else branch even
            // when the IDs differ.
            if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID &&
                mMedicalRecord.MedicalRecordID > 0)
            {
              // Restarting means this handler runs again for the new job, so the check repeats
              // until the IDs match or the current ID is no longer positive.
              bwAsync_Start(ProcessingType.LoadDanhSach);
            }
            else
            {
              // IsFirstTime keeps the wiring below to a single run. Running it again would add
              // each KeyDown handler a second time, and each key press would then call it twice.
              if (IsFirstTime)
              {
                // The code and name text boxes each attach to their own shared autocomplete menu
                // on MyVar.Instance, and each also gets its own KeyDown handler.
                MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(txtChanTalmefenICD);
                txtChanTalmefenICD.KeyDown += txtChanTalmefenICD_KeyDown;

                MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(txtChanTalmefen);
                txtChanTalmefen.KeyDown += txtChanTalmefen_KeyDown;
                // One staff menu is shared by all four receiver boxes. ComboboxMode and
                // MaximumSize are set before it is attached, and because the menu lives on the
                // shared MyVar.Instance, these settings also reach any other box that uses it.
                MyVar.Instance.mAutoMennu_NhanVien_CodeName.ComboboxMode = true;
                // The width follows txtKhoa_NguoiNhan plus 100 pixels, and the height is capped at
                // 300. A 220-pixel-wide box gives a menu of at most 320 by 300.
                MyVar.Instance.mAutoMennu_NhanVien_CodeName.MaximumSize = new Size(txtKhoa_NguoiNhan.Width + 100, 300);

                MyVar.Instance.mAutoMennu_NhanVien_CodeName.SetAutocompleteMenu(txtKhoa_NguoiNhan);
                txtKhoa_NguoiNhan.KeyDown += txtKhoa_NguoiNhan_KeyDown;

                MyVar.Instance.mAutoMennu_NhanVien_CodeName.SetAutocompleteMenu(txtMo_NguoiNhan);
                txtMo_NguoiNhan.KeyDown += txtMo_NguoiNhan_KeyDown;

                MyVar.Instance.mAutoMennu_NhanVien_CodeName.SetAutocompleteMenu(txtHoiTinh_NguoiNhan);
                txtHoiTinh_NguoiNhan.KeyDown += txtHoiTinh_NguoiNhan_KeyDown;

                MyVar.Instance.mAutoMennu_NhanVien_CodeName.SetAutocompleteMenu(txtVeKhoa_NguoiNhan);
                txtVeKhoa_NguoiNhan.KeyDown += txtVeKhoa_NguoiNhan_KeyDown;
                // Clearing the flag only after every box has been wired keeps a later list load
                // from repeating the subscriptions.
                IsFirstTime = false;
              }
              // The detail load is requested before the list control gets its data, so the list is
              // passed on whatever mListData and mData_Last hold at this moment.
              bwAsync_Start(ProcessingType.LoadData);
              // The list control is optional, and without it only the caption below shows the
              // result.
              if (mControl_Info_DieuTri_BanGiaoNguoiDiMo_DanhSach != null)
              {
                mControl_Info_DieuTri_BanGiaoNguoiDiMo_DanhSach.SetData(mListData, mData_Last);
              }
            }
            // The caption is refreshed on both paths, including when the load is being restarted.
            // Each literal is translated on its own and the count sits between them: with 3
            // entries the untranslated text is "Danh Sách", a line break, then "(3)".
            btnDanhSach.Text = "Danh Sách\r\n(".Translate_UI() + mListData.Count + ")".Translate_UI();
            break;
          case ProcessingType.LoadData:
            // The form is filled only when mData and mData_Last carry the same entry ID. If they
            // differ, the detail load starts again and this branch runs once more when it
            // completes.
            if (!(mData.MedicalRecord_BanGiaoNguoiDiMoID == mData_Last.MedicalRecord_BanGiaoNguoiDiMoID))
            {
              bwAsync_Start(ProcessingType.LoadData);
            }
            else
            {
              #region ### Kiểm tra có phải ở chế độ Chỉ Xem Không ###
              // The control's own read-only flag is the starting point, and the step below can
              // only make it stricter.
              bool isReadonly = this.IsReadOnly;
              if (MyVar.IsYC_21790)
              {
                // With MyVar.IsYC_21790 set, an entry with NorraliaDocumentID above zero is locked
                // even when the control is editable. This step can only lock, never unlock.
                if (this.IsReadOnly == false && mData.NorraliaDocumentID > 0)
                {
                  isReadonly = true;
                }
              }
              #endregion
              // SetData is called only once the IDs match, and before any enabled or read-only
              // state is applied below.
              SetData();
              #region Chế Độ Readonly
              // A field is editable only when the record allows edits and the form is not
              // read-only. With IsChoPhepSuaHoSo true and isReadonly false, these controls are
              // enabled. If either value flips, they are disabled.
              txtNgayNhap.Enabled =
                  txtKhoa_NgayGio.Enabled =
                  txtMo_NgayGio.Enabled =
                  txtHoiTinh_NgayGio.Enabled =
                  txtVeKhoa_NgayGio.Enabled =
                  btnNhapBenhKemTheo.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !isReadonly;
              txtChanTalmefenICD.ButtonCustom.Visible =
                  txtChanTalmefen.ButtonCustom.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !isReadonly;
              // ReadOnly is the exact negation of the enabled rule above: true when edits are not
              // allowed or the form is read-only.
              txtChanTalmefenICD.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo || isReadonly;
              txtChanTalmefen.ReadOnly = txtChanTalmefenICD.ReadOnly;
              // txtKhoa_TheDinhDanh is the anchor that nearly every field below copies. It must be
              // assigned before those copies, or they would pick up its value from the previous
              // load.
              txtKhoa_TheDinhDanh.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo || isReadonly;
              txtKhoa_NhinAnUong.ReadOnly = txtKhoa_TheDinhDanh.ReadOnly;
              txtKhoa_DanhDauViTriMo.ReadOnly = txtKhoa_TheDinhDanh.ReadOnly;
              txtKhoa_VeSinhDa.ReadOnly = txtKhoa_TheDinhDanh.ReadOnly;
              txtKhoa_Sach.ReadOnly = txtKhoa_TheDinhDanh.ReadOnly;
              txtKhoa_Ban.ReadOnly = txtKhoa_TheDinhDanh.ReadOnly;
              txtKhoa_Thong.ReadOnly = txtKhoa_TheDinhDanh.ReadOnly;
              txtKhoa_Tac.ReadOnly = txtKhoa_TheDinhDanh.ReadOnly;
              txtKhoa_BangVetThuong.ReadOnly = txtKhoa_TheDinhDanh.ReadOnly;
              txtKhoa_XaNuocTieu.ReadOnly = txtKhoa_TheDinhDanh.ReadOnly;
              txtKhoa_VayMo.ReadOnly = txtKhoa_TheDinhDanh.ReadOnly;
              txtKhoa_DoTrangSuc.ReadOnly = txtKhoa_TheDinhDanh.ReadOnly;
              txtKhoa_BanGiaoKhac.ReadOnly = txtKhoa_TheDinhDanh.ReadOnly;
              txtKhoa_HoSoBenhAn.ReadOnly = txtKhoa_TheDinhDanh.ReadOnly;
              txtKhoa_HoSoDieuDuong.ReadOnly = txtKhoa_TheDinhDanh.ReadOnly;
              txtKhoa_BangATPT.ReadOnly = txtKhoa_TheDinhDanh.ReadOnly;
              txtKhoa_BienBanHCPT.ReadOnly = txtKhoa_TheDinhDanh.ReadOnly;
              txtKhoa_DauTQM.ReadOnly = txtKhoa_TheDinhDanh.ReadOnly;
              txtKhoa_PhieuKhamGayMe.ReadOnly = txtKhoa_TheDinhDanh.ReadOnly;
              txtKhoa_DuTruMau.ReadOnly = txtKhoa_TheDinhDanh.ReadOnly;
              txtKhoa_HoSoKhac.ReadOnly = txtKhoa_TheDinhDanh.ReadOnly;
              txtKhoa_XQuang.ReadOnly = txtKhoa_TheDinhDanh.ReadOnly;
              txtKhoa_CongHuongTu.ReadOnly = txtKhoa_TheDinhDanh.ReadOnly;
              txtKhoa_SieuAm.ReadOnly = txtKhoa_TheDinhDanh.ReadOnly;
              txtKhoa_CDHAKhac.ReadOnly = txtKhoa_TheDinhDanh.ReadOnly;
              txtKhoa_Thuoc.ReadOnly = txtKhoa_TheDinhDanh.ReadOnly;
              txtKhoa_VatTu.ReadOnly = txtKhoa_TheDinhDanh.ReadOnly;
              txtKhoa_PhieuTamUngVatTu.ReadOnly = txtKhoa_TheDinhDanh.ReadOnly;
              txtKhoa_PhieuSuDungKTC.ReadOnly = txtKhoa_TheDinhDanh.ReadOnly;
              txtKhoa_ThuocVatTuKhac.ReadOnly = txtKhoa_TheDinhDanh.ReadOnly;
              // The receiver box in each group computes the rule directly rather than copying the
              // anchor, but it gets the same value.
              txtKhoa_NguoiNhan.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo || isReadonly;
              // The second group of fields mirrors the first one field for field, so every field
              // in it follows the anchor.
              txtMo_TheDinhDanh.ReadOnly = txtKhoa_TheDinhDanh.ReadOnly;
              txtMo_NhinAnUong.ReadOnly = txtKhoa_TheDinhDanh.ReadOnly;
              txtMo_DanhDauViTriMo.ReadOnly = txtKhoa_TheDinhDanh.ReadOnly;
              txtMo_VeSinhDa.ReadOnly = txtKhoa_TheDinhDanh.ReadOnly;
              txtMo_Sach.ReadOnly = txtKhoa_TheDinhDanh.ReadOnly;
              txtMo_Ban.ReadOnly = txtKhoa_TheDinhDanh.ReadOnly;
              txtMo_Thong.ReadOnly = txtKhoa_TheDinhDanh.ReadOnly;
              txtMo_Tac.ReadOnly = txtKhoa_TheDinhDanh.ReadOnly;
              txtMo_BangVetThuong.ReadOnly = txtKhoa_TheDinhDanh.ReadOnly;
              txtMo_XaNuocTieu.ReadOnly = txtKhoa_TheDinhDanh.ReadOnly;
              txtMo_VayMo.ReadOnly = txtKhoa_TheDinhDanh.ReadOnly;
              txtMo_DoTrangSuc.ReadOnly = txtKhoa_TheDinhDanh.ReadOnly;
              txtMo_BanGiaoKhac.ReadOnly = txtKhoa_TheDinhDanh.ReadOnly;
              txtMo_HoSoBenhAn.ReadOnly = txtKhoa_TheDinhDanh.ReadOnly;
              txtMo_HoSoDieuDuong.ReadOnly = txtKhoa_TheDinhDanh.ReadOnly;
              txtMo_BangATPT.ReadOnly = txtKhoa_TheDinhDanh.ReadOnly;
              txtMo_BienBanHCPT.ReadOnly = txtKhoa_TheDinhDanh.ReadOnly;
              txtMo_DauTQM.ReadOnly = txtKhoa_TheDinhDanh.ReadOnly;
              txtMo_PhieuKhamGayMe.ReadOnly = txtKhoa_TheDinhDanh.ReadOnly;
              txtMo_DuTruMau.ReadOnly = txtKhoa_TheDinhDanh.ReadOnly;
              txtMo_HoSoKhac.ReadOnly = txtKhoa_TheDinhDanh.ReadOnly;
              txtMo_XQuang.ReadOnly = txtKhoa_TheDinhDanh.ReadOnly;
              txtMo_CongHuongTu.ReadOnly = txtKhoa_TheDinhDanh.ReadOnly;
              txtMo_SieuAm.ReadOnly = txtKhoa_TheDinhDanh.ReadOnly;
              txtMo_CDHAKhac.ReadOnly = txtKhoa_TheDinhDanh.ReadOnly;
              txtMo_Thuoc.ReadOnly = txtKhoa_TheDinhDanh.ReadOnly;
              txtMo_VatTu.ReadOnly = txtKhoa_TheDinhDanh.ReadOnly;
              txtMo_PhieuTamUngVatTu.ReadOnly = txtKhoa_TheDinhDanh.ReadOnly;
              txtMo_PhieuSuDungKTC.ReadOnly = txtKhoa_TheDinhDanh.ReadOnly;
              txtMo_ThuocVatTuKhac.ReadOnly = txtKhoa_TheDinhDanh.ReadOnly;
              txtMo_NguoiNhan.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo || isReadonly;
              // The third group follows the same anchor, so all four groups lock and unlock
              // together.
              txtHoiTinh_TheDinhDanh.ReadOnly = txtKhoa_TheDinhDanh.ReadOnly;
              txtHoiTinh_NhinAnUong.ReadOnly = txtKhoa_TheDinhDanh.ReadOnly;
              txtHoiTinh_DanhDauViTriMo.ReadOnly = txtKhoa_TheDinhDanh.ReadOnly;
              txtHoiTinh_VeSinhDa.ReadOnly = txtKhoa_TheDinhDanh.ReadOnly;
              txtHoiTinh_Sach.ReadOnly = txtKhoa_TheDinhDanh.ReadOnly;
              txtHoiTinh_Ban.ReadOnly = txtKhoa_TheDinhDanh.ReadOnly;
              txtHoiTinh_Thong.ReadOnly = txtKhoa_TheDinhDanh.ReadOnly;
              txtHoiTinh_Tac.ReadOnly = txtKhoa_TheDinhDanh.ReadOnly;
              txtHoiTinh_BangVetThuong.ReadOnly = txtKhoa_TheDinhDanh.ReadOnly;
              txtHoiTinh_XaNuocTieu.ReadOnly = txtKhoa_TheDinhDanh.ReadOnly;
              txtHoiTinh_VayMo.ReadOnly = txtKhoa_TheDinhDanh.ReadOnly;
              txtHoiTinh_DoTrangSuc.ReadOnly = txtKhoa_TheDinhDanh.ReadOnly;
              txtHoiTinh_BanGiaoKhac.ReadOnly = txtKhoa_TheDinhDanh.ReadOnly;
              txtHoiTinh_HoSoBenhAn.ReadOnly = txtKhoa_TheDinhDanh.ReadOnly;
              txtHoiTinh_HoSoDieuDuong.ReadOnly = txtKhoa_TheDinhDanh.ReadOnly;
              txtHoiTinh_BangATPT.ReadOnly = txtKhoa_TheDinhDanh.ReadOnly;
              txtHoiTinh_BienBanHCPT.ReadOnly = txtKhoa_TheDinhDanh.ReadOnly;
              txtHoiTinh_DauTQM.ReadOnly = txtKhoa_TheDinhDanh.ReadOnly;
              txtHoiTinh_PhieuKhamGayMe.ReadOnly = txtKhoa_TheDinhDanh.ReadOnly;
              txtHoiTinh_DuTruMau.ReadOnly = txtKhoa_TheDinhDanh.ReadOnly;
              txtHoiTinh_HoSoKhac.ReadOnly = txtKhoa_TheDinhDanh.ReadOnly;
              txtHoiTinh_XQuang.ReadOnly = txtKhoa_TheDinhDanh.ReadOnly;
              txtHoiTinh_CongHuongTu.ReadOnly = txtKhoa_TheDinhDanh.ReadOnly;
              txtHoiTinh_SieuAm.ReadOnly = txtKhoa_TheDinhDanh.ReadOnly;
              txtHoiTinh_CDHAKhac.ReadOnly = txtKhoa_TheDinhDanh.ReadOnly;
              txtHoiTinh_Thuoc.ReadOnly = txtKhoa_TheDinhDanh.ReadOnly;
              txtHoiTinh_VatTu.ReadOnly = txtKhoa_TheDinhDanh.ReadOnly;
              txtHoiTinh_PhieuTamUngVatTu.ReadOnly = txtKhoa_TheDinhDanh.ReadOnly;
              txtHoiTinh_PhieuSuDungKTC.ReadOnly = txtKhoa_TheDinhDanh.ReadOnly;
              txtHoiTinh_ThuocVatTuKhac.ReadOnly = txtKhoa_TheDinhDanh.ReadOnly;
              txtHoiTinh_NguoiNhan.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo || isReadonly;
              // This group's first field computes the rule itself, and the rest of the group still
              // copies the anchor from the first group.
              txtVeKhoa_TheDinhDanh.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo || isReadonly;
              txtVeKhoa_NhinAnUong.ReadOnly = txtKhoa_TheDinhDanh.ReadOnly;
              txtVeKhoa_DanhDauViTriMo.ReadOnly = txtKhoa_TheDinhDanh.ReadOnly;
              txtVeKhoa_VeSinhDa.ReadOnly = txtKhoa_TheDinhDanh.ReadOnly;
              txtVeKhoa_Sach.ReadOnly = txtKhoa_TheDinhDanh.ReadOnly;
              txtVeKhoa_Ban.ReadOnly = txtKhoa_TheDinhDanh.ReadOnly;
              txtVeKhoa_Thong.ReadOnly = txtKhoa_TheDinhDanh.ReadOnly;
              txtVeKhoa_Tac.ReadOnly = txtKhoa_TheDinhDanh.ReadOnly;
              txtVeKhoa_BangVetThuong.ReadOnly = txtKhoa_TheDinhDanh.ReadOnly;
              txtVeKhoa_XaNuocTieu.ReadOnly = txtKhoa_TheDinhDanh.ReadOnly;
              txtVeKhoa_VayMo.ReadOnly = txtKhoa_TheDinhDanh.ReadOnly;
              txtVeKhoa_DoTrangSuc.ReadOnly = txtKhoa_TheDinhDanh.ReadOnly;
              txtVeKhoa_BanGiaoKhac.ReadOnly = txtKhoa_TheDinhDanh.ReadOnly;
              txtVeKhoa_HoSoBenhAn.ReadOnly = txtKhoa_TheDinhDanh.ReadOnly;
              txtVeKhoa_HoSoDieuDuong.ReadOnly = txtKhoa_TheDinhDanh.ReadOnly;
              txtVeKhoa_BangATPT.ReadOnly = txtKhoa_TheDinhDanh.ReadOnly;
              txtVeKhoa_BienBanHCPT.ReadOnly = txtKhoa_TheDinhDanh.ReadOnly;
              txtVeKhoa_DauTQM.ReadOnly = txtKhoa_TheDinhDanh.ReadOnly;
              txtVeKhoa_PhieuKhamGayMe.ReadOnly = txtKhoa_TheDinhDanh.ReadOnly;
              txtVeKhoa_DuTruMau.ReadOnly = txtKhoa_TheDinhDanh.ReadOnly;
              txtVeKhoa_HoSoKhac.ReadOnly = txtKhoa_TheDinhDanh.ReadOnly;
              txtVeKhoa_XQuang.ReadOnly = txtKhoa_TheDinhDanh.ReadOnly;
              txtVeKhoa_CongHuongTu.ReadOnly = txtKhoa_TheDinhDanh.ReadOnly;
              txtVeKhoa_SieuAm.ReadOnly = txtKhoa_TheDinhDanh.ReadOnly;
              txtVeKhoa_CDHAKhac.ReadOnly = txtKhoa_TheDinhDanh.ReadOnly;
              txtVeKhoa_Thuoc.ReadOnly = txtKhoa_TheDinhDanh.ReadOnly;
              txtVeKhoa_VatTu.ReadOnly = txtKhoa_TheDinhDanh.ReadOnly;
              txtVeKhoa_PhieuTamUngVatTu.ReadOnly = txtKhoa_TheDinhDanh.ReadOnly;
              txtVeKhoa_PhieuSuDungKTC.ReadOnly = txtKhoa_TheDinhDanh.ReadOnly;
              txtVeKhoa_ThuocVatTuKhac.ReadOnly = txtKhoa_TheDinhDanh.ReadOnly;
              txtVeKhoa_NguoiNhan.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo || isReadonly;
              // Add, delete and save follow the same edit rule, so a read-only form shows none of
              // them.
              btnThem.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !isReadonly;
              // A chained assignment gives the extra button's Enabled state and the Visible state
              // of delete and save the same value.
              btnThemGiayThuPhanUngThuoc.Enabled =
                  btnXoa.Visible =
                  btnSave.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !isReadonly;
              #endregion
              // A zero ID shows only panelCenter, and a positive ID shows the data and save panels
              // instead. A negative ID matches neither test, so all three panels are hidden.
              panelCenter.Visible = mData.MedicalRecord_BanGiaoNguoiDiMoID == 0;
              panelData.Visible = mData.MedicalRecord_BanGiaoNguoiDiMoID > 0;
              panelSave.Visible = mData.MedicalRecord_BanGiaoNguoiDiMoID > 0;
              // Printing and deleting need an entry with a positive ID. Delete is usable only when
              // it is both visible, through edit rights, and enabled, through the ID.
              btnPrintPhieuTruyenDich.Enabled = mData.MedicalRecord_BanGiaoNguoiDiMoID > 0;
              btnXoa.Enabled = mData.MedicalRecord_BanGiaoNguoiDiMoID > 0;
            }
            break;
          case ProcessingType.SaveData:
            // The error text is read from the shared MyVar.Instance, and the message box appears
            // only when that text is non-empty.
            if (!string.IsNullOrEmpty(Norralia.Model.MyVar.Instance.LastErrorMessage))
            {
              BradaliaMessageBox.Show(Norralia.Model.MyVar.Instance.LastErrorMessage.Translate_UI(), "Thông Báo".Translate_UI());
            }
            // The steps below run whether or not an error was shown. An insert reloads the whole
            // list, which then leads to a fresh detail load through the list branch.
            if (IsInsert)
            {
              bwAsync_Start(ProcessingType.LoadDanhSach);
            }
            else
            {
              // The change handler is called directly with null for both sender and event data, so
              // it must not rely on either argument on this path.
              ConTrol_TextChanged(null, null);
            }
            break;
        }
      }
    }
  }
}
