/*
 * A WinForms user control, derived from Control_Info_BenhAn, for editing a
 * MedicalRecord_CamTalmefenPTTT form: patient and relative details, address fields, agree and
 * disagree checkboxes, diagnosis and doctor fields. The constructor builds and translates the UI,
 * hides the three main panels and wires one background worker to its progress, completion and work
 * handlers. Ctrl+S is routed to the save handler. Background jobs go through bwAsync_Start, which
 * records the requested job type in mProcessingType and hands the worker to
 * BradaliaSystem.DoRunWorkerAsync only while no job is running.
 */
using Norralia.Utility;
using System;
using System.Collections.Generic;
using System.Collections;
using System.Windows.Forms;
using System.ComponentModel;


using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;

using Bradalia.Utility.UI;

using Norralia.Model;

using Bradalia.Utility.ExtendedThread;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuCamTalmefenPTTT : Control_Info_BenhAn
    {
        #region param
        public bool IsKeepAlway = false;
        private const string TAG = "Control_Info_DieuTri_PhieuCamTalmefenPTTT";
        /// <summary>
        /// Starts as LoadDanhSach and is overwritten only when bwAsync_Start actually launches a
        /// job, so it always names the last job started.
        /// </summary>
        private ProcessingType mProcessingType = ProcessingType.LoadDanhSach;

        public Control_Info_DieuTri_PhieuCamTalmefenPTTT_DanhSach mControl_Info_DieuTri_PhieuCamTalmefenPTTT_DanhSach = null;
        private Bradalia.Utility.ExtendedThread.ExBackgroundWorker mThread;



        /// <summary>
        /// Both records start as fresh empty instances rather than null.
        /// </summary>
        MedicalRecord mMedicalRecordLast = new MedicalRecord();
        MedicalRecord mMedicalRecord = new MedicalRecord();

        /// <summary>
        /// mData and mData_Last are a parallel pair of form records, both created empty.
        /// </summary>
        MedicalRecord_CamTalmefenPTTT mData = new MedicalRecord_CamTalmefenPTTT();
        MedicalRecord_CamTalmefenPTTT mData_Last = new MedicalRecord_CamTalmefenPTTT();

        IList<MedicalRecord_CamTalmefenPTTT> mListData = new List<MedicalRecord_CamTalmefenPTTT>();

        IList<StepItem> mListStepItem = new List<StepItem>();
        IList<ButtonItem> mListSubBtn = new List<ButtonItem>();

        /// <summary>
        /// Field initializers run before the constructor body, so this option is read once, when
        /// the control is created, and is not refreshed afterwards.
        /// </summary>
        MediboxOption_HienThi_TatCaPhieu_CacKhoa mMediboxOption_HienThiPhieu = UtilityMedibox.Get_MediboxOption_HienThi_TatCaPhieu_CacKhoa(MediboxOption.DIEU_TRI_HIENTHI_TATCA_PHIEU);

        /// <summary>
        /// Of the four state flags, only IsFirstTime starts true.
        /// </summary>
        private bool IsFirstTime = true;
        private bool IsStartEdit = false;
        private bool IsInsert = false;
        private bool IsReadOnly = false;

        AutocompleteMenu mAutoMennu_DanToc = new AutocompleteMenu();

        AutocompleteMenu mAutoMennu_DM_Tinh = new AutocompleteMenu();
        AutocompleteMenu mAutoMennu_DM_Melneria = new AutocompleteMenu();
        AutocompleteMenu mAutoMennu_DM_Xa = new AutocompleteMenu();
        AutocompleteMenu mAutoMennu_NgheNghiep = new AutocompleteMenu();

        #endregion
        #region Controls
        private System.ComponentModel.IContainer components = null;
        private ContextMenuBar DichVuMenuBar;
        private ButtonItem PhieuHoiChanMenu;
        private LabelX labelX6;
        private LabelX labelX7;
        private LabelX txtNguoiNhap;
        private LabelX labelX5;
        private PanelEx panelData;
        private PanelEx panelSave;
        private ButtonX btnThem;
        private ButtonX btnXoa;
        private ButtonX btnSave;
        private ButtonX btnPrintPhieuHoiChan;
        private PanelEx panelCenter;
        private ButtonX btnThemPhieuHoiChan;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtNgayNhap;
        private TextBoxX txtBacSi;
        private ButtonX btnCopy;
        private ButtonX btnThuNho;
        private ButtonX btnPhongTo;
        private ButtonX btnDanhSach;
        private LabelX labelX30;
        private LabelX labelX22;
        private LabelX labelX18;
        private TextBoxX txtDanToc;
        private TextBoxX txtQuanHe_NguoiBaoTin;
        private LabelX labelX45;
        private TextBoxX txtDM_Xa;
        private TextBoxX txtDM_Melneria;
        private TextBoxX txtDM_Tinh;
        private TextBoxX txtSoNhaThonPho;
        private ComboBoxEx txtQuocGia;
        private LabelX labelX24;
        private LabelX labelX34;
        private LabelX labelX40;
        private LabelX labelX41;
        private LabelX labelX25;
        private LabelX labelX29;
        private TextBoxX txtAddress_GoTat;
        private LabelX labelX26;
        private ComboBoxEx txtGioiTinh;
        private ControlDate txtNgaySinh;
        private TextBoxX txtHoTen;
        private LabelX labelX43;
        private TextBoxX txtNoiLamViec;
        private CheckBoxX txtKhongDongY;
        private CheckBoxX txtDongY;
        private LabelX labelX3;
        private LabelX labelX2;
        private LabelX labelX28;
        private TextBoxX txtNgheNghiep;
        private LabelX labelX1;
        private LabelX labelX9;
        private TextBoxX txtNBL_NgheNghiep;
        private LabelX labelX8;
        private LabelX labelX4;
        private ControlDate txtNBL_NgaySinh;
        private TextBoxX txtNBL_HoTen;
        private LabelX labelX10;
        private System.Windows.Forms.LinkLabel btnThongTinNguoiNha;
        private TextBoxX txtBacSiPhauThuat;
        private LabelX labelX11;
        private LabelX labelX12;
        private TextBoxX txtNBL_QuanHe;
        private ButtonX btnNhapBenhKemTheo;
        private LabelX txtBenhKemTheo;
        private LabelX labelX13;
        private LabelX labelX14;
        private TextBoxX txtChanTalmefen_ICD10;
        private TextBoxX txtChanTalmefen;
        #endregion
        #region Init
        public Control_Info_DieuTri_PhieuCamTalmefenPTTT()
        {
            InitializeComponent();
            this.Translate_UI();
            this.UpdateUI();

            // The center, data and save panels start hidden and stay hidden until other code shows
            // them.
            panelCenter.Visible = false;
            panelData.Visible = false;
            panelSave.Visible = false;

            btnThemPhieuHoiChan.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;

            //Thread
            mThread = new Bradalia.Utility.ExtendedThread.ExBackgroundWorker(TAG);
            // Progress reporting and cancellation are both enabled on the worker. All three
            // handlers are attached once here, so each job started later reuses the same handlers.
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            mThread.ProgressChanged += new ProgressChangedEventHandler(bwAsync_WorkerChanged);
            mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
            mThread.DoWork += new DoWorkEventHandler(bwAsync_Worker);

            // When MyVar.IsYC_18906 is set, the print button becomes a dropdown with one sub-item
            // per MediboxReport returned for id 4007. If the list is empty, the button expands
            // with no entries.
            if (MyVar.IsYC_18906)
            {
                btnPrintPhieuHoiChan.AutoExpandOnClick = true;
                IList<MediboxReport> m = Norralia.Presenter.MediboxReportPresenter.GetMediboxReportFunction_List(4007);
                foreach (MediboxReport item in m)
                {
                    ButtonItem btn = new ButtonItem();
                    btn.Text = item.MediboxReportName;
                    // The report object is kept in Tag so that the shared button_print_Click
                    // handler can tell from the sender which report was chosen.
                    btn.Tag = item;

                    btn.Click += new System.EventHandler(button_print_Click);

                    btnPrintPhieuHoiChan.SubItems.Add(btn);
                }
            }
            else
            {
                // Without the flag, the print button does not open a dropdown when clicked.
                btnPrintPhieuHoiChan.AutoExpandOnClick = false;
            }
        }
        #endregion
        #region Start
        /// <summary>
        /// Ctrl+S is caught here, before the focused child control sees it. It calls btnSave_Click
        /// directly with null EventArgs and returns true so the key goes no further. Every other
        /// key falls through to the base class.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            switch (keyData)
            {
                case (System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S):
                    btnSave_Click(this, null);
                    return (true);
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void bwAsync_Start(ProcessingType type)
        {
            // A request made while the worker is busy is dropped silently rather than queued.
            // Because mProcessingType is assigned inside this check, a running job keeps its
            // recorded type.
            if (!mThread.IsBusy)
            {
                mProcessingType = type;

                // The control itself is passed along with the worker and the job type.
                BradaliaSystem.DoRunWorkerAsync(mThread, mProcessingType, this);
            }
        }

        /// <summary>
        /// The body is empty, so progress reported by the worker has no visible effect.
        /// </summary>
        private void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
        {
            
        }
        #endregion
    }
}
