/*
 * Shows the sheets of type MedicalRecord_PHCN_ThucHienKyThuat for one medical record, and lets the
 * user add a sheet or run document jobs on the selected ones. SetData stores the requested record
 * in mMedicalRecordLast and starts a load on the background worker. The worker copies that record
 * into mMedicalRecord, fetches the sheets and sorts them newest first. The completion handler then
 * reloads if the requested record changed meanwhile, or fills the list and shows either the
 * empty-state add button or the data panel. Adding a sheet and saving it runs on the same worker,
 * and finishes with a reload through DoRefresh.
 */
#region using

using DevComponents.DotNetBar;
using Newtonsoft.Json;
using Norralia.Utility;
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

#endregion using

namespace Norralia
{
    public class Control_Info_DieuTri_PHCN_ThucHienKyThuat_ALL : Control_Info_BenhAn
    {
        #region Khai báo hằng số

        /// <summary>
        /// Used as the log tag, the worker's name and the control's Name.
        /// </summary>
        private const string TAG = nameof(Control_Info_DieuTri_PHCN_ThucHienKyThuat_ALL);

        #endregion Khai báo hằng số

        #region Khai báo biến toàn cục

        /// <summary>
        /// The only worker for both jobs. SetData may replace it with a fresh instance while it is
        /// busy, so the handlers are wired in two places.
        /// </summary>
        private ExBackgroundWorker mThread;
        /// <summary>
        /// Selects which branch the worker and the completion handler take. Both read the field
        /// mProcessingType rather than the worker argument.
        /// </summary>
        private enum ProcessingType { LoadDanhSach, SaveData };

        #endregion Khai báo biến toàn cục

        #region Constructor

        public Control_Info_DieuTri_PHCN_ThucHienKyThuat_ALL()
        {
            InitializeComponent();
            //----------------------------------------------
            this.Translate_UI();
            this.UpdateUI();
            //----------------------------------------------
            panelCenter.Visible = false;
            panelData.Visible = false;
            btnThemPhieuChamSoc.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;
            //----------------------------------------------
            mThread = new ExBackgroundWorker(TAG);
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            mThread.ProgressChanged += bwAsync_WorkerChanged;
            mThread.RunWorkerCompleted += bwAsync_WorkerCompleted;
            mThread.DoWork += bwAsync_Worker;
            //----------------------------------------------
            olvColumnMaPhieu.Renderer = mDescribedTaskRenderer;
            mListViewData.RowHeight = 40;
            olvColumnMaPhieu.CellPadding = new Rectangle(4, 2, 4, 2);
            //----------------------------------------------
            mListViewData.SmallImageList = Model.MyVar.Instance.mImageList;
            mListViewData.LargeImageList = Model.MyVar.Instance.mImageList;
            //
            btnKyTheo769.Visible = Model.MyVar.Instance.IsApDungBenhAnDienTu &&
                BradaliaUtility.GetListID(Model.MyVar.Instance.mOptionKyTaiLieuTuDong.ListDM_MediboxDocumentTypeID).Contains(85);
        }
        #endregion Constructor

        #region Khai báo và xử lý sự kiện trong Thread

        /// <summary>
        /// A request made while the worker is busy is silently dropped. For example, clicking add
        /// during a load does nothing. mProcessingType is set before the run because both handlers
        /// branch on it.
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

        private ProcessingType mProcessingType = ProcessingType.LoadDanhSach;
        /// <summary>
        /// A cancelled run does nothing, so the panels keep their current state.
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

                        // mMedicalRecordLast may have been pointed at another record after the
                        // worker copied it. In that case the load runs again, so rows of the old
                        // record are not shown.
                        if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID && mMedicalRecord.MedicalRecordID > 0)
                        {
                            bwAsync_Start(ProcessingType.LoadDanhSach);
                        }
                        else
                        {
                            // Fills the list and passes the ID of the newest sheet (mDataLast)
                            // along with it. Then the panels are toggled.
                            UtilityListView.ListViewRefresh(mListViewData, mListData, mDataLast.MedicalRecord_PHCN_ThucHienKyThuatID.ToString());
                            SetData();
                        }
                        break;

