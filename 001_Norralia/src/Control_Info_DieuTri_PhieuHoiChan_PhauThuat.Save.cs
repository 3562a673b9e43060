/*
 * Saves a surgical consultation record form and tracks whether it has unsaved changes. The save
 * handler validates the form, copies the control values into the shared mData record, runs an
 * admission-date permission check and an ICD-10 warning check, and only then starts the
 * asynchronous SaveData job. The text-change handler compares the same controls against mData to
 * decide whether the save button is enabled. Both methods must therefore list the same fields in
 * the same way, or the button state and the saved data drift apart. Pressing Enter in controls
 * wired to the key handler moves focus forward like Tab.
 */
using Norralia.Utility;
using DevComponents.DotNetBar;
using DevComponents.Editors.DateTimeAdv;
using Norralia.Model;
using Norralia.Presenter;
using Norralia.Properties;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlTypes;
using System.Linq;
using System.Windows.Forms;
using static System.BradaliaSystem;

#pragma warning disable 612, 618

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuHoiChan_PhauThuat : Control_Info_BenhAn
    {
        #region "Event"

        #region "Button "

        /// <summary>
        /// Runs every check before anything is persisted; any failed check returns early and
        /// nothing is saved. The form values are copied into mData before the permission and ICD-10
        /// checks, so when one of those checks aborts, mData already holds the edited values.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // The attached-diagnosis fields are captured from the current mData before it may be
            // replaced by a fresh database copy below. They are written back later, so a reload
            // does not change them. No control on this form supplies these values.
            String ChanTalmefen_KemTheo = mData.ChanTalmefen_KemTheo;

            String ChanTalmefen_KemTheo_ICD10 = mData.ChanTalmefen_KemTheo_ICD10;

            // When this option flag is on, the diagnosis name is checked against the ICD-10 code.
            // A failure shows a toast, focuses the name box and cancels the save.
            if (MyVar.IsYC_9850)
            {
                if (!UtilityMedibox.KiemTraTenChanTalmefen(TRIM(txtChanTalmefen_ICD10.Text), TRIM(txtChanTalmefen.Text)))
                {
                    ToastNotification.Show(this, "Tên chẩn đoán không đúng (chỉ được bổ sung thêm) !".Translate_UI());
                    txtChanTalmefen.Focus();
                    return;
                }
            }

            // Only an existing record, one with an ID above zero, is re-fetched. The fetch
            // replaces mData entirely, so later steps work on the stored state rather than on what
            // was loaded when the form opened.
            if (mData.MedicalRecord_HoiChan_PhauThuatID > 0)
            {
                mData = MedicalRecord_HoiChan_PhauThuatPresenter.GetMedicalRecord_HoiChan_PhauThuat(mData.MedicalRecord_HoiChan_PhauThuatID);

                // A record that already has an electronic document ID is locked. SetData refreshes
                // the form from the reloaded record, and the save is refused.
                if (mData.MediboxDocumentID_PhieuHoiChan > 0)
                {
                    ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    SetData();
                    return;
                }
            }

            // These required-field rules apply only when the option flag is on and the record
            // already exists, so a new record skips them. The checks run in order, and the first
            // empty field stops the save and gets focus.
            if (MyVar.IsYC_24100 && mData.MedicalRecord_HoiChan_PhauThuatID > 0)
            {
                // IsNullOrEmpty is applied to the untrimmed text, so a value made only of spaces
                // passes this check.
                if (String.IsNullOrEmpty(txtLoaiHoiChan.Text))
                {
                    ToastNotification.Show(this, "Hãy nhập Loại HC !".Translate_UI());
                    txtLoaiHoiChan.Focus();
                    return;
                }

                if (String.IsNullOrEmpty(txtKetQuaXN.Text))
                {
                    ToastNotification.Show(this, "Hãy nhập kết quả xét nghiệm !".Translate_UI());
                    txtKetQuaXN.Focus();
                    return;
                }

                if (String.IsNullOrEmpty(txtKetQuaCDHA.Text))
                {
                    ToastNotification.Show(this, "Hãy nhập kết quả CĐHA !".Translate_UI());
                    txtKetQuaCDHA.Focus();
                    return;
                }

                if (String.IsNullOrEmpty(txtDuKienThuThuat.Text))
                {
                    ToastNotification.Show(this, "Hãy nhập dự kiến PTTT !".Translate_UI());
                    txtDuKienThuThuat.Focus();
                    return;
                }

                if (String.IsNullOrEmpty(txtPTTT_Nhom.Text))
                {
                    ToastNotification.Show(this, "Hãy nhập nhóm PTTT !".Translate_UI());
                    txtPTTT_Nhom.Focus();
                    return;
                }

                if (String.IsNullOrEmpty(txtPhuongPhapVoCam.Text))
                {
                    ToastNotification.Show(this, "Hãy nhập phương pháp vô cảm !".Translate_UI());
                    txtPhuongPhapVoCam.Focus();
                    return;
                }

                if (String.IsNullOrEmpty(txtPhauThuatVien1.Text))
                {
                    ToastNotification.Show(this, "Hãy nhập phẫu thuật viên 1 !".Translate_UI());
                    txtPhauThuatVien1.Focus();
                    return;
                }

                if (String.IsNullOrEmpty(txtPhuMo1.Text))
                {
                    ToastNotification.Show(this, "Hãy nhập phụ mổ 1 !".Translate_UI());
                    txtPhuMo1.Focus();
                    return;
                }

                if (String.IsNullOrEmpty(txtChamSoc.Text))
                {
                    ToastNotification.Show(this, "Hãy nhập chăm sóc !".Translate_UI());
                    txtChamSoc.Focus();
                    return;
                }

                // A scheduled operation date with a year below 2001 counts as not entered. For
                // example, a date in 1900 is rejected and 2001-01-01 is accepted.
                if (txtDuKienNgayMo.Value.Year < 2001)
                {
                    ToastNotification.Show(this, "Hãy nhập dự kiến ngày mổ !".Translate_UI());
                    txtDuKienNgayMo.Focus();
                    return;
                }
            }

            // Names are stored trimmed, and the user-ID lists below are derived from these trimmed
            // strings.
            mData.ChuToa = txtChuToa.Text.Trim();
            mData.ThuKi = txtThuKi.Text.Trim();
            mData.TruongKipTruc = txtTruongKipTruc.Text.Trim();
            mData.ThanhVien = txtThanhVien.Text.Trim();

            // Each ID field is computed from the name text just assigned, which keeps the IDs
            // consistent with the names stored in the same save.
            mData.ChuToa_ID = UtilityMedibox.GetListUserID_CodeName(mData.ChuToa);
            mData.ThuKi_ID = UtilityMedibox.GetListUserID_CodeName(mData.ThuKi);
            mData.TruongKipTruc_ID = UtilityMedibox.GetListUserID_CodeName(mData.TruongKipTruc);
            mData.ThanhVien_ID = UtilityMedibox.GetListUserID_CodeName(mData.ThanhVien);

            mData.ChanTalmefenBanDau_Last = txtChanTalmefen.Text.Trim();
            mData.ChanTalmefenBanDau_Last_ICD10 = txtChanTalmefen_ICD10.Text.Trim();
            mData.ChanTalmefen_KemTheo = ChanTalmefen_KemTheo;
            mData.ChanTalmefen_KemTheo_ICD10 = ChanTalmefen_KemTheo_ICD10;

            // Only the controls on the selected tab feed history, past history and examination. If
            // neither tab is selected, these fields keep the values already in mData.
            if (mTabCanLamSang.SelectedTab == tab_1)
            {
                mData.BenhSu = txtBenhSu.Text.Trim();
                mData.TienSu = txtTienSu.Text.Trim();
                mData.Kham = txtKham.Text.Trim();
            }
            else if (mTabCanLamSang.SelectedTab == tab_2)
            {
                mData.BenhSu = txtBenhSu2.Text.Trim();
                mData.TienSu = txtTienSu2.Text.Trim();
                mData.Kham = txtKham2.Text.Trim();
            }



            // Vital signs and eye measurements are stored as raw text. No numeric parsing or range
            // check happens here.
            mData.CS_Mach = CS_Mach.Text.Trim();
            mData.CS_NhietDo = CS_NhietDo.Text.Trim();
            mData.CS_HuyetAp_H = CS_HuyetAp_H.Text.Trim();
            mData.CS_HuyetAp_L = CS_HuyetAp_L.Text.Trim();
            mData.CS_NhipTho = CS_NhipTho.Text.Trim();

            mData.ThiLuc_MP = ThiLuc_MP.Text.Trim();
            mData.ThiLuc_MT = ThiLuc_MT.Text.Trim();
            mData.NhanAp_MP = NhanAp_MP.Text.Trim();
            mData.NhanAp_MT = NhanAp_MT.Text.Trim();

            // Dates are taken straight from the pickers, without validation. The admission date is
            // checked later only when its year is above 2000.
            mData.NgayNhap = txtNgayNhap.Value;
            mData.NgayHoiChan = txtNgayHoiChan.Value;

            mData.Mau_HST = txtHST.Text.Trim();
            mData.Mau_HC = txtHC.Text.Trim();
            mData.Mau_Hematocrit = txtHematocrit.Text.Trim();
            mData.Mau_TC = txtTC.Text.Trim();
            mData.Mau_DongMauCB = txtDongMauCB.Text.Trim();
            mData.Mau_NEU = txtNEU.Text;
            mData.Mau_ST = txtST.Text;
            mData.Mau_LYM = txtLYM.Text;

            mData.NT_Glucose = txtGlucose_NT.Text;
            mData.NT_Protein = txtProtein_NT.Text;
            mData.NT_LEU = txtLEU_NT.Text;

            mData.Khac_HIV = txtHIV.Text;
            mData.Khac_HbsAg = txtHbsAg.Text;
            mData.Khac_HCV = txtHCV.Text;

            mData.Mau_ThoiGianPT = txtThoiGianPT.Text ;
            mData.Mau_APTT = txtAPTT.Text ;
            mData.Mau_Howell = txtHowell.Text;
            mData.Mau_Fibrinogen = txtFibrinogen.Text;
            mData.Mau_CTBC = txtCTBC.Text.Trim();
            mData.Mau_NhomMau = txtNhomMau.Text.Trim();
            mData.Mau_Ure = txtUre.Text.Trim();
            mData.Mau_Creatinin = txtCreatinin.Text.Trim();
            mData.Mau_Glucose = txtGlucose.Text.Trim();
            mData.Mau_Protit = txtProtit.Text.Trim();
            mData.Mau_Quick = txtQuick.Text.Trim();
            mData.Mau_Bilirubin_TP = txtBilirubinTP.Text.Trim();
            mData.Mau_Bilirubin_TT = txtBilirubinTT.Text.Trim();
            mData.Mau_GOT = txtGOT.Text.Trim();
            mData.Mau_GPT = txtGPT.Text.Trim();
            mData.Mau_GGT = txtGGT.Text.Trim();
            mData.ChiDiemKhoiU = txtChiDiemKhoiU.Text.Trim();
            mData.XN_NuocTieu = txtXN_NuocTieu.Text.Trim();
            mData.Xquang = txtXquang.Text.Trim();
            mData.DienTamDo = txtDienTamDo.Text.Trim();
            mData.SieuAm = txtSieuAm.Text.Trim();
            mData.NoiSoi = txtNoiSoi.Text.Trim();
            mData.CT_Scanner = txtCTScanner.Text.Trim();
            mData.KNA_GPB = txtKNA_GPB.Text.Trim();
            mData.Khac = txtKhac.Text.Trim();
            mData.KetQua_XetNghiem = txtKetQuaXN.Text.Trim();
            mData.KetQua_ChanTalmefenHinhAnh = txtKetQuaCDHA.Text.Trim();
            mData.KetLuan = txtKetLuan.Text.Trim();
            mData.PTTT_Loai = txtPTTT_Loai.Text.Trim();
            mData.PTTT_Nhom = txtPTTT_Nhom.Text.Trim();
            mData.ChiDinhKhac = txtChiDinhKhac.Text.Trim();
            mData.ChamSoc = txtChamSoc.Text.Trim();
            mData.DuKienThuThuat = txtDuKienThuThuat.Text.Trim();
            mData.PhuongPhapPhauThuat = txtPPPTTT.Text.TRIM();

            // Lookup IDs come from the selected combo items through GetID. The change tracker uses
            // the same mapping, so both compare IDs rather than display text.
            mData.DM_PTTT_PhuongPhapVoCamID = DM_PTTT_PhuongPhapVoCam.GetID(txtPhuongPhapVoCam.SelectedItem);
            mData.DM_HoiChanTypeID = DM_HoiChanType.GetID(txtLoaiHoiChan.SelectedItem);
            
            mData.PhauThuatVien1 = txtPhauThuatVien1.Text.Trim();
            mData.PhuMo1 = txtPhuMo1.Text.Trim();
            mData.PhuMo2 = txtPhuMo2.Text.Trim();
            mData.PhuMo3 = txtPhuMo3.Text.Trim();
            mData.BacSiGayMe = txtBacSiGayMe.Text.Trim();
            mData.DuTruMau = txtDuTruMau.Text.Trim();
            mData.DuKienNgayMo = txtDuKienNgayMo.Value;
            mData.DuKienKhoKhan = txtDuKienKhoKhan.Text.Trim();

            String let;

            //check xem có cho phép hay không
            if (mData.NgayNhap.Year > 2000)
            {
                // A non-empty message from CheckOptionChoPhep blocks the save and is shown as a
                // toast. An empty result lets the save continue.
                let = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);

                if (!String.IsNullOrEmpty(let))
                {
                    ToastNotification.Show(this, let.Translate_UI());
                    return;
                }
            }

            // kiểm tra các chẩn đoán kèm theo có thuộc Phụ sản ko ?
            IList<DM_ICD10> lstICD10 = new List<DM_ICD10>();

            // Concat onto an empty list leaves just the ICD-10 entries derived from the main
            // diagnosis code and name. Only their codes are passed on.
            lstICD10 = lstICD10.Concat(UtilityMedibox.GetChanTalmefenKemTheo_ListDM_ICD10(mData.ChanTalmefenBanDau_Last_ICD10, mData.ChanTalmefenBanDau_Last)).ToList();

            Boolean phusan = false;

            // Returns warning text, or empty when there is nothing to warn about, and sets phusan
            // through the ref argument to mark a blocking case.
            String txt = UtilityMedibox.CheckCanhBaoICD10(mMedicalRecord.mPatientRecord, lstICD10.Select(p => p.DM_ICD10Code).ToList(), ref phusan) ;

            if (!String.IsNullOrEmpty(txt))
            {
                // When phusan is set, the warning is informational only and the save is always
                // cancelled.
                if (phusan)
                {
                    // Bắt buộc phải tạo mới bệnh án phụ khoa, sản khoa
                    BradaliaMessageBox.Show(txt.Translate_UI(), "Thông báo !".Translate_UI());
                    return;
                }
                else
                {
                    // Only Yes continues to the save. No, Cancel and closing the box all return
                    // without saving.
                    if (BradaliaMessageBox.Show(txt.Translate_UI() + "\r\n\r\n Bạn có muốn tiếp tục không ?".Translate_UI(), "Cảnh Báo".Translate_UI(), MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning) == DialogResult.Yes)
                    {

                    }
                    else
                    {
                        return;
                    }
                }
            }

            // Reached only after every check passed; the actual persistence happens in the
            // SaveData background job.
            bwAsync_Start(ProcessingType.SaveData);
        }

        #endregion

        #region "Enable "

        /// <summary>
        /// Recomputes the save button state from scratch on each change, comparing every form
        /// control against mData. A field added to the save handler needs a matching comparison
        /// here, or edits to it will not enable saving.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            Boolean isEnable = false;

            // Before editing starts, isEnable stays false, so the save button is disabled whatever
            // the controls contain.
            if (IsStartEdit)
            {
                // Differences are OR-ed together, so a single changed field is enough to enable
                // saving, and all fields are still evaluated.
                isEnable |= !EqualText(mData.ChuToa, txtChuToa.Text.Trim());
                isEnable |= !EqualText(mData.ThuKi, txtThuKi.Text.Trim());
                isEnable |= !EqualText(mData.TruongKipTruc, txtTruongKipTruc.Text.Trim());
                isEnable |= !EqualText(mData.ThanhVien, txtThanhVien.Text.Trim());

                isEnable |= !EqualText(mData.ChanTalmefenBanDau_Last, txtChanTalmefen.Text.Trim());
                isEnable |= !EqualText(mData.ChanTalmefenBanDau_Last_ICD10, txtChanTalmefen_ICD10.Text.Trim());

                // Mirrors the save handler: only the selected tab's history and examination boxes
                // are compared.
                if (mTabCanLamSang.SelectedTab == tab_1)
                {
                    isEnable |= !EqualText(mData.BenhSu, txtBenhSu.Text.Trim());
                    isEnable |= !EqualText(mData.TienSu, txtTienSu.Text.Trim());
                    isEnable |= !EqualText(mData.Kham, txtKham.Text.Trim());
                }
                else if (mTabCanLamSang.SelectedTab == tab_2)
                {
                    isEnable |= !EqualText(mData.BenhSu, txtBenhSu2.Text.Trim());
                    isEnable |= !EqualText(mData.TienSu, txtTienSu2.Text.Trim());
                    isEnable |= !EqualText(mData.Kham, txtKham2.Text.Trim());
                }

                isEnable |= !EqualText(mData.CS_Mach, CS_Mach.Text.Trim());
                isEnable |= !EqualText(mData.CS_NhietDo, CS_NhietDo.Text.Trim());
                isEnable |= !EqualText(mData.CS_HuyetAp_H, CS_HuyetAp_H.Text.Trim());
                isEnable |= !EqualText(mData.CS_HuyetAp_L, CS_HuyetAp_L.Text.Trim());
                isEnable |= !EqualText(mData.CS_NhipTho, CS_NhipTho.Text.Trim());

                isEnable |= !EqualText(mData.ThiLuc_MP, ThiLuc_MP.Text.Trim());
                isEnable |= !EqualText(mData.ThiLuc_MT, ThiLuc_MT.Text.Trim());
                isEnable |= !EqualText(mData.NhanAp_MP, NhanAp_MP.Text.Trim());
                isEnable |= !EqualText(mData.NhanAp_MT, NhanAp_MT.Text.Trim());

                // Dates are compared with Equals, so a change in any part of the stored value,
                // including the time of day, counts as an edit.
                isEnable |= !mData.NgayNhap.Equals(txtNgayNhap.Value);
                isEnable |= !mData.NgayHoiChan.Equals(txtNgayHoiChan.Value);

                isEnable |= !EqualText(mData.Mau_HST, txtHST.Text.Trim());
                isEnable |= !EqualText(mData.Mau_HC, txtHC.Text.Trim());
                isEnable |= !EqualText(mData.Mau_Hematocrit, txtHematocrit.Text.Trim());
                isEnable |= !EqualText(mData.Mau_TC, txtTC.Text.Trim());

                isEnable |= !EqualText(mData.Mau_DongMauCB, txtDongMauCB.Text.Trim());
                isEnable |= !EqualText(mData.Mau_NEU, txtNEU.Text.Trim());
                isEnable |= !EqualText(mData.Mau_ST, txtST.Text.Trim());
                isEnable |= !EqualText(mData.Mau_LYM, txtLYM.Text.Trim());

                isEnable |= !EqualText(mData.NT_Glucose, txtGlucose_NT.Text.Trim());
                isEnable |= !EqualText(mData.NT_Protein, txtProtein_NT.Text.Trim());
                isEnable |= !EqualText(mData.NT_LEU, txtLEU_NT.Text.Trim());

                isEnable |= !EqualText(mData.Khac_HIV, txtHIV.Text.Trim());
                isEnable |= !EqualText(mData.Khac_HbsAg, txtHbsAg.Text.Trim());
                isEnable |= !EqualText(mData.Khac_HCV, txtHCV.Text.Trim());

                isEnable |= !EqualText(mData.Mau_ThoiGianPT , txtThoiGianPT.Text.Trim());
                isEnable |= !EqualText(mData.Mau_APTT , txtAPTT.Text.Trim());
                isEnable |= !EqualText(mData.Mau_Howell, txtHowell.Text.Trim());
                isEnable |= !EqualText(mData.Mau_Fibrinogen, txtFibrinogen.Text.Trim());
                isEnable |= !EqualText(mData.Mau_CTBC, txtCTBC.Text.Trim());
                isEnable |= !EqualText(mData.Mau_NhomMau, txtNhomMau.Text.Trim());
                isEnable |= !EqualText(mData.Mau_Ure, txtUre.Text.Trim());
                isEnable |= !EqualText(mData.Mau_Creatinin, txtCreatinin.Text.Trim());
                isEnable |= !EqualText(mData.Mau_Glucose, txtGlucose.Text.Trim());
                isEnable |= !EqualText(mData.Mau_Protit, txtProtit.Text.Trim());
                isEnable |= !EqualText(mData.Mau_Quick, txtQuick.Text.Trim());
                isEnable |= !EqualText(mData.Mau_Bilirubin_TP, txtBilirubinTP.Text.Trim());
                isEnable |= !EqualText(mData.Mau_Bilirubin_TT, txtBilirubinTT.Text.Trim());
                isEnable |= !EqualText(mData.Mau_GOT, txtGOT.Text.Trim());
                isEnable |= !EqualText(mData.Mau_GPT, txtGPT.Text.Trim());
                isEnable |= !EqualText(mData.Mau_GGT, txtGGT.Text.Trim());
                isEnable |= !EqualText(mData.ChiDiemKhoiU, txtChiDiemKhoiU.Text.Trim());

                isEnable |= !EqualText(mData.XN_NuocTieu, txtXN_NuocTieu.Text.Trim());
                isEnable |= !EqualText(mData.Xquang, txtXquang.Text.Trim());
                isEnable |= !EqualText(mData.DienTamDo, txtDienTamDo.Text.Trim());
                isEnable |= !EqualText(mData.SieuAm, txtSieuAm.Text.Trim());
                isEnable |= !EqualText(mData.NoiSoi, txtNoiSoi.Text.Trim());
                isEnable |= !EqualText(mData.CT_Scanner, txtCTScanner.Text.Trim());
                isEnable |= !EqualText(mData.KNA_GPB, txtKNA_GPB.Text.Trim());
                isEnable |= !EqualText(mData.Khac, txtKhac.Text.Trim());

                isEnable |= !EqualText(mData.KetQua_XetNghiem, txtKetQuaXN.Text.Trim());
                isEnable |= !EqualText(mData.KetQua_ChanTalmefenHinhAnh, txtKetQuaCDHA.Text.Trim());
                isEnable |= !EqualText(mData.KetLuan, txtKetLuan.Text.Trim());
                isEnable |= !EqualText(mData.PTTT_Loai, txtPTTT_Loai.Text.Trim());
                isEnable |= !EqualText(mData.PTTT_Nhom, txtPTTT_Nhom.Text.Trim());
                isEnable |= !EqualText(mData.ChiDinhKhac, txtChiDinhKhac.Text.Trim());
                isEnable |= !EqualText(mData.ChamSoc, txtChamSoc.Text.Trim());
                isEnable |= !EqualText(mData.DuKienThuThuat, txtDuKienThuThuat.Text.Trim());
                isEnable |= !EqualText(mData.PhuongPhapPhauThuat, txtPPPTTT.Text.TRIM());

                // IDs go through the same GetID mapping used when saving, so re-selecting the item
                // already stored does not enable the button.
                isEnable |= !mData.DM_PTTT_PhuongPhapVoCamID.Equals(DM_PTTT_PhuongPhapVoCam.GetID(txtPhuongPhapVoCam.SelectedItem));
                isEnable |= !mData.DM_HoiChanTypeID.Equals(DM_HoiChanType.GetID(txtLoaiHoiChan.SelectedItem));

                isEnable |= !EqualText(mData.PhauThuatVien1, txtPhauThuatVien1.Text.Trim());
                isEnable |= !EqualText(mData.PhuMo1, txtPhuMo1.Text.Trim());
                isEnable |= !EqualText(mData.PhuMo2, txtPhuMo2.Text.Trim());
                isEnable |= !EqualText(mData.PhuMo3, txtPhuMo3.Text.Trim());
                isEnable |= !EqualText(mData.BacSiGayMe, txtBacSiGayMe.Text.Trim());
                isEnable |= !EqualText(mData.DuTruMau, txtDuTruMau.Text.Trim());
                isEnable |= !mData.DuKienNgayMo.Equals(txtDuKienNgayMo.Value);
                isEnable |= !EqualText(mData.DuKienKhoKhan, txtDuKienKhoKhan.Text.Trim());
            }

            // The button is both enabled and disabled here, so reverting every field to its stored
            // value disables it again.
            btnSave.Enabled = isEnable;

            // The last-edit timestamp is updated only for records that already exist and only
            // while there are pending changes.
            if (btnSave.Enabled && mData.MedicalRecord_HoiChan_PhauThuatID > 0)
            {
                txtLastEdit = DateTime.Now;
            }
        }

        #endregion

        #region "Other"

        /// <summary>
        /// Wired to controls as a key handler. KeyValue 13 is the Enter key.
        /// </summary>
        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                // SendWait delivers a Tab keystroke, so Enter moves focus to the next control in
                // tab order instead of being handled by the current one.
                SendKeys.SendWait("{TAB}");
            }
        }

        private void TimerAutoSave_Tick(object sender, EventArgs e)
        {

        }

        #endregion

        #endregion
       
    }
}
