/*
 * Backs a form for one kind of medical-record entry: it loads a patient record's entries and the
 * user's saved templates, shows one entry in the form's controls, checks and saves edits, copies
 * an entry and saves the form as a JSON template. SetData and SetDataPhieu store the target
 * medical record (and, for SetDataPhieu, the entry) in mMedicalRecordLast and mData_Last, then
 * call bwAsync_Start. bwAsync_Worker reads those fields and fills mMedicalRecord, mData and
 * mData_Last. btnSave_Click checks the input, copies the controls into mData through GetData and
 * then starts the SaveData step. mMedicalRecordLast must therefore be set before any load step
 * starts, because the worker copies it into mMedicalRecord.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Norralia.Model;
using Norralia.Presenter;
using Norralia.Report;
using Norralia.Utility;
using Newtonsoft.Json;
using Bradalia.Utility;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_DieuTri_TienMe : Control_Info_BenhAn
    {

        /// <summary>
        /// Has the DoWorkEventArgs signature of a DoWork handler and runs the step chosen by
        /// mProcessingType. It talks only to the presenters and the shared fields and never touches
        /// controls, so callers must fill mData (for example through GetData) before starting
        /// SaveData or SaveMau.
        /// </summary>
        private void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    // Templates are fetched only when IsFirstTime is set. SaveMau sets it back to
                    // true, so the next list load also picks up the template just saved.
                    if (IsFirstTime)
                    {
                        // Only the current employee's templates are fetched, sorted by name.
                        mListMedicalRecord_TienMe_Temp = MedicalRecord_TienMe_TempPresenter.GetMedicalRecord_TienMe_Temps_Simp(null, null, MyVar.Instance.mNhanVien.NhanVienID).OrderBy(p => p.MedicalRecord_TienMe_TempName).ToList();
                    }

                    // mMedicalRecordLast is the record handed in by SetData or SetDataPhieu; later
                    // steps read mMedicalRecord.
                    mMedicalRecord = mMedicalRecordLast;
                    mListData = MedicalRecord_TienMePresenter.GetMedicalRecord_TienMes_PatientRecord(null, null, mMedicalRecord.PatientRecordID);
                    // With the IsYC_13236 flag on, entries are narrowed to those whose own medical
                    // record shares PatientRecordID_VP with the current one. Entries under other
                    // records of the same patient record are dropped.
                    if (MyVar.IsYC_13236)
                    {
                        mListData = mListData.Where(p => p.mMedicalRecord.PatientRecordID_VP == mMedicalRecord.PatientRecordID_VP).ToList();
                    }
                    // Sorting newest first by NgayNhap makes index 0 the latest entry. For
                    // example, entries dated on the 3rd, 5th and 4th end up in the order 5th, 4th,
                    // 3rd, and mData_Last becomes the one dated the 5th.
                    mListData = mListData.OrderByDescending(p => p.NgayNhap).ToList();

                    // mData starts as a fresh unsaved entry (ID 0). mData_Last holds the latest
                    // saved entry, or an empty one when the list is empty, so it is never null
                    // after this step.
                    mData = new MedicalRecord_TienMe();
                    if (mListData.Count > 0)
                    {
                        mData_Last = mListData[0];
                    }
                    else
                    {
                        mData_Last = new MedicalRecord_TienMe();
                    }

                    // The master record is fetched only when the IsYC_23697 flag is on and
                    // MedicalRecordID_Master is positive. Otherwise the field holds an empty
                    // MedicalRecord rather than null.
                    mMedicalRecord_Master = new MedicalRecord();
                    if (MyVar.IsYC_23697 && mMedicalRecord.MedicalRecordID_Master > 0)
                    {
                        mMedicalRecord_Master = MedicalRecordPresenter.GetMedicalRecord(mMedicalRecord.MedicalRecordID_Master);
                    }
                    break;
                case ProcessingType.LoadData:
                    // mData_Last here only supplies the ID, and the next line replaces mData with
                    // the full entry fetched by that ID.
                    mData = mData_Last;
                    mData = MedicalRecord_TienMePresenter.GetMedicalRecord_TienMe(null, null, mData.MedicalRecord_TienMeID);

                    mMedicalRecord = mMedicalRecordLast;
                    break;
                case ProcessingType.SaveData:
                    // A positive ID means the entry already exists, so it is updated; ID 0 takes
                    // the insert path. IsInsert records which path ran.
                    if (mData.MedicalRecord_TienMeID > 0)
                    {
                        MedicalRecord_TienMePresenter.UpdateMedicalRecord_TienMe(mData);
                        IsInsert = false;
                    }
                    else
                    {
                        // A new entry is tied to the current medical record and its patient record
                        // before insert.
                        mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                        mData.PatientRecordID = mMedicalRecord.PatientRecordID;

                        // A zero value counts as not entered and is taken from the patient record.
                        // For example, ChieuCao 0 with 160 on the patient record saves 160, while
                        // a typed 158 is kept.
                        if (mData.ChieuCao == 0) { mData.ChieuCao = mMedicalRecord.mPatientRecord.ChieuCao; }
                        if (mData.CanNang == 0) { mData.CanNang = mMedicalRecord.mPatientRecord.CanNang; }
                        if (mData.DM_BloodTypeID == 0) { mData.DM_BloodTypeID = mMedicalRecord.mPatientRecord.DM_BloodTypeID; }
                        if (mData.DM_Blood_RH_TypeID == 0) { mData.DM_Blood_RH_TypeID = mMedicalRecord.mPatientRecord.DM_Blood_RH_TypeID; }

                        // When the last treatment exam exists (ID > 0), its diagnosis and vital
                        // signs are assigned without a zero check. They replace whatever GetData
                        // read from the form for those fields, on inserts only.
                        var mDataKB = MedicalRecord_KhamBenhPresenter.GetMedicalRecord_DieuTri_Last(mMedicalRecord.MedicalRecordID);
                        if (mDataKB.MedicalRecord_KhamBenhID > 0)
                        {
                            mData.ChanTalmefen = mDataKB.ChanTalmefenBanDau;
                            mData.ChanTalmefenICD10 = mDataKB.ChanTalmefenBanDau_ICD10;
                            mData.NhietDo = mDataKB.NhietDo;
                            // Mach is filled from the exam's NhipTim field.
                            mData.Mach = mDataKB.NhipTim;
                            mData.HuyetAp_Low = mDataKB.HuyetAp_Low;
                            mData.HuyetAp_High = mDataKB.HuyetAp_High;
                            mData.NhipTho = mDataKB.NhipTho;
                            mData.SpO2 = mDataKB.SPO2;
                        }

                        MedicalRecord_TienMePresenter.InsertMedicalRecord_TienMe(mData);
                        IsInsert = true;
                    }
                    break;
                // Copies the current entry as a new row. The stored version is refetched by ID, so
                // unsaved edits in the form are not copied.
                case ProcessingType.SaoChep:
                    var mDataCopy = MedicalRecord_TienMePresenter.GetMedicalRecord_TienMe(null, null, this.mData.MedicalRecord_TienMeID);
                    // ID 0 makes the insert create a new row. The copy is stamped with the current
                    // time and user, and MediboxDocumentID is zeroed, so btnSave_Click does not
                    // block edits to the copy.
                    mDataCopy.MedicalRecord_TienMeID = 0;
                    mDataCopy.NgayNhap = SystemInfo.NOW;
                    mDataCopy.NguoiNhap = MyVar.Instance.mNhanVien.NhanVienID;
                    mDataCopy.MediboxDocumentID = 0;
                    MedicalRecord_TienMePresenter.InsertMedicalRecord_TienMe(mDataCopy);
                    break;
                // Saves the whole mData, serialized to JSON, as a template under TenMau for the
                // current user. IsFirstTime is set so the template list reloads on the next list
                // load.
                case ProcessingType.SaveMau:
                    var mTemp = new MedicalRecord_TienMe_Temp();
                    mTemp.MedicalRecord_TienMe_TempName = TenMau;
                    mTemp.UserID = MyVar.Instance.mNhanVien.NhanVienID;
                    mTemp.Data = JsonConvert.SerializeObject(mData);
                    MedicalRecord_TienMe_TempPresenter.InsertMedicalRecord_TienMe_Temp(mTemp);
                    IsFirstTime = true;
                    break;
            }
        }

        /// <summary>
        /// Entry point for showing a medical record's entries. The panel scroll is reset to the
        /// top-left by turning AutoScroll off, zeroing both scroll values and turning it back on,
        /// all between suspend and resume calls.
        /// </summary>
        public override void SetData(MedicalRecord medicalrecord, bool _IsReadOnly)
        {
            BradaliaUtility.SuspendDrawing(this);
            SuspendLayout();
            panelData.AutoScroll = false;
            panelData.HorizontalScroll.Value = 0;
            panelData.VerticalScroll.Value = 0;
            panelData.AutoScroll = true;
            ResumeLayout();
            BradaliaUtility.ResumeDrawing(this);

            // A null record or ID 0 hides the panel and clears mData and mMedicalRecordLast, and
            // no load is started.
            if (medicalrecord == null || medicalrecord.MedicalRecordID == 0)
            {
                panelData.Visible = false;
                mData = new MedicalRecord_TienMe();
                mMedicalRecordLast = new MedicalRecord();
                return;
            }

            // The list button is shown and the record and read-only flag are stored before the
            // LoadDanhSach step, which reads mMedicalRecordLast.
            btnDanhSach.Visible = true;
            mMedicalRecordLast = medicalrecord;
            IsReadOnly = _IsReadOnly;
            bwAsync_Start(ProcessingType.LoadDanhSach);
        }


        /// <summary>
        /// Opens one given entry instead of the list. The list button is hidden and the entry is
        /// stored in mData_Last, because LoadData refetches it by that entry's ID. The scroll reset
        /// matches SetData.
        /// </summary>
        public void SetDataPhieu(MedicalRecord medicalrecord, MedicalRecord_TienMe _mMedicalRecord_TienMe, bool _IsReadOnly)
        {
            BradaliaUtility.SuspendDrawing(this);
            SuspendLayout();
            panelData.AutoScroll = false;
            panelData.HorizontalScroll.Value = 0;
            panelData.VerticalScroll.Value = 0;
            panelData.AutoScroll = true;
            ResumeLayout();
            BradaliaUtility.ResumeDrawing(this);

            btnDanhSach.Visible = false;

            mMedicalRecordLast = medicalrecord;
            mData_Last = _mMedicalRecord_TienMe;
            IsReadOnly = _IsReadOnly;
            bwAsync_Start(ProcessingType.LoadData);
        }

        /// <summary>
        /// Copies an entry into the form's controls; GetData does the reverse. IsStartEdit is false
        /// while controls are filled and set true at the end, after which ConTrol_TextChanged is
        /// called once directly.
        /// </summary>
        private void SetData(MedicalRecord_TienMe mData)
        {
            IsStartEdit = false;

            txtNguoiNhap.Text = mData.NguoiNhap.GetUserCodeName();
            txtNgayNhap.Value = mData.NgayNhap;
            txtChanTalmefen.Text = mData.ChanTalmefen;
            txtChanTalmefenICD10.Text = mData.ChanTalmefenICD10;

            // GetDefault picks the item in the combo's DataSource that matches the stored ID.
            txtDM_BloodTypeID.SelectedItem = DM_BloodType.GetDefault(txtDM_BloodTypeID.DataSource, mData.DM_BloodTypeID);
            txtDM_Blood_RH_TypeID.SelectedItem = DM_Blood_RH_Type.GetDefault(txtDM_Blood_RH_TypeID.DataSource, mData.DM_Blood_RH_TypeID);

            txtCanNang.Value = mData.CanNang;
            txtChieuCao.Value = mData.ChieuCao;

            txtMach.Value = mData.Mach;
            txtHuyetAp_Low.Value = mData.HuyetAp_Low;
            txtHuyetAp_High.Value = mData.HuyetAp_High;
            txtMach.Value = mData.Mach;
            txtNhipTho.Value = mData.NhipTho;
            txtSpO2.Value = mData.SpO2;
            txtNhietDo.Value = mData.NhietDo;

            // ASA is stored as digits joined by ";" (see GetData), and each box is set to 1 when
            // its digit occurs in the string. For example, "2;4" ticks boxes 2 and 4. Null becomes
            // "" first, so Contains never runs on null and no box is ticked.
            if (string.IsNullOrEmpty(mData.ASA)) { mData.ASA = ""; }
            txtASA_1.Value = mData.ASA.Contains("1") == true ? 1 : 0;
            txtASA_2.Value = mData.ASA.Contains("2") == true ? 1 : 0;
            txtASA_3.Value = mData.ASA.Contains("3") == true ? 1 : 0;
            txtASA_4.Value = mData.ASA.Contains("4") == true ? 1 : 0;
            txtASA_5.Value = mData.ASA.Contains("5") == true ? 1 : 0;

            // Mallampati uses the same digit-string rule as ASA, with four boxes.
            if (string.IsNullOrEmpty(mData.Mallampati)) { mData.Mallampati = ""; }
            txtMallampati_1.Value = mData.Mallampati.Contains("1") == true ? 1 : 0;
            txtMallampati_2.Value = mData.Mallampati.Contains("2") == true ? 1 : 0;
            txtMallampati_3.Value = mData.Mallampati.Contains("3") == true ? 1 : 0;
            txtMallampati_4.Value = mData.Mallampati.Contains("4") == true ? 1 : 0;

            // The remaining check values and texts map one to one to entry fields. GetData reads
            // the same controls back, so a new field needs a line in both methods.
            Check_MangThai.Value = mData.Check_MangThai;
            Text_TuoiThai.Text = mData.Text_TuoiThai;
            Text_ThoiQuen.Text = mData.Text_ThoiQuen;
            Check_HutThuoc.Value = mData.Check_HutThuoc;
            Check_UongRuou.Value = mData.Check_UongRuou;
            Check_NguoiBenhKhac.Value = mData.Check_NguoiBenhKhac;
            Text_NguoiBenhKhac.Text = mData.Text_NguoiBenhKhac;

            Text_HuongXuTri.Text = mData.Text_HuongXuTri;

            Check_TienSuNoi_Khong.Value = mData.Check_TienSuNoi_Khong;
            Check_TienSuNoi_Co.Value = mData.Check_TienSuNoi_Co;

            Check_TimMach_Khong.Value = mData.Check_TimMach_Khong;
            Check_TimMach_Co.Value = mData.Check_TimMach_Co;
            Check_TimMach_TangHuyetAp.Value = mData.Check_TimMach_TangHuyetAp;
            Check_TimMach_LoanNhip.Value = mData.Check_TimMach_LoanNhip;
            Check_TimMach_Van.Value = mData.Check_TimMach_Van;
            Check_TimMach_MachVanh.Value = mData.Check_TimMach_MachVanh;
            Check_TimMach_Suy.Value = mData.Check_TimMach_Suy;
            Check_TimMach_RoiLoan.Value = mData.Check_TimMach_RoiLoan;
            Text_TimMach_Khac.Text = mData.Text_TimMach_Khac;

            Check_SuyThanMan.Value = mData.Check_SuyThanMan;
            Check_RoiLoanNhanThuc.Value = mData.Check_RoiLoanNhanThuc;

            Check_HoHap_Khong.Value = mData.Check_HoHap_Khong;
            Check_HoHap_Co.Value = mData.Check_HoHap_Co;
            Check_PhoiTacNghen.Value = mData.Check_PhoiTacNghen;
            Check_SuyenHen.Value = mData.Check_SuyenHen;
            Text_HoHap_Khac.Text = mData.Text_HoHap_Khac;

            Check_DaiThaoDuong_Khong.Value = mData.Check_DaiThaoDuong_Khong;
            Check_DaiThaoDuong_Co.Value = mData.Check_DaiThaoDuong_Co;
            Check_PhuThuocInsulin.Value = mData.Check_PhuThuocInsulin;
            Check_KhongPhuThuocInsulin.Value = mData.Check_KhongPhuThuocInsulin;

            Check_RoiLoanDongMau_Khong.Value = mData.Check_RoiLoanDongMau_Khong;
            Check_RoiLoanDongMau_Co.Value = mData.Check_RoiLoanDongMau_Co;
            Check_DeTuMau.Value = mData.Check_DeTuMau;
            Check_XuatHuyetNgoaiKhoa.Value = mData.Check_XuatHuyetNgoaiKhoa;
            Text_TienSuNoi_Khac.Text = mData.Text_TienSuNoi_Khac;

            Text_TienSuNgoaiKhoa.Text = mData.Text_TienSuNgoaiKhoa;
            Text_TienSuGayMe.Text = mData.Text_TienSuGayMe;
            Text_ThuocDieuTri.Text = mData.Text_ThuocDieuTri;

            Text_KhamLamSang_TimMach.Text = mData.Text_KhamLamSang_TimMach;

            Text_KhamLamSang_HoHap.Text = mData.Text_KhamLamSang_HoHap;

            Check_CotSong_BinhThuong.Value = mData.Check_CotSong_BinhThuong;
            Check_CotSong_BatThuong.Value = mData.Check_CotSong_BatThuong;
            Text_CotSong_BatThuong.Text = mData.Text_CotSong_BatThuong;

            Text_KhamLamSang_DauHieuKhac.Text = mData.Text_KhamLamSang_DauHieuKhac;

            Check_TruyenTinhMachKho_Khong.Value = mData.Check_TruyenTinhMachKho_Khong;
            Check_TruyenTinhMachKho_Co.Value = mData.Check_TruyenTinhMachKho_Co;
            Text_TruyenTinhMachKho.Text = mData.Text_TruyenTinhMachKho;

            Text_DanhGiaDuongTho.Text = mData.Text_DanhGiaDuongTho;

            Text_CuDongCo.Text = mData.Text_CuDongCo;

            Text_HaMieng.Text = mData.Text_HaMieng;
            Check_HaMieng_Tren3cm.Value = mData.Check_HaMieng_Tren3cm;

            Text_KhoangCachCamGiap.Text = mData.Text_KhoangCachCamGiap;
            Check_HaMieng_Tren6cm.Value = mData.Check_HaMieng_Tren6cm;

            Check_RangGia_Khong.Value = mData.Check_RangGia_Khong;
            Check_RangGia_ThaoDuoc.Value = mData.Check_RangGia_ThaoDuoc;
            Check_RangGia_CoDinh.Value = mData.Check_RangGia_CoDinh;

            Check_TraoNguoc_Cao.Value = mData.Check_TraoNguoc_Cao;
            Check_TraoNguoc_Vua.Value = mData.Check_TraoNguoc_Vua;
            Check_TraoNguoc_Thap.Value = mData.Check_TraoNguoc_Thap;

            Text_XetNghiemBatThuong.Text = mData.Text_XetNghiemBatThuong;

            Text_DuKienCachVaThuocVoCam.Text = mData.Text_DuKienCachVaThuocVoCam;

            Text_DuKienGiamDauSauMo.Text = mData.Text_DuKienGiamDauSauMo;

            Text_DeNghiKhac.Text = mData.Text_DeNghiKhac;


            IsStartEdit = true;
            ConTrol_TextChanged(null, null);
        }

        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Each check below shows a message and returns before saving, and the first failure stops
        /// the chain. The save itself happens only in the SaveData step started at the end.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // Check Chinh Sua phiêu
            if (mData.MedicalRecord_TienMeID > 0)
            {
                // For an existing entry the stored copy is refetched and replaces mData. When it
                // already has an electronic document (MediboxDocumentID > 0), the form is refilled
                // from it and the save is refused. Otherwise GetData later writes the form onto
                // this fresh copy.
                mData = MedicalRecord_TienMePresenter.GetMedicalRecord_TienMe(null, null, mData.MedicalRecord_TienMeID);
                if (mData.MediboxDocumentID > 0)
                {
                    ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    SetData(mData);
                    return;
                }
            }

            // With the IsYC_9850 flag on, the diagnosis text is checked against the ICD10 text by
            // KiemTraTenChanTalmefen; the message says that only additions are allowed.
            if (MyVar.IsYC_9850)
            {
                if (!UtilityMedibox.KiemTraTenChanTalmefen(txtChanTalmefenICD10.Text.TRIM(), txtChanTalmefen.Text.TRIM()))
                {
                    ToastNotification.Show(this, "Tên chẩn đoán không đúng (chỉ được bổ sung thêm) !".Translate_UI());
                    txtChanTalmefen.Focus();
                    return;
                }
            }

            // The entry date may not fall before the admission date MedicalRecordDate_IN.
            if (txtNgayNhap.Value < mMedicalRecord.MedicalRecordDate_IN)
            {
                ToastNotification.Show(this, "Ngày nhập không được nhỏ hơn ngày vào viện !".Translate_UI());
                txtNgayNhap.Focus();
                return;
            }

            // Later checks read mData, so the controls must be copied into it here, before those
            // checks run.
            GetData();

            // CheckOptionChoPhep runs only for a year above 2000; a non-empty result is an error
            // that blocks the save. A default DateTime (year 1) skips this check.
            if (mData.NgayNhap.Year > 2000)
            {
                string msg_Error = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(msg_Error))
                {
                    ToastNotification.Show(this, msg_Error.Translate_UI());
                    return;
                }
            }

            //Check Chẩn đoán:
            var lstICD10 = new List<DM_ICD10>();
            // The ICD10 entries are derived from both the code text and the name text, and only
            // their codes go to the warning check along with the patient record.
            lstICD10 = lstICD10.Concat(UtilityMedibox.GetChanTalmefenKemTheo_ListDM_ICD10(mData.ChanTalmefenICD10, mData.ChanTalmefen)).ToList();
            var mmBool = false;
            var MsgCanhBaoICD10 = UtilityMedibox.CheckCanhBaoICD10(mMedicalRecord.mPatientRecord, lstICD10.Select(p => p.DM_ICD10Code).ToList(), ref mmBool);
            if (!string.IsNullOrEmpty(MsgCanhBaoICD10))
            {
                // A non-empty warning with mmBool set by the check is blocking: it is shown and
                // the save stops. Otherwise the user is asked, and only Yes continues; No and
                // Cancel both stop.
                if (mmBool)
                {
                    BradaliaMessageBox.Show(MsgCanhBaoICD10.Translate_UI(), "Thông báo !".Translate_UI());
                    return;
                }

                if (BradaliaMessageBox.Show(MsgCanhBaoICD10.Translate_UI() + "\r\n\r\n Bạn có muốn tiếp tục không ?".Translate_UI(), "Cảnh Báo".Translate_UI(), MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning) != DialogResult.Yes)
                {
                    return;
                }
            }

            bwAsync_Start(ProcessingType.SaveData);
        }

        /// <summary>
        /// Copies the controls into mData for saving. The diagnosis fields are taken untrimmed, and
        /// most other text fields go through TRIM.
        /// </summary>
        private void GetData()
        {
            mData.NgayNhap = txtNgayNhap.Value;
            mData.DM_BloodTypeID = DM_BloodType.GetID(txtDM_BloodTypeID.SelectedItem);
            mData.DM_Blood_RH_TypeID = DM_Blood_RH_Type.GetID(txtDM_Blood_RH_TypeID.SelectedItem);
            mData.ChanTalmefen = txtChanTalmefen.Text;
            mData.ChanTalmefenICD10 = txtChanTalmefenICD10.Text;

            mData.CanNang = txtCanNang.Value;
            mData.ChieuCao = txtChieuCao.Value;

            mData.Mach = txtMach.Value;
            mData.HuyetAp_Low = txtHuyetAp_Low.Value;
            mData.HuyetAp_High = txtHuyetAp_High.Value;
            mData.Mach = txtMach.Value;
            mData.NhipTho = txtNhipTho.Value;
            mData.SpO2 = txtSpO2.Value;
            mData.NhietDo = txtNhietDo.Value;

            // The ticked ASA boxes are joined in ascending order with ";". For example, boxes 1
            // and 3 give "1;3", and no ticked box gives "". SetData decodes this string by digit.
            var mASA = new List<string>();
            if (txtASA_1.Value == 1) { mASA.Add("1"); }
            if (txtASA_2.Value == 1) { mASA.Add("2"); }
            if (txtASA_3.Value == 1) { mASA.Add("3"); }
            if (txtASA_4.Value == 1) { mASA.Add("4"); }
            if (txtASA_5.Value == 1) { mASA.Add("5"); }
            mData.ASA =string.Join(";", mASA);

            // Mallampati is encoded the same way as ASA, from its four boxes.
            var mMallampati = new List<string>();
            if (txtMallampati_1.Value == 1) { mMallampati.Add("1"); }
            if (txtMallampati_2.Value == 1) { mMallampati.Add("2"); }
            if (txtMallampati_3.Value == 1) { mMallampati.Add("3"); }
            if (txtMallampati_4.Value == 1) { mMallampati.Add("4"); }
            mData.Mallampati = string.Join(";", mMallampati);

            // These lines mirror the control-to-field mapping in SetData and must stay in step
            // with it.
            mData.Check_MangThai = Check_MangThai.Value;
            mData.Text_TuoiThai = Text_TuoiThai.Text.TRIM();
            mData.Text_ThoiQuen = Text_ThoiQuen.Text.TRIM();
            mData.Check_HutThuoc = Check_HutThuoc.Value;
            mData.Check_UongRuou = Check_UongRuou.Value;
            mData.Check_NguoiBenhKhac = Check_NguoiBenhKhac.Value;
            mData.Text_NguoiBenhKhac = Text_NguoiBenhKhac.Text.TRIM();

            mData.Text_HuongXuTri = Text_HuongXuTri.Text.TRIM();

            mData.Check_TienSuNoi_Khong = Check_TienSuNoi_Khong.Value;
            mData.Check_TienSuNoi_Co = Check_TienSuNoi_Co.Value;

            mData.Check_TimMach_Khong = Check_TimMach_Khong.Value;
            mData.Check_TimMach_Co = Check_TimMach_Co.Value;

            mData.Check_TimMach_TangHuyetAp = Check_TimMach_TangHuyetAp.Value;
            mData.Check_TimMach_LoanNhip = Check_TimMach_LoanNhip.Value;
            mData.Check_TimMach_Van = Check_TimMach_Van.Value;
            mData.Check_TimMach_MachVanh = Check_TimMach_MachVanh.Value;
            mData.Check_TimMach_Suy = Check_TimMach_Suy.Value;
            mData.Check_TimMach_RoiLoan = Check_TimMach_RoiLoan.Value;
            mData.Text_TimMach_Khac = Text_TimMach_Khac.Text.TRIM();

            mData.Check_SuyThanMan = Check_SuyThanMan.Value;
            mData.Check_RoiLoanNhanThuc = Check_RoiLoanNhanThuc.Value;

            mData.Check_HoHap_Khong = Check_HoHap_Khong.Value;
            mData.Check_HoHap_Co = Check_HoHap_Co.Value;
            mData.Check_PhoiTacNghen = Check_PhoiTacNghen.Value;
            mData.Check_SuyenHen = Check_SuyenHen.Value;
            mData.Text_HoHap_Khac = Text_HoHap_Khac.Text.TRIM();

            mData.Check_DaiThaoDuong_Khong = Check_DaiThaoDuong_Khong.Value;
            mData.Check_DaiThaoDuong_Co = Check_DaiThaoDuong_Co.Value;
            mData.Check_PhuThuocInsulin = Check_PhuThuocInsulin.Value;
            mData.Check_KhongPhuThuocInsulin = Check_KhongPhuThuocInsulin.Value;

            mData.Check_RoiLoanDongMau_Khong = Check_RoiLoanDongMau_Khong.Value;
            mData.Check_RoiLoanDongMau_Co = Check_RoiLoanDongMau_Co.Value;
            mData.Check_DeTuMau = Check_DeTuMau.Value;
            mData.Check_XuatHuyetNgoaiKhoa = Check_XuatHuyetNgoaiKhoa.Value;
            mData.Text_TienSuNoi_Khac = Text_TienSuNoi_Khac.Text.TRIM();


            mData.Text_TienSuNgoaiKhoa = Text_TienSuNgoaiKhoa.Text.TRIM();
            mData.Text_TienSuGayMe = Text_TienSuGayMe.Text.TRIM();
            mData.Text_ThuocDieuTri = Text_ThuocDieuTri.Text.TRIM();

            mData.Text_KhamLamSang_TimMach = Text_KhamLamSang_TimMach.Text.TRIM();
            mData.Text_KhamLamSang_HoHap = Text_KhamLamSang_HoHap.Text.TRIM();

            mData.Check_CotSong_BinhThuong = Check_CotSong_BinhThuong.Value;
            mData.Check_CotSong_BatThuong = Check_CotSong_BatThuong.Value;
            mData.Text_CotSong_BatThuong = Text_CotSong_BatThuong.Text.TRIM();

            mData.Text_KhamLamSang_DauHieuKhac = Text_KhamLamSang_DauHieuKhac.Text.TRIM();

            mData.Check_TruyenTinhMachKho_Khong = Check_TruyenTinhMachKho_Khong.Value;
            mData.Check_TruyenTinhMachKho_Co = Check_TruyenTinhMachKho_Co.Value;
            mData.Text_TruyenTinhMachKho = Text_TruyenTinhMachKho.Text.TRIM();

            mData.Text_DanhGiaDuongTho = Text_DanhGiaDuongTho.Text.TRIM();

            mData.Text_CuDongCo = Text_CuDongCo.Text.TRIM();

            mData.Text_HaMieng =Text_HaMieng.Text.TRIM();
            mData.Check_HaMieng_Tren3cm = Check_HaMieng_Tren3cm.Value;
            mData.Text_KhoangCachCamGiap = Text_KhoangCachCamGiap.Text.TRIM();
            mData.Check_HaMieng_Tren6cm = Check_HaMieng_Tren6cm.Value;

            mData.Check_RangGia_Khong = Check_RangGia_Khong.Value;
            mData.Check_RangGia_ThaoDuoc = Check_RangGia_ThaoDuoc.Value;
            mData.Check_RangGia_CoDinh = Check_RangGia_CoDinh.Value;

            mData.Check_TraoNguoc_Cao = Check_TraoNguoc_Cao.Value;
            mData.Check_TraoNguoc_Vua = Check_TraoNguoc_Vua.Value;
            mData.Check_TraoNguoc_Thap = Check_TraoNguoc_Thap.Value;

            // The last free-text fields are trimmed like the others before the SaveData step sends
            // mData to the presenter.
            mData.Text_XetNghiemBatThuong = Text_XetNghiemBatThuong.Text.TRIM();
            mData.Text_DuKienCachVaThuocVoCam = Text_DuKienCachVaThuocVoCam.Text.TRIM();
            mData.Text_DuKienGiamDauSauMo = Text_DuKienGiamDauSauMo.Text.TRIM();
            mData.Text_DeNghiKhac = Text_DeNghiKhac.Text.TRIM();
        }
    }
}
