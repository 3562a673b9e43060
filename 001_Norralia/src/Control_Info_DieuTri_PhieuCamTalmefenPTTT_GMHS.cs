/*
 * A WinForms user control that shows, edits, saves, copies, deletes and prints one consent-form
 * record (MedicalRecord_CamTalmefenPTTT) for a medical record. Loading runs on a single background
 * worker in two chained stages: SetData starts LoadDanhSach, which fetches and filters the
 * patient's forms and picks the newest as mData_Last. Its completion starts LoadData, which
 * fetches that form into mData, and that completion copies it into the controls and sets read-only
 * styling. The "Last" fields hold what callers requested and the plain fields hold what the worker
 * last loaded, so completion handlers compare the two and restart when a newer request arrived
 * while the worker was busy. Save, copy and delete feed back into LoadDanhSach, and
 * ConTrol_TextChanged enables Save only while the controls differ from mData.
 */
using Norralia.Utility;
using System;
using static System.BradaliaSystem;
using System.Windows.Forms;
using System.Linq;
using System.Drawing;
using System.Collections.Generic;
using System.Data;
using System.ComponentModel;

using Bradalia.Utility;
using Bradalia.Report;

using Norralia.Model;
using Norralia.Presenter;
using Norralia.Database;

using DevComponents.Editors;
using DevComponents.DotNetBar;

namespace Norralia
{
    public class Control_Info_DieuTri_PhieuCamTalmefenPTTT_GMHS : Control_Info_BenhAn
    {
        #region Members

        /// <summary>
        /// Passed to the ExBackgroundWorker constructor as the worker's tag.
        /// </summary>
        private const string TAG = "Control_Info_DieuTri_PhieuCamTalmefenPTTT_GMHS";
        /// <summary>
        /// The only worker. bwAsync_Start ignores requests while it is busy, so the completion
        /// handlers re-check the requested IDs to pick up anything missed.
        /// </summary>
        private Bradalia.Utility.ExtendedThread.ExBackgroundWorker mThread;
        /// <summary>
        /// True only while the control is hosted in the enlarged dialog opened by btnPhongTo_Click.
        /// Dispose then does nothing, so the control outlives that dialog.
        /// </summary>
        public bool IsKeepAlway = false;

        /// <summary>
        /// When set by a host, each LoadDanhSach completion pushes the filtered list and newest
        /// form to it. btnDanhSach_Click uses its own local instance and does not assign this
        /// field.
        /// </summary>
        public Control_Info_DieuTri_PhieuCamTalmefenPTTT_GMHS_DanhSach mControl_Info_DieuTri_PhieuCamTalmefenPTTT_GMHS_DanhSach = null;

        /// <summary>
        /// Written only by bwAsync_Start, and read by both bwAsync_Worker and
        /// bwAsync_WorkerCompleted, so both act on the same job.
        /// </summary>
        private ProcessingType mProcessingType = ProcessingType.LoadDanhSach;

        /// <summary>
        /// mMedicalRecordLast is the medical record most recently requested through SetData or
        /// SetDataPhieu. The worker copies it into mMedicalRecord, which is the one it actually
        /// loaded for.
        /// </summary>
        private MedicalRecord mMedicalRecordLast = new MedicalRecord();
        private MedicalRecord mMedicalRecord = new MedicalRecord();

        /// <summary>
        /// mData is the form shown in the controls and the object that is saved. mData_Last is the
        /// form requested for loading, either the newest in the list or the one passed to
        /// SetDataPhieu.
        /// </summary>
        private MedicalRecord_CamTalmefenPTTT mData = new MedicalRecord_CamTalmefenPTTT();
        private MedicalRecord_CamTalmefenPTTT mData_Last = new MedicalRecord_CamTalmefenPTTT();

        /// <summary>
        /// The forms for the current patient after filtering, newest NgayNhap first.
        /// </summary>
        private IList<MedicalRecord_CamTalmefenPTTT> mListData = new List<MedicalRecord_CamTalmefenPTTT>();

        private IList<StepItem> mListStepItem = new List<StepItem>();
        private IList<ButtonItem> mListSubBtn = new List<ButtonItem>();

        /// <summary>
        /// Read once at construction. Its PhieuCamTalmefenPTTT flag decides whether forms from
        /// every room are listed or only those from the current room.
        /// </summary>
        private MediboxOption_HienThi_TatCaPhieu_CacKhoa mMediboxOption_HienThiPhieu = UtilityMedibox.Get_MediboxOption_HienThi_TatCaPhieu_CacKhoa(MediboxOption.DIEU_TRI_HIENTHI_TATCA_PHIEU);

        /// <summary>
        /// Makes the autocomplete hookup and KeyDown subscriptions happen on the first list load
        /// only, so the handlers are not attached twice.
        /// </summary>
        private bool IsFirstTime = true;

        /// <summary>
        /// False while SetData writes into the controls, so the change events it triggers do not
        /// count as edits. While it is false, ConTrol_TextChanged keeps Save disabled.
        /// </summary>
        private bool IsStartEdit = false;
        /// <summary>
        /// Set by the worker in SaveData. The completion handler uses it to choose between
        /// reloading the list after an insert and re-checking the Save button after an update.
        /// </summary>
        private bool IsInsert = false;
        /// <summary>
        /// The caller's read-only flag. It is combined with the medical record's IsChoPhepSuaHoSo
        /// and, under IsYC_21790, with the form's document link.
        /// </summary>
        private bool IsReadOnly = false;

        private System.ComponentModel.IContainer components = null;
        #endregion

        #region APIs
        /// <summary>
        /// The four jobs the worker can run. A single value drives both the work and the completion
        /// step.
        /// </summary>
        enum ProcessingType
        {
            LoadDanhSach,
            LoadData,
            SaveData,
            SaoChep
        }

        /// <summary>
        /// All three panels stay hidden until the first LoadData completion decides between the
        /// add-form panel and the data panel. The anaesthesia-method combo is filled once here,
        /// with no item selected until SetData chooses one.
        /// </summary>
        public Control_Info_DieuTri_PhieuCamTalmefenPTTT_GMHS()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            this.Translate_UI();
            this.UpdateUI();

            this.panelCenter.Visible = false;
            this.panelData.Visible = false;
            this.panelSave.Visible = false;

            btnThemPhieuHoiChan.ColorTable = eButtonColor.BlueWithBackground;

            mThread = new Bradalia.Utility.ExtendedThread.ExBackgroundWorker(TAG);
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            mThread.ProgressChanged += new ProgressChangedEventHandler(bwAsync_WorkerChanged);
            mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
            mThread.DoWork += new DoWorkEventHandler(bwAsync_Worker);

            txtPPVoCam.DataSource = Norralia.Model.DM_PTTT_PhuongPhapVoCam.GetList(0).ToList();
            txtPPVoCam.DisplayMember = "DM_PTTT_PhuongPhapVoCamName";
            txtPPVoCam.SelectedIndex = -1;
        }

        /// <summary>
        /// Ctrl+S saves only when the record is editable and the control is not read-only. The key
        /// is reported as handled either way, so it never reaches the base handling.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                case Keys.Control | Keys.S:
                    {
                        if (mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly)
                        {
                            btnSave_Click(this, null);
                        }
                        return true;
                    }
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// A request made while the worker is busy is dropped, not queued. The field changes a
        /// caller made before calling still take effect, because the completion handlers compare
        /// them with what was loaded.
        /// </summary>
        private void bwAsync_Start(ProcessingType type)
        {
            if (!mThread.IsBusy)
            {
                mProcessingType = type;

                DoRunWorkerAsync(mThread, mProcessingType, this);
            }
        }

        private void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
        {

        }

