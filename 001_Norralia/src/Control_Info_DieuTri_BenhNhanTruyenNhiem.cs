/*
 * Shows, edits, saves, deletes and prints one infectious-disease sheet
 * (MedicalRecord_BenhNhanTruyenNhiem) for a medical record, using a single background worker for
 * list loads, sheet loads and saves. Callers pass a record through SetData or one sheet through
 * SetDataPhieu. These calls only store the request in mMedicalRecordLast or mData_Last and start
 * the worker. The worker copies each request into mMedicalRecord and mData and calls the
 * presenter. The completion handler then either restarts a job whose request changed, chains a
 * list load into a sheet load, or pushes mData into the controls. Edits stay in the controls until
 * btnSave_Click copies them into mData, and ConTrol_TextChanged compares the controls with mData
 * to decide whether saving is allowed.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Norralia.Model;
using Bradalia.Utility.ExtendedThread;
using Norralia.Utility;

namespace Norralia
{
    /// <summary>
    /// Inherits the SetData(MedicalRecord, bool) entry point from Control_Info_BenhAn. The enlarge
    /// and shrink buttons move this same instance into a dialog and back, which is why its disposal
    /// can be suppressed.
    /// </summary>
    public class Control_Info_DieuTri_BenhNhanTruyenNhiem : Control_Info_BenhAn
    {
        private const string TAG = "Control_Info_DieuTri_BenhNhanTruyenNhiem";
        /// <summary>
        /// Runs all three jobs. A start request made while it is busy is dropped, and the
        /// completion handler compares requested and loaded IDs to catch up.
        /// </summary>
        private ExBackgroundWorker mThread;

        /// <summary>
        /// While true, Dispose releases nothing, so the control survives being hosted in the
        /// enlarge dialog; btnPhongTo_Click sets and clears it.
        /// </summary>
        public bool IsKeepAlway = false;
        /// <summary>
        /// Optional list view. When set, it receives the freshly loaded sheet list and the newest
        /// sheet after every list load.
        /// </summary>
        public Control_Info_DieuTri_BenhNhanTruyenNhiem_DanhSach mControl_Info_DieuTri_BenhNhanTruyenNhiem_DanhSach = null;
        #region Processing enum



        /// <summary>
        /// Tells DoWork and RunWorkerCompleted which job the shared worker is running; it is stored
        /// in mProcessingType only when a start is accepted.
        /// </summary>
        private enum ProcessingType
        {
            LoadDanhSach,
            LoadData,
            SaveData
        }
        #endregion
        private ProcessingType mProcessingType = ProcessingType.LoadDanhSach;
        /// <summary>
        /// Record most recently requested by a caller. The worker copies it into mMedicalRecord
        /// when a job begins, so a mismatch after completion means a newer request arrived.
        /// </summary>
        private Norralia.Model.MedicalRecord mMedicalRecordLast = new MedicalRecord();

        /// <summary>
        /// Record that the last list or sheet load actually ran for; the save job takes its
        /// MedicalRecordID and PatientRecordID for new sheets.
        /// </summary>
        private Norralia.Model.MedicalRecord mMedicalRecord = new MedicalRecord();
        /// <summary>
        /// Sheet currently shown. It holds the loaded values, not the on-screen edits, until
        /// btnSave_Click copies the controls into it.
        /// </summary>
        private Norralia.Model.MedicalRecord_BenhNhanTruyenNhiem mData = new MedicalRecord_BenhNhanTruyenNhiem();
        private Norralia.Model.MedicalRecord_BenhNhanTruyenNhiem mData_Old = new MedicalRecord_BenhNhanTruyenNhiem();
        /// <summary>
        /// Sheet requested for the next LoadData: the newest sheet after a list load, or the sheet
        /// passed to SetDataPhieu.
        /// </summary>
        private Norralia.Model.MedicalRecord_BenhNhanTruyenNhiem mData_Last = new MedicalRecord_BenhNhanTruyenNhiem();
        /// <summary>
        /// Sheets of the patient record, newest NgayNhap first after each list load.
        /// </summary>
        private IList<MedicalRecord_BenhNhanTruyenNhiem> mListData = new List<MedicalRecord_BenhNhanTruyenNhiem>();
        private IList<StepItem> mListStepItem = new List<StepItem>();
        private IList<ButtonItem> mListSubBtn = new List<ButtonItem>();
        private MediboxOption_HienThi_TatCaPhieu_CacKhoa mMediboxOption_HienThiPhieu = UtilityMedibox.Get_MediboxOption_HienThi_TatCaPhieu_CacKhoa(Norralia.Model.MediboxOption.DIEU_TRI_HIENTHI_TATCA_PHIEU);
        /// <summary>
        /// Ensures the autocomplete menus and Enter handlers are attached once only, not again on
        /// every list load.
        /// </summary>
        private bool IsFirstTime = true;
        /// <summary>
        /// False while SetData() fills the controls, so the change events it triggers leave btnSave
        /// disabled.
        /// </summary>
        private bool IsStartEdit = false;
        /// <summary>
        /// Set by the save job: true after an insert, which triggers a list reload, and false after
        /// an update.
        /// </summary>
        private bool IsInsert = false;
        /// <summary>
        /// Caller's read-only flag. It locks the inputs after a load and blocks deletion.
        /// </summary>
        private bool IsReadOnly = false;
        #region Constructor

        /// <summary>
        /// Hides all three panels until the first load completes and wires the worker's events. No
        /// data loads until SetData or SetDataPhieu is called.
        /// </summary>
        public Control_Info_DieuTri_BenhNhanTruyenNhiem()
        {
            InitializeComponent();
            this.Translate_UI();
            this.UpdateUI();

            panelCenter.Visible = false;
            panelData.Visible = false;
            panelSave.Visible = false;

           
            btnThemPhieuHoiChan.ColorTable = eButtonColor.BlueOrb;

            mThread = new ExBackgroundWorker(TAG);
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            mThread.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(bwAsync_WorkerChanged);
            mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
            mThread.DoWork += new DoWorkEventHandler(bwAsync_Worker);
        }

        protected override bool ProcessCmdKey(ref Message msg, System.Windows.Forms.Keys keyData)
        {
            switch (keyData)
            {
                // Ctrl+S is always reported as handled, so it never reaches parent controls, even
                // when saving is not currently possible.
                case Keys.Control | Keys.S:
                    if (btnSave.Visible && btnSave.Enabled)
                        btnSave_Click(this, null);
                    return true;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }
        #endregion

        #region Async

        /// <summary>
        /// Starts a job only when the worker is idle; otherwise the call is ignored and the ID
        /// checks in bwAsync_WorkerCompleted pick up the pending request. Example: SetData for
        /// record 12 during a list load of record 10 leaves mMedicalRecordLast at 12, and the
        /// completion restarts LoadDanhSach.
        /// </summary>
        private void bwAsync_Start(ProcessingType type)
        {
            if (!mThread.IsBusy)
            {
                mProcessingType = type;
                mThread.DoRunWorkerAsync(mProcessingType, this);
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

                        // mMedicalRecord is the record the finished job loaded. A different
                        // mMedicalRecordLast means SetData asked for another record in the
                        // meantime.
                        if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID && mMedicalRecord.MedicalRecordID > 0)
                        {
                            bwAsync_Start(ProcessingType.LoadDanhSach);
                        }
                        else
                        {
                            if (IsFirstTime)
                            {
                                MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(txtChanTalmefenICD10);
                                txtChanTalmefenICD10.KeyDown += txtChanTalmefenICD10_KeyDown;

                                MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(txtChanTalmefen);
                                txtChanTalmefen.KeyDown += txtChanTalmefen_KeyDown;

                                MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(txtChanTalmefenICD10_BienChung);
                                txtChanTalmefenICD10_BienChung.KeyDown += txtChanTalmefenICD10_BienChung_KeyDown;

                                MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(txtChanTalmefen_BienChung);
                                txtChanTalmefen_BienChung.KeyDown += txtChanTalmefen_BienChung_KeyDown;
                             


                                IsFirstTime = false;
                            }
                            // Chains straight into loading the sheet in mData_Last, which is the
                            // newest sheet, or an empty sheet when the list is empty.
                            bwAsync_Start(ProcessingType.LoadData);

                            if (mControl_Info_DieuTri_BenhNhanTruyenNhiem_DanhSach != null)
                            {
                                mControl_Info_DieuTri_BenhNhanTruyenNhiem_DanhSach.SetData(mListData, mData_Last);
                            }
                        }
                        // Shows the sheet count. For example, three sheets give "Danh Sách" with
                        // "(3)" on a second line, each piece passed through Translate_UI.
                        btnDanhSach.Text = "Danh Sách\r\n(".Translate_UI() + mListData.Count.ToString() + ")".Translate_UI();
                        break;

                    case ProcessingType.LoadData:
                        // A different mData_Last means SetDataPhieu requested another sheet while
                        // this one was loading.
                        if (mData.MedicalRecord_BenhNhanTruyenNhiemID != mData_Last.MedicalRecord_BenhNhanTruyenNhiemID)
                        {
                            bwAsync_Start(ProcessingType.LoadData);
                        }
                        else if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID && mMedicalRecordLast.MedicalRecordID > 0)
                        {
                            // SetData may have passed another medical record while the sheet loaded.
                            bwAsync_Start(ProcessingType.LoadDanhSach);
                        }
                        else
                        {
                            // IsCheck locks the form. It starts from IsReadOnly; with
                            // MyVar.IsYC_21790 set, it also becomes true for an editable sheet
                            // that already has a MediboxDocumentID.
                            bool IsCheck = IsReadOnly;
                            if (MyVar.IsYC_21790 == true)
                            {
                                if (IsReadOnly == false)
                                {
                                    if (mData.MediboxDocumentID > 0 )
                                    {
                                        IsCheck = true;
                                    }
                                }
                            }
                            // Fills the controls before the lock styling below; SetData() also
                            // recomputes btnSave.Enabled.
                            SetData();

                            // Text fields are editable only when the record allows editing
                            // (IsChoPhepSuaHoSo) and IsCheck is false.
                            txtTienSuDichTe.ReadOnly = txtGhiChu.ReadOnly
                                 = !mMedicalRecord.IsChoPhepSuaHoSo || IsCheck;

                            txtChanTalmefen_BienChung.ReadOnly = txtChanTalmefenICD10_BienChung.ReadOnly
                                 = txtChanTalmefen.ReadOnly = txtChanTalmefenICD10.ReadOnly 

                                 = txtIsVacxin_3.ReadOnly = txtIsVacxin_2.ReadOnly = txtIsVacxin_1.ReadOnly
                                  = txtIsLayMau_2.ReadOnly = txtIsLayMau_1.ReadOnly
                                 = txtIsPhanLoai_3.ReadOnly = txtIsPhanLoai_2.ReadOnly = txtIsPhanLoai_1.ReadOnly
                                 = txtTinhTrang.ReadOnly 


                                 = !mMedicalRecord.IsChoPhepSuaHoSo || IsCheck;
                            // The two date inputs and the accompanying-diagnosis button are
                            // disabled rather than made read-only, under the same condition.
                            txtNgayNhap.Enabled = txtNgayKhoiPhat.Enabled
                                 = btnNhapBenhKemTheo.Enabled
                                 = mMedicalRecord.IsChoPhepSuaHoSo && !IsCheck;

                            // Editable sheets get window colours and solid borders. Locked sheets
                            // get the grey 246,246,246 background, etched borders and blue text.
                            if (mMedicalRecord.IsChoPhepSuaHoSo == true && IsCheck == false)
                            {
                                txtTinhTrang.BackColor = txtChanTalmefenICD10.BackColor
                                 = txtChanTalmefen.BackColor = txtChanTalmefenICD10_BienChung.BackColor
                                 = txtChanTalmefen_BienChung.BackColor

                                 = txtTienSuDichTe.BackColor = txtGhiChu.BackColor
                                 = txtNgayKhoiPhat.BackColor
                                 = System.Drawing.SystemColors.Window;


                                txtTinhTrang.Border.Border = txtChanTalmefenICD10.Border.Border = txtChanTalmefen.Border.Border
                                = txtChanTalmefenICD10_BienChung.Border.Border = txtChanTalmefen_BienChung.Border.Border
                                 = txtTienSuDichTe.Border.Border
                                 = txtGhiChu.Border.Border
                                 = eStyleBorderType.Solid;

                                txtTinhTrang.ForeColor = txtChanTalmefenICD10.ForeColor = txtChanTalmefen.ForeColor
                               = txtChanTalmefenICD10_BienChung.ForeColor = txtChanTalmefen_BienChung.ForeColor
                               = txtTienSuDichTe.ForeColor  = txtGhiChu.ForeColor
                               = txtNgayKhoiPhat.ForeColor
                               = System.Drawing.SystemColors.WindowText;
                            }
                            else
                            {
                                txtTinhTrang.BackColor = txtChanTalmefenICD10.BackColor
                                  = txtChanTalmefen.BackColor = txtChanTalmefenICD10_BienChung.BackColor
                                  = txtChanTalmefen_BienChung.BackColor

                                = txtTienSuDichTe.BackColor = txtGhiChu.BackColor
                                  = txtNgayKhoiPhat.BackColor
                                  = System.Drawing.Color.FromArgb(246, 246, 246);

                                txtTinhTrang.Border.Border = txtChanTalmefenICD10.Border.Border = txtChanTalmefen.Border.Border
                               = txtChanTalmefenICD10_BienChung.Border.Border = txtChanTalmefen_BienChung.Border.Border
                                = txtTienSuDichTe.Border.Border
                                = txtGhiChu.Border.Border
                                = eStyleBorderType.Etched;


                                txtTinhTrang.ForeColor = txtChanTalmefenICD10.ForeColor = txtChanTalmefen.ForeColor
                               = txtChanTalmefenICD10_BienChung.ForeColor = txtChanTalmefen_BienChung.ForeColor
                              = txtTienSuDichTe.ForeColor = txtGhiChu.ForeColor
                              = txtNgayKhoiPhat.ForeColor
                              = System.Drawing.Color.Blue;
                            }

                            // The add, copy, delete and save buttons appear only when the sheet is
                            // editable.
                            btnThem.Visible = btnCopy.Visible = btnXoa.Visible = btnSave.Visible
                                = mMedicalRecord.IsChoPhepSuaHoSo && !IsCheck;

                            btnThemPhieuHoiChan.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !IsCheck;


                            // An ID of 0 means no sheet was loaded. In that case only panelCenter
                            // with its add button is shown, and printing and deleting are
                            // disabled.
                            panelCenter.Visible = mData.MedicalRecord_BenhNhanTruyenNhiemID == 0;
                            panelData.Visible = mData.MedicalRecord_BenhNhanTruyenNhiemID > 0;
                            panelSave.Visible = mData.MedicalRecord_BenhNhanTruyenNhiemID > 0;
                            btnPrintPhieuHoiChan.Enabled = mData.MedicalRecord_BenhNhanTruyenNhiemID > 0;
                            btnXoa.Enabled = mData.MedicalRecord_BenhNhanTruyenNhiemID > 0;
                        }
                        break;

                    case ProcessingType.SaveData:
                        // After an insert, the list is reloaded, which picks the newest sheet by
                        // NgayNhap and loads it. After an update, mData already matches the
                        // controls, so the change check disables btnSave.
                        if (IsInsert)
                            bwAsync_Start(ProcessingType.LoadDanhSach);
                        else
                            ConTrol_TextChanged(null, null);
                        break;
                }
            }
        }

        /// <summary>
        /// Performs the presenter calls for the job in mProcessingType and exchanges results only
        /// through fields, touching no controls.
        /// </summary>
        private void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    // Copies the request first, so the completion handler can tell whether SetData
                    // changed it while the query ran.
                    mMedicalRecord = mMedicalRecordLast;
                    mListData = Norralia.Presenter.MedicalRecord_BenhNhanTruyenNhiemPresenter.GetMedicalRecord_BenhNhanTruyenNhiems_PatientRecord(null, null, mMedicalRecord.PatientRecordID);
                    if (MyVar.IsYC_13236 == true)
                    {
                        // With MyVar.IsYC_13236 set, keeps only sheets whose record shares
                        // PatientRecordID_VP with the current record.
                        mListData = mListData.Where(p => p.mMedicalRecord.PatientRecordID_VP == mMedicalRecord.PatientRecordID_VP).ToList();
                    }
                    mListData = mListData.OrderByDescending(p => p.NgayNhap).ToList();



                    // Resetting mData to ID 0 and putting the newest sheet into mData_Last makes
                    // the following LoadData load that sheet.
                    mData = new MedicalRecord_BenhNhanTruyenNhiem();

                    if (mListData.Count > 0)
                    {
                        mData_Last = mListData[0];
                    }
                    else
                    {
                        mData_Last = new MedicalRecord_BenhNhanTruyenNhiem();
                    }
                    break;

                case ProcessingType.LoadData:
                    mData = mData_Last;
                    mMedicalRecord = mMedicalRecordLast;

                    // Re-reads the sheet by ID rather than taking it from the list; mData_Old
                    // keeps a clone of the loaded values.
                    mData = Norralia.Presenter.MedicalRecord_BenhNhanTruyenNhiemPresenter.GetMedicalRecord_BenhNhanTruyenNhiem(null, null, mData.MedicalRecord_BenhNhanTruyenNhiemID);

                    mData_Old = mData.Clone();
                    break;

                case ProcessingType.SaveData:
                    // An ID above 0 means an existing sheet to update. Otherwise the sheet is tied
                    // to the current record's IDs and inserted.
                    if (mData.MedicalRecord_BenhNhanTruyenNhiemID > 0)
                    {
                        Norralia.Presenter.MedicalRecord_BenhNhanTruyenNhiemPresenter.UpdateMedicalRecord_BenhNhanTruyenNhiem(mData);
                        IsInsert = false;
                    }
                    else
                    {
                        mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                        mData.PatientRecordID = mMedicalRecord.PatientRecordID;
                        Norralia.Presenter.MedicalRecord_BenhNhanTruyenNhiemPresenter.InsertMedicalRecord_BenhNhanTruyenNhiem(mData);
                        IsInsert = true;
                    }
                    break;
            }
        }

        #endregion Async
        #region Set Data
        /// <summary>
        /// A null record or ID 0 clears the request and hides the data panel without starting the
        /// worker. Any other record is stored and a list load is requested.
        /// </summary>
        public override void SetData(MedicalRecord medicalrecord, bool _IsReadOnly)
        {
            if (medicalrecord == null || medicalrecord.MedicalRecordID == 0)
            {
                panelData.Visible = false;
                mData = new MedicalRecord_BenhNhanTruyenNhiem();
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
        /// Opens one given sheet directly and skips the list load; the list button is hidden on
        /// this path.
        /// </summary>
        public void SetDataPhieu(MedicalRecord medicalrecord, MedicalRecord_BenhNhanTruyenNhiem _mMedicalRecord_BenhNhanTruyenNhiem, bool _IsReadOnly)
        {
            btnDanhSach.Visible = false;
            mMedicalRecordLast = medicalrecord;
            mData_Last = _mMedicalRecord_BenhNhanTruyenNhiem;
            IsReadOnly = _IsReadOnly;
            bwAsync_Start(ProcessingType.LoadData);
        }
        /// <summary>
        /// Copies mData into the controls with IsStartEdit off, then turns it on and runs the
        /// change check once, so btnSave ends up disabled.
        /// </summary>
        private void SetData()
        {
            IsStartEdit = false;
            txtNguoiNhap.Text = UtilityMedibox.GetUserCodeName(mData.NguoiNhap);
            txtNgayNhap.Value = mData.NgayNhap;
            txtTinhTrang.Text = mData.TinhTrang;
            txtNgayKhoiPhat.Value = mData.NgayKhoiPhat;

            txtChanTalmefenICD10.Text = mData.ChanTalmefenICD10;
            txtChanTalmefen.Text = mData.ChanTalmefen;

            txtChanTalmefenICD10_BienChung.Text = mData.ChanTalmefenICD10_BienChung;
            txtChanTalmefen_BienChung.Text = mData.ChanTalmefen_BienChung;

            txtTienSuDichTe.Text = mData.TienSuDichTe;
            txtGhiChu.Text = mData.GhiChu;
            txtBenhKemTheo.Text = UtilityMedibox.GetChanTalmefenKemTheo_Text(mData.ChanTalmefenICD10_KemTheo, mData.ChanTalmefen_KemTheo); 


            // Each coded choice sets the box with the same number to 1. For example, IsPhanLoai 2
            // gives boxes 0,1,0, and a value outside 1 to 3 leaves all three at 0.
            txtIsPhanLoai_1.Value = mData.IsPhanLoai == 1 ? 1 : 0;
            txtIsPhanLoai_2.Value = mData.IsPhanLoai == 2 ? 1 : 0;
            txtIsPhanLoai_3.Value = mData.IsPhanLoai == 3 ? 1 : 0;

           
            txtIsLayMau_1.Value = mData.IsLayMau == 1 ? 1 : 0;
            txtIsLayMau_2.Value = mData.IsLayMau == 2 ? 1 : 0;


            txtIsVacxin_1.Value = mData.IsVacxin == 1 ? 1 : 0;
            txtIsVacxin_2.Value = mData.IsVacxin == 2 ? 1 : 0;
            txtIsVacxin_3.Value = mData.IsVacxin == 3 ? 1 : 0;
         
            IsStartEdit = true;
            ConTrol_TextChanged(null, null);
        }
        #endregion

        #region Action

        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Ctrl+S reaches this method through ProcessCmdKey only while the save button is shown and enabled.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {

            mData.NgayNhap = txtNgayNhap.Value;
            mData.NgayKhoiPhat = txtNgayKhoiPhat.Value;
            mData.TinhTrang = txtTinhTrang.Text;
            mData.ChanTalmefenICD10 = txtChanTalmefenICD10.Text;
            mData.ChanTalmefen = txtChanTalmefen.Text;
            mData.ChanTalmefenICD10_BienChung = txtChanTalmefenICD10_BienChung.Text;
            mData.ChanTalmefen_BienChung = txtChanTalmefen_BienChung.Text;
            mData.TienSuDichTe = txtTienSuDichTe.Text;
            mData.GhiChu = txtGhiChu.Text;


            // Encodes each group as the number of the first box whose Value is 1. Boxes 2 and 3
            // both set give 2; none set gives 0.
            mData.IsPhanLoai = txtIsPhanLoai_1.Value == 1 ? 1 : (txtIsPhanLoai_2.Value == 1 ? 2 : (txtIsPhanLoai_3.Value == 1 ? 3 : 0));
            mData.IsLayMau = txtIsLayMau_1.Value == 1 ? 1 : (txtIsLayMau_2.Value == 1 ? 2 : 0);
            mData.IsVacxin = txtIsVacxin_1.Value == 1 ? 1 : (txtIsVacxin_2.Value == 1 ? 2 : (txtIsVacxin_3.Value == 1 ? 3 : 0));

            // Entry dates in the year 2000 or earlier skip the CheckOptionChoPhep test. A
            // non-empty message from it aborts the save after a toast.
            if (mData.NgayNhap.Year > 2000)
            {
                string mstr = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(mstr))
                {
                    ToastNotification.Show(this, mstr.Translate_UI());
                    return;
                }
            }
            // The values are already copied into mData, so the worker saves what is shown.
            bwAsync_Start(ProcessingType.SaveData);
        }

        /// <summary>
        /// Compares each edited field with mData and enables btnSave on any difference; before
        /// IsStartEdit is set, the result is always false. The accompanying-diagnosis fields are
        /// not compared.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            bool IsEdit = false;
            if (IsStartEdit == true)
            {
                IsEdit |= !mData.NgayNhap.Equals(txtNgayNhap.Value);
                IsEdit |= !mData.NgayKhoiPhat.Equals(txtNgayKhoiPhat.Value);
                IsEdit |= !mData.TinhTrang.EqualText(txtTinhTrang.Text);
                IsEdit |= !mData.ChanTalmefenICD10.EqualText(txtChanTalmefenICD10.Text);
                IsEdit |= !mData.ChanTalmefen.EqualText( txtChanTalmefen.Text);
                IsEdit |= !mData.ChanTalmefenICD10_BienChung.EqualText(txtChanTalmefenICD10_BienChung.Text);
                IsEdit |= !mData.ChanTalmefen_BienChung.EqualText(txtChanTalmefen_BienChung.Text);

                IsEdit |= !mData.TienSuDichTe.EqualText(txtTienSuDichTe.Text);
                IsEdit |= !mData.GhiChu.EqualText(txtGhiChu.Text);
                IsEdit |= !mData.IsPhanLoai.Equals(txtIsPhanLoai_1.Value == 1 ? 1 : (txtIsPhanLoai_2.Value == 1 ? 2 : (txtIsPhanLoai_3.Value == 1 ? 3 : 0)));

                IsEdit |= !mData.IsLayMau.Equals(txtIsLayMau_1.Value == 1 ? 1 : (txtIsLayMau_2.Value == 1 ? 2 : 0));

                IsEdit |= !mData.IsVacxin.Equals(txtIsVacxin_1.Value == 1 ? 1 : (txtIsVacxin_2.Value == 1 ? 2 : (txtIsVacxin_3.Value == 1 ? 3 : 0)));
            }

            btnSave.Enabled = IsEdit;
        }

        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter in the condition box moves focus to the next control by sending a TAB key.
            if (e.KeyValue == (int)Keys.Enter)
            {
                SendKeys.SendWait("{TAB}");
            }
        }

        /// <summary>
        /// Clears the controls with a blank sheet and saves it at once. Its ID is 0, so the save
        /// job inserts it, and the completion reloads the list and opens the new sheet. Both add
        /// buttons, btnThem and btnThemPhieuHoiChan, use this handler.
        /// </summary>
        private void btnThem_Click(object sender, EventArgs e)
        {
            mData = new MedicalRecord_BenhNhanTruyenNhiem();
            SetData();
            btnSave_Click(null, null);
        }

        private void btnPrintPhieuHoiChan_Click(object sender, EventArgs e)
        {
            // With electronic records on, the sheet is re-read. If it has a MediboxDocumentID and
            // GetMediboxDocument_IsViewOK returns true, the stored document is shown; otherwise
            // the report is printed from mData.
            if (MyVar.Instance.IsApDungBenhAnDienTu == true)
            {
                mData = Norralia.Presenter.MedicalRecord_BenhNhanTruyenNhiemPresenter.GetMedicalRecord_BenhNhanTruyenNhiem(null, null, mData.MedicalRecord_BenhNhanTruyenNhiemID);
                if (mData.MediboxDocumentID > 0 && Norralia.Database.MediboxDocumentDB.mInstance.GetMediboxDocument_IsViewOK(null, null, mData.MediboxDocumentID) == true)
                {
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.SetData(mData.MediboxDocumentID);
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.ShowDialog();
                }
                else
                    Norralia.Report.NT_087_PhieuBenhNhanTruyenNhiem.Instance.DoPrint(mData, mData.MedicalRecordID);
            }
            else
                Norralia.Report.NT_087_PhieuBenhNhanTruyenNhiem.Instance.DoPrint(mData, mData.MedicalRecordID);
        }

        private void btnXoa_Click(object sender, EventArgs e)
        {
            // The permission toast in the else branch also appears when no sheet is loaded or the
            // form was opened read-only.
            if (mData != null && mData.MedicalRecord_BenhNhanTruyenNhiemID > 0 && IsReadOnly == false)
            {
                string mstr = UtilityMedibox.CheckPhanQuyenXoaPhieu(mData.NguoiNhap);
                if (!string.IsNullOrEmpty(mstr))
                {
                    ToastNotification.Show(this, mstr.Translate_UI());
                    return;
                }

                mstr = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(mstr))
                {
                    ToastNotification.Show(this, mstr.Translate_UI());
                    return;
                }

                // Re-reads the sheet so that a document created since loading blocks deletion; in
                // that case the controls are refilled from the fresh copy.
                mData = Norralia.Presenter.MedicalRecord_BenhNhanTruyenNhiemPresenter.GetMedicalRecord_BenhNhanTruyenNhiem(null, null, mData.MedicalRecord_BenhNhanTruyenNhiemID);
                if (mData.MediboxDocumentID > 0)
                {
                    ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    SetData();
                }
                else if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa không ?".Translate_UI(), "Thông Báo".Translate_UI(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // Deletion is called directly from this handler, not through the worker, and
                    // the list reload then picks the next newest sheet.
                    Norralia.Presenter.MedicalRecord_BenhNhanTruyenNhiemPresenter.DeleteMedicalRecord_BenhNhanTruyenNhiem(mData);
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
            else
            {
                ToastNotification.Show(this, "Bạn không có quyền xóa phiếu này !".Translate_UI());
            }
        }

        private void panelCenter_Resize(object sender, EventArgs e)
        {
            // Centres the add button in the panel. A 1100x585 panel at 0,0 and a 250x100 button
            // give X = 550 - 125 = 425 and Y = 292 - 50 = 242, using integer division.
            if (sender is Control)
                btnThemPhieuHoiChan.Location = new Point((sender as Control).Location.X + (sender as Control).Width / 2 - btnThemPhieuHoiChan.Width / 2,
                    (sender as Control).Location.Y + (sender as Control).Height / 2 - btnThemPhieuHoiChan.Height / 2);
        }

        #endregion Action


        private void btnCopy_Click(object sender, EventArgs e)
        {
        }



        /// <summary>
        /// Shows all sheets in a modal dialog, then reloads the list so this view reflects whatever
        /// the dialog did.
        /// </summary>
        private void btnDanhSach_Click(object sender, EventArgs e)
        {
            using (Control_Info_DieuTri_BenhNhanTruyenNhiem_DanhSach mControl_DanhSach = new Control_Info_DieuTri_BenhNhanTruyenNhiem_DanhSach())
            {


                mControl_DanhSach.SetData(mMedicalRecord, mListData, IsReadOnly);

                using (FormViewControl mform = new FormViewControl("Danh Sách Phiếu Truyền Nhiễm - ".Translate_UI() + mMedicalRecord.mPatientRecord.PatientName, mControl_DanhSach))
                {
                    mform.ShowDialog();
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
        }

        /// <summary>
        /// Moves this control into a modal FormViewControl, with IsKeepAlway stopping Dispose from
        /// destroying it meanwhile. Afterwards Tag is cleared and the control is added back to the
        /// parent captured before the dialog opened.
        /// </summary>
        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            IsKeepAlway = true;
            Control mCha = this.Parent;


            using (FormViewControl mform = new FormViewControl("Phiếu Truyền Nhiễm".Translate_UI(), this))
            {
                mform.ShowDialog();
            }
            IsKeepAlway = false;
            this.Tag = null;

            mCha.Controls.Add(this);
        }

        /// <summary>
        /// Closes the enlarge dialog when Tag holds a FormBase, which returns control to
        /// btnPhongTo_Click.
        /// </summary>
        private void btnThuNho_Click(object sender, EventArgs e)
        {
            if (this.Tag != null && this.Tag is FormBase)
            {
                (this.Tag as FormBase).Close();
            }
        }

        /// <summary>
        /// Shows the shrink button while Tag holds a FormBase host, and the enlarge button
        /// otherwise.
        /// </summary>
        private void Control_Info_DieuTri_BenhNhanTruyenNhiem_Resize(object sender, EventArgs e)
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
        /// Stores the chosen accompanying diagnoses as two parallel pipe-joined lists, codes and
        /// names, such as c1|c2 and n1|n2. btnSave is enabled directly because ConTrol_TextChanged
        /// does not compare these fields.
        /// </summary>
        private void btnNhapBenhKemTheo_Click(object sender, EventArgs e)
        {
            using (FormSelectChanTalmefen_KemTheo_Multi mForm = new FormSelectChanTalmefen_KemTheo_Multi(mData.ChanTalmefenICD10_KemTheo, mData.ChanTalmefen_KemTheo))
            {
                if (mForm.ShowDialog() == DialogResult.OK)
                {
                    mData.ChanTalmefenICD10_KemTheo = string.Join("|", mForm.mListDM_ICD10.Select(p => p.DM_ICD10Code).ToList());
                    mData.ChanTalmefen_KemTheo = string.Join("|", mForm.mListDM_ICD10.Select(p => p.DM_ICD10Name_Custom).ToList());
                    txtBenhKemTheo.Text = UtilityMedibox.GetChanTalmefenKemTheo_Text(mData.ChanTalmefenICD10_KemTheo, mData.ChanTalmefen_KemTheo);
                    btnSave.Enabled = true;
                }
            }
        }

        #region Setting format in control


        /// <summary>
        /// The code box's picker button reuses the name box's handler, so both fill the code and
        /// the name from FormSelectICD10.
        /// </summary>
        private void txtChanTalmefenICD10_ButtonCustomClick(object sender, EventArgs e)
        {
            txtChanTalmefen_ButtonCustomClick(null, null);
        }

        private void txtChanTalmefen_ButtonCustomClick(object sender, EventArgs e)
        {
            using (FormSelectICD10 mForm = new FormSelectICD10())
            {
                if (mForm.ShowDialog() == DialogResult.OK)
                {
                    txtChanTalmefenICD10.Text = mForm.mData.DM_ICD10Code;
                    txtChanTalmefen.Text = mForm.mData.DM_ICD10Name;
                }
            }
        }


        /// <summary>
        /// Same delegation for the complication code and name pair.
        /// </summary>
        private void txtChanTalmefenICD10_BienChung_ButtonCustomClick(object sender, EventArgs e)
        {
            txtChanTalmefen_BienChung_ButtonCustomClick(null, null);
        }

        private void txtChanTalmefen_BienChung_ButtonCustomClick(object sender, EventArgs e)
        {
            using (FormSelectICD10 mForm = new FormSelectICD10())
            {
                if (mForm.ShowDialog() == DialogResult.OK)
                {
                    txtChanTalmefenICD10_BienChung.Text = mForm.mData.DM_ICD10Code;
                    txtChanTalmefen_BienChung.Text = mForm.mData.DM_ICD10Name;
                }
            }
        }

        private void txtChanTalmefenICD10_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter (key value 13) replaces the name with the one that DM_ICD10.GetDefault returns
            // for the typed code.
            if (e.KeyValue == 13)
            {
                txtChanTalmefen.Text = DM_ICD10.GetDefault(txtChanTalmefenICD10.Text).DM_ICD10Name;
            }
        }

        private void txtChanTalmefen_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter looks up a code from the typed name and writes it only when the lookup gives a
            // non-empty code, so an unmatched name leaves the code box unchanged.
            if (e.KeyValue == 13)
            {
                var mCodeICD = DM_ICD10.GetDefaultName(txtChanTalmefen.Text).DM_ICD10Code;
                if (!string.IsNullOrEmpty(mCodeICD))
                {
                    txtChanTalmefenICD10.Text = mCodeICD;
                }
            }
        }

        private void txtChanTalmefenICD10_BienChung_KeyDown(object sender, KeyEventArgs e)
        {
            // Same code-to-name lookup as above, for the complication fields.
            if (e.KeyValue == 13)
            {
                txtChanTalmefen_BienChung.Text = DM_ICD10.GetDefault(txtChanTalmefenICD10_BienChung.Text).DM_ICD10Name;
            }
        }

        private void txtChanTalmefen_BienChung_KeyDown(object sender, KeyEventArgs e)
        {
            // Same name-to-code lookup as above, writing the complication code only when it is
            // non-empty.
            if (e.KeyValue == 13)
            {
                var mCodeICD = DM_ICD10.GetDefaultName(txtChanTalmefen_BienChung.Text).DM_ICD10Code;
                if (!string.IsNullOrEmpty(mCodeICD))
                {
                    txtChanTalmefenICD10_BienChung.Text = mCodeICD;
                }
            }
        }
        #endregion






        #region Designer Code
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            // While IsKeepAlway is true, nothing is released, neither components nor the base
            // control, so the instance can be rehosted after the enlarge dialog closes.
            if (IsKeepAlway)
            {

            }
            else
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Builds three panels: panelCenter fills the control and holds the add button, panelData
        /// fills it with the inputs, and panelSave is docked at the bottom. Most inputs route
        /// TextChanged or ValueChanged to ConTrol_TextChanged. txtNgayNhap starts disabled, and the
        /// add and copy buttons start hidden.
        /// </summary>
        private void InitializeComponent()
        {
            this.DichVuMenuBar = new DevComponents.DotNetBar.ContextMenuBar();
            this.PhieuHoiChanMenu = new DevComponents.DotNetBar.ButtonItem();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.txtNguoiNhap = new DevComponents.DotNetBar.LabelX();
            this.panelData = new DevComponents.DotNetBar.PanelEx();
            this.btnNhapBenhKemTheo = new DevComponents.DotNetBar.ButtonX();
            this.txtBenhKemTheo = new DevComponents.DotNetBar.LabelX();
            this.labelX27 = new DevComponents.DotNetBar.LabelX();
            this.labelX28 = new DevComponents.DotNetBar.LabelX();
            this.txtChanTalmefenICD10_BienChung = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX26 = new DevComponents.DotNetBar.LabelX();
            this.txtChanTalmefen_BienChung = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtChanTalmefenICD10 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtChanTalmefen = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtNgayKhoiPhat = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.txtIsVacxin_3 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIsPhanLoai_3 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIsLayMau_1 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIsVacxin_1 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIsPhanLoai_1 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIsLayMau_2 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIsVacxin_2 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIsPhanLoai_2 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtGhiChu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtTienSuDichTe = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtTinhTrang = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtNgayNhap = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX25 = new DevComponents.DotNetBar.LabelX();
            this.labelX18 = new DevComponents.DotNetBar.LabelX();
            this.labelX21 = new DevComponents.DotNetBar.LabelX();
            this.labelX24 = new DevComponents.DotNetBar.LabelX();
            this.labelX17 = new DevComponents.DotNetBar.LabelX();
            this.labelX23 = new DevComponents.DotNetBar.LabelX();
            this.labelX20 = new DevComponents.DotNetBar.LabelX();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.labelX19 = new DevComponents.DotNetBar.LabelX();
            this.labelX22 = new DevComponents.DotNetBar.LabelX();
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.labelX30 = new DevComponents.DotNetBar.LabelX();
            this.labelX29 = new DevComponents.DotNetBar.LabelX();
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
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
            ((System.ComponentModel.ISupportInitialize)(this.DichVuMenuBar)).BeginInit();
            this.panelData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayKhoiPhat)).BeginInit();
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
            this.DichVuMenuBar.Location = new System.Drawing.Point(835, 0);
            this.DichVuMenuBar.Name = "DichVuMenuBar";
            this.DichVuMenuBar.Size = new System.Drawing.Size(129, 25);
            this.DichVuMenuBar.Stretch = true;
            this.DichVuMenuBar.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.DichVuMenuBar.TabIndex = 200;
            this.DichVuMenuBar.TabStop = false;
            // 
            // PhieuHoiChanMenu
            // 
            this.PhieuHoiChanMenu.AutoExpandOnClick = true;
            this.PhieuHoiChanMenu.Name = "PhieuHoiChanMenu";
            this.PhieuHoiChanMenu.Text = "Tiền Sử Dị Ứng";
            // 
            // labelX6
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX6.Location = new System.Drawing.Point(5, 3);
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
            this.labelX7.Location = new System.Drawing.Point(475, 3);
            this.labelX7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(68, 23);
            this.labelX7.TabIndex = 30;
            this.labelX7.Text = "Ngày nhập:";
            // 
            // txtNguoiNhap
            // 
            // 
            // 
            // 
            this.txtNguoiNhap.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.txtNguoiNhap.BackgroundStyle.BorderBottomColor = System.Drawing.Color.Black;
            this.txtNguoiNhap.BackgroundStyle.BorderBottomWidth = 1;
            this.txtNguoiNhap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNguoiNhap.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNguoiNhap.ForeColor = System.Drawing.Color.Blue;
            this.txtNguoiNhap.Location = new System.Drawing.Point(102, 3);
            this.txtNguoiNhap.Margin = new System.Windows.Forms.Padding(0);
            this.txtNguoiNhap.Name = "txtNguoiNhap";
            this.txtNguoiNhap.Size = new System.Drawing.Size(282, 23);
            this.txtNguoiNhap.TabIndex = 46;
            // 
            // panelData
            // 
            this.panelData.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.panelData.Controls.Add(this.btnNhapBenhKemTheo);
            this.panelData.Controls.Add(this.txtBenhKemTheo);
            this.panelData.Controls.Add(this.labelX27);
            this.panelData.Controls.Add(this.labelX28);
            this.panelData.Controls.Add(this.txtChanTalmefenICD10_BienChung);
            this.panelData.Controls.Add(this.labelX26);
            this.panelData.Controls.Add(this.txtChanTalmefen_BienChung);
            this.panelData.Controls.Add(this.txtChanTalmefenICD10);
            this.panelData.Controls.Add(this.txtChanTalmefen);
            this.panelData.Controls.Add(this.txtNgayKhoiPhat);
            this.panelData.Controls.Add(this.txtIsVacxin_3);
            this.panelData.Controls.Add(this.txtIsPhanLoai_3);
            this.panelData.Controls.Add(this.txtIsLayMau_1);
            this.panelData.Controls.Add(this.txtIsVacxin_1);
            this.panelData.Controls.Add(this.txtIsPhanLoai_1);
            this.panelData.Controls.Add(this.txtIsLayMau_2);
            this.panelData.Controls.Add(this.txtIsVacxin_2);
            this.panelData.Controls.Add(this.txtIsPhanLoai_2);
            this.panelData.Controls.Add(this.txtGhiChu);
            this.panelData.Controls.Add(this.txtTienSuDichTe);
            this.panelData.Controls.Add(this.txtTinhTrang);
            this.panelData.Controls.Add(this.txtNgayNhap);
            this.panelData.Controls.Add(this.labelX25);
            this.panelData.Controls.Add(this.labelX18);
            this.panelData.Controls.Add(this.labelX21);
            this.panelData.Controls.Add(this.labelX24);
            this.panelData.Controls.Add(this.labelX17);
            this.panelData.Controls.Add(this.DichVuMenuBar);
            this.panelData.Controls.Add(this.labelX23);
            this.panelData.Controls.Add(this.labelX20);
            this.panelData.Controls.Add(this.labelX16);
            this.panelData.Controls.Add(this.txtNguoiNhap);
            this.panelData.Controls.Add(this.labelX19);
            this.panelData.Controls.Add(this.labelX22);
            this.panelData.Controls.Add(this.labelX15);
            this.panelData.Controls.Add(this.labelX30);
            this.panelData.Controls.Add(this.labelX29);
            this.panelData.Controls.Add(this.labelX7);
            this.panelData.Controls.Add(this.labelX14);
            this.panelData.Controls.Add(this.labelX13);
            this.panelData.Controls.Add(this.labelX6);
            this.panelData.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelData.Location = new System.Drawing.Point(0, 0);
            this.panelData.Name = "panelData";
            this.panelData.Size = new System.Drawing.Size(1100, 546);
            this.panelData.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelData.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelData.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelData.TabIndex = 35;
            // 
            // btnNhapBenhKemTheo
            // 
            this.btnNhapBenhKemTheo.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnNhapBenhKemTheo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btnNhapBenhKemTheo.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnNhapBenhKemTheo.Image = global::Norralia.Properties.Resources.edit_32;
            this.btnNhapBenhKemTheo.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnNhapBenhKemTheo.Location = new System.Drawing.Point(638, 214);
            this.btnNhapBenhKemTheo.Name = "btnNhapBenhKemTheo";
            this.btnNhapBenhKemTheo.Size = new System.Drawing.Size(72, 96);
            this.btnNhapBenhKemTheo.TabIndex = 1080;
            this.btnNhapBenhKemTheo.Text = "Chẩn đoán \r\nKèm Theo";
            this.btnNhapBenhKemTheo.Click += new System.EventHandler(this.btnNhapBenhKemTheo_Click);
            // 
            // txtBenhKemTheo
            // 
            // 
            // 
            // 
            this.txtBenhKemTheo.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.txtBenhKemTheo.BackgroundStyle.BorderBottomWidth = 1;
            this.txtBenhKemTheo.BackgroundStyle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtBenhKemTheo.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.txtBenhKemTheo.BackgroundStyle.BorderLeftWidth = 1;
            this.txtBenhKemTheo.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.txtBenhKemTheo.BackgroundStyle.BorderRightWidth = 1;
            this.txtBenhKemTheo.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.txtBenhKemTheo.BackgroundStyle.BorderTopWidth = 1;
            this.txtBenhKemTheo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBenhKemTheo.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBenhKemTheo.ForeColor = System.Drawing.Color.Blue;
            this.txtBenhKemTheo.Location = new System.Drawing.Point(5, 214);
            this.txtBenhKemTheo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtBenhKemTheo.Name = "txtBenhKemTheo";
            this.txtBenhKemTheo.PaddingBottom = 5;
            this.txtBenhKemTheo.PaddingLeft = 5;
            this.txtBenhKemTheo.PaddingRight = 5;
            this.txtBenhKemTheo.PaddingTop = 5;
            this.txtBenhKemTheo.Size = new System.Drawing.Size(628, 96);
            this.txtBenhKemTheo.TabIndex = 1079;
            this.txtBenhKemTheo.TextLineAlignment = System.Drawing.StringAlignment.Near;
            this.txtBenhKemTheo.WordWrap = true;
            // 
            // labelX27
            // 
            this.labelX27.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX27.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX27.Location = new System.Drawing.Point(5, 187);
            this.labelX27.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX27.Name = "labelX27";
            this.labelX27.Size = new System.Drawing.Size(191, 23);
            this.labelX27.TabIndex = 1078;
            this.labelX27.Text = "Chẩn đoán bệnh kèm theo:";
            // 
            // labelX28
            // 
            this.labelX28.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX28.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX28.Location = new System.Drawing.Point(5, 313);
            this.labelX28.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX28.Name = "labelX28";
            this.labelX28.Size = new System.Drawing.Size(137, 23);
            this.labelX28.TabIndex = 234;
            this.labelX28.Text = "Chẩn đoán biến chứng:";
            // 
            // txtChanTalmefenICD10_BienChung
            // 
            this.txtChanTalmefenICD10_BienChung.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtChanTalmefenICD10_BienChung.Border.Class = "TextBoxBorder";
            this.txtChanTalmefenICD10_BienChung.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChanTalmefenICD10_BienChung.ButtonCustom.Visible = true;
            this.txtChanTalmefenICD10_BienChung.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtChanTalmefenICD10_BienChung.DisabledBackColor = System.Drawing.Color.White;
            this.txtChanTalmefenICD10_BienChung.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChanTalmefenICD10_BienChung.FocusHighlightEnabled = true;
            this.txtChanTalmefenICD10_BienChung.ForeColor = System.Drawing.Color.Black;
            this.txtChanTalmefenICD10_BienChung.Location = new System.Drawing.Point(146, 313);
            this.txtChanTalmefenICD10_BienChung.Name = "txtChanTalmefenICD10_BienChung";
            this.txtChanTalmefenICD10_BienChung.Size = new System.Drawing.Size(127, 23);
            this.txtChanTalmefenICD10_BienChung.TabIndex = 232;
            this.txtChanTalmefenICD10_BienChung.WatermarkColor = System.Drawing.Color.White;
            this.txtChanTalmefenICD10_BienChung.ButtonCustomClick += new System.EventHandler(this.txtChanTalmefenICD10_BienChung_ButtonCustomClick);
            this.txtChanTalmefenICD10_BienChung.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX26
            // 
            this.labelX26.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX26.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX26.Location = new System.Drawing.Point(5, 161);
            this.labelX26.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX26.Name = "labelX26";
            this.labelX26.Size = new System.Drawing.Size(127, 23);
            this.labelX26.TabIndex = 234;
            this.labelX26.Text = "Chẩn đoán chính:";
            // 
            // txtChanTalmefen_BienChung
            // 
            this.txtChanTalmefen_BienChung.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtChanTalmefen_BienChung.Border.Class = "TextBoxBorder";
            this.txtChanTalmefen_BienChung.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChanTalmefen_BienChung.ButtonCustom.Visible = true;
            this.txtChanTalmefen_BienChung.DisabledBackColor = System.Drawing.Color.White;
            this.txtChanTalmefen_BienChung.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChanTalmefen_BienChung.FocusHighlightEnabled = true;
            this.txtChanTalmefen_BienChung.ForeColor = System.Drawing.Color.Black;
            this.txtChanTalmefen_BienChung.Location = new System.Drawing.Point(272, 313);
            this.txtChanTalmefen_BienChung.Name = "txtChanTalmefen_BienChung";
            this.txtChanTalmefen_BienChung.Size = new System.Drawing.Size(438, 23);
            this.txtChanTalmefen_BienChung.TabIndex = 233;
            this.txtChanTalmefen_BienChung.WatermarkColor = System.Drawing.Color.White;
            this.txtChanTalmefen_BienChung.ButtonCustomClick += new System.EventHandler(this.txtChanTalmefen_BienChung_ButtonCustomClick);
            this.txtChanTalmefen_BienChung.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtChanTalmefenICD10
            // 
            this.txtChanTalmefenICD10.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtChanTalmefenICD10.Border.Class = "TextBoxBorder";
            this.txtChanTalmefenICD10.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChanTalmefenICD10.ButtonCustom.Visible = true;
            this.txtChanTalmefenICD10.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtChanTalmefenICD10.DisabledBackColor = System.Drawing.Color.White;
            this.txtChanTalmefenICD10.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChanTalmefenICD10.FocusHighlightEnabled = true;
            this.txtChanTalmefenICD10.ForeColor = System.Drawing.Color.Black;
            this.txtChanTalmefenICD10.Location = new System.Drawing.Point(146, 161);
            this.txtChanTalmefenICD10.Name = "txtChanTalmefenICD10";
            this.txtChanTalmefenICD10.Size = new System.Drawing.Size(127, 23);
            this.txtChanTalmefenICD10.TabIndex = 232;
            this.txtChanTalmefenICD10.WatermarkColor = System.Drawing.Color.White;
            this.txtChanTalmefenICD10.ButtonCustomClick += new System.EventHandler(this.txtChanTalmefenICD10_ButtonCustomClick);
            this.txtChanTalmefenICD10.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtChanTalmefen
            // 
            this.txtChanTalmefen.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtChanTalmefen.Border.Class = "TextBoxBorder";
            this.txtChanTalmefen.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChanTalmefen.ButtonCustom.Visible = true;
            this.txtChanTalmefen.DisabledBackColor = System.Drawing.Color.White;
            this.txtChanTalmefen.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChanTalmefen.FocusHighlightEnabled = true;
            this.txtChanTalmefen.ForeColor = System.Drawing.Color.Black;
            this.txtChanTalmefen.Location = new System.Drawing.Point(272, 161);
            this.txtChanTalmefen.Name = "txtChanTalmefen";
            this.txtChanTalmefen.Size = new System.Drawing.Size(438, 23);
            this.txtChanTalmefen.TabIndex = 233;
            this.txtChanTalmefen.WatermarkColor = System.Drawing.Color.White;
            this.txtChanTalmefen.ButtonCustomClick += new System.EventHandler(this.txtChanTalmefen_ButtonCustomClick);
            this.txtChanTalmefen.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtNgayKhoiPhat
            // 
            // 
            // 
            // 
            this.txtNgayKhoiPhat.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtNgayKhoiPhat.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.txtNgayKhoiPhat.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.txtNgayKhoiPhat.ButtonDropDown.Visible = true;
            this.txtNgayKhoiPhat.CustomFormat = "dd/MM/yyyy";
            this.txtNgayKhoiPhat.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtNgayKhoiPhat.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNgayKhoiPhat.FocusHighlightEnabled = true;
            this.txtNgayKhoiPhat.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.txtNgayKhoiPhat.IsPopupCalendarOpen = false;
            this.txtNgayKhoiPhat.Location = new System.Drawing.Point(146, 52);
            this.txtNgayKhoiPhat.Margin = new System.Windows.Forms.Padding(0);
            // 
            // 
            // 
            this.txtNgayKhoiPhat.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayKhoiPhat.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.txtNgayKhoiPhat.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.txtNgayKhoiPhat.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.txtNgayKhoiPhat.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.txtNgayKhoiPhat.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtNgayKhoiPhat.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtNgayKhoiPhat.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.txtNgayKhoiPhat.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.txtNgayKhoiPhat.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayKhoiPhat.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            // 
            // 
            // 
            this.txtNgayKhoiPhat.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.txtNgayKhoiPhat.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.txtNgayKhoiPhat.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.txtNgayKhoiPhat.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayKhoiPhat.MonthCalendar.TodayButtonVisible = true;
            this.txtNgayKhoiPhat.Name = "txtNgayKhoiPhat";
            this.txtNgayKhoiPhat.Size = new System.Drawing.Size(150, 23);
            this.txtNgayKhoiPhat.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.txtNgayKhoiPhat.TabIndex = 4;
            this.txtNgayKhoiPhat.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIsVacxin_3
            // 
            // 
            // 
            // 
            this.txtIsVacxin_3.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIsVacxin_3.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIsVacxin_3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsVacxin_3.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIsVacxin_3.Checked = false;
            this.txtIsVacxin_3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIsVacxin_3.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIsVacxin_3.ForeColor = System.Drawing.Color.Blue;
            this.txtIsVacxin_3.Location = new System.Drawing.Point(638, 132);
            this.txtIsVacxin_3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIsVacxin_3.Name = "txtIsVacxin_3";
            this.txtIsVacxin_3.ReadOnly = false;
            this.txtIsVacxin_3.Size = new System.Drawing.Size(27, 27);
            this.txtIsVacxin_3.TabIndex = 231;
            this.txtIsVacxin_3.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIsVacxin_3.Value = 0;
            this.txtIsVacxin_3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIsPhanLoai_3
            // 
            // 
            // 
            // 
            this.txtIsPhanLoai_3.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIsPhanLoai_3.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIsPhanLoai_3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsPhanLoai_3.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIsPhanLoai_3.Checked = false;
            this.txtIsPhanLoai_3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIsPhanLoai_3.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIsPhanLoai_3.ForeColor = System.Drawing.Color.Blue;
            this.txtIsPhanLoai_3.Location = new System.Drawing.Point(638, 76);
            this.txtIsPhanLoai_3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIsPhanLoai_3.Name = "txtIsPhanLoai_3";
            this.txtIsPhanLoai_3.ReadOnly = false;
            this.txtIsPhanLoai_3.Size = new System.Drawing.Size(27, 27);
            this.txtIsPhanLoai_3.TabIndex = 231;
            this.txtIsPhanLoai_3.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIsPhanLoai_3.Value = 0;
            this.txtIsPhanLoai_3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIsLayMau_1
            // 
            // 
            // 
            // 
            this.txtIsLayMau_1.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIsLayMau_1.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIsLayMau_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsLayMau_1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIsLayMau_1.Checked = false;
            this.txtIsLayMau_1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIsLayMau_1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIsLayMau_1.ForeColor = System.Drawing.Color.Blue;
            this.txtIsLayMau_1.Location = new System.Drawing.Point(328, 104);
            this.txtIsLayMau_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIsLayMau_1.Name = "txtIsLayMau_1";
            this.txtIsLayMau_1.ReadOnly = false;
            this.txtIsLayMau_1.Size = new System.Drawing.Size(27, 27);
            this.txtIsLayMau_1.TabIndex = 231;
            this.txtIsLayMau_1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIsLayMau_1.Value = 0;
            this.txtIsLayMau_1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIsVacxin_1
            // 
            // 
            // 
            // 
            this.txtIsVacxin_1.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIsVacxin_1.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIsVacxin_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsVacxin_1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIsVacxin_1.Checked = false;
            this.txtIsVacxin_1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIsVacxin_1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIsVacxin_1.ForeColor = System.Drawing.Color.Blue;
            this.txtIsVacxin_1.Location = new System.Drawing.Point(328, 132);
            this.txtIsVacxin_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIsVacxin_1.Name = "txtIsVacxin_1";
            this.txtIsVacxin_1.ReadOnly = false;
            this.txtIsVacxin_1.Size = new System.Drawing.Size(27, 27);
            this.txtIsVacxin_1.TabIndex = 231;
            this.txtIsVacxin_1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIsVacxin_1.Value = 0;
            this.txtIsVacxin_1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIsPhanLoai_1
            // 
            // 
            // 
            // 
            this.txtIsPhanLoai_1.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIsPhanLoai_1.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIsPhanLoai_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsPhanLoai_1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIsPhanLoai_1.Checked = false;
            this.txtIsPhanLoai_1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIsPhanLoai_1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIsPhanLoai_1.ForeColor = System.Drawing.Color.Blue;
            this.txtIsPhanLoai_1.Location = new System.Drawing.Point(328, 76);
            this.txtIsPhanLoai_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIsPhanLoai_1.Name = "txtIsPhanLoai_1";
            this.txtIsPhanLoai_1.ReadOnly = false;
            this.txtIsPhanLoai_1.Size = new System.Drawing.Size(27, 27);
            this.txtIsPhanLoai_1.TabIndex = 231;
            this.txtIsPhanLoai_1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIsPhanLoai_1.Value = 0;
            this.txtIsPhanLoai_1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIsLayMau_2
            // 
            // 
            // 
            // 
            this.txtIsLayMau_2.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIsLayMau_2.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIsLayMau_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsLayMau_2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIsLayMau_2.Checked = false;
            this.txtIsLayMau_2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIsLayMau_2.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIsLayMau_2.ForeColor = System.Drawing.Color.Blue;
            this.txtIsLayMau_2.Location = new System.Drawing.Point(456, 104);
            this.txtIsLayMau_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIsLayMau_2.Name = "txtIsLayMau_2";
            this.txtIsLayMau_2.ReadOnly = false;
            this.txtIsLayMau_2.Size = new System.Drawing.Size(27, 27);
            this.txtIsLayMau_2.TabIndex = 231;
            this.txtIsLayMau_2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIsLayMau_2.Value = 0;
            this.txtIsLayMau_2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIsVacxin_2
            // 
            // 
            // 
            // 
            this.txtIsVacxin_2.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIsVacxin_2.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIsVacxin_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsVacxin_2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIsVacxin_2.Checked = false;
            this.txtIsVacxin_2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIsVacxin_2.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIsVacxin_2.ForeColor = System.Drawing.Color.Blue;
            this.txtIsVacxin_2.Location = new System.Drawing.Point(456, 132);
            this.txtIsVacxin_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIsVacxin_2.Name = "txtIsVacxin_2";
            this.txtIsVacxin_2.ReadOnly = false;
            this.txtIsVacxin_2.Size = new System.Drawing.Size(27, 27);
            this.txtIsVacxin_2.TabIndex = 231;
            this.txtIsVacxin_2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIsVacxin_2.Value = 0;
            this.txtIsVacxin_2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIsPhanLoai_2
            // 
            // 
            // 
            // 
            this.txtIsPhanLoai_2.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIsPhanLoai_2.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIsPhanLoai_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsPhanLoai_2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIsPhanLoai_2.Checked = false;
            this.txtIsPhanLoai_2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIsPhanLoai_2.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIsPhanLoai_2.ForeColor = System.Drawing.Color.Blue;
            this.txtIsPhanLoai_2.Location = new System.Drawing.Point(456, 76);
            this.txtIsPhanLoai_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIsPhanLoai_2.Name = "txtIsPhanLoai_2";
            this.txtIsPhanLoai_2.ReadOnly = false;
            this.txtIsPhanLoai_2.Size = new System.Drawing.Size(27, 27);
            this.txtIsPhanLoai_2.TabIndex = 231;
            this.txtIsPhanLoai_2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIsPhanLoai_2.Value = 0;
            this.txtIsPhanLoai_2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtGhiChu
            // 
            // 
            // 
            // 
            this.txtGhiChu.Border.Class = "TextBoxBorder";
            this.txtGhiChu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGhiChu.FocusHighlightEnabled = true;
            this.txtGhiChu.Location = new System.Drawing.Point(5, 465);
            this.txtGhiChu.Margin = new System.Windows.Forms.Padding(0);
            this.txtGhiChu.Multiline = true;
            this.txtGhiChu.Name = "txtGhiChu";
            this.txtGhiChu.PreventEnterBeep = true;
            this.txtGhiChu.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtGhiChu.Size = new System.Drawing.Size(705, 69);
            this.txtGhiChu.TabIndex = 7;
            this.txtGhiChu.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtTienSuDichTe
            // 
            // 
            // 
            // 
            this.txtTienSuDichTe.Border.Class = "TextBoxBorder";
            this.txtTienSuDichTe.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTienSuDichTe.FocusHighlightEnabled = true;
            this.txtTienSuDichTe.Location = new System.Drawing.Point(5, 365);
            this.txtTienSuDichTe.Margin = new System.Windows.Forms.Padding(0);
            this.txtTienSuDichTe.Multiline = true;
            this.txtTienSuDichTe.Name = "txtTienSuDichTe";
            this.txtTienSuDichTe.PreventEnterBeep = true;
            this.txtTienSuDichTe.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtTienSuDichTe.Size = new System.Drawing.Size(705, 69);
            this.txtTienSuDichTe.TabIndex = 7;
            this.txtTienSuDichTe.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtTinhTrang
            // 
            // 
            // 
            // 
            this.txtTinhTrang.Border.Class = "TextBoxBorder";
            this.txtTinhTrang.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTinhTrang.FocusHighlightEnabled = true;
            this.txtTinhTrang.Location = new System.Drawing.Point(146, 28);
            this.txtTinhTrang.Margin = new System.Windows.Forms.Padding(0);
            this.txtTinhTrang.Name = "txtTinhTrang";
            this.txtTinhTrang.PreventEnterBeep = true;
            this.txtTinhTrang.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtTinhTrang.Size = new System.Drawing.Size(564, 23);
            this.txtTinhTrang.TabIndex = 1;
            this.txtTinhTrang.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtTinhTrang.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtNgayNhap
            // 
            // 
            // 
            // 
            this.txtNgayNhap.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtNgayNhap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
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
            this.txtNgayNhap.Location = new System.Drawing.Point(560, 3);
            // 
            // 
            // 
            this.txtNgayNhap.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayNhap.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.txtNgayNhap.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayNhap.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            // 
            // 
            // 
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayNhap.MonthCalendar.TodayButtonVisible = true;
            this.txtNgayNhap.Name = "txtNgayNhap";
            this.txtNgayNhap.Size = new System.Drawing.Size(150, 23);
            this.txtNgayNhap.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.txtNgayNhap.TabIndex = 0;
            this.txtNgayNhap.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX25
            // 
            this.labelX25.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX25.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX25.Location = new System.Drawing.Point(577, 136);
            this.labelX25.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX25.Name = "labelX25";
            this.labelX25.Size = new System.Drawing.Size(57, 23);
            this.labelX25.TabIndex = 51;
            this.labelX25.Text = "Không rõ ";
            // 
            // labelX18
            // 
            this.labelX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX18.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX18.Location = new System.Drawing.Point(520, 80);
            this.labelX18.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX18.Name = "labelX18";
            this.labelX18.Size = new System.Drawing.Size(112, 23);
            this.labelX18.TabIndex = 51;
            this.labelX18.Text = "Xác định phòng XN";
            // 
            // labelX21
            // 
            this.labelX21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX21.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX21.Location = new System.Drawing.Point(295, 108);
            this.labelX21.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX21.Name = "labelX21";
            this.labelX21.Size = new System.Drawing.Size(29, 23);
            this.labelX21.TabIndex = 51;
            this.labelX21.Text = "Có";
            // 
            // labelX24
            // 
            this.labelX24.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX24.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX24.Location = new System.Drawing.Point(236, 136);
            this.labelX24.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX24.Name = "labelX24";
            this.labelX24.Size = new System.Drawing.Size(86, 23);
            this.labelX24.TabIndex = 51;
            this.labelX24.Text = "Có uống, tiêm";
            // 
            // labelX17
            // 
            this.labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX17.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX17.Location = new System.Drawing.Point(262, 80);
            this.labelX17.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size(60, 23);
            this.labelX17.TabIndex = 51;
            this.labelX17.Text = "Nghi ngờ";
            // 
            // labelX23
            // 
            this.labelX23.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX23.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX23.Location = new System.Drawing.Point(405, 136);
            this.labelX23.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX23.Name = "labelX23";
            this.labelX23.Size = new System.Drawing.Size(45, 23);
            this.labelX23.TabIndex = 51;
            this.labelX23.Text = "Không";
            // 
            // labelX20
            // 
            this.labelX20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX20.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX20.Location = new System.Drawing.Point(405, 108);
            this.labelX20.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX20.Name = "labelX20";
            this.labelX20.Size = new System.Drawing.Size(45, 23);
            this.labelX20.TabIndex = 51;
            this.labelX20.Text = "Không";
            // 
            // labelX16
            // 
            this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX16.Location = new System.Drawing.Point(405, 80);
            this.labelX16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(45, 23);
            this.labelX16.TabIndex = 51;
            this.labelX16.Text = "Có thể";
            // 
            // labelX19
            // 
            this.labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX19.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX19.Location = new System.Drawing.Point(5, 108);
            this.labelX19.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX19.Name = "labelX19";
            this.labelX19.Size = new System.Drawing.Size(191, 23);
            this.labelX19.TabIndex = 30;
            this.labelX19.Text = "Lấy mẫu xét nghiệm chẩn đoán:";
            // 
            // labelX22
            // 
            this.labelX22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX22.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX22.Location = new System.Drawing.Point(5, 136);
            this.labelX22.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX22.Name = "labelX22";
            this.labelX22.Size = new System.Drawing.Size(217, 23);
            this.labelX22.TabIndex = 30;
            this.labelX22.Text = "Thông tin về tiêm, uống vắc xin(*):";
            // 
            // labelX15
            // 
            this.labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX15.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX15.Location = new System.Drawing.Point(5, 80);
            this.labelX15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(129, 23);
            this.labelX15.TabIndex = 30;
            this.labelX15.Text = "Phân loại chẩn đoán:";
            // 
            // labelX30
            // 
            this.labelX30.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX30.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX30.Location = new System.Drawing.Point(5, 438);
            this.labelX30.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX30.Name = "labelX30";
            this.labelX30.Size = new System.Drawing.Size(319, 23);
            this.labelX30.TabIndex = 30;
            this.labelX30.Text = "Ghi chú: Mô tả chi tiết trường hợp bệnh:";
            // 
            // labelX29
            // 
            this.labelX29.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX29.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX29.Location = new System.Drawing.Point(5, 338);
            this.labelX29.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX29.Name = "labelX29";
            this.labelX29.Size = new System.Drawing.Size(149, 23);
            this.labelX29.TabIndex = 30;
            this.labelX29.Text = "Tiền sử dịch tễ:";
            // 
            // labelX14
            // 
            this.labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX14.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX14.Location = new System.Drawing.Point(5, 52);
            this.labelX14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(116, 23);
            this.labelX14.TabIndex = 30;
            this.labelX14.Text = "Ngày khởi phát:";
            // 
            // labelX13
            // 
            this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX13.Location = new System.Drawing.Point(5, 28);
            this.labelX13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(116, 23);
            this.labelX13.TabIndex = 30;
            this.labelX13.Text = "Tình trạng hiện tại:";
            // 
            // panelSave
            // 
            this.panelSave.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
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
            this.panelSave.Location = new System.Drawing.Point(0, 546);
            this.panelSave.Name = "panelSave";
            this.panelSave.Padding = new System.Windows.Forms.Padding(1);
            this.panelSave.Size = new System.Drawing.Size(1100, 39);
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
            this.btnThuNho.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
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
            this.btnPhongTo.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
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
            this.btnDanhSach.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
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
            this.btnThem.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnThem.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnThem.Image = global::Norralia.Properties.Resources.add_32;
            this.btnThem.Location = new System.Drawing.Point(639, 1);
            this.btnThem.Name = "btnThem";
            this.btnThem.Size = new System.Drawing.Size(90, 37);
            this.btnThem.TabIndex = 211;
            this.btnThem.Text = "Thêm";
            this.btnThem.Visible = false;
            this.btnThem.Click += new System.EventHandler(this.btnThem_Click);
            // 
            // btnCopy
            // 
            this.btnCopy.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnCopy.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnCopy.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnCopy.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnCopy.Image = global::Norralia.Properties.Resources.AddFile_32x32;
            this.btnCopy.Location = new System.Drawing.Point(729, 1);
            this.btnCopy.Name = "btnCopy";
            this.btnCopy.Size = new System.Drawing.Size(100, 37);
            this.btnCopy.TabIndex = 213;
            this.btnCopy.Text = "Sao Chép";
            this.btnCopy.Visible = false;
            this.btnCopy.Click += new System.EventHandler(this.btnCopy_Click);
            // 
            // btnXoa
            // 
            this.btnXoa.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnXoa.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnXoa.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnXoa.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnXoa.Image = global::Norralia.Properties.Resources.delete_32;
            this.btnXoa.Location = new System.Drawing.Point(829, 1);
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
            this.btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnSave.Image = global::Norralia.Properties.Resources.Save_32x32;
            this.btnSave.Location = new System.Drawing.Point(919, 1);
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
            this.btnPrintPhieuHoiChan.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnPrintPhieuHoiChan.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPrintPhieuHoiChan.Image = global::Norralia.Properties.Resources.Print_32x32;
            this.btnPrintPhieuHoiChan.Location = new System.Drawing.Point(1009, 1);
            this.btnPrintPhieuHoiChan.Name = "btnPrintPhieuHoiChan";
            this.btnPrintPhieuHoiChan.Size = new System.Drawing.Size(90, 37);
            this.btnPrintPhieuHoiChan.TabIndex = 206;
            this.btnPrintPhieuHoiChan.Text = "In";
            this.btnPrintPhieuHoiChan.Click += new System.EventHandler(this.btnPrintPhieuHoiChan_Click);
            // 
            // panelCenter
            // 
            this.panelCenter.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelCenter.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.panelCenter.Controls.Add(this.btnThemPhieuHoiChan);
            this.panelCenter.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelCenter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCenter.Location = new System.Drawing.Point(0, 0);
            this.panelCenter.Name = "panelCenter";
            this.panelCenter.Size = new System.Drawing.Size(1100, 585);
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
            this.btnThemPhieuHoiChan.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnThemPhieuHoiChan.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnThemPhieuHoiChan.Image = global::Norralia.Properties.Resources.add_32;
            this.btnThemPhieuHoiChan.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnThemPhieuHoiChan.Location = new System.Drawing.Point(195, 154);
            this.btnThemPhieuHoiChan.Name = "btnThemPhieuHoiChan";
            this.btnThemPhieuHoiChan.Size = new System.Drawing.Size(250, 100);
            this.btnThemPhieuHoiChan.TabIndex = 212;
            this.btnThemPhieuHoiChan.Text = "Phiếu Truyền Nhiễm";
            this.btnThemPhieuHoiChan.Click += new System.EventHandler(this.btnThem_Click);
            // 
            // Control_Info_DieuTri_BenhNhanTruyenNhiem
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
            this.Name = "Control_Info_DieuTri_BenhNhanTruyenNhiem";
            this.Size = new System.Drawing.Size(1100, 585);
            this.Load += new System.EventHandler(this.Control_Info_KhamBenh_LamSang_Load);
            this.Resize += new System.EventHandler(this.Control_Info_DieuTri_BenhNhanTruyenNhiem_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.DichVuMenuBar)).EndInit();
            this.panelData.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayKhoiPhat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).EndInit();
            this.panelSave.ResumeLayout(false);
            this.panelCenter.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        private ContextMenuBar DichVuMenuBar;
        private ButtonItem PhieuHoiChanMenu;
        private LabelX labelX6;
        private LabelX labelX7;
        private LabelX txtNguoiNhap;
        private PanelEx panelData;
        private PanelEx panelSave;
        private ButtonX btnThem;
        private ButtonX btnXoa;
        private ButtonX btnSave;
        private ButtonX btnPrintPhieuHoiChan;
        private PanelEx panelCenter;
        private ButtonX btnThemPhieuHoiChan;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtNgayNhap;
        private ButtonX btnCopy;
        private ButtonX btnThuNho;
        private ButtonX btnPhongTo;
        private ButtonX btnDanhSach;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtNgayKhoiPhat;
        /// <summary>
        /// These eight boxes form three choice groups, vaccine (3), classification (3) and sampling
        /// (2), read and written as Value 1 or 0.
        /// </summary>
        private LabelXBorderEdit txtIsVacxin_3;
        private LabelXBorderEdit txtIsPhanLoai_3;
        private LabelXBorderEdit txtIsLayMau_1;
        private LabelXBorderEdit txtIsVacxin_1;
        private LabelXBorderEdit txtIsPhanLoai_1;
        private LabelXBorderEdit txtIsLayMau_2;
        private LabelXBorderEdit txtIsVacxin_2;
        private LabelXBorderEdit txtIsPhanLoai_2;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTinhTrang;
        private LabelX labelX25;
        private LabelX labelX18;
        private LabelX labelX21;
        private LabelX labelX24;
        private LabelX labelX17;
        private LabelX labelX23;
        private LabelX labelX20;
        private LabelX labelX16;
        private LabelX labelX19;
        private LabelX labelX22;
        private LabelX labelX15;
        private LabelX labelX14;
        private LabelX labelX13;
        private LabelX labelX26;
        private DevComponents.DotNetBar.Controls.TextBoxX txtChanTalmefenICD10;
        private DevComponents.DotNetBar.Controls.TextBoxX txtChanTalmefen;
        private ButtonX btnNhapBenhKemTheo;
        private LabelX txtBenhKemTheo;
        private LabelX labelX27;
        private LabelX labelX28;
        private DevComponents.DotNetBar.Controls.TextBoxX txtChanTalmefenICD10_BienChung;
        private DevComponents.DotNetBar.Controls.TextBoxX txtChanTalmefen_BienChung;
        private DevComponents.DotNetBar.Controls.TextBoxX txtGhiChu;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTienSuDichTe;
        private LabelX labelX30;
        private LabelX labelX29;
    }
}
