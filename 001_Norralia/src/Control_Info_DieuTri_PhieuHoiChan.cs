/*
 * Holds the editing panel for one kind of record sheet attached to a medical record, built on
 * Control_Info_BenhAn, together with the state it needs. The constructor hides the center, data
 * and save panels. It wires a single background worker whose jobs are chosen through
 * mProcessingType. When MyVar.IsYC_8127 is set, it fills the print button's drop-down from a
 * report list. Long-running work goes through bwAsync_Start, which records the job type and then
 * hands the shared worker to BradaliaSystem.DoRunWorkerAsync. Ctrl+S is routed to the same save
 * handler as the Save button.
 */
using Norralia.Utility;
using DevComponents.DotNetBar;
using Norralia.Model;
using Norralia.Presenter;
using Bradalia.Utility;
using Bradalia.Utility.ExtendedThread;
using Bradalia.Utility.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

using Control = System.Windows.Forms.Control;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors.DateTimeAdv;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuHoiChan : Control_Info_BenhAn
    {
        #region constructor
        public Control_Info_DieuTri_PhieuHoiChan()
        {
            InitializeComponent();
            this.Translate_UI();
            this.UpdateUI();

            // The data, center and save panels start hidden, so nothing can be viewed or edited
            // until other code makes them visible again.
            panelCenter.Visible = false;
            panelData.Visible = false;
            panelSave.Visible = false;

            btnThemPhieuHoiChan.ColorTable = eButtonColor.Office2007WithBackground;

            // The worker and its three handlers are created and wired here, so each instance
            // registers them exactly once. Every later bwAsync_Start reuses this same worker
            // rather than creating a new one.
            mThread = new ExBackgroundWorker(TAG);
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;

            mThread.ProgressChanged += new ProgressChangedEventHandler(bwAsync_WorkerChanged);
            mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
            mThread.DoWork += new DoWorkEventHandler(bwAsync_Worker);

            // With the flag set, clicking print opens a drop-down with one item per report
            // returned for the HOI_CHAN function. For example, two reports give two sub-items.
            // Each item keeps its MediboxReport in Tag, and all items share button_print_Click, so
            // that handler can tell the reports apart only through the clicked item's Tag. With
            // the flag off, no sub-items are added and expansion is disabled.
            if (MyVar.IsYC_8127)
            {
                btnPrintPhieuHoiChan.AutoExpandOnClick = true;
                IList<MediboxReport> aReports = MediboxReportPresenter.GetMediboxReportFunction_List((int)Enum_MediboxReportFunction.HOI_CHAN);
                foreach (MediboxReport item in aReports)
                {
                    ButtonItem aBtn = new ButtonItem();
                    aBtn.Text = item.MediboxReportName;
                    aBtn.Tag = item;
                    aBtn.Click += new EventHandler(button_print_Click);
                    btnPrintPhieuHoiChan.SubItems.Add(aBtn);
                }
            }
            else
                btnPrintPhieuHoiChan.AutoExpandOnClick = false;

            // This button is shown or hidden only by MyVar.IsYC_14676. The value is set once, at
            // construction.
            btnLayTuPhieuDieuTri.Visible = MyVar.IsYC_14676;
        }

        /// <summary>
        /// Passed to the ExBackgroundWorker constructor as its tag.
        /// </summary>
        private const string TAG = "Control_Info_DieuTri_PhieuHoiChan";
        private ExBackgroundWorker mThread;
        #endregion

        #region Public Properities
        public bool IsKeepAlway = false;
        public Control_Info_DieuTri_PhieuHoiChan_DanhSach mControl_Info_DieuTri_PhieuHoiChan_DanhSach = null;
        #endregion

        #region Private Properities

        /// <summary>
        /// Holds the job the worker is running or last ran. It is overwritten only when
        /// bwAsync_Start actually launches a job, so it starts as LoadDanhSach.
        /// </summary>
        private ProcessingType mProcessingType = ProcessingType.LoadDanhSach;
        /// <summary>
        /// These record and list fields all start as empty instances rather than null, so code can
        /// read them before any load has filled them.
        /// </summary>
        private MedicalRecord mMedicalRecordLast = new MedicalRecord();
        private MedicalRecord mMedicalRecord = new MedicalRecord();
        private MedicalRecord mMedicalRecord_Master = new MedicalRecord();
        private MedicalRecord_HoiChan mData = new MedicalRecord_HoiChan();
        private MedicalRecord_HoiChan mData_Last = new MedicalRecord_HoiChan();
        private IList<MedicalRecord_HoiChan> mListData = new List<MedicalRecord_HoiChan>();

        private IList<StepItem> mListStepItem = new List<StepItem>();
        private IList<ButtonItem> mListSubBtn = new List<ButtonItem>();
        /// <summary>
        /// Field initializers run before the constructor body, so this option is read once per
        /// instance, as it is created, and is not refreshed afterwards.
        /// </summary>
        private MediboxOption_HienThi_TatCaPhieu_CacKhoa mMediboxOption_HienThiPhieu = UtilityMedibox.Get_MediboxOption_HienThi_TatCaPhieu_CacKhoa(MediboxOption.DIEU_TRI_HIENTHI_TATCA_PHIEU);
        private IList<MedicalRecord_KhamBenh> mListPhieuDieuTri = new List<MedicalRecord_KhamBenh>();
        private IList<MedicalRecord_SoHoiChan> mListMedicalRecord_SoHoiChan = new List<MedicalRecord_SoHoiChan>();
        private IList<MedicalRecord_HoiChan_Temp> mListMedicalRecord_HoiChan_Temp = new List<MedicalRecord_HoiChan_Temp>();

        private AutocompleteMenu mAutoMennu_User = new AutocompleteMenu();
        private AutocompleteMenu mAutoMennu_Department = new AutocompleteMenu();
        #endregion

        #region UI events

        private bool IsFirstTime = true;
        private bool IsStartEdit = false;
        /// <summary>
        /// IsReadOnly is one of the two conditions checked by the Ctrl+S shortcut. Saving also
        /// needs mMedicalRecord.IsChoPhepSuaHoSo.
        /// </summary>
        bool IsInsert = false;
        bool IsReadOnly = false;

        bool IsLoadPhieuDieuTri = false;
        string TenMauPhieuHoiChan = "";
        #endregion

        private DateTime txtLastEdit;

        private ContextMenuBar DichVuMenuBar;
        private ButtonItem PhieuHoiChanMenu;

        private LabelX labelX6;
        private LabelX labelX7;
        private LabelX labelX2;
        private TextBoxX txtQuariMexBenh;
        private LabelX labelX3;
        private TextBoxX txtHuongDieuTri;
        private LabelX txtNguoiNhap;
        private TextBoxX txtThanhVien;
        private LabelX labelX1;
        private LabelX labelX4;
        private TextBoxX txtKetLuan;
        private LabelX labelX5;
        private LabelX labelX8;
        private LabelX labelX9;
        private TextBoxX txtHinhThucHoiChan;
        private PanelEx panelData;
        private PanelEx panelSave;
        private ButtonX btnThem;
        private ButtonX btnXoa;
        private ButtonX btnSave;
        private ButtonX btnPrintPhieuHoiChan;
        private PanelEx panelCenter;
        private ButtonX btnThemPhieuHoiChan;
        private LabelX labelX16;
        private TextBoxX txtChanTalmefen_ICD10;
        private TextBoxX txtChanTalmefen;
        private DateTimeInput txtNgayNhap;
        private TextBoxX txtThuKi;
        private TextBoxX txtChuToa;
        private ButtonX btnMauKhamBenh;
        private ButtonItem btnLuuThanhMau;
        private ButtonItem btnQuanLyMau;
        private LabelItem lbMauRieng;
        private ButtonX btnCopy;
        private LinkLabel btnMoRong_KetLuan;
        private LinkLabel btnMoRong_QuariMex;
        private ButtonX btnThuNho;
        private ButtonX btnPhongTo;
        private ButtonX btnDanhSach;
        private LinkLabel btnThemThanhVien;
        private TextBoxX txtThanhVien3;
        private TextBoxX txtThanhVien2;
        private TextBoxX txtThanhVien1;
        private LabelX labelX12;
        private LabelX labelX11;
        private LabelX labelX10;
        private ComboBoxEx txtPhieuDieuTri;
        private LabelX lblPhieuDieuTri;
        private TextBoxX txtThanhVien6;
        private TextBoxX txtThanhVien5;
        private TextBoxX txtThanhVien4;
        private LabelX labelX15;
        private LabelX labelX14;
        private LabelX labelX13;
        private TextBoxX txtThanhVien10;
        private TextBoxX txtThanhVien9;
        private TextBoxX txtThanhVien8;
        private TextBoxX txtThanhVien7;
        private LabelX labelX20;
        private LabelX labelX19;
        private LabelX labelX18;
        private LabelX labelX17;
        private LinkLabel btnMoRong_HuongDieuTri;
        private ComboBoxEx txtLoai;
        private LabelX labelX21;
        private LinkLabel btnChonDichVuCLS;
        private ButtonX btnCapNhatSHC;
        private LinkLabel btnLayTuPhieuDieuTri;
        private ButtonX btnNhapBenhKemTheo;
        private LabelX txtBenhKemTheo;
        private LabelX labelX22;
        private TextBoxX txtDepartmentID_MoiHoiChan;
        private LabelX labelX23;

        private System.ComponentModel.IContainer components = null;

        #region dispose
        /// <summary>
        /// Ctrl+S saves from anywhere inside this control, including while focus is in a text box.
        /// The handler is called with a null EventArgs, so btnSave_Click must not read its e
        /// argument. Nothing is saved where editing is not allowed (Save hidden). Returning true
        /// stops the key from reaching the focused child or the parent form.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                case Keys.Control | Keys.S:
                    if (mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly)
                    {
                        btnSave_Click(this, null);
                    }
                    // The key is consumed even when saving was not allowed, so Ctrl+S never falls
                    // through to a child control or the form in that case.
                    return true;
                default:
                    break;
            }
            // Every other key takes the normal WinForms path.
            return base.ProcessCmdKey(ref msg, keyData);
        }

        #endregion
        #region background worker
        private void bwAsync_Start(ProcessingType type)
        {
            // A request that arrives while the worker is busy is dropped without notice, and
            // mProcessingType keeps the running job's value. For example, asking for a list load
            // during a running save does nothing, and the caller has to ask again later.
            if (mThread.IsBusy == false)
            {
                // The type is stored in the field and also passed as the worker argument, so both
                // the work and completion handlers can tell which job this run is for.
                mProcessingType = type;
                BradaliaSystem.DoRunWorkerAsync(mThread, mProcessingType, this);
            }
        }
        /// <summary>
        /// Progress reports are enabled on the worker, but this handler is empty, so they change
        /// nothing on screen.
        /// </summary>
        private void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
        {
        }
        #endregion
    }
}