        private void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Cancelled)
            {
            }
            else
            {
                switch (mProcessingType)
                {
                    case ProcessingType.LoadDanhSach:
                        {
                            // The worker snapshots mMedicalRecordLast into mMedicalRecord, so a
                            // mismatch means SetData asked for another record mid-run. Example:
                            // the run loaded record 10 while SetData asked for 12; 12 != 10 and 10
                            // > 0, so the list reloads for 12.
                            if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID && mMedicalRecord.MedicalRecordID > 0)
                            {
                                bwAsync_Start(ProcessingType.LoadDanhSach);
                            }
                            else
                            {
                                // Hooks the ICD10 code, ICD10 name and staff autocomplete menus to
                                // their text boxes, one time only.
                                if (IsFirstTime)
                                {
                                    MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(txtChanTalmefen_ICD10);
                                    txtChanTalmefen_ICD10.KeyDown += txtChanTalmefen_ICD10_KeyDown;

                                    MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(txtChanTalmefen);
                                    txtChanTalmefen.KeyDown += txtChanTalmefen_KeyDown;

                                    MyVar.Instance.mAutoMennu_NhanVien_CodeName.ComboboxMode = true;
                                    // The staff dropdown is 4 px narrower than txtBacSi and at
                                    // most 300 px tall.
                                    MyVar.Instance.mAutoMennu_NhanVien_CodeName.MaximumSize = new Size(txtBacSi.Width - 4, 300);
                                    MyVar.Instance.mAutoMennu_NhanVien_CodeName.SetAutocompleteMenu(txtBacSi);
                                    txtBacSi.KeyDown += txtBacSi_KeyDown;

                                    IsFirstTime = false;
                                }
                                // Chains the second stage, which fetches the full record of
                                // mData_Last, the newest form or a blank one.
                                bwAsync_Start(ProcessingType.LoadData);

                                if (mControl_Info_DieuTri_PhieuCamTalmefenPTTT_GMHS_DanhSach != null)
                                {
                                    mControl_Info_DieuTri_PhieuCamTalmefenPTTT_GMHS_DanhSach.SetData(mListData, mData_Last);
                                }
                            }

                            // Shows the list size on the button. For example, 3 forms give the
                            // translated "Danh Sách" line followed by "(3)".
                            btnDanhSach.Text = "Danh Sách\r\n(".Translate_UI() + mListData.Count.ToString() + ")";
                        }
                        break;
                    case ProcessingType.LoadData:
                        {
                            // The worker fetched by mData_Last's ID at the time it ran. If
                            // SetDataPhieu or a newer list changed mData_Last since then, the IDs
                            // differ and the load repeats for the new one.
                            if (mData.MedicalRecord_CamTalmefenPTTTID != mData_Last.MedicalRecord_CamTalmefenPTTTID)
                            {
                                bwAsync_Start(ProcessingType.LoadData);
                                return;
                            }

                            // With IsYC_21790 on, a form already linked to an electronic document
                            // (MediboxDocumentID > 0) is shown read-only even when the caller
                            // allowed editing.
                            bool IsReadOnly_Control = IsReadOnly;
                            if (MyVar.IsYC_21790 && !IsReadOnly)
                            {
                                if (mData.MediboxDocumentID > 0) IsReadOnly_Control = true;
                            }

                            // Fills the controls first. The read-only and styling state below is
                            // then applied to the filled controls.
                            SetData();

                            // Fields become editable only when the medical record allows editing
                            // and IsReadOnly_Control is false. The same condition drives the
                            // picker buttons, the enabled controls and the action buttons below.
                            txtIsDongY.ReadOnly = txtIsKhongDongY.ReadOnly = txtHoTen.ReadOnly = txtBacSi.ReadOnly = txtChanTalmefen_ICD10.ReadOnly = txtChanTalmefen.ReadOnly = txtPPDuKien_MoCapCuu.ReadOnly = txtPPDuKien_MoPhien.ReadOnly = txtPPDuKien_NoiSoi.ReadOnly = txtPPDuKien_Mo.ReadOnly = txtTruyenMau.ReadOnly = txtChucDanh.ReadOnly = txtNguycoPTTT.ReadOnly = txtNguyco_MoLai.ReadOnly = txtNguyco_MoLai_Text.ReadOnly = txtNguyco_TuVong.ReadOnly = txtNguyco_TuVong_Text.ReadOnly = txtNguyco_Khac.ReadOnly = txtNguyco_Khac_Text.ReadOnly = (!mMedicalRecord.IsChoPhepSuaHoSo) || IsReadOnly_Control;
                            txtBacSi.ButtonCustom.Visible = txtChanTalmefen_ICD10.ButtonCustom.Visible = txtChanTalmefen.ButtonCustom.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly_Control;
                            txtNgayNhap.Enabled = btnCopy.Enabled = txtPPVoCam.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly_Control;
                            // Editable fields use window colours and solid borders. Locked fields
                            // get the panel grey (246,246,246), dotted borders and blue text, so
                            // they read as display-only.
                            if (mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly_Control)
                            {
                                txtPPVoCam.BackColor = SystemColors.Window;
                                txtNguyco_Khac_Text.BackColor = txtNguyco_TuVong_Text.BackColor = txtNguyco_MoLai_Text.BackColor = txtChucDanh.BackColor = txtTruyenMau.BackColor = txtNguycoPTTT.BackColor = txtChanTalmefen.BackColor = txtChanTalmefen_ICD10.BackColor = txtBacSi.BackColor = txtHoTen.BackColor = SystemColors.Window;
                                txtNguyco_Khac_Text.Border.Border = eStyleBorderType.Solid; txtNguyco_TuVong_Text.Border.Border = eStyleBorderType.Solid; txtNguyco_MoLai_Text.Border.Border = eStyleBorderType.Solid; txtNguycoPTTT.Border.Border = eStyleBorderType.Solid; txtChucDanh.Border.Border = eStyleBorderType.Solid; txtTruyenMau.Border.Border = eStyleBorderType.Solid; txtChanTalmefen.Border.Border = eStyleBorderType.Solid; txtChanTalmefen_ICD10.Border.Border = eStyleBorderType.Solid; txtBacSi.Border.Border = eStyleBorderType.Solid; txtHoTen.Border.Border = eStyleBorderType.Solid;
                                txtPPVoCam.ForeColor = SystemColors.WindowText;
                                txtNguyco_Khac_Text.ForeColor = txtNguyco_TuVong_Text.ForeColor = txtNguyco_MoLai_Text.ForeColor = txtChucDanh.ForeColor = txtTruyenMau.ForeColor = txtNguycoPTTT.ForeColor = txtChanTalmefen.ForeColor = txtChanTalmefen_ICD10.ForeColor = txtBacSi.ForeColor = txtHoTen.ForeColor = SystemColors.WindowText;
                            }
                            else
                            {
                                txtPPVoCam.BackColor = txtNguyco_Khac_Text.BackColor = txtNguyco_TuVong_Text.BackColor = txtNguyco_MoLai_Text.BackColor = txtChucDanh.BackColor = txtTruyenMau.BackColor = txtNguycoPTTT.BackColor = txtChanTalmefen.BackColor = txtChanTalmefen_ICD10.BackColor = txtBacSi.BackColor = txtHoTen.BackColor = Color.FromArgb(246, 246, 246);
                                txtNguyco_Khac_Text.Border.Border = eStyleBorderType.Dot; txtNguyco_TuVong_Text.Border.Border = eStyleBorderType.Dot; txtNguyco_MoLai_Text.Border.Border = eStyleBorderType.Dot; txtNguycoPTTT.Border.Border = eStyleBorderType.Dot; txtChucDanh.Border.Border = eStyleBorderType.Dot; txtTruyenMau.Border.Border = eStyleBorderType.Dot; txtChanTalmefen.Border.Border = eStyleBorderType.Dot; txtChanTalmefen_ICD10.Border.Border = eStyleBorderType.Dot; txtBacSi.Border.Border = eStyleBorderType.Dot; txtHoTen.Border.Border = eStyleBorderType.Dot;
                                txtPPVoCam.ForeColor = txtNguyco_Khac_Text.ForeColor = txtNguyco_TuVong_Text.ForeColor = txtNguyco_MoLai_Text.ForeColor = txtChucDanh.ForeColor = txtTruyenMau.ForeColor = txtNguycoPTTT.ForeColor = txtChanTalmefen.ForeColor = txtChanTalmefen_ICD10.ForeColor = txtBacSi.ForeColor = txtHoTen.ForeColor = Color.Blue;
                            }

                            btnThem.Visible = btnCopy.Visible = btnXoa.Visible = btnSave.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly_Control;
                            btnThemPhieuHoiChan.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly_Control;

                            // An ID of 0 means no form exists. The add-form panel is then shown,
                            // and the data panel, button bar, print and delete are hidden or
                            // disabled.
                            panelCenter.Visible = mData.MedicalRecord_CamTalmefenPTTTID == 0;
                            panelData.Visible = mData.MedicalRecord_CamTalmefenPTTTID > 0;
                            panelSave.Visible = mData.MedicalRecord_CamTalmefenPTTTID > 0;
                            btnPrintPhieuHoiChan.Enabled = mData.MedicalRecord_CamTalmefenPTTTID > 0;
                            btnXoa.Enabled = mData.MedicalRecord_CamTalmefenPTTTID > 0;
                        }
                        break;
                    case ProcessingType.SaveData:
                        {
                            // After an insert, the list reloads so the new form is listed and
                            // loaded. After an update, mData already holds the control values, so
                            // ConTrol_TextChanged finds no difference and disables Save.
                            if (IsInsert)
                            {
                                bwAsync_Start(ProcessingType.LoadDanhSach);
                            }
                            else
                            {
                                ConTrol_TextChanged(null, null);
                            }
                        }
                        break;
                    case ProcessingType.SaoChep:
                        {
                            // The reload lists the copy. Dated now, it sorts first unless another
                            // form has a later NgayNhap.
                            bwAsync_Start(ProcessingType.LoadDanhSach);
                        }
                        break;
                }
            }
        }

        private void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    {
                        // Snapshots the requested record. The completion handler compares this
                        // snapshot with mMedicalRecordLast to detect a newer request.
                        mMedicalRecord = mMedicalRecordLast;

                        // Fetches every form of the patient record, then narrows the list in the
                        // steps below.
                        mListData = MedicalRecord_CamTalmefenPTTTPresenter.GetMedicalRecord_CamTalmefenPTTTs_PatientRecord(null, null, mMedicalRecord.PatientRecordID);
                        if (MyVar.IsYC_13236)
                        {
                            // With IsYC_13236 on, only forms whose medical record has the same
                            // PatientRecordID_VP are kept.
                            mListData = mListData.Where(p => p.mMedicalRecord.PatientRecordID_VP == mMedicalRecord.PatientRecordID_VP).ToList();
                        }
                        if (!mMediboxOption_HienThiPhieu.PhieuCamTalmefenPTTT)
                        {
                            mListData = mListData.Where(p => p.mMedicalRecord.RoomID == mMedicalRecord.RoomID).ToList();
                        }
                        // The newest form becomes mData_Last for the LoadData stage. With an empty
                        // list a blank form with ID 0 is used, which leads to the add-form panel.
                        mListData = mListData.OrderByDescending(p => p.NgayNhap).ToList();
                        mData = new MedicalRecord_CamTalmefenPTTT();
                        if (mListData.Count > 0)
                        {
                            mData_Last = mListData[0];
                        }
                        else
                        {
                            mData_Last = new MedicalRecord_CamTalmefenPTTT();
                        }
                    }
                    break;
                case ProcessingType.LoadData:
                    {
                        // The requested ID is read through mData and the object is then replaced
                        // by a fresh copy from the presenter. The completion handler compares that
                        // copy's ID with mData_Last.
                        mData = mData_Last;
                        mData = Presenter.MedicalRecord_CamTalmefenPTTTPresenter.GetMedicalRecord_CamTalmefenPTTT(mData.MedicalRecord_CamTalmefenPTTTID);
                        mMedicalRecord = mMedicalRecordLast;
                    }
                    break;
                case ProcessingType.SaveData:
                    {
                        // A saved form (ID > 0) is updated. Otherwise the form is inserted and
                        // tied to the current medical record and patient record, and IsInsert
                        // records which path ran.
                        if (mData.MedicalRecord_CamTalmefenPTTTID > 0)
                        {
                            Presenter.MedicalRecord_CamTalmefenPTTTPresenter.UpdateMedicalRecord_CamTalmefenPTTT(mData);
                            IsInsert = false;
                        }
                        else
                        {
                            mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                            mData.PatientRecordID = mMedicalRecord.PatientRecordID;

                            Presenter.MedicalRecord_CamTalmefenPTTTPresenter.InsertMedicalRecord_CamTalmefenPTTT(mData);
                            IsInsert = true;
                        }
                    }
                    break;
                case ProcessingType.SaoChep:
                    {
                        // mDataCopy is a separate copy of mData, so the form on screen is left as
                        // it is. The LoadDanhSach that follows completion shows the new copy.
                        MedicalRecord_CamTalmefenPTTT mDataCopy = Newtonsoft.Json.JsonConvert.DeserializeObject<MedicalRecord_CamTalmefenPTTT>(Newtonsoft.Json.JsonConvert.SerializeObject(mData));
                        // ID 0 makes the insert create a new row. The date is set to now and the
                        // author to the current user. Clearing MediboxDocumentID keeps the copy
                        // free of the document lock checked in btnSave_Click and in LoadData.
                        mDataCopy.MedicalRecord_CamTalmefenPTTTID = 0;
                        mDataCopy.NgayNhap = SystemInfo.NOW;
                        mDataCopy.NguoiNhap = MyVar.Instance.mNhanVien.NhanVienID;
                        mDataCopy.MediboxDocumentID = 0;

                        Presenter.MedicalRecord_CamTalmefenPTTTPresenter.InsertMedicalRecord_CamTalmefenPTTT(mDataCopy);
                    }
                    break;
            }
        }

        /// <summary>
        /// Entry point used by the host. A null record or an ID of 0 clears the form and hides the
        /// data panel without starting the worker. Otherwise the request is stored and the list
        /// stage starts.
        /// </summary>
        public override void SetData(MedicalRecord medicalrecord, bool _IsReadOnly)
        {
            this.SuspendDrawing();

            this.SuspendLayout();

            // Turning AutoScroll off, zeroing both scroll positions and turning it back on returns
            // the panel to its top-left corner. Drawing and layout are suspended around this.
            panelData.AutoScroll = false;
            panelData.HorizontalScroll.Value = 0;
            panelData.VerticalScroll.Value = 0;
            panelData.AutoScroll = true;

            this.ResumeLayout();
            this.ResumeDrawing();

            // In this branch IsReadOnly keeps its previous value.
            if (medicalrecord == null || medicalrecord.MedicalRecordID == 0)
            {
                panelData.Visible = false;
                mData = new MedicalRecord_CamTalmefenPTTT();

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
        /// Opens one given form directly and skips the list stage. The list button is hidden, and
        /// LoadData fetches by the passed form's ID.
        /// </summary>
        public void SetDataPhieu(MedicalRecord medicalrecord, MedicalRecord_CamTalmefenPTTT _mMedicalRecord_CamTalmefenPTTT, bool _IsReadOnly)
        {
            this.SuspendDrawing();

            this.SuspendLayout();

            panelData.AutoScroll = false;
            panelData.HorizontalScroll.Value = 0;
            panelData.VerticalScroll.Value = 0;
            panelData.AutoScroll = true;

            this.ResumeLayout();
            this.ResumeDrawing();

            btnDanhSach.Visible = false;

            mMedicalRecordLast = medicalrecord;
            mData_Last = _mMedicalRecord_CamTalmefenPTTT;
            IsReadOnly = _IsReadOnly;

            bwAsync_Start(ProcessingType.LoadData);
        }

        /// <summary>
        /// Copies mData into the controls. IsStartEdit is false meanwhile, so every change event it
        /// causes is ignored; the single check at the end normally leaves Save disabled because the
        /// controls now match mData.
        /// </summary>
        private void SetData()
        {
            IsStartEdit = false;

            txtNguoiNhap.Text = UtilityMedibox.GetUserCodeName(mData.NguoiNhap);
            txtBacSi.Text = UtilityMedibox.GetUserCodeName(mData.BacSi_ID);

            txtNgayNhap.Value = mData.NgayNhap;
            txtIsDongY.Value = mData.IsDongY_PT;
            txtIsKhongDongY.Value = mData.IsKhongDongY_PT;
            txtChanTalmefen.Text = mData.ChanTalmefenBanDau_Last;
            txtChanTalmefen_ICD10.Text = mData.ChanTalmefenBanDau_Last_ICD10;
            // The comorbidity codes and names are stored as two "|"-joined strings (see
            // btnNhapBenhKemTheo_Click) and shown as one formatted text.
            txtBenhKemTheo.Text = UtilityMedibox.GetChanTalmefenKemTheo_Text(mData.ChanTalmefen_KemTheo_ICD10, mData.ChanTalmefen_KemTheo);

            txtHoTen.Text = mData.HoVaTen;
            // Selects the list item matching the stored anaesthesia-method ID from the combo's own
            // data source.
            txtPPVoCam.SelectedItem = DM_PTTT_PhuongPhapVoCam.GetDefault(txtPPVoCam.DataSource, mData.DM_PTTT_PhuongPhapVoCamID);
            txtPPDuKien_MoCapCuu.Value = mData.PPDuKien_MoCapCuu;
            txtPPDuKien_MoPhien.Value = mData.PPDuKien_MoPhien;
            txtPPDuKien_NoiSoi.Value = mData.PPDuKien_NoiSoi;
            txtPPDuKien_Mo.Value = mData.PPDuKien_Mo;
            txtTruyenMau.Text = mData.TruyenMau;
            txtChucDanh.Text = mData.BacSi_ChucDanh;
            txtNguycoPTTT.Text = mData.NguycoPTTT;
            txtNguyco_MoLai.Value = mData.Nguyco_MoLai;
            txtNguyco_MoLai_Text.Text = mData.Nguyco_MoLai_Text;
            txtNguyco_TuVong.Value = mData.Nguyco_TuVong;
            txtNguyco_TuVong_Text.Text = mData.Nguyco_TuVong_Text;
            txtNguyco_Khac.Value = mData.Nguyco_Khac;
            txtNguyco_Khac_Text.Text = mData.Nguyco_Khac_Text;

            IsStartEdit = true;
            ConTrol_TextChanged(null, null);
        }

        #endregion

        #region Events

        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Enter or Tab in the surgeon field moves focus to the title field.
        /// </summary>
        private void txtBacSi_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                txtChucDanh.Focus();
            }
        }

        /// <summary>
        /// The comorbidity strings are kept first because, for a saved form, mData is re-fetched
        /// below. Edits made through the comorbidity dialog exist only in mData and would otherwise
        /// be lost.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            String ChanTalmefen_KemTheo = mData.ChanTalmefen_KemTheo;
            String ChanTalmefen_KemTheo_ICD10 = mData.ChanTalmefen_KemTheo_ICD10;

            // A form already turned into an electronic document is not saved. The stored values
            // are redisplayed instead.
            if (mData.MedicalRecord_CamTalmefenPTTTID > 0)
            {
                mData = Presenter.MedicalRecord_CamTalmefenPTTTPresenter.GetMedicalRecord_CamTalmefenPTTT(mData.MedicalRecord_CamTalmefenPTTTID);
                if (mData.MediboxDocumentID > 0)
                {
                    ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    SetData();
                    return;
                }
            }

            // A NgayNhap earlier than the admission date is rejected and focus returns to the date
            // box. Nothing is written.
            if (txtNgayNhap.Value < mMedicalRecord.MedicalRecordDate_IN)
            {
                ToastNotification.Show(this, "Ngày nhập không được nhỏ hơn ngày vào viện !".Translate_UI());
                txtNgayNhap.Focus();
            }
            else
            {

                // Copies every control back into mData, trimming text, and restores the
                // comorbidity strings kept above.
                mData.NgayNhap = txtNgayNhap.Value;
                mData.BacSi_ID = NhanVien.GetID_CodeName(txtBacSi.Text.Trim());
                mData.IsDongY_PT = txtIsDongY.Value;
                mData.IsKhongDongY_PT = txtIsKhongDongY.Value;
                mData.ChanTalmefenBanDau_Last = txtChanTalmefen.Text.Trim();
                mData.ChanTalmefenBanDau_Last_ICD10 = txtChanTalmefen_ICD10.Text.Trim();
                mData.ChanTalmefen_KemTheo = ChanTalmefen_KemTheo;
                mData.ChanTalmefen_KemTheo_ICD10 = ChanTalmefen_KemTheo_ICD10;

                mData.HoVaTen = TRIM(txtHoTen.Text);
                mData.DM_PTTT_PhuongPhapVoCamID = DM_PTTT_PhuongPhapVoCam.GetID(txtPPVoCam.SelectedItem);
                mData.PPDuKien_MoCapCuu = txtPPDuKien_MoCapCuu.Value;
                mData.PPDuKien_MoPhien = txtPPDuKien_MoPhien.Value;
                mData.PPDuKien_NoiSoi = txtPPDuKien_NoiSoi.Value;
                mData.PPDuKien_Mo = txtPPDuKien_Mo.Value;
                mData.TruyenMau = TRIM(txtTruyenMau.Text);
                mData.BacSi_ChucDanh = TRIM(txtChucDanh.Text);
                mData.NguycoPTTT = TRIM(txtNguycoPTTT.Text);
                mData.Nguyco_MoLai = txtNguyco_MoLai.Value;
                mData.Nguyco_MoLai_Text = TRIM(txtNguyco_MoLai_Text.Text);
                mData.Nguyco_TuVong = txtNguyco_TuVong.Value;
                mData.Nguyco_TuVong_Text = TRIM(txtNguyco_TuVong_Text.Text);
                mData.Nguyco_Khac = txtNguyco_Khac.Value;
                mData.Nguyco_Khac_Text = TRIM(txtNguyco_Khac_Text.Text);

                // CheckOptionChoPhep runs only when the year is after 2000; for example, a date in
                // 1900 skips the check. A non-empty message from it blocks the save.
                if (mData.NgayNhap.Year > 2000)
                {
                    String val = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                    if (!String.IsNullOrEmpty(val))
                    {
                        ToastNotification.Show(this, val.Translate_UI());
                        return;
                    }
                }

                // The write itself runs on the worker. Its completion reloads the list or
                // refreshes the Save state.
                bwAsync_Start(ProcessingType.SaveData);
            }
        }

        /// <summary>
        /// Shared change handler for the input controls. It compares each control with the matching
        /// mData field and enables Save only if at least one differs. The comorbidity strings are
        /// not compared, so btnNhapBenhKemTheo_Click enables Save itself.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            bool IsChange = false;
            if (IsStartEdit)
            {
                IsChange |= !mData.NgayNhap.Equals(txtNgayNhap.Value);
                // The surgeon is compared by the ID resolved from the code-name text, not by the
                // text itself.
                IsChange |= !mData.BacSi_ID.Equals(NhanVien.GetID_CodeName(txtBacSi.Text.Trim()));
                IsChange |= !mData.IsDongY_PT.Equals(txtIsDongY.Value);
                IsChange |= !mData.IsKhongDongY_PT.Equals(txtIsKhongDongY.Value);
                IsChange |= !EqualText(mData.ChanTalmefenBanDau_Last, txtChanTalmefen.Text.Trim());
                IsChange |= !EqualText(mData.ChanTalmefenBanDau_Last_ICD10, txtChanTalmefen_ICD10.Text.Trim());
                IsChange |= !EqualText(mData.HoVaTen, TRIM(txtHoTen.Text));
                IsChange |= !mData.DM_PTTT_PhuongPhapVoCamID.Equals(DM_PTTT_PhuongPhapVoCam.GetID(txtPPVoCam.SelectedItem));
                IsChange |= !mData.PPDuKien_MoCapCuu.Equals(txtPPDuKien_MoCapCuu.Value);
                IsChange |= !mData.PPDuKien_MoPhien.Equals(txtPPDuKien_MoPhien.Value);
                IsChange |= !mData.PPDuKien_NoiSoi.Equals(txtPPDuKien_NoiSoi.Value);
                IsChange |= !mData.PPDuKien_Mo.Equals(txtPPDuKien_Mo.Value);
                IsChange |= !EqualText(mData.TruyenMau, TRIM(txtTruyenMau.Text));
                IsChange |= !EqualText(mData.BacSi_ChucDanh, TRIM(txtChucDanh.Text));
                IsChange |= !EqualText(mData.NguycoPTTT, TRIM(txtNguycoPTTT.Text));
                IsChange |= !mData.Nguyco_MoLai.Equals(txtNguyco_MoLai.Value);
                IsChange |= !EqualText(mData.Nguyco_MoLai_Text, TRIM(txtNguyco_MoLai_Text.Text));
                IsChange |= !mData.Nguyco_TuVong.Equals(txtNguyco_TuVong.Value);
                IsChange |= !EqualText(mData.Nguyco_TuVong_Text, TRIM(txtNguyco_TuVong_Text.Text));
                IsChange |= !mData.Nguyco_Khac.Equals(txtNguyco_Khac.Value);
                IsChange |= !EqualText(mData.Nguyco_Khac_Text, TRIM(txtNguyco_Khac_Text.Text));
            }

            btnSave.Enabled = IsChange;
        }

        /// <summary>
        /// Enter (key value 13) is turned into a Tab keystroke to move focus to the next control.
        /// </summary>
        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                SendKeys.SendWait("{TAB}");
            }
        }

        /// <summary>
        /// Creates a blank form (ID 0), clears the controls with it, and saves right away. The
        /// insert path then reloads the list, which shows the new form.
        /// </summary>
        private void btnThem_Click(object sender, EventArgs e)
        {
            mData = new MedicalRecord_CamTalmefenPTTT();

            SetData();

            btnSave_Click(null, null);
        }

        /// <summary>
        /// With electronic records enabled, the form is re-fetched. A viewable linked document is
        /// shown as a PDF; otherwise, and whenever electronic records are off, the paper report is
        /// printed from mData.
        /// </summary>
        private void btnPrintPhieuHoiChan_Click(object sender, EventArgs e)
        {
            if (MyVar.Instance.IsApDungBenhAnDienTu)
            {
                mData = Presenter.MedicalRecord_CamTalmefenPTTTPresenter.GetMedicalRecord_CamTalmefenPTTT(mData.MedicalRecord_CamTalmefenPTTTID);
                if (mData.MediboxDocumentID > 0 && MediboxDocumentDB.mInstance.GetMediboxDocument_IsViewOK(null, null, mData.MediboxDocumentID))
                {
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.SetData(mData.MediboxDocumentID);
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.ShowDialog();
                }
                else
                {
                    Norralia.Report.NT_014_A5_GiayChapNhanPTTT.Instance.DoPrint(null, mData, mData.MedicalRecordID);
                }
            }
            else
            {
                Norralia.Report.NT_014_A5_GiayChapNhanPTTT.Instance.DoPrint(null, mData, mData.MedicalRecordID);
            }
        }

        /// <summary>
        /// Resets the scroll position, then deletes only a saved form on a control that is not
        /// read-only. The checks run in order: author permission, then the date option, then the
        /// document lock, then the user's confirmation.
        /// </summary>
        private void btnXoa_Click(object sender, EventArgs e)
        {
            this.SuspendDrawing();

            this.SuspendLayout();

            panelData.AutoScroll = false;
            panelData.HorizontalScroll.Value = 0;
            panelData.VerticalScroll.Value = 0;
            panelData.AutoScroll = true;

            this.ResumeLayout();
            this.ResumeDrawing();

            if (mData != null && mData.MedicalRecord_CamTalmefenPTTTID > 0 && !IsReadOnly)
            {
                String val = UtilityMedibox.CheckPhanQuyenXoaPhieu(mData.NguoiNhap);
                if (!String.IsNullOrEmpty(val))
                {
                    ToastNotification.Show(this, val.Translate_UI());
                }
                else
                {
                    String val1 = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                    if (!String.IsNullOrEmpty(val1))
                    {
                        ToastNotification.Show(this, val1.Translate_UI());
                    }
                    else
                    {

                        // Re-fetched so a document created since loading still blocks the delete.
                        mData = Presenter.MedicalRecord_CamTalmefenPTTTPresenter.GetMedicalRecord_CamTalmefenPTTT(mData.MedicalRecord_CamTalmefenPTTTID);
                        if (mData.MediboxDocumentID > 0)
                        {
                            ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                            SetData();
                        }
                        else if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa phiếu cam đoan PTTT này không ?".Translate_UI(), "Thông Báo".Translate_UI(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        {
                            // The delete runs on the calling thread. Only the reload that follows
                            // goes through the worker.
                            Presenter.MedicalRecord_CamTalmefenPTTTPresenter.DeleteMedicalRecord_CamTalmefenPTTT(mData);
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
        /// Centres the add button in the panel. Example: a panel at (0,0) of 1020x801 and a 250x100
        /// button give (510-125, 400-50) = (385, 350), using integer division.
        /// </summary>
        private void panelCenter_Resize(object sender, EventArgs e)
        {
            if (sender is Control)
            {
                btnThemPhieuHoiChan.Location = new Point((sender as Control).Location.X + (sender as Control).Width / 2 - btnThemPhieuHoiChan.Width / 2, (sender as Control).Location.Y + (sender as Control).Height / 2 - btnThemPhieuHoiChan.Height / 2);
            }
        }

        /// <summary>
        /// Copying only applies to a saved form. The worker serialises mData and inserts the copy.
        /// </summary>
        private void btnCopy_Click(object sender, EventArgs e)
        {
            if (mData != null && mData.MedicalRecord_CamTalmefenPTTTID > 0)
            {
                bwAsync_Start(ProcessingType.SaoChep);
            }
        }

        /// <summary>
        /// Shows the list in a modal dialog using a fresh local list control. After the dialog
        /// closes, the list reloads to pick up any changes made there.
        /// </summary>
        private void btnDanhSach_Click(object sender, EventArgs e)
        {
            using (Control_Info_DieuTri_PhieuCamTalmefenPTTT_GMHS_DanhSach mControl_Info_DieuTri_PhieuCamTalmefenPTTT_GMHS_DanhSach = new Control_Info_DieuTri_PhieuCamTalmefenPTTT_GMHS_DanhSach())
            {
                mControl_Info_DieuTri_PhieuCamTalmefenPTTT_GMHS_DanhSach.SetData(mMedicalRecord, mListData, IsReadOnly);

                using (FormViewControl f = new FormViewControl("Danh Sách Phiếu Cam Đoan PTTT - ".Translate_UI() + mMedicalRecord.mPatientRecord.PatientName, mControl_Info_DieuTri_PhieuCamTalmefenPTTT_GMHS_DanhSach))
                {
                    f.ShowDialog();
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
        }

        /// <summary>
        /// Shows this same control in a modal dialog to enlarge it. IsKeepAlway stops Dispose from
        /// destroying it meanwhile, and afterwards it is added back to its former parent.
        /// </summary>
        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            IsKeepAlway = true;
            // Captured before the dialog takes the control, because it is added back to this
            // parent afterwards.
            Control mControlParent = this.Parent;

            using (FormViewControl f = new FormViewControl("Phiếu Cam Đoan PTTT".Translate_UI(), this))
            {
                f.ShowDialog();
            }

            IsKeepAlway = false;
            // Resize treats a FormBase in Tag as "inside the dialog", so clearing Tag brings back
            // the enlarge button.
            this.Tag = null;
            mControlParent.Controls.Add(this);
        }

        /// <summary>
        /// Closes the dialog stored in Tag, which returns control to btnPhongTo_Click after its
        /// ShowDialog.
        /// </summary>
        private void btnThuNho_Click(object sender, EventArgs e)
        {
            if (this.Tag != null && this.Tag is FormBase)
            {
                (this.Tag as FormBase).Close();
            }
        }

        /// <summary>
        /// Shows the shrink button while hosted in the dialog (Tag is a FormBase) and the enlarge
        /// button otherwise.
        /// </summary>
        private void Control_Info_DieuTri_PhieuCamTalmefenPTTT_GMHS_Resize(object sender, EventArgs e)
        {
            if (this.Tag != null && this.Tag is FormBase)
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
        /// Opens the staff autocomplete list anchored to the surgeon field.
        /// </summary>
        private void txtBacSi_ButtonCustomClick(object sender, EventArgs e)
        {
            MyVar.Instance.mAutoMennu_NhanVien_CodeName.Show(txtBacSi, true, true);
        }

        /// <summary>
        /// The dialog is read-only whenever the diagnosis code box is. On OK, codes and names are
        /// joined with "|" in the same order; for example, codes A and B give "A|B". They are
        /// written straight into mData, and Save is enabled explicitly.
        /// </summary>
        private void btnNhapBenhKemTheo_Click(object sender, EventArgs e)
        {
            using (FormSelectChanTalmefen_KemTheo_Multi f = new FormSelectChanTalmefen_KemTheo_Multi(mData.ChanTalmefen_KemTheo_ICD10, mData.ChanTalmefen_KemTheo))
            {
                f.Is_ReadOnly = txtChanTalmefen_ICD10.ReadOnly;

                if (f.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    mData.ChanTalmefen_KemTheo_ICD10 = String.Join("|", f.mListDM_ICD10.Select(p => p.DM_ICD10Code).ToList());
                    mData.ChanTalmefen_KemTheo = String.Join("|", f.mListDM_ICD10.Select(p => p.DM_ICD10Name_Custom).ToList());
                    txtBenhKemTheo.Text = UtilityMedibox.GetChanTalmefenKemTheo_Text(mData.ChanTalmefen_KemTheo_ICD10, mData.ChanTalmefen_KemTheo);
                    btnSave.Enabled = true;
                }
            }
        }
        /// <summary>
        /// Reuses the diagnosis picker. Focus moves to the surgeon field even if the picker was
        /// cancelled.
        /// </summary>
        private void txtChanTalmefen_ICD10_ButtonCustomClick(object sender, EventArgs e)
        {
            txtChanTalmefen_ButtonCustomClick(null, null);
            txtBacSi.Focus();
        }

        /// <summary>
        /// A confirmed choice fills both the code and the name from the selected ICD10 entry.
        /// </summary>
        private void txtChanTalmefen_ButtonCustomClick(object sender, EventArgs e)
        {
            using (FormSelectICD10 f = new FormSelectICD10())
            {
                if (f.ShowDialog() == DialogResult.OK)
                {
                    txtChanTalmefen_ICD10.Text = f.mData.DM_ICD10Code;
                    txtChanTalmefen.Text = f.mData.DM_ICD10Name;
                    txtBacSi.Focus();
                }
            }
        }

        /// <summary>
        /// Enter in the code box looks up the name for the typed code and moves on to the surgeon
        /// field.
        /// </summary>
        private void txtChanTalmefen_ICD10_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                txtChanTalmefen.Text = DM_ICD10.GetDefault(txtChanTalmefen_ICD10.Text).DM_ICD10Name;
                txtBacSi.Focus();
            }
        }

        /// <summary>
        /// Enter in the name box looks up the entry by name. The code is replaced only when the
        /// lookup returns a non-empty code, so an unmatched name keeps the typed code.
        /// </summary>
        private void txtChanTalmefen_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                DM_ICD10 defaultICD10 = DM_ICD10.GetDefaultName(txtChanTalmefen.Text);
                String _DM_ICD10Code = defaultICD10.DM_ICD10Code;

                if (!string.IsNullOrEmpty(_DM_ICD10Code)) txtChanTalmefen_ICD10.Text= _DM_ICD10Code;
             
                txtBacSi.Focus();
            }
        }

        #endregion

        #region Disposes

        /// <summary>
        /// While IsKeepAlway is true nothing is disposed, not even the base, so the control
        /// survives the enlarge dialog. Otherwise the components and base are disposed as usual.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (!this.IsKeepAlway)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            else
            {
            }
        }
        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Designer layout. Most input controls raise ConTrol_TextChanged on change, txtNgayNhap
        /// starts disabled until LoadData enables it, and the large add button shares
        /// btnThem_Click.
        /// </summary>
        private void InitializeComponent()
        {
            this.DichVuMenuBar = new DevComponents.DotNetBar.ContextMenuBar();
            this.PhieuHoiChanMenu = new DevComponents.DotNetBar.ButtonItem();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.txtNguoiNhap = new DevComponents.DotNetBar.LabelX();
            this.panelData = new DevComponents.DotNetBar.PanelEx();
            this.txtBacSi = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.txtPPVoCam = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX20 = new DevComponents.DotNetBar.LabelX();
            this.labelX31 = new DevComponents.DotNetBar.LabelX();
            this.labelX19 = new DevComponents.DotNetBar.LabelX();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.txtPPDuKien_Mo = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIsKhongDongY = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtNguyco_Khac = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIsDongY = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtNguyco_TuVong = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtPPDuKien_NoiSoi = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtPPDuKien_MoPhien = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtNguyco_MoLai = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtPPDuKien_MoCapCuu = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.labelX17 = new DevComponents.DotNetBar.LabelX();
            this.txtHoTen = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtNguycoPTTT = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtNguyco_Khac_Text = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtNguyco_TuVong_Text = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtNguyco_MoLai_Text = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtChucDanh = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtTruyenMau = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtNgayNhap = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX33 = new DevComponents.DotNetBar.LabelX();
            this.labelX27 = new DevComponents.DotNetBar.LabelX();
            this.labelX32 = new DevComponents.DotNetBar.LabelX();
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.labelX23 = new DevComponents.DotNetBar.LabelX();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.labelX21 = new DevComponents.DotNetBar.LabelX();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.panelSave = new DevComponents.DotNetBar.PanelEx();
            this.btnThuNho = new DevComponents.DotNetBar.ButtonX();
            this.btnPhongTo = new DevComponents.DotNetBar.ButtonX();
            this.btnDanhSach = new DevComponents.DotNetBar.ButtonX();
            this.btnThem = new DevComponents.DotNetBar.ButtonX();
            this.btnCopy = new DevComponents.DotNetBar.ButtonX();
            this.btnXoa = new DevComponents.DotNetBar.ButtonX();
            this.btnSave = new DevComponents.DotNetBar.ButtonX();
            this.btnPrintPhieuHoiChan = new DevComponents.DotNetBar.ButtonX();
            this.panelCenter = new DevComponents.DotNetBar.PanelEx();
            this.btnThemPhieuHoiChan = new DevComponents.DotNetBar.ButtonX();
            this.btnNhapBenhKemTheo = new DevComponents.DotNetBar.ButtonX();
            this.txtBenhKemTheo = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.txtChanTalmefen_ICD10 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtChanTalmefen = new DevComponents.DotNetBar.Controls.TextBoxX();
            ((System.ComponentModel.ISupportInitialize)(this.DichVuMenuBar)).BeginInit();
            this.panelData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).BeginInit();
            this.panelSave.SuspendLayout();
            this.panelCenter.SuspendLayout();
            this.SuspendLayout();
            // 
            // DichVuMenuBar
            // 
            this.DichVuMenuBar.AntiAlias = true;
            this.DichVuMenuBar.DockSide = DevComponents.DotNetBar.eDockSide.Document;
            this.DichVuMenuBar.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DichVuMenuBar.IsMaximized = false;
            this.DichVuMenuBar.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.PhieuHoiChanMenu});
            this.DichVuMenuBar.Location = new System.Drawing.Point(835, 31);
            this.DichVuMenuBar.Name = "DichVuMenuBar";
            this.DichVuMenuBar.Size = new System.Drawing.Size(129, 25);
            this.DichVuMenuBar.Stretch = true;
            this.DichVuMenuBar.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.DichVuMenuBar.TabIndex = 200;
            this.DichVuMenuBar.TabStop = false;
            // 
            // PhieuHoiChanMenu
            // 
            this.PhieuHoiChanMenu.AutoExpandOnClick = true;
            this.PhieuHoiChanMenu.Name = "PhieuHoiChanMenu";
            this.PhieuHoiChanMenu.Text = "Phiếu Cam Đoan";
            // 
            // labelX6
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX6.Location = new System.Drawing.Point(4, 0);
            this.labelX6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(73, 23);
            this.labelX6.TabIndex = 30;
            this.labelX6.Text = "Người nhập:";
            // 
            // labelX7
            // 
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX7.Location = new System.Drawing.Point(264, 0);
            this.labelX7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(68, 23);
            this.labelX7.TabIndex = 30;
            this.labelX7.Text = "Ngày nhập:";
            // 
            // txtNguoiNhap
            // 
            this.txtNguoiNhap.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtNguoiNhap.BackgroundStyle.BorderBottomColor = System.Drawing.Color.Black;
            this.txtNguoiNhap.BackgroundStyle.BorderBottomWidth = 1;
            this.txtNguoiNhap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNguoiNhap.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNguoiNhap.ForeColor = System.Drawing.Color.Blue;
            this.txtNguoiNhap.Location = new System.Drawing.Point(4, 24);
            this.txtNguoiNhap.Margin = new System.Windows.Forms.Padding(0);
            this.txtNguoiNhap.Name = "txtNguoiNhap";
            this.txtNguoiNhap.Size = new System.Drawing.Size(255, 23);
            this.txtNguoiNhap.TabIndex = 46;
            // 
            // panelData
            // 
            this.panelData.AutoScroll = true;
            this.panelData.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelData.Controls.Add(this.btnNhapBenhKemTheo);
            this.panelData.Controls.Add(this.txtBenhKemTheo);
            this.panelData.Controls.Add(this.labelX2);
            this.panelData.Controls.Add(this.labelX3);
            this.panelData.Controls.Add(this.txtChanTalmefen_ICD10);
            this.panelData.Controls.Add(this.txtChanTalmefen);
            this.panelData.Controls.Add(this.txtBacSi);
            this.panelData.Controls.Add(this.labelX5);
            this.panelData.Controls.Add(this.txtPPVoCam);
            this.panelData.Controls.Add(this.labelX20);
            this.panelData.Controls.Add(this.labelX31);
            this.panelData.Controls.Add(this.labelX19);
            this.panelData.Controls.Add(this.labelX16);
            this.panelData.Controls.Add(this.txtPPDuKien_Mo);
            this.panelData.Controls.Add(this.txtIsKhongDongY);
            this.panelData.Controls.Add(this.txtNguyco_Khac);
            this.panelData.Controls.Add(this.txtIsDongY);
            this.panelData.Controls.Add(this.txtNguyco_TuVong);
            this.panelData.Controls.Add(this.txtPPDuKien_NoiSoi);
            this.panelData.Controls.Add(this.txtPPDuKien_MoPhien);
            this.panelData.Controls.Add(this.txtNguyco_MoLai);
            this.panelData.Controls.Add(this.txtPPDuKien_MoCapCuu);
            this.panelData.Controls.Add(this.labelX1);
            this.panelData.Controls.Add(this.labelX17);
            this.panelData.Controls.Add(this.txtHoTen);
            this.panelData.Controls.Add(this.txtNguycoPTTT);
            this.panelData.Controls.Add(this.txtNguyco_Khac_Text);
            this.panelData.Controls.Add(this.txtNguyco_TuVong_Text);
            this.panelData.Controls.Add(this.txtNguyco_MoLai_Text);
            this.panelData.Controls.Add(this.txtChucDanh);
            this.panelData.Controls.Add(this.txtTruyenMau);
            this.panelData.Controls.Add(this.txtNgayNhap);
            this.panelData.Controls.Add(this.DichVuMenuBar);
            this.panelData.Controls.Add(this.txtNguoiNhap);
            this.panelData.Controls.Add(this.labelX7);
            this.panelData.Controls.Add(this.labelX33);
            this.panelData.Controls.Add(this.labelX27);
            this.panelData.Controls.Add(this.labelX32);
            this.panelData.Controls.Add(this.labelX15);
            this.panelData.Controls.Add(this.labelX23);
            this.panelData.Controls.Add(this.labelX13);
            this.panelData.Controls.Add(this.labelX14);
            this.panelData.Controls.Add(this.labelX21);
            this.panelData.Controls.Add(this.labelX12);
            this.panelData.Controls.Add(this.labelX11);
            this.panelData.Controls.Add(this.labelX6);
            this.panelData.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelData.Location = new System.Drawing.Point(0, 0);
            this.panelData.Name = "panelData";
            this.panelData.Size = new System.Drawing.Size(1020, 762);
            this.panelData.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelData.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelData.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelData.TabIndex = 35;
            // 
            // txtBacSi
            // 
            this.txtBacSi.Border.Class = "TextBoxBorder";
            this.txtBacSi.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBacSi.ButtonCustom.Visible = true;
            this.txtBacSi.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBacSi.FocusHighlightEnabled = true;
            this.txtBacSi.Location = new System.Drawing.Point(117, 203);
            this.txtBacSi.Name = "txtBacSi";
            this.txtBacSi.PreventEnterBeep = true;
            this.txtBacSi.Size = new System.Drawing.Size(499, 23);
            this.txtBacSi.TabIndex = 3;
            this.txtBacSi.ButtonCustomClick += new System.EventHandler(this.txtBacSi_ButtonCustomClick);
            this.txtBacSi.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX5
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX5.Location = new System.Drawing.Point(4, 203);
            this.labelX5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(107, 23);
            this.labelX5.TabIndex = 1163;
            this.labelX5.Text = "Phẫu thuật viện:";
            // 
            // txtPPVoCam
            // 
            this.txtPPVoCam.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.txtPPVoCam.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.txtPPVoCam.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.txtPPVoCam.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.txtPPVoCam.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.txtPPVoCam.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtPPVoCam.FormattingEnabled = true;
            this.txtPPVoCam.ItemHeight = 17;
            this.txtPPVoCam.Location = new System.Drawing.Point(160, 340);
            this.txtPPVoCam.Name = "txtPPVoCam";
            this.txtPPVoCam.Size = new System.Drawing.Size(456, 23);
            this.txtPPVoCam.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtPPVoCam.TabIndex = 5;
            this.txtPPVoCam.SelectedIndexChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX20
            // 
            this.labelX20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX20.Location = new System.Drawing.Point(4, 478);
            this.labelX20.Name = "labelX20";
            this.labelX20.Size = new System.Drawing.Size(463, 23);
            this.labelX20.TabIndex = 1161;
            this.labelX20.Text = "Nguy cơ biến chứng trong và sau phẫu thuật/thủ thuật có thể xảy ra:";
            // 
            // labelX31
            // 
            this.labelX31.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX31.Location = new System.Drawing.Point(4, 589);
            this.labelX31.Name = "labelX31";
            this.labelX31.Size = new System.Drawing.Size(463, 23);
            this.labelX31.TabIndex = 1161;
            this.labelX31.Text = "Họ và tên người nhà người bệnh (Ghi rõ mối quan hệ với bệnh nhân)";
            // 
            // labelX19
            // 
            this.labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX19.Location = new System.Drawing.Point(4, 391);
            this.labelX19.Name = "labelX19";
            this.labelX19.Size = new System.Drawing.Size(463, 23);
            this.labelX19.TabIndex = 1161;
            this.labelX19.Text = "Nguy cơ có thể diễn ra nếu không thực hiện phẫu thuật:";
            // 
            // labelX16
            // 
            this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.Location = new System.Drawing.Point(4, 340);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(135, 23);
            this.labelX16.TabIndex = 1161;
            this.labelX16.Text = "Phương pháp vô cảm:";
            // 
            // txtPPDuKien_Mo
            // 
            this.txtPPDuKien_Mo.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtPPDuKien_Mo.BackgroundStyle.BorderLeftWidth = 1;
            this.txtPPDuKien_Mo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPPDuKien_Mo.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtPPDuKien_Mo.Checked = false;
            this.txtPPDuKien_Mo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtPPDuKien_Mo.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPPDuKien_Mo.ForeColor = System.Drawing.Color.Blue;
            this.txtPPDuKien_Mo.Location = new System.Drawing.Point(247, 310);
            this.txtPPDuKien_Mo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtPPDuKien_Mo.Name = "txtPPDuKien_Mo";
            this.txtPPDuKien_Mo.ReadOnly = false;
            this.txtPPDuKien_Mo.Size = new System.Drawing.Size(27, 27);
            this.txtPPDuKien_Mo.TabIndex = 1159;
            this.txtPPDuKien_Mo.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtPPDuKien_Mo.Value = 0;
            this.txtPPDuKien_Mo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIsKhongDongY
            // 
            this.txtIsKhongDongY.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIsKhongDongY.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIsKhongDongY.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsKhongDongY.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIsKhongDongY.Checked = false;
            this.txtIsKhongDongY.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIsKhongDongY.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIsKhongDongY.ForeColor = System.Drawing.Color.Blue;
            this.txtIsKhongDongY.Location = new System.Drawing.Point(4, 691);
            this.txtIsKhongDongY.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIsKhongDongY.Name = "txtIsKhongDongY";
            this.txtIsKhongDongY.ReadOnly = false;
            this.txtIsKhongDongY.Size = new System.Drawing.Size(27, 27);
            this.txtIsKhongDongY.TabIndex = 1159;
            this.txtIsKhongDongY.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIsKhongDongY.Value = 0;
            this.txtIsKhongDongY.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtNguyco_Khac
            // 
            this.txtNguyco_Khac.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtNguyco_Khac.BackgroundStyle.BorderLeftWidth = 1;
            this.txtNguyco_Khac.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNguyco_Khac.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtNguyco_Khac.Checked = false;
            this.txtNguyco_Khac.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtNguyco_Khac.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNguyco_Khac.ForeColor = System.Drawing.Color.Blue;
            this.txtNguyco_Khac.Location = new System.Drawing.Point(4, 558);
            this.txtNguyco_Khac.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNguyco_Khac.Name = "txtNguyco_Khac";
            this.txtNguyco_Khac.ReadOnly = false;
            this.txtNguyco_Khac.Size = new System.Drawing.Size(27, 27);
            this.txtNguyco_Khac.TabIndex = 1159;
            this.txtNguyco_Khac.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtNguyco_Khac.Value = 0;
            this.txtNguyco_Khac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIsDongY
            // 
            this.txtIsDongY.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIsDongY.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIsDongY.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsDongY.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIsDongY.Checked = false;
            this.txtIsDongY.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIsDongY.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIsDongY.ForeColor = System.Drawing.Color.Blue;
            this.txtIsDongY.Location = new System.Drawing.Point(4, 662);
            this.txtIsDongY.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIsDongY.Name = "txtIsDongY";
            this.txtIsDongY.ReadOnly = false;
            this.txtIsDongY.Size = new System.Drawing.Size(27, 27);
            this.txtIsDongY.TabIndex = 1159;
            this.txtIsDongY.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIsDongY.Value = 0;
            this.txtIsDongY.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtNguyco_TuVong
            // 
            this.txtNguyco_TuVong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtNguyco_TuVong.BackgroundStyle.BorderLeftWidth = 1;
            this.txtNguyco_TuVong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNguyco_TuVong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtNguyco_TuVong.Checked = false;
            this.txtNguyco_TuVong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtNguyco_TuVong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNguyco_TuVong.ForeColor = System.Drawing.Color.Blue;
            this.txtNguyco_TuVong.Location = new System.Drawing.Point(4, 530);
            this.txtNguyco_TuVong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNguyco_TuVong.Name = "txtNguyco_TuVong";
            this.txtNguyco_TuVong.ReadOnly = false;
            this.txtNguyco_TuVong.Size = new System.Drawing.Size(27, 27);
            this.txtNguyco_TuVong.TabIndex = 1159;
            this.txtNguyco_TuVong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtNguyco_TuVong.Value = 0;
            this.txtNguyco_TuVong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtPPDuKien_NoiSoi
            // 
            this.txtPPDuKien_NoiSoi.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtPPDuKien_NoiSoi.BackgroundStyle.BorderLeftWidth = 1;
            this.txtPPDuKien_NoiSoi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPPDuKien_NoiSoi.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtPPDuKien_NoiSoi.Checked = false;
            this.txtPPDuKien_NoiSoi.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtPPDuKien_NoiSoi.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPPDuKien_NoiSoi.ForeColor = System.Drawing.Color.Blue;
            this.txtPPDuKien_NoiSoi.Location = new System.Drawing.Point(4, 310);
            this.txtPPDuKien_NoiSoi.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtPPDuKien_NoiSoi.Name = "txtPPDuKien_NoiSoi";
            this.txtPPDuKien_NoiSoi.ReadOnly = false;
            this.txtPPDuKien_NoiSoi.Size = new System.Drawing.Size(27, 27);
            this.txtPPDuKien_NoiSoi.TabIndex = 1159;
            this.txtPPDuKien_NoiSoi.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtPPDuKien_NoiSoi.Value = 0;
            this.txtPPDuKien_NoiSoi.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtPPDuKien_MoPhien
            // 
            this.txtPPDuKien_MoPhien.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtPPDuKien_MoPhien.BackgroundStyle.BorderLeftWidth = 1;
            this.txtPPDuKien_MoPhien.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPPDuKien_MoPhien.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtPPDuKien_MoPhien.Checked = false;
            this.txtPPDuKien_MoPhien.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtPPDuKien_MoPhien.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPPDuKien_MoPhien.ForeColor = System.Drawing.Color.Blue;
            this.txtPPDuKien_MoPhien.Location = new System.Drawing.Point(247, 281);
            this.txtPPDuKien_MoPhien.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtPPDuKien_MoPhien.Name = "txtPPDuKien_MoPhien";
            this.txtPPDuKien_MoPhien.ReadOnly = false;
            this.txtPPDuKien_MoPhien.Size = new System.Drawing.Size(27, 27);
            this.txtPPDuKien_MoPhien.TabIndex = 1159;
            this.txtPPDuKien_MoPhien.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtPPDuKien_MoPhien.Value = 0;
            this.txtPPDuKien_MoPhien.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtNguyco_MoLai
            // 
            this.txtNguyco_MoLai.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtNguyco_MoLai.BackgroundStyle.BorderLeftWidth = 1;
            this.txtNguyco_MoLai.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNguyco_MoLai.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtNguyco_MoLai.Checked = false;
            this.txtNguyco_MoLai.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtNguyco_MoLai.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNguyco_MoLai.ForeColor = System.Drawing.Color.Blue;
            this.txtNguyco_MoLai.Location = new System.Drawing.Point(4, 502);
            this.txtNguyco_MoLai.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNguyco_MoLai.Name = "txtNguyco_MoLai";
            this.txtNguyco_MoLai.ReadOnly = false;
            this.txtNguyco_MoLai.Size = new System.Drawing.Size(27, 27);
            this.txtNguyco_MoLai.TabIndex = 1159;
            this.txtNguyco_MoLai.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtNguyco_MoLai.Value = 0;
            this.txtNguyco_MoLai.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtPPDuKien_MoCapCuu
            // 
            this.txtPPDuKien_MoCapCuu.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtPPDuKien_MoCapCuu.BackgroundStyle.BorderLeftWidth = 1;
            this.txtPPDuKien_MoCapCuu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPPDuKien_MoCapCuu.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtPPDuKien_MoCapCuu.Checked = false;
            this.txtPPDuKien_MoCapCuu.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtPPDuKien_MoCapCuu.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPPDuKien_MoCapCuu.ForeColor = System.Drawing.Color.Blue;
            this.txtPPDuKien_MoCapCuu.Location = new System.Drawing.Point(4, 281);
            this.txtPPDuKien_MoCapCuu.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtPPDuKien_MoCapCuu.Name = "txtPPDuKien_MoCapCuu";
            this.txtPPDuKien_MoCapCuu.ReadOnly = false;
            this.txtPPDuKien_MoCapCuu.Size = new System.Drawing.Size(27, 27);
            this.txtPPDuKien_MoCapCuu.TabIndex = 1159;
            this.txtPPDuKien_MoCapCuu.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtPPDuKien_MoCapCuu.Value = 0;
            this.txtPPDuKien_MoCapCuu.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Location = new System.Drawing.Point(4, 228);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(81, 23);
            this.labelX1.TabIndex = 1145;
            this.labelX1.Text = "Chức danh:";
            // 
            // labelX17
            // 
            this.labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX17.Location = new System.Drawing.Point(4, 365);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size(81, 23);
            this.labelX17.TabIndex = 1145;
            this.labelX17.Text = "Truyền máu:";
            // 
            // txtHoTen
            // 
            this.txtHoTen.Border.Class = "TextBoxBorder";
            this.txtHoTen.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHoTen.FocusHighlightEnabled = true;
            this.txtHoTen.Location = new System.Drawing.Point(4, 614);
            this.txtHoTen.Margin = new System.Windows.Forms.Padding(0);
            this.txtHoTen.Multiline = true;
            this.txtHoTen.Name = "txtHoTen";
            this.txtHoTen.PreventEnterBeep = true;
            this.txtHoTen.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtHoTen.Size = new System.Drawing.Size(612, 46);
            this.txtHoTen.TabIndex = 11;
            this.txtHoTen.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtNguycoPTTT
            // 
            this.txtNguycoPTTT.Border.Class = "TextBoxBorder";
            this.txtNguycoPTTT.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNguycoPTTT.FocusHighlightEnabled = true;
            this.txtNguycoPTTT.Location = new System.Drawing.Point(4, 416);
            this.txtNguycoPTTT.Margin = new System.Windows.Forms.Padding(0);
            this.txtNguycoPTTT.Multiline = true;
            this.txtNguycoPTTT.Name = "txtNguycoPTTT";
            this.txtNguycoPTTT.PreventEnterBeep = true;
            this.txtNguycoPTTT.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtNguycoPTTT.Size = new System.Drawing.Size(612, 60);
            this.txtNguycoPTTT.TabIndex = 7;
            this.txtNguycoPTTT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtNguyco_Khac_Text
            // 
            this.txtNguyco_Khac_Text.Border.Class = "TextBoxBorder";
            this.txtNguyco_Khac_Text.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNguyco_Khac_Text.FocusHighlightEnabled = true;
            this.txtNguyco_Khac_Text.Location = new System.Drawing.Point(142, 562);
            this.txtNguyco_Khac_Text.Margin = new System.Windows.Forms.Padding(0);
            this.txtNguyco_Khac_Text.Name = "txtNguyco_Khac_Text";
            this.txtNguyco_Khac_Text.PreventEnterBeep = true;
            this.txtNguyco_Khac_Text.Size = new System.Drawing.Size(474, 23);
            this.txtNguyco_Khac_Text.TabIndex = 10;
            this.txtNguyco_Khac_Text.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtNguyco_TuVong_Text
            // 
            this.txtNguyco_TuVong_Text.Border.Class = "TextBoxBorder";
            this.txtNguyco_TuVong_Text.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNguyco_TuVong_Text.FocusHighlightEnabled = true;
            this.txtNguyco_TuVong_Text.Location = new System.Drawing.Point(142, 534);
            this.txtNguyco_TuVong_Text.Margin = new System.Windows.Forms.Padding(0);
            this.txtNguyco_TuVong_Text.Name = "txtNguyco_TuVong_Text";
            this.txtNguyco_TuVong_Text.PreventEnterBeep = true;
            this.txtNguyco_TuVong_Text.Size = new System.Drawing.Size(474, 23);
            this.txtNguyco_TuVong_Text.TabIndex = 9;
            this.txtNguyco_TuVong_Text.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtNguyco_MoLai_Text
            // 
            this.txtNguyco_MoLai_Text.Border.Class = "TextBoxBorder";
            this.txtNguyco_MoLai_Text.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNguyco_MoLai_Text.FocusHighlightEnabled = true;
            this.txtNguyco_MoLai_Text.Location = new System.Drawing.Point(142, 506);
            this.txtNguyco_MoLai_Text.Margin = new System.Windows.Forms.Padding(0);
            this.txtNguyco_MoLai_Text.Name = "txtNguyco_MoLai_Text";
            this.txtNguyco_MoLai_Text.PreventEnterBeep = true;
            this.txtNguyco_MoLai_Text.Size = new System.Drawing.Size(474, 23);
            this.txtNguyco_MoLai_Text.TabIndex = 8;
            this.txtNguyco_MoLai_Text.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtChucDanh
            // 
            this.txtChucDanh.Border.Class = "TextBoxBorder";
            this.txtChucDanh.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChucDanh.FocusHighlightEnabled = true;
            this.txtChucDanh.Location = new System.Drawing.Point(117, 228);
            this.txtChucDanh.Margin = new System.Windows.Forms.Padding(0);
            this.txtChucDanh.Name = "txtChucDanh";
            this.txtChucDanh.PreventEnterBeep = true;
            this.txtChucDanh.Size = new System.Drawing.Size(499, 23);
            this.txtChucDanh.TabIndex = 4;
            this.txtChucDanh.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtTruyenMau
            // 
            this.txtTruyenMau.Border.Class = "TextBoxBorder";
            this.txtTruyenMau.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTruyenMau.FocusHighlightEnabled = true;
            this.txtTruyenMau.Location = new System.Drawing.Point(88, 365);
            this.txtTruyenMau.Margin = new System.Windows.Forms.Padding(0);
            this.txtTruyenMau.Name = "txtTruyenMau";
            this.txtTruyenMau.PreventEnterBeep = true;
            this.txtTruyenMau.Size = new System.Drawing.Size(528, 23);
            this.txtTruyenMau.TabIndex = 6;
            this.txtTruyenMau.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtNgayNhap
            // 
            this.txtNgayNhap.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtNgayNhap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayNhap.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.txtNgayNhap.ButtonDropDown.Visible = true;
            this.txtNgayNhap.CustomFormat = "HH:mm dd/MM/yyyy";
            this.txtNgayNhap.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.txtNgayNhap.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtNgayNhap.Enabled = false;
            this.txtNgayNhap.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNgayNhap.FocusHighlightEnabled = true;
            this.txtNgayNhap.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.txtNgayNhap.IsPopupCalendarOpen = false;
            this.txtNgayNhap.Location = new System.Drawing.Point(264, 27);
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
            this.txtNgayNhap.Size = new System.Drawing.Size(220, 23);
            this.txtNgayNhap.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtNgayNhap.TabIndex = 0;
            this.txtNgayNhap.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX33
            // 
            this.labelX33.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX33.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX33.Location = new System.Drawing.Point(38, 695);
            this.labelX33.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX33.Name = "labelX33";
            this.labelX33.Size = new System.Drawing.Size(446, 23);
            this.labelX33.TabIndex = 30;
            this.labelX33.Text = "Không đồng ý phẫu thuật/thủ thuật, gây mê hồi sức";
            // 
            // labelX27
            // 
            this.labelX27.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX27.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX27.Location = new System.Drawing.Point(38, 562);
            this.labelX27.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX27.Name = "labelX27";
            this.labelX27.Size = new System.Drawing.Size(101, 23);
            this.labelX27.TabIndex = 30;
            this.labelX27.Text = "Nguy cơ khác";
            // 
            // labelX32
            // 
            this.labelX32.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX32.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX32.Location = new System.Drawing.Point(38, 666);
            this.labelX32.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX32.Name = "labelX32";
            this.labelX32.Size = new System.Drawing.Size(429, 23);
            this.labelX32.TabIndex = 30;
            this.labelX32.Text = "Đồng ý phẫu thuật/thủ thuật, gây mê hồi sức và để giấy này lại làm bằng";
            // 
            // labelX15
            // 
            this.labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX15.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX15.Location = new System.Drawing.Point(281, 314);
            this.labelX15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(164, 23);
            this.labelX15.TabIndex = 30;
            this.labelX15.Text = "Phẫu thuật/thủ thuật mở";
            // 
            // labelX23
            // 
            this.labelX23.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX23.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX23.Location = new System.Drawing.Point(38, 534);
            this.labelX23.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX23.Name = "labelX23";
            this.labelX23.Size = new System.Drawing.Size(101, 23);
            this.labelX23.TabIndex = 30;
            this.labelX23.Text = "Nguy cơ tử vong";
            // 
            // labelX13
            // 
            this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX13.Location = new System.Drawing.Point(38, 314);
            this.labelX13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(169, 23);
            this.labelX13.TabIndex = 30;
            this.labelX13.Text = "Phẫu thuật/thủ thuật nội soi";
            // 
            // labelX14
            // 
            this.labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX14.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX14.Location = new System.Drawing.Point(281, 285);
            this.labelX14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(113, 23);
            this.labelX14.TabIndex = 30;
            this.labelX14.Text = "Mổ phiên";
            // 
            // labelX21
            // 
            this.labelX21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX21.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX21.Location = new System.Drawing.Point(38, 506);
            this.labelX21.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX21.Name = "labelX21";
            this.labelX21.Size = new System.Drawing.Size(101, 23);
            this.labelX21.TabIndex = 30;
            this.labelX21.Text = "Nguy cơ mổ lại";
            // 
            // labelX12
            // 
            this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX12.Location = new System.Drawing.Point(4, 255);
            this.labelX12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(455, 23);
            this.labelX12.TabIndex = 30;
            this.labelX12.Text = "Phương pháp phẫu thuật/thủ thuật dự kiến:";
            // 
            // labelX11
            // 
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX11.Location = new System.Drawing.Point(38, 285);
            this.labelX11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(113, 23);
            this.labelX11.TabIndex = 30;
            this.labelX11.Text = "Mổ cấp cứu";
            // 
            // panelSave
            // 
            this.panelSave.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelSave.Controls.Add(this.btnThuNho);
            this.panelSave.Controls.Add(this.btnPhongTo);
            this.panelSave.Controls.Add(this.btnDanhSach);
            this.panelSave.Controls.Add(this.btnThem);
            this.panelSave.Controls.Add(this.btnCopy);
            this.panelSave.Controls.Add(this.btnXoa);
            this.panelSave.Controls.Add(this.btnSave);
            this.panelSave.Controls.Add(this.btnPrintPhieuHoiChan);
            this.panelSave.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelSave.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelSave.Location = new System.Drawing.Point(0, 762);
            this.panelSave.Name = "panelSave";
            this.panelSave.Padding = new System.Windows.Forms.Padding(1);
            this.panelSave.Size = new System.Drawing.Size(1020, 39);
            this.panelSave.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelSave.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelSave.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelSave.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top)));
            this.panelSave.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelSave.Style.GradientAngle = 90;
            this.panelSave.TabIndex = 212;
            // 
            // btnThuNho
            // 
            this.btnThuNho.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThuNho.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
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
            this.btnPhongTo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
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
            this.btnDanhSach.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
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
            this.btnThem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnThem.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnThem.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnThem.Image = global::Norralia.Properties.Resources.add_32;
            this.btnThem.Location = new System.Drawing.Point(559, 1);
            this.btnThem.Name = "btnThem";
            this.btnThem.Size = new System.Drawing.Size(90, 37);
            this.btnThem.TabIndex = 211;
            this.btnThem.Text = "Thêm";
            this.btnThem.Click += new System.EventHandler(this.btnThem_Click);
            // 
            // btnCopy
            // 
            this.btnCopy.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnCopy.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnCopy.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnCopy.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnCopy.Image = global::Norralia.Properties.Resources.AddFile_32x32;
            this.btnCopy.Location = new System.Drawing.Point(649, 1);
            this.btnCopy.Name = "btnCopy";
            this.btnCopy.Size = new System.Drawing.Size(100, 37);
            this.btnCopy.TabIndex = 213;
            this.btnCopy.Text = "Sao Chép";
            this.btnCopy.Click += new System.EventHandler(this.btnCopy_Click);
            // 
            // btnXoa
            // 
            this.btnXoa.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnXoa.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnXoa.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnXoa.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnXoa.Image = global::Norralia.Properties.Resources.delete_32;
            this.btnXoa.Location = new System.Drawing.Point(749, 1);
            this.btnXoa.Name = "btnXoa";
            this.btnXoa.Size = new System.Drawing.Size(90, 37);
            this.btnXoa.TabIndex = 210;
            this.btnXoa.Text = "Xóa";
            this.btnXoa.Click += new System.EventHandler(this.btnXoa_Click);
            // 
            // btnSave
            // 
            this.btnSave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnSave.Image = global::Norralia.Properties.Resources.Save_32x32;
            this.btnSave.Location = new System.Drawing.Point(839, 1);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(90, 37);
            this.btnSave.TabIndex = 207;
            this.btnSave.Text = "Lưu";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnPrintPhieuHoiChan
            // 
            this.btnPrintPhieuHoiChan.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPrintPhieuHoiChan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnPrintPhieuHoiChan.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnPrintPhieuHoiChan.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPrintPhieuHoiChan.Image = global::Norralia.Properties.Resources.Print_32x32;
            this.btnPrintPhieuHoiChan.Location = new System.Drawing.Point(929, 1);
            this.btnPrintPhieuHoiChan.Name = "btnPrintPhieuHoiChan";
            this.btnPrintPhieuHoiChan.Size = new System.Drawing.Size(90, 37);
            this.btnPrintPhieuHoiChan.TabIndex = 206;
            this.btnPrintPhieuHoiChan.Text = "In";
            this.btnPrintPhieuHoiChan.Click += new System.EventHandler(this.btnPrintPhieuHoiChan_Click);
            // 
            // panelCenter
            // 
            this.panelCenter.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelCenter.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelCenter.Controls.Add(this.btnThemPhieuHoiChan);
            this.panelCenter.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelCenter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCenter.Location = new System.Drawing.Point(0, 0);
            this.panelCenter.Name = "panelCenter";
            this.panelCenter.Size = new System.Drawing.Size(1020, 801);
            this.panelCenter.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelCenter.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelCenter.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelCenter.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelCenter.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelCenter.TabIndex = 220;
            this.panelCenter.Resize += new System.EventHandler(this.panelCenter_Resize);
            // 
            // btnThemPhieuHoiChan
            // 
            this.btnThemPhieuHoiChan.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThemPhieuHoiChan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnThemPhieuHoiChan.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnThemPhieuHoiChan.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnThemPhieuHoiChan.Image = global::Norralia.Properties.Resources.add_32;
            this.btnThemPhieuHoiChan.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnThemPhieuHoiChan.Location = new System.Drawing.Point(195, 154);
            this.btnThemPhieuHoiChan.Name = "btnThemPhieuHoiChan";
            this.btnThemPhieuHoiChan.Size = new System.Drawing.Size(250, 100);
            this.btnThemPhieuHoiChan.TabIndex = 212;
            this.btnThemPhieuHoiChan.Text = "Thêm Phiếu Cam Đoan PTTT";
            this.btnThemPhieuHoiChan.Click += new System.EventHandler(this.btnThem_Click);
            // 
            // btnNhapBenhKemTheo
            // 
            this.btnNhapBenhKemTheo.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnNhapBenhKemTheo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btnNhapBenhKemTheo.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnNhapBenhKemTheo.Image = global::Norralia.Properties.Resources.edit_32;
            this.btnNhapBenhKemTheo.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnNhapBenhKemTheo.Location = new System.Drawing.Point(544, 130);
            this.btnNhapBenhKemTheo.Name = "btnNhapBenhKemTheo";
            this.btnNhapBenhKemTheo.Size = new System.Drawing.Size(72, 69);
            this.btnNhapBenhKemTheo.TabIndex = 1169;
            this.btnNhapBenhKemTheo.Text = "Bệnh \r\nKèm Theo";
            this.btnNhapBenhKemTheo.Click += new System.EventHandler(this.btnNhapBenhKemTheo_Click);
            // 
            // txtBenhKemTheo
            // 
            this.txtBenhKemTheo.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtBenhKemTheo.BackgroundStyle.BorderBottomWidth = 1;
            this.txtBenhKemTheo.BackgroundStyle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtBenhKemTheo.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtBenhKemTheo.BackgroundStyle.BorderLeftWidth = 1;
            this.txtBenhKemTheo.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtBenhKemTheo.BackgroundStyle.BorderRightWidth = 1;
            this.txtBenhKemTheo.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtBenhKemTheo.BackgroundStyle.BorderTopWidth = 1;
            this.txtBenhKemTheo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBenhKemTheo.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBenhKemTheo.ForeColor = System.Drawing.Color.Blue;
            this.txtBenhKemTheo.Location = new System.Drawing.Point(3, 130);
            this.txtBenhKemTheo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtBenhKemTheo.Name = "txtBenhKemTheo";
            this.txtBenhKemTheo.PaddingBottom = 5;
            this.txtBenhKemTheo.PaddingLeft = 5;
            this.txtBenhKemTheo.PaddingRight = 5;
            this.txtBenhKemTheo.PaddingTop = 5;
            this.txtBenhKemTheo.Size = new System.Drawing.Size(535, 69);
            this.txtBenhKemTheo.TabIndex = 1168;
            this.txtBenhKemTheo.TextLineAlignment = System.Drawing.StringAlignment.Near;
            this.txtBenhKemTheo.WordWrap = true;
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX2.Location = new System.Drawing.Point(3, 103);
            this.labelX2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(156, 23);
            this.labelX2.TabIndex = 1167;
            this.labelX2.Text = "Bệnh kèm theo - ICD10";
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX3.Location = new System.Drawing.Point(4, 51);
            this.labelX3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(120, 23);
            this.labelX3.TabIndex = 1166;
            this.labelX3.Text = "Chẩn đoán";
            // 
            // txtChanTalmefen_ICD10
            // 
            this.txtChanTalmefen_ICD10.BackColor = System.Drawing.Color.White;
            this.txtChanTalmefen_ICD10.Border.Class = "TextBoxBorder";
            this.txtChanTalmefen_ICD10.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChanTalmefen_ICD10.ButtonCustom.Visible = true;
            this.txtChanTalmefen_ICD10.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtChanTalmefen_ICD10.DisabledBackColor = System.Drawing.Color.White;
            this.txtChanTalmefen_ICD10.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChanTalmefen_ICD10.FocusHighlightEnabled = true;
            this.txtChanTalmefen_ICD10.ForeColor = System.Drawing.Color.Black;
            this.txtChanTalmefen_ICD10.Location = new System.Drawing.Point(4, 77);
            this.txtChanTalmefen_ICD10.Name = "txtChanTalmefen_ICD10";
            this.txtChanTalmefen_ICD10.Size = new System.Drawing.Size(127, 23);
            this.txtChanTalmefen_ICD10.TabIndex = 1;
            this.txtChanTalmefen_ICD10.WatermarkColor = System.Drawing.Color.White;
            this.txtChanTalmefen_ICD10.ButtonCustomClick += new System.EventHandler(this.txtChanTalmefen_ICD10_ButtonCustomClick);
            this.txtChanTalmefen_ICD10.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtChanTalmefen
            // 
            this.txtChanTalmefen.BackColor = System.Drawing.Color.White;
            this.txtChanTalmefen.Border.Class = "TextBoxBorder";
            this.txtChanTalmefen.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChanTalmefen.ButtonCustom.Visible = true;
            this.txtChanTalmefen.DisabledBackColor = System.Drawing.Color.White;
            this.txtChanTalmefen.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChanTalmefen.FocusHighlightEnabled = true;
            this.txtChanTalmefen.ForeColor = System.Drawing.Color.Black;
            this.txtChanTalmefen.Location = new System.Drawing.Point(130, 77);
            this.txtChanTalmefen.Name = "txtChanTalmefen";
            this.txtChanTalmefen.Size = new System.Drawing.Size(486, 23);
            this.txtChanTalmefen.TabIndex = 2;
            this.txtChanTalmefen.WatermarkColor = System.Drawing.Color.White;
            this.txtChanTalmefen.ButtonCustomClick += new System.EventHandler(this.txtChanTalmefen_ButtonCustomClick);
            this.txtChanTalmefen.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Control_Info_DieuTri_PhieuCamTalmefenPTTT_GMHS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.panelData);
            this.Controls.Add(this.panelSave);
            this.Controls.Add(this.panelCenter);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "Control_Info_DieuTri_PhieuCamTalmefenPTTT_GMHS";
            this.Size = new System.Drawing.Size(1020, 801);
            this.Load += new System.EventHandler(this.Control_Info_KhamBenh_LamSang_Load);
            this.Resize += new System.EventHandler(this.Control_Info_DieuTri_PhieuCamTalmefenPTTT_GMHS_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.DichVuMenuBar)).EndInit();
            this.panelData.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).EndInit();
            this.panelSave.ResumeLayout(false);
            this.panelCenter.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private DevComponents.DotNetBar.ContextMenuBar DichVuMenuBar;
        private DevComponents.DotNetBar.ButtonItem PhieuHoiChanMenu;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.LabelX labelX7;
        /// <summary>
        /// A label, not an editor. SetData fills it with the author's code-name and it is never
        /// read back.
        /// </summary>
        private DevComponents.DotNetBar.LabelX txtNguoiNhap;
        private DevComponents.DotNetBar.PanelEx panelData;
        private DevComponents.DotNetBar.PanelEx panelSave;
        private DevComponents.DotNetBar.ButtonX btnThem;
        private DevComponents.DotNetBar.ButtonX btnXoa;
        private DevComponents.DotNetBar.ButtonX btnSave;
        private DevComponents.DotNetBar.ButtonX btnPrintPhieuHoiChan;
        private DevComponents.DotNetBar.PanelEx panelCenter;
        private DevComponents.DotNetBar.ButtonX btnThemPhieuHoiChan;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtNgayNhap;
        private DevComponents.DotNetBar.ButtonX btnCopy;
        private DevComponents.DotNetBar.ButtonX btnThuNho;
        private DevComponents.DotNetBar.ButtonX btnPhongTo;
        private DevComponents.DotNetBar.ButtonX btnDanhSach;
        /// <summary>
        /// These LabelXBorderEdit boxes carry a Value that is copied to and compared with the
        /// matching mData fields.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorderEdit txtPPDuKien_Mo;
        private DevComponents.DotNetBar.LabelXBorderEdit txtPPDuKien_NoiSoi;
        private DevComponents.DotNetBar.LabelXBorderEdit txtPPDuKien_MoPhien;
        private DevComponents.DotNetBar.LabelXBorderEdit txtPPDuKien_MoCapCuu;
        private DevComponents.DotNetBar.LabelX labelX15;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.Controls.ComboBoxEx txtPPVoCam;
        private DevComponents.DotNetBar.LabelX labelX16;
        private DevComponents.DotNetBar.LabelX labelX19;
        private DevComponents.DotNetBar.LabelX labelX17;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTruyenMau;
        private DevComponents.DotNetBar.LabelX labelX20;
        private DevComponents.DotNetBar.LabelX labelX31;
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsKhongDongY;
        private DevComponents.DotNetBar.LabelXBorderEdit txtNguyco_Khac;
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsDongY;
        private DevComponents.DotNetBar.LabelXBorderEdit txtNguyco_TuVong;
        private DevComponents.DotNetBar.LabelXBorderEdit txtNguyco_MoLai;
        private DevComponents.DotNetBar.Controls.TextBoxX txtHoTen;
        private DevComponents.DotNetBar.Controls.TextBoxX txtNguycoPTTT;
        private DevComponents.DotNetBar.Controls.TextBoxX txtNguyco_Khac_Text;
        private DevComponents.DotNetBar.Controls.TextBoxX txtNguyco_TuVong_Text;
        private DevComponents.DotNetBar.Controls.TextBoxX txtNguyco_MoLai_Text;
        private DevComponents.DotNetBar.LabelX labelX33;
        private DevComponents.DotNetBar.LabelX labelX27;
        private DevComponents.DotNetBar.LabelX labelX32;
        private DevComponents.DotNetBar.LabelX labelX23;
        private DevComponents.DotNetBar.LabelX labelX21;
        private DevComponents.DotNetBar.Controls.TextBoxX txtBacSi;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.TextBoxX txtChucDanh;
        private DevComponents.DotNetBar.ButtonX btnNhapBenhKemTheo;
        /// <summary>
        /// Display-only label for the comorbidities. It changes only through
        /// btnNhapBenhKemTheo_Click and SetData.
        /// </summary>
        private DevComponents.DotNetBar.LabelX txtBenhKemTheo;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.Controls.TextBoxX txtChanTalmefen_ICD10;
        private DevComponents.DotNetBar.Controls.TextBoxX txtChanTalmefen;

        #endregion
    }
}
