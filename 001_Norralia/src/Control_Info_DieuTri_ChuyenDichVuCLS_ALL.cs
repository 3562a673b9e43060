/*
 * A WinForms user control that lists the MedicalRecord_ChuyenDichVuCLS entries of one
 * MedicalRecord, shows a detail control for the selected entry, creates new entries and runs
 * automatic document signing on a selection. SetData stores the requested record in
 * mMedicalRecordLast and starts a background load. The worker copies that record into
 * mMedicalRecord and fills mListData, mDataLast and mData. The completion handler then either
 * reloads, if another record was requested meanwhile, or refreshes the list and switches panels.
 * Saves run on the same worker and end in a reload, so the list and panels always reflect the
 * database after a save.
 */
#region Using

using Norralia.Model;
using Norralia.Presenter;
using Bradalia.Utility;
using Bradalia.Utility.ExtendedThread;
using Bradalia.Utility.Logger;
using Bradalia.Utility.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Norralia.Utility;
using Norralia.Report;

#endregion Using

namespace Norralia
{
    public class Control_Info_DieuTri_ChuyenDichVuCLS_ALL : Control_Info_BenhAn
    {

        #region Fields

        private const string TAG = "Control_Info_DieuTri_ChuyenDichVuCLS_ALL";

        #endregion Fields

        #region BackgroudThread

        //=========================== USER DEFINE ============================
        private ExBackgroundWorker mThread;
        /// <summary>
        /// When true, Dispose returns at once without disposing components or calling base.Dispose,
        /// so the control stays usable after a parent disposes it.
        /// </summary>
        public bool IsKeepAlway = false;

        /// <summary>
        /// Both worker handlers branch on the field mProcessingType rather than on the event
        /// arguments, so it must not change while a job runs.
        /// </summary>
        private enum ProcessingType
        {
            LoadDanhSach,
            SaveData
        }

        private ProcessingType mProcessingType = ProcessingType.LoadDanhSach;
        /// <summary>
        /// Set by SetData on the UI thread; the worker copies it into mMedicalRecord, and
        /// completion compares the two to detect a record requested during a load.
        /// </summary>
        private MedicalRecord mMedicalRecordLast = new MedicalRecord();
        private MedicalRecord mMedicalRecord = new MedicalRecord();
        /// <summary>
        /// Reset to an empty record on every load and fetched only under the MyVar.IsYC_23697
        /// condition, so a master from a previous record never lingers.
        /// </summary>
        private MedicalRecord mMedicalRecord_Master = new MedicalRecord();

        /// <summary>
        /// If the worker is busy, the request is dropped rather than queued, and mProcessingType
        /// keeps its current value.
        /// </summary>
        private void bwAsync_Start(ProcessingType type)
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
        /// A cancelled run does nothing. For a load, suppose the worker copied record 10 into
        /// mMedicalRecord while mMedicalRecordLast became 12: 10 != 12 and 10 &gt; 0, so a new load
        /// starts for 12. Otherwise the list is redrawn with the newest entry's ID selected and the
        /// panels are switched.
        /// </summary>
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
                        BradaliaLog.d(TAG, "LoadDanhSach ok");
                        if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID && mMedicalRecord.MedicalRecordID > 0)
                        {
                            bwAsync_Start(ProcessingType.LoadDanhSach);
                        }
                        else
                        {
                            Bradalia.Utility.UtilityListView.ListViewRefresh(mListViewData, mListData, mDataLast.MedicalRecord_ChuyenDichVuCLSID.ToString());

                            SetData();
                        }
                        break;

