/*
 * Event handlers for a WinForms control that edits one pre-operation safety checklist record held
 * in mData, with lookups that turn typed text into catalogue, staff and room IDs. GetData copies
 * every editor into mData, and ConTrol_TextChanged compares the same editors against mData so
 * btnSave is enabled only while something differs. Buttons create, delete, copy, print, list and
 * apply or save templates; longer jobs go to bwAsync_Start with a ProcessingType, and SetData
 * pushes a record back into the editors. The control can also be hosted in an enlarged
 * FormViewControl dialog, with IsKeepAlway keeping Dispose from tearing it down meanwhile.
 */
using DevComponents.DotNetBar;
using DevComponents.Editors;
using Norralia.Database;
using Norralia.Model;
using Norralia.Presenter;
using Bradalia.Utility;
using Bradalia.Utility.UI;
using System;
using System.Drawing;
using System.Windows.Forms;
using Norralia.Utility;

namespace Norralia
{
    public partial class Control_Info_DieuTri_KiemTraAnToanTruocMo3 : Control_Info_BenhAn
    {
        /// <summary>
        /// Overwrites every mData field with the current editor values, including the three M1 to
        /// M4 checklist groups and their free-text fields. The field list must match the one in
        /// ConTrol_TextChanged: a field added here without a matching comparison there would save
        /// correctly but never enable the Save button on its own.
        /// </summary>
        private void GetData()
        {
            mData.NgayNhap = txtNgayNhap.Value;
            mData.DM_PTTT_LoaiID = DM_PTTT_Loai.GetID(txtLoaiPhauThuat.SelectedItem);
            // Procedure, staff and room IDs are looked up from the trimmed display text, so
            // leading or trailing spaces typed by the user do not change the ID found.
            mData.DM_PTTT_PhuongPhapID = DM_PTTT_PhuongPhap.GetID_Name(txtPhuongPhapPhauThuat.Text.TRIM());
            mData.DM_PTTT_PhuongPhapVoCamID = DM_PTTT_PhuongPhapVoCam.GetID(txtPhuongPhapVoCam.SelectedItem);
            mData.ChanTalmefen = txtChanTalmefen.Text;
            mData.ChanTalmefenICD10 = txtChanTalmefenICD10.Text;
            mData.UserID_PTV = NhanVien.GetID_CodeNameKhoa(txtUser_PTV.Text.Trim());
            mData.UserID_GayMe = NhanVien.GetID_CodeNameKhoa(txtUser_GayMe.Text.Trim());
            mData.UserID_DieuDuong = NhanVien.GetID_CodeNameKhoa(txtUser_DieuDuong.Text.Trim());
            mData.PhongMoID = Room.GetID_Name(txtPhongMo.Text.Trim());
            mData.NgayThangMo = txtNgayThangMo.Value;
            mData.M1_Check_XacNhanDanhTinh = M1_Check_XacNhanDanhTinh.Value;
            mData.M1_Check_DanhDau_C = M1_Check_DanhDau_C.Value;
            mData.M1_Check_DanhDau_K = M1_Check_DanhDau_K.Value;
            mData.M1_Check_XacNhanPPPT = M1_Check_XacNhanPPPT.Value;
            mData.M1_Check_CamKetDongYPT = M1_Check_CamKetDongYPT.Value;
            mData.M1_Check_KiemTraThuoc = M1_Check_KiemTraThuoc.Value;
            mData.M1_Check_Monitoring = M1_Check_Monitoring.Value;
            mData.M1_Check_TienSuDiUng_C = M1_Check_TienSuDiUng_C.Value;
            mData.M1_Check_TienSuDiUng_K = M1_Check_TienSuDiUng_K.Value;
            mData.M1_Check_KhoTho_K = M1_Check_KhoTho_K.Value;
            mData.M1_Check_KhoTho_C = M1_Check_KhoTho_C.Value;
            mData.M1_Check_TraoNguoc_C = M1_Check_TraoNguoc_C.Value;
            mData.M1_Check_TraoNguoc_K = M1_Check_TraoNguoc_K.Value;
            mData.M1_Check_MatMau_K = M1_Check_MatMau_K.Value;
            mData.M1_Check_MatMau_C_NgoaiVi = M1_Check_MatMau_C_NgoaiVi.Value;
            mData.M1_Check_MatMau_C_ObrelioTam = M1_Check_MatMau_C_ObrelioTam.Value;
            mData.M2_Check_XacNhanThanhVien = M2_Check_XacNhanThanhVien.Value;
            mData.M2_Check_XacNhanTenNB = M2_Check_XacNhanTenNB.Value;
            mData.M2_Check_KSDuPhong_C = M2_Check_KSDuPhong_C.Value;
            mData.M2_Check_KSDuPhong_K = M2_Check_KSDuPhong_K.Value;
            mData.M2_Check_NhungBuocCoBan = M2_Check_NhungBuocCoBan.Value;
            mData.M2_Check_ThoiGianPT = M2_Check_ThoiGianPT.Value;
            mData.M2_Check_TienTalmerexMatMau = M2_Check_TienTalmerexMatMau.Value;
            mData.M2_Check_CoVanDeDacBiet = M2_Check_CoVanDeDacBiet.Value;
            mData.M2_Check_TietObrelio = M2_Check_TietObrelio.Value;
            mData.M2_Check_CoVanDeThietBi = M2_Check_CoVanDeThietBi.Value;
            mData.M2_Check_HinhAnhThietYeu_C = M2_Check_HinhAnhThietYeu_C.Value;
            mData.M2_Check_HinhAnhThietYeu_K = M2_Check_HinhAnhThietYeu_K.Value;
            mData.M3_Check_TenPPPT = M3_Check_TenPPPT.Value;
            mData.M3_Check_KiemTraKimTiem = M3_Check_KiemTraKimTiem.Value;
            mData.M3_Check_DanNhan = M3_Check_DanNhan.Value;
            mData.M3_Check_CoVanDeDungCu = M3_Check_CoVanDeDungCu.Value;
            mData.M3_Text_CoVanDeDungCu = M3_Text_CoVanDeDungCu.Text;
            mData.M4_Check_TheoDoi_NhipTim = M4_Check_TheoDoi_NhipTim.Value;
            mData.M4_Check_TheoDoi_sondeDanLuu = M4_Check_TheoDoi_sondeDanLuu.Value;
            mData.M4_Check_TheoDoi_sondeBQ = M4_Check_TheoDoi_sondeBQ.Value;
            mData.M4_Check_TheoDoi_Aldrete = M4_Check_TheoDoi_Aldrete.Value;
            mData.M4_Check_TheoDoi_Bromage = M4_Check_TheoDoi_Bromage.Value;
            mData.M4_Check_TheoDoi_CoHoiTC = M4_Check_TheoDoi_CoHoiTC.Value;
            mData.M4_Text_TheoDoi_Khac = M4_Text_TheoDoi_Khac.Text;
        }

