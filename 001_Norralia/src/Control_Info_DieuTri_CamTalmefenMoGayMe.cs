/*
 * Shows, edits, prints and deletes one kind of per-admission consent form, tied to a
 * MedicalRecord, for WinForms. It has a list mode, where SetData(MedicalRecord, bool) loads all
 * forms for the patient record, and a single-form mode through SetDataPhieu. Every database read
 * and write made by loading or saving goes through one background worker. mProcessingType tells
 * the DoWork and RunWorkerCompleted handlers which of the three jobs is running, and the
 * completion handler chains the next job: a list load leads to a form load, and an insert leads to
 * a list reload. Delete and the refetches in the save, delete and print handlers call the
 * presenter on the UI thread. Editing state lives in mData, and ConTrol_TextChanged compares it
 * with the fields to decide whether Save is enabled.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors.DateTimeAdv;
using MediboxPresenter = Norralia.Presenter;
using Bradalia.Utility.UI;
using Norralia.Model;
using Norralia.Database;
using Bradalia.Utility;
using Norralia.Properties;
using Norralia.Utility;

namespace Norralia
{
    public class Control_Info_DieuTri_CamTalmefenMoGayMe : Control_Info_BenhAn
    {
        #region" Khai bao "

        private const string TAG = "Control_Info_DieuTri_CamTalmefenMoGayMe";

        /// <summary>
        /// Set to true only while btnPhongTo_Click shows this control in an enlarged dialog. While
        /// it is true, Dispose returns at once.
        /// </summary>
        public bool IsKeepAlway = false;
        private Bradalia.Utility.ExtendedThread.ExBackgroundWorker mThread;
        /// <summary>
        /// Optional list view. When it is set, each finished list load hands it the loaded list and
        /// the newest form.
        /// </summary>
        public Control_Info_DieuTri_CamTalmefenMoGayMe_DanhSach mControl_Info_DieuTri_CamTalmefenMoGayMe_DanhSach = null;

        private enum ProcessingType
        {
            LoadDanhSach,
            LoadData,
            SaveData
        }

        /// <summary>
        /// Job chosen by the last accepted bwAsync_Start. It is shared by the worker thread and the
        /// completion handler, so it must not change while a job runs.
        /// </summary>
        private Control_Info_DieuTri_CamTalmefenMoGayMe.ProcessingType mProcessingType =
            Control_Info_DieuTri_CamTalmefenMoGayMe.ProcessingType.LoadDanhSach;

        private DateTime txtLastEdit;

        /// <summary>
        /// False while SetData() fills the fields, so the change events those assignments raise
        /// cannot turn Save on.
        /// </summary>
        private bool IsStartEdit = false;
        /// <summary>
        /// Set by the SaveData worker so the completion handler knows whether to reload the list
        /// (insert) or just refresh the Save state (update).
        /// </summary>
        private bool IsInsert = false;
        private bool IsReadOnly = false;

        #endregion" Khai bao "

        #region" Networkings "

        /// <summary>
        /// The three panels stay hidden until the first LoadData completion decides whether to show
        /// the empty-state panel or the form.
        /// </summary>
        public Control_Info_DieuTri_CamTalmefenMoGayMe()
        {
            InitializeComponent();
            this.Translate_UI();
            this.UpdateUI();
            panelCenter.Visible = false;
            panelData.Visible = false;
            panelSave.Visible = false;

            btnThemGiayThuPhanUngThuoc.ColorTable = eButtonColor.BlueWithBackground;

            mThread = new Bradalia.Utility.ExtendedThread.ExBackgroundWorker(TAG);
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            mThread.ProgressChanged +=
                new ProgressChangedEventHandler(bwAsync_WorkerChanged);
            mThread.RunWorkerCompleted +=
                new RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
            mThread.DoWork +=
                new DoWorkEventHandler(bwAsync_Worker);
        }

        /// <summary>
        /// Ctrl+S acts like the Save button, but only when that button is visible and enabled. The
        /// key is reported as handled either way, so it never reaches other handlers.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                case Keys.S | Keys.Control:
                    {
                        if (panelSave.Visible && btnSave.Visible && btnSave.Enabled)
                        {
                            btnSave_Click(this, null);
                        }
                        return true;
                    }
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// A request is dropped when the worker is busy. The completion handler makes up for this
        /// by comparing the requested record or form with the one just loaded and starting the job
        /// again.
        /// </summary>
        private void bwAsync_Start(Control_Info_DieuTri_CamTalmefenMoGayMe.ProcessingType type)
        {
            if (!mThread.IsBusy)
            {
                this.mProcessingType = type;
                BradaliaSystem.DoRunWorkerAsync(mThread, mProcessingType, this);
            }
        }

        private void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
        {
        }

        private bool IsFirstTime = true;

        /// <summary>
        /// Cancelled runs end here without touching the UI, so panels and buttons keep their
        /// previous state.
        /// </summary>
        private void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Cancelled)
                return;
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    {
                        // mMedicalRecordLast is the record last requested and mMedicalRecord the
                        // one just loaded. For example, if record 10 was loading and SetData asked
                        // for 12 while the worker was busy, the ids are 10 and 12, so the list is
                        // loaded again for 12.
                        if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID && mMedicalRecord.MedicalRecordID > 0)
                        {
                            bwAsync_Start(Control_Info_DieuTri_CamTalmefenMoGayMe.ProcessingType.LoadDanhSach);
                        }
                        else
                        {
                            // The department autocomplete is filled from the cached department
                            // list: names are shown, and codes are kept as the item data.
                            mAutoMennu_Department.SetAutocompleteItems(Model.MyVar.Instance.mListDepartment.Select(p => new AutoData(p.DepartmentName, p.DepartmentCode)).ToList());
                            mAutoMennu_Department.ComboboxMode = true;
                            mAutoMennu_Department.MaximumSize = new Size(txtKhoa.Width - 4, 300);
                            mAutoMennu_Department.SetAutocompleteMenu(txtKhoa);
                            txtKhoa.KeyDown += new KeyEventHandler(txtKhoa_KeyDown);

                            // After the list is loaded, the newest form, picked by the worker into
                            // mData_Last, is loaded in full.
                            bwAsync_Start(Control_Info_DieuTri_CamTalmefenMoGayMe.ProcessingType.LoadData);

                            if (mControl_Info_DieuTri_CamTalmefenMoGayMe_DanhSach != null)
                            {
                                mControl_Info_DieuTri_CamTalmefenMoGayMe_DanhSach.SetData(mListData, mData_Last);
                            }
                        }
                        // Shows the count under the label. For example, three forms give "Danh
                        // Sách", a line break, and "(3)", with both text parts passed through
                        // Translate_UI.
                        btnDanhSach.Text = "Danh Sách\r\n(".Translate_UI() + mListData.Count.ToString() + ")".Translate_UI();
                        break;
                    }

                case ProcessingType.LoadData:
                    {
                        // Same catch-up rule as the list: if SetDataPhieu or a list load asked for
                        // another form while this one was loading, the load runs again for
                        // mData_Last.
                        if (mData.MedicalRecord_CamTalmefenMoGayMeID != mData_Last.MedicalRecord_CamTalmefenMoGayMeID)
                        {
                            bwAsync_Start(Control_Info_DieuTri_CamTalmefenMoGayMe.ProcessingType.LoadData);
                        }
                        else
                        {
                            var mIsReadOnly = this.IsReadOnly;
                            // With MyVar.IsYC_21790 set, a form with a MediboxDocumentID above
                            // zero is also shown read-only. The class-wide IsReadOnly is left as
                            // it is.
                            if (MyVar.IsYC_21790 && !IsReadOnly && mData.MediboxDocumentID > 0) mIsReadOnly = true;

                            SetData();
                            // A field is editable only when the record allows editing
                            // (IsChoPhepSuaHoSo) and the form is not read-only. The same test
                            // drives the colours, borders and buttons below.
                            txtNhinAnTu.Enabled = txtMoGayMe.Enabled = txtNgayNhap.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !mIsReadOnly;
                            txtKhoa.ButtonCustom.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !mIsReadOnly;
                            txtKhoa.ReadOnly = txtGiuong.ReadOnly = txtHoTenDaiDien.ReadOnly = txtNoiDungCamTalmefen.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo || mIsReadOnly;
                            if (mMedicalRecord.IsChoPhepSuaHoSo && !mIsReadOnly)
                            { 
                                txtGiuong.BackColor = txtKhoa.BackColor = txtHoTenDaiDien.BackColor = txtNoiDungCamTalmefen.BackColor = SystemColors.Window;
                                txtGiuong.Border.Border = txtKhoa.Border.Border = txtHoTenDaiDien.Border.Border = txtNoiDungCamTalmefen.Border.Border = eStyleBorderType.Solid;
                                txtGiuong.ForeColor = txtKhoa.ForeColor = txtHoTenDaiDien.ForeColor = txtNoiDungCamTalmefen.ForeColor = SystemColors.WindowText;
                            }
                            else
                            {
                                txtGiuong.BackColor = txtKhoa.BackColor = txtHoTenDaiDien.BackColor = txtNoiDungCamTalmefen.BackColor = Color.FromArgb(246, 246, 246);
                                txtGiuong.Border.Border = txtKhoa.Border.Border = txtHoTenDaiDien.Border.Border = txtNoiDungCamTalmefen.Border.Border = eStyleBorderType.None;
                                txtGiuong.ForeColor = txtKhoa.ForeColor = txtHoTenDaiDien.ForeColor = txtNoiDungCamTalmefen.ForeColor = Color.Blue;
                            }

                            btnThem.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !mIsReadOnly;
                            btnThemGiayThuPhanUngThuoc.Enabled = btnXoa.Visible = btnSave.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !mIsReadOnly;

                            // An id of 0 means no form exists yet. In that case the centred add
                            // button is shown instead of the form and its button bar.
                            panelCenter.Visible = mData.MedicalRecord_CamTalmefenMoGayMeID == 0;
                            panelData.Visible = mData.MedicalRecord_CamTalmefenMoGayMeID > 0;
                            panelSave.Visible = mData.MedicalRecord_CamTalmefenMoGayMeID > 0;

                            btnPrintPhieuTruyenDich.Enabled = mData.MedicalRecord_CamTalmefenMoGayMeID > 0;
                            btnXoa.Enabled = mData.MedicalRecord_CamTalmefenMoGayMeID > 0;
                        }

                        break;
                    }

                case ProcessingType.SaveData:
                    {
                        // LastErrorMessage is read from the shared MyVar instance. If it is not
                        // empty it is shown, and the reload below still runs.
                        if (!string.IsNullOrEmpty(Model.MyVar.Instance.LastErrorMessage))
                        {
                            BradaliaMessageBox.Show(Model.MyVar.Instance.LastErrorMessage.Translate_UI(), "Thông Báo".Translate_UI());
                        }

                        if (IsInsert)
                        {
                            bwAsync_Start(Control_Info_DieuTri_CamTalmefenMoGayMe.ProcessingType.LoadDanhSach);
                        }
                        else
                        {
                            // After an update, mData already holds the saved field values, so this
                            // comparison turns Save off again.
                            ConTrol_TextChanged(null, null);
                        }
                        break;
                    }
            }
        }

        private void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                // Loads every form for the patient record, newest NgayNhap first. With
                // MyVar.IsYC_13236 set, only forms whose record shares this record's
                // PatientRecordID_VP are kept.
                case ProcessingType.LoadDanhSach:
                    {
                        this.mMedicalRecord = mMedicalRecordLast;
                        mListData = MediboxPresenter.MedicalRecord_CamTalmefenMoGayMePresenter.GetMedicalRecord_CamTalmefenMoGayMes_PatientRecord(null, null, mMedicalRecord.PatientRecordID);
                        if (MyVar.IsYC_13236) mListData = mListData.Where(p => p.mMedicalRecord.PatientRecordID_VP == mMedicalRecord.PatientRecordID_VP).ToList();
                        mListData = mListData.OrderByDescending(p => p.NgayNhap).ToList();

                        // mData is reset to a blank form, and mData_Last points to the newest
                        // form, or to a blank one when the list is empty, so the following
                        // LoadData opens the newest form.
                        this.mData = new MedicalRecord_CamTalmefenMoGayMe();
                        if (mListData.Count > 0)
                        {
                            this.mData_Last = mListData[0];
                        }
                        else
                        {
                            this.mData_Last = new MedicalRecord_CamTalmefenMoGayMe();
                        }
                        break;
                    }

                case ProcessingType.LoadData:
                    {
                        this.mMedicalRecord = mMedicalRecordLast;
                        this.mData = mData_Last;
                        // The form is fetched again by id rather than taken from the list, so the
                        // fields show what is stored in the database.
                        this.mData = MediboxPresenter.MedicalRecord_CamTalmefenMoGayMePresenter.GetMedicalRecord_CamTalmefenMoGayMe(null, null, mData.MedicalRecord_CamTalmefenMoGayMeID);
                        break;
                    }

                case ProcessingType.SaveData:
                    {
                        // An id above zero means the form is already stored and is updated.
                        // Otherwise it is linked to the current record and patient record, then
                        // inserted.
                        if (mData.MedicalRecord_CamTalmefenMoGayMeID > 0)
                        {
                            MediboxPresenter.MedicalRecord_CamTalmefenMoGayMePresenter.UpdateMedicalRecord_CamTalmefenMoGayMe(null, null, mData);
                            IsInsert = false;
                        }
                        else
                        {
                            mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                            mData.PatientRecordID = mMedicalRecord.PatientRecordID;
                            MediboxPresenter.MedicalRecord_CamTalmefenMoGayMePresenter.InsertMedicalRecord_CamTalmefenMoGayMe(null, null, mData);
                            IsInsert = true;
                        }
                        break;
                    }
            }
        }

        #endregion" Networkings "

        #region" Properties "

        private MedicalRecord mMedicalRecordLast = new MedicalRecord();
        private MedicalRecord mMedicalRecord = new MedicalRecord();
        private MedicalRecord_CamTalmefenMoGayMe mData = new MedicalRecord_CamTalmefenMoGayMe();
        private MedicalRecord_CamTalmefenMoGayMe mData_Last = new MedicalRecord_CamTalmefenMoGayMe();
        private IList<MedicalRecord_CamTalmefenMoGayMe> mListData = new List<MedicalRecord_CamTalmefenMoGayMe>();
        private IList<StepItem> mListStepItem = new List<StepItem>();

        #endregion" Properties "

        #region" Public "

        /// <summary>
        /// A null record, or one with id 0, clears the form state and hides the data panel without
        /// starting any load. IsReadOnly is only changed when a real record is given.
        /// </summary>
        public override void SetData(MedicalRecord medicalrecord, bool _IsReadOnly)
        {
            if (medicalrecord == null || medicalrecord.MedicalRecordID == 0)
            {
                panelData.Visible = false;
                mData = new MedicalRecord_CamTalmefenMoGayMe();
                mMedicalRecordLast = new MedicalRecord();
            }
            else
            {
                btnDanhSach.Visible = true;
                mMedicalRecordLast = medicalrecord;
                IsReadOnly = _IsReadOnly;
                bwAsync_Start(Control_Info_DieuTri_CamTalmefenMoGayMe.ProcessingType.LoadDanhSach);
            }
        }

        /// <summary>
        /// Single-form mode: the list button is hidden and the given form is loaded directly,
        /// without loading the list first.
        /// </summary>
        public void SetDataPhieu(MedicalRecord medicalrecord, MedicalRecord_CamTalmefenMoGayMe _mMedicalRecord_CamTalmefenMoGayMe, bool _IsReadOnly)
        {
            btnDanhSach.Visible = false;
            mMedicalRecordLast = medicalrecord;
            mData_Last = _mMedicalRecord_CamTalmefenMoGayMe;
            IsReadOnly = _IsReadOnly;
            bwAsync_Start(Control_Info_DieuTri_CamTalmefenMoGayMe.ProcessingType.LoadData);
        }
        #endregion" Public "

        #region" Private "

        /// <summary>
        /// Copies mData into the fields. At the end it turns tracking back on and recomputes Save,
        /// which is normally disabled because the fields now match mData.
        /// </summary>
        private void SetData()
        {
            this.IsStartEdit = false;
            this.txtNguoiNhap.Text = mData.NguoiNhap.GetUserCodeName();
            this.txtNgayNhap.Value = mData.NgayNhap;
            this.txtNoiDungCamTalmefen.Text = mData.NoiDungCamTalmefen;
            this.txtHoTenDaiDien.Text = mData.HoTenDaiDien;
            this.txtKhoa.Text = mData.DepartmentID.GetDepartmentName();
            this.txtGiuong.Text = mData.Giuong;
            this.txtNhinAnTu.Value = mData.NhinAnTu;
            this.txtMoGayMe.Value = mData.MoGayMe;

            this.IsStartEdit = true;
            this.ConTrol_TextChanged(null, null);
        }

        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// KeyValue 13 is Enter, so Enter in the department box moves focus on to the bed field.
        /// </summary>
        private void txtKhoa_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                txtGiuong.Focus();
            }
        }

        /// <summary>
        /// Checks run in this order: form already turned into an electronic document, entry date
        /// before admission, then date permission. The form fields are copied into mData after the
        /// second check, and the background save starts only if all checks pass.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (mData.MedicalRecord_CamTalmefenMoGayMeID > 0)
            {
                // Refetching picks up a MediboxDocumentID set since the form was loaded. If one is
                // found, the refetched values are shown and nothing is saved.
                mData = MediboxPresenter.MedicalRecord_CamTalmefenMoGayMePresenter.GetMedicalRecord_CamTalmefenMoGayMe(null, null, mData.MedicalRecord_CamTalmefenMoGayMeID);
                if (mData.MediboxDocumentID > 0)
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    SetData();
                    return;
                }
            }

            if (txtNgayNhap.Value < mMedicalRecord.MedicalRecordDate_IN)
            {
                DevComponents.DotNetBar.ToastNotification.Show(this, "Ngày nhập không được nhỏ hơn ngày vào viện !".Translate_UI());
                txtNgayNhap.Focus();
                return;
            }

            mData.NguoiNhap = NhanVien.GetID_CodeName(txtNguoiNhap.Text);
            mData.NgayNhap = txtNgayNhap.Value;
            mData.NoiDungCamTalmefen = txtNoiDungCamTalmefen.Text.TRIM();
            mData.HoTenDaiDien = txtHoTenDaiDien.Text.TRIM();
            mData.DepartmentID = Department.GetID_TenKhoa(txtKhoa.Text.TRIM());
            mData.Giuong = txtGiuong.Text.TRIM();
            mData.NhinAnTu = txtNhinAnTu.Value;
            mData.MoGayMe = txtMoGayMe.Value;

            // CheckOptionChoPhep is consulted only for entry dates after the year 2000. Earlier
            // dates skip this check.
            if (mData.NgayNhap.Year > 2000)
            {
                string mMessage = mData.NgayNhap.CheckOptionChoPhep();
                if (!string.IsNullOrEmpty(mMessage))
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, mMessage.Translate_UI());
                    return;
                }
            }

            bwAsync_Start(Control_Info_DieuTri_CamTalmefenMoGayMe.ProcessingType.SaveData);
        }


        /// <summary>
        /// Save is enabled when at least one field differs from mData. Text fields are trimmed
        /// first, so adding only trailing spaces to the bed number does not count as a change. The
        /// department is compared by the id found from its typed name.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            bool mIsEdit = false;

            if (IsStartEdit)
            {
                mIsEdit |= !mData.NgayNhap.Equals(txtNgayNhap.Value);
                mIsEdit |= !mData.NoiDungCamTalmefen.EqualText(txtNoiDungCamTalmefen.Text.TRIM());
                mIsEdit |= !mData.HoTenDaiDien.EqualText(txtHoTenDaiDien.Text.TRIM());
                mIsEdit |= !mData.DepartmentID.Equals(Department.GetID_TenKhoa(txtKhoa.Text.TRIM()));
                mIsEdit |= !mData.Giuong.EqualText(txtGiuong.Text.TRIM());
                mIsEdit |= !mData.NhinAnTu.Equals(txtNhinAnTu.Value);
                mIsEdit |= !mData.MoGayMe.Equals(txtMoGayMe.Value);
            }

            btnSave.Enabled = mIsEdit;
        }

        #endregion" Private "

        private void TimerAutoSave_Tick(object sender, EventArgs e)
        {
            if ((DateTime.Now - txtLastEdit).TotalMilliseconds > 1000)
            {
            }
        }

        /// <summary>
        /// Creates a form prefilled with the record's department, bed and patient name, and saves
        /// it straight away. Its id is 0, so the save inserts it and the list is reloaded.
        /// </summary>
        private void btnThem_Click(object sender, EventArgs e)
        {
            mData = new MedicalRecord_CamTalmefenMoGayMe();
            mData.DepartmentID = mMedicalRecord.DepartmentID;
            mData.Giuong = mMedicalRecord.BedName;
            mData.HoTenDaiDien = mMedicalRecord.mPatientRecord.PatientName;        
            SetData();
            btnSave_Click(null, null);
        }

        /// <summary>
        /// When the electronic-record option is on and the refetched form has a document that
        /// GetMediboxDocument_IsViewOK accepts, that PDF is shown. In every other case the report
        /// prints from mData.
        /// </summary>
        private void btnPrintPhieuTruyenDich_Click(object sender, EventArgs e)
        {
            if (Norralia.Model.MyVar.Instance.IsApDungBenhAnDienTu)
            {
                mData = MediboxPresenter.MedicalRecord_CamTalmefenMoGayMePresenter.GetMedicalRecord_CamTalmefenMoGayMe(null, null, mData.MedicalRecord_CamTalmefenMoGayMeID);
                if (mData.MediboxDocumentID > 0 && MediboxDocumentDB.mInstance.GetMediboxDocument_IsViewOK(null, null, mData.MediboxDocumentID))
                {
                    Norralia.Model.MyVar.Instance.mFormViewPDF_BenhAnDienTu.SetData(mData.MediboxDocumentID);
                    Norralia.Model.MyVar.Instance.mFormViewPDF_BenhAnDienTu.ShowDialog();
                }
                else
                {
                    Norralia.Report.NT_159_GiayCamTalmefenMoGayMe.Instance.DoPrint(mData, mData.MedicalRecordID);
                }
            }
            else
            {
                Norralia.Report.NT_159_GiayCamTalmefenMoGayMe.Instance.DoPrint(mData, mData.MedicalRecordID);
            }
        }

        /// <summary>
        /// Deletion requires a stored, editable form and then three checks in this order: delete
        /// permission for the user who entered it, date permission, and no electronic document on a
        /// fresh copy. The user must then confirm.
        /// </summary>
        private void btnXoa_Click(object sender, EventArgs e)
        {
            if (mData != null && mData.MedicalRecord_CamTalmefenMoGayMeID > 0 && !IsReadOnly)
            {
                string mMessage = mData.NguoiNhap.CheckPhanQuyenXoaPhieu();
                if (!string.IsNullOrEmpty(mMessage))
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, mMessage.Translate_UI());
                    return;
                }

                mMessage = mData.NgayNhap.CheckOptionChoPhep();
                if (!string.IsNullOrEmpty(mMessage))
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, mMessage.Translate_UI());
                    return;
                }

                mData = MediboxPresenter.MedicalRecord_CamTalmefenMoGayMePresenter.GetMedicalRecord_CamTalmefenMoGayMe(null, null, mData.MedicalRecord_CamTalmefenMoGayMeID);
                if (mData.MediboxDocumentID > 0)
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    SetData();
                    return;
                }

                if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa phiếu này không ?".Translate_UI(), "Thông Báo".Translate_UI(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // The delete runs on the UI thread, and the list load that follows then picks
                    // the newest remaining form.
                    MediboxPresenter.MedicalRecord_CamTalmefenMoGayMePresenter.DeleteMedicalRecord_CamTalmefenMoGayMe(mData);
                    bwAsync_Start(Control_Info_DieuTri_CamTalmefenMoGayMe.ProcessingType.LoadDanhSach);
                }
            }
            else
            {
                DevComponents.DotNetBar.ToastNotification.Show(this, "Bạn không thể xóa phiếu này !".Translate_UI());
            }
        }

        /// <summary>
        /// Centres the add button in the panel. For example, a panel at (0,0) sized 841×545 and a
        /// 300×100 button give x = 420 − 150 = 270 and y = 272 − 50 = 222, using integer division.
        /// </summary>
        private void panelCenter_Resize(object sender, EventArgs e)
        {
            if (sender is Control)
            {
                this.btnThemGiayThuPhanUngThuoc.Location = new Point((sender as Control).Location.X + (sender as Control).Width / 2 - btnThemGiayThuPhanUngThuoc.Width / 2,
                    (sender as Control).Location.Y + (sender as Control).Height / 2 - btnThemGiayThuPhanUngThuoc.Height / 2);
            }
        }

        /// <summary>
        /// The list dialog is modal. The list is reloaded after it closes, because forms may have
        /// been added or removed in it.
        /// </summary>
        private void btnDanhSach_Click(object sender, EventArgs e)
        {
            using (Control_Info_DieuTri_CamTalmefenMoGayMe_DanhSach mControl = new Control_Info_DieuTri_CamTalmefenMoGayMe_DanhSach())
            {
                mControl.SetData(this.mMedicalRecord, this.mListData, this.IsReadOnly);
                using (FormViewControl mView = new FormViewControl("Danh Sách Giấy Cam Đoan Mổ Gây Mê - ".Translate_UI() + this.mMedicalRecord.mPatientRecord.PatientName, mControl))
                {
                    mView.ShowDialog();
                    bwAsync_Start(Control_Info_DieuTri_CamTalmefenMoGayMe.ProcessingType.LoadDanhSach);
                }
            }
        }

        /// <summary>
        /// The parent is saved before the control is handed to the enlarged dialog. After the
        /// dialog closes, the control is added back to that parent and Tag is cleared, so the
        /// Resize handler shows the enlarge button again.
        /// </summary>
        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            IsKeepAlway = true;
            Control mParent = this.Parent;
            using (FormViewControl mView = new FormViewControl("Phiếu Giấy Cam Đoan Mổ Gây Mê".Translate_UI(), this))
            {
                mView.ShowDialog();
            }

            IsKeepAlway = false;
            this.Tag = null;
            mParent.Controls.Add(this);
        }

        /// <summary>
        /// Tag holding a FormBase is how the control knows it is shown enlarged. Closing that form
        /// returns control to btnPhongTo_Click.
        /// </summary>
        private void btnThuNho_Click(object sender, EventArgs e)
        {
            if (this.Tag != null && this.Tag is FormBase)
            {
                (this.Tag as FormBase).Close();
            }
        }

        private void Control_Info_DieuTri_CamTalmefenMoGayMe_Resize(object sender, EventArgs e)
        {
            if (this.Tag != null && this.Tag is FormBase)
            {
                this.btnPhongTo.Visible = false;
                this.btnThuNho.Visible = true;
            }
            else
            {
                this.btnPhongTo.Visible = true;
                this.btnThuNho.Visible = false;
            }
        }

        /// <summary>
        /// Department picker attached to txtKhoa. It is filled after each list load and opened by
        /// the box's custom button.
        /// </summary>
        Bradalia.Utility.UI.AutocompleteMenu mAutoMennu_Department = new AutocompleteMenu();
        private void txtKhoa_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_Department.Show(txtKhoa, true, true);
        }

        #region Component Designer generated code

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The early return keeps components alive while the control is enlarged, so it can be put
        /// back into its old parent afterwards.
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

        /// <summary>
        /// panelCenter and panelData both fill the control, and only their Visible flags decide
        /// which one shows. Each editable text or date field sends its change event to
        /// ConTrol_TextChanged.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panelData = new DevComponents.DotNetBar.PanelEx();
            this.txtGiuong = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtHoTenDaiDien = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.txtKhoa = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.txtNoiDungCamTalmefen = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtMoGayMe = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.txtNhinAnTu = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.txtNgayNhap = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.txtNguoiNhap = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.olvColumn5 = new Bradalia.Utility.UI.OLVColumn();
            this.TimerAutoSave = new System.Windows.Forms.Timer(this.components);
            this.panelSave = new DevComponents.DotNetBar.PanelEx();
            this.btnThuNho = new DevComponents.DotNetBar.ButtonX();
            this.btnPhongTo = new DevComponents.DotNetBar.ButtonX();
            this.btnDanhSach = new DevComponents.DotNetBar.ButtonX();
            this.btnThem = new DevComponents.DotNetBar.ButtonX();
            this.btnXoa = new DevComponents.DotNetBar.ButtonX();
            this.btnSave = new DevComponents.DotNetBar.ButtonX();
            this.btnPrintPhieuTruyenDich = new DevComponents.DotNetBar.ButtonX();
            this.PhieuTruyenDichMenu = new DevComponents.DotNetBar.ButtonItem();
            this.olvColumn2 = new Bradalia.Utility.UI.OLVColumn();
            this.panelCenter = new DevComponents.DotNetBar.PanelEx();
            this.btnThemGiayThuPhanUngThuoc = new DevComponents.DotNetBar.ButtonX();
            this.panelData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMoGayMe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNhinAnTu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).BeginInit();
            this.panelSave.SuspendLayout();
            this.panelCenter.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelData
            // 
            this.panelData.CanvasColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelData.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelData.Controls.Add(this.txtGiuong);
            this.panelData.Controls.Add(this.txtHoTenDaiDien);
            this.panelData.Controls.Add(this.labelX8);
            this.panelData.Controls.Add(this.labelX5);
            this.panelData.Controls.Add(this.labelX4);
            this.panelData.Controls.Add(this.txtKhoa);
            this.panelData.Controls.Add(this.labelX2);
            this.panelData.Controls.Add(this.labelX3);
            this.panelData.Controls.Add(this.txtNoiDungCamTalmefen);
            this.panelData.Controls.Add(this.txtMoGayMe);
            this.panelData.Controls.Add(this.txtNhinAnTu);
            this.panelData.Controls.Add(this.txtNgayNhap);
            this.panelData.Controls.Add(this.txtNguoiNhap);
            this.panelData.Controls.Add(this.labelX1);
            this.panelData.Controls.Add(this.labelX7);
            this.panelData.Controls.Add(this.labelX6);
            this.panelData.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelData.Location = new System.Drawing.Point(0, 0);
            this.panelData.Name = "panelData";
            this.panelData.Size = new System.Drawing.Size(841, 506);
            this.panelData.Style.BackColor1.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelData.Style.BackColor2.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelData.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelData.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelData.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelData.TabIndex = 35;
            // 
            // txtGiuong
            // 
            this.txtGiuong.Border.Class = "TextBoxBorder";
            this.txtGiuong.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGiuong.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtGiuong.FocusHighlightEnabled = true;
            this.txtGiuong.Location = new System.Drawing.Point(203, 75);
            this.txtGiuong.Name = "txtGiuong";
            this.txtGiuong.PreventEnterBeep = true;
            this.txtGiuong.Size = new System.Drawing.Size(474, 23);
            this.txtGiuong.TabIndex = 3;
            this.txtGiuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtHoTenDaiDien
            // 
            this.txtHoTenDaiDien.Border.Class = "TextBoxBorder";
            this.txtHoTenDaiDien.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHoTenDaiDien.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtHoTenDaiDien.FocusHighlightEnabled = true;
            this.txtHoTenDaiDien.Location = new System.Drawing.Point(203, 25);
            this.txtHoTenDaiDien.Name = "txtHoTenDaiDien";
            this.txtHoTenDaiDien.PreventEnterBeep = true;
            this.txtHoTenDaiDien.Size = new System.Drawing.Size(474, 23);
            this.txtHoTenDaiDien.TabIndex = 1;
            this.txtHoTenDaiDien.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX8
            // 
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Location = new System.Drawing.Point(385, 100);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(105, 23);
            this.labelX8.TabIndex = 49;
            this.labelX8.Text = "Mổ gây mê ngày:";
            // 
            // labelX5
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Location = new System.Drawing.Point(3, 100);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(194, 23);
            this.labelX5.TabIndex = 49;
            this.labelX5.Text = "Bệnh nhân nhịn ăn uống từ:";
            // 
            // labelX4
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Location = new System.Drawing.Point(3, 75);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(194, 23);
            this.labelX4.TabIndex = 49;
            this.labelX4.Text = "Giường số:";
            // 
            // txtKhoa
            // 
            this.txtKhoa.Border.Class = "TextBoxBorder";
            this.txtKhoa.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKhoa.ButtonCustom.Visible = true;
            this.txtKhoa.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtKhoa.FocusHighlightEnabled = true;
            this.txtKhoa.Location = new System.Drawing.Point(203, 50);
            this.txtKhoa.Name = "txtKhoa";
            this.txtKhoa.PreventEnterBeep = true;
            this.txtKhoa.Size = new System.Drawing.Size(474, 23);
            this.txtKhoa.TabIndex = 2;
            this.txtKhoa.ButtonCustomClick += new System.EventHandler(this.txtKhoa_ButtonCustomClick);
            this.txtKhoa.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Location = new System.Drawing.Point(3, 25);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(194, 23);
            this.labelX2.TabIndex = 49;
            this.labelX2.Text = "Đại diện gia đình/người bệnh:";
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Location = new System.Drawing.Point(3, 50);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(194, 23);
            this.labelX3.TabIndex = 49;
            this.labelX3.Text = "Hiện đang được điều trị tại khoa:";
            // 
            // txtNoiDungCamTalmefen
            // 
            this.txtNoiDungCamTalmefen.Border.Class = "TextBoxBorder";
            this.txtNoiDungCamTalmefen.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNoiDungCamTalmefen.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNoiDungCamTalmefen.FocusHighlightEnabled = true;
            this.txtNoiDungCamTalmefen.Location = new System.Drawing.Point(203, 125);
            this.txtNoiDungCamTalmefen.Multiline = true;
            this.txtNoiDungCamTalmefen.Name = "txtNoiDungCamTalmefen";
            this.txtNoiDungCamTalmefen.PreventEnterBeep = true;
            this.txtNoiDungCamTalmefen.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtNoiDungCamTalmefen.Size = new System.Drawing.Size(474, 134);
            this.txtNoiDungCamTalmefen.TabIndex = 6;
            this.txtNoiDungCamTalmefen.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtMoGayMe
            // 
            this.txtMoGayMe.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtMoGayMe.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMoGayMe.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.txtMoGayMe.ButtonDropDown.Visible = true;
            this.txtMoGayMe.CustomFormat = "HH:mm dd/MM/yyyy";
            this.txtMoGayMe.DisabledBackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.txtMoGayMe.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtMoGayMe.Enabled = false;
            this.txtMoGayMe.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtMoGayMe.FocusHighlightEnabled = true;
            this.txtMoGayMe.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.txtMoGayMe.IsPopupCalendarOpen = false;
            this.txtMoGayMe.Location = new System.Drawing.Point(493, 100);
            this.txtMoGayMe.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMoGayMe.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.txtMoGayMe.MonthCalendar.ClearButtonVisible = true;
            this.txtMoGayMe.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.txtMoGayMe.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.txtMoGayMe.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.txtMoGayMe.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtMoGayMe.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.txtMoGayMe.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.txtMoGayMe.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMoGayMe.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            this.txtMoGayMe.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.txtMoGayMe.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.txtMoGayMe.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtMoGayMe.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMoGayMe.MonthCalendar.TodayButtonVisible = true;
            this.txtMoGayMe.Name = "txtMoGayMe";
            this.txtMoGayMe.Size = new System.Drawing.Size(184, 23);
            this.txtMoGayMe.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtMoGayMe.TabIndex = 5;
            this.txtMoGayMe.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtNhinAnTu
            // 
            this.txtNhinAnTu.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtNhinAnTu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNhinAnTu.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.txtNhinAnTu.ButtonDropDown.Visible = true;
            this.txtNhinAnTu.CustomFormat = "HH:mm dd/MM/yyyy";
            this.txtNhinAnTu.DisabledBackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.txtNhinAnTu.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtNhinAnTu.Enabled = false;
            this.txtNhinAnTu.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNhinAnTu.FocusHighlightEnabled = true;
            this.txtNhinAnTu.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.txtNhinAnTu.IsPopupCalendarOpen = false;
            this.txtNhinAnTu.Location = new System.Drawing.Point(203, 100);
            this.txtNhinAnTu.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNhinAnTu.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.txtNhinAnTu.MonthCalendar.ClearButtonVisible = true;
            this.txtNhinAnTu.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.txtNhinAnTu.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.txtNhinAnTu.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.txtNhinAnTu.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtNhinAnTu.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.txtNhinAnTu.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.txtNhinAnTu.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNhinAnTu.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            this.txtNhinAnTu.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.txtNhinAnTu.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.txtNhinAnTu.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtNhinAnTu.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNhinAnTu.MonthCalendar.TodayButtonVisible = true;
            this.txtNhinAnTu.Name = "txtNhinAnTu";
            this.txtNhinAnTu.Size = new System.Drawing.Size(168, 23);
            this.txtNhinAnTu.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtNhinAnTu.TabIndex = 4;
            this.txtNhinAnTu.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtNgayNhap
            // 
            this.txtNgayNhap.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtNgayNhap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayNhap.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.txtNgayNhap.ButtonDropDown.Visible = true;
            this.txtNgayNhap.CustomFormat = "HH:mm dd/MM/yyyy";
            this.txtNgayNhap.DisabledBackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.txtNgayNhap.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtNgayNhap.Enabled = false;
            this.txtNgayNhap.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNgayNhap.FocusHighlightEnabled = true;
            this.txtNgayNhap.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.txtNgayNhap.IsPopupCalendarOpen = false;
            this.txtNgayNhap.Location = new System.Drawing.Point(493, 0);
            this.txtNgayNhap.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayNhap.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.txtNgayNhap.MonthCalendar.ClearButtonVisible = true;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayNhap.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayNhap.MonthCalendar.TodayButtonVisible = true;
            this.txtNgayNhap.Name = "txtNgayNhap";
            this.txtNgayNhap.Size = new System.Drawing.Size(184, 23);
            this.txtNgayNhap.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtNgayNhap.TabIndex = 0;
            this.txtNgayNhap.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtNguoiNhap
            // 
            this.txtNguoiNhap.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtNguoiNhap.BackgroundStyle.BorderBottomColor = System.Drawing.Color.Black;
            this.txtNguoiNhap.BackgroundStyle.BorderBottomWidth = 1;
            this.txtNguoiNhap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNguoiNhap.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNguoiNhap.ForeColor = System.Drawing.Color.Blue;
            this.txtNguoiNhap.Location = new System.Drawing.Point(87, 0);
            this.txtNguoiNhap.Margin = new System.Windows.Forms.Padding(0);
            this.txtNguoiNhap.Name = "txtNguoiNhap";
            this.txtNguoiNhap.Size = new System.Drawing.Size(284, 23);
            this.txtNguoiNhap.TabIndex = 46;
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX1.Location = new System.Drawing.Point(3, 129);
            this.labelX1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(194, 23);
            this.labelX1.TabIndex = 30;
            this.labelX1.Text = "Nội dung cam đoan:";
            // 
            // labelX7
            // 
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX7.Location = new System.Drawing.Point(418, 0);
            this.labelX7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(68, 23);
            this.labelX7.TabIndex = 30;
            this.labelX7.Text = "Ngày nhập:";
            // 
            // labelX6
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX6.Location = new System.Drawing.Point(3, 0);
            this.labelX6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(76, 23);
            this.labelX6.TabIndex = 30;
            this.labelX6.Text = "Người nhập:";
            // 
            // olvColumn5
            // 
            this.olvColumn5.AspectName = "TocDo";
            this.olvColumn5.CellPadding = null;
            this.olvColumn5.DisplayIndex = 4;
            this.olvColumn5.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn5.Text = "Tốc Độ";
            this.olvColumn5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn5.Width = 80;
            // 
            // TimerAutoSave
            // 
            this.TimerAutoSave.Tick += new System.EventHandler(this.TimerAutoSave_Tick);
            // 
            // panelSave
            // 
            this.panelSave.CanvasColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelSave.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelSave.Controls.Add(this.btnThuNho);
            this.panelSave.Controls.Add(this.btnPhongTo);
            this.panelSave.Controls.Add(this.btnDanhSach);
            this.panelSave.Controls.Add(this.btnThem);
            this.panelSave.Controls.Add(this.btnXoa);
            this.panelSave.Controls.Add(this.btnSave);
            this.panelSave.Controls.Add(this.btnPrintPhieuTruyenDich);
            this.panelSave.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelSave.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelSave.Location = new System.Drawing.Point(0, 506);
            this.panelSave.Name = "panelSave";
            this.panelSave.Padding = new System.Windows.Forms.Padding(1);
            this.panelSave.Size = new System.Drawing.Size(841, 39);
            this.panelSave.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelSave.Style.BackColor1.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelSave.Style.BackColor2.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelSave.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelSave.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelSave.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top;
            this.panelSave.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelSave.Style.GradientAngle = 90;
            this.panelSave.TabIndex = 216;
            // 
            // btnThuNho
            // 
            this.btnThuNho.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThuNho.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnThuNho.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnThuNho.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnThuNho.Image = global::Norralia.Properties.Resources.Collapse_64;
            this.btnThuNho.Location = new System.Drawing.Point(211, 1);
            this.btnThuNho.Name = "btnThuNho";
            this.btnThuNho.Size = new System.Drawing.Size(100, 37);
            this.btnThuNho.TabIndex = 222;
            this.btnThuNho.Text = "Thu Nhỏ";
            this.btnThuNho.Visible = false;
            this.btnThuNho.Click += new System.EventHandler(this.btnThuNho_Click);
            // 
            // btnPhongTo
            // 
            this.btnPhongTo.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPhongTo.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnPhongTo.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnPhongTo.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnPhongTo.Image = global::Norralia.Properties.Resources.Expand_64;
            this.btnPhongTo.Location = new System.Drawing.Point(111, 1);
            this.btnPhongTo.Name = "btnPhongTo";
            this.btnPhongTo.Size = new System.Drawing.Size(100, 37);
            this.btnPhongTo.TabIndex = 221;
            this.btnPhongTo.Text = "Phóng To";
            this.btnPhongTo.Click += new System.EventHandler(this.btnPhongTo_Click);
            // 
            // btnDanhSach
            // 
            this.btnDanhSach.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnDanhSach.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnDanhSach.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnDanhSach.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnDanhSach.Image = global::Norralia.Properties.Resources.ListBullets_32x32;
            this.btnDanhSach.Location = new System.Drawing.Point(1, 1);
            this.btnDanhSach.Name = "btnDanhSach";
            this.btnDanhSach.Size = new System.Drawing.Size(110, 37);
            this.btnDanhSach.TabIndex = 223;
            this.btnDanhSach.Text = "Danh Sách\r\n";
            this.btnDanhSach.Click += new System.EventHandler(this.btnDanhSach_Click);
            // 
            // btnThem
            // 
            this.btnThem.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThem.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnThem.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnThem.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnThem.Image = global::Norralia.Properties.Resources.add_32;
            this.btnThem.Location = new System.Drawing.Point(520, 1);
            this.btnThem.Name = "btnThem";
            this.btnThem.Size = new System.Drawing.Size(80, 37);
            this.btnThem.TabIndex = 211;
            this.btnThem.Text = "Thêm";
            this.btnThem.Click += new System.EventHandler(this.btnThem_Click);
            // 
            // btnXoa
            // 
            this.btnXoa.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnXoa.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnXoa.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnXoa.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnXoa.Image = global::Norralia.Properties.Resources.delete_32;
            this.btnXoa.Location = new System.Drawing.Point(600, 1);
            this.btnXoa.Name = "btnXoa";
            this.btnXoa.Size = new System.Drawing.Size(80, 37);
            this.btnXoa.TabIndex = 210;
            this.btnXoa.Text = "Xóa";
            this.btnXoa.Click += new System.EventHandler(this.btnXoa_Click);
            // 
            // btnSave
            // 
            this.btnSave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSave.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnSave.Image = global::Norralia.Properties.Resources.Save_32x32;
            this.btnSave.Location = new System.Drawing.Point(680, 1);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(80, 37);
            this.btnSave.TabIndex = 207;
            this.btnSave.Text = "Lưu";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnPrintPhieuTruyenDich
            // 
            this.btnPrintPhieuTruyenDich.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPrintPhieuTruyenDich.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnPrintPhieuTruyenDich.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnPrintPhieuTruyenDich.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPrintPhieuTruyenDich.Image = global::Norralia.Properties.Resources.Print_32x32;
            this.btnPrintPhieuTruyenDich.Location = new System.Drawing.Point(760, 1);
            this.btnPrintPhieuTruyenDich.Name = "btnPrintPhieuTruyenDich";
            this.btnPrintPhieuTruyenDich.Size = new System.Drawing.Size(80, 37);
            this.btnPrintPhieuTruyenDich.TabIndex = 206;
            this.btnPrintPhieuTruyenDich.Text = "In";
            this.btnPrintPhieuTruyenDich.Click += new System.EventHandler(this.btnPrintPhieuTruyenDich_Click);
            // 
            // PhieuTruyenDichMenu
            // 
            this.PhieuTruyenDichMenu.AutoExpandOnClick = true;
            this.PhieuTruyenDichMenu.Name = "PhieuTruyenDichMenu";
            this.PhieuTruyenDichMenu.Text = "Phiếu Truyền Dịch";
            // 
            // olvColumn2
            // 
            this.olvColumn2.AspectName = "HamTalmerex";
            this.olvColumn2.CellPadding = null;
            this.olvColumn2.DisplayIndex = 1;
            this.olvColumn2.Text = "Hàm Lượng";
            this.olvColumn2.Width = 100;
            // 
            // panelCenter
            // 
            this.panelCenter.CanvasColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelCenter.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelCenter.Controls.Add(this.btnThemGiayThuPhanUngThuoc);
            this.panelCenter.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelCenter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCenter.Location = new System.Drawing.Point(0, 0);
            this.panelCenter.Name = "panelCenter";
            this.panelCenter.Size = new System.Drawing.Size(841, 545);
            this.panelCenter.Style.BackColor1.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelCenter.Style.BackColor2.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelCenter.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelCenter.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelCenter.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelCenter.TabIndex = 223;
            this.panelCenter.Resize += new System.EventHandler(this.panelCenter_Resize);
            // 
            // btnThemGiayThuPhanUngThuoc
            // 
            this.btnThemGiayThuPhanUngThuoc.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThemGiayThuPhanUngThuoc.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnThemGiayThuPhanUngThuoc.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnThemGiayThuPhanUngThuoc.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnThemGiayThuPhanUngThuoc.Image = global::Norralia.Properties.Resources.add_32;
            this.btnThemGiayThuPhanUngThuoc.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnThemGiayThuPhanUngThuoc.Location = new System.Drawing.Point(195, 154);
            this.btnThemGiayThuPhanUngThuoc.Name = "btnThemGiayThuPhanUngThuoc";
            this.btnThemGiayThuPhanUngThuoc.Size = new System.Drawing.Size(300, 100);
            this.btnThemGiayThuPhanUngThuoc.TabIndex = 212;
            this.btnThemGiayThuPhanUngThuoc.Text = "Thêm Giấy Cam Đoan Mổ Gây Mê";
            this.btnThemGiayThuPhanUngThuoc.Click += new System.EventHandler(this.btnThem_Click);
            // 
            // Control_Info_DieuTri_CamTalmefenMoGayMe
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelData);
            this.Controls.Add(this.panelSave);
            this.Controls.Add(this.panelCenter);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "Control_Info_DieuTri_CamTalmefenMoGayMe";
            this.Size = new System.Drawing.Size(841, 545);
            this.Load += new System.EventHandler(this.Control_Info_KhamBenh_LamSang_Load);
            this.Resize += new System.EventHandler(this.Control_Info_DieuTri_CamTalmefenMoGayMe_Resize);
            this.panelData.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtMoGayMe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNhinAnTu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).EndInit();
            this.panelSave.ResumeLayout(false);
            this.panelCenter.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private DevComponents.DotNetBar.PanelEx panelData;
        private System.Windows.Forms.Timer TimerAutoSave;
        private DevComponents.DotNetBar.LabelX labelX6;
        /// <summary>
        /// A label, not an input: the user who entered the form is shown, is parsed back by
        /// GetID_CodeName when saving, and is not part of change tracking.
        /// </summary>
        private DevComponents.DotNetBar.LabelX txtNguoiNhap;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.PanelEx panelSave;
        private DevComponents.DotNetBar.ButtonX btnThem;
        private DevComponents.DotNetBar.ButtonX btnXoa;
        private DevComponents.DotNetBar.ButtonX btnSave;
        private DevComponents.DotNetBar.ButtonX btnPrintPhieuTruyenDich;
        private Bradalia.Utility.UI.OLVColumn olvColumn5;
        private DevComponents.DotNetBar.ButtonItem PhieuTruyenDichMenu;
        private Bradalia.Utility.UI.OLVColumn olvColumn2;
        private DevComponents.DotNetBar.PanelEx panelCenter;
        private DevComponents.DotNetBar.ButtonX btnThemGiayThuPhanUngThuoc;
        /// <summary>
        /// The three date inputs start disabled. Only a LoadData completion enables them, when the
        /// record is editable.
        /// </summary>
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtNgayNhap;
        private DevComponents.DotNetBar.ButtonX btnThuNho;
        private DevComponents.DotNetBar.ButtonX btnPhongTo;
        private DevComponents.DotNetBar.ButtonX btnDanhSach;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.TextBoxX txtNoiDungCamTalmefen;
        private DevComponents.DotNetBar.Controls.TextBoxX txtKhoa;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.Controls.TextBoxX txtHoTenDaiDien;
        private DevComponents.DotNetBar.Controls.TextBoxX txtGiuong;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtNhinAnTu;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtMoGayMe;
    }
}
