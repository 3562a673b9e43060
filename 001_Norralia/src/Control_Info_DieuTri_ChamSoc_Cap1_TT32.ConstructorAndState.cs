/*
 * Sets up the state and startup wiring of a WinForms control built on Control_Info_BenhAn that
 * works with MedicalRecord_ChamSoc_Cap1_TT32 entries. The constructor builds the designer
 * controls, translates and refreshes the UI, and hides the main panels. It then attaches this
 * class's handlers to one background worker and sets button visibility from global settings in
 * MyVar. Loading work goes through bwAsync_Start, which records a ProcessingType and launches the
 * worker, while Ctrl+S is routed to the save button handler.
 */
using Norralia.Model;
using Newtonsoft.Json;
using Bradalia.Utility;
using Bradalia.Utility.ExtendedThread;
using Bradalia.Utility.UI;
using SpreadsheetGear;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap1_TT32 : Control_Info_BenhAn
    {
        private IContainer components = null;

        public bool IsKeepAlway = false;

        /// <summary>
        /// Starts as LoadDanhSach and is changed only by bwAsync_Start, and only when the worker is
        /// idle, so it always matches the job handed to the most recently started run.
        /// </summary>
        private Control_Info_DieuTri_ChamSoc_Cap1_TT32.ProcessingType mProcessingType = Control_Info_DieuTri_ChamSoc_Cap1_TT32.ProcessingType.LoadDanhSach;

        /// <summary>
        /// The record fields start as empty instances rather than null, so code can read them
        /// before any load has filled them.
        /// </summary>
        private MedicalRecord mMedicalRecordLast = new MedicalRecord();

        private MedicalRecord mMedicalRecord = new MedicalRecord();

        private MedicalRecord mMedicalRecord_Master = new MedicalRecord();

        private MedicalRecord_ChamSoc_Cap1_TT32 mData = new MedicalRecord_ChamSoc_Cap1_TT32();

        private MedicalRecord_ChamSoc_Cap1_TT32 mData_Last = new MedicalRecord_ChamSoc_Cap1_TT32();

        private IList<MedicalRecord_ChamSoc_Cap1_TT32> mListData = new List<MedicalRecord_ChamSoc_Cap1_TT32>();

        private MedicalRecord_KhamBenh mMedicalRecord_KhamBenh = new MedicalRecord_KhamBenh();

        private bool IsFirstTime = true;

        private bool IsStartEdit = false;

        private bool IsInsert = false;

        private bool IsReadOnly = false;

        private string TenMau = "";

        private IList<DevComponents.DotNetBar.ButtonItem> mListSubBtn = new List<DevComponents.DotNetBar.ButtonItem>();

        private IList<MedicalRecord_ChamSoc_Cap1_TT32_Temp> mListTemp = new List<MedicalRecord_ChamSoc_Cap1_TT32_Temp>();

        private AutocompleteMenu mAutoMennu_User = new AutocompleteMenu();

        private AutocompleteMenu mAutoMennu_ChanTalmefenMucTieu = new AutocompleteMenu();

        private AutocompleteMenu mAutoMennu_NoiDungMaHoa = new AutocompleteMenu();

        public Control_Info_DieuTri_ChamSoc_Cap1_TT32()
        {
            // InitializeComponent has to run first because every following line uses controls it
            // creates.
            this.InitializeComponent();
            this.Translate_UI();
            this.UpdateUI();
            this.panelCenter.Visible = false;
            this.panelData.Visible = false;
            this.panelSave.Visible = false;
            this.btnThemPhieuChamSoc.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            // The worker and its three handlers are set up once here, so bwAsync_Start only has to
            // check IsBusy and launch it.
            this.mThread = new ExBackgroundWorker(TAG);
            this.mThread.WorkerReportsProgress = true;
            this.mThread.WorkerSupportsCancellation = true;
            this.mThread.ProgressChanged += new ProgressChangedEventHandler(this.bwAsync_WorkerChanged);
            this.mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.bwAsync_WorkerCompleted);
            this.mThread.DoWork += new DoWorkEventHandler(this.bwAsync_Worker);
            this.mListViewData.isNoneThread = true;
            this.olvColumnMaPhieu.Renderer = this.mDescribedTaskRenderer;
            this.mListViewData.RowHeight = 40;
            this.olvColumnMaPhieu.CellPadding = new Rectangle?(new Rectangle(4, 2, 4, 2));
            this.olvColumnStatusPhieu.IsStatusColumn = true;
            // The button shows only when the electronic-record setting is on and the parsed ID
            // list from the automatic-signing option contains 146.
            this.btnKyTheo769.Visible = (MyVar.Instance.IsApDungBenhAnDienTu && BradaliaUtility.GetListID(MyVar.Instance.mOptionKyTaiLieuTuDong.ListDM_MediboxDocumentTypeID).Contains(146));
            bool isQuyUocVisible = (MyVar.IsYC_21704 || MyVar.IsYC_22031);
            // The chained assignment gives GDSK and TheoDoiKhac the same value, so all nine
            // convention buttons show or hide together whenever either of the two flags is set.
            this.btn_CapNhatQuyUoc_GDSK.Visible = (this.btn_CapNhatQuyUoc_TheoDoiKhac.Visible = isQuyUocVisible);
            this.btn_CapNhatQuyUoc_VanDong.Visible = isQuyUocVisible;
            this.btn_CapNhatQuyUoc_TinhThan.Visible = isQuyUocVisible;
            this.btn_CapNhatQuyUoc_VSCN.Visible = isQuyUocVisible;
            this.btn_CapNhatQuyUoc_GiacNgu.Visible = isQuyUocVisible;
            this.btn_CapNhatQuyUoc_TuanHoan.Visible = isQuyUocVisible;
            this.btn_CapNhatQuyUoc_HoHap.Visible = isQuyUocVisible;
            this.btn_CapNhatQuyUoc_Glassgow.Visible = isQuyUocVisible;
            this.btn_CapNhatQuyUoc_Da.Visible = isQuyUocVisible;
            this.btnPrintPhieuChamSoc.AutoExpandOnClick = MyVar.IsYC_28805;
        }


        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            bool result;
            // Only the exact Ctrl+S combination is caught; Ctrl+Shift+S and every other key fall
            // through to the base handling.
            if (keyData != (Keys.Control | Keys.S))
            {
                result = base.ProcessCmdKey(ref msg, keyData);
            }
            else
            {
                // Save is called with null EventArgs, so btnSave_Click must not depend on its
                // event argument; returning true marks the key as handled.
                this.btnSave_Click(this, null);
                result = true;
            }
            return result;
        }

        private void bwAsync_Start(Control_Info_DieuTri_ChamSoc_Cap1_TT32.ProcessingType type)
        {
            // A request made while the worker is busy is dropped without being queued, and
            // mProcessingType keeps the type of the running job.
            if (!this.mThread.IsBusy)
            {
                this.mProcessingType = type;
                BradaliaSystem.DoRunWorkerAsync(this.mThread, this.mProcessingType, this);
            }
        }

        private void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
        {
        }
    }
}
