/*
 * This partial WinForms control keeps the state for a list of MedicalRecord_ChamSoc_TT32 entries
 * and sets up the screen that shows them. The constructor builds and translates the controls and
 * hides the data panels. It then wires one background worker to handlers that run by the current
 * mProcessingType. Ctrl+S goes to the same save handler as the Save button. Background jobs start
 * through bwAsync_Start, which runs only one job at a time.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Norralia.Model;
using Bradalia.Utility;
using Bradalia.Utility.ExtendedThread;
using Bradalia.Utility.UI;
using SpreadsheetGear;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap23_TT32_Old : Control_Info_BenhAn
    {
        #region Variables
        public bool IsKeepAlway = false;

        /// <summary>
        /// Xac dinh duoc cong viec nao se chay theo bo nho dem.
        /// </summary>
        private ProcessingType mProcessingType = ProcessingType.LoadDanhSach;

        /// <summary>
        /// The record and entry fields start as empty instances, not null, so code that reads them
        /// before any load finds blank objects.
        /// </summary>
        private MedicalRecord mMedicalRecordLast = new MedicalRecord();
        private MedicalRecord mMedicalRecord = new MedicalRecord();
        private MedicalRecord mMedicalRecord_Master = new MedicalRecord();
        private MedicalRecord_ChamSoc_TT32 mData = new MedicalRecord_ChamSoc_TT32();
        private MedicalRecord_ChamSoc_TT32 mData_Last = new MedicalRecord_ChamSoc_TT32();

        /// <summary>
        /// Starts as an empty list, so the first fill replaces or adds to nothing.
        /// </summary>
        private IList<MedicalRecord_ChamSoc_TT32> mListData = new List<MedicalRecord_ChamSoc_TT32>();

        private MedicalRecord_KhamBenh mMedicalRecord_KhamBenh = new MedicalRecord_KhamBenh();
        /// <summary>
        /// Only IsFirstTime starts true; the other three flags start false.
        /// </summary>
        private bool IsFirstTime = true;
        private bool IsStartEdit = false;
        private bool IsInsert = false;
        private bool IsReadOnly = false;
        private AutocompleteMenu mAutoMennu_User = new AutocompleteMenu();
        private AutocompleteMenu mAutoMennu_ChanTalmefenMucTieu = new AutocompleteMenu();
        private string TenMau = "";
        private IList<ButtonItem> mListSubBtn = new List<ButtonItem>();
        private IList<MedicalRecord_ChamSoc_Cap23_TT32_Temp> mListTemp = new List<MedicalRecord_ChamSoc_Cap23_TT32_Temp>();
        private IContainer components = null;
        #endregion Variables

        public Control_Info_DieuTri_ChamSoc_Cap23_TT32_Old()
        {
            // Must run first, because the translation, UI updates and every control access below
            // need the designer-created controls.
            InitializeComponent();
            //====================
            this.Translate_UI();
            this.UpdateUI();
            //====================

            panelCenter.Visible = false;
            panelData.Visible = false;
            panelSave.Visible = false;

            //============
            // UI
            //============
            btnThemPhieuChamSoc.ColorTable = eButtonColor.OrangeWithBackground;
            //============
            // Thread
            //============
            mThread = new ExBackgroundWorker(TAG);
            // Progress reporting and cancellation are switched on before the handlers are attached
            // and before any job can start.
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            mThread.ProgressChanged += new ProgressChangedEventHandler(bwAsync_WorkerChanged);
            mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
            mThread.DoWork += new DoWorkEventHandler(bwAsync_Worker);

            //============
            // UI
            //============
            mListViewData.isNoneThread = true;
            olvColumnMaPhieu.Renderer = mDescribedTaskRenderer;
            // Rows are 40 pixels tall so the custom renderer on the first column has room,
            // together with the 2-pixel top and bottom cell padding.
            mListViewData.RowHeight = 40;
            olvColumnMaPhieu.CellPadding = new Rectangle(4, 2, 4, 2);
            olvColumnStatusPhieu.IsStatusColumn = true;
            txtLoaiPhieuChamSoc.DataSource = DM_LoaiPhieuChamSoc.GetList(0).ToList();
            txtLoaiPhieuChamSoc.DisplayMember = "DM_LoaiPhieuChamSocName";
            // Binding a list to a combo box usually selects its first item, so index -1 clears
            // that and starts with no type chosen.
            txtLoaiPhieuChamSoc.SelectedIndex = -1;
            btnBanGiao.Visible = MyVar.IsYC_24795;
            // Shown only when both the application flag is on and the configured document type ID
            // list contains 143.
            btnKyTheo769.Visible = MyVar.Instance.IsApDungBenhAnDienTu && MyVar.Instance.mOptionKyTaiLieuTuDong.ListDM_MediboxDocumentTypeID.GetListID().Contains(143);
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                // Ctrl+S calls the save handler directly with null event args, only while the Save
                // button is shown and enabled, and returns true, so the key stops here and goes no
                // further.
                case Keys.Control | Keys.S:
                    if (btnSave.Visible && btnSave.Enabled)
                    {
                        btnSave_Click(this, null);
                    }
                    return true;
            }
            // Any key other than Ctrl+S goes to the normal base handling.
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void bwAsync_Start(ProcessingType type)
        {
            // A call made while a job is still running is dropped, and mProcessingType keeps the
            // running job's value.
            if (!mThread.IsBusy)
            {
                mProcessingType = type;

                //============
                // Thread
                //============
                BradaliaSystem.DoRunWorkerAsync(mThread, mProcessingType, this);
            }
        }

        /// <summary>
        /// Progress reports from the worker arrive here and change nothing on screen.
        /// </summary>
        private void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
        {
        }
    }
}
