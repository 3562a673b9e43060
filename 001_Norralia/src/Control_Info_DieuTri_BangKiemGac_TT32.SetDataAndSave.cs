/*
 * Loads, shows and saves one checklist record tied to a medical record, and does its data work in
 * a background worker whose step is chosen by mProcessingType. SetData(MedicalRecord, bool) starts
 * a LoadDanhSach pass. That pass fetches the patient record's checklists, keeps the newest in
 * mData_Last and leaves mData blank. SetDataPhieu instead hands in mData_Last and starts LoadData,
 * which re-reads that record by ID. The private SetData() copies mData into the controls, and
 * btnSave_Click copies the controls back, validates, then starts SaveData. These members share
 * mData, mData_Last, mMedicalRecordLast and mMedicalRecord, so fields must be set before each
 * worker start.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Norralia.Model;
using Norralia.Presenter;
using Newtonsoft.Json;
using Norralia.Utility;

namespace Norralia
{
    public partial class Control_Info_DieuTri_BangKiemGac_TT32 : Control_Info_BenhAn
    {
        /// <summary>
        /// Does the data step selected by mProcessingType. It only assigns fields and calls
        /// presenters, and sets no control properties, so the field values it leaves behind are
        /// what later display code must read.
        /// </summary>
        void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    // The record comes from mMedicalRecordLast, which SetData or SetDataPhieu
                    // stored before starting the worker, not from an argument.
                    mMedicalRecord = mMedicalRecordLast;
                    mListData = MedicalRecord_BangKiemGacPresenter.GetMedicalRecord_BangKiemGacs_PatientRecord(null, null, mMedicalRecord.PatientRecordID);
                    // When MyVar.IsYC_13236 is set, rows are kept only if their nested
                    // mMedicalRecord has the same PatientRecordID_VP as the current record.
                    if (MyVar.IsYC_13236)
                    {
                        mListData = mListData.Where(p => p.mMedicalRecord.PatientRecordID_VP == mMedicalRecord.PatientRecordID_VP).ToList();
                    }
                    // Sorting by NgayNhap descending puts the latest entry at index 0. For
                    // example, entries made on day 3 and day 7 leave the day 7 entry in
                    // mData_Last.
                    mListData = mListData.OrderByDescending(p => p.NgayNhap).ToList();
                    // mData is reset to a blank record, so the form starts as a new entry while
                    // mData_Last keeps the latest saved one.
                    mData = new MedicalRecord_BangKiemGac();
                    if (mListData.Count > 0)
                    {
                        mData_Last = mListData[0];
                    }
                    else
                    {
                        mData_Last = new MedicalRecord_BangKiemGac();
                    }
                    break;
                case ProcessingType.LoadData:
                    mMedicalRecord = mMedicalRecordLast;
                    // mData_Last is assigned only so its ID can be read on the next line. The
                    // presenter then replaces mData with a copy read from storage, and any unsaved
                    // edits on the passed object are dropped.
                    mData = mData_Last;
                    mData = MedicalRecord_BangKiemGacPresenter.GetMedicalRecord_BangKiemGac(null, null, mData.MedicalRecord_BangKiemGacID);
                    // This custom list is what btnSave_Click later serializes into TuyBien_Json.
                    mMedicalRecord_BangKiemGac_TuyBienList = mData.mListTuyBien;
                    break;
                case ProcessingType.SaveData:
                    // A positive ID means the record already exists and is updated. Zero or below
                    // goes down the insert path.
                    if (mData.MedicalRecord_BangKiemGacID > 0)
                    {
                        MedicalRecord_BangKiemGacPresenter.UpdateMedicalRecord_BangKiemGac(mData);
                        IsInsert = false;
                    }
                    else
                    {
                        // For a new record, the diagnosis is filled from the service entry with
                        // the highest ServiceData_PTTTID whose ChanTalmefen_Sau_PhauThuat_ICD10 is
                        // non-empty. If one exists, it overwrites the diagnosis copied from the
                        // form. If none qualifies, the form's values stay.
                        IList<ServiceData_PTTT> mListServiceData_PTTT = ServiceData_PTTTPresenter.GetServiceData_PTTTs_PatientRecordID(null, null, mMedicalRecord.PatientRecordID);
                        mListServiceData_PTTT = mListServiceData_PTTT.Where(p => !string.IsNullOrEmpty(p.ChanTalmefen_Sau_PhauThuat_ICD10)).ToList();
                        mListServiceData_PTTT = mListServiceData_PTTT.OrderByDescending(p => p.ServiceData_PTTTID).ToList();
                        if (mListServiceData_PTTT.Count > 0)
                        {
                            mData.ChanTalmefenICD10 = mListServiceData_PTTT[0].ChanTalmefen_Sau_PhauThuat_ICD10;
                            mData.ChanTalmefen = mListServiceData_PTTT[0].ChanTalmefen_Sau_PhauThuat;
                        }
                        // The links to the medical and patient records are set only on insert; an
                        // update keeps the IDs already on mData.
                        mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                        mData.PatientRecordID = mMedicalRecord.PatientRecordID;
                        MedicalRecord_BangKiemGacPresenter.InsertMedicalRecord_BangKiemGac(mData);
                        // IsInsert records which branch ran.
                        IsInsert = true;
                    }
                    break;
            }
        }

        /// <summary>
        /// A null record or a MedicalRecordID of 0 hides panelData and starts no worker, and
        /// IsReadOnly is not changed in that case. Otherwise the list button is shown and the
        /// LoadDanhSach pass begins.
        /// </summary>
        public override void SetData(MedicalRecord medicalrecord, bool _IsReadOnly)
        {
            if (medicalrecord == null || medicalrecord.MedicalRecordID == 0)
            {
                panelData.Visible = false;
                mData = new MedicalRecord_BangKiemGac();
                mMedicalRecordLast = new MedicalRecord();
            }
            else
            {
                btnDanhSach.Visible = true;
                mMedicalRecordLast = medicalrecord;
                IsReadOnly = _IsReadOnly;
                bwAsync_Start(ProcessingType.LoadDanhSach);
            }
        }
        /// <summary>
        /// Opens one given checklist record and hides the list button. The record passed in must
        /// not be null, because LoadData reads its MedicalRecord_BangKiemGacID.
        /// </summary>
        public void SetDataPhieu(MedicalRecord medicalrecord, MedicalRecord_BangKiemGac _mMedicalRecord_BangKiemGac, bool _IsReadOnly)
        {
            btnDanhSach.Visible = false;
            mMedicalRecordLast = medicalrecord;
            mData_Last = _mMedicalRecord_BangKiemGac;
            IsReadOnly = _IsReadOnly;
            bwAsync_Start(ProcessingType.LoadData);
        }
        /// <summary>
        /// Fills every control from mData. IsStartEdit is false while the fields are written and
        /// set back to true at the end, followed by a single ConTrol_TextChanged call with null
        /// arguments.
        /// </summary>
        private void SetData()
        {
            IsStartEdit = false;

            // The stored user value is shown as a code-name string, and btnSave_Click converts it
            // back with NhanVien.GetID_CodeName.
            txtNguoiNhap.Text = UtilityMedibox.GetUserCodeName(mData.NguoiNhap);
            txtNgayNhap.Value = mData.NgayNhap;
            txtChanTalmefen.Text = mData.ChanTalmefen;
            txtChanTalmefenICD10.Text = mData.ChanTalmefenICD10;

            Truoc_Gac40.Text = mData.Truoc_Gac40;
            Them_Gac40_1.Text = mData.Them_Gac40_1;
            Them_Gac40_2.Text = mData.Them_Gac40_2;
            Them_Gac40_3.Text = mData.Them_Gac40_3;
            Them_Gac40_4.Text = mData.Them_Gac40_4;
            Them_Gac40_5.Text = mData.Them_Gac40_5;
            DongKhoang_Gac40.Text = mData.DongKhoang_Gac40;
            DongDa_Gac40.Text = mData.DongDa_Gac40;

            Truoc_Gac10.Text = mData.Truoc_Gac10;
            Them_Gac10_1.Text = mData.Them_Gac10_1;
            Them_Gac10_2.Text = mData.Them_Gac10_2;
            Them_Gac10_3.Text = mData.Them_Gac10_3;
            Them_Gac10_4.Text = mData.Them_Gac10_4;
            Them_Gac10_5.Text = mData.Them_Gac10_5;
            DongKhoang_Gac10.Text = mData.DongKhoang_Gac10;
            DongDa_Gac10.Text = mData.DongDa_Gac10;

            Truoc_Kim.Text = mData.Truoc_Kim;
            Them_Kim_1.Text = mData.Them_Kim_1;
            Them_Kim_2.Text = mData.Them_Kim_2;
            Them_Kim_3.Text = mData.Them_Kim_3;
            Them_Kim_4.Text = mData.Them_Kim_4;
            Them_Kim_5.Text = mData.Them_Kim_5;
            DongKhoang_Kim.Text = mData.DongKhoang_Kim;
            DongDa_Kim.Text = mData.DongDa_Kim;

            Truoc_Dao.Text = mData.Truoc_Dao;
            Them_Dao_1.Text = mData.Them_Dao_1;
            Them_Dao_2.Text = mData.Them_Dao_2;
            Them_Dao_3.Text = mData.Them_Dao_3;
            Them_Dao_4.Text = mData.Them_Dao_4;
            Them_Dao_5.Text = mData.Them_Dao_5;
            DongKhoang_Dao.Text = mData.DongKhoang_Dao;
            DongDa_Dao.Text = mData.DongDa_Dao;

            Truoc_DC.Text = mData.Truoc_DC;
            Them_DC_1.Text = mData.Them_DC_1;
            Them_DC_2.Text = mData.Them_DC_2;
            Them_DC_3.Text = mData.Them_DC_3;
            Them_DC_4.Text = mData.Them_DC_4;
            Them_DC_5.Text = mData.Them_DC_5;
            DongKhoang_DC.Text = mData.DongKhoang_DC;
            DongDa_DC.Text = mData.DongDa_DC;

            DongKhac.Text = mData.DongKhac;
            Truoc_Khac.Text = mData.Truoc_Khac;
            Them_Khac_1.Text = mData.Them_Khac_1;
            Them_Khac_2.Text = mData.Them_Khac_2;
            Them_Khac_3.Text = mData.Them_Khac_3;
            Them_Khac_4.Text = mData.Them_Khac_4;
            Them_Khac_5.Text = mData.Them_Khac_5;
            DongKhoang_Khac.Text = mData.DongKhoang_Khac;
            DongDa_Khac.Text = mData.DongDa_Khac;

            // These flags are stored as integers: btnSave_Click writes 1 when the box is checked
            // and 0 when it is not.
            IsKetThucPT_KiemDu.Value = mData.IsKetThucPT_KiemDu;
            IsKetThucPT_KhongDu.Value = mData.IsKetThucPT_KhongDu;
            MoTa.Text = mData.MoTa;
            IsThongBao_Khong.Value = mData.IsThongBao_Khong;
            IsThongBao_Co.Value = mData.IsThongBao_Co;
            IsKiemTraXQ_Khong.Value = mData.IsKiemTraXQ_Khong;
            IsKiemTraXQ_Co.Value = mData.IsKiemTraXQ_Co;
            IsKetQua_TimDuoc.Value = mData.IsKetQua_TimDuoc;
            IsKetQua_KhongTimDuoc.Value = mData.IsKetQua_KhongTimDuoc;
            KetQua_GhiRo.Text = mData.KetQua_GhiRo;
            XuLy.Text = mData.XuLy;

            IsStartEdit = true;
            ConTrol_TextChanged(null, null);
        }

        /// <summary>
        /// Empty load handler.
        /// </summary>
        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Key value 13 is Enter. The diagnosis name is looked up from the typed ICD10 code, then
        /// focus moves to the first checklist field.
        /// </summary>
        private void txtChanTalmefen_ICD10_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                txtChanTalmefen.Text = DM_ICD10.GetDefault(txtChanTalmefenICD10.Text).DM_ICD10Name;
                Truoc_Gac40.Focus();
            }
        }
        /// <summary>
        /// Enter runs the reverse lookup from name to code. An empty code result leaves the
        /// existing ICD10 text as it was, and focus still moves on.
        /// </summary>
        private void txtChanTalmefen_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                string sICD10 = DM_ICD10.GetDefaultName(txtChanTalmefen.Text).DM_ICD10Code;
                if (!string.IsNullOrEmpty(sICD10))
                {
                    txtChanTalmefenICD10.Text = sICD10;
                }
                Truoc_Gac40.Focus();
            }
        }

        /// <summary>
        /// An existing record is first re-read from storage, so the save works on current stored
        /// data. If it already has a MediboxDocumentID above 0, the save stops and the form is
        /// refilled with the stored values, discarding the user's edits.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (mData.MedicalRecord_BangKiemGacID > 0)
            {
                mData = MedicalRecord_BangKiemGacPresenter.GetMedicalRecord_BangKiemGac(null, null, mData.MedicalRecord_BangKiemGacID);
                if (mData.MediboxDocumentID > 0)
                {
                    ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    SetData();
                    return;
                }
            }

            // The entry date may not be earlier than the admission date of mMedicalRecord. Nothing
            // has been copied into mData yet when this check fails.
            if (txtNgayNhap.Value < mMedicalRecord.MedicalRecordDate_IN)
            {
                ToastNotification.Show(this, "Ngày nhập không được nhỏ hơn ngày vào viện !".Translate_UI());
                txtNgayNhap.Focus();
                return;
            }

            // From here every control is copied back into mData, mirroring the private SetData().
            // Text values are passed through TRIM before storing.
            mData.NguoiNhap = NhanVien.GetID_CodeName(txtNguoiNhap.Text);
            mData.NgayNhap = txtNgayNhap.Value;
            mData.ChanTalmefen = txtChanTalmefen.Text.TRIM();
            mData.ChanTalmefenICD10 = txtChanTalmefenICD10.Text.TRIM();

            mData.Truoc_Gac40 = Truoc_Gac40.Text.TRIM();
            mData.Them_Gac40_1 = Them_Gac40_1.Text.TRIM();
            mData.Them_Gac40_2 = Them_Gac40_2.Text.TRIM();
            mData.Them_Gac40_3 = Them_Gac40_3.Text.TRIM();
            mData.Them_Gac40_4 = Them_Gac40_4.Text.TRIM();
            mData.Them_Gac40_5 = Them_Gac40_5.Text.TRIM();
            mData.DongKhoang_Gac40 = DongKhoang_Gac40.Text.TRIM();
            mData.DongDa_Gac40 = DongDa_Gac40.Text.TRIM();

            mData.Truoc_Gac10 = Truoc_Gac10.Text.TRIM();
            mData.Them_Gac10_1 = Them_Gac10_1.Text.TRIM();
            mData.Them_Gac10_2 = Them_Gac10_2.Text.TRIM();
            mData.Them_Gac10_3 = Them_Gac10_3.Text.TRIM();
            mData.Them_Gac10_4 = Them_Gac10_4.Text.TRIM();
            mData.Them_Gac10_5 = Them_Gac10_5.Text.TRIM();
            mData.DongKhoang_Gac10 = DongKhoang_Gac10.Text.TRIM();
            mData.DongDa_Gac10 = DongDa_Gac10.Text.TRIM();

            mData.Truoc_Kim = Truoc_Kim.Text.TRIM();
            mData.Them_Kim_1 = Them_Kim_1.Text.TRIM();
            mData.Them_Kim_2 = Them_Kim_2.Text.TRIM();
            mData.Them_Kim_3 = Them_Kim_3.Text.TRIM();
            mData.Them_Kim_4 = Them_Kim_4.Text.TRIM();
            mData.Them_Kim_5 = Them_Kim_5.Text.TRIM();
            mData.DongKhoang_Kim = DongKhoang_Kim.Text.TRIM();
            mData.DongDa_Kim = DongDa_Kim.Text.TRIM();

            mData.Truoc_Dao = Truoc_Dao.Text.TRIM();
            mData.Them_Dao_1 = Them_Dao_1.Text.TRIM();
            mData.Them_Dao_2 = Them_Dao_2.Text.TRIM();
            mData.Them_Dao_3 = Them_Dao_3.Text.TRIM();
            mData.Them_Dao_4 = Them_Dao_4.Text.TRIM();
            mData.Them_Dao_5 = Them_Dao_5.Text.TRIM();
            mData.DongKhoang_Dao = DongKhoang_Dao.Text.TRIM();
            mData.DongDa_Dao = DongDa_Dao.Text.TRIM();

            mData.Truoc_DC = Truoc_DC.Text.TRIM();
            mData.Them_DC_1 = Them_DC_1.Text.TRIM();
            mData.Them_DC_2 = Them_DC_2.Text.TRIM();
            mData.Them_DC_3 = Them_DC_3.Text.TRIM();
            mData.Them_DC_4 = Them_DC_4.Text.TRIM();
            mData.Them_DC_5 = Them_DC_5.Text.TRIM();
            mData.DongKhoang_DC = DongKhoang_DC.Text.TRIM();
            mData.DongDa_DC = DongDa_DC.Text.TRIM();

            mData.DongKhac = DongKhac.Text.TRIM();
            mData.Truoc_Khac = Truoc_Khac.Text.TRIM();
            mData.Them_Khac_1 = Them_Khac_1.Text.TRIM();
            mData.Them_Khac_2 = Them_Khac_2.Text.TRIM();
            mData.Them_Khac_3 = Them_Khac_3.Text.TRIM();
            mData.Them_Khac_4 = Them_Khac_4.Text.TRIM();
            mData.Them_Khac_5 = Them_Khac_5.Text.TRIM();
            mData.DongKhoang_Khac = DongKhoang_Khac.Text.TRIM();
            mData.DongDa_Khac = DongDa_Khac.Text.TRIM();

            // Checkbox state becomes 1 or 0 to match the integer fields that SetData() feeds into
            // .Value.
            mData.IsKetThucPT_KiemDu = IsKetThucPT_KiemDu.Checked ? 1 : 0;
            mData.IsKetThucPT_KhongDu = IsKetThucPT_KhongDu.Checked ? 1 : 0;
            mData.MoTa = MoTa.Text.TRIM();
            mData.IsThongBao_Khong = IsThongBao_Khong.Checked ? 1 : 0;
            mData.IsThongBao_Co = IsThongBao_Co.Checked ? 1 : 0;
            mData.IsKiemTraXQ_Khong = IsKiemTraXQ_Khong.Checked ? 1 : 0;
            mData.IsKiemTraXQ_Co = IsKiemTraXQ_Co.Checked ? 1 : 0;
            mData.IsKetQua_TimDuoc = IsKetQua_TimDuoc.Checked ? 1 : 0;
            mData.IsKetQua_KhongTimDuoc = IsKetQua_KhongTimDuoc.Checked ? 1 : 0;
            mData.KetQua_GhiRo = KetQua_GhiRo.Text.TRIM();
            mData.XuLy = XuLy.Text.TRIM();
            // The custom list is stored as JSON on the record itself.
            mData.TuyBien_Json = JsonConvert.SerializeObject(mMedicalRecord_BangKiemGac_TuyBienList);


            // Only dates with a year above 2000 go through CheckOptionChoPhep, so a default
            // DateTime (year 1) skips it. A non-empty message from that check blocks the save.
            if (mData.NgayNhap.Year > 2000)
            {
                string sResult = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(sResult))
                {
                    ToastNotification.Show(this, sResult.Translate_UI());
                    return;
                }
            }

            // The worker starts only after every check has passed, and it decides between insert
            // and update by the ID on mData.
            bwAsync_Start(ProcessingType.SaveData);
        }
    }
}
