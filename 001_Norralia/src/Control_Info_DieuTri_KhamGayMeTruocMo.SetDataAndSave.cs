/*
 * Loads, shows, checks and saves a pre-operative anesthesia examination form for one medical
 * record, and saves templates and copies of it. SetData or SetDataPhieu store the incoming record
 * in mMedicalRecordLast (and the form in mData_Last) and then start a background step.
 * bwAsync_Worker runs that step against the presenters using only the shared fields:
 * mProcessingType, mMedicalRecord, mData, mData_Last, mListData and IsFirstTime. The private
 * SetData(form) copies a form into the controls, and GetData copies the controls back into mData.
 * btnSave_Click runs every check on the UI thread before it queues SaveData.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.Windows.Forms;
using System.Linq;
using DevComponents.DotNetBar;
using Bradalia.Utility;
using Norralia.Model;
using Newtonsoft.Json;
using Norralia.Utility;

namespace Norralia
{
    public partial class Control_Info_DieuTri_KhamGayMeTruocMo : Control_Info_BenhAn
    {
        /// <summary>
        /// Runs the step chosen by mProcessingType on the background worker. It reads and writes
        /// only fields and presenters, not controls, so the caller must prepare mData, mData_Last
        /// and mMedicalRecordLast before it starts the step.
        /// </summary>
        private void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    // The template list is fetched only while IsFirstTime is set. It holds the
                    // current user's templates, sorted by name. SaveMau sets the flag again so
                    // that the next LoadDanhSach picks up a newly saved template.
                    if (IsFirstTime)
                    {
                        mListMedicalRecord_KhamGayMeTruocMo_Temp = Norralia.Presenter.MedicalRecord_KhamGayMeTruocMo_TempPresenter.GetMedicalRecord_KhamGayMeTruocMo_Temps_Simp(null, null, MyVar.Instance.mNhanVien.NhanVienID).OrderBy(p => p.MedicalRecord_KhamGayMeTruocMo_TempName).ToList();
                    }

                    // mMedicalRecordLast was stored by SetData before this step was queued, so
                    // every later step works on that record.
                    mMedicalRecord = mMedicalRecordLast;

                    mListData = Norralia.Presenter.MedicalRecord_KhamGayMeTruocMoPresenter.GetMedicalRecord_KhamGayMeTruocMos_PatientRecord(null, null, mMedicalRecord.PatientRecordID);
                    // When the IsYC_13236 flag is on, forms of the same patient record are
                    // narrowed to those whose medical record has the same PatientRecordID_VP as
                    // the current one.
                    if (MyVar.IsYC_13236)
                    {
                        mListData = mListData.Where(p => p.mMedicalRecord.PatientRecordID_VP == mMedicalRecord.PatientRecordID_VP).ToList();
                    }

                    // Sorting newest first by NgayNhap makes index 0 the latest form. For example,
                    // forms entered on the 3rd and the 5th give mData_Last = the one from the 5th.
                    mListData = mListData.OrderByDescending(p => p.NgayNhap).ToList();

                    // mData starts blank. mData_Last keeps the latest existing form, or a blank
                    // one when the patient has none, so it is never null after this step.
                    mData = new MedicalRecord_KhamGayMeTruocMo();
                    if (mListData.Count > 0)
                    {
                        mData_Last = mListData[0];
                    }
                    else
                    {
                        mData_Last = new MedicalRecord_KhamGayMeTruocMo();
                    }

                    mMedicalRecord_Master = new MedicalRecord();
                    // The master medical record is fetched only when the IsYC_23697 flag is on and
                    // a master ID exists. Otherwise it stays an empty MedicalRecord rather than
                    // null.
                    if (MyVar.IsYC_23697 && mMedicalRecord.MedicalRecordID_Master > 0)
                    {
                        mMedicalRecord_Master = Norralia.Presenter.MedicalRecordPresenter.GetMedicalRecord(mMedicalRecord.MedicalRecordID_Master);
                    }
                    break;
                case ProcessingType.LoadData:
                    // LoadData needs mData_Last set, by SetDataPhieu or LoadDanhSach. Only its ID
                    // is used, because the form is then re-read in full from the presenter.
                    mData = mData_Last;
                    mData = Norralia.Presenter.MedicalRecord_KhamGayMeTruocMoPresenter.GetMedicalRecord_KhamGayMeTruocMo(null, null, mData.MedicalRecord_KhamGayMeTruocMoID);
                    mMedicalRecord = mMedicalRecordLast;
                    break;
                case ProcessingType.SaveData:
                    // A positive ID means the form already exists and is updated. Otherwise it is
                    // inserted. IsInsert records which path ran.
                    if (mData.MedicalRecord_KhamGayMeTruocMoID > 0)
                    {
                        Norralia.Presenter.MedicalRecord_KhamGayMeTruocMoPresenter.UpdateMedicalRecord_KhamGayMeTruocMo(mData);
                        IsInsert = false;
                    }
                    else
                    {
                        // A new form is linked to the current medical record and patient record
                        // before insert.
                        mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                        mData.PatientRecordID = mMedicalRecord.PatientRecordID;
                        // Zero values for height, weight, blood type and Rh type are filled from
                        // the patient record. For example, ChieuCao 0 on the form with 165 on the
                        // patient record saves 165. A non-zero form value is kept. This assumes
                        // mMedicalRecord.mPatientRecord is loaded.
                        if (mData.ChieuCao == 0)
                        {
                            mData.ChieuCao = mMedicalRecord.mPatientRecord.ChieuCao;
                        }
                        if (mData.CanNang == 0)
                        {
                            mData.CanNang = mMedicalRecord.mPatientRecord.CanNang;
                        }
                        if (mData.DM_BloodTypeID == 0)
                        {
                            mData.DM_BloodTypeID = mMedicalRecord.mPatientRecord.DM_BloodTypeID;
                        }
                        if (mData.DM_Blood_RH_TypeID == 0)
                        {
                            mData.DM_Blood_RH_TypeID = mMedicalRecord.mPatientRecord.DM_Blood_RH_TypeID;
                        }
                        Norralia.Presenter.MedicalRecord_KhamGayMeTruocMoPresenter.InsertMedicalRecord_KhamGayMeTruocMo(mData);
                        IsInsert = true;
                    }
                    break;
                case ProcessingType.SaoChep:
                    // mInsert is the same object as mData, not a copy. After this step mData also
                    // carries ID 0, the current time as NgayNhap, the current user as NguoiNhap
                    // and MediboxDocumentID 0. Zeroing the ID makes the presenter insert a new
                    // row.
                    MedicalRecord_KhamGayMeTruocMo mInsert = mData;
                    mInsert.MedicalRecord_KhamGayMeTruocMoID = 0;
                    mInsert.NgayNhap = SystemInfo.NOW;
                    mInsert.NguoiNhap = MyVar.Instance.mNhanVien.NhanVienID;
                    mInsert.MediboxDocumentID = 0;
                    Norralia.Presenter.MedicalRecord_KhamGayMeTruocMoPresenter.InsertMedicalRecord_KhamGayMeTruocMo(mInsert);
                    break;
                case ProcessingType.SaveMau:
                    // A template stores the whole current mData as JSON under the name in TenMau,
                    // owned by the current user.
                    MedicalRecord_KhamGayMeTruocMo_Temp mInsertMau = new MedicalRecord_KhamGayMeTruocMo_Temp();
                    mInsertMau.MedicalRecord_KhamGayMeTruocMo_TempName = TenMau;
                    mInsertMau.UserID = MyVar.Instance.mNhanVien.NhanVienID;
                    mInsertMau.Data = JsonConvert.SerializeObject(mData);
                    Norralia.Presenter.MedicalRecord_KhamGayMeTruocMo_TempPresenter.InsertMedicalRecord_KhamGayMeTruocMo_Temp(mInsertMau);
                    IsFirstTime = true;
                    break;
            }
        }

        /// <summary>
        /// Entry point for showing the forms of a medical record.
        /// </summary>
        public override void SetData(MedicalRecord medicalrecord, bool _IsReadOnly)
        {
            // The scroll position of panelData is reset to the top-left by turning AutoScroll off,
            // zeroing both scroll values and turning it back on, all between the suspend and
            // resume calls for drawing and layout.
            BradaliaUtility.SuspendDrawing(this);
            this.SuspendLayout();
            panelData.AutoScroll = false;
            panelData.HorizontalScroll.Value = 0;
            panelData.VerticalScroll.Value = 0;
            panelData.AutoScroll = true;
            this.ResumeLayout();
            BradaliaUtility.ResumeDrawing(this);

            // With no record, or a record whose ID is 0, the panel is hidden and blank objects
            // replace mData and mMedicalRecordLast, and no background load starts.
            if (medicalrecord == null || medicalrecord.MedicalRecordID == 0)
            {
                panelData.Visible = false;
                mData = new MedicalRecord_KhamGayMeTruocMo();
                mMedicalRecordLast = new MedicalRecord();
            }
            else
            {
                // A real record shows the list button, stores the record for the worker and loads
                // the form list and templates in the background.
                btnDanhSach.Visible = true;

                mMedicalRecordLast = medicalrecord;
                IsReadOnly = _IsReadOnly;//Có cho sửa hay k                
                bwAsync_Start(ProcessingType.LoadDanhSach);
            }
        }
        
        /// <summary>
        /// Entry point for showing one given form instead of the list. It hides the list button,
        /// stores the form in mData_Last and queues LoadData, which re-reads that form by its ID.
        /// </summary>
        public void SetDataPhieu(MedicalRecord medicalrecord, MedicalRecord_KhamGayMeTruocMo _mMedicalRecord_KhamGayMeTruocMo, bool _IsReadOnly)
        {
            BradaliaUtility.SuspendDrawing(this);
            this.SuspendLayout();
            panelData.AutoScroll = false;
            panelData.HorizontalScroll.Value = 0;
            panelData.VerticalScroll.Value = 0;
            panelData.AutoScroll = true;
            this.ResumeLayout();
            BradaliaUtility.ResumeDrawing(this);
            btnDanhSach.Visible = false;

            mMedicalRecordLast = medicalrecord;
            mData_Last = _mMedicalRecord_KhamGayMeTruocMo;
            IsReadOnly = _IsReadOnly;//Có cho sửa hay k                
            bwAsync_Start(ProcessingType.LoadData);
        }
        
        /// <summary>
        /// Fills the controls from a form. IsStartEdit is false while the fields are filled and
        /// true afterwards, and then ConTrol_TextChanged is called once directly.
        /// </summary>
        private void SetData(MedicalRecord_KhamGayMeTruocMo mData)
        {
            IsStartEdit = false;

            txtNguoiNhap.Text = UtilityMedibox.GetUserCodeName(mData.NguoiNhap);
            txtNgayNhap.Value = mData.NgayNhap;

            txtChanTalmefen.Text = mData.ChanTalmefen;
            txtChanTalmefenICD10.Text = mData.ChanTalmefenICD10;
            txtUser_GayMe.Text = UtilityMedibox.GetUserCodeName(mData.UserID_GayMe);
            txtUser_GayMe2.Text = UtilityMedibox.GetUserCodeName(mData.UserID_GayMe2);
            txtUser_DieuDuong.Text = UtilityMedibox.GetUserCodeName(mData.UserID_DieuDuong);
            txtDM_BloodTypeID.SelectedItem = DM_BloodType.GetDefault(txtDM_BloodTypeID.DataSource, mData.DM_BloodTypeID);
            txtDM_Blood_RH_TypeID.SelectedItem = DM_Blood_RH_Type.GetDefault(txtDM_Blood_RH_TypeID.DataSource, mData.DM_Blood_RH_TypeID);
            txtCanNang.Value = mData.CanNang;
            txtChieuCao.Value = mData.ChieuCao;
            txtMach.Value = mData.Mach;
            txtHuyetAp_Low.Value = mData.HuyetAp_Low;
            txtHuyetAp_High.Value = mData.HuyetAp_High;
            txtNgayKham.Value = mData.NgayKham;
            txtNgayThamTruocMo.Value = mData.NgayThamTruocMo;
            // A null ASA is replaced by an empty string on the form object itself, so the Contains
            // checks below do not throw.
            if (string.IsNullOrEmpty(mData.ASA))
            {
                mData.ASA = "";
            }
            // ASA is stored as the ticked digits joined by semicolons, as built in GetData. For
            // "1;3", boxes 1 and 3 get 1 and the rest get 0.
            txtASA_1.Value = mData.ASA.Contains("1") ? 1 : 0;
            txtASA_2.Value = mData.ASA.Contains("2") ? 1 : 0;
            txtASA_3.Value = mData.ASA.Contains("3") ? 1 : 0;
            txtASA_4.Value = mData.ASA.Contains("4") ? 1 : 0;
            txtASA_5.Value = mData.ASA.Contains("5") ? 1 : 0;
            // Mallampati uses the same semicolon format and the same null-to-empty step as ASA,
            // with four boxes.
            if (string.IsNullOrEmpty(mData.Mallampati))
            {
                mData.Mallampati = "";
            }
            txtMallampati_1.Value = mData.Mallampati.Contains("1") ? 1 : 0;
            txtMallampati_2.Value = mData.Mallampati.Contains("2") ? 1 : 0;
            txtMallampati_3.Value = mData.Mallampati.Contains("3") ? 1 : 0;
            txtMallampati_4.Value = mData.Mallampati.Contains("4") ? 1 : 0;
            txtKhoangCachCamGiap.Text = mData.KhoangCachCamGiap;
            txtHaMieng.Text = mData.HaMieng;
            txtBuaAnCuoi.Text = mData.BuaAnCuoi;
            txtHuongXuTri.Text = mData.HuongXuTri;
            txtTienSuNgoaiKhoa.Text = mData.TienSuNgoaiKhoa;
            txtTienSuNoiKhoa.Text = mData.TienSuNoiKhoa;
            txtTienSuGayMe.Text = mData.TienSuGayMe;
            txtDiUng.Text = mData.DiUng;
            // Each check box shows 1 only when its stored flag is exactly 1. Any other value shows
            // 0.
            txtIsCapCuu.Value = mData.IsCapCuu == 1 ? 1 : 0;
            txtIsDaDayDay.Value = mData.IsDaDayDay == 1 ? 1 : 0;
            txtIsRangGia_Khong.Value = mData.IsRangGia_Khong == 1 ? 1 : 0;
            txtIsRangGia_ThaoDuoc.Value = mData.IsRangGia_ThaoDuoc == 1 ? 1 : 0;
            txtIsRangGia_CoDinh.Value = mData.IsRangGia_CoDinh == 1 ? 1 : 0;
            txtIsNghienThuoc.Value = mData.IsNghienThuoc == 1 ? 1 : 0;
            txtIsNghienRuou.Value = mData.IsNghienRuou == 1 ? 1 : 0;
            txtIsNghienMaTuy.Value = mData.IsNghienMaTuy == 1 ? 1 : 0;
            txtIsBenhLayNhiem.Value = mData.IsBenhLayNhiem == 1 ? 1 : 0;
            txtBenhLayNhiemChiTiet.Text = mData.BenhLayNhiemChiTiet;
            txtIsKhongCanDuPhong.Value = mData.IsKhongCanDuPhong == 1 ? 1 : 0;
            txtIsZenvelorSinhDuPhong.Value = mData.IsZenvelorSinhDuPhong == 1 ? 1 : 0;
            txtIsZenvelorSinhDieuTri.Value = mData.IsZenvelorSinhDieuTri == 1 ? 1 : 0;
            txtIsZenvelorSinhTruocMo.Value = mData.IsZenvelorSinhTruocMo == 1 ? 1 : 0;
            txtIsZenvelorSinhSauMo.Value = mData.IsZenvelorSinhSauMo == 1 ? 1 : 0;
            txtThuocDangDieuTri.Text = mData.ThuocDangDieuTri;
            txtKhamLamSang.Text = mData.KhamLamSang;
            txtTuanHoan.Text = mData.TuanHoan;
            txtHoHap.Text = mData.HoHap;
            txtThanKinh.Text = mData.ThanKinh;
            txtCotSong.Text = mData.CotSong;
            txtXetNghiemBatThuong.Text = mData.XetNghiemBatThuong;
            txtYeuCauBoSung.Text = mData.YeuCauBoSung;
            txtDuKienCachVaThuocVoCam.Text = mData.DuKienCachVaThuocVoCam;
            txtDuKienGiamDauSauMo.Text = mData.DuKienGiamDauSauMo;
            txtYLenhTruocMo.Text = mData.YLenhTruocMo;
            txtKhamGayMeLan2.Text = mData.KhamGayMeLan2;
            IsStartEdit = true;

            ConTrol_TextChanged(null, null);
        }

        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {

        }

        private void txtUser_GayMe_KeyDown(object sender, KeyEventArgs e)
        {
            // Key value 13 is Enter, and here it moves focus to the nurse field.
            if (e.KeyValue == 13)
            {
                txtUser_DieuDuong.Focus();
            }
        }

        private void txtUser_GayMe2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {

            }
        }

        /// <summary>
        /// Enter moves focus on to the blood type box.
        /// </summary>
        private void txtUser_DieuDuong_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                txtDM_BloodTypeID.Focus();
            }
        }

        /// <summary>
        /// Validates the form on the UI thread and queues SaveData only when every check passes.
        /// Each failed check shows a message and returns without saving.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // An existing form is re-read from the presenter first. If it already has an
            // electronic document (MediboxDocumentID > 0), saving is refused and the stored
            // version is shown again, which drops any unsaved edits.
            if (mData.MedicalRecord_KhamGayMeTruocMoID > 0)
            {
                mData = Norralia.Presenter.MedicalRecord_KhamGayMeTruocMoPresenter.GetMedicalRecord_KhamGayMeTruocMo(null, null, mData.MedicalRecord_KhamGayMeTruocMoID);

                if (mData.MediboxDocumentID > 0)
                {
                    ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    SetData(mData);
                    return;
                }
            }

            // With the IsYC_9850 flag on, the diagnosis name is checked against its ICD-10 codes,
            // both trimmed, before anything else is read from the form.
            if (MyVar.IsYC_9850)
            {
                if (!UtilityMedibox.KiemTraTenChanTalmefen(txtChanTalmefenICD10.Text.TRIM(), txtChanTalmefen.Text.TRIM()))
                {
                    ToastNotification.Show(this, "Tên chẩn đoán không đúng (chỉ được bổ sung thêm) !".Translate_UI());
                    txtChanTalmefen.Focus();
                    return;
                }
            }

            // Entry date earlier than the admission date is rejected. The else branch holds the
            // rest of the save, so no return is needed here.
            if (txtNgayNhap.Value < mMedicalRecord.MedicalRecordDate_IN)
            {
                ToastNotification.Show(this, "Ngày nhập không được nhỏ hơn ngày vào viện !".Translate_UI());
                txtNgayNhap.Focus();
            }
            else
            {
                // GetData writes the controls onto mData. For an existing form this is the copy
                // just re-read above, so fields not on the form keep their stored values.
                GetData();

                // The date-option check runs only for entry years after 2000. A non-empty message
                // from CheckOptionChoPhep blocks the save.
                if (mData.NgayNhap.Year > 2000)
                {
                    string mes = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                    if (!string.IsNullOrEmpty(mes))
                    {
                        ToastNotification.Show(this, mes.Translate_UI());
                        return;
                    }
                }

                List<DM_ICD10> listICD10 = new List<DM_ICD10>();
                // The ICD-10 list is whatever GetChanTalmefenKemTheo_ListDM_ICD10 returns for the
                // code and name fields. Concatenating it onto an empty list only turns it into a
                // List.
                listICD10 = listICD10.Concat(UtilityMedibox.GetChanTalmefenKemTheo_ListDM_ICD10(mData.ChanTalmefenICD10, mData.ChanTalmefen)).ToList();
                bool IsStop = false;
                // CheckCanhBaoICD10 returns a warning text and sets IsStop through ref. An empty
                // text means no warning.
                string mesCanhBao = UtilityMedibox.CheckCanhBaoICD10(mMedicalRecord.mPatientRecord, listICD10.Select(p => p.DM_ICD10Code).ToList(), ref IsStop);
                if (!string.IsNullOrEmpty(mesCanhBao))
                {
                    // When IsStop is set, the warning blocks saving. Otherwise the user is asked,
                    // and only Yes continues, while No, Cancel or closing the box abort.
                    if (IsStop)
                    {
                        BradaliaMessageBox.Show(mesCanhBao.Translate_UI(), "Thông báo !".Translate_UI());
                        return;
                    }
                    else
                    {
                        if (BradaliaMessageBox.Show(mesCanhBao.Translate_UI() + "\r\n\r\n Bạn có muốn tiếp tục không ?".Translate_UI(), "Cảnh Báo".Translate_UI(), MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning) != DialogResult.Yes)
                        {
                            return;
                        }
                    }
                }

                bwAsync_Start(ProcessingType.SaveData);
            }
        }

        /// <summary>
        /// Copies every control into the existing mData object. NguoiNhap, the IDs and
        /// MediboxDocumentID are not touched, so they keep whatever mData already held.
        /// </summary>
        private void GetData()
        {
            mData.NgayNhap = txtNgayNhap.Value;
            mData.DM_BloodTypeID = DM_BloodType.GetID(txtDM_BloodTypeID.SelectedItem);
            mData.DM_Blood_RH_TypeID = DM_Blood_RH_Type.GetID(txtDM_Blood_RH_TypeID.SelectedItem);
            mData.ChanTalmefen = txtChanTalmefen.Text;
            mData.ChanTalmefenICD10 = txtChanTalmefenICD10.Text;
            // Staff fields are turned from their trimmed code-name text into user IDs by
            // NhanVien.GetID_CodeName.
            mData.UserID_GayMe = NhanVien.GetID_CodeName(txtUser_GayMe.Text.Trim());
            mData.UserID_GayMe2 = NhanVien.GetID_CodeName(txtUser_GayMe2.Text.Trim());
            mData.UserID_DieuDuong = NhanVien.GetID_CodeName(txtUser_DieuDuong.Text.Trim());
            mData.CanNang = txtCanNang.Value;
            mData.ChieuCao = txtChieuCao.Value;
            mData.Mach = txtMach.Value;
            mData.HuyetAp_Low = txtHuyetAp_Low.Value;
            mData.HuyetAp_High = txtHuyetAp_High.Value;
            mData.NgayKham = txtNgayKham.Value;
            mData.NgayThamTruocMo = txtNgayThamTruocMo.Value;
            
            // ASA is rebuilt from the five boxes in ascending order and joined with semicolons.
            // For example, boxes 2 and 4 give "2;4" and no ticks give "". SetData(form) reads this
            // format back.
            IList<string> listASA = new List<string>();
            if (txtASA_1.Value == 1)
            {
                listASA.Add("1");
            }
            if (txtASA_2.Value == 1)
            {
                listASA.Add("2");
            }
            if (txtASA_3.Value == 1)
            {
                listASA.Add("3");
            }
            if (txtASA_4.Value == 1)
            {
                listASA.Add("4");
            }
            if (txtASA_5.Value == 1)
            {
                listASA.Add("5");
            }
            mData.ASA = string.Join(";", listASA);
            
            // Mallampati is built the same way from its four boxes, for example boxes 1 and 3 give
            // "1;3".
            IList<string> listMallampati = new List<string>();
            if (txtMallampati_1.Value == 1)
            {
                listMallampati.Add("1");
            }
            if (txtMallampati_2.Value == 1)
            {
                listMallampati.Add("2");
            }
            if (txtMallampati_3.Value == 1)
            {
                listMallampati.Add("3");
            }
            if (txtMallampati_4.Value == 1)
            {
                listMallampati.Add("4");
            }
            mData.Mallampati = string.Join(";", listMallampati);
           
            // Check box values are stored as they are, so SetData(form) shows them ticked again
            // only when the value is 1.
            mData.IsCapCuu = txtIsCapCuu.Value;
            mData.IsDaDayDay = txtIsDaDayDay.Value;
            mData.IsNghienThuoc = txtIsNghienThuoc.Value; 
            mData.IsNghienRuou = txtIsNghienRuou.Value; 
            mData.IsNghienMaTuy = txtIsNghienMaTuy.Value; 
            mData.IsBenhLayNhiem = txtIsBenhLayNhiem.Value;
            mData.IsRangGia_Khong = txtIsRangGia_Khong.Value;
            mData.IsRangGia_ThaoDuoc = txtIsRangGia_ThaoDuoc.Value;
            mData.IsRangGia_CoDinh = txtIsRangGia_CoDinh.Value;
            mData.IsKhongCanDuPhong = txtIsKhongCanDuPhong.Value;
            mData.IsZenvelorSinhDuPhong = txtIsZenvelorSinhDuPhong.Value;
            mData.IsZenvelorSinhDieuTri = txtIsZenvelorSinhDieuTri.Value;
            mData.IsZenvelorSinhTruocMo = txtIsZenvelorSinhTruocMo.Value;
            mData.IsZenvelorSinhSauMo = txtIsZenvelorSinhSauMo.Value;

            mData.KhoangCachCamGiap = txtKhoangCachCamGiap.Text;
            mData.HaMieng = txtHaMieng.Text;
            mData.BuaAnCuoi = txtBuaAnCuoi.Text;
            mData.HuongXuTri = txtHuongXuTri.Text;
            mData.TienSuNgoaiKhoa = txtTienSuNgoaiKhoa.Text;
            mData.TienSuNoiKhoa = txtTienSuNoiKhoa.Text;
            mData.TienSuGayMe = txtTienSuGayMe.Text;
            mData.DiUng = txtDiUng.Text;
            mData.BenhLayNhiemChiTiet = txtBenhLayNhiemChiTiet.Text;
            mData.ThuocDangDieuTri = txtThuocDangDieuTri.Text;
            mData.KhamLamSang = txtKhamLamSang.Text;
            mData.TuanHoan = txtTuanHoan.Text;
            mData.HoHap = txtHoHap.Text;
            mData.ThanKinh = txtThanKinh.Text;
            mData.CotSong = txtCotSong.Text;
            mData.XetNghiemBatThuong = txtXetNghiemBatThuong.Text;

            mData.YeuCauBoSung = txtYeuCauBoSung.Text;
            mData.DuKienCachVaThuocVoCam = txtDuKienCachVaThuocVoCam.Text;
            mData.DuKienGiamDauSauMo = txtDuKienGiamDauSauMo.Text;
            mData.YLenhTruocMo = txtYLenhTruocMo.Text;
            mData.KhamGayMeLan2 = txtKhamGayMeLan2.Text;
        }

    }
}
