/*
 * Event handlers for a control that edits one HIV test counselling record, held in mData, inside a
 * patient's medical record (mMedicalRecord). ConTrol_TextChanged compares every bound editor with
 * mData and turns on Save only when something differs while editing has started. The button
 * handlers create a record pre-filled from the patient, print it or show its electronic document,
 * delete it after permission and date checks, copy it, and open the list of records. Background
 * work goes through bwAsync_Start with a ProcessingType, and the list is reloaded after a delete
 * or after the list dialog closes. Enlarging depends on IsKeepAlway, Tag and the Dispose override
 * together, so the control survives its hosting window and returns to its old parent.
 */
using Norralia.Report;
using Norralia.Utility;
using DevComponents.DotNetBar;
using Norralia.Database;
using Norralia.Model;
using Norralia.Presenter;
using SpreadsheetGear;
using System;
using System.Drawing;
using System.Windows.Forms;


namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuTuVanXetNghiemHIV : Control_Info_BenhAn
    {
        /// <summary>
        /// Rebuilds the dirty flag from scratch on every call rather than tracking single edits:
        /// each comparison ORs into b, so one mismatch anywhere enables Save. A new editor on the
        /// form needs its own line here, or edits to it will never enable Save.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            var b = false;

            // Outside edit mode b stays false, so Save is disabled even if the editors differ from
            // mData.
            if (IsStartEdit)
            {

                // Date editors are compared by their Value with Equals against the stored dates.
                b |= !mData.NgayNhap.Equals(txtNgayNhap.Value);
                b |= !mData.DuocTuVan_NgayNhanKQ.Equals(DuocTuVan_NgayNhanKQ.Value);
                b |= !mData.DichVuPrEP_NgayNhanDichVu.Equals(DichVuPrEP_NgayNhanDichVu.Value);
                b |= !mData.NgayXNZenvelorDinh.Equals(NgayXNZenvelorDinh.Value);
                b |= !mData.TuVan_TBXNBT_NgayTuVan.Equals(TuVan_TBXNBT_NgayTuVan.Value);
                b |= !mData.TuVan_TBXNBT_NgayDangKy.Equals(TuVan_TBXNBT_NgayDangKy.Value);

                // Checkbox state becomes 1 or 0 before comparing, the same encoding btnThem_Click
                // uses for the gender fields. For example, if mData.IsGioiTinh_Nam is 1 and the
                // box is unchecked, 1 is compared with 0, Equals gives false, the negation gives
                // true, and b becomes true.
                b |= !mData.IsLoaiHinhDV_KhoaPhong.Equals(IsLoaiHinhDV_KhoaPhong.Checked ? 1 : 0);
                b |= !mData.IsLoaiHinhDV_CoSo.Equals(IsLoaiHinhDV_CoSo.Checked ? 1 : 0);
                b |= !mData.IsGioiTinh_Nam.Equals(IsGioiTinh_Nam.Checked ? 1 : 0);
                b |= !mData.IsGioiTinh_Nu.Equals(IsGioiTinh_Nu.Checked ? 1 : 0);
                b |= !mData.IsNhomNguyCo_1.Equals(IsNhomNguyCo_1.Checked ? 1 : 0);
                b |= !mData.IsNhomNguyCo_2.Equals(IsNhomNguyCo_2.Checked ? 1 : 0);
                b |= !mData.IsNhomNguyCo_3.Equals(IsNhomNguyCo_3.Checked ? 1 : 0);
                b |= !mData.IsNhomNguyCo_4.Equals(IsNhomNguyCo_4.Checked ? 1 : 0);
                b |= !mData.IsNhomNguyCo_5.Equals(IsNhomNguyCo_5.Checked ? 1 : 0);
                b |= !mData.IsNhomNguyCo_6.Equals(IsNhomNguyCo_6.Checked ? 1 : 0);
                b |= !mData.IsNhomNguyCo_7.Equals(IsNhomNguyCo_7.Checked ? 1 : 0);
                b |= !mData.IsNhomNguyCo_8.Equals(IsNhomNguyCo_8.Checked ? 1 : 0);
                b |= !mData.IsNhomNguyCo_9.Equals(IsNhomNguyCo_9.Checked ? 1 : 0);
                b |= !mData.IsNhomNguyCo_10.Equals(IsNhomNguyCo_10.Checked ? 1 : 0);
                b |= !mData.IsNhomNguyCo_11.Equals(IsNhomNguyCo_11.Checked ? 1 : 0);
                b |= !mData.IsNhomNguyCo_12.Equals(IsNhomNguyCo_12.Checked ? 1 : 0);
                b |= !mData.IsNhomNguyCo_13.Equals(IsNhomNguyCo_13.Checked ? 1 : 0);
                b |= !mData.IsNhomNguyCo_14.Equals(IsNhomNguyCo_14.Checked ? 1 : 0);
                b |= !mData.IsNhomNguyCo_15.Equals(IsNhomNguyCo_15.Checked ? 1 : 0);
                b |= !mData.IsNhomNguyCo_16.Equals(IsNhomNguyCo_16.Checked ? 1 : 0);

                b |= !mData.IsDoiTuongGioiThieu_1.Equals(IsDoiTuongGioiThieu_1.Checked ? 1 : 0);
                b |= !mData.IsDoiTuongGioiThieu_2.Equals(IsDoiTuongGioiThieu_2.Checked ? 1 : 0);
                b |= !mData.IsDoiTuongGioiThieu_3.Equals(IsDoiTuongGioiThieu_3.Checked ? 1 : 0);
                b |= !mData.IsDoiTuongGioiThieu_4.Equals(IsDoiTuongGioiThieu_4.Checked ? 1 : 0);
                b |= !mData.IsDaCoKQXN_Khong.Equals(IsDaCoKQXN_Khong.Checked ? 1 : 0);
                b |= !mData.IsDaCoKQXN_Co.Equals(IsDaCoKQXN_Co.Checked ? 1 : 0);
                b |= !mData.IsDaCoKQXN_PhanUng_DichMieng.Equals(IsDaCoKQXN_PhanUng_DichMieng.Checked ? 1 : 0);
                b |= !mData.IsDaCoKQXN_PhanUng_MauMaoMach.Equals(IsDaCoKQXN_PhanUng_MauMaoMach.Checked ? 1 : 0);
                b |= !mData.IsDaCoKQXN_PhanUng_Khac.Equals(IsDaCoKQXN_PhanUng_Khac.Checked ? 1 : 0);
                b |= !mData.IsDaCoKQXN_HinhThuc_TuLam.Equals(IsDaCoKQXN_HinhThuc_TuLam.Checked ? 1 : 0);
                b |= !mData.IsDaCoKQXN_HinhThuc_XNCongDong.Equals(IsDaCoKQXN_HinhThuc_XNCongDong.Checked ? 1 : 0);
                b |= !mData.IsDaCoKQXN_HinhThuc_XNYte.Equals(IsDaCoKQXN_HinhThuc_XNYte.Checked ? 1 : 0);
                b |= !mData.IsDaCoKQXN_PhieuChuyenGui_Khong.Equals(IsDaCoKQXN_PhieuChuyenGui_Khong.Checked ? 1 : 0);
                b |= !mData.IsDaCoKQXN_PhieuChuyenGui_Co.Equals(IsDaCoKQXN_PhieuChuyenGui_Co.Checked ? 1 : 0);
                b |= !mData.IsKetQuaGanNhat_ChuaBaoGio.Equals(IsKetQuaGanNhat_ChuaBaoGio.Checked ? 1 : 0);
                b |= !mData.IsKetQuaGanNhat_AmTinh.Equals(IsKetQuaGanNhat_AmTinh.Checked ? 1 : 0);
                b |= !mData.IsKetQuaGanNhat_DuongTinh.Equals(IsKetQuaGanNhat_DuongTinh.Checked ? 1 : 0);
                b |= !mData.IsKetQuaGanNhat_KhongXacDinh.Equals(IsKetQuaGanNhat_KhongXacDinh.Checked ? 1 : 0);
                b |= !mData.IsThoiGianXN_NhoHon12Thang.Equals(IsThoiGianXN_NhoHon12Thang.Checked ? 1 : 0);
                b |= !mData.IsThoiGianXN_LonHon12Thang.Equals(IsThoiGianXN_LonHon12Thang.Checked ? 1 : 0);
                b |= !mData.IsDieuTriARV_ChuaBaoGio.Equals(IsDieuTriARV_ChuaBaoGio.Checked ? 1 : 0);
                b |= !mData.IsDieuTriARV_DangDieuTri.Equals(IsDieuTriARV_DangDieuTri.Checked ? 1 : 0);
                b |= !mData.IsDieuTriARV_DaBoDieuTri.Equals(IsDieuTriARV_DaBoDieuTri.Checked ? 1 : 0);
                b |= !mData.IsKetQuaZenvelorDinh_AmTinh.Equals(IsKetQuaZenvelorDinh_AmTinh.Checked ? 1 : 0);
                b |= !mData.IsKetQuaZenvelorDinh_DuongTinh.Equals(IsKetQuaZenvelorDinh_DuongTinh.Checked ? 1 : 0);
                b |= !mData.IsKetQuaZenvelorDinh_KhongXacDinh.Equals(IsKetQuaZenvelorDinh_KhongXacDinh.Checked ? 1 : 0);
                b |= !mData.IsDuocTuVan_Khong.Equals(IsDuocTuVan_Khong.Checked ? 1 : 0);
                b |= !mData.IsDuocTuVan_Co.Equals(IsDuocTuVan_Co.Checked ? 1 : 0);
                b |= !mData.IsDichVuPrEP_Khong.Equals(IsDichVuPrEP_Khong.Checked ? 1 : 0);
                b |= !mData.IsDichVuPrEP_Co.Equals(IsDichVuPrEP_Co.Checked ? 1 : 0);
                b |= !mData.IsNhiemMoiHIV_Moi.Equals(IsNhiemMoiHIV_Moi.Checked ? 1 : 0);
                b |= !mData.IsNhiemMoiHIV_Lau.Equals(IsNhiemMoiHIV_Lau.Checked ? 1 : 0);
                b |= !mData.IsNhiemMoiHIV_KhongLam.Equals(IsNhiemMoiHIV_KhongLam.Checked ? 1 : 0);
                b |= !mData.IsTaiTalmerexViRut_NhoHon1000.Equals(IsTaiTalmerexViRut_NhoHon1000.Checked ? 1 : 0);
                b |= !mData.IsTaiTalmerexViRut_LonHon1000.Equals(IsTaiTalmerexViRut_LonHon1000.Checked ? 1 : 0);
                b |= !mData.IsTaiTalmerexViRut_KhongLamXN.Equals(IsTaiTalmerexViRut_KhongLamXN.Checked ? 1 : 0);
                b |= !mData.IsDoiTuongNhanDV_ChuaCo.Equals(IsDoiTuongNhanDV_ChuaCo.Checked ? 1 : 0);
                b |= !mData.IsDoiTuongNhanDV_Khong.Equals(IsDoiTuongNhanDV_Khong.Checked ? 1 : 0);
                b |= !mData.IsDoiTuongNhanDV_Co.Equals(IsDoiTuongNhanDV_Co.Checked ? 1 : 0);
                b |= !mData.IsTuVan_TBXNBT_Khong.Equals(IsTuVan_TBXNBT_Khong.Checked ? 1 : 0);
                b |= !mData.IsTuVan_TBXNBT_Co.Equals(IsTuVan_TBXNBT_Co.Checked ? 1 : 0);
                b |= !mData.IsDongY_TBXNBT_Khong.Equals(IsDongY_TBXNBT_Khong.Checked ? 1 : 0);
                b |= !mData.IsDongY_TBXNBT_Co.Equals(IsDongY_TBXNBT_Co.Checked ? 1 : 0);
                b |= !mData.IsKetQuaXacMinh_DuongTinhMoi.Equals(IsKetQuaXacMinh_DuongTinhMoi.Checked ? 1 : 0);
                b |= !mData.IsKetQuaXacMinh_DuongTinhCu.Equals(IsKetQuaXacMinh_DuongTinhCu.Checked ? 1 : 0);
                b |= !mData.IsKetQuaXacMinh_ChoKetQua.Equals(IsKetQuaXacMinh_ChoKetQua.Checked ? 1 : 0);

                // Free-text fields apply TRIM to the control side only and then compare with
                // EqualText; the stored value is passed unchanged.
                b |= !mData.LoaiHinhDV_GhiRo.EqualText(LoaiHinhDV_GhiRo.Text.TRIM());
                b |= !mData.MaSoDoiTuong.EqualText(MaSoDoiTuong.Text.TRIM());
                b |= !mData.NamSinh.EqualText(NamSinh.Text.TRIM());
                b |= !mData.NhomNguyCo_GhiRo.EqualText(NhomNguyCo_GhiRo.Text.TRIM());
                b |= !mData.DoiTuongGioiThieu_2_GhiRo.EqualText(DoiTuongGioiThieu_2_GhiRo.Text.TRIM());
                b |= !mData.DoiTuongGioiThieu_3_GhiRo.EqualText(DoiTuongGioiThieu_3_GhiRo.Text.TRIM());
                b |= !mData.DoiTuongGioiThieu_4_GhiRo.EqualText(DoiTuongGioiThieu_4_GhiRo.Text.TRIM());
                b |= !mData.DaCoKQXN_PhanUng_GhiRo.EqualText(DaCoKQXN_PhanUng_GhiRo.Text.TRIM());
                b |= !mData.DaCoKQXN_PhieuChuyenGui_MaSo.EqualText(DaCoKQXN_PhieuChuyenGui_MaSo.Text.TRIM());
                b |= !mData.DichVuPrEP_TenCoSo.EqualText(DichVuPrEP_TenCoSo.Text.TRIM());
                b |= !mData.PhongXNZenvelorDinh.EqualText(PhongXNZenvelorDinh.Text.TRIM());
                b |= !mData.MaSoXNZenvelorDinh.EqualText(MaSoXNZenvelorDinh.Text.TRIM());
                b |= !mData.DoiTuongNhanDV_Khong_GhiRo.EqualText(DoiTuongNhanDV_Khong_GhiRo.Text.TRIM());
                b |= !mData.DoiTuongNhanDV_Co_GhiRo.EqualText(DoiTuongNhanDV_Co_GhiRo.Text.TRIM());
                b |= !mData.TuVan_TBXNBT_CoSoTiepNhan.EqualText(TuVan_TBXNBT_CoSoTiepNhan.Text.TRIM());
                b |= !mData.TuVan_TBXNBT_MaSo.EqualText(TuVan_TBXNBT_MaSo.Text.TRIM());

                b |= !mData.ThongTinNhanKhau_HoTen.EqualText(ThongTinNhanKhau_HoTen.Text.TRIM());
                b |= !mData.ThongTinNhanKhau_DanToc.EqualText(ThongTinNhanKhau_DanToc.Text.TRIM());

                b |= !mData.ThongTinNhanKhau_NgheNghiep.EqualText(ThongTinNhanKhau_NgheNghiep.Text.TRIM());
                b |= !mData.ThongTinNhanKhau_CMND.EqualText(ThongTinNhanKhau_CMND.Text.TRIM());
                b |= !mData.ThongTinNhanKhau_SDT.EqualText(ThongTinNhanKhau_SDT.Text.TRIM());
                b |= !mData.ThongTinNhanKhau_GhiChu.EqualText(ThongTinNhanKhau_GhiChu.Text.TRIM());

                b |= !mData.ThongTinNhanKhau_HoKhau_Tinh.EqualText(ThongTinNhanKhau_HoKhau_Tinh.Text.TRIM());
                b |= !mData.ThongTinNhanKhau_HoKhau_Melneria.EqualText(ThongTinNhanKhau_HoKhau_Melneria.Text.TRIM());
                b |= !mData.ThongTinNhanKhau_HoKhau_Xa.EqualText(ThongTinNhanKhau_HoKhau_Xa.Text.TRIM());
                b |= !mData.ThongTinNhanKhau_HoKhau_SoNha.EqualText(ThongTinNhanKhau_HoKhau_SoNha.Text.TRIM());

                b |= !mData.ThongTinNhanKhau_CuTru_Tinh.EqualText(ThongTinNhanKhau_CuTru_Tinh.Text.TRIM());
                b |= !mData.ThongTinNhanKhau_CuTru_Melneria.EqualText(ThongTinNhanKhau_CuTru_Melneria.Text.TRIM());
                b |= !mData.ThongTinNhanKhau_CuTru_Xa.EqualText(ThongTinNhanKhau_CuTru_Xa.Text.TRIM());
                b |= !mData.ThongTinNhanKhau_CuTru_SoNha.EqualText(ThongTinNhanKhau_CuTru_SoNha.Text.TRIM());

            }
            // The whole comparison decides the button state, so the button is turned off again
            // when the user puts every value back to the stored one.
            btnSave.Enabled = b;
        }

        /// <summary>
        /// Enter is turned into a Tab keystroke with SendKeys.SendWait, so focus moves to the next
        /// control. e.Handled is not set, so the Enter key itself still reaches the control.
        /// </summary>
        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Enter)
            {
                SendKeys.SendWait("{TAB}");
            }
        }

        /// <summary>
        /// Starts a new record with patient details copied from mMedicalRecord.mPatientRecord,
        /// shows it, and saves it at once.
        /// </summary>
        private void btnThem_Click(object sender, EventArgs e)
        {
            mData = new MedicalRecord_TuVanXetNghiemHIV();

            mData.ThongTinNhanKhau_HoTen = mMedicalRecord.mPatientRecord.PatientName;
            // Gender maps from DM_GioiTinhID: 1 sets Nam=1 and Nu=0, 2 sets Nu=1 and Nam=0, and
            // any other value leaves both at 0.
            mData.IsGioiTinh_Nam = mMedicalRecord.mPatientRecord.DM_GioiTinhID == 1 ? 1 : 0;
            mData.IsGioiTinh_Nu = mMedicalRecord.mPatientRecord.DM_GioiTinhID == 2 ? 1 : 0;
            // Occupation and ethnicity are stored as names looked up through GetDefault on the
            // patient's ID, not as the IDs themselves.
            mData.ThongTinNhanKhau_NgheNghiep = DM_NgheNghiep.GetDefault(mMedicalRecord.mPatientRecord.DM_NgheNghiepID).DM_NgheNghiepName;
            mData.ThongTinNhanKhau_SDT = mMedicalRecord.mPatientRecord.PatientPhone;
            mData.ThongTinNhanKhau_DanToc = DM_DanToc.GetDefault(mMedicalRecord.mPatientRecord.DM_DanTocID).DM_DanTocName;
            mData.ThongTinNhanKhau_NgheNghiep = DM_NgheNghiep.GetDefault(mMedicalRecord.mPatientRecord.DM_NgheNghiepID).DM_NgheNghiepName;
            mData.ThongTinNhanKhau_CMND = mMedicalRecord.mPatientRecord.CMND_CCCD;
            // The registered address (HoKhau) and the current address (CuTru) both take the same
            // four patient address fields.
            mData.ThongTinNhanKhau_HoKhau_Tinh = mMedicalRecord.mPatientRecord.DM_TinhName;
            mData.ThongTinNhanKhau_HoKhau_Melneria = mMedicalRecord.mPatientRecord.DM_MelneriaName;
            mData.ThongTinNhanKhau_HoKhau_Xa = mMedicalRecord.mPatientRecord.DM_XaName;
            mData.ThongTinNhanKhau_HoKhau_SoNha = mMedicalRecord.mPatientRecord.SoNha;
            mData.ThongTinNhanKhau_CuTru_Tinh = mMedicalRecord.mPatientRecord.DM_TinhName;
            mData.ThongTinNhanKhau_CuTru_Melneria = mMedicalRecord.mPatientRecord.DM_MelneriaName;
            mData.ThongTinNhanKhau_CuTru_Xa = mMedicalRecord.mPatientRecord.DM_XaName;
            mData.ThongTinNhanKhau_CuTru_SoNha = mMedicalRecord.mPatientRecord.SoNha;
            // SetData loads the new record into the editors. btnSave_Click is then called with
            // null sender and args, so the record is stored without the user pressing Save.
            SetData(mData);
            btnSave_Click(null, null);
        }

        /// <summary>
        /// With electronic records on, the record is reloaded by ID so MediboxDocumentID is
        /// current. It shows the PDF viewer if a viewable document exists, and prints otherwise.
        /// With electronic records off, it always prints.
        /// </summary>
        private void btnPrintPhieuHoiChan_Click(object sender, EventArgs e)
        {
            if (MyVar.Instance.IsApDungBenhAnDienTu)
            {
                // mData is replaced by the reloaded copy, so later handlers work with the database
                // state.
                mData = MedicalRecord_TuVanXetNghiemHIVPresenter.GetMedicalRecord_TuVanXetNghiemHIV(mData.MedicalRecord_TuVanXetNghiemHIVID);

                // Both conditions must hold for the PDF viewer: a positive document ID, and
                // GetMediboxDocument_IsViewOK returning true for it.
                if (mData.MediboxDocumentID > 0 && MediboxDocumentDB.mInstance.GetMediboxDocument_IsViewOK(null, null, mData.MediboxDocumentID))
                {
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.SetData(mData.MediboxDocumentID);
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.ShowDialog();
                }
                else
                {
                    NT_161_PhieuTuVanXetNghiemHIV.Instance.DoPrint(mData, mData.MedicalRecordID);
                }
            }
            else
            {
                NT_161_PhieuTuVanXetNghiemHIV.Instance.DoPrint(mData, mData.MedicalRecordID);
            }
        }

        /// <summary>
        /// Deleting needs a saved record (ID &gt; 0) and a writable control. Any other case,
        /// including no record at all, falls to the "no permission" message.
        /// </summary>
        private void btnXoa_Click(object sender, EventArgs e)
        {
            if (mData != null && mData.MedicalRecord_TuVanXetNghiemHIVID > 0 && !IsReadOnly)
            {
                // The checks run in this order: permission against the record's creator
                // (NguoiNhap), then the entry date against CheckOptionChoPhep, then the
                // electronic-document state. A non-empty message from either helper is translated,
                // shown, and stops the delete.
                var txt = UtilityMedibox.CheckPhanQuyenXoaPhieu(mData.NguoiNhap);

                if (!String.IsNullOrEmpty(txt))
                {
                    ToastNotification.Show(this, txt.Translate_UI());
                    return;
                }

                var txtMessageBox = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);

                if (!String.IsNullOrEmpty(txtMessageBox))
                {
                    ToastNotification.Show(this, txtMessageBox.Translate_UI());
                    return;
                }

                // The record is fetched again by ID because mData may be out of date. If an
                // electronic document now exists, deletion is refused and the editors are
                // refreshed with the fetched copy.
                var mD = MedicalRecord_TuVanXetNghiemHIVPresenter.GetMedicalRecord_TuVanXetNghiemHIV(mData.MedicalRecord_TuVanXetNghiemHIVID);

                if (mD.MediboxDocumentID > 0)
                {
                    ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    SetData(mD);
                    return;
                }

                // Only an explicit Yes deletes. The delete uses mData, not the fetched copy, and
                // then the list is reloaded in the background.
                if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa phiếu này không ?".Translate_UI(), "Thông Báo".Translate_UI(),
                MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                {
                    MedicalRecord_TuVanXetNghiemHIVPresenter.DeleteMedicalRecord_TuVanXetNghiemHIV(mData);
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
            else
            {
                ToastNotification.Show(this, "Bạn không có quyền xóa phiếu này !".Translate_UI());
            }
        }

        /// <summary>
        /// Centres btnThemPhieuHoiChan over whatever control raised the event, using that control's
        /// location and size. Example: a panel at X=10 that is 400 wide and a button 100 wide gives
        /// X = 10 + 200 - 50 = 160.
        /// </summary>
        private void panelCenter_Resize(object sender, EventArgs e)
        {
            if (sender is Control)
            {
                btnThemPhieuHoiChan.Location = new Point((sender as Control).Location.X + (sender as Control).Width / 2 - btnThemPhieuHoiChan.Width / 2,
                    (sender as Control).Location.Y + (sender as Control).Height / 2 - btnThemPhieuHoiChan.Height / 2);
            }
        }

        /// <summary>
        /// Copying is only started for a saved record (ID &gt; 0). In every other case the click
        /// does nothing and shows no message.
        /// </summary>
        private void btnCopy_Click(object sender, EventArgs e)
        {
            if (mData != null && mData.MedicalRecord_TuVanXetNghiemHIVID > 0)
            {
                bwAsync_Start(ProcessingType.SaoChep);
            }
        }

        /// <summary>
        /// Opens the list editor in a modal window with the current record, mListData and the
        /// read-only flag. When it closes, the list is always reloaded, whatever was done inside.
        /// The using blocks dispose both the window and the list control.
        /// </summary>
        private void btnDanhSach_Click(object sender, EventArgs e)
        {
            using (var control = new Control_Info_DieuTri_PhieuTuVanXetNghiemHIV_DanhSach())
            {
                control.SetData(mMedicalRecord, mListData, IsReadOnly);

                using (var frm = new FormViewControl("Danh Sách Phiếu Thông Tin Đối Tượng Tư Vấn HIV - ".Translate_UI() + mMedicalRecord.mPatientRecord.PatientName, control))
                {
                    frm.ShowDialog();
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
        }

        /// <summary>
        /// Shows this same control enlarged in a modal window. IsKeepAlway is set first so the
        /// Dispose override skips disposal when the window is disposed at the end of the using
        /// block.
        /// </summary>
        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            IsKeepAlway = true;
            // The parent is saved before showing, because p.Controls.Add(this) later puts the
            // control back into it.
            var p = this.Parent;

            using (var frm = new FormViewControl("Phiếu Thông Tin Đối Tượng Tư Vấn HIV".Translate_UI(), this))
            {
                frm.ShowDialog();
            }

            // Clearing IsKeepAlway restores normal disposal. Clearing Tag makes the Resize handler
            // treat the control as docked again, so the enlarge button returns.
            IsKeepAlway = false;
            Tag = null;
            p.Controls.Add(this);
        }

        /// <summary>
        /// When Tag holds a FormBase, that window is closed, which ends ShowDialog in
        /// btnPhongTo_Click and runs its restore steps.
        /// </summary>
        private void btnThuNho_Click(object sender, EventArgs e)
        {
            if (Tag != null && Tag is FormBase)
            {
                (Tag as FormBase).Close();
            }
        }

        /// <summary>
        /// Tag holding a FormBase is taken to mean the control is shown enlarged, so only the
        /// shrink button is visible. Otherwise only the enlarge button is visible.
        /// </summary>
        private void Control_Info_DieuTri_PhieuTuVanXetNghiemHIV_Resize(object sender, EventArgs e)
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
        /// While IsKeepAlway is true, nothing is released: neither components nor the base control.
        /// This lets the control outlive the window that hosted it and be added back to its parent.
        /// Otherwise the usual disposal runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (IsKeepAlway)
            {

            }
            else
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }
    }
}
