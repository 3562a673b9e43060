/*
 * Copies the form's controls into mData and handles the form's buttons and keys. GetData writes
 * every control into mData. ConTrol_TextChanged compares the same controls against mData and
 * enables btnSave only when something differs, so the two methods must cover the same fields. The
 * add, delete, print, template and copy handlers reload or replace mData through the presenters,
 * then either pass a record to SetData or start background work with bwAsync_Start and a
 * ProcessingType. The ICD-10 handlers fill the diagnosis text and code fields from each other,
 * either when Enter is pressed or from a picker dialog.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_DieuTri_KhamGayMeTruocMo_CV65 : Control_Info_BenhAn
    {
        /// <summary>
        /// Writes the current state of every input control into mData and does not save anything
        /// itself; btnLuuThanhMau_Click calls it before starting background work. Any field added
        /// here also needs a matching comparison in ConTrol_TextChanged, or editing that field will
        /// never enable btnSave.
        /// </summary>
        private void GetData()
        {
            mData.NgayNhap = txtNgayNhap.Value;
            // The blood type is stored as an ID resolved from the selected combo item, not as the
            // displayed text.
            mData.DM_BloodTypeID = Model.DM_BloodType.GetID(txtDM_BloodTypeID.SelectedItem);
            mData.ChanTalmefen = txtChanTalmefen.Text;
            mData.ChanTalmefenICD10 = txtChanTalmefenICD10.Text;
            // Staff fields are resolved to IDs from the trimmed box text through GetID_CodeName,
            // so stray spaces around a typed code do not change the lookup.
            mData.UserID_GayMe = Model.NhanVien.GetID_CodeName(txtUser_GayMe.Text.Trim());
            mData.UserID_DieuDuong = Model.NhanVien.GetID_CodeName(txtUser_DieuDuong.Text.Trim());
            mData.CanNang = txtCanNang.Value;
            mData.ChieuCao = txtChieuCao.Value;
            mData.TimMach = txtTimMach.Text;
            mData.HuyetAp = txtHuyetAp.Text;
            mData.Mach_Text = txtMach.Text;
            mData.NhipTho = txtNhipTho.Text;
            mData.NhietDo = txtNhietDo.Text;
            mData.SPO2 = txtSPO2.Text;
            mData.DauHieuLienQuan = txtDauHieuLienQuan.Text;
            mData.CuDongCo = txtCuDongCo.Text;

            // Each ASA checkbox whose Value is 1 adds its digit, and the digits are joined with
            // ";". For example, boxes 2 and 3 checked give "2;3", and no box checked gives an
            // empty string.
            IList<string> lst = new List<string>();
            if (txtASA_1.Value == 1)
                lst.Add("1");
            if (txtASA_2.Value == 1)
                lst.Add("2");
            if (txtASA_3.Value == 1)
                lst.Add("3");
            if (txtASA_4.Value == 1)
                lst.Add("4");
            if (txtASA_5.Value == 1)
                lst.Add("5");
            mData.ASA = string.Join(";", lst);

            // The list is rebuilt for Mallampati the same way, with four boxes; boxes 1 and 4
            // checked give "1;4".
            lst = new List<string>();
            if (txtMallampati_1.Value == 1)
                lst.Add("1");
            if (txtMallampati_2.Value == 1)
                lst.Add("2");
            if (txtMallampati_3.Value == 1)
                lst.Add("3");
            if (txtMallampati_4.Value == 1)
                lst.Add("4");
            mData.Mallampati = string.Join(";", lst);

            mData.IsRangGia_Khong = txtIs_Ranggia_Khong.Value;
            mData.IsRangGia_ThaoDuoc = txtIs_Ranggia_ThaoDuoc.Value;
            mData.IsRangGia_CoDinh = txtIs_Ranggia_CoDinh.Value;
            mData.KhoangCachCamGiap = txtKhoangCachCamGiap.Text;
            mData.HaMieng = txtHaMieng.Text;
            mData.HuongXuTri = txtHuongXuTri.Text;
            mData.TienSuNgoaiKhoa = txtTienSuNgoaiKhoa.Text;
            mData.TienSuGayMe = txtTienSuGayMe.Text;
            mData.ThuocDangDieuTri = txtThuocDangDieuTri.Text;
            mData.HoHap = txtHoHap.Text;
            mData.XetNghiemBatThuong = txtXetNghiemBatThuong.Text;
            mData.DuKienCachVaThuocVoCam = txtDuKienCachVaThuocVoCam.Text;
            mData.DuKienGiamDauSauMo = txtDuKienGiamDauSauMo.Text;
            mData.IsUongRuou = txtIs_UongRuou.Value;
            mData.IsHutThuoc = txtIs_HutThuoc.Value;
            mData.IsThoiQuen_Khac = txtIs_ThoiQuen_Khac.Value;
            mData.ThoiQuenKhac = txtThoiQuenKhac.Text;
            mData.IsMangThai = txtIs_MangThai.Value;
            mData.TuoiThai = txtTuoiThai.Value;

            mData.IsTS_NoiKhoa_Co = txtIs_TS_NoiKhoa_Co.Value;
            mData.IsTS_NoiKhoa_Khong = txtIs_TS_NoiKhoa_Khong.Value;
            mData.TS_NoiKhoa_Khac = txtTS_NoiKhoa_Khac.Text;
            mData.IsBenhHH_Co = txtIs_BenhHH_Co.Value;
            mData.IsBenhHH_Khong = txtIs_BenhHH_Khong.Value;
            mData.IsTS_HenPheQuan = txtIs_TS_HenPheQuan.Value;
            mData.IsTS_COPD = txtIs_TS_COPD.Value;
            mData.TS_BenhHoHap_Khac = txtTS_BenhHoHap_Khac.Text;
            mData.IsBenhTimMach_Co = txtIs_BenhTimMach_Co.Value;
            mData.IsBenhTimMach_Khong = txtIs_BenhTimMach_Khong.Value;
            mData.IsTS_BenhVanTim = txtIs_TS_BenhVanTim.Value;
            mData.IsTS_LoanNhipTim_TM = txtIs_TS_LoanNhipTim_TM.Value;
            mData.IsTS_TangHuyetAp = txtIs_TS_TangHuyetAp.Value;
            mData.IsTS_RL_ChuyenHoaMo = txtIs_TS_RL_ChuyenHoaMo.Value;
            mData.IsTS_BenhMachVanh = txtIs_TS_BenhMachVanh.Value;
            mData.IsTS_SuyTimMan = txtIs_TS_SuyTimMan.Value;
            mData.TS_BenhTimMach_Khac = txtTS_BenhTimMach_Khac.Text;
            mData.IsDTD_Co = txtIs_DTD_Co.Value;
            mData.IsDTD_Khong = txtIs_DTD_Khong.Value;
            mData.IsTS_DTD_Loai1 = txtIs_TS_DTD_Loai1.Value;
            mData.IsTS_DTD_Loai2 = txtIs_TS_DTD_Loai2.Value;
            mData.IsRL_DongMau_Co = txtIs_RL_DongMau_Co.Value;
            mData.IsRL_DongMau_Khong = txtIs_RL_DongMau_Khong.Value;
            mData.IsTS_XuatHuyetBatThuong = txtIs_TS_XuatHuyetBatThuong.Value;
            mData.IsTS_DeTuMau = txtIs_TS_DeTuMau.Value;
            // The stored property has the Is prefix, but the control is named txtTS_RL_NhanThuc
            // without it; ConTrol_TextChanged pairs them the same way.
            mData.IsTS_RL_NhanThuc = txtTS_RL_NhanThuc.Value;
            mData.IsTS_SuyThanMan = txtIs_TS_SuyThanMan.Value;

            mData.IsCotSong_BinhThuong = txtIs_CotSong_BinhThuong.Value;
            mData.IsCotSong_BatThuong = txtIs_CotSong_BatThuong.Value;
            mData.CotSong_BatThuong_Ghiro = txtCotSong_BatThuong_Ghiro.Text;
            mData.IsDTTM_Kho_Co = txtIs_DTTM_Kho_Co.Value;
            mData.IsDTTM_Kho_Khong = txtIs_DTTM_Kho_Khong.Value;
            mData.DTTM_Kho_Co_Ghiro = txtDTTM_Kho_Co_Ghiro.Text;
            mData.IsKhoangCach_Cam_Sun_Tren6 = txtIs_KhoangCach_Cam_Sun_Tren6.Value;
            mData.IsHaMieng_Tren3cm = txtIs_HaMieng_Tren3cm.Value;
            mData.DeNghiKhac = txtDeNghiKhac.Text;
        }

        #region Sự Kiện Và Xử Lý
        /// <summary>
        /// Shared change handler that decides whether btnSave is enabled. It compares each control
        /// with the value held in mData, string fields through BradaliaSystem.EqualText and the
        /// others through Equals, and ORs every mismatch into IsEdit.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            // IsEdit starts false, so while IsStartEdit is false no comparison runs and btnSave
            // ends up disabled.
            bool IsEdit = false;

            if (IsStartEdit)
            {
                // Because the bool |= operator does not short-circuit, every comparison below is
                // evaluated even after a difference has been found.
                IsEdit |= !mData.NgayNhap.Equals(txtNgayNhap.Value);
                IsEdit |= !BradaliaSystem.EqualText(mData.ChanTalmefen, txtChanTalmefen.Text);
                IsEdit |= !BradaliaSystem.EqualText(mData.ChanTalmefenICD10, txtChanTalmefenICD10.Text);
                // The staff comparison resolves the typed code to an ID in the same way as
                // GetData, so retyping the same code with extra spaces does not count as an edit.
                IsEdit |= !mData.UserID_GayMe.Equals(Model.NhanVien.GetID_CodeName(txtUser_GayMe.Text.Trim()));
                IsEdit |= !mData.UserID_DieuDuong.Equals(Model.NhanVien.GetID_CodeName(txtUser_DieuDuong.Text.Trim()));
                IsEdit |= !mData.DM_BloodTypeID.Equals(Model.DM_BloodType.GetID(txtDM_BloodTypeID.SelectedItem));
                IsEdit |= !mData.CanNang.Equals(txtCanNang.Value);
                IsEdit |= !mData.ChieuCao.Equals(txtChieuCao.Value);
                IsEdit |= !BradaliaSystem.EqualText(mData.TimMach, txtTimMach.Text);
                IsEdit |= !BradaliaSystem.EqualText(mData.HuyetAp, txtHuyetAp.Text);
                IsEdit |= !BradaliaSystem.EqualText(mData.Mach_Text, txtMach.Text);
                IsEdit |= !BradaliaSystem.EqualText(mData.NhipTho, txtNhipTho.Text);
                IsEdit |= !BradaliaSystem.EqualText(mData.NhietDo, txtNhietDo.Text);
                IsEdit |= !BradaliaSystem.EqualText(mData.SPO2, txtSPO2.Text);
                IsEdit |= !BradaliaSystem.EqualText(mData.DauHieuLienQuan, txtDauHieuLienQuan.Text);
                IsEdit |= !BradaliaSystem.EqualText(mData.CuDongCo, txtCuDongCo.Text);

                // Rebuilds the ASA string GetData would produce, this time from each box's Checked
                // state, so it can be compared as text with mData.ASA. For example, only box 5
                // checked gives "5".
                IList<string> lst1 = new List<string>();
                if (txtASA_1.Checked)
                    lst1.Add("1");
                if (txtASA_2.Checked)
                    lst1.Add("2");
                if (txtASA_3.Checked)
                    lst1.Add("3");
                if (txtASA_4.Checked)
                    lst1.Add("4");
                if (txtASA_5.Checked)
                    lst1.Add("5");

                IList<string> lst2 = new List<string>();
                if (txtMallampati_1.Checked)
                    lst2.Add("1");
                if (txtMallampati_2.Checked)
                    lst2.Add("2");
                if (txtMallampati_3.Checked)
                    lst2.Add("3");
                if (txtMallampati_4.Checked)
                    lst2.Add("4");

                // Both rebuilt strings are compared only after they have been fully assembled; for
                // example, stored "2" against boxes 2 and 3 checked ("2;3") counts as an edit.
                IsEdit |= !BradaliaSystem.EqualText(mData.ASA, string.Join(";", lst1));
                IsEdit |= !BradaliaSystem.EqualText(mData.Mallampati, string.Join(";", lst2));
                IsEdit |= !mData.IsRangGia_Khong.Equals(txtIs_Ranggia_Khong.Value);
                IsEdit |= !mData.IsRangGia_ThaoDuoc.Equals(txtIs_Ranggia_ThaoDuoc.Value);
                IsEdit |= !mData.IsRangGia_CoDinh.Equals(txtIs_Ranggia_CoDinh.Value);
                IsEdit |= !BradaliaSystem.EqualText(mData.KhoangCachCamGiap, txtKhoangCachCamGiap.Text);
                IsEdit |= !BradaliaSystem.EqualText(mData.HaMieng, txtHaMieng.Text);
                IsEdit |= !BradaliaSystem.EqualText(mData.HuongXuTri, txtHuongXuTri.Text);
                IsEdit |= !BradaliaSystem.EqualText(mData.TienSuNgoaiKhoa, txtTienSuNgoaiKhoa.Text);
                IsEdit |= !BradaliaSystem.EqualText(mData.TienSuGayMe, txtTienSuGayMe.Text);
                IsEdit |= !BradaliaSystem.EqualText(mData.ThuocDangDieuTri, txtThuocDangDieuTri.Text);
                IsEdit |= !BradaliaSystem.EqualText(mData.HoHap, txtHoHap.Text);
                IsEdit |= !BradaliaSystem.EqualText(mData.XetNghiemBatThuong, txtXetNghiemBatThuong.Text);
                IsEdit |= !BradaliaSystem.EqualText(mData.DuKienCachVaThuocVoCam, txtDuKienCachVaThuocVoCam.Text);
                IsEdit |= !BradaliaSystem.EqualText(mData.DuKienGiamDauSauMo, txtDuKienGiamDauSauMo.Text);
                IsEdit |= !mData.IsUongRuou.Equals(txtIs_UongRuou.Value);
                IsEdit |= !mData.IsHutThuoc.Equals(txtIs_HutThuoc.Value);
                IsEdit |= !mData.IsThoiQuen_Khac.Equals(txtIs_ThoiQuen_Khac.Value);
                IsEdit |= !BradaliaSystem.EqualText(mData.ThoiQuenKhac, txtThoiQuenKhac.Text);
                IsEdit |= !mData.IsMangThai.Equals(txtIs_MangThai.Value);
                IsEdit |= !mData.TuoiThai.Equals(txtTuoiThai.Value);

                IsEdit |= !mData.IsTS_NoiKhoa_Co.Equals(txtIs_TS_NoiKhoa_Co.Value);
                IsEdit |= !mData.IsTS_NoiKhoa_Khong.Equals(txtIs_TS_NoiKhoa_Khong.Value);
                IsEdit |= !BradaliaSystem.EqualText(mData.TS_NoiKhoa_Khac, txtTS_NoiKhoa_Khac.Text);
                IsEdit |= !mData.IsBenhHH_Co.Equals(txtIs_BenhHH_Co.Value);
                IsEdit |= !mData.IsBenhHH_Khong.Equals(txtIs_BenhHH_Khong.Value);
                IsEdit |= !mData.IsTS_HenPheQuan.Equals(txtIs_TS_HenPheQuan.Value);
                IsEdit |= !mData.IsTS_COPD.Equals(txtIs_TS_COPD.Value);
                IsEdit |= !BradaliaSystem.EqualText(mData.TS_BenhHoHap_Khac, txtTS_BenhHoHap_Khac.Text);
                IsEdit |= !mData.IsBenhTimMach_Co.Equals(txtIs_BenhTimMach_Co.Value);
                IsEdit |= !mData.IsBenhTimMach_Khong.Equals(txtIs_BenhTimMach_Khong.Value);
                IsEdit |= !mData.IsTS_BenhVanTim.Equals(txtIs_TS_BenhVanTim.Value);
                IsEdit |= !mData.IsTS_LoanNhipTim_TM.Equals(txtIs_TS_LoanNhipTim_TM.Value);
                IsEdit |= !mData.IsTS_TangHuyetAp.Equals(txtIs_TS_TangHuyetAp.Value);
                IsEdit |= !mData.IsTS_RL_ChuyenHoaMo.Equals(txtIs_TS_RL_ChuyenHoaMo.Value);
                IsEdit |= !mData.IsTS_BenhMachVanh.Equals(txtIs_TS_BenhMachVanh.Value);
                IsEdit |= !mData.IsTS_SuyTimMan.Equals(txtIs_TS_SuyTimMan.Value);
                IsEdit |= !BradaliaSystem.EqualText(mData.TS_BenhTimMach_Khac, txtTS_BenhTimMach_Khac.Text);
                IsEdit |= !mData.IsDTD_Co.Equals(txtIs_DTD_Co.Value);
                IsEdit |= !mData.IsDTD_Khong.Equals(txtIs_DTD_Khong.Value);
                IsEdit |= !mData.IsTS_DTD_Loai1.Equals(txtIs_TS_DTD_Loai1.Value);
                IsEdit |= !mData.IsTS_DTD_Loai2.Equals(txtIs_TS_DTD_Loai2.Value);
                IsEdit |= !mData.IsRL_DongMau_Co.Equals(txtIs_RL_DongMau_Co.Value);
                IsEdit |= !mData.IsRL_DongMau_Khong.Equals(txtIs_RL_DongMau_Khong.Value);
                IsEdit |= !mData.IsTS_XuatHuyetBatThuong.Equals(txtIs_TS_XuatHuyetBatThuong.Value);
                IsEdit |= !mData.IsTS_DeTuMau.Equals(txtIs_TS_DeTuMau.Value);
                IsEdit |= !mData.IsTS_RL_NhanThuc.Equals(txtTS_RL_NhanThuc.Value);
                IsEdit |= !mData.IsTS_SuyThanMan.Equals(txtIs_TS_SuyThanMan.Value);


                IsEdit |= !mData.IsCotSong_BinhThuong.Equals(txtIs_CotSong_BinhThuong.Value);
                IsEdit |= !mData.IsCotSong_BatThuong.Equals(txtIs_CotSong_BatThuong.Value);
                IsEdit |= !BradaliaSystem.EqualText(mData.CotSong_BatThuong_Ghiro, txtCotSong_BatThuong_Ghiro.Text);
                IsEdit |= !mData.IsDTTM_Kho_Co.Equals(txtIs_DTTM_Kho_Co.Value);
                IsEdit |= !mData.IsDTTM_Kho_Khong.Equals(txtIs_DTTM_Kho_Khong.Value);
                IsEdit |= !BradaliaSystem.EqualText(mData.DTTM_Kho_Co_Ghiro, txtDTTM_Kho_Co_Ghiro.Text);
                IsEdit |= !mData.IsKhoangCach_Cam_Sun_Tren6.Equals(txtIs_KhoangCach_Cam_Sun_Tren6.Value);
                IsEdit |= !mData.IsHaMieng_Tren3cm.Equals(txtIs_HaMieng_Tren3cm.Value);
                IsEdit |= !BradaliaSystem.EqualText(mData.DeNghiKhac, txtDeNghiKhac.Text);
            }
            // Save is enabled only when at least one field differs from mData.
            btnSave.Enabled = IsEdit;

        }

        /// <summary>
        /// Starts a new record and saves it straight away. The record's two diagnosis fields are
        /// seeded from either the master record or the current record, the ASA and Mallampati boxes
        /// are cleared, the new record is shown, and then btnSave_Click runs.
        /// </summary>
        private void btnThem_Click(object sender, EventArgs e)
        {
            mData = new Model.MedicalRecord_KhamGayMeTruocMo();
            // When the MyVar.IsYC_23697 flag is set and the current record has no initial ICD-10
            // code, the diagnosis comes from mMedicalRecord_Master. Otherwise it comes from
            // mMedicalRecord.
            if (Model.MyVar.IsYC_23697 && string.IsNullOrEmpty(mMedicalRecord.ChanTalmefenBanDau_ICD10))
            {
                mData.ChanTalmefen = mMedicalRecord_Master.ChanTalmefenBanDau;
                mData.ChanTalmefenICD10 = mMedicalRecord_Master.ChanTalmefenBanDau_ICD10;
            }
            else
            {
                mData.ChanTalmefen = mMedicalRecord.ChanTalmefenBanDau;
                mData.ChanTalmefenICD10 = mMedicalRecord.ChanTalmefenBanDau_ICD10;
            }

            // The score checkboxes are reset here, before SetData runs.
            txtASA_1.Value = 0;
            txtASA_2.Value = 0;
            txtASA_3.Value = 0;
            txtASA_4.Value = 0;
            txtASA_5.Value = 0;

            txtMallampati_1.Value = 0;
            txtMallampati_2.Value = 0;
            txtMallampati_3.Value = 0;
            txtMallampati_4.Value = 0;

            SetData(mData);
            // The save handler is called directly with null sender and args, so the fresh record
            // is saved without the user pressing Save.
            btnSave_Click(null, null);
        }

        /// <summary>
        /// Prints the form, or shows its electronic PDF instead when one can be viewed.
        /// </summary>
        private void btnPrintPhieuHoiChan_Click(object sender, EventArgs e)
        {
            if (Model.MyVar.Instance.IsApDungBenhAnDienTu)
            {
                // The record is reloaded by ID, so the document ID checked next reflects the
                // database rather than any unsaved edits on screen.
                mData = Presenter.MedicalRecord_KhamGayMeTruocMoPresenter.GetMedicalRecord_KhamGayMeTruocMo(null, null, mData.MedicalRecord_KhamGayMeTruocMoID);
                // The PDF viewer is used only when the reloaded record has a positive
                // MediboxDocumentID and GetMediboxDocument_IsViewOK accepts it. Otherwise control
                // falls through to the printed report.
                if (mData.MediboxDocumentID > 0 && Database.MediboxDocumentDB.mInstance.GetMediboxDocument_IsViewOK(null, null, mData.MediboxDocumentID))
                {
                    Model.MyVar.Instance.mFormViewPDF_BenhAnDienTu.SetData(mData.MediboxDocumentID);
                    Model.MyVar.Instance.mFormViewPDF_BenhAnDienTu.ShowDialog();
                    // The early return stops the report below from also being printed.
                    return;
                }
            }
            Report.NT_044_A4_PhieuKhamGayMeTruocMo.Instance.DoPrint(mData, mData.MedicalRecordID);
        }

        /// <summary>
        /// Deletes the current record after several checks; each failed check shows a toast and
        /// returns without deleting.
        /// </summary>
        private void btnXoa_Click(object sender, EventArgs e)
        {
            // The data panel is scrolled back to the top-left while drawing and layout are
            // suspended. AutoScroll is turned off while both scroll values are set to 0, then
            // turned back on.
            BradaliaUtility.SuspendDrawing(this);
            SuspendLayout();
            panelData.AutoScroll = false;
            panelData.HorizontalScroll.Value = 0;
            panelData.VerticalScroll.Value = 0;
            panelData.AutoScroll = true;
            ResumeLayout();
            BradaliaUtility.ResumeDrawing(this);
            // Deletion is only attempted for a record that has already been saved (ID above 0)
            // while the control is not read-only. Every other case goes to the no-permission
            // message in the else branch.
            if (mData != null && mData.MedicalRecord_KhamGayMeTruocMoID > 0 && !IsReadOnly)
            {
                // The first check is based on the record's NguoiNhap; any non-empty error string
                // blocks the delete.
                string Error = Utility.UtilityMedibox.CheckPhanQuyenXoaPhieu(mData.NguoiNhap);
                if (!string.IsNullOrEmpty(Error))
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this,
                    LanguageExtensions_UI.Translate_UI(Error));
                    return;
                }
                // The second check is based on the record's NgayNhap.
                Error = Utility.UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(Error))
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this,
                    LanguageExtensions_UI.Translate_UI(Error));
                    return;
                }
                // The record is reloaded so that the document check below sees current database
                // state.
                mData = Presenter.MedicalRecord_KhamGayMeTruocMoPresenter.GetMedicalRecord_KhamGayMeTruocMo(null, null, mData.MedicalRecord_KhamGayMeTruocMoID);
                // A record that already has an electronic document is not deleted. Instead the
                // reloaded record is shown again.
                if (mData.MediboxDocumentID > 0)
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this,
                        LanguageExtensions_UI.Translate_UI("Phiếu này đã được tạo tài liệu điện tử !"));
                    SetData(mData);
                    return;
                }
                // The delete runs only after the user answers Yes, and the list is then reloaded
                // in the background.
                if (BradaliaMessageBox.Show(LanguageExtensions_UI.Translate_UI("Bạn có chắc chắn muốn xóa phiếu này không ?"), LanguageExtensions_UI.Translate_UI("Thông Báo"), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    Presenter.MedicalRecord_KhamGayMeTruocMoPresenter.DeleteMedicalRecord_KhamGayMeTruocMo(mData);
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
            else
            {
                DevComponents.DotNetBar.ToastNotification.Show(this,
                        LanguageExtensions_UI.Translate_UI("Bạn không có quyền xóa phiếu này !"));
            }
        }

        /// <summary>
        /// Keeps btnThemPhieuHoiChan centred over whichever control raised the resize. For example,
        /// a sender at (10, 20) sized 300×200 with a 100×40 button gives the point (10+150−50,
        /// 20+100−20) = (110, 100).
        /// </summary>
        private void panelCenter_Resize(object sender, EventArgs e)
        {
            if (sender is Control)
            {
                btnThemPhieuHoiChan.Location = new Point((sender as Control).Location.X + (sender as Control).Width / 2 - btnThemPhieuHoiChan.Width / 2, (sender as Control).Location.Y + (sender as Control).Height / 2 - btnThemPhieuHoiChan.Height / 2);
            }
        }
        #endregion

        #region ICD_10
        /// <summary>
        /// Pressing Enter (key value 13) in the code box looks up the default ICD-10 entry for that
        /// code, overwrites the diagnosis text with its name, and moves focus to txtHuongXuTri.
        /// </summary>
        private void txtChanTalmefen_ICD10_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                txtChanTalmefen.Text = Model.DM_ICD10.GetDefault(txtChanTalmefenICD10.Text).DM_ICD10Name;
                txtHuongXuTri.Focus();
            }
        }

        /// <summary>
        /// Pressing Enter in the text box looks up an ICD-10 code by name.
        /// </summary>
        private void txtChanTalmefen_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                string ICD_10 = Model.DM_ICD10.GetDefaultName(txtChanTalmefen.Text).DM_ICD10Code;
                // The code box is only overwritten when the lookup returns a non-empty code, so an
                // unmatched name keeps the code already typed.
                if (!string.IsNullOrEmpty(ICD_10))
                    txtChanTalmefenICD10.Text = ICD_10;
                txtHuongXuTri.Focus();
            }
        }

        /// <summary>
        /// Opens the ICD-10 picker. Only an OK result fills both fields and moves focus on;
        /// cancelling leaves both fields unchanged.
        /// </summary>
        private void txtChanTalmefen_ButtonCustomClick(object sender, EventArgs e)
        {
            using (FormSelectICD10 frm = new FormSelectICD10())
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    txtChanTalmefenICD10.Text = frm.mData.DM_ICD10Code;
                    txtChanTalmefen.Text = frm.mData.DM_ICD10Name;
                    txtHuongXuTri.Focus();
                }
            }
        }

        /// <summary>
        /// The code box's button reuses the text box's picker. Focus then moves to txtHuongXuTri
        /// even if the picker was cancelled.
        /// </summary>
        private void txtChanTalmefen_ICD10_ButtonCustomClick(object sender, EventArgs e)
        {
            txtChanTalmefen_ButtonCustomClick(null, null);
            txtHuongXuTri.Focus();
        }
        #endregion

        #region Templates
        /// <summary>
        /// Applies a template chosen from a menu item whose Tag holds the template. A sender that
        /// is not a ButtonItem, or a Tag that is not a template, is ignored.
        /// </summary>
        private void btnMauKhamBenh_Click(object sender, EventArgs e)
        {
            DevComponents.DotNetBar.ButtonItem btn = sender as DevComponents.DotNetBar.ButtonItem;
            if (btn != null)
            {
                Model.MedicalRecord_KhamGayMeTruocMo_Temp temp = btn.Tag as Model.MedicalRecord_KhamGayMeTruocMo_Temp;
                if (temp != null)
                {
                    // The template is fetched again by its ID, and its Data is read as JSON into a
                    // record; if deserialization yields null, an empty record is used instead.
                    temp = Presenter.MedicalRecord_KhamGayMeTruocMo_TempPresenter.GetMedicalRecord_KhamGayMeTruocMo_Temp(null, null, temp.MedicalRecord_KhamGayMeTruocMo_TempID);
                    Model.MedicalRecord_KhamGayMeTruocMo d = BradaliaUtility.DeserializerObject_JSON<Model.MedicalRecord_KhamGayMeTruocMo>(temp.Data);
                    d = d ?? new Model.MedicalRecord_KhamGayMeTruocMo();

                    // These fields are copied from the current record over the template's values,
                    // so applying a template keeps the entry date and user, diagnosis, blood
                    // types, weight, height and exam dates.
                    d.NgayNhap = mData.NgayNhap;
                    d.NguoiNhap = mData.NguoiNhap;
                    d.ChanTalmefen = mData.ChanTalmefen;
                    d.ChanTalmefenICD10 = mData.ChanTalmefenICD10;

                    d.DM_BloodTypeID = mData.DM_BloodTypeID;
                    d.DM_Blood_RH_TypeID = mData.DM_Blood_RH_TypeID;
                    d.CanNang = mData.CanNang;
                    d.ChieuCao = mData.ChieuCao;

                    d.NgayKham = mData.NgayKham;
                    d.NgayThamTruocMo = mData.NgayThamTruocMo;

                    // Only the merged record is passed to SetData.
                    SetData(d);
                }
            }
        }

        /// <summary>
        /// Saves the form as a named template. The name from the dialog is kept in TenMau, and
        /// GetData must run before the SaveMau background job so that mData holds the form's
        /// current values.
        /// </summary>
        private void btnLuuThanhMau_Click(object sender, EventArgs e)
        {
            using (FormSelectServiceTempName frm = new FormSelectServiceTempName())
            {
                if (frm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    this.TenMau = frm.mName;
                    GetData();
                    bwAsync_Start(ProcessingType.SaveMau);
                }
            }
        }

        /// <summary>
        /// Opens template management for the logged-in staff member, then applies the template
        /// chosen there.
        /// </summary>
        private void btnQuanLyMau_Click(object sender, EventArgs e)
        {
            using (FormViewMedicalRecord_KhamGayMeTruocMo_Temp frm = new FormViewMedicalRecord_KhamGayMeTruocMo_Temp(Model.MyVar.Instance.mNhanVien.NhanVienID))
            {
                DialogResult result = frm.ShowDialog();
                // If templates were added or edited, IsFirstTime is set to true whether or not the
                // dialog returned OK.
                if (frm.IsAddOrEdit)
                {
                    IsFirstTime = true;
                }
                // On OK the selected template is applied in the same way as btnMauKhamBenh_Click:
                // it is reloaded by ID, deserialized with an empty fallback, and the same
                // current-record fields are kept.
                if (result == System.Windows.Forms.DialogResult.OK)
                {
                    Model.MedicalRecord_KhamGayMeTruocMo_Temp temp = Presenter.MedicalRecord_KhamGayMeTruocMo_TempPresenter.GetMedicalRecord_KhamGayMeTruocMo_Temp(null, null, frm.mMedicalRecord_KhamGayMeTruocMo_Temp.MedicalRecord_KhamGayMeTruocMo_TempID);
                    Model.MedicalRecord_KhamGayMeTruocMo d = BradaliaUtility.DeserializerObject_JSON<Model.MedicalRecord_KhamGayMeTruocMo>(temp.Data);
                    d = d ?? new Model.MedicalRecord_KhamGayMeTruocMo();

                    d.NgayNhap = mData.NgayNhap;
                    d.NguoiNhap = mData.NguoiNhap;
                    d.ChanTalmefen = mData.ChanTalmefen;
                    d.ChanTalmefenICD10 = mData.ChanTalmefenICD10;

                    d.DM_BloodTypeID = mData.DM_BloodTypeID;
                    d.DM_Blood_RH_TypeID = mData.DM_Blood_RH_TypeID;
                    d.CanNang = mData.CanNang;
                    d.ChieuCao = mData.ChieuCao;

                    d.NgayKham = mData.NgayKham;
                    d.NgayThamTruocMo = mData.NgayThamTruocMo;

                    SetData(d);
                }
            }
        }
        #endregion

        #region Pre
        /// <summary>
        /// Pressing Enter (key value 13) in a control sends a Tab keystroke, so focus moves on to
        /// the next control in tab order.
        /// </summary>
        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
                SendKeys.SendWait("{TAB}");
        }
        #endregion

        #region Copy
        /// <summary>
        /// Copying is started in the background only for a record that has already been saved (ID
        /// above 0). Otherwise the click does nothing.
        /// </summary>
        private void btnCopy_Click(object sender, EventArgs e)
        {
            if (mData != null && mData.MedicalRecord_KhamGayMeTruocMoID > 0)
            {
                bwAsync_Start(ProcessingType.SaoChep);
            }
        }
        #endregion

    }
}
