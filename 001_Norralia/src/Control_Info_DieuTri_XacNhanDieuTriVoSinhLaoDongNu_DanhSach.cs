/*
 * Shows the confirmation forms stored for one medical record as a list, filters them by
 * department, and passes the selected form to an embedded editor control. Data arrives in one of
 * two ways: through a SetData overload, or through a background reload that fetches by the
 * record's PatientRecordID and sorts newest first. Both paths end in DoCompletedData, which
 * rebuilds the header labels, the department combo and the list view. The worker thread writes
 * mListData and the completion handler reads it, so the UI only uses a list after loading has
 * finished. A context menu item queues auto-signing for the selected forms, then reloads.
 */
using Norralia.Utility;
using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using SpreadsheetGear;
using Bradalia.Utility;
using Bradalia.Utility.UI;
using Bradalia.Utility.Database;
using Bradalia.Utility.ExtendedThread;
using Bradalia.Utility.Logger;

using Norralia.Model;
using Norralia.Presenter;

namespace Norralia
{
    public class Control_Info_DieuTri_XacNhanDieuTriVoSinhLaoDongNu_DanhSach : UserControl
    {
        public static string INIT_TAG = "Control_Info_DieuTri_XacNhanDieuTriVoSinhLaoDongNu_DanhSach";
        /// <summary>
        /// Names the background worker and tags log entries written from the signing functions.
        /// </summary>
        private const string TAG = "Control_Info_DieuTri_XacNhanDieuTriVoSinhLaoDongNu_DanhSach";

        /// <summary>
        /// Both the DoWork and RunWorkerCompleted handlers read mProcessingType to decide what to
        /// do, so it must be set before the worker starts.
        /// </summary>
        private enum ProcessingType
        {
            LoadDanhSach,
        }

        /// <summary>
        /// Its PatientRecordID is the key the reload queries by, and its patient record fills the
        /// header labels. It keeps its default instance until the first SetData overload runs.
        /// </summary>
        private MedicalRecord mMedicalRecord = new MedicalRecord();
        /// <summary>
        /// Its ID is passed to ListViewRefresh so the remembered form can be selected again after
        /// each refresh. Selection and the second SetData overload replace it.
        /// </summary>
        private MedicalRecord_GiayXacNhan_DieuTriVoSinhLaoDongNu mMedicalRecord_GiayXacNhan_DieuTriVoSinhLaoDongNuLast = new MedicalRecord_GiayXacNhan_DieuTriVoSinhLaoDongNu();
        /// <summary>
        /// Replaced as a whole by SetData or by the worker; DoCompletedData then writes a display
        /// string into each item.
        /// </summary>
        private IList<MedicalRecord_GiayXacNhan_DieuTriVoSinhLaoDongNu> mListData = new List<MedicalRecord_GiayXacNhan_DieuTriVoSinhLaoDongNu>();
        private Room mRoom = new Room();

        private ProcessingType mProcessingType;
        private Bradalia.Utility.ExtendedThread.ExBackgroundWorker mThread;
        private DateTime dtBegin, dtEnd;
        private DateTime mLastSearch = new DateTime();
        /// <summary>
        /// Forwarded to the editor on each selection and set only by the first SetData overload.
        /// </summary>
        private bool IsReadOnly = false;

        public Control_Info_DieuTri_XacNhanDieuTriVoSinhLaoDongNu_DanhSach()
        {
            InitializeComponent();
            this.Translate_UI();
            this.UpdateUI();

            dtBegin = BradaliaSystem.BeginTime(SystemInfo.NOW);
            dtEnd = BradaliaSystem.EndTime(SystemInfo.NOW);

            // The worker reports progress and supports cancellation, but its progress handler is
            // empty.
            mThread = new ExBackgroundWorker(TAG);
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            mThread.ProgressChanged += bwAsync_WorkerChanged;
            mThread.RunWorkerCompleted += bwAsync_WorkerCompleted;
            mThread.DoWork += this.bwAsync_Worker;

            // Gives the embedded editor a reference back to this list control.
            mControl_Info_DieuTri_XacNhanDieuTriVoSinhLaoDongNu.mControl_Info_DieuTri_XacNhanDieuTriVoSinhLaoDongNu_DanhSach = this;

            // The signing menu item appears only when electronic records are enabled and the
            // auto-sign options list document type ID 95.
            btnKyTheo769.Visible = MyVar.Instance.IsApDungBenhAnDienTu && MyVar.Instance.mOptionKyTaiLieuTuDong.ListDM_MediboxDocumentTypeID.GetListID().Contains(95);
        }