                    case ProcessingType.SaveData:
                        // Reloading after a save picks up the new row's ID, which moves the view
                        // from the add panel to the data panel.
                        DoRefresh();
                        break;
                }
            }
        }

        /// <summary>
        /// Set only by SetData. It disables the add button and is passed on to the detail control.
        /// </summary>
        private bool IsReadOnly = false;

        /// <summary>
        /// Runs off the UI thread, so it only writes fields; controls are touched in the completion
        /// handler.
        /// </summary>
        private void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    BradaliaLog.d(TAG, "LoadDanhSach");

                    // Snapshotting the request keeps the whole load on one record even if SetData
                    // replaces mMedicalRecordLast meanwhile.
                    mMedicalRecord = mMedicalRecordLast;
                    // Sorted by NgayNhap descending, so index 0 is the newest entry.
                    mListData = MedicalRecord_ChuyenDichVuCLSPresenter.GetMedicalRecord_ChuyenDichVuCLSs(null, null, mMedicalRecord.MedicalRecordID).ToList().OrderByDescending(p => p.NgayNhap).ToList();
                    foreach (var item in mListData)
                    {
                        // Fills the text that mDescribedTaskRenderer draws under each title; the
                        // department comes from the medical record, not from the item.
                        item.ThongTinBenhNhan = string.Format("{0} - {1}", UtilityMedibox.GetUserName(item.NguoiNhap), UtilityMedibox.GetDepartmentNameShort(mMedicalRecord.DepartmentID));
                    }
                    // An empty list yields a fresh entry with ID 0, which later makes SetData()
                    // show the add panel.
                    if (mListData.Count > 0)
                    {
                        mDataLast = mListData[0];
                    }
                    else
                    {
                        mDataLast = new MedicalRecord_ChuyenDichVuCLS();
                    }

                    // mData and mDataLast now refer to the same object.
                    mData = mDataLast;
                    mMedicalRecord_Master = new MedicalRecord();
                    if (MyVar.IsYC_23697 && mMedicalRecord.MedicalRecordID_Master > 0)
                    {
                        mMedicalRecord_Master = MedicalRecordPresenter.GetMedicalRecord(mMedicalRecord.MedicalRecordID_Master);
                    }
                    break;

                case ProcessingType.SaveData:
                    // ID > 0 means an existing row, which is updated. Otherwise the entry is
                    // linked to the loaded medical and patient records and inserted; btnThem_Click
                    // always lands in the insert branch.
                    if (mData.MedicalRecord_ChuyenDichVuCLSID > 0)
                    {
                        MedicalRecord_ChuyenDichVuCLSPresenter.UpdateMedicalRecord_ChuyenDichVuCLS(null, null, mData);
                    }
                    else
                    {
                        mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                        mData.PatientRecordID = mMedicalRecord.PatientRecordID;
                        MedicalRecord_ChuyenDichVuCLSPresenter.InsertMedicalRecord_ChuyenDichVuCLS(null, null, mData);
                    }
                    break;
            }
        }

        #endregion BackgroudThread

        #region Fields

        private DevComponents.DotNetBar.PanelEx panelData;
        private DevComponents.DotNetBar.PanelEx panelCenter;
        private DevComponents.DotNetBar.ButtonX btnThemPhieuChamSoc;
        private DevComponents.DotNetBar.PanelEx panelMain;
        private ProgressIndicator DataProgress_List;
        private ObjectListView mListViewData;
        private OLVColumn olvColumn2;
        private OLVColumn olvColumnMaPhieu;
        private DescribedTaskRenderer mDescribedTaskRenderer;
        private DevComponents.DotNetBar.PanelEx panelControl;
        private OLVColumn olvColumnStatusPhieu;
        private DevComponents.DotNetBar.ContextMenuBar KyTaiLieuMenuBar;
        private DevComponents.DotNetBar.ButtonItem MenuKyTaiLieu;
        private DevComponents.DotNetBar.LabelItem labelItem1;
        private DevComponents.DotNetBar.ButtonItem btnKyTheo769;

        private MedicalRecord_ChuyenDichVuCLS mData = new MedicalRecord_ChuyenDichVuCLS();
        private MedicalRecord_ChuyenDichVuCLS mDataLast = new MedicalRecord_ChuyenDichVuCLS();

        private IList<MedicalRecord_ChuyenDichVuCLS> mListData = new List<MedicalRecord_ChuyenDichVuCLS>();

        private Control_Info_DieuTri_ChuyenDichVuCLS mControl_Info_DieuTri_ChuyenDichVuCLS = null;

        private IContainer components = null;

        #endregion Fields

        #region Constructor

        /// <summary>
        /// Both panels stay hidden until the first load completes. The 40-pixel row height leaves
        /// room for the renderer's title and description lines.
        /// </summary>
        public Control_Info_DieuTri_ChuyenDichVuCLS_ALL()
        {
            InitializeComponent();
            this.Translate_UI();
            this.UpdateUI();
            this.panelCenter.Visible = false;
            this.panelData.Visible = false;

            this.btnThemPhieuChamSoc.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;

            #region BackgroundWorker

            mThread = new ExBackgroundWorker(TAG);
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            mThread.ProgressChanged += new ProgressChangedEventHandler(bwAsync_WorkerChanged);
            mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
            mThread.DoWork += new DoWorkEventHandler(bwAsync_Worker);

            #endregion BackgroundWorker

            this.olvColumnMaPhieu.Renderer = mDescribedTaskRenderer;
            this.mListViewData.RowHeight = 40;
            this.olvColumnMaPhieu.CellPadding = new Rectangle(4, 2, 4, 2);

            this.mListViewData.SmallImageList = MyVar.Instance.mImageList;
            this.mListViewData.LargeImageList = MyVar.Instance.mImageList;
        }

        #endregion Constructor

        #region Public

        /// <summary>
        /// Dropping the detail control reference makes the next selection build a new one.
        /// </summary>
        public void ClearData()
        {
            mListData.Clear();
            Bradalia.Utility.UtilityListView.ListViewRefresh(mListViewData, mListData);

            mControl_Info_DieuTri_ChuyenDichVuCLS = null;
        }

        public void DoRefresh()
        {
            bwAsync_Start(ProcessingType.LoadDanhSach);
        }

        /// <summary>
        /// A null record or ID 0 hides the data panel and resets the request without loading.
        /// Otherwise a busy worker is replaced, mMedicalRecord is reset to ID 0, and the add button
        /// is enabled only if the record allows editing and the view is not read-only.
        /// </summary>
        public override void SetData(MedicalRecord medicalrecord, bool _IsReadOnly)
        {
            if (medicalrecord == null || medicalrecord.MedicalRecordID == 0)
            {
                panelData.Visible = false;
                mData = new MedicalRecord_ChuyenDichVuCLS();
                mMedicalRecordLast = new MedicalRecord();
            }
            else
            {
                BradaliaLog.d(TAG, "set data : " + medicalrecord.MedicalRecordID.ToString());
                ClearData();
                if (mThread.IsBusy)
                {
                    BradaliaLog.d(TAG, "Thread is busy !");
                    try
                    {
                        mThread.StopImmediately();
                    }
                    catch (Exception exp) { BradaliaLog.e(TAG, exp); }
                    // A still-busy worker cannot start a new job, so a new one is built and wired
                    // to the same three handlers as in the constructor.
                    mThread = new ExBackgroundWorker(TAG);
                    mThread.WorkerReportsProgress = true;
                    mThread.WorkerSupportsCancellation = true;
                    mThread.ProgressChanged += new ProgressChangedEventHandler(bwAsync_WorkerChanged);
                    mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
                    mThread.DoWork += new DoWorkEventHandler(bwAsync_Worker);
                }
                this.mMedicalRecord = new MedicalRecord();
                mMedicalRecordLast = medicalrecord;
                IsReadOnly = _IsReadOnly;
                this.btnThemPhieuChamSoc.Enabled = mMedicalRecordLast.IsChoPhepSuaHoSo && !IsReadOnly;
                bwAsync_Start(ProcessingType.LoadDanhSach);
            }
        }

        #endregion Public

        #region Event

        /// <summary>
        /// The detail control is created once and re-added on each selection. It receives the
        /// loaded mMedicalRecord, not the pending request; a null selection does nothing.
        /// </summary>
        private void mListViewData_SelectedIndexChanged(object sender, EventArgs e)
        {
            var data = mListViewData.SelectedObject as MedicalRecord_ChuyenDichVuCLS;
            if (data != null)
            {
                if (mControl_Info_DieuTri_ChuyenDichVuCLS == null)
                {
                    mControl_Info_DieuTri_ChuyenDichVuCLS = new Control_Info_DieuTri_ChuyenDichVuCLS();
                    mControl_Info_DieuTri_ChuyenDichVuCLS.mParentControl = this;
                    mControl_Info_DieuTri_ChuyenDichVuCLS.AutoScroll = true;
                    mControl_Info_DieuTri_ChuyenDichVuCLS.Dock = DockStyle.Fill;
                }
                panelControl.Controls.Clear();
                panelControl.Controls.Add(mControl_Info_DieuTri_ChuyenDichVuCLS);
                mControl_Info_DieuTri_ChuyenDichVuCLS.SetData(mMedicalRecord, data, IsReadOnly);
            }
        }

        #endregion Event

        #region Private Method

        /// <summary>
        /// Exactly one panel is visible: ID 0 shows the add button, while a positive ID shows the
        /// list and detail area.
        /// </summary>
        private void SetData()
        {
            panelCenter.Visible = mData.MedicalRecord_ChuyenDichVuCLSID == 0;
            panelData.Visible = mData.MedicalRecord_ChuyenDichVuCLSID > 0;
        }
        #endregion Private Method
        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {
        }

        #region Event
        /// <summary>
        /// Ignored until a load has set a real mMedicalRecord. The new entry has ID 0, so the
        /// worker inserts it.
        /// </summary>
        private void btnThem_Click(object sender, EventArgs e)
        {
            if (mMedicalRecord.MedicalRecordID == 0)
            {
                return;
            }
            mData = new MedicalRecord_ChuyenDichVuCLS();
            bwAsync_Start(ProcessingType.SaveData);
        }

        /// <summary>
        /// Centers the button in the sender's bounds: for a 933x548 panel at (0,0) and a 291x109
        /// button, integer division gives (466-145, 274-54) = (321, 220).
        /// </summary>
        private void panelCenter_Resize(object sender, EventArgs e)
        {
            if (sender is Control)
            {
                btnThemPhieuChamSoc.Location = new System.Drawing.Point((sender as Control).Location.X + (sender as Control).Width / 2 - btnThemPhieuChamSoc.Width / 2, (sender as Control).Location.Y + (sender as Control).Height / 2 - btnThemPhieuChamSoc.Height / 2);
            }
        }

        /// <summary>
        /// Builds one function per selected entry. An entry with a MediboxDocumentID processes that
        /// existing document; one without it passes a print action so the document is produced
        /// first. The progress form runs the functions; each logs its exception and returns false.
        /// Since each foreach iteration has its own variable, every lambda keeps its own entry.
        /// </summary>
        private void btnKyTheo769_Click(object sender, EventArgs e)
        {
            var listData = new List<MedicalRecord_ChuyenDichVuCLS>();
            foreach (var item in mListViewData.SelectedObjects)
            {
                listData.Add(item as MedicalRecord_ChuyenDichVuCLS);
            }

            using (var form = new FormTaoTaiLieuVaKyTuDong_Progress())
            {
                var listMaps = new List<Func<bool>>();
                foreach (var data in listData)
                {
                    try
                    {
                        if (data.MediboxDocumentID > 0)
                        {
                            listMaps.Add(() =>
                            {
                                try
                                {
                                    return MediboxDocumentPresenter.InsertMediboxDocument_Processing_AutoDocument(null, form, null, new MediboxDocument(data.MediboxDocumentID), null, null, null, null);
                                }
                                catch (Exception exp)
                                {
                                    BradaliaLog.e(TAG, exp);
                                }
                                return false;
                            });
                        }
                        else
                        {
                            listMaps.Add(() =>
                            {
                                var documentTask = new Action(() => NT_160_PhieuChuyenDichVuCLS.Instance.DoPrint(data));
                                try
                                {
                                    return MediboxDocumentPresenter.InsertMediboxDocument_Processing_AutoDocument(null, form, documentTask, null, null, null, null, null);
                                }
                                catch (Exception exp)
                                {
                                    BradaliaLog.e(TAG, exp);
                                }
                                return false;
                            });
                        }
                    }
                    catch (Exception)
                    {
                    }
                }

                form.mListFunction = listMaps;
                form.ShowDialog();
                // Reloads after the dialog closes so new document IDs appear in the list.
                bwAsync_Start(ProcessingType.LoadDanhSach);
            }
        }

        #endregion Event

        #region Designer

        /// <summary>
        /// With IsKeepAlway set, nothing is released here, including base resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (IsKeepAlway)
            {
                return;
            }
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// panelData and panelCenter both fill the control at the same level; SetData() keeps only
        /// one visible. The list's context menu comes from KyTaiLieuMenuBar, and the renderer's
        /// ThongTinBenhNhan text is filled by the worker.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelData = new DevComponents.DotNetBar.PanelEx();
            this.panelControl = new DevComponents.DotNetBar.PanelEx();
            this.panelMain = new DevComponents.DotNetBar.PanelEx();
            this.KyTaiLieuMenuBar = new DevComponents.DotNetBar.ContextMenuBar();
            this.MenuKyTaiLieu = new DevComponents.DotNetBar.ButtonItem();
            this.labelItem1 = new DevComponents.DotNetBar.LabelItem();
            this.btnKyTheo769 = new DevComponents.DotNetBar.ButtonItem();
            this.mListViewData = new Bradalia.Utility.UI.ObjectListView();
            this.olvColumn2 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumnStatusPhieu = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumnMaPhieu = new Bradalia.Utility.UI.OLVColumn();
            this.DataProgress_List = new Bradalia.Utility.UI.ProgressIndicator();
            this.panelCenter = new DevComponents.DotNetBar.PanelEx();
            this.btnThemPhieuChamSoc = new DevComponents.DotNetBar.ButtonX();
            this.mDescribedTaskRenderer = new Bradalia.Utility.UI.DescribedTaskRenderer();
            this.panelData.SuspendLayout();
            this.panelMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.KyTaiLieuMenuBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mListViewData)).BeginInit();
            this.panelCenter.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelData
            // 
            this.panelData.CanvasColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelData.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelData.Controls.Add(this.panelControl);
            this.panelData.Controls.Add(this.panelMain);
            this.panelData.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelData.Location = new System.Drawing.Point(0, 0);
            this.panelData.Name = "panelData";
            this.panelData.Size = new System.Drawing.Size(933, 548);
            this.panelData.Style.BackColor1.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelData.Style.BackColor2.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelData.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelData.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelData.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelData.TabIndex = 35;
            // 
            // panelControl
            // 
            this.panelControl.CanvasColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelControl.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelControl.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl.Location = new System.Drawing.Point(300, 0);
            this.panelControl.Name = "panelControl";
            this.panelControl.Size = new System.Drawing.Size(633, 548);
            this.panelControl.Style.BackColor1.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelControl.Style.BackColor2.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelControl.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelControl.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelControl.TabIndex = 334;
            // 
            // panelMain
            // 
            this.panelMain.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelMain.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelMain.Controls.Add(this.KyTaiLieuMenuBar);
            this.panelMain.Controls.Add(this.DataProgress_List);
            this.panelMain.Controls.Add(this.mListViewData);
            this.panelMain.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelMain.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelMain.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panelMain.Location = new System.Drawing.Point(0, 0);
            this.panelMain.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelMain.Name = "panelMain";
            this.panelMain.Padding = new System.Windows.Forms.Padding(1);
            this.panelMain.Size = new System.Drawing.Size(300, 548);
            this.panelMain.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelMain.Style.BackColor1.Color = System.Drawing.SystemColors.Control;
            this.panelMain.Style.BackColor2.Color = System.Drawing.SystemColors.Control;
            this.panelMain.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelMain.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelMain.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)));
            this.panelMain.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelMain.Style.GradientAngle = 90;
            this.panelMain.TabIndex = 327;
            // 
            // KyTaiLieuMenuBar
            // 
            this.KyTaiLieuMenuBar.AntiAlias = true;
            this.KyTaiLieuMenuBar.SetContextMenuEx(this.KyTaiLieuMenuBar, this.MenuKyTaiLieu);
            this.KyTaiLieuMenuBar.DockSide = DevComponents.DotNetBar.eDockSide.Document;
            this.KyTaiLieuMenuBar.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.KyTaiLieuMenuBar.IsMaximized = false;
            this.KyTaiLieuMenuBar.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.MenuKyTaiLieu});
            this.KyTaiLieuMenuBar.Location = new System.Drawing.Point(164, 73);
            this.KyTaiLieuMenuBar.Name = "KyTaiLieuMenuBar";
            this.KyTaiLieuMenuBar.Size = new System.Drawing.Size(112, 25);
            this.KyTaiLieuMenuBar.Stretch = true;
            this.KyTaiLieuMenuBar.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.KyTaiLieuMenuBar.TabIndex = 270;
            this.KyTaiLieuMenuBar.TabStop = false;
            // 
            // MenuKyTaiLieu
            // 
            this.MenuKyTaiLieu.AutoExpandOnClick = true;
            this.MenuKyTaiLieu.Name = "MenuKyTaiLieu";
            this.MenuKyTaiLieu.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem1,
            this.btnKyTheo769});
            this.MenuKyTaiLieu.Text = "Tài Liệu";
            // 
            // labelItem1
            // 
            this.labelItem1.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.labelItem1.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelItem1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.labelItem1.ForeColor = System.Drawing.Color.FromArgb(0, 21, 110);
            this.labelItem1.Name = "labelItem1";
            this.labelItem1.PaddingBottom = 1;
            this.labelItem1.PaddingLeft = 10;
            this.labelItem1.PaddingTop = 1;
            this.labelItem1.SingleLineColor = System.Drawing.Color.FromArgb(197, 197, 197);
            this.labelItem1.Text = "Tài Liệu";
            // 
            // btnKyTheo769
            // 
            this.btnKyTheo769.Image = global::Norralia.Properties.Resources.SIGN_OK_20;
            this.btnKyTheo769.Name = "btnKyTheo769";
            this.btnKyTheo769.Text = "Ký Tài Liệu Tự Động";
            this.btnKyTheo769.Visible = false;
            this.btnKyTheo769.Click += new System.EventHandler(this.btnKyTheo769_Click);
            // 
            // mListViewData
            // 
            this.mListViewData.AllColumns.Add(this.olvColumn2);
            this.mListViewData.AllColumns.Add(this.olvColumnStatusPhieu);
            this.mListViewData.AllColumns.Add(this.olvColumnMaPhieu);
            this.mListViewData.AlternateRowBackColor = System.Drawing.Color.WhiteSmoke;
            this.mListViewData.AutoArrange = false;
            this.mListViewData.BackColor = System.Drawing.Color.FromArgb(250, 250, 250);
            this.mListViewData.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.mListViewData.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.olvColumn2,
            this.olvColumnStatusPhieu,
            this.olvColumnMaPhieu});
            this.KyTaiLieuMenuBar.SetContextMenuEx(this.mListViewData, this.MenuKyTaiLieu);
            this.mListViewData.Cursor = System.Windows.Forms.Cursors.Default;
            this.mListViewData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mListViewData.FullRowSelect = true;
            this.mListViewData.GridLines = true;
            this.mListViewData.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.mListViewData.HeaderUsesThemes = false;
            this.mListViewData.HideSelection = false;
            this.mListViewData.Location = new System.Drawing.Point(1, 1);
            this.mListViewData.MenuLabelSortAscending = "Sắp xếp tăng dần theo \'{0}\'";
            this.mListViewData.Name = "mListViewData";
            this.mListViewData.OwnerDraw = true;
            this.mListViewData.ShowGroups = false;
            this.mListViewData.Size = new System.Drawing.Size(298, 546);
            this.mListViewData.SmallImageList_SAMPLE = null;
            this.mListViewData.SortGroupItemsByPrimaryColumn = false;
            this.mListViewData.TabIndex = 31;
            this.mListViewData.UnfocusedHighlightBackgroundColor = System.Drawing.Color.FromArgb(51, 153, 255);
            this.mListViewData.UnfocusedHighlightForegroundColor = System.Drawing.Color.White;
            this.mListViewData.UseAlternatingBackColors = true;
            this.mListViewData.UseCompatibleStateImageBehavior = false;
            this.mListViewData.UseCustomSelectionColors = true;
            this.mListViewData.UseFiltering = true;
            this.mListViewData.UseHotControls = true;
            this.mListViewData.View = System.Windows.Forms.View.Details;
            this.mListViewData.SelectedIndexChanged += new System.EventHandler(this.mListViewData_SelectedIndexChanged);
            // 
            // olvColumn2
            // 
            this.olvColumn2.AspectName = "MedicalRecord_ChuyenDichVuCLSID";
            this.olvColumn2.CellPadding = null;
            this.olvColumn2.Text = "ID";
            this.olvColumn2.Width = 0;
            // 
            // olvColumnStatusPhieu
            // 
            this.olvColumnStatusPhieu.AspectName = "";
            this.olvColumnStatusPhieu.CellPadding = null;
            this.olvColumnStatusPhieu.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumnStatusPhieu.Text = "";
            this.olvColumnStatusPhieu.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumnStatusPhieu.Width = 20;
            // 
            // olvColumnMaPhieu
            // 
            this.olvColumnMaPhieu.AspectName = "TenPhieu";
            this.olvColumnMaPhieu.CellPadding = null;
            this.olvColumnMaPhieu.FillsFreeSpace = true;
            this.olvColumnMaPhieu.Text = "Tên Phiếu";
            this.olvColumnMaPhieu.Width = 120;
            // 
            // DataProgress_List
            // 
            this.DataProgress_List.AnimationSpeed = 85;
            this.DataProgress_List.BackColor = System.Drawing.Color.FromArgb(250, 250, 250);
            this.DataProgress_List.CircleColor = System.Drawing.Color.Blue;
            this.DataProgress_List.IsRunning = false;
            this.DataProgress_List.Location = new System.Drawing.Point(119, 223);
            this.DataProgress_List.Name = "DataProgress_List";
            this.DataProgress_List.Percentage = 0F;
            this.DataProgress_List.Size = new System.Drawing.Size(63, 63);
            this.DataProgress_List.TabIndex = 266;
            this.DataProgress_List.Visible = false;
            // 
            // panelCenter
            // 
            this.panelCenter.CanvasColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelCenter.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelCenter.Controls.Add(this.btnThemPhieuChamSoc);
            this.panelCenter.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelCenter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCenter.Location = new System.Drawing.Point(0, 0);
            this.panelCenter.Name = "panelCenter";
            this.panelCenter.Size = new System.Drawing.Size(933, 548);
            this.panelCenter.Style.BackColor1.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelCenter.Style.BackColor2.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelCenter.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelCenter.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelCenter.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelCenter.TabIndex = 220;
            this.panelCenter.Resize += new System.EventHandler(this.panelCenter_Resize);
            // 
            // btnThemPhieuChamSoc
            // 
            this.btnThemPhieuChamSoc.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThemPhieuChamSoc.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnThemPhieuChamSoc.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnThemPhieuChamSoc.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnThemPhieuChamSoc.Image = global::Norralia.Properties.Resources.add_32;
            this.btnThemPhieuChamSoc.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnThemPhieuChamSoc.Location = new System.Drawing.Point(195, 154);
            this.btnThemPhieuChamSoc.Name = "btnThemPhieuChamSoc";
            this.btnThemPhieuChamSoc.Size = new System.Drawing.Size(291, 109);
            this.btnThemPhieuChamSoc.TabIndex = 212;
            this.btnThemPhieuChamSoc.Text = "Thêm Phiếu Chuyển Dịch Vụ Cận Lâm Sàng";
            this.btnThemPhieuChamSoc.Click += new System.EventHandler(this.btnThem_Click);
            // 
            // mDescribedTaskRenderer
            // 
            this.mDescribedTaskRenderer.CanWrap = true;
            this.mDescribedTaskRenderer.DescriptionAspectName = "ThongTinBenhNhan";
            this.mDescribedTaskRenderer.DescriptionColor = System.Drawing.Color.Black;
            this.mDescribedTaskRenderer.DescriptionFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mDescribedTaskRenderer.GhiChuAspectName = null;
            this.mDescribedTaskRenderer.TitleFont = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mDescribedTaskRenderer.UseGdiTextRendering = false;
            this.mDescribedTaskRenderer.Wraptext = false;
            // 
            // Control_Info_DieuTri_ChuyenDichVuCLS_ALL
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelData);
            this.Controls.Add(this.panelCenter);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "Control_Info_DieuTri_ChuyenDichVuCLS_ALL";
            this.Size = new System.Drawing.Size(933, 548);
            this.Load += new System.EventHandler(this.Control_Info_KhamBenh_LamSang_Load);
            this.panelData.ResumeLayout(false);
            this.panelMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.KyTaiLieuMenuBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mListViewData)).EndInit();
            this.panelCenter.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion Designer
    }
}
