/*
 * Lists the drug-use analysis records of one medical record and shows the selected one in a child
 * detail control. SetData stores the incoming record in mMedicalRecordLast, empties mMedicalRecord
 * and starts a background load. The worker copies that record into mMedicalRecord, fetches the
 * list, sorts it newest first and keeps the first item as mDataLast. On completion the load either
 * reruns because the records differ, or refreshes the list and shows either the add button or the
 * data panel. Adding a record saves an empty entry through the presenter and reloads.
 */
using Norralia.Utility;
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using DevComponents.DotNetBar;
using Bradalia.Utility.Logger;
using Bradalia.Utility;
using Bradalia.Utility.ExtendedThread;
using Bradalia.Utility.UI;
using Norralia.Model;
using Norralia.Presenter;

namespace Norralia
{
    public class Control_Info_DieuTri_PhanTichSuDungThuoc_ALL : Control_Info_BenhAn
    {
        #region Contants

        /// <summary>
        /// Used as the log tag and as the name passed to each worker.
        /// </summary>
        private const string TAG = "Control_Info_DieuTri_PhanTichSuDungThuoc_ALL";

        /// <summary>
        /// Chooses the branch run by both the worker and the completion handler; mProcessingType
        /// carries the choice between them.
        /// </summary>
        private enum ProcessingType
        {
            LoadDanhSach,
        }

        #endregion

        #region Variables

        /// <summary>
        /// SetData replaces this worker when it is busy, so the same three handlers are attached to
        /// each new instance.
        /// </summary>
        ExBackgroundWorker mThread = null;
        ProcessingType mProcessingType = ProcessingType.LoadDanhSach;

        /// <summary>
        /// Dùng thiết lập giữ control alway.
        /// </summary>
        public bool IsKeepAlway = false;

        /// <summary>
        /// mMedicalRecordLast is the record last passed to SetData; mMedicalRecord is the one the
        /// last load actually used.
        /// </summary>
        MedicalRecord mMedicalRecordLast = new MedicalRecord();
        MedicalRecord mMedicalRecord = new MedicalRecord(); 


        /// <summary>
        /// ReadOnly được thiết lập ở hàm SetData(), tác dụng là để view ko xóa nhập đc
        /// </summary>
        bool IsReadOnly = false;
        /// <summary>
        /// mData decides which panel SetData() shows: ID 0 shows panelCenter, a positive ID shows
        /// panelData.
        /// </summary>
        MedicalRecord_PhanTichSuDungThuoc mData = new MedicalRecord_PhanTichSuDungThuoc();
        /// <summary>
        /// After a load this holds the newest item, or a new empty one when the list is empty; its
        /// ID is handed to the list refresh.
        /// </summary>
        MedicalRecord_PhanTichSuDungThuoc mDataLast = new MedicalRecord_PhanTichSuDungThuoc();
        IList<MedicalRecord_PhanTichSuDungThuoc> mListData = new List<MedicalRecord_PhanTichSuDungThuoc>();

        /// <summary>
        /// Created on first selection and reused; ClearData drops it so the next selection builds a
        /// new one.
        /// </summary>
        Control_Info_DieuTri_PhanTichSuDungThuoc mControl_Info_DieuTri_PhanTichSuDungThuoc = null;

        #endregion

        public Control_Info_DieuTri_PhanTichSuDungThuoc_ALL()
        {
            InitializeComponent();
            this.Translate_UI();
            this.UpdateUI();

            // Both panels stay hidden until a load completes and SetData() picks one.
            panelCenter.Visible = false;
            panelData.Visible = false;
            btnThemPhieuChamSoc.ColorTable = eButtonColor.BlueOrb;

            // khoi tao thread
            mThread = new ExBackgroundWorker(TAG);
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            mThread.ProgressChanged += bwAsync_WorkerChanged;
            mThread.RunWorkerCompleted += bwAsync_WorkerCompleted;
            mThread.DoWork += bwAsync_Worker;

            // binding
            olvColumnMaPhieu.Renderer = mDescribedTaskRenderer;
            mListViewData.RowHeight = 40;
            olvColumnMaPhieu.CellPadding = new Rectangle(4, 2, 4, 2);
            mListViewData.SmallImageList = MyVar.Instance.mImageList;
            mListViewData.LargeImageList = MyVar.Instance.mImageList;

        }

