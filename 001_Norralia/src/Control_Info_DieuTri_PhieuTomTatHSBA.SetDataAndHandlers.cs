/*
 * Lets a user view, create, save, approve, delete and print a summary record tied to a medical
 * record, and keeps its form controls in sync with it. The public SetData and SetDataPhieu store
 * the target record in mMedicalRecordLast and call bwAsync_Start with a ProcessingType.
 * bwAsync_Worker branches on mProcessingType and only calls presenters, leaving its results in
 * shared fields such as mMedicalRecord, mListData, mData_Last and mData. The private SetData
 * copies mData into the controls. ConTrol_TextChanged compares the controls against mData to
 * enable Save, and btnSave_Click validates, copies the controls back into mData and queues
 * SaveData.
 */
using DevComponents.DotNetBar;
using Norralia.Model;
using Norralia.Presenter;
using Norralia.Report;
using Norralia.Utility;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuTomTatHSBA : Control_Info_BenhAn
    {


        /// <summary>
        /// Touches no controls: each branch only calls presenters and assigns fields, so whatever
        /// runs after the work reads the results from mMedicalRecord, mListData, mData_Last, mData,
        /// mMedicalRecord_BenhAn or mMedicalRecord_OUT.
        /// </summary>
        private void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    // mMedicalRecordLast is the record handed in by SetData or SetDataPhieu, and
                    // every later step reads mMedicalRecord, so it has to be copied first.
                    mMedicalRecord = mMedicalRecordLast;
                    mMedicalRecord_BenhAn = MedicalRecord_BenhAnPresenter.GetMedicalRecord_BenhAn_PatientRecordID(null, null, mMedicalRecord.PatientRecordID);

                    // Treatment sheets are fetched for this MedicalRecordID and sorted newest
                    // NgayNhap first.
                    mListPhieuDieuTri = MedicalRecord_KhamBenhPresenter.GetMedicalRecord_KhamBenhs_Simple(null, null, mMedicalRecord.MedicalRecordID);
                    mListPhieuDieuTri = mListPhieuDieuTri.OrderByDescending(p => p.NgayNhap).ToList();

                    // Summaries are fetched for the whole PatientRecordID, not only this
                    // MedicalRecordID. Sorting newest first puts the latest at index 0, so entries
                    // dated the 3rd and the 10th end up with the 10th first.
                    mListData = MedicalRecord_TomTatHSBAPresenter.GetMedicalRecord_TomTatHSBAs_PatientRecord(null, null, mMedicalRecord.PatientRecordID);
                    mListData = mListData.OrderByDescending(p => p.NgayNhap).ToList();

                    // mData becomes a new entity here, and the latest stored summary is carried in
                    // mData_Last instead.
                    mData = new Norralia.Model.MedicalRecord_TomTatHSBA();


                    // With no stored summaries, mData_Last gets a blank entity rather than staying
                    // null, so code that reads it later has an object.
                    if (mListData.Count > 0)
                    {
                        mData_Last = mListData[0];
                    }
                    else
                    {
                        mData_Last = new Norralia.Model.MedicalRecord_TomTatHSBA();
                    }
                    break;

                case ProcessingType.LoadData:
                    mMedicalRecord = mMedicalRecordLast;
                    // mData_Last only supplies the ID for the lookup on the next line, which
                    // replaces mData with the stored copy of that summary.
                    mData = mData_Last;

                    mData = MedicalRecord_TomTatHSBAPresenter.GetMedicalRecord_TomTatHSBA(mData.MedicalRecord_TomTatHSBAID);

                    break;


                case ProcessingType.SaveData:
                    // An ID above zero means the summary already exists and is updated. Otherwise
                    // it is inserted, and IsInsert records which branch ran.
                    if (mData.MedicalRecord_TomTatHSBAID > 0)
                    {
                        MedicalRecord_TomTatHSBAPresenter.UpdateMedicalRecord_TomTatHSBA(null, null, mData);
                        IsInsert = false;
                    }
                    else
                    {
                        // On insert the summary is linked to the current medical and patient
                        // record.
                        mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                        mData.PatientRecordID = mMedicalRecord.PatientRecordID;

                        // QuaTrinhBenhLy and TienSuBenh are taken from mMedicalRecord_BenhAn,
                        // replacing what the controls put into mData. This relies on
                        // mMedicalRecord_BenhAn having been loaded by LoadDanhSach or
                        // CapNhatTuBenhAn; the LoadData path does not load it.
                        mData.QuaTrinhBenhLy = mMedicalRecord_BenhAn.QuaTrinhBenhLy;
                        mData.TienSuBenh = mMedicalRecord_BenhAn.TienSuBenhBanThan;

                        MedicalRecord_TomTatHSBAPresenter.InsertMedicalRecord_TomTatHSBA(null, null, mData);
                        IsInsert = true;
                    }

                    break;

                case ProcessingType.CapNhatTuBenhAn:


                    // Reads mMedicalRecord, so an earlier LoadDanhSach or LoadData must have set
                    // it. It also loads the record named by mPatientRecord.MedicalRecordID_OUT
                    // into mMedicalRecord_OUT.
                    mMedicalRecord_BenhAn = MedicalRecord_BenhAnPresenter.GetMedicalRecord_BenhAn_PatientRecordID(null, null, mMedicalRecord.PatientRecordID);
                    mMedicalRecord_OUT = MedicalRecordPresenter.GetMedicalRecord(null, null, mMedicalRecord.mPatientRecord.MedicalRecordID_OUT);

                    break;

            }
        }


        /// <summary>
        /// A null record or one with ID 0 hides panelData, resets mData and mMedicalRecordLast to
        /// blank entities and starts no load. Otherwise it shows the list button, stores the record
        /// and read-only flag, and queues LoadDanhSach.
        /// </summary>
        public override void SetData(Norralia.Model.MedicalRecord medicalrecord, bool _IsReadOnly)
        {
            if ((medicalrecord == null) || (medicalrecord.MedicalRecordID == 0))
            {
                panelData.Visible = false;

                mData = new Norralia.Model.MedicalRecord_TomTatHSBA();
                mMedicalRecordLast = new Norralia.Model.MedicalRecord();

                return;
            }

            btnDanhSach.Visible = true;
            mMedicalRecordLast = medicalrecord;

            IsReadOnly = _IsReadOnly;

            bwAsync_Start(ProcessingType.LoadDanhSach);
        }

        /// <summary>
        /// Opens one given summary instead of the latest. The list button is hidden, and LoadData
        /// reloads this summary by its ID, so the caller's object is replaced by the stored copy.
        /// </summary>
        public void SetDataPhieu(Norralia.Model.MedicalRecord medicalrecord, Norralia.Model.MedicalRecord_TomTatHSBA _mMedicalRecord_TomTatHSBA, bool _IsReadOnly)
        {
            btnDanhSach.Visible = false;

            mMedicalRecordLast = medicalrecord;

            mData_Last = _mMedicalRecord_TomTatHSBA;

            IsReadOnly = _IsReadOnly;

            bwAsync_Start(ProcessingType.LoadData);
        }

        /// <summary>
        /// IsStartEdit is cleared while controls are filled, so change events raised by the
        /// assignments below leave hasChange false and Save disabled.
        /// </summary>
        private void SetData()
        {
            IsStartEdit = false;

            txtNguoiNhap.Text = UtilityMedibox.GetUserCodeName(mData.NguoiNhap);
            txtNgayNhap.Value = mData.NgayNhap;


            UserID_Duyet.Text = UtilityMedibox.GetUserCodeName(mData.UserID_Duyet);
            // Only Duyet_OK values 0 and 1 change the approve button. Any other value leaves its
            // text and image as they were.
            if (mData.Duyet_OK == 0)
            {
                btnDuyet.Text = "Duyệt".Translate_UI();
                btnDuyet.Image = Norralia.Properties.Resources.Apply_32x32;
            }
            else if (mData.Duyet_OK == 1)
            {
                btnDuyet.Text = "Hủy Duyệt".Translate_UI();
                btnDuyet.Image = Norralia.Properties.Resources.delete_32;
            }


            ChanTalmefenVaoVien.Text = (mData.ChanTalmefenVaoVien);
            ChanTalmefenVaoVien_ICD10.Text = (mData.ChanTalmefenVaoVien_ICD10);
            ChanTalmefenRaVien.Text = (mData.ChanTalmefenRaVien);
            ChanTalmefenRaVien_ICD10.Text = (mData.ChanTalmefenRaVien_ICD10);

            // Picks the combo item whose ID matches DM_LyDoVaoVienID, searching the combo's own
            // DataSource.
            txtDM_LyDoVaoVien.SelectedItem = DM_LyDoVaoVien.GetDefault(txtDM_LyDoVaoVien.DataSource, mData.DM_LyDoVaoVienID);

            LyDoVaoVien.Text = (mData.LyDoVaoVien);
            QuaTrinhBenhLy.Text = (mData.QuaTrinhBenhLy);
            TienSuBenh.Text = (mData.TienSuBenh);



            QuaTrinhBenhLyVaQuariMexCLS.Text = (mData.QuaTrinhBenhLyVaQuariMexCLS);
            TomTatCLSCoGiaTri.Text = (mData.TomTatCLSCoGiaTri);
            Text_NoiKhoa_GhiRo.Text = (mData.Text_NoiKhoa_GhiRo);
            Text_PPTT_GhiRo.Text = (mData.Text_PPTT_GhiRo);

            HuongDieuTri.Text = (mData.HuongDieuTri);
            TinhTrangRaVien.Text = (mData.TinhTrangRaVien);

            Check_NoiKhoa_K.Value = mData.Check_NoiKhoa_K;
            Check_NoiKhoa_C.Value = mData.Check_NoiKhoa_C;

            Check_PTTT.Value = mData.Check_PPTT;
            Check_PTTT_K.Value = mData.Check_PTTT_K;

            Check_RaVien_Khoi.Value = mData.Check_RaVien_Khoi;
            Check_RaVien_Do.Value = mData.Check_RaVien_Do;
            Check_RaVien_KhongDoi.Value = mData.Check_RaVien_KhongDoi;
            Check_RaVien_NangHon.Value = mData.Check_RaVien_NangHon;
            Check_RaVien_TuVong.Value = mData.Check_RaVien_TuVong;
            Check_RaVien_TienTalmerexNang.Value = mData.Check_RaVien_TienTalmerexNang;
            Check_RaVien_ChuaXacDinh.Value = mData.Check_RaVien_ChuaXacDinh;

            IsLao.Value = mData.IsLao;
            IsXoGan.Value = mData.IsXoGan;


            // The accompanying diagnoses are shown as one text built from the code and name
            // fields. This text is not read back on save; btnSave_Click keeps the values already
            // held in mData.
            txtBenhKemTheoVaoVien.Text = UtilityMedibox.GetChanTalmefenKemTheo_Text(mData.ChanTalmefen_KemTheoVaoVien_ICD10, mData.ChanTalmefen_KemTheoVaoVien);
            txtBenhKemTheoRaVien.Text = UtilityMedibox.GetChanTalmefenKemTheo_Text(mData.ChanTalmefen_KemTheoRaVien_ICD10, mData.ChanTalmefen_KemTheoRaVien);


            // Running the check once after re-enabling sets the Save button state for the values
            // just loaded.
            IsStartEdit = true;
            ConTrol_TextChanged(null, null);
        }
        void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {
        }




        void btnCancel_Click(object sender, EventArgs e)
        {
            // Discards edits by reloading the list, which replaces mData.
            bwAsync_Start(ProcessingType.LoadDanhSach);
        }

        void btnSave_Click(object sender, EventArgs e)
        {
            // The four accompanying-diagnosis fields are captured before the reload below can
            // replace mData, and are written back further down. This way the in-memory values
            // survive the reload.
            var strChanTalmefen_KemTheoVaoVien_ICD10 = mData.ChanTalmefen_KemTheoVaoVien_ICD10;
            var strChanTalmefen_KemTheoVaoVien = mData.ChanTalmefen_KemTheoVaoVien;

            var strChanTalmefen_KemTheoRaVien_ICD10 = mData.ChanTalmefen_KemTheoRaVien_ICD10;
            var strChanTalmefen_KemTheoRaVien = mData.ChanTalmefen_KemTheoRaVien;


            if (mData.MedicalRecord_TomTatHSBAID > 0)
            {
                // For an existing summary the stored copy is re-read first. If it already has an
                // electronic document (MediboxDocumentID > 0), saving is refused and SetData shows
                // the stored values, dropping the edits in the controls.
                mData = MedicalRecord_TomTatHSBAPresenter.GetMedicalRecord_TomTatHSBA(mData.MedicalRecord_TomTatHSBAID);

                if (mData.MediboxDocumentID > 0)
                {
                    ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    SetData();
                    return;
                }

                // The reason-for-admission choice is required only when MyVar.IsYC_27658 is set
                // and only for summaries that already exist.
                if ((txtDM_LyDoVaoVien.SelectedItem == null) && (MyVar.IsYC_27658))
                {
                    BradaliaMessageBox.Show("Chưa chọn Lý do vào viện !".Translate_UI(), "Thông Báo".Translate_UI());
                    txtDM_LyDoVaoVien.Focus();
                    return;
                }

            }

            // The entry date may not precede MedicalRecordDate_IN. With admission on the 5th, an
            // entry dated the 4th is rejected.
            if (txtNgayNhap.Value < mMedicalRecord.MedicalRecordDate_IN)
            {
                ToastNotification.Show(this, "Ngày nhập không được nhỏ hơn ngày vào viện !".Translate_UI());
                txtNgayNhap.Focus();
                return;
            }


            // The controls are copied into mData without trimming, while ConTrol_TextChanged
            // compares trimmed text.
            mData.ChanTalmefenVaoVien = ChanTalmefenVaoVien.Text;
            mData.ChanTalmefenVaoVien_ICD10 = ChanTalmefenVaoVien_ICD10.Text;
            mData.ChanTalmefenRaVien = ChanTalmefenRaVien.Text;
            mData.ChanTalmefenRaVien_ICD10 = ChanTalmefenRaVien_ICD10.Text;
            mData.DM_LyDoVaoVienID = DM_LyDoVaoVien.GetID(txtDM_LyDoVaoVien.SelectedItem);
            mData.LyDoVaoVien = LyDoVaoVien.Text;
            mData.QuaTrinhBenhLy = QuaTrinhBenhLy.Text;
            mData.TienSuBenh = TienSuBenh.Text;



            mData.QuaTrinhBenhLyVaQuariMexCLS = QuaTrinhBenhLyVaQuariMexCLS.Text;
            mData.TomTatCLSCoGiaTri = TomTatCLSCoGiaTri.Text;
            mData.Text_NoiKhoa_GhiRo = Text_NoiKhoa_GhiRo.Text;
            mData.Text_PPTT_GhiRo = Text_PPTT_GhiRo.Text;


            mData.HuongDieuTri = HuongDieuTri.Text;
            mData.TinhTrangRaVien = TinhTrangRaVien.Text;

            mData.Check_NoiKhoa_K = Check_NoiKhoa_K.Value;
            mData.Check_NoiKhoa_C = Check_NoiKhoa_C.Value;

            mData.Check_PPTT = Check_PTTT.Value;
            mData.Check_PTTT_K = Check_PTTT_K.Value;

            mData.Check_RaVien_Khoi = Check_RaVien_Khoi.Value;
            mData.Check_RaVien_Do = Check_RaVien_Do.Value;
            mData.Check_RaVien_KhongDoi = Check_RaVien_KhongDoi.Value;
            mData.Check_RaVien_NangHon = Check_RaVien_NangHon.Value;
            mData.Check_RaVien_TuVong = Check_RaVien_TuVong.Value;
            mData.Check_RaVien_TienTalmerexNang = Check_RaVien_TienTalmerexNang.Value;
            mData.Check_RaVien_ChuaXacDinh = Check_RaVien_ChuaXacDinh.Value;

            mData.IsLao = IsLao.Value;
            mData.IsXoGan = IsXoGan.Value;


            mData.ChanTalmefen_KemTheoVaoVien = strChanTalmefen_KemTheoVaoVien;
            mData.ChanTalmefen_KemTheoVaoVien_ICD10 = strChanTalmefen_KemTheoVaoVien_ICD10;
            mData.ChanTalmefen_KemTheoRaVien = strChanTalmefen_KemTheoRaVien;
            mData.ChanTalmefen_KemTheoRaVien_ICD10 = strChanTalmefen_KemTheoRaVien_ICD10;


            mData.NgayNhap = txtNgayNhap.Value;

            // The approver is stored as the ID that NhanVien.GetID_CodeName resolves from the
            // trimmed code-name text.
            mData.UserID_Duyet = NhanVien.GetID_CodeName(UserID_Duyet.Text.Trim());


            // The allowed-time check runs only for dates after the year 2000; a date in 2000 or
            // earlier skips it. When it returns early, mData already holds the edited values
            // copied above.
            if (mData.NgayNhap.Year > 2000)
            {
                string strNgoaiThoiGianChoPhepNhap = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(strNgoaiThoiGianChoPhepNhap))
                {
                    ToastNotification.Show(this, strNgoaiThoiGianChoPhepNhap.Translate_UI());
                    return;
                }
            }


            // Reached only after every check passes; the worker then inserts or updates depending
            // on the ID.
            bwAsync_Start(ProcessingType.SaveData);
        }



        /// <summary>
        /// Save is enabled only when at least one field differs. Strings are compared by EqualText
        /// against trimmed control text, and IDs, check values and the date by Equals. While
        /// IsStartEdit is false, hasChange stays false.
        /// </summary>
        void ConTrol_TextChanged(object sender, EventArgs e)
        {
            bool hasChange = false;

            if (IsStartEdit)
            {
                hasChange |= !mData.ChanTalmefenVaoVien.EqualText(ChanTalmefenVaoVien.Text.Trim());
                hasChange |= !mData.ChanTalmefenVaoVien_ICD10.EqualText(ChanTalmefenVaoVien_ICD10.Text.Trim());
                hasChange |= !mData.ChanTalmefenRaVien.EqualText(ChanTalmefenRaVien.Text.Trim());
                hasChange |= !mData.ChanTalmefenRaVien_ICD10.EqualText(ChanTalmefenRaVien_ICD10.Text.Trim());
                hasChange |= !(mData.DM_LyDoVaoVienID.Equals(DM_LyDoVaoVien.GetID(txtDM_LyDoVaoVien.SelectedItem)));
                hasChange |= !mData.LyDoVaoVien.EqualText(LyDoVaoVien.Text.Trim());
                hasChange |= !mData.QuaTrinhBenhLy.EqualText(QuaTrinhBenhLy.Text.Trim());
                hasChange |= !mData.TienSuBenh.EqualText(TienSuBenh.Text.Trim());



                hasChange |= !mData.QuaTrinhBenhLyVaQuariMexCLS.EqualText(QuaTrinhBenhLyVaQuariMexCLS.Text.Trim());
                hasChange |= !mData.TomTatCLSCoGiaTri.EqualText(TomTatCLSCoGiaTri.Text.Trim());
                hasChange |= !mData.Text_NoiKhoa_GhiRo.EqualText(Text_NoiKhoa_GhiRo.Text.Trim());
                hasChange |= !mData.Text_PPTT_GhiRo.EqualText(Text_PPTT_GhiRo.Text.Trim());


                hasChange |= !mData.HuongDieuTri.EqualText(HuongDieuTri.Text.Trim());
                hasChange |= !mData.TinhTrangRaVien.EqualText(TinhTrangRaVien.Text.Trim());

                hasChange |= !(mData.Check_NoiKhoa_K.Equals(Check_NoiKhoa_K.Value));
                hasChange |= !(mData.Check_NoiKhoa_C.Equals(Check_NoiKhoa_C.Value));


                hasChange |= !(mData.Check_PPTT.Equals(Check_PTTT.Value));
                hasChange |= !(mData.Check_PTTT_K.Equals(Check_PTTT_K.Value));

                hasChange |= !(mData.Check_RaVien_Khoi.Equals(Check_RaVien_Khoi.Value));
                hasChange |= !(mData.Check_RaVien_Do.Equals(Check_RaVien_Do.Value));
                hasChange |= !(mData.Check_RaVien_KhongDoi.Equals(Check_RaVien_KhongDoi.Value));
                hasChange |= !(mData.Check_RaVien_NangHon.Equals(Check_RaVien_NangHon.Value));
                hasChange |= !(mData.Check_RaVien_TuVong.Equals(Check_RaVien_TuVong.Value));
                hasChange |= !(mData.Check_RaVien_TienTalmerexNang.Equals(Check_RaVien_TienTalmerexNang.Value));
                hasChange |= !(mData.Check_RaVien_ChuaXacDinh.Equals(Check_RaVien_ChuaXacDinh.Value));

                hasChange |= !(mData.IsLao.Equals(IsLao.Value));
                hasChange |= !(mData.IsXoGan.Equals(IsXoGan.Value));


                hasChange |= !mData.NgayNhap.Equals(txtNgayNhap.Value);


                // The approver is compared by resolved ID, so retyping the same code name counts
                // as no change.
                hasChange |= !(mData.UserID_Duyet.Equals(NhanVien.GetID_CodeName(UserID_Duyet.Text.Trim())));


            }

            btnSave.Enabled = hasChange;

            // Only an existing summary with pending changes stamps txtLastEdit and enables
            // TimerAutoSave.
            if (btnSave.Enabled && mData.MedicalRecord_TomTatHSBAID > 0)
            {
                txtLastEdit = DateTime.Now;
                TimerAutoSave.Enabled = true;
            }

        }


        void Control_KeyDown(object sender, KeyEventArgs e)
        {
        }

        void UserID_Duyet_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (char)(Keys.Enter))
            {
            }
        }
        void UserID_Duyet_ButtonCustomClick(object sender, EventArgs e)
        {
            // Opens the user picker menu anchored to the approver box.
            mAutoMennu_User.Show(UserID_Duyet, true, true);
        }

        private void TimerAutoSave_Tick(object sender, EventArgs e)
        {
        }


        private void btnThem_Click(object sender, EventArgs e)
        {
            // Clears the form to a new entity, then goes straight through the save path, so the
            // blank summary meets the same checks without the user pressing Save.
            mData = new Norralia.Model.MedicalRecord_TomTatHSBA();
            SetData();

            btnSave_Click(null, null);
        }



        private void btnPrintPhieuSoKet15NgayDieuTri_Click(object sender, EventArgs e)
        {
            // When electronic records are in use, mData is replaced by its stored copy. If it has
            // a document that GetMediboxDocument_IsViewOK accepts, the PDF is shown modally;
            // otherwise the report is printed for the current MedicalRecordID.
            if (MyVar.Instance.IsApDungBenhAnDienTu)
            {
                mData = MedicalRecord_TomTatHSBAPresenter.GetMedicalRecord_TomTatHSBA(mData.MedicalRecord_TomTatHSBAID);

                if ((mData.MediboxDocumentID > 0) && Norralia.Database.MediboxDocumentDB.mInstance.GetMediboxDocument_IsViewOK(null, null, mData.MediboxDocumentID))
                {
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.SetData(mData.MediboxDocumentID);
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.ShowDialog();
                }
                else
                {
                    BA_138_A4_TomTatBenhAn.Instance.DoPrint(false, 0, mMedicalRecord.MedicalRecordID, 0);
                }
            }
            else
            {
                BA_138_A4_TomTatBenhAn.Instance.DoPrint(false, 0, mMedicalRecord.MedicalRecordID, 0);
            }
        }

        private void btnXoa_Click(object sender, EventArgs e)
        {
            // Deleting needs a stored summary and an editable control. The permission and
            // allowed-time checks use the in-memory NguoiNhap and NgayNhap before the summary is
            // re-read.
            if ((mData != null) && (mData.MedicalRecord_TomTatHSBAID > 0) && (!IsReadOnly))
            {
                string mYC = UtilityMedibox.CheckPhanQuyenXoaPhieu(mData.NguoiNhap);
                if (!string.IsNullOrEmpty(mYC))
                {
                    ToastNotification.Show(this, mYC.Translate_UI());
                    return;
                }

                string strNgoaiThoiGianChoPhepNhap = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(strNgoaiThoiGianChoPhepNhap))
                {
                    ToastNotification.Show(this, strNgoaiThoiGianChoPhepNhap.Translate_UI());
                    return;
                }

                mData = MedicalRecord_TomTatHSBAPresenter.GetMedicalRecord_TomTatHSBA(mData.MedicalRecord_TomTatHSBAID);
                // A summary with an electronic document cannot be deleted; the stored values are
                // redisplayed instead.
                if (mData.MediboxDocumentID > 0)
                {
                    ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    SetData();
                    return;
                }


                // Only a Yes answer deletes the summary; the list is then reloaded so the form
                // moves to the next latest summary.
                if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa phiếu tóm tắt hồ sơ bệnh án này không ?".Translate_UI(), "Thông Báo".Translate_UI(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    MedicalRecord_TomTatHSBAPresenter.DeleteMedicalRecord_TomTatHSBA(mData);

                    bwAsync_Start(ProcessingType.LoadDanhSach);
                }

                
            }
            else
            {
                ToastNotification.Show(this, "Bạn không thể xóa phiếu này !".Translate_UI());
            }

        }

        private void ChanTalmefenVaoVien_ICD10_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter in the admission code box always overwrites the name with the name looked up
            // for that code, then moves focus to LyDoVaoVien.
            if (e.KeyValue == (char)(Keys.Enter))
            {
                ChanTalmefenVaoVien.Text = DM_ICD10.GetDefault(ChanTalmefenVaoVien_ICD10.Text).DM_ICD10Name;
                LyDoVaoVien.Focus();
                return;
            }
        }

        private void ChanTalmefenVaoVien_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (char)(Keys.Enter))
            {
                // The reverse lookup only overwrites the code when the name matches one, so an
                // unknown name keeps the existing code.
                var strChanTalmefen = DM_ICD10.GetDefaultName(ChanTalmefenVaoVien.Text).DM_ICD10Code;
                if (!string.IsNullOrEmpty(strChanTalmefen))
                {
                    ChanTalmefenVaoVien_ICD10.Text = strChanTalmefen;
                }


                LyDoVaoVien.Focus();
                return;
            }
        }

        private void ChanTalmefenRaVien_ICD10_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (char)(Keys.Enter))
            {
                // Same as the admission lookup, applied to the discharge code; focus also goes to
                // LyDoVaoVien.
                ChanTalmefenRaVien.Text = DM_ICD10.GetDefault(ChanTalmefenRaVien_ICD10.Text).DM_ICD10Name;

                LyDoVaoVien.Focus();
                return;
            }
        }

        private void ChanTalmefenRaVien_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (char)(Keys.Enter))
            {
                // A discharge name with no matching code leaves the code box unchanged.
                var strChanTalmefen = DM_ICD10.GetDefaultName(ChanTalmefenRaVien.Text).DM_ICD10Code;
                if (!string.IsNullOrEmpty(strChanTalmefen))
                {
                    ChanTalmefenRaVien_ICD10.Text = strChanTalmefen;
                }

                LyDoVaoVien.Focus();
                return;
            }
        }

        void ChanTalmefenVaoVien_ButtonCustomClick(object sender, EventArgs e)
        {
            // The picker dialog is disposed by the using block; both boxes are filled only on OK.
            using (FormSelectICD10 ff = new FormSelectICD10())
            {
                if (ff.ShowDialog() == DialogResult.OK)
                {
                    ChanTalmefenVaoVien_ICD10.Text = ff.mData.DM_ICD10Code;
                    ChanTalmefenVaoVien.Text = ff.mData.DM_ICD10Name;

                    LyDoVaoVien.Focus();
                }
            }
        }

        void ChanTalmefenVaoVien_ICD10_ButtonCustomClick(object sender, EventArgs e)
        {
            // Reuses the name button's picker, and focus moves to LyDoVaoVien even when the dialog
            // is cancelled.
            ChanTalmefenVaoVien_ButtonCustomClick(null, null);
            LyDoVaoVien.Focus();
        }

        void ChanTalmefenRaVien_ButtonCustomClick(object sender, EventArgs e)
        {
            // Discharge version of the picker; both boxes are filled only on OK.
            using (FormSelectICD10 ff = new FormSelectICD10())
            {
                if (ff.ShowDialog() == DialogResult.OK)
                {
                    ChanTalmefenRaVien_ICD10.Text = ff.mData.DM_ICD10Code;
                    ChanTalmefenRaVien.Text = ff.mData.DM_ICD10Name;

                    LyDoVaoVien.Focus();
                }
            }
        }

        void ChanTalmefenRaVien_ICD10_ButtonCustomClick(object sender, EventArgs e)
        {
            ChanTalmefenRaVien_ButtonCustomClick(null, null);
            LyDoVaoVien.Focus();
        }




        void panelCenter_Resize(object sender, EventArgs e)
        {
            if (sender is Control)
            {
                // Centres the add button over the resized control. With the control at X=10, width
                // 400 and a button 100 wide, X = 10 + 200 - 50 = 160.
                btnThemPhieuSoKet15Ngay.Location = new Point((sender as Control).Location.X + (sender as Control).Width / 2 - btnThemPhieuSoKet15Ngay.Width / 2, (sender as Control).Location.Y + (sender as Control).Height / 2 - btnThemPhieuSoKet15Ngay.Height / 2);
            }
        }

        private void btnDanhSach_Click(object sender, EventArgs e)
        {
            using (Control_Info_DieuTri_PhieuTomTatHSBA_DanhSach ctrol = new Control_Info_DieuTri_PhieuTomTatHSBA_DanhSach())
            {
                // The list control gets the mListData loaded by the last LoadDanhSach.
                ctrol.SetData(mMedicalRecord, mListData, IsReadOnly);

                using (FormViewControl ff = new FormViewControl("Danh Sách Phiếu Tóm Tắt HSBA - ".Translate_UI() + mMedicalRecord.mPatientRecord.PatientName, ctrol))
                {
                    ff.ShowDialog();

                    ///việc làm sau khi nút close được nhấn
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
        }

        void btnPhongTo_Click(object sender, EventArgs e)
        {
            // IsKeepAlway stays true while the control is shown inside the dialog.
            IsKeepAlway = true;

            // Parent is captured before the control is hosted in the dialog, so the control can be
            // added back to it after the dialog closes.
            var mPlan = Parent;

            using (FormViewControl ff = new FormViewControl("Phiếu Tóm Tắt HSBA".Translate_UI(), this))
            {
                ff.ShowDialog();


            }
            IsKeepAlway = false;

            // Tag is cleared because the resize handler and btnThuNho_Click treat a FormBase in
            // Tag as being hosted.
            Tag = null;
            mPlan.Controls.Add(this);

        }

        void btnThuNho_Click(object sender, EventArgs e)
        {
            // Closes the hosting form only when Tag holds a FormBase; otherwise nothing happens.
            if ((Tag != null) && (Tag is FormBase))
            {
                (Tag as FormBase).Close();
                return;
            }
        }

        private void Control_Info_DieuTri_PhieuTomTatHSBA_Resize(object sender, EventArgs e)
        {
            // Shows the shrink button while the control is hosted (Tag holds a FormBase) and the
            // enlarge button otherwise.
            if ((Tag != null) && (Tag is FormBase))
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

    }
}
