/*
 * Shows and edits the treatment-confirmation records (MedicalRecord_XacNhanDieuTri) of one medical
 * record, using a single background worker for every load and save. SetData(medicalrecord,
 * readOnly) stores the requested record and starts LoadDanhSach. That step fetches the patient's
 * list, sorts it newest first and picks the first entry. Its completion then starts LoadData,
 * which fetches that entry into mData, and the parameterless SetData() copies it into the controls
 * and sets read-only state and panel visibility. A request that arrives while the worker is busy
 * is dropped, and each completion branch compares the requested inputs with the ones it actually
 * used and runs again if they differ. Saving validates on the UI thread and then hands the write
 * to the worker; ConTrol_TextChanged compares the controls with mData to enable or disable Save.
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
using Norralia.Database;
using Norralia.Model;
using Norralia.Presenter;
using Norralia.Report;
using Norralia.Utility;
using Bradalia.Utility;
using Bradalia.Utility.ExtendedThread;
using Bradalia.Utility.UI;

namespace Norralia
{
    public partial class Control_Info_DieuTri_XacNhanDieuTri : Control_Info_BenhAn
    {
        const string TAG = "Control_Info_DieuTri_XacNhanDieuTri";
        /// <summary>
        /// The only worker for this control, so loads and saves never overlap; bwAsync_Start
        /// ignores new requests while it is busy.
        /// </summary>
        ExBackgroundWorker mThread;
        /// <summary>
        /// While true, the Dispose override in the designer part skips both components.Dispose and
        /// base.Dispose, so the control survives the FormViewControl that btnPhongTo_Click opens
        /// and closes around it.
        /// </summary>
        public Boolean IsKeepAlway = false;
        public Control_Info_DieuTri_XacNhanDieuTri_DanhSach mControl_Info_DieuTri_XacNhanDieuTri_DanhSach = null;
        /// <summary>
        /// GroupData and UngroupData are handled only in the completion handler, where both lead to
        /// a list reload.
        /// </summary>
        enum ProcessingType { LoadDanhSach, LoadData, GroupData, UngroupData, SaveData }
        /// <summary>
        /// Written just before the worker starts and read by both DoWork and RunWorkerCompleted; it
        /// stays fixed for the whole run because bwAsync_Start only changes it when the worker is
        /// idle.
        /// </summary>
        ProcessingType mProcessingType = ProcessingType.LoadDanhSach;

        /// <summary>
        /// Latest record requested by SetData or SetDataPhieu, written on the UI thread; the worker
        /// copies it into mMedicalRecord, and the completion handler compares the two to detect a
        /// request that came in during a run.
        /// </summary>
        MedicalRecord mMedicalRecordLast = new MedicalRecord();
        MedicalRecord mMedicalRecord = new MedicalRecord();
        /// <summary>
        /// Filled only when MyVar.IsYC_23697 is set and the record has a MedicalRecordID_Master;
        /// otherwise it stays empty. btnThem_Click reads its diagnosis when the record's own ICD10
        /// code is empty.
        /// </summary>
        MedicalRecord mMedicalRecord_Master = new MedicalRecord();

        /// <summary>
        /// Record currently bound to the controls; replaced by LoadData, by btnThem_Click, and by
        /// the refetches in print and delete.
        /// </summary>
        MedicalRecord_XacNhanDieuTri mData = new MedicalRecord_XacNhanDieuTri();
        /// <summary>
        /// Record that should be shown next: the newest list entry (or a new empty one) after
        /// LoadDanhSach, or the record passed to SetDataPhieu.
        /// </summary>
        MedicalRecord_XacNhanDieuTri mData_Last = new MedicalRecord_XacNhanDieuTri();
        /// <summary>
        /// The exact mData_Last object the last LoadData started from; the completion handler
        /// compares by reference, so replacing mData_Last during a run triggers another load.
        /// </summary>
        MedicalRecord_XacNhanDieuTri mData_Loading = null;
        /// <summary>
        /// Kept sorted by NgayNhap descending; its count is shown on btnDanhSach and it is passed
        /// to the list control and dialog.
        /// </summary>
        IList<MedicalRecord_XacNhanDieuTri> mListData = new List<MedicalRecord_XacNhanDieuTri>();
        IList<StepItem> mListStepItem = new List<StepItem>();
        MediboxOption_HienThi_TatCaPhieu_CacKhoa mNorraliaOption_HienThiPhieu = UtilityMedibox.Get_MediboxOption_HienThi_TatCaPhieu_CacKhoa(MediboxOption.DIEU_TRI_HIENTHI_TATCA_PHIEU);
        MedicalRecord_BenhAn mMedicalRecord_BenhAn = new MedicalRecord_BenhAn();
        /// <summary>
        /// Autocomplete menus and their KeyDown handlers are attached once, on the first
        /// LoadDanhSach completion; the flag stops the handlers from being added again. The
        /// SetDataPhieu path never runs that branch.
        /// </summary>
        Boolean IsFirstTime = true;
        /// <summary>
        /// False while SetData() fills the controls, so the change events they raise report no
        /// edit; set back to true before the final comparison.
        /// </summary>
        Boolean IsStartEdit = false;
        /// <summary>
        /// Set by the worker's SaveData branch and read by its completion: an insert needs a list
        /// reload, an update only a Save-button refresh.
        /// </summary>
        Boolean IsInsert = false;
        /// <summary>
        /// Caller's read-only request; combined with IsChoPhepSua and MyVar.IsYC_21790 in the
        /// LoadData completion.
        /// </summary>
        Boolean IsReadOnly = false;


        DateTime txtLastEdit;

        /// <summary>
        /// All three panels start hidden; the first LoadData completion decides which of them to
        /// show.
        /// </summary>
        public Control_Info_DieuTri_XacNhanDieuTri()
        {
            InitializeComponent();
            this.Translate_UI();

            this.UpdateUI();
            panelCenter.Visible = false;
            panelData.Visible = false;
            panelSave.Visible = false;

            btnThemGiayThuPhanUngThuoc.ColorTable = eButtonColor.OrangeWithBackground;
            // The worker's progress, completion and work events are wired here; work runs on a
            // background thread and completion is handled on the UI thread.
            mThread = new ExBackgroundWorker(TAG);

            // Worker
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;

            // Khai báo sự kiện
            mThread.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(bwAsync_WorkerChanged);
            mThread.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
            mThread.DoWork += new System.ComponentModel.DoWorkEventHandler(bwAsync_Worker);
        }

        /// <summary>
        /// Ctrl+S calls the Save handler only when the Save button is visible, but the key is
        /// reported as handled either way. Only Visible is checked, not Enabled, so the shortcut
        /// runs the save checks even when no edit was detected.
        /// </summary>
        protected override Boolean ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                case Keys.S | Keys.Control:
                    if (btnSave.Visible == true)
                    {
                        btnSave_Click(this, null);
                    }
                    return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        /// <summary>
        /// Requests made while the worker is busy are dropped, not queued; the completion handler
        /// catches up by re-checking mMedicalRecordLast and mData_Last.
        /// </summary>
        void bwAsync_Start(ProcessingType type)
        {
            if (mThread.IsBusy != true)
            {
                mProcessingType = type;
                BradaliaSystem.DoRunWorkerAsync(mThread, mProcessingType, this);
            }
        }
        void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
        {
        }

        /// <summary>
        /// A cancelled run does nothing; otherwise the branch follows the type that just finished.
        /// </summary>
        void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Cancelled == true)
            {
            }
            else
            {
                switch (mProcessingType)
                {
                    case ProcessingType.LoadDanhSach:
                        // A different record was requested during the run, so the list is loaded
                        // again. For example, SetData(A) starts a load and SetData(B) is dropped
                        // because the worker is busy; at completion mMedicalRecord is A and
                        // mMedicalRecordLast is B, so a second LoadDanhSach runs for B.
                        if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID && mMedicalRecord.MedicalRecordID > 0)
                        {
                            bwAsync_Start(ProcessingType.LoadDanhSach);
                        }
                        else
                        {
                            if (IsFirstTime == true)
                            {

                                MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(this.txtChanTalmefen_ICD10);
                                this.txtChanTalmefen_ICD10.KeyDown += txtChanTalmefen_ICD10_KeyDown;
                                MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(this.txtChanTalmefen);
                                this.txtChanTalmefen.KeyDown += txtChanTalmefen_KeyDown;

                                mAutoMennu_KhoaDieuTri = new AutocompleteMenu();
                                // Only departments with DepartmentDisable == 0 are offered, each
                                // as its name with its code.
                                mAutoMennu_KhoaDieuTri.SetAutocompleteItems(MyVar.Instance.mListDepartment.Where(p => p.DepartmentDisable == 0).Select(p => new AutoData(p.DepartmentName, p.DepartmentCode)).ToList());
                                mAutoMennu_KhoaDieuTri.ComboboxMode = true;
                                mAutoMennu_KhoaDieuTri.SetAutocompleteMenu(this.txtKhoaDieuTri);
                                // Limits the drop-down to the text box width (minus 4) and a
                                // height of 300.
                                mAutoMennu_KhoaDieuTri.MaximumSize = new Size(this.txtKhoaDieuTri.Width - 4, 300);
                                this.txtKhoaDieuTri.KeyDown += txtKhoaDieuTri_KeyDown;

                                IsFirstTime = false;
                            }

                            // LoadData starts at once while the list control, if set, receives the
                            // new list and selected record.
                            bwAsync_Start(ProcessingType.LoadData);

                            if (mControl_Info_DieuTri_XacNhanDieuTri_DanhSach != null)
                            {
                                mControl_Info_DieuTri_XacNhanDieuTri_DanhSach.SetData(mListData, mData_Last);
                            }
                        }
                        // Shows the list size on the button, e.g. "Danh Sách\r\n(3)" for three
                        // records.
                        btnDanhSach.Text = "Danh Sách\r\n(".Translate_UI() + mListData.Count.ToString() + ")".Translate_UI();
                        break;

                    case ProcessingType.LoadData:
                        // mData_Last was replaced while LoadData ran, so the freshly fetched
                        // record is stale and the load repeats.
                        if (!ReferenceEquals(mData_Loading, mData_Last))
                        {
                            bwAsync_Start(ProcessingType.LoadData);
                        }
                        else
                        {
                            SetData();

                            // Editing needs IsChoPhepSua (the record's IsChoPhepSuaHoSo or
                            // MyVar.IsYC_28048) and a local read-only flag that is off. When
                            // MyVar.IsYC_21790 is set, a record that already has a
                            // MediboxDocumentID is also locked.
                            Boolean mIsReadOnly = IsReadOnly;
                            bool IsChoPhepSua = (mMedicalRecord.IsChoPhepSuaHoSo || MyVar.IsYC_28048);
                            if (MyVar.IsYC_21790 == true && IsReadOnly == false && mData.MediboxDocumentID > 0)
                            {
                                mIsReadOnly = true;
                            }

                            // Date pickers are enabled exactly when editing is allowed; the text
                            // and check boxes below get the opposite value as ReadOnly.
                            this.txtNgayNhap.Enabled = this.txtNgayCap.Enabled = IsChoPhepSua && mIsReadOnly == false;
                            txtGhiChu.ReadOnly = txtKhoaDieuTri.ReadOnly = !IsChoPhepSua || mIsReadOnly == true;
                            txtCMTND.ReadOnly = this.txtChanTalmefen.ReadOnly = this.txtChanTalmefen_ICD10.ReadOnly
                            = this.txtNoiCap.ReadOnly = this.txtMoTa.ReadOnly = this.txtTuoiThai.ReadOnly
                            = txtPhuongPhap.ReadOnly = txtKhoaDieuTri.ReadOnly
                            = txtLoaiPhuongPhap_1.ReadOnly = txtLoaiPhuongPhap_2.ReadOnly = txtLoaiPhuongPhap_3.ReadOnly = txtLoaiPhuongPhap_4.ReadOnly = txtLoaiPhuongPhap_5.ReadOnly
                            = txtLoaiDieuTri_1.ReadOnly = txtLoaiDieuTri_2.ReadOnly = txtLoaiDieuTri_3.ReadOnly = txtLoaiDieuTri_4.ReadOnly = txtLoaiDieuTri_5.ReadOnly
                            = txtIsNghiDuongThai_0.ReadOnly = txtIsNghiDuongThai_1.ReadOnly
                            = !IsChoPhepSua || mIsReadOnly == true;


                            // The chained assignment gives every listed property the same editable
                            // value; panelSave's visibility is set again further down.
                            txtChanTalmefen.ButtonCustom.Visible = this.txtChanTalmefen_ICD10.ButtonCustom.Visible = txtKhoaDieuTri.ButtonCustom.Visible
                                = btnThem.Visible = panelSave.Visible = txtNgayChiDinh.Enabled = txtSoNgayNghi.Enabled = IsChoPhepSua && mIsReadOnly == false;
                            // Editable boxes get solid borders and window colours; locked ones get
                            // dotted borders, the panel grey background and blue text.
                            if (IsChoPhepSua && mIsReadOnly == false)
                            {
                                this.txtCMTND.Border.Border = this.txtChanTalmefen.Border.Border = this.txtChanTalmefen_ICD10.Border.Border
                                    = this.txtNoiCap.Border.Border = this.txtMoTa.Border.Border = this.txtTuoiThai.Border.Border = this.txtPhuongPhap.Border.Border
                                    = this.txtGhiChu.Border.Border = eStyleBorderType.Solid; ;
                                this.txtCMTND.BackColor = this.txtChanTalmefen.BackColor = this.txtChanTalmefen_ICD10.BackColor
                                     = this.txtNoiCap.BackColor = this.txtMoTa.BackColor = this.txtTuoiThai.BackColor
                                      = this.txtPhuongPhap.BackColor
                                      = this.txtGhiChu.BackColor = System.Drawing.SystemColors.Window;
                                this.txtCMTND.ForeColor = this.txtChanTalmefen.ForeColor = this.txtChanTalmefen_ICD10.ForeColor
                                     = this.txtNoiCap.ForeColor = this.txtMoTa.ForeColor = this.txtTuoiThai.ForeColor = this.txtPhuongPhap.ForeColor
                                     = this.txtGhiChu.ForeColor = System.Drawing.SystemColors.WindowText;

                            }
                            else
                            {
                                this.txtCMTND.Border.Border = this.txtChanTalmefen.Border.Border = this.txtChanTalmefen_ICD10.Border.Border
                                   = this.txtNoiCap.Border.Border = this.txtMoTa.Border.Border = this.txtTuoiThai.Border.Border = this.txtPhuongPhap.Border.Border
                                   = this.txtGhiChu.Border.Border = eStyleBorderType.Dotted; ;
                                this.txtCMTND.BackColor = this.txtChanTalmefen.BackColor = this.txtChanTalmefen_ICD10.BackColor
                                     = this.txtNoiCap.BackColor = this.txtMoTa.BackColor = this.txtTuoiThai.BackColor
                                      = this.txtPhuongPhap.BackColor
                                      = this.txtGhiChu.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
                                this.txtCMTND.ForeColor = this.txtChanTalmefen.ForeColor = this.txtChanTalmefen_ICD10.ForeColor
                                     = this.txtNoiCap.ForeColor = this.txtMoTa.ForeColor = this.txtTuoiThai.ForeColor = this.txtPhuongPhap.ForeColor
                                     = this.txtGhiChu.ForeColor = Color.Blue;
                            }

                            btnThem.Visible = IsChoPhepSua && mIsReadOnly == false;
                            this.btnSave.Visible = this.btnXoa.Visible = this.btnThemGiayThuPhanUngThuoc.Enabled = IsChoPhepSua && mIsReadOnly == false;
                            // A record with ID 0 shows only panelCenter with its large add button.
                            // A saved record shows the data and button panels even when locked;
                            // Save and Delete are then hidden, while Print stays enabled.
                            panelCenter.Visible = mData.MedicalRecord_XacNhanDieuTriID == 0;
                            panelData.Visible = mData.MedicalRecord_XacNhanDieuTriID > 0;
                            panelSave.Visible = mData.MedicalRecord_XacNhanDieuTriID > 0;
                            this.btnPrintPhieuTruyenDich.Enabled = mData.MedicalRecord_XacNhanDieuTriID > 0;
                            this.btnXoa.Enabled = mData.MedicalRecord_XacNhanDieuTriID > 0;
                        }
                        break;

                    case ProcessingType.SaveData:
                        // After an insert the list is reloaded so the new record and its ID are
                        // fetched; after an update mData already holds the saved values, so
                        // re-running the comparison disables Save.
                        if (IsInsert == true)
                        {
                            bwAsync_Start(ProcessingType.LoadDanhSach);
                        }
                        else
                        {
                            ConTrol_TextChanged(null, null);
                        }
                        break;

                    case ProcessingType.GroupData:
                    case ProcessingType.UngroupData:
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                        break;
                }
            }
        }



        void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    // The worker snapshots the requested record first; the completion handler
                    // compares this snapshot with mMedicalRecordLast.
                    mMedicalRecord = mMedicalRecordLast;
                    mMedicalRecord_BenhAn = MedicalRecord_BenhAnPresenter.GetMedicalRecord_BenhAn_PatientRecordID(null, null, mMedicalRecord.PatientRecordID);


                    mListData = MedicalRecord_XacNhanDieuTriPresenter.GetMedicalRecord_XacNhanDieuTris_PatientRecord(null, null, mMedicalRecord.PatientRecordID);
                    // With MyVar.IsYC_13236 set, only records whose medical record has the same
                    // PatientRecordID_VP are kept.
                    if (MyVar.IsYC_13236 == true)
                    {
                        mListData = mListData.Where(p => p.mMedicalRecord.PatientRecordID_VP == mMedicalRecord.PatientRecordID_VP).ToList();
                    }
                    // Newest NgayNhap first, so index 0 is the record LoadData will show.
                    mListData = mListData.OrderByDescending(p => p.NgayNhap).ToList();

                    // Cleared here so nothing from the previous record stays bound before LoadData
                    // fills it.
                    mData = new MedicalRecord_XacNhanDieuTri();
                    if (mListData.Count > 0)
                    {
                        mData_Last = mListData[0];
                    }
                    else
                    {
                        mData_Last = new MedicalRecord_XacNhanDieuTri();
                    }
                    mMedicalRecord_Master = new MedicalRecord();
                    if (MyVar.IsYC_23697 == true && mMedicalRecord.MedicalRecordID_Master > 0)
                    {
                        mMedicalRecord_Master = MedicalRecordPresenter.GetMedicalRecord(mMedicalRecord.MedicalRecordID_Master);
                    }

                    break;

                case ProcessingType.LoadData:
                    // mData_Loading is captured before the fetch so the completion can tell
                    // whether mData_Last changed meanwhile.
                    mMedicalRecord = mMedicalRecordLast;
                    mData = mData_Last;
                    mData_Loading = mData;
                    // mData becomes a freshly fetched copy, so later edits go to that copy rather
                    // than to the object held in mListData.
                    mData = MedicalRecord_XacNhanDieuTriPresenter.GetMedicalRecord_XacNhanDieuTri(null, null, mData.MedicalRecord_XacNhanDieuTriID);
                    break;

                case ProcessingType.SaveData:
                    // A positive ID updates the existing row; otherwise the record is linked to
                    // the current medical and patient records and inserted.
                    if (mData.MedicalRecord_XacNhanDieuTriID > 0)
                    {
                        MedicalRecord_XacNhanDieuTriPresenter.UpdateMedicalRecord_XacNhanDieuTri(null, null, mData);
                        IsInsert = false;
                    }
                    else
                    {
                        mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                        mData.PatientRecordID = mMedicalRecord.PatientRecordID;
                        // With MyVar.IsYC_26802 set, the inserted PhuongPhap comes from the
                        // record's MedicalRecord_BenhAn rather than from the text box.
                        if (MyVar.IsYC_26802 == true)
                        {
                            mData.PhuongPhap = mMedicalRecord_BenhAn.PhuongPhapDieuTri;
                        }

                        MedicalRecord_XacNhanDieuTriPresenter.InsertMedicalRecord_XacNhanDieuTri(null, null, mData);
                        IsInsert = true;
                    }
                    break;


            }
        }

        /// <summary>
        /// A null record or one with ID 0 clears the bound data and hides panelData without
        /// starting the worker; any other record starts the full list-then-record load.
        /// </summary>
        public override void SetData(MedicalRecord medicalrecord, bool _IsReadOnly)
        {
            if (medicalrecord == null || medicalrecord.MedicalRecordID == 0)
            {
                panelData.Visible = false;
                mData = new MedicalRecord_XacNhanDieuTri();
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
        /// Shows one given record without loading the list: btnDanhSach is hidden and LoadData
        /// starts directly from the supplied record.
        /// </summary>
        public void SetDataPhieu(MedicalRecord medicalrecord, MedicalRecord_XacNhanDieuTri _mMedicalRecord_XacNhanDieuTri, bool _IsReadOnly)
        {
            btnDanhSach.Visible = false;
            mMedicalRecordLast = medicalrecord;
            mData_Last = _mMedicalRecord_XacNhanDieuTri;
            IsReadOnly = _IsReadOnly;

            bwAsync_Start(ProcessingType.LoadData);
        }
        /// <summary>
        /// Copies mData into the controls with change tracking off, then runs one comparison so
        /// Save starts disabled.
        /// </summary>
        private void SetData()
        {
            IsStartEdit = false;

            txtNguoiNhap.Text = UtilityMedibox.GetUserCodeName(mData.NguoiNhap);
            txtNgayNhap.Value = mData.NgayNhap;
            txtChanTalmefen.Text = mData.ChanTalmefenBanDau_Last;
            txtChanTalmefen_ICD10.Text = mData.ChanTalmefenBanDau_Last_ICD10;
            txtCMTND.Text = mData.CMTND;
            txtNgayCap.Value = mData.NgayCapCCCD;
            txtNoiCap.Text = mData.NoiCap;
            txtMoTa.Text = mData.MoTa;
            txtPhuongPhap.Text = mData.PhuongPhap;
            txtGhiChu.Text = mData.GhiChu;
            txtKhoaDieuTri.Text = UtilityMedibox.GetDepartmentName(mData.DepartmentID_DieuTri);
            txtTuoiThai.Text = mData.TuoiThai;
            // LoaiPhuongPhap is an ID list; each box gets 1 when its number is in the list. For
            // example, a list holding 2 and 5 checks boxes 2 and 5 and clears the rest.
            txtLoaiPhuongPhap_1.Value = mData.LoaiPhuongPhap.GetListID().IndexOf(1) > -1 ? 1 : 0;
            txtLoaiPhuongPhap_2.Value = mData.LoaiPhuongPhap.GetListID().IndexOf(2) > -1 ? 1 : 0;
            txtLoaiPhuongPhap_3.Value = mData.LoaiPhuongPhap.GetListID().IndexOf(3) > -1 ? 1 : 0;
            txtLoaiPhuongPhap_4.Value = mData.LoaiPhuongPhap.GetListID().IndexOf(4) > -1 ? 1 : 0;
            txtLoaiPhuongPhap_5.Value = mData.LoaiPhuongPhap.GetListID().IndexOf(5) > -1 ? 1 : 0;

            txtLoaiDieuTri_1.Value = mData.LoaiDieuTri.GetListID().IndexOf(1) > -1 ? 1 : 0;
            txtLoaiDieuTri_2.Value = mData.LoaiDieuTri.GetListID().IndexOf(2) > -1 ? 1 : 0;
            txtLoaiDieuTri_3.Value = mData.LoaiDieuTri.GetListID().IndexOf(3) > -1 ? 1 : 0;
            txtLoaiDieuTri_4.Value = mData.LoaiDieuTri.GetListID().IndexOf(4) > -1 ? 1 : 0;
            txtLoaiDieuTri_5.Value = mData.LoaiDieuTri.GetListID().IndexOf(5) > -1 ? 1 : 0;

            this.txtNgayChiDinh.Value = mData.NgayChiDinh;

            // IsNghiDuongThai 1 checks the "Có" box and 0 checks the "Không" box; any other value
            // leaves both unchecked.
            txtIsNghiDuongThai_1.Value = mData.IsNghiDuongThai == 1 ? 1 : 0;
            txtIsNghiDuongThai_0.Value = mData.IsNghiDuongThai == 0 ? 1 : 0;
            this.txtSoNgayNghi.Value = mData.SoNgayNghi;

            IsStartEdit = true;

            ConTrol_TextChanged(null, null);

        }


        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Runs the checks in order: electronic document, entry date, diagnosis, date option, ICD10
        /// warnings. Each failure returns before the worker starts.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            MedicalRecord_XacNhanDieuTri mMedicalRecord_XacNhanDieuTri_Check = null;
            if (mData.MedicalRecord_XacNhanDieuTriID > 0)
            {
                // Refetches the stored row; when it already has an electronic document, the save
                // is refused and the controls are reloaded from mData, discarding the edits shown
                // on screen.
                mMedicalRecord_XacNhanDieuTri_Check = MedicalRecord_XacNhanDieuTriPresenter.GetMedicalRecord_XacNhanDieuTri(null, null, mData.MedicalRecord_XacNhanDieuTriID);
                if (mMedicalRecord_XacNhanDieuTri_Check.MediboxDocumentID > 0)
                {
                    ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    SetData();
                    return;
                }
            }

            // The entry date may not be earlier than the record's admission date
            // (MedicalRecordDate_IN).
            if (txtNgayNhap.Value < mMedicalRecord.MedicalRecordDate_IN)
            {
                ToastNotification.Show(this, "Ngày nhập không được nhỏ hơn ngày vào viện !".Translate_UI());
                txtNgayNhap.Focus();
            }
            else
            {
                // Diagnosis code and text are required only for an existing record, so the
                // automatic insert from btnThem_Click passes with an empty diagnosis.
                if (mData.MedicalRecord_XacNhanDieuTriID > 0)
                {
                    if (string.IsNullOrEmpty(txtChanTalmefen_ICD10.Text.Trim()))
                    {
                        BradaliaMessageBox.Show("Chưa nhập mã chẩn đoán !".Translate_UI(), "Thông Báo".Translate_UI());
                        txtChanTalmefen_ICD10.Focus();
                        return;
                    }
                    if (string.IsNullOrEmpty(txtChanTalmefen.Text.Trim()))
                    {
                        BradaliaMessageBox.Show("Chưa nhập chẩn đoán !".Translate_UI(), "Thông Báo".Translate_UI());
                        txtChanTalmefen.Focus();
                        return;
                    }

                }


                mData.NguoiNhap = NhanVien.GetID_CodeName(txtNguoiNhap.Text);
                mData.ChanTalmefenBanDau_Last = txtChanTalmefen.Text.Trim();
                mData.ChanTalmefenBanDau_Last_ICD10 = txtChanTalmefen_ICD10.Text.Trim();
                mData.NgayNhap = SystemInfo.NOW;
                mData.NgayNhap = txtNgayNhap.Value;
                mData.CMTND = txtCMTND.Text;
                mData.NgayCapCCCD = txtNgayCap.Value;
                mData.NoiCap = txtNoiCap.Text;
                mData.MoTa = txtMoTa.Text;
                mData.PhuongPhap = txtPhuongPhap.Text;
                mData.GhiChu = txtGhiChu.Text;
                mData.DepartmentID_DieuTri = Department.GetID_TenKhoa(txtKhoaDieuTri.Text.Trim());

                // Each checked box adds its own number and unchecked ones add 0, which is filtered
                // out. For example, boxes 1 and 3 checked give the list [1, 3] for SetListID.
                IList<int> mListint = new List<int>();
                mListint.Add(txtLoaiPhuongPhap_1.Checked ? 1 : 0);
                mListint.Add(txtLoaiPhuongPhap_2.Checked ? 2 : 0);
                mListint.Add(txtLoaiPhuongPhap_3.Checked ? 3 : 0);
                mListint.Add(txtLoaiPhuongPhap_4.Checked ? 4 : 0);
                mListint.Add(txtLoaiPhuongPhap_5.Checked ? 5 : 0);
                mData.LoaiPhuongPhap = mListint.Where(p => p > 0).ToList().SetListID();

                IList<int> mListint1 = new List<int>();
                mListint1.Add(txtLoaiDieuTri_1.Checked ? 1 : 0);
                mListint1.Add(txtLoaiDieuTri_2.Checked ? 2 : 0);
                mListint1.Add(txtLoaiDieuTri_3.Checked ? 3 : 0);
                mListint1.Add(txtLoaiDieuTri_4.Checked ? 4 : 0);
                mListint1.Add(txtLoaiDieuTri_5.Checked ? 5 : 0);
                mData.LoaiDieuTri = mListint1.Where(p => p > 0).ToList().SetListID();


                mData.TuoiThai = txtTuoiThai.Text;
                mData.NgayChiDinh = this.txtNgayChiDinh.Value;
                // Only the "Có" box is read: checked gives 1 and anything else gives 0, whatever
                // the "Không" box shows.
                mData.IsNghiDuongThai = txtIsNghiDuongThai_1.Checked ? 1 : 0;
                mData.SoNgayNghi = this.txtSoNgayNghi.Value;
                string mError;
                // The date-option check runs only when the year is after 2000; it returns an error
                // text, or an empty one when the date is allowed.
                if (mData.NgayNhap.Year > 2000)
                {
                    mError = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                    if (string.IsNullOrEmpty(mError) == false)
                    {
                        ToastNotification.Show(this, mError.Translate_UI());
                        return;
                    }
                }
                // Collects the main ICD10 code and its accompanying codes for CheckCanhBaoICD10. A
                // warning flagged as unconfirmed stops the save; any other warning continues only
                // on Yes.
                IList<DM_ICD10> mListDM_ICD10 = new List<DM_ICD10>();
                mListDM_ICD10 = mListDM_ICD10.Concat(UtilityMedibox.GetChanTalmefenKemTheo_ListDM_ICD10(mData.ChanTalmefenBanDau_Last_ICD10, mData.ChanTalmefenBanDau_Last)).ToList();
                Boolean mIsChuaXacNhan = false;
                mError = UtilityMedibox.CheckCanhBaoICD10(mMedicalRecord.mPatientRecord, mListDM_ICD10.Select(p => p.DM_ICD10Code).ToList(), ref mIsChuaXacNhan);
                if (string.IsNullOrEmpty(mError) == false)
                {
                    if (mIsChuaXacNhan == true)
                    {
                        BradaliaMessageBox.Show(mError.Translate_UI(), "Thông báo !".Translate_UI());
                        return;
                    }
                    else
                    {
                        if (BradaliaMessageBox.Show(mError.Translate_UI() + "\r\n\r\n Bạn có muốn tiếp tục không ?".Translate_UI(),
                        "Cảnh Báo".Translate_UI(), MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning) == DialogResult.Yes)
                        {
                        }
                        else
                        {
                            return;
                        }
                    }
                }

                // The database write happens on the worker; the completion handler then reloads
                // the list or refreshes the Save button.
                bwAsync_Start(ProcessingType.SaveData);
            }
        }

        /// <summary>
        /// Shared handler for every input: it enables Save when any control differs from mData. The
        /// || chain stops evaluating once one difference is found, and nothing is compared while
        /// IsStartEdit is false.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            Boolean mHasEdit = false;

            if (IsStartEdit == true)
            {
                mHasEdit = mHasEdit || !BradaliaSystem.EqualText(mData.ChanTalmefenBanDau_Last_ICD10, this.txtChanTalmefen_ICD10.Text.Trim());
                mHasEdit = mHasEdit || !BradaliaSystem.EqualText(mData.ChanTalmefenBanDau_Last, this.txtChanTalmefen.Text.Trim());
                mHasEdit = mHasEdit || !(mData.NgayNhap.Equals(this.txtNgayNhap.Value));
                // The department is compared by ID, looked up from the typed name, so text that
                // maps to the same ID counts as unchanged.
                mHasEdit = mHasEdit || !(mData.DepartmentID_DieuTri.Equals(Department.GetID_TenKhoa(txtKhoaDieuTri.Text.Trim())));
                mHasEdit = mHasEdit || !BradaliaSystem.EqualText(mData.CMTND, this.txtCMTND.Text);
                mHasEdit = mHasEdit || !(mData.NgayCapCCCD.Equals(this.txtNgayCap.Value));
                mHasEdit = mHasEdit || !BradaliaSystem.EqualText(mData.NoiCap, this.txtNoiCap.Text);
                mHasEdit = mHasEdit || !BradaliaSystem.EqualText(mData.MoTa, this.txtMoTa.Text);
                mHasEdit = mHasEdit || !BradaliaSystem.EqualText(mData.PhuongPhap, this.txtPhuongPhap.Text);
                mHasEdit = mHasEdit || !BradaliaSystem.EqualText(mData.GhiChu, this.txtGhiChu.Text);

                IList<int> mListint = new List<int>();
                mListint.Add(txtLoaiPhuongPhap_1.Checked ? 1 : 0);
                mListint.Add(txtLoaiPhuongPhap_2.Checked ? 2 : 0);
                mListint.Add(txtLoaiPhuongPhap_3.Checked ? 3 : 0);
                mListint.Add(txtLoaiPhuongPhap_4.Checked ? 4 : 0);
                mListint.Add(txtLoaiPhuongPhap_5.Checked ? 5 : 0);
                // The checkbox ID list is built in the same order as in btnSave_Click, so equal
                // selections produce equal text.
                mHasEdit = mHasEdit || !BradaliaSystem.EqualText(mData.LoaiPhuongPhap, mListint.Where(p => p > 0).ToList().SetListID());

                IList<int> mListint1 = new List<int>();
                mListint1.Add(txtLoaiDieuTri_1.Checked ? 1 : 0);
                mListint1.Add(txtLoaiDieuTri_2.Checked ? 2 : 0);
                mListint1.Add(txtLoaiDieuTri_3.Checked ? 3 : 0);
                mListint1.Add(txtLoaiDieuTri_4.Checked ? 4 : 0);
                mListint1.Add(txtLoaiDieuTri_5.Checked ? 5 : 0);
                mHasEdit = mHasEdit || !BradaliaSystem.EqualText(mData.LoaiDieuTri, mListint1.Where(p => p > 0).ToList().SetListID());


                mHasEdit = mHasEdit || !BradaliaSystem.EqualText(mData.TuoiThai, this.txtTuoiThai.Text);
                mHasEdit = mHasEdit || !(mData.NgayChiDinh.Equals(this.txtNgayChiDinh.Value));
                mHasEdit = mHasEdit || !(mData.SoNgayNghi.Equals(this.txtSoNgayNghi.Value));
                mHasEdit = mHasEdit || !(mData.IsNghiDuongThai.Equals(this.txtIsNghiDuongThai_1.Checked ? 1 : 0));
            }

            // Null arguments are used when SetData() or the update completion calls this to
            // refresh the button.
            btnSave.Enabled = mHasEdit;
        }

        private void TimerAutoSave_Tick(object sender, EventArgs e)
        {
            if ((DateTime.Now - txtLastEdit).TotalMilliseconds > 1000)
            {
            }
        }

        /// <summary>
        /// Used by both btnThem and the centred add button. It builds a new record, pre-fills the
        /// diagnosis (from the master record when MyVar.IsYC_23697 is set and the record's own
        /// ICD10 code is empty) and the ID-card data from the patient record, shows it, and saves
        /// at once so the record is inserted and the list reloaded.
        /// </summary>
        private void btnThem_Click(object sender, EventArgs e)
        {
            mData = new MedicalRecord_XacNhanDieuTri();
            if (MyVar.IsYC_23697 == true && string.IsNullOrEmpty(mMedicalRecord.ChanTalmefenBanDau_ICD10) == true)
            {
                mData.ChanTalmefenBanDau_Last = mMedicalRecord_Master.ChanTalmefenBanDau;
                mData.ChanTalmefenBanDau_Last_ICD10 = mMedicalRecord_Master.ChanTalmefenBanDau_ICD10;
            }
            else
            {
                mData.ChanTalmefenBanDau_Last = mMedicalRecord.ChanTalmefenBanDau;
                mData.ChanTalmefenBanDau_Last_ICD10 = mMedicalRecord.ChanTalmefenBanDau_ICD10;
            }
            mData.CMTND = this.mMedicalRecord.mPatientRecord.CMND_CCCD;
            mData.NgayCapCCCD = this.mMedicalRecord.mPatientRecord.Patient_CMTND_NgayCap;
            mData.NoiCap = this.mMedicalRecord.mPatientRecord.Patient_CMTND_NoiCap;
            SetData();

            btnSave_Click(null, null);
        }

        /// <summary>
        /// Replaced by the configured menu on the first list load; this initial instance keeps the
        /// field non-null before then.
        /// </summary>
        AutocompleteMenu mAutoMennu_KhoaDieuTri = new AutocompleteMenu();

        private void txtKhoaDieuTri_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_KhoaDieuTri.Show(txtKhoaDieuTri, true, true);
        }

        private void txtKhoaDieuTri_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyValue)
            {
                case 13:
                    break;
            }
        }

        #region Phiếu Truyền Dịch
        /// <summary>
        /// With electronic records enabled, the stored row is refetched; if it has a document that
        /// GetMediboxDocument_IsViewOK accepts, the PDF is shown instead of printing. Because mData
        /// is only updated from the controls by Save, printing reflects the last loaded or saved
        /// values.
        /// </summary>
        private void btnPrintPhieuTruyenDich_Click(object sender, EventArgs e)
        {
            if (MyVar.Instance.IsApDungBenhAnDienTu == true)
            {
                mData = MedicalRecord_XacNhanDieuTriPresenter.GetMedicalRecord_XacNhanDieuTri(null, null, mData.MedicalRecord_XacNhanDieuTriID);
                if (mData.MediboxDocumentID > 0 && MediboxDocumentDB.mInstance.GetMediboxDocument_IsViewOK(null, null, mData.MediboxDocumentID) == true)
                {
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.SetData(mData.MediboxDocumentID);
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.ShowDialog();
                }
                else
                {
                    NT_147_PhieuXacNhanDieuTri.Instance.DoPrint(mData, mData.MedicalRecordID);
                }
            }
            else
            {
                NT_147_PhieuXacNhanDieuTri.Instance.DoPrint(mData, mData.MedicalRecordID);
            }
        }
        /// <summary>
        /// Deletion needs a saved record and no read-only request, then passes the
        /// delete-permission check for the creator, the date-option check, and a refetch showing no
        /// electronic document, before asking for confirmation.
        /// </summary>
        private void btnXoa_Click(object sender, EventArgs e)
        {
            if (mData != null && mData.MedicalRecord_XacNhanDieuTriID > 0 && IsReadOnly == false)
            {
                string mError = UtilityMedibox.CheckPhanQuyenXoaPhieu(mData.NguoiNhap);
                if (string.IsNullOrEmpty(mError) == false)
                {
                    ToastNotification.Show(this, mError.Translate_UI());
                    return;
                }
                mError = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (string.IsNullOrEmpty(mError) == false)
                {
                    ToastNotification.Show(this, mError.Translate_UI());
                    return;
                }
                mData = MedicalRecord_XacNhanDieuTriPresenter.GetMedicalRecord_XacNhanDieuTri(null, null, mData.MedicalRecord_XacNhanDieuTriID);
                if (mData.MediboxDocumentID > 0)
                {
                    ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    SetData();
                    return;
                }
                if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa phiếu này không ?".Translate_UI(),
                        "Thông Báo".Translate_UI(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // The delete runs on the UI thread; only the list reload that follows uses the
                    // worker.
                    MedicalRecord_XacNhanDieuTriPresenter.DeleteMedicalRecord_XacNhanDieuTri(mData);
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
            else
            {
                ToastNotification.Show(this, "Bạn không thể xóa phiếu này !".Translate_UI());
            }

        }

        #endregion

        /// <summary>
        /// Centres the add button in the panel. For example, a panel at X 0 and 841 wide with a
        /// 300-wide button gives X = 0 + 420 - 150 = 270.
        /// </summary>
        private void panelCenter_Resize(object sender, EventArgs e)
        {
            if (sender is Control)
            {
                this.btnThemGiayThuPhanUngThuoc.Location = new Point((sender as Control).Location.X + (sender as Control).Width / 2 - btnThemGiayThuPhanUngThuoc.Width / 2
                    , (sender as Control).Location.Y + (sender as Control).Height / 2 - btnThemGiayThuPhanUngThuoc.Height / 2);
            }
        }

        #region ICD10
        /// <summary>
        /// Enter in the code box fills the diagnosis name from DM_ICD10.GetDefault and moves focus
        /// to the treatment-method box.
        /// </summary>
        private void txtChanTalmefen_ICD10_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyValue)
            {
                case 13:
                    this.txtChanTalmefen.Text = DM_ICD10.GetDefault(txtChanTalmefen_ICD10.Text).DM_ICD10Name;
                    this.txtPhuongPhap.Focus();
                    break;
            }
        }


        /// <summary>
        /// Enter in the name box looks up a code by name and overwrites the code box only when a
        /// code is found.
        /// </summary>
        private void txtChanTalmefen_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyValue)
            {
                case 13:
                    String mDM_ICD10_Code = DM_ICD10.GetDefaultName(txtChanTalmefen.Text).DM_ICD10Code;
                    if (string.IsNullOrEmpty(mDM_ICD10_Code) == false)
                    {
                        txtChanTalmefen_ICD10.Text = mDM_ICD10_Code;
                    }
                    txtPhuongPhap.Focus();
                    break;
            }
        }

        /// <summary>
        /// The selection dialog fills both the code and the name only when closed with OK.
        /// </summary>
        private void txtChanTalmefen_ButtonCustomClick(object sender, EventArgs e)
        {
            using (FormSelectICD10 f = new FormSelectICD10())
            {
                if (f.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    this.txtChanTalmefen_ICD10.Text = f.mData.DM_ICD10Code;
                    this.txtChanTalmefen.Text = f.mData.DM_ICD10Name;
                    txtPhuongPhap.Focus();
                }
            }
        }

        private void txtChanTalmefen_ICD10_ButtonCustomClick(object sender, EventArgs e)
        {
            this.txtChanTalmefen_ButtonCustomClick(null, null);
            txtPhuongPhap.Focus();
        }
        #endregion
        /// <summary>
        /// Opens the list in a modal dialog, then always reloads, since records may have been
        /// changed there.
        /// </summary>
        private void btnDanhSach_Click(object sender, EventArgs e)
        {
            using (Control_Info_DieuTri_XacNhanDieuTri_DanhSach f = new Control_Info_DieuTri_XacNhanDieuTri_DanhSach())
            {
                f.SetData(mMedicalRecord, mListData, IsReadOnly);
                using (FormViewControl ff = new FormViewControl("Danh Sách Giấy Xác Nhận Điều Trị - ".Translate_UI() + mMedicalRecord.mPatientRecord.PatientName, f))
                {
                    ff.ShowDialog();

                    bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
        }

        /// <summary>
        /// IsKeepAlway stops the dialog from disposing this control when it closes. The control is
        /// then added back to its original parent, and Tag is cleared so the Resize handler shows
        /// the enlarge button again.
        /// </summary>
        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            IsKeepAlway = true;
            Control parent = Parent;
            using (FormViewControl f = new FormViewControl("Phiếu Giấy Xác Nhận Điều Trị".Translate_UI(), this))
            {
                f.ShowDialog();
            }
            IsKeepAlway = false;
            Tag = null;
            parent.Controls.Add(this);
        }

        /// <summary>
        /// Closes the hosting FormBase kept in Tag, which returns control to btnPhongTo_Click after
        /// its ShowDialog.
        /// </summary>
        private void btnThuNho_Click(object sender, EventArgs e)
        {
            if (Tag != null && Tag is System.FormBase)
            {
                ((Tag as FormBase)).Close();
            }
        }

        /// <summary>
        /// Hosted in a FormBase (via Tag), the control offers shrink; otherwise it offers enlarge.
        /// </summary>
        private void Control_Info_DieuTri_XacNhanDieuTri_Resize(object sender, EventArgs e)
        {
            if (Tag != null && Tag is System.FormBase)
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
        /// Enter (key value 13) moves focus to the next control, like Tab; the designer attaches
        /// this handler to the ID-card number, issuing place and gestational-age boxes.
        /// </summary>
        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyValue)
            {
                case 13:
                    SendKeys.SendWait("{TAB}");
                    break;
            }
        }


    }
}