        #region Methods

        private void bwAsync_Start(ProcessingType type)
        {
            // A request made while the worker is busy is ignored, not queued.
            if (!mThread.IsBusy)
            {
                mProcessingType = type;
                BradaliaSystem.DoRunWorkerAsync(mThread, mProcessingType, this);
            }
        }

        private void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
        {

        }

        private void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // A cancelled run leaves the list and both panels as they were.
            if (e.Cancelled)
            {
                return;
            }
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    {
                        BradaliaLog.d(TAG, "LoadDanhSach ok");
                        // The worker copied mMedicalRecordLast into mMedicalRecord, so a mismatch
                        // here means a different record was set during the load; the load reruns
                        // only when the loaded ID is positive.
                        if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID 
                            && mMedicalRecord.MedicalRecordID > 0)
                        {
                            bwAsync_Start(ProcessingType.LoadDanhSach);
                        }
                        else
                        {
                            UtilityListView.ListViewRefresh(mListViewData, mListData, mDataLast.MedicalRecord_PhanTichSuDungThuocID.ToString());
                            SetData();
                        }
                    }
                    break;
              

            }
        }

        private void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    {
                        BradaliaLog.d(TAG, "LoadDanhSach");
                        // The copy lets the completion handler tell whether the pending record
                        // changed while this load ran.
                        mMedicalRecord = mMedicalRecordLast;

                        mListData = MedicalRecord_PhanTichSuDungThuocPresenter.GetMedicalRecord_PhanTichSuDungThuocs(null, null, mMedicalRecord.MedicalRecordID);
                        // Sorting on NgayNhap, newest first, makes index 0 the newest entry, which
                        // becomes mDataLast.
                        mListData = mListData.OrderByDescending(p => p.NgayNhap).ToList();
                        foreach (MedicalRecord_PhanTichSuDungThuoc data in mListData)
                        {
                            // Builds the description line drawn under each title, e.g. "user name
                            // - department short name"; the department comes from the medical
                            // record, not from the item.
                            data.ThongTinBenhNhan = string.Format("{0} - {1}", 
                                UtilityMedibox.GetUserName(data.NguoiNhap), UtilityMedibox.GetDepartmentNameShort(mMedicalRecord.DepartmentID));
                        }

                        if (mListData.Count > 0)
                        {
                            mDataLast = mListData[0];
                        }
                        else
                        {
                            mDataLast = new MedicalRecord_PhanTichSuDungThuoc();

                        }
                      
                        // mData follows the newest item, so SetData() shows panelData only when
                        // that item has a positive ID.
                        mData =mDataLast;
                    }
                    break;
                
            }
        }

        /// <summary>
        /// Empties the list and its view before a new record loads, so rows of the previous record
        /// are not shown meanwhile.
        /// </summary>
        public void ClearData()
        {
            mListData.Clear();
            UtilityListView.ListViewRefresh(mListViewData, mListData);
            mControl_Info_DieuTri_PhanTichSuDungThuoc = null;
        }

        /// <summary>
        /// Cập nhật mới toàn bộ lại
        /// </summary>
        public void DoRefresh()
        {
            bwAsync_Start(ProcessingType.LoadDanhSach);
        }

        public override void SetData(MedicalRecord medicalrecord, bool _IsReadOnly)
        {
            // A null record or ID 0 hides the data panel and resets state without starting a load.
            if (medicalrecord == null || medicalrecord.MedicalRecordID == 0)
            {
                panelData.Visible = false;
                mData = new MedicalRecord_PhanTichSuDungThuoc();
                mMedicalRecordLast = new MedicalRecord();
            }
            else
            {
                BradaliaLog.d(TAG, "set data : " + medicalrecord.MedicalRecordID);
                ClearData();

                // neu Thread busy thi dunhg lai, khoi tao lai
                if (mThread.IsBusy)
                {
                    BradaliaLog.d(TAG, "Thread is busy !");
                    try
                    {
                        // Any exception from stopping is logged, and a new worker is built either
                        // way.
                        mThread.StopImmediately();
                    }
                    catch (Exception ex)
                    {
                        BradaliaLog.e(TAG, ex);
                    }

                    mThread = new ExBackgroundWorker(TAG);
                    mThread.WorkerReportsProgress = true;
                    mThread.WorkerSupportsCancellation = true;
                    mThread.ProgressChanged += bwAsync_WorkerChanged;
                    mThread.RunWorkerCompleted += bwAsync_WorkerCompleted;
                    mThread.DoWork += bwAsync_Worker;
                }

                mMedicalRecord = new MedicalRecord(); //quan trong, set roong de load danh sch all
                mMedicalRecordLast = medicalrecord;
                this.IsReadOnly = _IsReadOnly;
                // Adding is allowed only when the record permits edits and the control is not
                // read-only.
                this.btnThemPhieuChamSoc.Enabled = mMedicalRecordLast.IsChoPhepSuaHoSo == true && this.IsReadOnly == false;

                // Runs on the new worker when the old one was busy, so this request is not
                // dropped.
                bwAsync_Start(ProcessingType.LoadDanhSach);
            }
        }

        #endregion

        #region View

        private void mListViewData_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Rows are MedicalRecord_PhanTichSuDungThuoc objects; a selection cleared to none
            // leaves the detail panel unchanged.
            MedicalRecord_PhanTichSuDungThuoc obj = mListViewData.SelectedObject as MedicalRecord_PhanTichSuDungThuoc;
            if (obj != null)
            {
                if (mControl_Info_DieuTri_PhanTichSuDungThuoc == null)
                {
                    mControl_Info_DieuTri_PhanTichSuDungThuoc = new Control_Info_DieuTri_PhanTichSuDungThuoc();
                    mControl_Info_DieuTri_PhanTichSuDungThuoc.mParentControl = this;
                    mControl_Info_DieuTri_PhanTichSuDungThuoc.AutoScroll = true;
                    mControl_Info_DieuTri_PhanTichSuDungThuoc.Dock = DockStyle.Fill;
                }
                // Clearing first keeps a single detail control in the panel; it receives
                // mMedicalRecord, the record of the last completed load.
                panelControl.Controls.Clear();
                panelControl.Controls.Add(mControl_Info_DieuTri_PhanTichSuDungThuoc);
                mControl_Info_DieuTri_PhanTichSuDungThuoc.SetData(mMedicalRecord, obj,IsReadOnly);
            }
        }

        private void SetData()
        {
            panelCenter.Visible = mData.MedicalRecord_PhanTichSuDungThuocID == 0;
            panelData.Visible = mData.MedicalRecord_PhanTichSuDungThuocID > 0;           
           
        }

        #endregion


        #region Private method

        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {
        }

        #endregion

        #region Control events

        private void btnThem_Click(object sender, EventArgs e)
        {
            // Nothing is added until a load has set mMedicalRecord to a real record.
            if (mMedicalRecord.MedicalRecordID == 0)
            {
                return;
            }
            // Only staff of type DUOC_SI may add; others get a toast and nothing is saved.
            if (MyVar.Instance.mNhanVien.DM_NhanVienTypeID != DM_NhanVienType.DUOC_SI)
            {
                ToastNotification.Show(this, "Bạn không phải là dược sĩ".Translate_UI());
                return;
            }
            // A new empty entry is saved against the current record, then a full reload lists it.
            mData = new MedicalRecord_PhanTichSuDungThuoc();
            MedicalRecord_PhanTichSuDungThuocPresenter.UpdateMedicalRecord_PhanTichSuDungThuoc(mData, mMedicalRecord);
            DoRefresh();
        }

        private void panelCenter_Resize(object sender, EventArgs e)
        {
            // Lazy
            if (sender is Control)
            {
                // Centers the button in the sender; e.g. a panel at (0,0) sized 933x548 and a
                // 291x109 button give X = 466 - 145 = 321 and Y = 274 - 54 = 220, using integer
                // division.
                btnThemPhieuChamSoc.Location = new Point((sender as Control).Location.X + (sender as Control).Width / 2 - btnThemPhieuChamSoc.Width / 2, (sender as Control).Location.Y + (sender as Control).Height / 2 - btnThemPhieuChamSoc.Height / 2);
            }
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            // With IsKeepAlway set, Dispose returns without releasing components or calling base
            // Dispose, so the control can be reused after its parent disposes it.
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

        #region Component Designer generated code

        private System.ComponentModel.IContainer components = null;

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

        /// <summary>
        /// panelData and panelCenter both fill the control; only their visibility, set in the
        /// constructor and SetData(), decides which one shows. The renderer draws TenPhieu as the
        /// bold title and ThongTinBenhNhan beneath it.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelData = new DevComponents.DotNetBar.PanelEx();
            this.panelControl = new DevComponents.DotNetBar.PanelEx();
            this.panelMain = new DevComponents.DotNetBar.PanelEx();
            this.DataProgress_List = new ProgressIndicator();
            this.mListViewData = new ObjectListView();
            this.olvColumn2 = new OLVColumn();
            this.olvColumnStatusPhieu = new OLVColumn();
            this.olvColumnMaPhieu = new OLVColumn();
            this.panelCenter = new DevComponents.DotNetBar.PanelEx();
            this.btnThemPhieuChamSoc = new DevComponents.DotNetBar.ButtonX();
            this.mDescribedTaskRenderer = new DescribedTaskRenderer();
            this.panelData.SuspendLayout();
            this.panelMain.SuspendLayout();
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
            this.panelMain.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right;
            this.panelMain.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelMain.Style.GradientAngle = 90;
            this.panelMain.TabIndex = 327;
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
            this.mListViewData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mListViewData.FullRowSelect = true;
            this.mListViewData.GridLines = true;
            this.mListViewData.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.mListViewData.HeaderUsesThemes = false;
            this.mListViewData.HideSelection = false;
            this.mListViewData.Location = new System.Drawing.Point(1, 1);
            this.mListViewData.MenuLabelSortAscending = "Sắp xếp tăng dần theo '{0}'";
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
            this.mListViewData.View = System.Windows.Forms.View.Details;
            this.mListViewData.SelectedIndexChanged += new System.EventHandler(this.mListViewData_SelectedIndexChanged);
            // 
            // olvColumn2
            // 
            this.olvColumn2.AspectName = "MedicalRecord_PhanTichSuDungThuocID";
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
            this.btnThemPhieuChamSoc.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnThemPhieuChamSoc.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnThemPhieuChamSoc.Image = global::Norralia.Properties.Resources.add_32;
            this.btnThemPhieuChamSoc.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnThemPhieuChamSoc.Location = new System.Drawing.Point(195, 154);
            this.btnThemPhieuChamSoc.Name = "btnThemPhieuChamSoc";
            this.btnThemPhieuChamSoc.Size = new System.Drawing.Size(291, 109);
            this.btnThemPhieuChamSoc.TabIndex = 212;
            this.btnThemPhieuChamSoc.Text = "Thêm Phiếu Phân Tích Sử Dụng Thuốc";
            this.btnThemPhieuChamSoc.Click += new System.EventHandler(this.btnThem_Click);
            // 
            // mDescribedTaskRenderer
            // 
            this.mDescribedTaskRenderer.CanWrap = true;
            this.mDescribedTaskRenderer.DescriptionAspectName = "ThongTinBenhNhan";
            this.mDescribedTaskRenderer.DescriptionColor = System.Drawing.Color.Black;
            this.mDescribedTaskRenderer.DescriptionFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mDescribedTaskRenderer.TitleFont = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mDescribedTaskRenderer.UseGdiTextRendering = false;
            // 
            // Control_Info_DieuTri_PhanTichSuDungThuoc_ALL
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelData);
            this.Controls.Add(this.panelCenter);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "Control_Info_DieuTri_PhanTichSuDungThuoc_ALL";
            this.Size = new System.Drawing.Size(933, 548);
            this.Load += new System.EventHandler(this.Control_Info_KhamBenh_LamSang_Load);
            this.panelData.ResumeLayout(false);
            this.panelMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mListViewData)).EndInit();
            this.panelCenter.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

    }
}
