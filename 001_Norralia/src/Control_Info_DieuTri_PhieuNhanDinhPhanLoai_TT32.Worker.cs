/*
 * Handles the end of each background job on this form and decides what runs next, based on which
 * job just finished (mProcessingType). Loading the list of forms for a medical record leads to
 * loading the selected form. Loading a form fills the controls and sets which fields can be
 * edited. Saving shows any error and then reloads or refreshes. Updating vital signs copies
 * measurements from the examination record into the first-level fields. Each load step checks
 * whether the record or form changed while it ran, and if so starts the same step again instead of
 * showing stale results.
 */
using System;
using DevComponents.DotNetBar;
using Norralia;
using Norralia.Model;
using Norralia.Utility;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuNhanDinhPhanLoai_TT32 : Control_Info_BenhAn
    {
        //================================================================================
        // bwAsync_WorkerCompleted
        //================================================================================

        private void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // When the job was cancelled nothing is refreshed, so the controls keep whatever they
            // showed before the job started.
            if (e.Cancelled)
            {
                // the user cancelled the operation.
            }
            else
            {
                // The job type selects the follow-up; only the four types below do anything here,
                // and any other value is ignored.
                switch (mProcessingType)
                {
                    case ProcessingType.LoadDanhSach:
                        // The list that just loaded belongs to mMedicalRecordLast; if the current
                        // record has since changed to a real one (for example last ID 10, current
                        // ID 12), the list is reloaded. A current ID of 0 never triggers a reload
                        // and falls through to the normal path.
                        if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID && mMedicalRecord.MedicalRecordID > 0)
                        {
                            bwAsync_Start(ProcessingType.LoadDanhSach);
                        }
                        else
                        {
                            // The autocomplete menus and KeyDown handlers are attached only on the
                            // first completed list load; without this guard each later load would
                            // subscribe the handlers again and they would fire several times per
                            // key press.
                            if (IsFirstTime)
                            {
                                MyVar.Instance.mAutoMennu_NhanVien_CodeName.ComboboxMode = true;
                                // The menu is kept 4 pixels narrower than the text box it drops
                                // from, with a height limit of 300.
                                MyVar.Instance.mAutoMennu_NhanVien_CodeName.MaximumSize = new Size(UserID_ThucHien.Width - 4, 300);
                                MyVar.Instance.mAutoMennu_NhanVien_CodeName.SetAutocompleteMenu(UserID_ThucHien);
                                UserID_ThucHien.KeyDown += UserID_ThucHien_KeyDown;
                                // The same shared autocomplete menu instance is attached to both
                                // the first-level and the second-level performer boxes.
                                MyVar.Instance.mAutoMennu_NhanVien_CodeName.SetAutocompleteMenu(UserID_ThucHien_L2);
                                UserID_ThucHien_L2.KeyDown += UserID_ThucHien_L2_KeyDown;
                                IsFirstTime = false;
                            }

                            // Loading the selected form is started before the list child gets its
                            // data, so the list view is filled while the form load is still
                            // running.
                            bwAsync_Start(ProcessingType.LoadData);
                            // The list child is optional; when it has not been created, only the
                            // count on the button is updated.
                            if (mControl_Info_DieuTri_PhieuNhanDinhPhanLoai_TT32_DanhSach != null)
                            {
                                mControl_Info_DieuTri_PhieuNhanDinhPhanLoai_TT32_DanhSach.SetData(mListData, mData_Last);
                            }
                        }

                        // Runs on both branches, so the button shows the count of whatever
                        // mListData holds now, even when a reload was just started. With 5 items
                        // the text is "Danh Sách", a line break, then "(5)", each literal part
                        // passed through Translate_UI.
                        btnDanhSach.Text = ("Danh Sách" + "\r\n" + "(").Translate_UI() + mListData.Count.ToString() + ")".Translate_UI();
                        break;
                    case ProcessingType.LoadData:
                        // Same staleness check as for the list: if the selected form changed while
                        // the data was loading, the load is started again and nothing is shown
                        // yet.
                        if (mData.MedicalRecord_PhieuNhanDinhPhanLoai_TT32ID != mData_Last.MedicalRecord_PhieuNhanDinhPhanLoai_TT32ID)
                        {
                            bwAsync_Start(ProcessingType.LoadData);
                        }
                        else
                        {
                            // Fills the controls from the loaded data first; the lines after only
                            // change editability and styling, not values.
                            SetData();

                            // View-only starts from IsReadOnly. With MyVar.IsYC_21790 on, a form
                            // with MediboxDocumentID > 0 is also view-only, even when the control
                            // itself is editable.
                            var IsChiXem = IsReadOnly;
                            // Example: with the flag on, IsReadOnly false and MediboxDocumentID 7,
                            // the form becomes view-only; with MediboxDocumentID 0 it stays
                            // editable.
                            if (MyVar.IsYC_21790 && !IsReadOnly && mData.MediboxDocumentID > 0)
                            {
                                IsChiXem = true;
                            }
                            // Every edit switch below uses the same rule: editable only when the
                            // record allows editing (IsChoPhepSuaHoSo) and the form is not
                            // view-only.
                            GioThucHien.Enabled = GioThucHien_L2.Enabled = NgayDenKham.Enabled = txtNgayNhap.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !IsChiXem;
                            // Hiding the custom buttons removes the way to pick a performer
                            // through them while the form cannot be edited.
                            UserID_ThucHien.ButtonCustom.Visible
                                = UserID_ThucHien_L2.ButtonCustom.Visible
                                = mMedicalRecord.IsChoPhepSuaHoSo && !IsChiXem;
                            // This is the negation of the edit rule; the non-short-circuit | gives
                            // the same result as || here since both sides are plain booleans.
                            // Check-box style fields and text fields are all locked here, but only
                            // the text fields are restyled below.
                            LyDoVaoVien.ReadOnly
                                = L1_NhietDo.ReadOnly = L1_Mach.ReadOnly
                                = L1_HuyetAp_H.ReadOnly = L1_HuyetAp_L.ReadOnly = L1_NhipTho.ReadOnly
                                = L1_SpO2.ReadOnly = L1_BMI.ReadOnly = L1_Glasgow.ReadOnly
                                = L2_NhietDo.ReadOnly = L2_Mach.ReadOnly
                                = L2_HuyetAp_H.ReadOnly = L2_HuyetAp_L.ReadOnly = L2_NhipTho.ReadOnly
                                = L2_SpO2.ReadOnly = L2_BMI.ReadOnly = L2_Glasgow.ReadOnly

                                = IsToanTrang_T.ReadOnly = IsToanTrang_TB.ReadOnly = IsToanTrang_Xau.ReadOnly

                                = IsDauNguc_C.ReadOnly = IsDauNguc_K.ReadOnly
                                = ThangDiemDau.ReadOnly

                                = IsNguyCoTeNga_K.ReadOnly = IsNguyCoTeNga_Thap.ReadOnly = IsNguyCoTeNga_TB.ReadOnly = IsNguyCoTeNga_Cao.ReadOnly

                                = IsTinhThan_BT.ReadOnly = IsTinhThan_LoLang.ReadOnly = IsTinhThan_URu.ReadOnly = IsTinhThan_KichDong.ReadOnly = IsTinhThan_HungHang.ReadOnly
                                = NongDoDuongHuyet.ReadOnly

                                = IsDiUng_C.ReadOnly = IsDiUng_K.ReadOnly = DiUngGhiRo.ReadOnly

                                = IsKetQuaPhanLoai_1.ReadOnly = IsKetQuaPhanLoai_2.ReadOnly = IsKetQuaPhanLoai_3.ReadOnly = IsKetQuaPhanLoai_4.ReadOnly = IsKetQuaPhanLoai_5.ReadOnly

                                = IsChuyenPhong_HoiSuc.ReadOnly = IsChuyenPhong_GiuongCC.ReadOnly = IsChuyenPhong_Khac.ReadOnly

                                = IsChuyenKhoa_C.ReadOnly = IsChuyenKhoa_K.ReadOnly = ChuyenKhoaGhiRo.ReadOnly

                                = UserID_ThucHien.ReadOnly

                                = IsKetQuaPhanLoai_L2_1.ReadOnly = IsKetQuaPhanLoai_L2_2.ReadOnly = IsKetQuaPhanLoai_L2_3.ReadOnly = IsKetQuaPhanLoai_L2_4.ReadOnly = IsKetQuaPhanLoai_L2_5.ReadOnly
                                = UserID_ThucHien_L2.ReadOnly
                                = !mMedicalRecord.IsChoPhepSuaHoSo | IsChiXem
                                ;

                            // The two branches must list the same controls, or a field would keep
                            // the look of the previous state after switching between editable and
                            // view-only.
                            if (mMedicalRecord.IsChoPhepSuaHoSo && !IsChiXem)
                            {
                                // Editable fields use the normal system window background.
                                LyDoVaoVien.BackColor
                                    = L1_NhietDo.BackColor = L1_Mach.BackColor
                                    = L1_HuyetAp_H.BackColor = L1_HuyetAp_L.BackColor = L1_NhipTho.BackColor
                                    = L1_SpO2.BackColor = L1_BMI.BackColor = L1_Glasgow.BackColor
                                    = L2_NhietDo.BackColor = L2_Mach.BackColor
                                    = L2_HuyetAp_H.BackColor = L2_HuyetAp_L.BackColor = L2_NhipTho.BackColor
                                    = L2_SpO2.BackColor = L2_BMI.BackColor = L2_Glasgow.BackColor

                                    = ThangDiemDau.BackColor
                                    = NongDoDuongHuyet.BackColor
                                    = DiUngGhiRo.BackColor = ChuyenKhoaGhiRo.BackColor

                                    = UserID_ThucHien.BackColor
                                    = UserID_ThucHien_L2.BackColor
                                    = SystemColors.Window;

                                // A solid border marks the field as editable.
                                LyDoVaoVien.Border.Border
                                    = L1_NhietDo.Border.Border = L1_Mach.Border.Border
                                    = L1_HuyetAp_H.Border.Border = L1_HuyetAp_L.Border.Border = L1_NhipTho.Border.Border
	                                = L1_SpO2.Border.Border = L1_BMI.Border.Border = L1_Glasgow.Border.Border
	                                = L2_NhietDo.Border.Border = L2_Mach.Border.Border
	                                = L2_HuyetAp_H.Border.Border = L2_HuyetAp_L.Border.Border = L2_NhipTho.Border.Border
	                                = L2_SpO2.Border.Border = L2_BMI.Border.Border = L2_Glasgow.Border.Border

	                                = ThangDiemDau.Border.Border
	                                = NongDoDuongHuyet.Border.Border
	                                = DiUngGhiRo.Border.Border

                                    = ChuyenKhoaGhiRo.Border.Border

	                                = UserID_ThucHien.Border.Border
	                                = UserID_ThucHien_L2.Border.Border
                                    = eStyleBorderType.Solid;

                                // Editable text uses the standard system text colour.
                                LyDoVaoVien.ForeColor
                                    = L1_NhietDo.ForeColor = L1_Mach.ForeColor
                                    = L1_HuyetAp_H.ForeColor = L1_HuyetAp_L.ForeColor = L1_NhipTho.ForeColor
	                                = L1_SpO2.ForeColor = L1_BMI.ForeColor = L1_Glasgow.ForeColor
	                                = L2_NhietDo.ForeColor = L2_Mach.ForeColor
	                                = L2_HuyetAp_H.ForeColor = L2_HuyetAp_L.ForeColor = L2_NhipTho.ForeColor
	                                = L2_SpO2.ForeColor = L2_BMI.ForeColor = L2_Glasgow.ForeColor

	                                = ThangDiemDau.ForeColor
	                                = NongDoDuongHuyet.ForeColor
	                                = DiUngGhiRo.ForeColor

                                    = ChuyenKhoaGhiRo.ForeColor

	                                = UserID_ThucHien.ForeColor
	                                = UserID_ThucHien_L2.ForeColor
                                    = SystemColors.WindowText;
                            }
                            else
                            {
                                // View-only fields get a light grey background (246, 246, 246)
                                // instead of the system window colour.
                                LyDoVaoVien.BackColor
                                    = L1_NhietDo.BackColor = L1_Mach.BackColor
                                    = L1_HuyetAp_H.BackColor = L1_HuyetAp_L.BackColor = L1_NhipTho.BackColor
                                    = L1_SpO2.BackColor = L1_BMI.BackColor = L1_Glasgow.BackColor
                                    = L2_NhietDo.BackColor = L2_Mach.BackColor
                                    = L2_HuyetAp_H.BackColor = L2_HuyetAp_L.BackColor = L2_NhipTho.BackColor
                                    = L2_SpO2.BackColor = L2_BMI.BackColor = L2_Glasgow.BackColor

                                    = ThangDiemDau.BackColor
                                    = NongDoDuongHuyet.BackColor
                                    = DiUngGhiRo.BackColor = ChuyenKhoaGhiRo.BackColor

                                    = UserID_ThucHien.BackColor
                                    = UserID_ThucHien_L2.BackColor
                                    = Color.FromArgb(246, 246, 246);

                                // An etched border marks the field as view-only.
                                LyDoVaoVien.Border.Border
                                    = L1_NhietDo.Border.Border = L1_Mach.Border.Border
                                    = L1_HuyetAp_H.Border.Border = L1_HuyetAp_L.Border.Border = L1_NhipTho.Border.Border
	                                = L1_SpO2.Border.Border = L1_BMI.Border.Border = L1_Glasgow.Border.Border
	                                = L2_NhietDo.Border.Border = L2_Mach.Border.Border
	                                = L2_HuyetAp_H.Border.Border = L2_HuyetAp_L.Border.Border = L2_NhipTho.Border.Border
	                                = L2_SpO2.Border.Border = L2_BMI.Border.Border = L2_Glasgow.Border.Border

	                                = ThangDiemDau.Border.Border
	                                = NongDoDuongHuyet.Border.Border
	                                = DiUngGhiRo.Border.Border

                                    = ChuyenKhoaGhiRo.Border.Border

	                                = UserID_ThucHien.Border.Border
	                                = UserID_ThucHien_L2.Border.Border
                                    = eStyleBorderType.Etched;

                                // View-only values are drawn in blue.
                                LyDoVaoVien.ForeColor
                                    = L1_NhietDo.ForeColor = L1_Mach.ForeColor
                                    = L1_HuyetAp_H.ForeColor = L1_HuyetAp_L.ForeColor = L1_NhipTho.ForeColor
	                                = L1_SpO2.ForeColor = L1_BMI.ForeColor = L1_Glasgow.ForeColor
	                                = L2_NhietDo.ForeColor = L2_Mach.ForeColor
	                                = L2_HuyetAp_H.ForeColor = L2_HuyetAp_L.ForeColor = L2_NhipTho.ForeColor
	                                = L2_SpO2.ForeColor = L2_BMI.ForeColor = L2_Glasgow.ForeColor

	                                = ThangDiemDau.ForeColor
	                                = NongDoDuongHuyet.ForeColor
	                                = DiUngGhiRo.ForeColor

                                    = ChuyenKhoaGhiRo.ForeColor

	                                = UserID_ThucHien.ForeColor
	                                = UserID_ThucHien_L2.ForeColor
                                    = Color.Blue;
                            }

                            // Adding a new form follows the same edit rule as the fields.
                            btnThem.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !IsChiXem;
                            // One chained assignment sets the Enabled state of one button and the
                            // Visible state of two others to the edit rule.
                            btnThemGiayThuPhanUngThuoc.Enabled
                                = btnXoa.Visible
                                = btnSave.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !IsChiXem;
                            // An ID of 0 means no form is loaded yet, so only the centre panel
                            // shows; any positive ID shows the data and save panels instead, so
                            // exactly one of these two views is visible.
                            panelCenter.Visible = mData.MedicalRecord_PhieuNhanDinhPhanLoai_TT32ID == 0;
                            panelData.Visible = mData.MedicalRecord_PhieuNhanDinhPhanLoai_TT32ID > 0;
                            panelSave.Visible = mData.MedicalRecord_PhieuNhanDinhPhanLoai_TT32ID > 0;
                            // Printing and deleting need a saved form, so they are enabled only
                            // when the ID is positive.
                            btnPrintPhieuTruyenDich.Enabled = mData.MedicalRecord_PhieuNhanDinhPhanLoai_TT32ID > 0;
                            // Delete is enabled by the ID here, while its visibility follows the
                            // edit rule above, so it shows only when both hold.
                            btnXoa.Enabled = mData.MedicalRecord_PhieuNhanDinhPhanLoai_TT32ID > 0;
                        }
                        break;
                    case ProcessingType.SaveData:
                        // A non-empty LastErrorMessage from the save job is shown to the user, but
                        // the steps after it still run.
                        if (!string.IsNullOrEmpty(MyVar.Instance.LastErrorMessage))
                        {
                            BradaliaMessageBox.Show(("" + MyVar.Instance.LastErrorMessage).Translate_UI(), ("" + "Thông Báo").Translate_UI());
                        }

                        // After an insert the list is reloaded so the new form appears and the
                        // count on the list button is updated.
                        if (IsInsert)
                        {
                            bwAsync_Start(ProcessingType.LoadDanhSach);
                        }
                        else
                        {
                            // After an update the text-changed handler is called directly with
                            // null sender and arguments, so that handler must accept nulls.
                            ConTrol_TextChanged(null, null);
                        }
                        break;
                    case ProcessingType.CapNhatSinhHieu:
                        // A positive examination ID means vital signs were found; otherwise no
                        // field is touched and only a notice is shown.
                        if (mMedicalRecord_KhamBenh.MedicalRecord_KhamBenhID > 0)
                        {
                            // The heart rate value (NhipTim) goes into the pulse field.
                            L1_Mach.Text = mMedicalRecord_KhamBenh.NhipTim.ToString();
                            L1_NhietDo.Text = mMedicalRecord_KhamBenh.NhietDo.ToString();
                            L1_NhipTho.Text = mMedicalRecord_KhamBenh.NhipTho.ToString();
                            L1_HuyetAp_H.Text = mMedicalRecord_KhamBenh.HuyetAp_High.ToString();
                            L1_HuyetAp_L.Text = mMedicalRecord_KhamBenh.HuyetAp_Low.ToString();
                            L1_SpO2.Text = mMedicalRecord_KhamBenh.SPO2.ToString();
                            L1_BMI.Text = mMedicalRecord_KhamBenh.DanhGia_BMI_T.ToString();

                            // This overwrites the BMI text set just above, so the value that stays
                            // is the one GetBMI computes from weight (CanNang) and height
                            // (ChieuCao).
                            L1_BMI.Text = UtilityMedibox.GetBMI(mMedicalRecord_KhamBenh.CanNang, mMedicalRecord_KhamBenh.ChieuCao);

                            // A toast confirms the vital signs were copied; it does not block the
                            // user like a message box would.
                            ToastNotification.Show(
                                this,
                                ("" + "Đã cập nhật chỉ số sinh tồn !").Translate_UI()
                                );
                        }
                        else
                        {
                            // When no examination record exists, the fields keep their current
                            // values and a toast says there is no vital sign data.
                            ToastNotification.Show(
                                this,
                                ("" + "Chưa có thông tin chỉ số sinh tồn !").Translate_UI()
                                );
                        }
                        break;
                }
            }
        }
    }
}
