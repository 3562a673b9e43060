/*
 * Shows and edits the labour-progress record (MedicalRecord_ChuyenDa) of a medical record as a
 * WinForms panel, with all database work on one background worker. Callers pass a record through
 * SetData, which runs a list load, or through SetDataPhieu, which loads one given chart. The list
 * load keeps the charts of the patient record, filters them, sorts them newest first and queues
 * the newest. Its completion then starts a detail load, and that completion fills the controls and
 * sets which ones are editable. Each load writes a "requested" field (mMedicalRecordLast,
 * mData_Last) that the worker copies into a "loaded" field (mMedicalRecord, mData), and the
 * completion handler compares the two.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using DevComponents.Editors.DateTimeAdv;
using Norralia.Model;
using Norralia.Presenter;
using Bradalia.Utility;
using Bradalia.Utility.ExtendedThread;
using Bradalia.Utility.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Norralia.Utility;

namespace Norralia
{
    public partial class Control_Info_DieuTri_ChuyenDa : Control_Info_BenhAn
    {
        #region Variable
        private const string TAG = "Control_Info_DieuTri_ChuyenDa";
        #region Thread
        /// <summary>
        /// The one worker that runs every list, detail and save job; the job it runs is chosen by
        /// mProcessingType.
        /// </summary>
        private ExBackgroundWorker mThread;
        public bool IsKeepAlway = false;
        /// <summary>
        /// Shared by bwAsync_Start, bwAsync_Worker and bwAsync_WorkerCompleted. It is only written
        /// while the worker is idle, so all three see the same job for a run.
        /// </summary>
        private ProcessingType mProcessingType = ProcessingType.LoadDanhSach;
        #endregion
        
        /// <summary>
        /// The record most recently asked for by a caller; bwAsync_Worker copies it into
        /// mMedicalRecord, which is the record the controls and saves actually use.
        /// </summary>
        private MedicalRecord mMedicalRecordLast = new MedicalRecord();
        private MedicalRecord mMedicalRecord = new MedicalRecord();
        /// <summary>
        /// The chart now shown and saved; mData_Last is the chart asked for next, picked by the
        /// list load or passed to SetDataPhieu.
        /// </summary>
        private MedicalRecord_ChuyenDa mData = new MedicalRecord_ChuyenDa();
        private MedicalRecord_ChuyenDa mData_Last = new MedicalRecord_ChuyenDa();
        private IList<MedicalRecord_ChuyenDa> mListData = new List<MedicalRecord_ChuyenDa>();

        private IList<StepItem> mListStepItem = new List<StepItem>();
        private IList<ButtonItem> mListSubBtn = new List<ButtonItem>();

        private MediboxOption_HienThi_TatCaPhieu_CacKhoa mMediboxOption_HienThiPhieu = UtilityMedibox.Get_MediboxOption_HienThi_TatCaPhieu_CacKhoa(MediboxOption.DIEU_TRI_HIENTHI_TATCA_PHIEU);

        #region Lưu thời gian chuyển dạ
        /// <summary>
        /// Selected time entry, or null; the detail load clears it, so the list view then opens
        /// with no entry key.
        /// </summary>
        private MedicalRecord_ChuyenDa_Data mMedicalRecord_ChuyenDa_Data = null;
        private IList<MedicalRecord_ChuyenDa_Data> mListMedicalRecord_ChuyenDa_Data = new List<MedicalRecord_ChuyenDa_Data>();
        #endregion
        private DateTime txtLastEdit;

        private bool IsFirstTime = true;
        private bool IsStartEdit = false;
        private bool IsInsert = false;
        private bool IsReadOnly = false;
        private bool IsSetChuyenDa = false;
        #endregion

        #region Controls
        private System.ComponentModel.IContainer components = null;
        private ContextMenuBar DichVuMenuBar;
        private ButtonItem PhieuHoiChanMenu;
        private LabelX labelX6;
        private LabelX labelX7;
        private LabelX txtNguoiNhap;
        private PanelEx panelData;
        private PanelEx panelSave;
        private ButtonX btnXoa;
        private ButtonX btnSave;
        private ButtonX btnPrintPhieuHoiChan;
        private PanelEx panelCenter;
        private ButtonX btnThemPhieuHoiChan;
        private DateTimeInput txtNgayNhap;
        private ButtonX btnThuNho;
        private ButtonX btnPhongTo;
        private Line line1;
        private LabelX labelX31;
        private ObjectListView mListViewThoiGian;
        private OLVColumn olvColumn11;
        private ButtonX btnAdd;
        private ButtonX btnDelete;
        private ButtonX btnLuu;
        private LabelX labelX53;
        private LabelX labelX27;
        private DateTimeInput txtThoiGian;
        private LabelX labelX54;
        private OLVColumn olvColumn1;
        private DateTimeInput txtThoiDiemVoOi;
        private LabelX labelX61;
        private TextBoxX txtPara;
        private LabelX labelX62;
        private IntegerInput txtThai_NhipTim;
        private LabelX labelX1;
        private LabelXBorderEdit txtThai_DoChongKhop4;
        private LabelXBorderEdit txtThai_TinhTrangOi4;
        private LabelXBorderEdit txtThai_DoChongKhop2;
        private LabelXBorderEdit txtThai_TinhTrangOi2;
        private LabelXBorderEdit txtThai_TinhTrangOi5;
        private LabelXBorderEdit txtThai_DoChongKhop3;
        private LabelXBorderEdit txtThai_TinhTrangOi3;
        private LabelXBorderEdit txtThai_DoChongKhop1;
        private LabelXBorderEdit txtThai_TinhTrangOi1;
        private LabelX labelX3;
        private LabelX labelX10;
        private LabelX labelX2;
        private LabelX labelX13;
        private DoubleInput txtChuyenDa_DoMoCTC;
        private LabelX labelX16;
        private IntegerInput txtChuyenDa_SoConCoTC;
        private LabelX labelX17;
        private LabelX labelX18;
        private LabelXBorderEdit txtChuyenDa_DoDaiConCo2;
        private LabelXBorderEdit txtChuyenDa_DoDaiConCo3;
        private LabelXBorderEdit txtChuyenDa_DoDaiConCo1;
        private LabelX labelX19;
        private LabelX labelX21;
        private LabelX labelX20;
        private LabelX labelX22;
        private DoubleInput txtMe_HuyetAp_L;
        private DoubleInput txtMe_HuyetAp_H;
        private LabelX labelX23;
        private LabelX labelX9;
        private LabelX labelX8;
        private LabelX labelX4;
        private LabelX labelX5;
        private LabelX labelX15;
        private LabelX labelX14;
        private LabelX labelX12;
        private LabelX labelX11;
        private TextBoxX txtProtein;
        private LabelX labelX24;
        private LabelXBorderEdit txtChuyenDa_TienTrienDau2;
        private LabelXBorderEdit txtChuyenDa_TienTrienDau3;
        private LabelXBorderEdit txtChuyenDa_TienTrienDau1;
        private LabelX labelX28;
        private LabelX labelX26;
        private LabelX labelX25;
        private LabelXBorderEdit txtChuyenDa_TienTrienDau5;
        private LabelXBorderEdit txtChuyenDa_TienTrienDau6;
        private LabelXBorderEdit txtChuyenDa_TienTrienDau4;
        private LabelX labelX41;
        private LabelX labelX30;
        private LabelX labelX29;
        private TextBoxX txtTheTich;
        private TextBoxX txtAcetone;
        private LabelX labelX43;
        private LabelX labelX42;
        private TextBoxX txtGhiChu;
        private LabelX labelX33;
        private DoubleInput txtMe_NhietDo;
        private DoubleInput txtMe_Mach;
        private Line line4;
        private Line line3;
        private IntegerInput txtSoLanMangThai;
        private LabelX labelX32;
        private IntegerInput txtSoLanNhapVien;
        private LabelX labelX34;
        private TextBoxX txtGlucose;
        private LabelX labelX35;
        private TextBoxX txtOxytocin;
        private LabelX labelX36;
        private TextBoxX txtGiot_Phut;
        private LabelX labelX37;
        private LabelX labelX38;
        private TextBoxX txtThuocDichTruyen;
        private Line line5;
        private Line line2;
        private LabelXBorderEdit txtIsDaDe;
        private LabelX labelX40;
        private LabelX labelX39;
        #endregion

        /// <summary>
        /// Every panel starts hidden and stays hidden until the first detail load decides which one
        /// applies.
        /// </summary>
        public Control_Info_DieuTri_ChuyenDa()
        {
            InitializeComponent();
            this.Translate_UI();
            this.UpdateUI();
            panelCenter.Visible = false;
            panelData.Visible = false;
            panelSave.Visible = false;
            btnThemPhieuHoiChan.ColorTable = eButtonColor.MagentaWithBackground;

            // The worker reports progress and supports cancellation. Its three handlers are
            // attached here, once, for the life of the control.
            mThread = new ExBackgroundWorker(TAG);
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            mThread.ProgressChanged += new ProgressChangedEventHandler(bwAsync_WorkerChanged);
            mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
            mThread.DoWork += new DoWorkEventHandler(bwAsync_Worker);
        }
        #region Function

        /// <summary>
        /// Ctrl+S saves only when the record allows editing and the control is not read-only. The
        /// key is reported as handled either way, so it never reaches the base handling.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                case Keys.S | Keys.Control:
                    if (mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly)
                    {
                        btnSave_Click(this, null);
                    }
                    return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        #endregion

        #region Background working 
        /// <summary>
        /// A request made while the worker is busy is dropped without queuing and mProcessingType
        /// is left unchanged. The completion handler makes up for this by comparing requested and
        /// loaded ids and starting the load again.
        /// </summary>
        private void bwAsync_Start( ProcessingType type)
        {
            if (!mThread.IsBusy)
            {
                mProcessingType = type;
                BradaliaSystem.DoRunWorkerAsync(mThread, mProcessingType, this);
            }
        }

        private void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
        {

        }

        /// <summary>
        /// Runs on the UI thread after each job and chains jobs: a list load is followed by a
        /// detail load, and an insert is followed by a fresh list load. A cancelled run starts
        /// nothing.
        /// </summary>
        private void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Cancelled)
            {
                return;
            }
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    // If a caller asked for another record while this list was loading (say 12 was
                    // loaded but 15 is now requested), the list is loaded again before any detail
                    // load. This check only runs when the loaded id is above 0.
                    if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID && mMedicalRecord.MedicalRecordID > 0)
                    {
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                    }
                    else
                    {
                        if (IsFirstTime)
                        {
                            IsFirstTime = false;
                        }
                        bwAsync_Start(ProcessingType.LoadData);
                    }
                    break;
                case ProcessingType.LoadData:
                    // Same check for the chart: a chart requested during the detail load causes
                    // another detail load before anything is shown.
                    if (mData.MedicalRecord_ChuyenDaID != mData_Last.MedicalRecord_ChuyenDaID )
                    {
                        bwAsync_Start(ProcessingType.LoadData);
                    }
                    else
                    {
                        SetData();
                        // This snapshot is taken before the check below and is updated when that
                        // check sets IsReadOnly. The control states in this pass use the snapshot.
                        bool txtStatus = IsReadOnly;

                        {
                            bool _Status;
                            // With the IsYC_21790 flag set, a chart that has a MediboxDocumentID
                            // above 0 becomes read-only. The change is kept in IsReadOnly for
                            // later Ctrl+S checks as well.
                            if (MyVar.IsYC_21790)
                            {
                                if (!IsReadOnly)
                                {
                                    if (mData.MediboxDocumentID > 0)
                                    {
                                        IsReadOnly = true;
                                        txtStatus = true;
                                    }
                                }
                            }

                            // Example: edits allowed and not read-only gives _Status false, so the
                            // note and Para boxes stay writable. Either condition failing locks
                            // them.
                            _Status = !mMedicalRecord.IsChoPhepSuaHoSo || txtStatus;
                            txtGhiChu.ReadOnly = txtPara.ReadOnly = _Status;

                            _Status = mMedicalRecord.IsChoPhepSuaHoSo && !txtStatus; txtSoLanMangThai.Enabled = txtSoLanNhapVien.Enabled = txtThoiDiemVoOi.Enabled = txtNgayNhap.Enabled = _Status;
                            // Editable boxes get the normal window colours and a solid border.
                            // Locked ones get a light grey background, a dash-dot border and blue
                            // text, so read-only state can be seen at a glance.
                            if (_Status == true)
                            {
                                txtGhiChu.BackColor = txtPara.BackColor = SystemColors.Window;
                                txtGhiChu.Border.Border = txtPara.Border.Border = eStyleBorderType.Solid;
                                txtGhiChu.ForeColor = txtPara.ForeColor = SystemColors.WindowText;
                            }
                            else
                            {
                                txtGhiChu.BackColor = txtPara.BackColor = Color.FromArgb(246, 246, 246);
                                txtGhiChu.Border.Border = txtPara.Border.Border = eStyleBorderType.DashDotDot;
                                txtGhiChu.ForeColor = txtPara.ForeColor = Color.Blue;
                            }
                        }
                        

                        btnXoa.Visible = btnSave.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !txtStatus;
                        btnThemPhieuHoiChan.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !txtStatus;

                        // A chart id of 0 means the patient has no chart yet: only the centre
                        // panel (with the add button) shows. The data, save, print and delete
                        // controls need an id above 0.
                        panelCenter.Visible = mData.MedicalRecord_ChuyenDaID == 0;
                        panelData.Visible = mData.MedicalRecord_ChuyenDaID > 0;
                        panelSave.Visible = mData.MedicalRecord_ChuyenDaID > 0;
                        btnPrintPhieuHoiChan.Enabled = mData.MedicalRecord_ChuyenDaID > 0;
                        btnXoa.Enabled = mData.MedicalRecord_ChuyenDaID > 0;
                    }
                    break;
                case ProcessingType.SaveData:

                    // After an insert, the list is reloaded so the new chart is picked as the
                    // newest one and loaded with its database id. After an update only the change
                    // handler runs again on the current controls.
                    if (IsInsert)
                    {
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                    }
                    else
                    {
                        ConTrol_TextChanged(null, null);
                    }
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Runs off the UI thread. It only fills fields; controls are updated later by the
        /// completion handler, which reads these fields.
        /// </summary>
        private void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    // Records which medical record this list belongs to, so the completion handler
                    // can tell whether a newer request arrived meanwhile.
                    mMedicalRecord = mMedicalRecordLast;

                    mListData = MedicalRecord_ChuyenDaPresenter.GetMedicalRecord_ChuyenDas_PatientRecord(null, null, mMedicalRecord.PatientRecordID);
                    // With the IsYC_13236 flag set, only charts whose linked record has the same
                    // PatientRecordID_VP are kept.
                    if (MyVar.IsYC_13236)
                    {
                        mListData = mListData.Where(p => p.mMedicalRecord.PatientRecordID_VP == mMedicalRecord.PatientRecordID_VP).ToList();
                    }

                    // Unless the option allows charts from all rooms, only charts from the current
                    // record's RoomID are kept.
                    if (!mMediboxOption_HienThiPhieu.BieuDoChuyenDa)
                    {
                        mListData = mListData.Where(p => p.mMedicalRecord.RoomID == mMedicalRecord.RoomID).ToList();
                    }
                    mListData = mListData.OrderByDescending(p => p.NgayNhap).ToList();

                    // mData is reset so the newest chart (index 0 after the descending NgayNhap
                    // sort) in mData_Last is always different from the shown one. With an empty
                    // list both ids are 0 and nothing else is loaded.
                    mData = new MedicalRecord_ChuyenDa();
                    if(mListData.Count > 0)
                    {
                        mData_Last = mListData[0];
                    }
                    else
                    {
                        mData_Last = new MedicalRecord_ChuyenDa();
                    }
                    
                    break;
                case ProcessingType.LoadData:
                    // The first assignment only supplies the requested id to the presenter call;
                    // the fetched chart then replaces it. Its time entries become the list shown
                    // in the view.
                    mData = mData_Last;
                    mData = MedicalRecord_ChuyenDaPresenter.GetMedicalRecord_ChuyenDa(null, null, mData.MedicalRecord_ChuyenDaID);
                    mMedicalRecord = mMedicalRecordLast;
                    this.mListMedicalRecord_ChuyenDa_Data = mData.mListData;
                    mMedicalRecord_ChuyenDa_Data = null;
                    break;
                case ProcessingType.SaveData:
                    // An id above 0 means the chart already exists and is updated. Otherwise it is
                    // attached to the loaded record's ids and inserted. IsInsert tells the
                    // completion handler which path ran.
                    if (mData.MedicalRecord_ChuyenDaID > 0)
                    {
                        MedicalRecord_ChuyenDaPresenter.UpdateMedicalRecord_ChuyenDa(mData);
                        IsInsert = false;
                    }
                    else
                    {
                        mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                        mData.PatientRecordID = mMedicalRecord.PatientRecordID;
                        MedicalRecord_ChuyenDaPresenter.InsertMedicalRecord_ChuyenDa(mData);
                        IsInsert = true;
                    }
                    break;
                default:
                    break;
            }
        }
        #endregion

        #region Public
        /// <summary>
        /// A null record or one with id 0 clears the shown chart and the requested record without
        /// loading; IsReadOnly keeps its earlier value then. Any other record is stored as the
        /// request and starts the list load.
        /// </summary>
        public override void SetData(MedicalRecord medicalrecord, bool _IsReadOnly)
        {
            if (medicalrecord == null || medicalrecord.MedicalRecordID == 0)
            {
                panelData.Visible = false;
                mData = new MedicalRecord_ChuyenDa();
                mMedicalRecordLast = new MedicalRecord();
            }
            else
            {
                mMedicalRecordLast = medicalrecord;
                IsReadOnly = _IsReadOnly;
                bwAsync_Start(ProcessingType.LoadDanhSach);
            }
        }
        /// <summary>
        /// Skips the list load and loads the given chart for the given record directly. The call is
        /// dropped if the worker is busy, but the stored request is still picked up by the
        /// completion check.
        /// </summary>
        public void SetDataPhieu(MedicalRecord medicalrecord, MedicalRecord_ChuyenDa _mMedicalRecord_ChuyenDa, bool _IsReadOnly)
        {
            mMedicalRecordLast = medicalrecord;
            mData_Last = _mMedicalRecord_ChuyenDa;
            IsReadOnly = _IsReadOnly;
            bwAsync_Start(ProcessingType.LoadData);
        }
        #endregion

        #region Private

        #region Data
        /// <summary>
        /// Copies the loaded chart into the controls. IsStartEdit is false for the whole fill and
        /// true again before the change handler is called once at the end.
        /// </summary>
        private void SetData()
        {
            IsStartEdit = false;

            this.txtNguoiNhap.Text = UtilityMedibox.GetUserCodeName(mData.NguoiNhap);

            this.txtNgayNhap.Value = mData.NgayNhap;
            this.txtThoiDiemVoOi.Value = mData.ThoiDiemVoOi;
            this.txtSoLanMangThai.Value = mData.SoLanMangThai;
            this.txtSoLanNhapVien.Value = mData.SoLanNhapVien;
            this.txtPara.Text = mData.Para;
            this.txtGhiChu.Text = mData.GhiChu;

            SetListViewThoiGian();
            SetChuyenDa();

            IsStartEdit = true;

            ConTrol_TextChanged(null, null);
        }
        private void SetListViewThoiGian()
        {
            // Time entries are shown oldest first. The selected entry's STT is passed as a key
            // when one is selected; otherwise an empty key is passed.
            mListMedicalRecord_ChuyenDa_Data = mListMedicalRecord_ChuyenDa_Data.OrderBy(p => p.ThoiGian).ToList();
            if (mMedicalRecord_ChuyenDa_Data != null)
            {
                mListViewThoiGian.ListViewRefresh(mListMedicalRecord_ChuyenDa_Data, mMedicalRecord_ChuyenDa_Data.STT.ToString());
            }
            else
            {
                mListViewThoiGian.ListViewRefresh(mListMedicalRecord_ChuyenDa_Data, "");
            }
        }
        #endregion
        #endregion
    }
}