        /// <summary>
        /// Shared change handler for the editors. IsEnable starts false and each line ORs in one
        /// difference, so a single changed field enables Save, and setting every field back to its
        /// mData value disables it again. When IsStartEdit is false the comparisons are skipped and
        /// Save is disabled whatever the editors hold.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            var IsEnable = false;
            if (IsStartEdit)
            {
                IsEnable |= !mData.NgayNhap.Equals(txtNgayNhap.Value);
                IsEnable |= !mData.DM_PTTT_LoaiID.Equals(DM_PTTT_Loai.GetID(txtLoaiPhauThuat.SelectedItem));
                IsEnable |= !mData.DM_PTTT_PhuongPhapID.Equals(DM_PTTT_PhuongPhap.GetID_Name(txtPhuongPhapPhauThuat.Text.TRIM()));
                IsEnable |= !mData.DM_PTTT_PhuongPhapVoCamID.Equals(DM_PTTT_PhuongPhapVoCam.GetID(txtPhuongPhapVoCam.SelectedItem));
                // Text fields are compared with EqualText, while IDs, dates and check values use
                // Equals.
                IsEnable |= !mData.ChanTalmefen.EqualText(txtChanTalmefen.Text);
                IsEnable |= !mData.ChanTalmefenICD10.EqualText(txtChanTalmefenICD10.Text);
                IsEnable |= !mData.UserID_PTV.Equals(NhanVien.GetID_CodeNameKhoa(txtUser_PTV.Text.Trim()));
                IsEnable |= !mData.UserID_GayMe.Equals(NhanVien.GetID_CodeNameKhoa(txtUser_GayMe.Text.Trim()));
                IsEnable |= !mData.UserID_DieuDuong.Equals(NhanVien.GetID_CodeNameKhoa(txtUser_DieuDuong.Text.Trim()));
                IsEnable |= !mData.PhongMoID.Equals(Room.GetID_Name(txtPhongMo.Text.Trim()));
                IsEnable |= !mData.NgayThangMo.Equals(txtNgayThangMo.Value);
                IsEnable |= !mData.M1_Check_XacNhanDanhTinh.Equals(M1_Check_XacNhanDanhTinh.Value);
                IsEnable |= !mData.M1_Check_DanhDau_C.Equals(M1_Check_DanhDau_C.Value);
                IsEnable |= !mData.M1_Check_DanhDau_K.Equals(M1_Check_DanhDau_K.Value);
                IsEnable |= !mData.M1_Check_XacNhanPPPT.Equals(M1_Check_XacNhanPPPT.Value);
                IsEnable |= !mData.M1_Check_CamKetDongYPT.Equals(M1_Check_CamKetDongYPT.Value);
                IsEnable |= !mData.M1_Check_KiemTraThuoc.Equals(M1_Check_KiemTraThuoc.Value);
                IsEnable |= !mData.M1_Check_Monitoring.Equals(M1_Check_Monitoring.Value);
                IsEnable |= !mData.M1_Check_TienSuDiUng_C.Equals(M1_Check_TienSuDiUng_C.Value);
                IsEnable |= !mData.M1_Check_TienSuDiUng_K.Equals(M1_Check_TienSuDiUng_K.Value);
                IsEnable |= !mData.M1_Check_KhoTho_K.Equals(M1_Check_KhoTho_K.Value);
                IsEnable |= !mData.M1_Check_KhoTho_C.Equals(M1_Check_KhoTho_C.Value);
                IsEnable |= !mData.M1_Check_TraoNguoc_C.Equals(M1_Check_TraoNguoc_C.Value);
                IsEnable |= !mData.M1_Check_TraoNguoc_K.Equals(M1_Check_TraoNguoc_K.Value);
                IsEnable |= !mData.M1_Check_MatMau_K.Equals(M1_Check_MatMau_K.Value);
                IsEnable |= !mData.M1_Check_MatMau_C_NgoaiVi.Equals(M1_Check_MatMau_C_NgoaiVi.Value);
                IsEnable |= !mData.M1_Check_MatMau_C_ObrelioTam.Equals(M1_Check_MatMau_C_ObrelioTam.Value);
                IsEnable |= !mData.M2_Check_XacNhanThanhVien.Equals(M2_Check_XacNhanThanhVien.Value);
                IsEnable |= !mData.M2_Check_XacNhanTenNB.Equals(M2_Check_XacNhanTenNB.Value);
                IsEnable |= !mData.M2_Check_KSDuPhong_C.Equals(M2_Check_KSDuPhong_C.Value);
                IsEnable |= !mData.M2_Check_KSDuPhong_K.Equals(M2_Check_KSDuPhong_K.Value);
                IsEnable |= !mData.M2_Check_NhungBuocCoBan.Equals(M2_Check_NhungBuocCoBan.Value);
                IsEnable |= !mData.M2_Check_ThoiGianPT.Equals(M2_Check_ThoiGianPT.Value);
                IsEnable |= !mData.M2_Check_TienTalmerexMatMau.Equals(M2_Check_TienTalmerexMatMau.Value);
                IsEnable |= !mData.M2_Check_CoVanDeDacBiet.Equals(M2_Check_CoVanDeDacBiet.Value);
                IsEnable |= !mData.M2_Check_TietObrelio.Equals(M2_Check_TietObrelio.Value);
                IsEnable |= !mData.M2_Check_CoVanDeThietBi.Equals(M2_Check_CoVanDeThietBi.Value);
                IsEnable |= !mData.M2_Check_HinhAnhThietYeu_C.Equals(M2_Check_HinhAnhThietYeu_C.Value);
                IsEnable |= !mData.M2_Check_HinhAnhThietYeu_K.Equals(M2_Check_HinhAnhThietYeu_K.Value);
                IsEnable |= !mData.M3_Check_TenPPPT.Equals(M3_Check_TenPPPT.Value);
                IsEnable |= !mData.M3_Check_KiemTraKimTiem.Equals(M3_Check_KiemTraKimTiem.Value);
                IsEnable |= !mData.M3_Check_DanNhan.Equals(M3_Check_DanNhan.Value);
                IsEnable |= !mData.M3_Check_CoVanDeDungCu.Equals(M3_Check_CoVanDeDungCu.Value);
                IsEnable |= !mData.M3_Text_CoVanDeDungCu.EqualText(M3_Text_CoVanDeDungCu.Text);
                IsEnable |= !mData.M4_Check_TheoDoi_NhipTim.Equals(M4_Check_TheoDoi_NhipTim.Value);
                IsEnable |= !mData.M4_Check_TheoDoi_sondeDanLuu.Equals(M4_Check_TheoDoi_sondeDanLuu.Value);
                IsEnable |= !mData.M4_Check_TheoDoi_sondeBQ.Equals(M4_Check_TheoDoi_sondeBQ.Value);
                IsEnable |= !mData.M4_Check_TheoDoi_Aldrete.Equals(M4_Check_TheoDoi_Aldrete.Value);
                IsEnable |= !mData.M4_Check_TheoDoi_Bromage.Equals(M4_Check_TheoDoi_Bromage.Value);
                IsEnable |= !mData.M4_Check_TheoDoi_CoHoiTC.Equals(M4_Check_TheoDoi_CoHoiTC.Value);
                IsEnable |= !mData.M4_Text_TheoDoi_Khac.EqualText(M4_Text_TheoDoi_Khac.Text);
            }
            btnSave.Enabled = IsEnable;
        }


        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
        }


        /// <summary>
        /// Creates a new empty record, pre-fills its diagnosis, shows it with SetData and saves it
        /// at once by calling btnSave_Click with null for both arguments. If MyVar.IsYC_23697 is
        /// set and the current record has no initial ICD-10 code, the diagnosis comes from
        /// mMedicalRecord_Master. Example: flag set and code empty takes the master's values, while
        /// flag cleared takes mMedicalRecord's values even if they are empty too.
        /// </summary>
        private void btnThem_Click(object sender, EventArgs e)
        {
            mData = new MedicalRecord_KiemTraAnToanTruocMo();
            if (MyVar.IsYC_23697 && string.IsNullOrEmpty(mMedicalRecord.ChanTalmefenBanDau_ICD10))
            {
                mData.ChanTalmefen = mMedicalRecord_Master.ChanTalmefenBanDau;
                mData.ChanTalmefenICD10 = mMedicalRecord_Master.ChanTalmefenBanDau_ICD10;
            }
            else
            {
                mData.ChanTalmefen = mMedicalRecord.ChanTalmefenBanDau;
                mData.ChanTalmefenICD10 = mMedicalRecord.ChanTalmefenBanDau_ICD10;
            }
            SetData(mData);
            btnSave_Click(null, null);
        }

        /// <summary>
        /// When electronic records apply, mData is first reloaded by its ID so MediboxDocumentID
        /// reflects the database. A stored document that GetMediboxDocument_IsViewOK accepts is
        /// shown in the PDF viewer; otherwise the checklist report is printed. Without electronic
        /// records the in-memory mData is printed with no reload.
        /// </summary>
        private void btnPrintPhieuHoiChan_Click(object sender, EventArgs e)
        {
            if (MyVar.Instance.IsApDungBenhAnDienTu)
            {
                mData = MedicalRecord_KiemTraAnToanTruocMoPresenter.GetMedicalRecord_KiemTraAnToanTruocMo(null, null, mData.MedicalRecord_KiemTraAnToanTruocMoID);
                // The && stops the view check from running for a MediboxDocumentID of zero or
                // less.
                if (mData.MediboxDocumentID > 0 &&
                    MediboxDocumentDB.mInstance.GetMediboxDocument_IsViewOK(null, null, mData.MediboxDocumentID))
                {
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.SetData(mData.MediboxDocumentID);
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.ShowDialog();
                }
                else
                {
                    Norralia.Report.NT_094_BangKiemAnToanTruocMo.Instance.DoPrint(mData, mData.MedicalRecordID);
                }
            }
            else
            {
                Norralia.Report.NT_094_BangKiemAnToanTruocMo.Instance.DoPrint(mData, mData.MedicalRecordID);
            }
        }

        /// <summary>
        /// Resets panelData's scroll position to the top-left with drawing and layout suspended,
        /// turning AutoScroll off while both scroll values are set to 0 and back on afterwards.
        /// Deletion then passes through a chain of checks, each of which can stop it with a toast.
        /// </summary>
        private void btnXoa_Click(object sender, EventArgs e)
        {
            this.SuspendDrawing();
            SuspendLayout();
            panelData.AutoScroll = false;
            panelData.HorizontalScroll.Value = 0;
            panelData.VerticalScroll.Value = 0;
            panelData.AutoScroll = true;
            ResumeLayout();
            this.ResumeDrawing();
            // The else branch covers a null record, an unsaved one with ID 0 and read-only mode
            // alike, and all three get the same no-permission message.
            if (mData != null && mData.MedicalRecord_KiemTraAnToanTruocMoID > 0 && !IsReadOnly)
            {
                // Both UtilityMedibox checks return a message, and an empty or null string means
                // the step is allowed; the first checks rights against the record's creator, the
                // second checks the entry date.
                var ThongBao = UtilityMedibox.CheckPhanQuyenXoaPhieu(mData.NguoiNhap);
                if (!string.IsNullOrEmpty(ThongBao))
                {
                    ToastNotification.Show(this, ThongBao.Translate_UI());
                }
                else
                {
                    var msg = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                    if (!string.IsNullOrEmpty(msg))
                    {
                        ToastNotification.Show(this, msg.Translate_UI());
                    }
                    else
                    {

                        // The record is reloaded before deciding, so a document created after this
                        // screen loaded still blocks deletion; in that case the editors are
                        // refreshed with the reloaded data.
                        mData = MedicalRecord_KiemTraAnToanTruocMoPresenter.GetMedicalRecord_KiemTraAnToanTruocMo(null, null, mData.MedicalRecord_KiemTraAnToanTruocMoID);
                        if (mData.MediboxDocumentID > 0)
                        {
                            ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                            SetData(mData);
                        }
                        else if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa phiếu này không ?".Translate_UI(), "Thông Báo".Translate_UI(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        {
                            // After the user confirms with Yes the record is deleted and the list
                            // is reloaded through the background worker.
                            MedicalRecord_KiemTraAnToanTruocMoPresenter.DeleteMedicalRecord_KiemTraAnToanTruocMo(mData);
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

        /// <summary>
        /// Centres btnThemPhieuHoiChan over the resized control, in the same coordinate space as
        /// sender.Location. Example: sender at X=10 and width 400 with a button width of 100 gives
        /// 10 + 200 - 50 = 160; integer division drops odd halves.
        /// </summary>
        private void panelCenter_Resize(object sender, EventArgs e)
        {
            if (sender is Control)
            {
                btnThemPhieuHoiChan.Location = new Point(
                                (sender as Control).Location.X + ((sender as Control).Width / 2) - (btnThemPhieuHoiChan.Width / 2),
                                (sender as Control).Location.Y + ((sender as Control).Height / 2) - (btnThemPhieuHoiChan.Height / 2));
            }
        }

        /// <summary>
        /// Enter (key value 13) in the ICD-10 code field writes the name found by
        /// DM_ICD10.GetDefault without checking it, then moves focus to the surgeon field.
        /// </summary>
        private void txtChanTalmefen_ICD10_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                txtChanTalmefen.Text = DM_ICD10.GetDefault(txtChanTalmefenICD10.Text).DM_ICD10Name;
                txtUser_PTV.Focus();
            }
        }

        /// <summary>
        /// Enter in the diagnosis name field looks up its code, but writes the code only when the
        /// lookup returns a non-empty one, so an unknown name leaves the existing code in place.
        /// </summary>
        private void txtChanTalmefen_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                var ICD10Code = DM_ICD10.GetDefaultName(txtChanTalmefen.Text).DM_ICD10Code;
                if (!string.IsNullOrEmpty(ICD10Code))
                {
                    txtChanTalmefenICD10.Text = ICD10Code;
                }
                txtUser_PTV.Focus();
            }
        }

        /// <summary>
        /// Picker dialog for a diagnosis; OK fills both the code and the name, and cancel changes
        /// nothing and keeps focus where it was. The using block disposes the dialog after f.mData
        /// has been read.
        /// </summary>
        private void txtChanTalmefen_ButtonCustomClick(object sender, EventArgs e)
        {
            using (FormSelectICD10 f = new FormSelectICD10())
            {
                if (f.ShowDialog() == DialogResult.OK)
                {
                    txtChanTalmefenICD10.Text = f.mData.DM_ICD10Code;
                    txtChanTalmefen.Text = f.mData.DM_ICD10Name;
                    txtUser_PTV.Focus();
                }
            }
        }

        /// <summary>
        /// Reuses the diagnosis picker, then focuses the surgeon field even when the dialog was
        /// cancelled.
        /// </summary>
        private void txtChanTalmefen_ICD10_ButtonCustomClick(object sender, EventArgs e)
        {
            txtChanTalmefen_ButtonCustomClick(null, null);
            txtUser_PTV.Focus();
        }

        /// <summary>
        /// Applies a template taken from the clicked menu item's Tag; a sender that is not a
        /// ButtonItem, or a Tag that is not a template, does nothing. The template is reloaded by
        /// ID so its current Data JSON is used, and JSON that yields null becomes an empty record.
        /// Entry date, creator and diagnosis are then copied from mData, so a template never
        /// replaces them.
        /// </summary>
        private void btnMauKhamBenh_Click(object sender, EventArgs e)
        {
            if (sender is ButtonItem)
            {
                var item = (sender as ButtonItem).Tag as MedicalRecord_KiemTraAnToanTruocMo_Temp;
                if (item != null)
                {
                    item = MedicalRecord_KiemTraAnToanTruocMo_TempPresenter.GetMedicalRecord_KiemTraAnToanTruocMo_Temp(null, null, item.MedicalRecord_KiemTraAnToanTruocMo_TempID);
                    var data = BradaliaUtility.DeserializerObject_JSON<MedicalRecord_KiemTraAnToanTruocMo>(item.Data);
                    data = data ?? new MedicalRecord_KiemTraAnToanTruocMo();
                    data.NgayNhap = mData.NgayNhap;
                    data.NguoiNhap = mData.NguoiNhap;
                    data.ChanTalmefen = mData.ChanTalmefen;
                    data.ChanTalmefenICD10 = mData.ChanTalmefenICD10;
                    SetData(data);
                }
            }
        }

        /// <summary>
        /// Asks for a template name, stores it in TenMau, and calls GetData so that mData holds
        /// what is on screen before the SaveMau job starts; a cancelled name dialog does nothing.
        /// </summary>
        private void btnLuuThanhMau_Click(object sender, EventArgs e)
        {
            using (FormSelectServiceTempName frm = new FormSelectServiceTempName())
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    TenMau = frm.mName;
                    GetData();
                    bwAsync_Start(ProcessingType.SaveMau);
                }
            }
        }

        /// <summary>
        /// Opens the template manager for the logged-in staff member. IsFirstTime is set whenever
        /// the manager reports an add or edit, even if it closes without OK; on OK the chosen
        /// template is applied in the same way as in btnMauKhamBenh_Click.
        /// </summary>
        private void btnQuanLyMau_Click(object sender, EventArgs e)
        {
            using (FormViewMedicalRecord_KiemTraAnToanTruocMo_Temp frm = new FormViewMedicalRecord_KiemTraAnToanTruocMo_Temp(MyVar.Instance.mNhanVien.NhanVienID))
            {
                var ret = frm.ShowDialog();
                if (frm.IsAddOrEdit == true)
                {
                    IsFirstTime = true;
                }
                if (ret == DialogResult.OK)
                {
                    var item = MedicalRecord_KiemTraAnToanTruocMo_TempPresenter.GetMedicalRecord_KiemTraAnToanTruocMo_Temp(null, null, frm.mMedicalRecord_KiemTraAnToanTruocMo_Temp.MedicalRecord_KiemTraAnToanTruocMo_TempID);
                    var data = BradaliaUtility.DeserializerObject_JSON<MedicalRecord_KiemTraAnToanTruocMo>(item.Data);
                    data = data ?? new MedicalRecord_KiemTraAnToanTruocMo();
                    data.NgayNhap = mData.NgayNhap;
                    data.NguoiNhap = mData.NguoiNhap;
                    data.ChanTalmefen = mData.ChanTalmefen;
                    data.ChanTalmefenICD10 = mData.ChanTalmefenICD10;
                    SetData(data);
                }
            }
        }

        /// <summary>
        /// Copying starts only for a saved record with a positive ID; otherwise the click does
        /// nothing.
        /// </summary>
        private void btnCopy_Click(object sender, EventArgs e)
        {
            if (mData != null && mData.MedicalRecord_KiemTraAnToanTruocMoID > 0)
            {
                bwAsync_Start(ProcessingType.SaoChep);
            }
        }

        /// <summary>
        /// Shows the list of this record's checklists in a dialog titled with the patient name, and
        /// always reloads the list through the worker once the dialog closes, whatever was done in
        /// it.
        /// </summary>
        private void btnDanhSach_Click(object sender, EventArgs e)
        {
            using (Control_Info_DieuTri_KiemTraAnToanTruocMoDanhSach3 ctrl = new Control_Info_DieuTri_KiemTraAnToanTruocMoDanhSach3())
            {
                ctrl.SetData(mMedicalRecord, mListData, IsReadOnly);
                using (FormViewControl frm = new FormViewControl("Danh Sách Bảng Kiểm Tra An Toàn Trước Mổ - ".Translate_UI() + mMedicalRecord.mPatientRecord.PatientName, ctrl))
                {
                    frm.ShowDialog();
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
        }

        /// <summary>
        /// Shows this same control inside a FormViewControl dialog. IsKeepAlway is set first so
        /// that Dispose returns early while the dialog and its child controls are disposed.
        /// Afterwards Tag is cleared, which makes the Resize handler show btnPhongTo again, and the
        /// control is added back to the parent captured before the dialog.
        /// </summary>
        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            IsKeepAlway = true;
            var parent = this.Parent;
            using (FormViewControl frm = new FormViewControl("Bảng An Toàn Trước Mổ".Translate_UI(), this))
            {
                frm.ShowDialog();
            }
            IsKeepAlway = false;
            Tag = null;
            parent.Controls.Add(this);
        }

        /// <summary>
        /// Closes the FormBase held in Tag, which is how the enlarged view is left; a null Tag or
        /// any other value does nothing.
        /// </summary>
        private void btnThuNho_Click(object sender, EventArgs e)
        {
            if (Tag != null && Tag is FormBase)
            {
                (Tag as FormBase).Close();
            }
        }

        /// <summary>
        /// Shows either the enlarge or the shrink button, depending on whether Tag holds a
        /// FormBase.
        /// </summary>
        private void Control_Info_DieuTri_KiemTraAnToanTruocMo3_Resize(object sender, EventArgs e)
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
        /// Opens the room suggestion menu under the operating-room field.
        /// </summary>
        private void txtPhongMo_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_Room.Show(txtPhongMo, true, true);
        }

        private void txtPhuongPhapPhauThuat_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_PhuongPhap.Show(txtPhuongPhapPhauThuat, true, true);
        }

        /// <summary>
        /// While IsKeepAlway is set, returns without disposing components or calling the base
        /// Dispose, so the control stays usable; in this file the flag is set only for the length
        /// of the enlarged dialog in btnPhongTo_Click.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (IsKeepAlway)
                return;
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