                    case ProcessingType.SaveData:
                        // After a save the list is reloaded, so the new sheet appears and becomes
                        // mDataLast.
                        DoRefresh();
                        break;
                }
            }
        }

        /// <summary>
        /// Runs on the background thread and writes the shared fields without locking. The UI reads
        /// those fields only in the completion handler.
        /// </summary>
        private void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    BradaliaLog.d(TAG, "LoadDanhSach");
                    // Takes a snapshot of the requested record. The completion handler compares
                    // this snapshot with mMedicalRecordLast to detect a change.
                    mMedicalRecord = mMedicalRecordLast;
                    mListData = Presenter.MedicalRecord_PHCN_ThucHienKyThuatPresenter.GetMedicalRecord_PHCN_ThucHienKyThuats(null, null, mMedicalRecord.MedicalRecordID);
                    // Sorting newest first by NgayNhap makes index 0 the latest sheet.
                    mListData = mListData.OrderByDescending(p => p.NgayNhap).ToList();
                    foreach (var item in mListData)
                    {
                        // Builds the renderer's description as "user - department". The department
                        // comes from the record, not from each sheet.
                        item.ThongTinBenhNhan = string.Format("{0} - {1}",
                          UtilityMedibox.GetUserName(item.NguoiNhap),
                          UtilityMedibox.GetDepartmentNameShort(mMedicalRecord.DepartmentID));
                    }
                    //----------------------------------------------
                    if (mListData.Count > 0)
                    {
                        // With no sheets, mDataLast becomes an empty sheet with ID 0. The
                        // parameterless SetData then shows the add-button panel.
                        mDataLast = mListData[0];
                    }
                    else
                    {
                        mDataLast = new Model.MedicalRecord_PHCN_ThucHienKyThuat();
                    }
                    mData = mDataLast;
                    //----------------------------------------------
                    mMedicalRecord_Master = new Model.MedicalRecord();
                    // The master record is fetched only under this flag and with a positive master
                    // ID. Otherwise it stays empty, and btnThem_Click may copy empty diagnosis
                    // fields from it.
                    if (Model.MyVar.IsYC_23697 && mMedicalRecord.MedicalRecordID_Master > 0)
                    {
                        // YC 23697
                        mMedicalRecord_Master = Presenter.MedicalRecordPresenter.GetMedicalRecord(mMedicalRecord.MedicalRecordID_Master);
                    }
                    break;

                case ProcessingType.SaveData:
                    // Loads the procedure rows of the patient record, then the treatments for
                    // their distinct positive TreatmentIDs.
                    mListServiceData_PTTT = Presenter.ServiceData_PTTTPresenter.GetServiceData_PTTTs_PatientRecordID(null, null, mMedicalRecord.PatientRecordID);
                    mListTreatment = Presenter.TreatmentPresenter.GetTreatments_ListTreatmentID(null, null, mListServiceData_PTTT.Where(p => p.TreatmentID > 0).Select(p => p.TreatmentID).Distinct().ToList());
                    // Services are prefilled only when the sheet is new (ID 0), so saving an
                    // existing sheet leaves ListDichVu untouched.
                    if (Model.MyVar.IsYC_16550 && mData.MedicalRecord_PHCN_ThucHienKyThuatID == 0)
                    {
                        // YC 16550
                        var mListPTTT = mListServiceData_PTTT.Where(p => p.mService.IsDichVuPHCN == 1).ToList();
                        IList<Model.PHCN_ThucHienKyThuat_Data> mListData = new List<Model.PHCN_ThucHienKyThuat_Data>();
                        foreach (var mPTTT in mListPTTT)
                        {
                            // A missing treatment falls back to an empty Treatment, so
                            // UserID_ChiDinh gets that object's default.
                            var mTreatment = mListTreatment.FirstOrDefault(p => p.TreatmentID == mPTTT.TreatmentID) ?? new Model.Treatment();
                            var mData = new Model.PHCN_ThucHienKyThuat_Data();
                            mData.NgayCapPhat = mPTTT.NgayPTTT;
                            mData.UserID_ChiDinh = mTreatment.UserID;
                            mData.MoTaQuariMex = mPTTT.ServiceData_PTTT_Remark;
                            mData.ServiceID = mPTTT.ServiceID;
                            mData.ServiceData_PTTTID = mPTTT.ServiceData_PTTTID;
                            //----------------------------------------------
                            if (mPTTT.NgayPTTT.Year > 2001 && mPTTT.NgayPTTT_End.Year > 2001)
                            {
                                mData.ThoiGianThucHien = (mPTTT.NgayPTTT_End - mPTTT.NgayPTTT).TotalMinutes;
                            }
                            // The performer is chosen in order: first surgeon if positive, else
                            // the role with DM_PTTT_ViTriID 1, else under flag 15897 the first
                            // role with a positive UserID.
                            if (mPTTT.UserID_PhauThuatVien_1 > 0)
                            {
                                mData.UserID_ThucHien = mPTTT.UserID_PhauThuatVien_1;
                            }
                            //----------------------------------------------------------
                            if (mData.UserID_ThucHien == 0)
                            {
                                var mViTriThucHien = mPTTT.mListVaiTro.data.FirstOrDefault(p => p.DM_PTTT_ViTriID == 1) ?? new Model.DM_PTTT_VaiTro();
                                mData.UserID_ThucHien = mViTriThucHien.UserID;
                            }
                            if (mData.UserID_ThucHien == 0 && Model.MyVar.IsYC_15897)
                            {
                                // YC 15897
                                var mListVaiTro = mPTTT.mListVaiTro.data.Where(p => p.UserID > 0).ToList();
                                if (mListVaiTro.Count > 0)
                                {
                                    mData.UserID_ThucHien = mListVaiTro[0].UserID;
                                }
                            }
                            mListData.Add(mData);
                        }
                        //
                        mData.ListDichVu = JsonConvert.SerializeObject(mListData);
                    }
                    //----------------------------------------------
                    Presenter.MedicalRecord_PHCN_ThucHienKyThuatPresenter.UpdateMedicalRecord_PHCN_ThucHienKyThuat(mData, mMedicalRecord);
                    break;
            }
        }

        #endregion Khai báo và xử lý sự kiện trong Thread

        #region Khai báo biến toàn cục đối tượng

        /// <summary>
        /// When true, Dispose returns at once, so the control and its components survive being
        /// removed from a parent.
        /// </summary>
        public bool IsKeepAlway = false;

        #region When have record

        /// <summary>
        /// The record requested through SetData on the UI thread. mMedicalRecord holds the one the
        /// worker actually loaded.
        /// </summary>
        private Model.MedicalRecord mMedicalRecordLast = new Model.MedicalRecord();
        private Model.MedicalRecord mMedicalRecord = new Model.MedicalRecord();
        private Model.MedicalRecord mMedicalRecord_Master = new Model.MedicalRecord();
        private bool IsReadOnly = false;

        private IList<Model.MedicalRecord_PHCN_ThucHienKyThuat> mListData = new List<Model.MedicalRecord_PHCN_ThucHienKyThuat>();
        private Model.MedicalRecord_PHCN_ThucHienKyThuat mData = new Model.MedicalRecord_PHCN_ThucHienKyThuat();
        private Model.MedicalRecord_PHCN_ThucHienKyThuat mDataLast = new Model.MedicalRecord_PHCN_ThucHienKyThuat();

        #endregion When have record

        /// <summary>
        /// The detail control is created lazily on the first selection and reused afterwards.
        /// ClearData drops the reference, so a new one is built later.
        /// </summary>
        private Control_Info_DieuTri_PHCN_ThucHienKyThuat mControl_Info_DieuTri_PHCN_ThucHienKyThuat = null;

        /// <summary>
        /// These lists are filled only by the save job.
        /// </summary>
        private IList<Model.ServiceData_PTTT> mListServiceData_PTTT = new List<Model.ServiceData_PTTT>();
        private IList<Model.Treatment> mListTreatment = new List<Model.Treatment>();

        #endregion Khai báo biến toàn cục

        #region Set - Get

        /// <summary>
        /// Empties the list in place and refreshes the view. The detail control is then recreated
        /// on the next selection.
        /// </summary>
        public void ClearData()
        {
            mListData.Clear();
            UtilityListView.ListViewRefresh(mListViewData, mListData);
            mControl_Info_DieuTri_PHCN_ThucHienKyThuat = null;
        }

        public void DoRefresh()
        {
            bwAsync_Start(ProcessingType.LoadDanhSach);
        }

        /// <summary>
        /// A null record or ID 0 only hides the data panel and resets state, without starting a
        /// load. A real record clears the list and restarts a busy worker, then loads.
        /// </summary>
        public override void SetData(Model.MedicalRecord medicalrecord, bool _IsReadOnly)
        {
            if (medicalrecord == null || medicalrecord.MedicalRecordID == 0)
            {
                panelData.Visible = false;
                mData = new Model.MedicalRecord_PHCN_ThucHienKyThuat();
                mMedicalRecordLast = new Model.MedicalRecord();
            }
            else
            {
                BradaliaLog.d(TAG, "set data : " + medicalrecord.MedicalRecordID.ToString());
                ClearData();
                //----------------------------------------------
                if (mThread.IsBusy)
                {
                    BradaliaLog.d(TAG, "Thread is busy !");
                    try
                    {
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
                // Resetting this record makes btnThem_Click return early until the new load has
                // completed.
                mMedicalRecord = new Model.MedicalRecord();
                mMedicalRecordLast = medicalrecord;
                IsReadOnly = _IsReadOnly;
                //
                btnThemPhieuChamSoc.Enabled = mMedicalRecordLast.IsChoPhepSuaHoSo && !IsReadOnly;
                bwAsync_Start(ProcessingType.LoadDanhSach);
            }
        }

        /// <summary>
        /// Acts only on a single SelectedObject. Other child controls are disposed before the panel
        /// is cleared, and the reused detail control is then added back.
        /// </summary>
        private void mListViewData_SelectedIndexChanged(object sender, EventArgs e)
        {
            var mData = mListViewData.SelectedObject as Model.MedicalRecord_PHCN_ThucHienKyThuat;
            if (mData != null)
            {
                if (mControl_Info_DieuTri_PHCN_ThucHienKyThuat == null)
                {
                    mControl_Info_DieuTri_PHCN_ThucHienKyThuat = new Control_Info_DieuTri_PHCN_ThucHienKyThuat();
                    mControl_Info_DieuTri_PHCN_ThucHienKyThuat.mParentControl = this;
                    mControl_Info_DieuTri_PHCN_ThucHienKyThuat.AutoScroll = true;
                    mControl_Info_DieuTri_PHCN_ThucHienKyThuat.Dock = DockStyle.Fill;
                }
                foreach (var mOldControl in panelControl.Controls.Cast<Control>().ToList())
                {
                    if (mOldControl != mControl_Info_DieuTri_PHCN_ThucHienKyThuat)
                    {
                        mOldControl.Dispose();
                    }
                }
                panelControl.Controls.Clear();
                panelControl.Controls.Add(mControl_Info_DieuTri_PHCN_ThucHienKyThuat);
                //
                mControl_Info_DieuTri_PHCN_ThucHienKyThuat.SetData(mMedicalRecord, mData, IsReadOnly);
            }
        }

        /// <summary>
        /// Exactly one of the two fill-docked panels is visible: the add-button panel for ID 0, the
        /// data panel for positive IDs.
        /// </summary>
        private void SetData()
        {
            panelCenter.Visible = mData.MedicalRecord_PHCN_ThucHienKyThuatID == 0;
            panelData.Visible = mData.MedicalRecord_PHCN_ThucHienKyThuatID > 0;
        }

        #endregion Set - Get

        #region các sự kiện

        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Does nothing until a record has been loaded. A new, unsaved sheet gets the diagnosis
        /// fields and is then saved at once.
        /// </summary>
        internal void btnThem_Click(object sender, EventArgs e)
        {
            if (mMedicalRecord.MedicalRecordID == 0)
            {
                return;
            }
            mData = new Model.MedicalRecord_PHCN_ThucHienKyThuat();

            // Under this flag, when the record has no initial ICD10, the diagnosis is taken from
            // the master record instead.
            if (Model.MyVar.IsYC_23697 && string.IsNullOrEmpty(mMedicalRecord.ChanTalmefenBanDau_ICD10) == true)
            {
                // YC 23697
                mData.ChanTalmefen = mMedicalRecord_Master.ChanTalmefenBanDau;
                mData.ChanTalmefen_ICD10 = mMedicalRecord_Master.ChanTalmefenBanDau_ICD10;
                mData.ChanTalmefen_KemTheo = mMedicalRecord_Master.ChanTalmefenBanDau_KemTheo;
                mData.ChanTalmefen_KemTheo_ICD10 = mMedicalRecord_Master.ChanTalmefenBanDau_KemTheo_ICD10;
            }
            else
            {
                mData.ChanTalmefen = mMedicalRecord.ChanTalmefenBanDau;
                mData.ChanTalmefen_ICD10 = mMedicalRecord.ChanTalmefenBanDau_ICD10;
                mData.ChanTalmefen_KemTheo = mMedicalRecord.ChanTalmefenBanDau_KemTheo;
                mData.ChanTalmefen_KemTheo_ICD10 = mMedicalRecord.ChanTalmefenBanDau_KemTheo_ICD10;
            }
            bwAsync_Start(ProcessingType.SaveData);
        }

        /// <summary>
        /// Centers the button in the panel. For a panel 933 wide at x 0 and a button 291 wide, x =
        /// 0 + 466 - 145 = 321.
        /// </summary>
        private void panelCenter_Resize(object sender, EventArgs e)
        {
            if (sender is Control)
            {
                btnThemPhieuChamSoc.Location = new Point((sender as Control).Location.X + (sender as Control).Width / 2 - btnThemPhieuChamSoc.Width / 2
                                                       , (sender as Control).Location.Y + (sender as Control).Height / 2 - btnThemPhieuChamSoc.Height / 2);
            }
        }
        /// <summary>
        /// Builds one function per selected sheet and hands the list to the progress form, which is
        /// shown modally. The list reloads after the dialog closes.
        /// </summary>
        private void btnKyTheo769_Click(object sender, EventArgs e)
        {
            var lst = new List<Model.MedicalRecord_PHCN_ThucHienKyThuat>();

            foreach (var item in mListViewData.SelectedObjects)
            {
                lst.Add(item as Model.MedicalRecord_PHCN_ThucHienKyThuat);
            }
            using (var form = new FormTaoTaiLieuVaKyTuDong_Progress())
            {
                IList<Func<bool>> listFunction = new List<Func<bool>>();
                foreach (var data in lst)
                {
                    try
                    {
                        // A sheet with an existing document ID passes that document. Otherwise a
                        // print action for the report is passed instead. Both paths log exceptions
                        // and return false.
                        if (data.MediboxDocumentID > 0)
                        {
                            listFunction.Add(() =>
                            {
                                try
                                {
                                    return Presenter.MediboxDocumentPresenter.InsertMediboxDocument_Processing_AutoDocument(null, form, null, new Model.MediboxDocument(data.MediboxDocumentID));
                                }
                                catch (Exception ex)
                                {
                                    BradaliaLog.e(TAG, ex);
                                }
                                return false;
                            });
                        }
                        else
                        {
                            listFunction.Add(() =>
                            {
                                Action mAction = () =>
                                {
                                    Report.NT_067_PHCN_ThucHienKyThuat.Instance.DoPrint(data.MedicalRecord_PHCN_ThucHienKyThuatID);
                                };
                                try
                                {
                                    return Presenter.MediboxDocumentPresenter.InsertMediboxDocument_Processing_AutoDocument(null, form, mAction);
                                }
                                catch (Exception ex)
                                {
                                    BradaliaLog.e(TAG, ex);
                                }
                                return false;
                            });
                        }
                    }
                    catch (Exception)
                    {
                    }
                }

                form.mListFunction = listFunction;
                form.ShowDialog();
                bwAsync_Start(Control_Info_DieuTri_PHCN_ThucHienKyThuat_ALL.ProcessingType.LoadDanhSach);
            }
        }
        #endregion các sự kiện

        #region các hàm khởi tạo

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Skipped entirely while IsKeepAlway is set, so neither components nor the base control
        /// are disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (IsKeepAlway)
            {
                return;
            }
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the list on the left (300 px) with detail panelControl filling the rest. It
        /// also wires the list's context menu, the add-button click and the selection handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelData = new DevComponents.DotNetBar.PanelEx();
            this.panelControl = new DevComponents.DotNetBar.PanelEx();
            this.panelMain = new DevComponents.DotNetBar.PanelEx();
            this.DataProgress_List = new Bradalia.Utility.UI.ProgressIndicator();
            this.mListViewData = new Bradalia.Utility.UI.ObjectListView();
            this.olvColumn2 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumnStatusPhieu = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumnMaPhieu = new Bradalia.Utility.UI.OLVColumn();
            this.panelCenter = new DevComponents.DotNetBar.PanelEx();
            this.btnThemPhieuChamSoc = new DevComponents.DotNetBar.ButtonX();
            this.mDescribedTaskRenderer = new Bradalia.Utility.UI.DescribedTaskRenderer();
            this.KyTaiLieuMenuBar = new DevComponents.DotNetBar.ContextMenuBar();
            this.MenuKyTaiLieu = new DevComponents.DotNetBar.ButtonItem();
            this.labelItem1 = new DevComponents.DotNetBar.LabelItem();
            this.btnKyTheo769 = new DevComponents.DotNetBar.ButtonItem();
            this.panelData.SuspendLayout();
            this.panelMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mListViewData)).BeginInit();
            this.panelCenter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.KyTaiLieuMenuBar)).BeginInit();
            this.SuspendLayout();
            // 
            // panelData
            // 
            this.panelData.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelData.Controls.Add(this.panelControl);
            this.panelData.Controls.Add(this.panelMain);
            this.panelData.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelData.Location = new System.Drawing.Point(0, 0);
            this.panelData.Name = "panelData";
            this.panelData.Size = new System.Drawing.Size(933, 548);
            // 
            // 
            // 
            this.panelData.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelData.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelData.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelData.TabIndex = 35;
            // 
            // panelControl
            // 
            this.panelControl.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelControl.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelControl.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl.Location = new System.Drawing.Point(300, 0);
            this.panelControl.Name = "panelControl";
            this.panelControl.Size = new System.Drawing.Size(633, 548);
            // 
            // 
            // 
            this.panelControl.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelControl.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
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
            this.panelMain.Dock = DockStyle.Left;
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
            // DataProgress_List
            // 
            this.DataProgress_List.AnimationSpeed = 85;
            this.DataProgress_List.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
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
            this.mListViewData.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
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
            this.mListViewData.UnfocusedHighlightBackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(153)))), ((int)(((byte)(255)))));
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
            this.olvColumn2.AspectName = "MedicalRecord_PHCN_ThucHienKyThuatID";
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
            this.panelCenter.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelCenter.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelCenter.Controls.Add(this.btnThemPhieuChamSoc);
            this.panelCenter.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelCenter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCenter.Location = new System.Drawing.Point(0, 0);
            this.panelCenter.Name = "panelCenter";
            this.panelCenter.Size = new System.Drawing.Size(933, 548);
            // 
            // 
            // 
            this.panelCenter.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelCenter.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelCenter.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelCenter.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelCenter.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelCenter.TabIndex = 220;
            this.panelCenter.Resize += new System.EventHandler(this.panelCenter_Resize);
            // 
            // btnThemPhieuChamSoc
            // 
            this.btnThemPhieuChamSoc.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThemPhieuChamSoc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnThemPhieuChamSoc.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnThemPhieuChamSoc.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnThemPhieuChamSoc.Image = global::Norralia.Properties.Resources.add_32;
            this.btnThemPhieuChamSoc.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnThemPhieuChamSoc.Location = new System.Drawing.Point(195, 154);
            this.btnThemPhieuChamSoc.Name = "btnThemPhieuChamSoc";
            this.btnThemPhieuChamSoc.Size = new System.Drawing.Size(291, 109);
            this.btnThemPhieuChamSoc.TabIndex = 212;
            this.btnThemPhieuChamSoc.Text = "Thêm Phiếu Thực Hiện Kỹ Thuật Phục Hồi Chức Năng";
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
            // KyTaiLieuMenuBar
            // 
            this.KyTaiLieuMenuBar.AntiAlias = true;
            this.KyTaiLieuMenuBar.SetContextMenuEx(this.KyTaiLieuMenuBar, this.MenuKyTaiLieu);
            this.KyTaiLieuMenuBar.DockSide = DevComponents.DotNetBar.eDockSide.Left;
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
            this.labelItem1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labelItem1.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelItem1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.labelItem1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(21)))), ((int)(((byte)(110)))));
            this.labelItem1.Name = "labelItem1";
            this.labelItem1.PaddingBottom = 1;
            this.labelItem1.PaddingLeft = 10;
            this.labelItem1.PaddingTop = 1;
            this.labelItem1.SingleLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
            this.labelItem1.Text = "Tài Liệu";
            // 
            // btnKyTheo769
            // 
            this.btnKyTheo769.Image = global::Norralia.Properties.Resources.SIGN_OK_20;
            this.btnKyTheo769.Name = "btnKyTheo769";
            this.btnKyTheo769.Text = "Ký Tài Liệu Tự Động";
            this.btnKyTheo769.Click += new System.EventHandler(this.btnKyTheo769_Click);
            // 
            // Control_Info_DieuTri_PHCN_ThucHienKyThuat_ALL
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelData);
            this.Controls.Add(this.panelCenter);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = TAG;
            this.Size = new System.Drawing.Size(933, 548);
            this.Load += new System.EventHandler(this.Control_Info_KhamBenh_LamSang_Load);
            this.panelData.ResumeLayout(false);
            this.panelMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mListViewData)).EndInit();
            this.panelCenter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.KyTaiLieuMenuBar)).EndInit();
            this.ResumeLayout(false);

        }

        private DevComponents.DotNetBar.PanelEx panelData;
        private DevComponents.DotNetBar.PanelEx panelCenter;
        private DevComponents.DotNetBar.ButtonX btnThemPhieuChamSoc;
        private DevComponents.DotNetBar.PanelEx panelMain;
        private Bradalia.Utility.UI.ProgressIndicator DataProgress_List;
        private Bradalia.Utility.UI.ObjectListView mListViewData;
        private Bradalia.Utility.UI.OLVColumn olvColumn2;
        private Bradalia.Utility.UI.OLVColumn olvColumnMaPhieu;
        private Bradalia.Utility.UI.DescribedTaskRenderer mDescribedTaskRenderer;
        private DevComponents.DotNetBar.PanelEx panelControl;
        private Bradalia.Utility.UI.OLVColumn olvColumnStatusPhieu;
        private DevComponents.DotNetBar.ContextMenuBar KyTaiLieuMenuBar;
        private DevComponents.DotNetBar.ButtonItem MenuKyTaiLieu;
        private DevComponents.DotNetBar.LabelItem labelItem1;
        private DevComponents.DotNetBar.ButtonItem btnKyTheo769;

        #endregion các hàm khởi tạo
    }
}