        /// <summary>
        /// A request made while the worker is busy is dropped, not queued, so a second refresh
        /// click during a load does nothing.
        /// </summary>
        private void bwAsync_Start(ProcessingType type)
        {
            if (!mThread.IsBusy)
            {
                mProcessingType = type;
                if (mProcessingType == ProcessingType.LoadDanhSach)
                {
                    // The spinner is shown before the worker starts, and bwAsync_WorkerCompleted
                    // hides it again.
                    this.DataProgress_List.Visible = this.DataProgress_List.IsRunning = true;
                }
                BradaliaSystem.DoRunWorkerAsync(mThread, type, this);
            }
        }

        void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
        {
        }

        void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    // The list is rebuilt before the spinner is hidden.
                    DoCompletedData();
                    this.DataProgress_List.Visible = this.DataProgress_List.IsRunning = false;
                    break;
                default:
                    break;
            }
        }

        void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    // Runs off the UI thread and only replaces mListData; no control is touched
                    // here.
                    mListData = MedicalRecord_GiayXacNhan_DieuTriVoSinhLaoDongNuPresenter.GetMedicalRecord_GiayXacNhan_DieuTriVoSinhLaoDongNus_PatientRecord(patientrecordid: mMedicalRecord.PatientRecordID);
                    // Sorts newest first by NgayNhap. For example, forms dated the 3rd, 1st and
                    // 5th are listed as 5th, 3rd, 1st.
                    mListData = mListData.OrderByDescending(p => p.NgayNhap).ToList();
                    break;
                default:
                    break;
            }
        }

        public void DoRefresh()
        {
            // This value is short-lived, because DoCompletedData resets the combo to index 0 when
            // the reload completes.
            mRoom = txtPhongKham.SelectedItem as Room;

            bwAsync_Start(ProcessingType.LoadDanhSach);
        }

        /// <summary>
        /// Shows a list supplied by the caller without fetching anything, and sets the record and
        /// the read-only flag used by later selections.
        /// </summary>
        public void SetData(MedicalRecord medicalrecord, IList<MedicalRecord_GiayXacNhan_DieuTriVoSinhLaoDongNu> list_data, bool _IsReadOnly)
        {
            mListData = list_data;
            mMedicalRecord = medicalrecord;
            IsReadOnly = _IsReadOnly;

            DoCompletedData();
        }

        /// <summary>
        /// Keeps the current record and read-only flag, and remembers data so it can be selected
        /// again after the refresh.
        /// </summary>
        public void SetData(IList<MedicalRecord_GiayXacNhan_DieuTriVoSinhLaoDongNu> list_data, MedicalRecord_GiayXacNhan_DieuTriVoSinhLaoDongNu data)
        {
            mListData = list_data;
            mMedicalRecord_GiayXacNhan_DieuTriVoSinhLaoDongNuLast = data;

            DoCompletedData();
        }

        private void DoCompletedData()
        {
            foreach (MedicalRecord_GiayXacNhan_DieuTriVoSinhLaoDongNu item in mListData)
            {
                // Builds "user - department" for each form; mDescribedTaskRenderer reads it
                // through DescriptionAspectName as the description under the form name.
                item.ThongTinBenhNhan = string.Format("{0} - {1}", UtilityMedibox.GetUserName(item.NguoiNhap), UtilityMedibox.GetDepartmentNameShort(item.mMedicalRecord.DepartmentID));
            }

            txtHeader.Text = mMedicalRecord.mPatientRecord.GetInfo();
            txtBHYT.Text = mMedicalRecord.mPatientRecord.GetInfoBHYT();

            // The extra info label is shown only when GetInfoEx returns non-empty text; otherwise
            // it is hidden.
            if (!string.IsNullOrEmpty(mMedicalRecord.mPatientRecord.GetInfoEx()))
            {
                txtDiaChi.Visible = true;
                txtDiaChi.Text = mMedicalRecord.mPatientRecord.GetInfoEx();
            }
            else
            {
                txtDiaChi.Visible = false;
            }

            // In hospital mode, rows are 40 px tall with the title-plus-description renderer.
            // Otherwise the renderer is cleared and the row height is set to -1.
            if (MyVar.Instance.IsModeBenhVien)
            {
                this.olvColumnMaPhieu.Renderer = mDescribedTaskRenderer;

                mListViewData.RowHeight = 40;
                olvColumnMaPhieu.CellPadding = new Rectangle(4, 2, 4, 2);
            }
            else
            {
                this.olvColumnMaPhieu.Renderer = null;

                mListViewData.RowHeight = -1;
                olvColumnMaPhieu.CellPadding = null;
            }

            // Builds the department filter. Forms in departments 3, 3 and 7 give IDs {3, 7}. Rooms
            // in those departments are sorted by DepartmentName, and one room is kept per
            // department (the first after sorting). An entry built from the kept rooms with
            // DepartmentID > 0 is then inserted at index 0.
            IList<int> mListDepartmentID = mListData.GroupBy(p => p.mMedicalRecord.DepartmentID).Select(p => p.Key).ToList();
            IList<Room> mList = MyVar.Instance.mListRoom.Where(p => mListDepartmentID.Contains(p.DepartmentID)).OrderBy(p => p.DepartmentName).ToList();
            mList = mList.GroupBy(p => p.DepartmentID).Select(p => p.First()).ToList();
            mList.Insert(0, new Room("(Tất cả khoa phòng chỉ định)".Translate_UI(), mList.Where(p => p.DepartmentID > 0).ToList()));
            txtPhongKham.DataSource = mList;
            txtPhongKham.DisplayMember = "DepartmentName";
            // Setting the index from code does not filter the list, because
            // txtPhongKham_SelectedIndexChanged acts only when the combo has focus. So every
            // rebuild shows the whole list.
            txtPhongKham.SelectedIndex = 0;
            mRoom = txtPhongKham.SelectedItem as Room;

            // Shows the unfiltered list and selects the remembered form again by its ID.
            mListViewData.ListViewRefresh(mListData, mMedicalRecord_GiayXacNhan_DieuTriVoSinhLaoDongNuLast.MedicalRecord_GiayXacNhan_DieuTriVoSinhLaoDongNuID.ToString(), 1);
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            bwAsync_Start(ProcessingType.LoadDanhSach);
        }

        #region Validation & Events

        private void txtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter (13) or Down (40) moves focus to the list and, when exactly one row is shown,
            // selects it.
            if (e.KeyValue == 13 || e.KeyValue == 40) //Enter || Down
            {
                //Select Result
                mListViewData.Focus();
                if (mListViewData.Items.Count == 1)
                {
                    mListViewData.SelectedIndex = 0;
                }
            }
        }

        private void mListViewData_FormatCell(object sender, FormatCellEventArgs e)
        {
        }

        private void BenhAnMenu_PopupOpen(object sender, DevComponents.DotNetBar.PopupOpenEventArgs e)
        {
        }

        #endregion Validation & Events

        private void mListViewData_MouseDoubleClick(object sender, MouseEventArgs e)
        {
        }

        private void mListViewData_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Each non-empty selection replaces the remembered form. A null result, such as an empty
            // selection, keeps the remembered form and leaves the editor showing its previous form.
            MedicalRecord_GiayXacNhan_DieuTriVoSinhLaoDongNu selected = mListViewData.SelectedObject as MedicalRecord_GiayXacNhan_DieuTriVoSinhLaoDongNu;
            if (selected != null)
            {
                mMedicalRecord_GiayXacNhan_DieuTriVoSinhLaoDongNuLast = selected;
                mControl_Info_DieuTri_XacNhanDieuTriVoSinhLaoDongNu.SetDataPhieu(mMedicalRecord, mMedicalRecord_GiayXacNhan_DieuTriVoSinhLaoDongNuLast, IsReadOnly);
            }
        }

        private void txtPhongKham_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The focus check limits filtering to changes the user makes.
            if (txtPhongKham.Focused)
                UpdateData();
        }

        private void UpdateData()
        {
            IList<MedicalRecord_GiayXacNhan_DieuTriVoSinhLaoDongNu> mList = mListData;

            mRoom = txtPhongKham.SelectedItem as Room;
            // An empty selection is replaced by a new Room, so the RoomID check below never meets
            // null.
            mRoom = mRoom ?? new Room();
            // A room with RoomID 0 or less leaves the list unfiltered. Any other room keeps only
            // the forms whose record's DepartmentID matches that room's department.
            if (mRoom.RoomID > 0)
                mList = mList.Where(p => p.mMedicalRecord.DepartmentID == mRoom.DepartmentID).ToList();

            mListViewData.ListViewRefresh(mList, mMedicalRecord_GiayXacNhan_DieuTriVoSinhLaoDongNuLast.MedicalRecord_GiayXacNhan_DieuTriVoSinhLaoDongNuID.ToString(), 1);
        }

        /// <summary>
        /// Builds one deferred function per selected form and hands the functions to a progress
        /// dialog, which runs them.
        /// </summary>
        private void btnKyTheo769_Click(object sender, EventArgs e)
        {
            IList<MedicalRecord_GiayXacNhan_DieuTriVoSinhLaoDongNu> mList = new List<MedicalRecord_GiayXacNhan_DieuTriVoSinhLaoDongNu>();
            foreach (Object p in mListViewData.SelectedObjects)
            {
                // An object that is not this form type is added as null. Reading its
                // MediboxDocumentID below then throws, and the empty catch skips it.
                mList.Add(p as MedicalRecord_GiayXacNhan_DieuTriVoSinhLaoDongNu);
            }

            using (FormTaoTaiLieuVaKyTuDong_Progress form = new FormTaoTaiLieuVaKyTuDong_Progress())
            {
                IList<Func<bool>> mListFunction = new List<Func<bool>>();

                foreach (MedicalRecord_GiayXacNhan_DieuTriVoSinhLaoDongNu data in mList)
                {
                    try
                    {
                        // A form that already has a document ID is processed again by that ID. Any
                        // other form is printed into a newly created document.
                        if (data.MediboxDocumentID > 0)
                        {
                            // Each lambda captures its own loop variable, so each function works
                            // on its own form. An exception is logged and reported as false.
                            mListFunction.Add(() =>
                            {
                                try
                                {
                                    return MediboxDocumentPresenter.InsertMediboxDocument_Processing_AutoDocument(null, form, document: new MediboxDocument(data.MediboxDocumentID));
                                }
                                catch (Exception ex) { BradaliaLog.e(TAG, ex); }
                                return false;
                            });
                        }
                        else
                        {
                            mListFunction.Add(() =>
                            {
                                Action action = delegate ()
                                {
                                    // Prints this form using the current record's MedicalRecordID.
                                    Report.NT_149_PhieuXacNhanDieuTriVoSinhLDNu.Instance.DoPrint(data, mMedicalRecord.MedicalRecordID);
                                };

                                try
                                {
                                    return MediboxDocumentPresenter.InsertMediboxDocument_Processing_AutoDocument(null, form, action);
                                }
                                catch (Exception ex) { BradaliaLog.e(TAG, ex); }
                                return false;
                            });
                        }
                    }
                    catch (Exception) { }
                }

                // Only assigns the functions; none of them has run yet.
                form.mListFunction = mListFunction;

                form.ShowDialog();
                // Reloads after the dialog closes so that changes to the documents show up in the
                // list.
                bwAsync_Start(ProcessingType.LoadDanhSach);
            }
        }

        #region Component Designer generated code

        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.ButtonX btnRefresh;
        private DevComponents.DotNetBar.ButtonX btnPrint;
        private DevComponents.DotNetBar.ButtonX btnMenu;
        private DevComponents.DotNetBar.ButtonItem btnClose;
        private System.Windows.Forms.ImageList image_list;
        private DevComponents.DotNetBar.PanelEx panelInfo;
        private DevComponents.DotNetBar.SuperTooltip mSuperTooltip;
        private DevComponents.DotNetBar.PanelEx panelMain;
        private Bradalia.Utility.UI.ObjectListView mListViewData;
        private Bradalia.Utility.UI.OLVColumn olvColumnStatusPhieu;
        private Bradalia.Utility.UI.OLVColumn olvColumn2;
        private DevComponents.DotNetBar.Controls.ComboBoxEx txtPhongKham;
        private DevComponents.DotNetBar.Controls.TextBoxX txtSearch;
        private DevComponents.DotNetBar.LabelX txtHeader;
        private DevComponents.DotNetBar.LabelX txtBHYT;
        private DevComponents.DotNetBar.LabelX txtDiaChi;
        private Bradalia.Utility.UI.BarRenderer KetQuaRender;
        private Bradalia.Utility.UI.DescribedTaskRenderer mDescribedTaskRenderer;
        private System.Windows.Forms.Timer TimerSearch;
        private Bradalia.Utility.UI.OLVColumn olvColumnMaPhieu;
        /// <summary>
        /// The editor that fills the right-hand panel and receives the selected form through
        /// SetDataPhieu.
        /// </summary>
        private Control_Info_DieuTri_XacNhanDieuTriVoSinhLaoDongNu mControl_Info_DieuTri_XacNhanDieuTriVoSinhLaoDongNu;
        private Bradalia.Utility.UI.ProgressIndicator DataProgress_List;
        private DevComponents.DotNetBar.PanelEx panelEx2;
        private DevComponents.DotNetBar.ContextMenuBar KyTaiLieuMenuBar;
        private DevComponents.DotNetBar.ButtonItem MenuKyTaiLieu;
        private DevComponents.DotNetBar.LabelItem labelItem1;
        private DevComponents.DotNetBar.ButtonItem btnKyTheo769;

        /// <summary>
        /// Holds the image list and the timer so that Dispose can release them.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out a top bar with the menu, print and refresh buttons and the patient labels. A
        /// left panel holds the search box, the list, the department combo and the spinner, and the
        /// editor fills the remaining space. It also wires the click, key, selection and format
        /// handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Control_Info_DieuTri_XacNhanDieuTri_DanhSach));
            this.KetQuaRender = new Bradalia.Utility.UI.BarRenderer();
            this.image_list = new System.Windows.Forms.ImageList(this.components);
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.panelInfo = new DevComponents.DotNetBar.PanelEx();
            this.txtHeader = new DevComponents.DotNetBar.LabelX();
            this.txtBHYT = new DevComponents.DotNetBar.LabelX();
            this.txtDiaChi = new DevComponents.DotNetBar.LabelX();
            this.btnRefresh = new DevComponents.DotNetBar.ButtonX();
            this.btnPrint = new DevComponents.DotNetBar.ButtonX();
            this.btnMenu = new DevComponents.DotNetBar.ButtonX();
            this.btnClose = new DevComponents.DotNetBar.ButtonItem();
            this.mSuperTooltip = new DevComponents.DotNetBar.SuperTooltip();
            this.panelMain = new DevComponents.DotNetBar.PanelEx();
            this.DataProgress_List = new Bradalia.Utility.UI.ProgressIndicator();
            this.mListViewData = new Bradalia.Utility.UI.ObjectListView();
            this.olvColumnStatusPhieu = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumn2 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumnMaPhieu = new Bradalia.Utility.UI.OLVColumn();
            this.txtPhongKham = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.txtSearch = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.mDescribedTaskRenderer = new Bradalia.Utility.UI.DescribedTaskRenderer();
            this.TimerSearch = new System.Windows.Forms.Timer(this.components);
            this.mControl_Info_DieuTri_XacNhanDieuTriVoSinhLaoDongNu = new Control_Info_DieuTri_XacNhanDieuTriVoSinhLaoDongNu();
            this.panelEx2 = new DevComponents.DotNetBar.PanelEx();
            this.KyTaiLieuMenuBar = new DevComponents.DotNetBar.ContextMenuBar();
            this.MenuKyTaiLieu = new DevComponents.DotNetBar.ButtonItem();
            this.labelItem1 = new DevComponents.DotNetBar.LabelItem();
            this.btnKyTheo769 = new DevComponents.DotNetBar.ButtonItem();
            this.panelEx1.SuspendLayout();
            this.panelInfo.SuspendLayout();
            this.panelMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mListViewData)).BeginInit();
            this.panelEx2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.KyTaiLieuMenuBar)).BeginInit();
            this.SuspendLayout();
            // 
            // image_list
            // 
            this.image_list.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("image_list.ImageStream")));
            this.image_list.TransparentColor = System.Drawing.Color.Transparent;
            this.image_list.Images.SetKeyName(0, "EDIT");
            this.image_list.Images.SetKeyName(1, "ORDER");
            this.image_list.Images.SetKeyName(2, "END");
            this.image_list.Images.SetKeyName(3, "HIGH");
            this.image_list.Images.SetKeyName(4, "LOW");
            this.image_list.Images.SetKeyName(5, "NG");
            this.image_list.Images.SetKeyName(6, "KET_QUA");
            this.image_list.Images.SetKeyName(7, "CHAY_LAI");
            this.image_list.Images.SetKeyName(8, "UU_TIEN");
            this.image_list.Images.SetKeyName(9, "KHONG_LAM");
            this.image_list.Images.SetKeyName(10, "REQUEST");
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.panelInfo);
            this.panelEx1.Controls.Add(this.btnRefresh);
            this.panelEx1.Controls.Add(this.btnPrint);
            this.panelEx1.Controls.Add(this.btnMenu);
            this.panelEx1.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Padding = new System.Windows.Forms.Padding(10, 1, 10, 1);
            this.panelEx1.Size = new System.Drawing.Size(1721, 60);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelEx1.Style.BackColor2.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 193;
            // 
            // panelInfo
            // 
            this.panelInfo.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelInfo.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelInfo.Controls.Add(this.txtHeader);
            this.panelInfo.Controls.Add(this.txtBHYT);
            this.panelInfo.Controls.Add(this.txtDiaChi);
            this.panelInfo.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelInfo.Location = new System.Drawing.Point(195, 1);
            this.panelInfo.Name = "panelInfo";
            this.panelInfo.Size = new System.Drawing.Size(1516, 58);
            this.panelInfo.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelInfo.Style.BackColor1.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelInfo.Style.BackColor2.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelInfo.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelInfo.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelInfo.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
            this.panelInfo.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.panelInfo.Style.GradientAngle = 90;
            this.panelInfo.TabIndex = 40;
            // 
            // txtHeader
            // 
            this.txtHeader.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.txtHeader.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHeader.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtHeader.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtHeader.FontBold = true;
            this.txtHeader.ForeColor = System.Drawing.Color.Maroon;
            this.txtHeader.Location = new System.Drawing.Point(0, 0);
            this.txtHeader.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtHeader.Name = "txtHeader";
            this.txtHeader.Size = new System.Drawing.Size(1516, 22);
            this.txtHeader.TabIndex = 21;
            this.txtHeader.Text = "NGUYỄN VĂN A  |  20150001  |  72 tuổi  |  Nam";
            this.txtHeader.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txtBHYT
            // 
            this.txtBHYT.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.txtBHYT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBHYT.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.txtBHYT.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBHYT.ForeColor = System.Drawing.Color.Maroon;
            this.txtBHYT.Location = new System.Drawing.Point(0, 22);
            this.txtBHYT.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtBHYT.Name = "txtBHYT";
            this.txtBHYT.Size = new System.Drawing.Size(1516, 20);
            this.txtBHYT.TabIndex = 23;
            this.txtBHYT.Text = "Hải Dương, 01234567";
            this.txtBHYT.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txtDiaChi
            // 
            this.txtDiaChi.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.txtDiaChi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDiaChi.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.txtDiaChi.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDiaChi.ForeColor = System.Drawing.Color.Maroon;
            this.txtDiaChi.Location = new System.Drawing.Point(0, 42);
            this.txtDiaChi.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtDiaChi.Name = "txtDiaChi";
            this.txtDiaChi.Size = new System.Drawing.Size(1516, 16);
            this.txtDiaChi.TabIndex = 22;
            this.txtDiaChi.Text = "Hải Dương, 01234567";
            this.txtDiaChi.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // btnRefresh
            // 
            this.btnRefresh.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnRefresh.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnRefresh.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnRefresh.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnRefresh.Image = global::Norralia.Properties.Resources.Refresh_32x32;
            this.btnRefresh.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnRefresh.Location = new System.Drawing.Point(135, 1);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(60, 58);
            this.btnRefresh.TabIndex = 37;
            this.btnRefresh.Text = "Làm Mới";
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPrint.AutoExpandOnClick = true;
            this.btnPrint.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnPrint.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnPrint.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnPrint.Image = global::Norralia.Properties.Resources.Print_32x32;
            this.btnPrint.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnPrint.Location = new System.Drawing.Point(60, 1);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(75, 58);
            this.btnPrint.TabIndex = 33;
            this.btnPrint.Text = "In";
            // 
            // btnMenu
            // 
            this.btnMenu.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnMenu.AutoExpandOnClick = true;
            this.btnMenu.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnMenu.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnMenu.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnMenu.Image = global::Norralia.Properties.Resources.menu_321;
            this.btnMenu.Location = new System.Drawing.Point(10, 1);
            this.btnMenu.Name = "btnMenu";
            this.btnMenu.ShowSubItems = false;
            this.btnMenu.Size = new System.Drawing.Size(50, 58);
            this.btnMenu.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnClose});
            this.btnMenu.TabIndex = 13;
            // 
            // btnClose
            // 
            this.btnClose.BeginGroup = true;
            this.btnClose.GlobalItem = false;
            this.btnClose.Image = global::Norralia.Properties.Resources.Close_16x16;
            this.btnClose.Name = "btnClose";
            this.btnClose.Text = "Đóng";
            // 
            // mSuperTooltip
            // 
            this.mSuperTooltip.CheckOnScreenPosition = false;
            this.mSuperTooltip.CheckTooltipPosition = false;
            this.mSuperTooltip.DefaultFont = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mSuperTooltip.DefaultTooltipSettings = new DevComponents.DotNetBar.SuperTooltipInfo("", "", "", null, null, DevComponents.DotNetBar.eTooltipColor.System);
            this.mSuperTooltip.PositionBelowControl = false;
            // 
            // panelMain
            // 
            this.panelMain.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelMain.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelMain.Controls.Add(this.KyTaiLieuMenuBar);
            this.panelMain.Controls.Add(this.DataProgress_List);
            this.panelMain.Controls.Add(this.mListViewData);
            this.panelMain.Controls.Add(this.txtPhongKham);
            this.panelMain.Controls.Add(this.txtSearch);
            this.panelMain.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelMain.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelMain.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panelMain.Location = new System.Drawing.Point(0, 60);
            this.panelMain.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelMain.Name = "panelMain";
            this.panelMain.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.panelMain.Size = new System.Drawing.Size(330, 553);
            this.panelMain.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelMain.Style.BackColor1.Color = System.Drawing.SystemColors.Control;
            this.panelMain.Style.BackColor2.Color = System.Drawing.SystemColors.Control;
            this.panelMain.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelMain.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.None;
            this.panelMain.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.panelMain.Style.GradientAngle = 90;
            this.panelMain.TabIndex = 252;
            // 
            // DataProgress_List
            // 
            this.DataProgress_List.AnimationSpeed = 85;
            this.DataProgress_List.BackColor = System.Drawing.Color.FromArgb(250, 250, 250);
            this.DataProgress_List.CircleColor = System.Drawing.Color.Blue;
            this.DataProgress_List.IsRunning = false;
            this.DataProgress_List.Location = new System.Drawing.Point(115, 225);
            this.DataProgress_List.Name = "DataProgress_List";
            this.DataProgress_List.Percentage = 0F;
            this.DataProgress_List.Size = new System.Drawing.Size(100, 100);
            this.DataProgress_List.TabIndex = 266;
            this.DataProgress_List.Visible = false;
            // 
            // mListViewData
            // 
            this.mListViewData.AllColumns.Add(this.olvColumnStatusPhieu);
            this.mListViewData.AllColumns.Add(this.olvColumn2);
            this.mListViewData.AllColumns.Add(this.olvColumnMaPhieu);
            this.mListViewData.AlternateRowBackColor = System.Drawing.Color.WhiteSmoke;
            this.mListViewData.AutoArrange = false;
            this.mListViewData.BackColor = System.Drawing.Color.FromArgb(250, 250, 250);
            this.mListViewData.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.mListViewData.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.olvColumnStatusPhieu,
            this.olvColumn2,
            this.olvColumnMaPhieu});
            this.KyTaiLieuMenuBar.SetContextMenuEx(this.mListViewData, this.MenuKyTaiLieu);
            this.mListViewData.Cursor = System.Windows.Forms.Cursors.Default;
            this.mListViewData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mListViewData.FullRowSelect = true;
            this.mListViewData.GridLines = true;
            this.mListViewData.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.mListViewData.HeaderUsesThemes = false;
            this.mListViewData.HideSelection = false;
            this.mListViewData.Location = new System.Drawing.Point(0, 26);
            this.mListViewData.MenuLabelSortAscending = "Sắp xếp tăng dần theo \'{0}\'";
            this.mListViewData.Name = "mListViewData";
            this.mListViewData.OwnerDraw = true;
            this.mListViewData.ShowGroups = false;
            this.mListViewData.Size = new System.Drawing.Size(328, 500);
            this.mListViewData.SmallImageList = this.image_list;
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
            this.mListViewData.FormatCell += new System.EventHandler<Bradalia.Utility.UI.FormatCellEventArgs>(this.mListViewData_FormatCell);
            this.mListViewData.SelectedIndexChanged += new System.EventHandler(this.mListViewData_SelectedIndexChanged);
            this.mListViewData.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.mListViewData_MouseDoubleClick);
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
            // olvColumn2
            // 
            this.olvColumn2.AspectName = "MedicalRecord_XacNhanDieuTriID";
            this.olvColumn2.CellPadding = null;
            this.olvColumn2.Text = "ID";
            this.olvColumn2.Width = 0;
            // 
            // olvColumnMaPhieu
            // 
            this.olvColumnMaPhieu.AspectName = "TenPhieu";
            this.olvColumnMaPhieu.CellPadding = null;
            this.olvColumnMaPhieu.FillsFreeSpace = true;
            this.olvColumnMaPhieu.Text = "Tên Phiếu";
            this.olvColumnMaPhieu.Width = 120;
            // 
            // txtPhongKham
            // 
            this.txtPhongKham.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.txtPhongKham.DisabledForeColor = System.Drawing.Color.Black;
            this.txtPhongKham.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.txtPhongKham.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.txtPhongKham.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.txtPhongKham.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtPhongKham.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPhongKham.ForeColor = System.Drawing.Color.Red;
            this.txtPhongKham.ItemHeight = 21;
            this.txtPhongKham.Location = new System.Drawing.Point(0, 526);
            this.txtPhongKham.Name = "txtPhongKham";
            this.txtPhongKham.Size = new System.Drawing.Size(328, 27);
            this.txtPhongKham.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtPhongKham.TabIndex = 230;
            this.txtPhongKham.SelectedIndexChanged += new System.EventHandler(this.txtPhongKham_SelectedIndexChanged);
            // 
            // txtSearch
            // 
            this.txtSearch.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.txtSearch.Border.BorderLeftWidth = -1;
            this.txtSearch.Border.BorderRightWidth = -1;
            this.txtSearch.Border.BorderTopWidth = -1;
            this.txtSearch.Border.Class = "TextBoxBorder";
            this.txtSearch.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSearch.ButtonCustom.Image = global::Norralia.Properties.Resources.Find_16;
            this.txtSearch.ButtonCustom.Visible = true;
            this.txtSearch.Dock = System.Windows.Forms.DockStyle.Top;
            this.txtSearch.FocusHighlightEnabled = true;
            this.txtSearch.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.txtSearch.Location = new System.Drawing.Point(0, 0);
            this.txtSearch.Name = "txtSearch";
            this.txtSearch.PreventEnterBeep = true;
            this.txtSearch.Size = new System.Drawing.Size(328, 26);
            this.txtSearch.TabIndex = 101;
            this.txtSearch.WatermarkColor = System.Drawing.Color.DimGray;
            this.txtSearch.WatermarkFont = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSearch.WatermarkText = "Tìm kiếm (Ctrl+F)";
            this.txtSearch.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSearch_KeyDown);
            // 
            // mDescribedTaskRenderer
            // 
            this.mDescribedTaskRenderer.DescriptionAspectName = "ThongTinBenhNhan";
            this.mDescribedTaskRenderer.DescriptionColor = System.Drawing.Color.Black;
            this.mDescribedTaskRenderer.GhiChuAspectName = null;
            this.mDescribedTaskRenderer.TitleFont = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mDescribedTaskRenderer.Wraptext = false;
            // 
            // mControl_Info_DieuTri_XacNhanDieuTriVoSinhLaoDongNu
            // 
            this.mControl_Info_DieuTri_XacNhanDieuTriVoSinhLaoDongNu.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.mControl_Info_DieuTri_XacNhanDieuTriVoSinhLaoDongNu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mControl_Info_DieuTri_XacNhanDieuTriVoSinhLaoDongNu.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mControl_Info_DieuTri_XacNhanDieuTriVoSinhLaoDongNu.Location = new System.Drawing.Point(1, 1);
            this.mControl_Info_DieuTri_XacNhanDieuTriVoSinhLaoDongNu.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.mControl_Info_DieuTri_XacNhanDieuTriVoSinhLaoDongNu.Name = "mControl_Info_DieuTri_XacNhanDieuTriVoSinhLaoDongNu";
            this.mControl_Info_DieuTri_XacNhanDieuTriVoSinhLaoDongNu.Size = new System.Drawing.Size(1389, 551);
            this.mControl_Info_DieuTri_XacNhanDieuTriVoSinhLaoDongNu.TabIndex = 279;
            // 
            // panelEx2
            // 
            this.panelEx2.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx2.Controls.Add(this.mControl_Info_DieuTri_XacNhanDieuTriVoSinhLaoDongNu);
            this.panelEx2.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx2.Location = new System.Drawing.Point(330, 60);
            this.panelEx2.Name = "panelEx2";
            this.panelEx2.Padding = new System.Windows.Forms.Padding(1);
            this.panelEx2.Size = new System.Drawing.Size(1391, 553);
            this.panelEx2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelEx2.Style.BackColor2.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelEx2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx2.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Top;
            this.panelEx2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx2.Style.GradientAngle = 90;
            this.panelEx2.TabIndex = 293;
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
            this.KyTaiLieuMenuBar.Location = new System.Drawing.Point(168, 89);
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
            this.btnKyTheo769.Click += new System.EventHandler(this.btnKyTheo769_Click);
            // 
            // Control_Info_DieuTri_XacNhanDieuTriVoSinhLaoDongNu_DanhSach
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelEx2);
            this.Controls.Add(this.panelMain);
            this.Controls.Add(this.panelEx1);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "Control_Info_DieuTri_XacNhanDieuTri_DanhSach";
            this.Size = new System.Drawing.Size(1721, 613);
            this.panelEx1.ResumeLayout(false);
            this.panelInfo.ResumeLayout(false);
            this.panelMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mListViewData)).EndInit();
            this.panelEx2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.KyTaiLieuMenuBar)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
