/*
 * Event handlers for a form that edits one record held in mData, shown inside a parent record
 * (mMedicalRecord). Editor values are copied into mData by GetData, and ConTrol_TextChanged
 * compares the same values against mData to turn btnSave on or off. Saving, deleting and printing
 * re-read the stored record through MedicalRecord_TheoDoiGiamDauPresenter first, and refuse to
 * continue once it has a positive MediboxDocumentID. Saving, reloading the list, saving a template
 * and copying are handed to bwAsync_Start with a ProcessingType. Templates are JSON copies of a
 * record that are shown through SetData.
 */
using Norralia.Utility;
using DevComponents.DotNetBar;
using Norralia.Database;
using Norralia.Model;
using Norralia.Presenter;
using Newtonsoft.Json;
using Bradalia.Utility;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_DieuTri_TheoDoiGiamDau : Control_Info_BenhAn
    {
        #region Event
        /// <summary>
        /// A chain of checks, each of which shows a message and returns early. Only when every
        /// check passes does it start the SaveData background work. The order matters: the
        /// stored-document check and the entry-date check read the controls or the stored copy,
        /// while the later checks read mData after GetData has run.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // Only a record that is already stored (ID > 0) is re-read. A new record with ID 0
            // goes straight to the checks.
            if (mData.MedicalRecord_TheoDoiGiamDauID > 0)
            {
                // Re-reading replaces mData with the stored copy. If saving goes on, GetData later
                // copies the controls back into this copy, so the values on screen are kept.
                mData = MedicalRecord_TheoDoiGiamDauPresenter.GetMedicalRecord_TheoDoiGiamDau(null, null, mData.MedicalRecord_TheoDoiGiamDauID);
                // When the stored record already has a document, saving is refused. SetData then
                // reloads the controls from the stored values, so edits made on screen are
                // dropped.
                if (mData.MediboxDocumentID > 0)
                {
                    ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    SetData(mData);
                    return;
                }
            }
            // Compares the control value, not mData, because GetData has not run yet.
            if (txtNgayNhap.Value < mMedicalRecord.MedicalRecordDate_IN)
            {
                ToastNotification.Show(this, "Ngày nhập không được nhỏ hơn ngày vào viện !".Translate_UI());
                txtNgayNhap.Focus();
                return;
            }
            // Runs only while MyVar.IsYC_9850 is set. It passes the trimmed code and name. A false
            // result blocks the save and puts focus on the name box.
            if (MyVar.IsYC_9850)
            {
                if (!UtilityMedibox.KiemTraTenChanTalmefen(txtChanTalmefenICD10.Text.TRIM(), txtChanTalmefen.Text.TRIM()))
                {
                    ToastNotification.Show(this, "Tên chẩn đoán không đúng (chỉ được bổ sung thêm) !".Translate_UI());
                    txtChanTalmefen.Focus();
                    return;
                }
            }
            // Must run here, because the option check and the ICD10 warning below read
            // mData.NgayNhap, mData.ChanTalmefenICD10 and mData.ChanTalmefen.
            GetData();

            // The option check is skipped for any date in year 2000 or earlier. For example, an
            // unset DateTime in year 1 never reaches CheckOptionChoPhep.
            if (mData.NgayNhap.Year > 2000)
            {
                // A null or empty message lets the save go on. Any other text is shown and blocks
                // the save.
                var mMsg = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(mMsg))
                {
                    ToastNotification.Show(this, mMsg.Translate_UI());
                    return;
                }
            }

            // Concat onto an empty list just turns the returned sequence into a new List.
            var mListData = new List<DM_ICD10>();
            mListData = mListData.Concat(UtilityMedibox.GetChanTalmefenKemTheo_ListDM_ICD10(mData.ChanTalmefenICD10, mData.ChanTalmefen)).ToList();

            var mSapSua = false;
            // mSapSua starts false and is passed by ref, so CheckCanhBaoICD10 can set it. The call
            // gets the patient record and only the codes of the listed ICD10 items.
            var mMsgCanhBao = UtilityMedibox.CheckCanhBaoICD10(mMedicalRecord.mPatientRecord, mListData.Select(p => p.DM_ICD10Code).ToList(), ref mSapSua);
            if (!string.IsNullOrEmpty(mMsgCanhBao))
            {
                // When mSapSua is set, the warning is shown with only an OK button and the save
                // stops. There is no way to continue past it.
                if (mSapSua)
                {
                    BradaliaMessageBox.Show(mMsgCanhBao.Translate_UI(), "Thông báo !".Translate_UI());
                    return;
                }
                // When mSapSua is not set, the user decides. Only Yes falls through to the empty
                // block; No or Cancel returns without saving.
                if (BradaliaMessageBox.Show(mMsgCanhBao.Translate_UI() + "\r\n\r\n Bạn có muốn tiếp tục không ?".Translate_UI(),
                                           "Cảnh Báo".Translate_UI(),
                                           MessageBoxButtons.YesNoCancel,
                                           MessageBoxIcon.Exclamation) == System.Windows.Forms.DialogResult.Yes) { }
                else return;
            }
            // Reached only after every check has passed, with mData already filled by GetData.
            bwAsync_Start(ProcessingType.SaveData);
        }

        /// <summary>
        /// Overwrites mData field by field from the editors and does no checking of its own. Text
        /// that names a list item or staff member is turned into an ID by lookup. Most free-text
        /// values are trimmed, but ChanTalmefen and ChanTalmefenICD10 are stored exactly as typed.
        /// </summary>
        private void GetData()
        {
            mData.NgayNhap = txtNgayNhap.Value;
            // The lookup is given trimmed text, so extra spaces around the text give the same ID.
            mData.DM_PTTT_PhuongPhapID = DM_PTTT_PhuongPhap.GetID_Name(txtDM_PTTT_PhuongPhapID.Text.TRIM());
            mData.DM_PTTT_CanhThucID = DM_PTTT_CanhThuc.GetID(txtCachThucPTTT.Text.TRIM());
            // Stored untrimmed, while the check in btnSave_Click used the trimmed text.
            mData.ChanTalmefen = txtChanTalmefen.Text;
            mData.ChanTalmefenICD10 = txtChanTalmefenICD10.Text;
            mData.DM_BloodTypeID = DM_BloodType.GetID(txtDM_BloodTypeID.SelectedItem);
            mData.DM_Blood_RH_TypeID = DM_Blood_RH_Type.GetID(txtDM_Blood_RH_TypeID.SelectedItem);
            mData.CanNang = txtCanNang.Value;
            mData.ChieuCao = txtChieuCao.Value;
            // The same NhanVien.GetID_CodeName lookup resolves each staff field: UserID_PhauThuat,
            // UserID_Rut, UserID_KhamLai_1 and UserID_KhamLai_2.
            mData.UserID_PhauThuat = NhanVien.GetID_CodeName(txtUserID_PhauThuat.Text.Trim());
            mData.ThoiGianBatDau = txtThoiGianBatDau.Value;
            mData.ThoiGianDuKienKetThuc = txtThoiGianDuKienKetThuc.Value;
            mData.ThoiGianKetThuc = txtThoiGianKetThuc.Value;
            mData.UserID_Rut = NhanVien.GetID_CodeName(txtUserID_Rut.Text.Trim());
            mData.ThoiGianKhamLai_1 = txtThoiGianKhamLai_1.Value;
            mData.UserID_KhamLai_1 = NhanVien.GetID_CodeName(txtUserID_KhamLai_1.Text.Trim());
            mData.ThoiGianKhamLai_2 = txtThoiGianKhamLai_2.Value;
            mData.UserID_KhamLai_2 = NhanVien.GetID_CodeName(txtUserID_KhamLai_2.Text.Trim());
            mData.Check_GiamDau_NMC = Check_GiamDau_NMC.Value;
            mData.Check_GiamDau_PCA = Check_GiamDau_PCA.Value;
            mData.Check_GiamDau_TAP = Check_GiamDau_TAP.Value;
            mData.Check_GiamDau_Khac = Check_GiamDau_Khac.Value;
            mData.Text_GiamDau_Khac = Text_GiamDau_Khac.Value.Trim();
            mData.Text_Catheter = Text_Catheter.Value.Trim();
            mData.Text_Catheter_DoSau = Text_Catheter_DoSau.Value.Trim();
            mData.Check_Duong_Giua = Check_Duong_Giua.Value;
            mData.Check_Duong_Ben = Check_Duong_Ben.Value;
            mData.Check_Chirocaine = Check_Chirocaine.Value;
            mData.Check_Nefopam = Check_Nefopam.Value;
            mData.Check_Morphine = Check_Morphine.Value;
            mData.Check_Marcaine = Check_Marcaine.Value;
            mData.Check_Ketorolac = Check_Ketorolac.Value;
            mData.Check_Ketamin = Check_Ketamin.Value;
            mData.Check_Fentanyl = Check_Fentanyl.Value;
            mData.Check_GiamDauKhac = Check_GiamDauKhac.Value;
            mData.Text_SE_Chirocaine = Text_SE_Chirocaine.Value.Trim();
            mData.Text_SE_Nefopam = Text_SE_Nefopam.Value.Trim();
            mData.Text_SE_Morphine = Text_SE_Morphine.Value.Trim();
            mData.Text_SE_Marcaine = Text_SE_Marcaine.Value.Trim();
            mData.Text_SE_Ketorolac = Text_SE_Ketorolac.Value.Trim();
            mData.Text_SE_Ketamin = Text_SE_Ketamin.Value.Trim();
            mData.Text_SE_Fentanyl = Text_SE_Fentanyl.Value.Trim();
            mData.Text_Chirocaine = Text_Chirocaine.Value.Trim();
            mData.Text_Nefopam = Text_Nefopam.Value.Trim();
            mData.Text_Morphine = Text_Morphine.Value.Trim();
            mData.Text_Marcaine = Text_Marcaine.Value.Trim();
            mData.Text_Ketorolac = Text_Ketorolac.Value.Trim();
            mData.Text_Ketamin = Text_Ketamin.Value.Trim();
            mData.Text_Fentanyl = Text_Fentanyl.Value.Trim();
            mData.Text_GiamDauKhac = Text_GiamDauKhac.Value.Trim();
            mData.Check_Metoclopramid = Check_Metoclopramid.Value;
            mData.Check_Ondasetron = Check_Ondasetron.Value;
            mData.Check_Dexamethason = Check_Dexamethason.Value;
            mData.Check_Pantoprazole = Check_Pantoprazole.Value;
            mData.Text_Metoclopramid = Text_Metoclopramid.Value.Trim();
            mData.Text_Metoclopramid_ml = Text_Metoclopramid_ml.Value.Trim();
            mData.Text_Ondasetron = Text_Ondasetron.Value.Trim();
            mData.Text_Ondasetron_ml = Text_Ondasetron_ml.Value.Trim();
            mData.Text_Dexamethason = Text_Dexamethason.Value.Trim();
            mData.Text_Pantoprazole = Text_Pantoprazole.Value.Trim();
            mData.Text_ChongNonKhac = Text_ChongNonKhac.Value.Trim();
            mData.Check_RutCathter = Check_RutCathter.Value;
            mData.Check_RutDuongPCA = Check_RutDuongPCA.Value;
            mData.Check_OnDinh_1 = Check_OnDinh_1.Value;
            mData.Check_KhamLaiKhac_1 = Check_KhamLaiKhac_1.Value;
            mData.Text_KhamLaiKhac_1 = Text_KhamLaiKhac_1.Value.Trim();
            mData.Check_OnDinh_2 = Check_OnDinh_2.Value;
            mData.Check_KhamLaiKhac_2 = Check_KhamLaiKhac_2.Value;
            mData.Text_KhamLaiKhac_2 = Text_KhamLaiKhac_2.Value.Trim();
            // The list edited on screen is attached to mData so it goes with the record into the
            // background save.
            mData.mListGiamDau = mListMedicalRecord_TheoDoiGiamDau_Data;
        }

        /// <summary>
        /// Recomputes on every change whether any editor differs from mData, and enables btnSave
        /// only when one does. Each comparison repeats the lookup and trimming GetData uses for the
        /// same field, so a value that would be stored unchanged does not count as a change.
        /// Because || short-circuits, the lookups after the first difference are not run. A field
        /// added to GetData also needs a comparison here, or editing only that field will never
        /// enable saving.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            var mChanges = false;
            // While IsStartEdit is false, mChanges stays false and the save button is disabled
            // whatever the editors hold.
            if (IsStartEdit)
            {
                mChanges = mChanges || !mData.NgayNhap.Equals(txtNgayNhap.Value);
                mChanges = mChanges || !mData.DM_PTTT_PhuongPhapID.Equals(DM_PTTT_PhuongPhap.GetID_Name(txtDM_PTTT_PhuongPhapID.Text.TRIM()));
                mChanges = mChanges || !mData.DM_PTTT_CanhThucID.Equals(DM_PTTT_CanhThuc.GetID(txtCachThucPTTT.Text.TRIM()));
                // Strings are compared with EqualText rather than Equals. ChanTalmefen is compared
                // with untrimmed text, matching how GetData stores it.
                mChanges = mChanges || !mData.ChanTalmefen.EqualText(txtChanTalmefen.Text);
                mChanges = mChanges || !mData.ChanTalmefenICD10.EqualText(txtChanTalmefenICD10.Text);
                mChanges = mChanges || !mData.DM_BloodTypeID.Equals(DM_BloodType.GetID(txtDM_BloodTypeID.SelectedItem));
                mChanges = mChanges || !mData.DM_Blood_RH_TypeID.Equals(DM_Blood_RH_Type.GetID(txtDM_Blood_RH_TypeID.SelectedItem));
                mChanges = mChanges || !mData.CanNang.Equals(txtCanNang.Value);
                mChanges = mChanges || !mData.ChieuCao.Equals(txtChieuCao.Value);
                mChanges = mChanges || !mData.UserID_PhauThuat.Equals(NhanVien.GetID_CodeName(txtUserID_PhauThuat.Text.Trim()));
                mChanges = mChanges || !mData.ThoiGianBatDau.Equals(txtThoiGianBatDau.Value);
                mChanges = mChanges || !mData.ThoiGianDuKienKetThuc.Equals(txtThoiGianDuKienKetThuc.Value);
                mChanges = mChanges || !mData.ThoiGianKetThuc.Equals(txtThoiGianKetThuc.Value);

                // Same pattern for the staff, follow-up and medication fields, in the same order
                // as GetData.
                mChanges = mChanges || !mData.UserID_Rut.Equals(NhanVien.GetID_CodeName(txtUserID_Rut.Text.Trim()));
                mChanges = mChanges || !mData.ThoiGianKhamLai_1.Equals(txtThoiGianKhamLai_1.Value);
                mChanges = mChanges || !mData.UserID_KhamLai_1.Equals(NhanVien.GetID_CodeName(txtUserID_KhamLai_1.Text.Trim()));
                mChanges = mChanges || !mData.ThoiGianKhamLai_2.Equals(txtThoiGianKhamLai_2.Value);
                mChanges = mChanges || !mData.UserID_KhamLai_2.Equals(NhanVien.GetID_CodeName(txtUserID_KhamLai_2.Text.Trim()));
                mChanges = mChanges || !mData.Check_GiamDau_NMC.Equals(Check_GiamDau_NMC.Value);
                mChanges = mChanges || !mData.Check_GiamDau_PCA.Equals(Check_GiamDau_PCA.Value);
                mChanges = mChanges || !mData.Check_GiamDau_TAP.Equals(Check_GiamDau_TAP.Value);
                mChanges = mChanges || !mData.Check_GiamDau_Khac.Equals(Check_GiamDau_Khac.Value);
                mChanges = mChanges || !mData.Text_GiamDau_Khac.EqualText(Text_GiamDau_Khac.Value.Trim());
                mChanges = mChanges || !mData.Text_Catheter.EqualText(Text_Catheter.Value.Trim());
                mChanges = mChanges || !mData.Text_Catheter_DoSau.EqualText(Text_Catheter_DoSau.Value.Trim());
                mChanges = mChanges || !mData.Check_Duong_Giua.Equals(Check_Duong_Giua.Value);
                mChanges = mChanges || !mData.Check_Duong_Ben.Equals(Check_Duong_Ben.Value);
                mChanges = mChanges || !mData.Check_Chirocaine.Equals(Check_Chirocaine.Value);
                mChanges = mChanges || !mData.Check_Nefopam.Equals(Check_Nefopam.Value);
                mChanges = mChanges || !mData.Check_Morphine.Equals(Check_Morphine.Value);
                mChanges = mChanges || !mData.Check_Marcaine.Equals(Check_Marcaine.Value);
                mChanges = mChanges || !mData.Check_Ketorolac.Equals(Check_Ketorolac.Value);
                mChanges = mChanges || !mData.Check_Ketamin.Equals(Check_Ketamin.Value);
                mChanges = mChanges || !mData.Check_Fentanyl.Equals(Check_Fentanyl.Value);
                mChanges = mChanges || !mData.Check_GiamDauKhac.Equals(Check_GiamDauKhac.Value);
                mChanges = mChanges || !mData.Text_SE_Chirocaine.EqualText(Text_SE_Chirocaine.Value.Trim());
                mChanges = mChanges || !mData.Text_SE_Nefopam.EqualText(Text_SE_Nefopam.Value.Trim());
                mChanges = mChanges || !mData.Text_SE_Morphine.EqualText(Text_SE_Morphine.Value.Trim());
                mChanges = mChanges || !mData.Text_SE_Marcaine.EqualText(Text_SE_Marcaine.Value.Trim());
                mChanges = mChanges || !mData.Text_SE_Ketorolac.EqualText(Text_SE_Ketorolac.Value.Trim());
                mChanges = mChanges || !mData.Text_SE_Ketamin.EqualText(Text_SE_Ketamin.Value.Trim());
                mChanges = mChanges || !mData.Text_SE_Fentanyl.EqualText(Text_SE_Fentanyl.Value.Trim());
                mChanges = mChanges || !mData.Text_Chirocaine.EqualText(Text_Chirocaine.Value.Trim());
                mChanges = mChanges || !mData.Text_Nefopam.EqualText(Text_Nefopam.Value.Trim());
                mChanges = mChanges || !mData.Text_Morphine.EqualText(Text_Morphine.Value.Trim());
                mChanges = mChanges || !mData.Text_Marcaine.EqualText(Text_Marcaine.Value.Trim());
                mChanges = mChanges || !mData.Text_Ketorolac.EqualText(Text_Ketorolac.Value.Trim());
                mChanges = mChanges || !mData.Text_Ketamin.EqualText(Text_Ketamin.Value.Trim());
                mChanges = mChanges || !mData.Text_Fentanyl.EqualText(Text_Fentanyl.Value.Trim());
                mChanges = mChanges || !mData.Text_GiamDauKhac.EqualText(Text_GiamDauKhac.Value.Trim());
                mChanges = mChanges || !mData.Check_Metoclopramid.Equals(Check_Metoclopramid.Value);
                mChanges = mChanges || !mData.Check_Ondasetron.Equals(Check_Ondasetron.Value);
                mChanges = mChanges || !mData.Check_Dexamethason.Equals(Check_Dexamethason.Value);
                mChanges = mChanges || !mData.Check_Pantoprazole.Equals(Check_Pantoprazole.Value);
                mChanges = mChanges || !mData.Text_Metoclopramid.EqualText(Text_Metoclopramid.Value.Trim());
                mChanges = mChanges || !mData.Text_Metoclopramid_ml.EqualText(Text_Metoclopramid_ml.Value.Trim());
                mChanges = mChanges || !mData.Text_Ondasetron.EqualText(Text_Ondasetron.Value.Trim());
                mChanges = mChanges || !mData.Text_Ondasetron_ml.EqualText(Text_Ondasetron_ml.Value.Trim());
                mChanges = mChanges || !mData.Text_Dexamethason.EqualText(Text_Dexamethason.Value.Trim());
                mChanges = mChanges || !mData.Text_Pantoprazole.EqualText(Text_Pantoprazole.Value.Trim());
                mChanges = mChanges || !mData.Text_ChongNonKhac.EqualText(Text_ChongNonKhac.Value.Trim());
                mChanges = mChanges || !mData.Check_RutCathter.Equals(Check_RutCathter.Value);
                mChanges = mChanges || !mData.Check_RutDuongPCA.Equals(Check_RutDuongPCA.Value);
                mChanges = mChanges || !mData.Check_OnDinh_1.Equals(Check_OnDinh_1.Value);
                mChanges = mChanges || !mData.Check_KhamLaiKhac_1.Equals(Check_KhamLaiKhac_1.Value);
                mChanges = mChanges || !mData.Text_KhamLaiKhac_1.EqualText(Text_KhamLaiKhac_1.Value.Trim());
                mChanges = mChanges || !mData.Check_OnDinh_2.Equals(Check_OnDinh_2.Value);
                mChanges = mChanges || !mData.Check_KhamLaiKhac_2.Equals(Check_KhamLaiKhac_2.Value);
                mChanges = mChanges || !mData.Text_KhamLaiKhac_2.EqualText(Text_KhamLaiKhac_2.Value.Trim());
            }
            // Enabled only when at least one comparison found a difference.
            btnSave.Enabled = mChanges;
        }

        /// <summary>
        /// Starts a fresh record with its diagnosis taken from a parent record. It clears the list
        /// and the selected list item, shows the record, and then runs btnSave_Click straight away.
        /// A new record therefore goes through the same checks as any save, and the ID-0 record
        /// skips the re-read step. If a check fails, the new record stays on screen only.
        /// </summary>
        private void btnThem_Click(object sender, EventArgs e)
        {
            mData = new MedicalRecord_TheoDoiGiamDau();
            // The Master copy is used only when MyVar.IsYC_23697 is set and mMedicalRecord has no
            // initial ICD10 code. In every other case the diagnosis comes from mMedicalRecord.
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
            mListMedicalRecord_TheoDoiGiamDau_Data = new List<MedicalRecord_TheoDoiGiamDau_Data>();
            // Cleared together with the list, so no item from the previous record stays selected.
            mMedicalRecord_TheoDoiGiamDau_Data = null;
            SetData(mData);
            // Passing null for both arguments works because btnSave_Click never reads them.
            btnSave_Click(null, null);
        }

        /// <summary>
        /// With electronic records on, the record is re-read. If it has a document that
        /// GetMediboxDocument_IsViewOK accepts, the modal PDF viewer is shown; otherwise the report
        /// prints. With electronic records off, the in-memory mData is printed as it is. Because
        /// GetData is not called, edits not yet copied from the controls are not printed.
        /// </summary>
        private void btnPrintPhieuHoiChan_Click(object sender, EventArgs e)
        {
            if (MyVar.Instance.IsApDungBenhAnDienTu)
            {
                mData = MedicalRecord_TheoDoiGiamDauPresenter.GetMedicalRecord_TheoDoiGiamDau(null, null, mData.MedicalRecord_TheoDoiGiamDauID);
                // && short-circuits, so the viewability query runs only when a document ID is
                // present.
                if (mData.MediboxDocumentID > 0 && MediboxDocumentDB.mInstance.GetMediboxDocument_IsViewOK(null, null, mData.MediboxDocumentID))
                {
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.SetData(mData.MediboxDocumentID);
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.ShowDialog();
                }
                else
                {
                    Report.NT_097_PhieuTheoDoiGiamDau.Instance.DoPrint(mData, mData.MedicalRecordID);
                }
            }
            else
            {
                Report.NT_097_PhieuTheoDoiGiamDau.Instance.DoPrint(mData, mData.MedicalRecordID);
            }
        }

        /// <summary>
        /// First scrolls panelData back to its top-left corner. Drawing and layout are suspended
        /// while AutoScroll is turned off, both scroll values are set to 0, and AutoScroll is
        /// turned back on.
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
            // A null record, an unsaved record (ID 0) or read-only mode all end in the
            // no-permission message, whatever the user's actual rights.
            if (mData != null && mData.MedicalRecord_TheoDoiGiamDauID > 0 && !IsReadOnly)
            {
                // The permission check is based on NguoiNhap, the stored record's entering user.
                // Any message it returns blocks the delete.
                var mMsgQuyen = UtilityMedibox.CheckPhanQuyenXoaPhieu(mData.NguoiNhap);
                if (!string.IsNullOrEmpty(mMsgQuyen))
                {
                    ToastNotification.Show(this, mMsgQuyen.Translate_UI());
                    return;
                }
                // Uses the in-memory NgayNhap before the re-read. Unlike btnSave_Click, it has no
                // year-2000 filter.
                var mMsgNgayCho = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(mMsgNgayCho))
                {
                    ToastNotification.Show(this, mMsgNgayCho.Translate_UI());
                    return;
                }
                // Re-read only after both checks pass. A record that already has a document cannot
                // be deleted, and its stored values are shown instead.
                mData = MedicalRecord_TheoDoiGiamDauPresenter.GetMedicalRecord_TheoDoiGiamDau(null, null, mData.MedicalRecord_TheoDoiGiamDauID);
                if (mData.MediboxDocumentID > 0)
                {
                    ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    SetData(mData);
                    return;
                }
                // Only Yes deletes. The delete call runs in this handler first, and then
                // LoadDanhSach reloads the list in the background.
                if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa phiếu này không ?".Translate_UI(), "Thông Báo".Translate_UI(), MessageBoxButtons.YesNo, MessageBoxIcon.Question)
                    == System.Windows.Forms.DialogResult.Yes)
                {
                    MedicalRecord_TheoDoiGiamDauPresenter.DeleteMedicalRecord_TheoDoiGiamDau(mData);
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
            else
            {
                ToastNotification.Show(this, "Bạn không có quyền xóa phiếu này !".Translate_UI());
            }
        }

        /// <summary>
        /// Centers btnThemPhieuHoiChan on the control that raised the event, using that control's
        /// Location in its parent's coordinates. For example, a sender at (10, 20) sized 400×300
        /// with a 100×30 button gives X = 10 + 200 − 50 = 160 and Y = 20 + 150 − 15 = 155.
        /// </summary>
        private void panelCenter_Resize(object sender, EventArgs e)
        {
            // A sender that is not a Control is ignored.
            if (sender is Control)
            {
                btnThemPhieuHoiChan.Location = new Point((sender as Control).Location.X + (sender as Control).Width / 2 - btnThemPhieuHoiChan.Width / 2
                                                       , (sender as Control).Location.Y + (sender as Control).Height / 2 - btnThemPhieuHoiChan.Height / 2);
            }
        }

        /// <summary>
        /// Enter or Tab in the code box replaces the name with the name that DM_ICD10.GetDefault
        /// gives for the typed code. Focus then moves on.
        /// </summary>
        private void txtChanTalmefen_ICD10_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                txtChanTalmefen.Text = DM_ICD10.GetDefault(txtChanTalmefenICD10.Text).DM_ICD10Name;
                txtDM_PTTT_PhuongPhapID.Focus();
            }
        }

        /// <summary>
        /// The reverse of the code-box handler. The code is overwritten only when the name lookup
        /// gives a non-empty code, so a name with no match leaves the existing code in place.
        /// </summary>
        private void txtChanTalmefen_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                var mDM_ICD10Code = DM_ICD10.GetDefaultName(txtChanTalmefen.Text).DM_ICD10Code;
                if (!string.IsNullOrEmpty(mDM_ICD10Code))
                {
                    txtChanTalmefenICD10.Text = mDM_ICD10Code;
                }
                txtDM_PTTT_PhuongPhapID.Focus();
            }
        }

        /// <summary>
        /// Opens the ICD10 picker. OK fills both the code and the name; cancelling leaves both
        /// unchanged and does not move focus.
        /// </summary>
        private void txtChanTalmefen_ButtonCustomClick(object sender, EventArgs e)
        {
            using (var frm = new FormSelectICD10())
            {
                if (frm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    txtChanTalmefenICD10.Text = frm.mData.DM_ICD10Code;
                    txtChanTalmefen.Text = frm.mData.DM_ICD10Name;
                    txtDM_PTTT_PhuongPhapID.Focus();
                }
            }
        }

        /// <summary>
        /// Uses the name box's picker, and moves focus even when the picker was cancelled.
        /// </summary>
        private void txtChanTalmefen_ICD10_ButtonCustomClick(object sender, EventArgs e)
        {
            txtChanTalmefen_ButtonCustomClick(null, null);
            txtDM_PTTT_PhuongPhapID.Focus();
        }
        #endregion
        #region PhieuMau
        /// <summary>
        /// The menu item's Tag holds a template, and the template is re-read by ID for its current
        /// Data. Its JSON becomes a record, or a blank record if it gives null. The current
        /// record's entry date, entering user, diagnosis, blood types, weight and height then
        /// replace the template's values, so the template supplies only the remaining fields. The
        /// local mData hides the field, which is reached as this.mData.
        /// </summary>
        private void btnMauKhamBenh_Click(object sender, EventArgs e)
        {
            var mItem = sender as ButtonItem;
            // A sender that is not a ButtonItem, or a Tag that is not a template, does nothing.
            if (mItem != null)
            {
                var mMedicalRecord_TheoDoiGiamDau_Temp = mItem.Tag as MedicalRecord_TheoDoiGiamDau_Temp;
                if (mMedicalRecord_TheoDoiGiamDau_Temp != null)
                {
                    mMedicalRecord_TheoDoiGiamDau_Temp = MedicalRecord_TheoDoiGiamDau_TempPresenter.GetMedicalRecord_TheoDoiGiamDau_Temp(null, null, mMedicalRecord_TheoDoiGiamDau_Temp.MedicalRecord_TheoDoiGiamDau_TempID);
                    var mData = mMedicalRecord_TheoDoiGiamDau_Temp.Data.DeserializerObject_JSON<MedicalRecord_TheoDoiGiamDau>();
                    mData = mData ?? new MedicalRecord_TheoDoiGiamDau();
                    mData.NgayNhap = this.mData.NgayNhap;
                    mData.NguoiNhap = this.mData.NguoiNhap;
                    mData.ChanTalmefen = this.mData.ChanTalmefen;
                    mData.ChanTalmefenICD10 = this.mData.ChanTalmefenICD10;
                    mData.DM_BloodTypeID = this.mData.DM_BloodTypeID;
                    mData.DM_Blood_RH_TypeID = this.mData.DM_Blood_RH_TypeID;
                    mData.CanNang = this.mData.CanNang;
                    mData.ChieuCao = this.mData.ChieuCao;
                    SetData(mData);
                }
            }
        }

        /// <summary>
        /// Asks for a template name. On OK it stores the name in TenMau, copies the editors into
        /// mData and starts SaveMau. None of the save checks run here, and cancelling does nothing.
        /// </summary>
        private void btnLuuThanhMau_Click(object sender, EventArgs e)
        {
            using (var frm = new FormSelectServiceTempName())
            {
                if (frm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    this.TenMau = frm.mName;
                    this.GetData();
                    bwAsync_Start(ProcessingType.SaveMau);
                }
            }
        }

        /// <summary>
        /// Opens template management for the current staff member. IsFirstTime is set whenever the
        /// dialog reports that templates were added or edited, whatever result it closes with.
        /// </summary>
        private void btnQuanLyMau_Click(object sender, EventArgs e)
        {
            using (var mFrm = new FormViewMedicalRecord_TheoDoiGiamDau_Temp(MyVar.Instance.mNhanVien.NhanVienID))
            {
                var mDialogResult = mFrm.ShowDialog();
                if (mFrm.IsAddOrEdit)
                {
                    IsFirstTime = true;
                }
                // On OK, the template picked in the dialog is applied the same way
                // btnMauKhamBenh_Click applies one.
                if (mDialogResult == System.Windows.Forms.DialogResult.OK)
                {
                    var mMedicalRecord_TheoDoiGiamDau_Temp = MedicalRecord_TheoDoiGiamDau_TempPresenter.GetMedicalRecord_TheoDoiGiamDau_Temp(null, null, mFrm.mMedicalRecord_TheoDoiGiamDau_Temp.MedicalRecord_TheoDoiGiamDau_TempID);
                    var mData = mMedicalRecord_TheoDoiGiamDau_Temp.Data.DeserializerObject_JSON<MedicalRecord_TheoDoiGiamDau>();
                    mData = mData ?? new MedicalRecord_TheoDoiGiamDau();
                    mData.NgayNhap = this.mData.NgayNhap;
                    mData.NguoiNhap = this.mData.NguoiNhap;
                    mData.ChanTalmefen = this.mData.ChanTalmefen;
                    mData.ChanTalmefenICD10 = this.mData.ChanTalmefenICD10;
                    mData.DM_BloodTypeID = this.mData.DM_BloodTypeID;
                    mData.DM_Blood_RH_TypeID = this.mData.DM_Blood_RH_TypeID;
                    mData.CanNang = this.mData.CanNang;
                    mData.ChieuCao = this.mData.ChieuCao;
                    SetData(mData);
                }
            }
        }
        #endregion

        /// <summary>
        /// Copying starts only for a stored record (ID &gt; 0). Otherwise the click does nothing
        /// and shows no message.
        /// </summary>
        private void btnCopy_Click(object sender, EventArgs e)
        {
            if (mData != null && mData.MedicalRecord_TheoDoiGiamDauID > 0)
            {
                bwAsync_Start(ProcessingType.SaoChep);
            }
        }
    }
}
