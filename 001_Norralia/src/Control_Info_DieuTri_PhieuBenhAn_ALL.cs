/*
 * Shows, on the left, the list of forms stored for a patient and, on the right, the specialty
 * editor for the selected form, and lets the user add or delete forms. SetData names the medical
 * record and starts a list load. Every load, add and delete then runs on one ExBackgroundWorker,
 * with the job chosen by mProcessingType. bwAsync_Worker makes the presenter calls in the DoWork
 * handler, and bwAsync_WorkerCompleted updates the screen and chains the next step: an add or
 * delete reloads the list, a list load picks its first row, and a row selection loads that form
 * and hosts its editor in panelControl. A start request is dropped while the worker is busy, so
 * the completed handler compares the requested record and form (mMedicalRecordLast, mData_Last)
 * with the loaded ones (mMedicalRecord, mData) and runs the load again when they differ.
 */
namespace Norralia
{
    using Bradalia.Utility;
    using Bradalia.Utility.ExtendedThread;
    using Bradalia.Utility.Logger;
    using Bradalia.Utility.UI;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;

    public partial class Control_Info_DieuTri_PhieuBenhAn_ALL : Control_Info_BenhAn
    {
        /// <summary>
        /// Name given to the worker when it is created and used as the tag on every log line
        /// written by this control.
        /// </summary>
        private const string TAG = "Control_Info_DieuTri_PhieuBenhAn_ALL";

        #region Khai báo

            /// <summary>
            /// Job the next worker run performs. bwAsync_Start writes it only while the worker is
            /// idle, and both bwAsync_Worker and bwAsync_WorkerCompleted switch on it, so one run
            /// sees the same job from start to finish.
            /// </summary>
            private ProcessingType mProcessingType = ProcessingType.LoadDanhSach;
            /// <summary>
            /// Background worker for all four jobs. SetData replaces it with a fresh instance,
            /// wired to the same three handlers, when the old one is still busy, so it is always
            /// reached through this field.
            /// </summary>
            private ExBackgroundWorker mThread;

            /// <summary>
            /// Record most recently requested through SetData. The list load copies it into
            /// mMedicalRecord, and the completed handler compares the two IDs to catch a request
            /// that arrived while that load was running.
            /// </summary>
            private Norralia.Model.MedicalRecord mMedicalRecordLast = new Norralia.Model.MedicalRecord();
            /// <summary>
            /// Record the displayed list belongs to. Only the LoadDanhSach job sets it. The add,
            /// delete and read-only checks compare form IDs against it, and SetData replaces it
            /// with a newly constructed record until the next list load finishes.
            /// </summary>
            private Norralia.Model.MedicalRecord mMedicalRecord = new Norralia.Model.MedicalRecord();

            /// <summary>
            /// Forms shown in mListViewData. The LoadDanhSach job replaces the whole list, and an
            /// empty list is what puts the large add button back into panelControl.
            /// </summary>
            private System.Collections.Generic.IList<Norralia.Model.MedicalRecord_BenhAn> mListData = new System.Collections.Generic.List<Norralia.Model.MedicalRecord_BenhAn>();
            /// <summary>
            /// Form currently loaded and shown in the editor. The LoadData job fetches it fresh by
            /// ID, and the delete button and the XoaDataBenhAn job act on this object, not on the
            /// selected row.
            /// </summary>
            private Norralia.Model.MedicalRecord_BenhAn mData = new Norralia.Model.MedicalRecord_BenhAn();
            /// <summary>
            /// Form the user last asked for: the selected row, the first row after a list load, or
            /// a new form that carries only the type picked for InitDataBenhAn. LoadData reads its
            /// ID and InitDataBenhAn reads its DM_MedicalRecordTypeID.
            /// </summary>
            private Norralia.Model.MedicalRecord_BenhAn mData_Last = new Norralia.Model.MedicalRecord_BenhAn();

            /// <summary>
            /// When true, Dispose returns without releasing anything, so the control and its
            /// children stay usable after a Dispose call.
            /// </summary>
            public bool IsKeepAlway = false;
            /// <summary>
            /// Read-only flag handed to the hosted editor. LoadData recomputes it for each form
            /// from IsYC_13923 and from whether the form belongs to mMedicalRecord.
            /// </summary>
            private bool IsReadOnly = false;
            /// <summary>
            /// Caller's read-only flag from SetData. It only gates the add and delete buttons; the
            /// hosted editor receives IsReadOnly, not this flag.
            /// </summary>
            private bool IsReadOnly_BA = false;

            #region Bệnh Án Chung
                /// <summary>
                /// Editor currently hosted in panelControl. LoadData picks it from the cache fields
                /// below by form type and sets it to null when the type has no case.
                /// </summary>
                private Control_Info_DieuTri_HoSoBenhAn_Base mBenhAn_Chung;
            #endregion

            #region Bệnh Án Nội

            /// <summary>
            /// Per-type editor cache. Each field stays null until a form of its type is first
            /// loaded, and is rebuilt only after the control has been disposed. Later forms of the
            /// same type reuse the same control object and receive their data through SetData.
            /// </summary>
            private Control_Info_DieuTri_HoSoBenhAn_Base mControl_Info_BenhAnNoi_NoiKhoa = null;
            private Control_Info_DieuTri_HoSoBenhAn_Base mControl_Info_BenhAnNoi_TruyenNhiem = null;
            private Control_Info_DieuTri_HoSoBenhAn_Base mControl_Info_BenhAnNoi_DaLieu = null;
            private Control_Info_DieuTri_HoSoBenhAn_Base mControl_Info_BenhAnNoi_Nhi = null;
            private Control_Info_DieuTri_HoSoBenhAn_Base mControl_Info_BenhAnNoi_Mat_ChanThuong = null;
            private Control_Info_DieuTri_HoSoBenhAn_Base mControl_Info_BenhAnNoi_Mat_DayMat = null;
            private Control_Info_DieuTri_HoSoBenhAn_Base mControl_Info_BenhAnNoi_Mat_LacSupMi = null;
            private Control_Info_DieuTri_HoSoBenhAn_Base mControl_Info_BenhAnNoi_Mat_TheThuyTinh = null;
            private Control_Info_DieuTri_HoSoBenhAn_Base mControl_Info_BenhAnNoi_Mat_PTKhucXa = null;
            private Control_Info_DieuTri_HoSoBenhAn_Base mControl_Info_BenhAnNoi_Mat_TreEm = null;
            private Control_Info_DieuTri_HoSoBenhAn_Base mControl_Info_BenhAnNoi_Mat_BanPhanTruoc = null;
            private Control_Info_DieuTri_HoSoBenhAn_Base mControl_Info_BenhAnNoi_Mat_Glocom = null;
            private Control_Info_DieuTri_HoSoBenhAn_Base mControl_Info_BenhAnNoi_Mat = null;
            private Control_Info_DieuTri_HoSoBenhAn_Base mControl_Info_BenhAnNoi_ThanKinh = null;
            private Control_Info_DieuTri_HoSoBenhAn_Base mControl_Info_BenhAnNoi_ThanNhanTao = null;
            private Control_Info_DieuTri_HoSoBenhAn_Base mControl_Info_BenhAnNoi_TayChanMieng = null;
            private Control_Info_DieuTri_HoSoBenhAn_Base mControl_Info_BenhAnNoi_PhuKhoa = null;
            private Control_Info_DieuTri_HoSoBenhAn_Base mControl_Info_BenhAnNoi_SangLocTruocSinh = null;
            private Control_Info_DieuTri_HoSoBenhAn_Base mControl_Info_BenhAn_PhaThai = null;
            private Control_Info_DieuTri_HoSoBenhAn_Base mControl_Info_BenhAnNoi_San = null;
            private Control_Info_DieuTri_HoSoBenhAn_Base mControl_Info_BenhAnNoi_SoSinh = null;
            private Control_Info_DieuTri_HoSoBenhAn_Base mControl_Info_BenhAnNoi_TamThan = null;
            private Control_Info_DieuTri_HoSoBenhAn_Base mControl_Info_BenhAnNoi_DD_PHCN = null;
            private Control_Info_DieuTri_HoSoBenhAn_Base mControl_Info_BenhAnNoi_HHTM = null;
            private Control_Info_DieuTri_HoSoBenhAn_Base mControl_Info_BenhAnNoi_NgoaiKhoa = null;
            private Control_Info_DieuTri_HoSoBenhAn_Base mControl_Info_BenhAnNoi_Bong = null;
            private Control_Info_DieuTri_HoSoBenhAn_Base mControl_Info_BenhAnNoi_YHCT = null;
            private Control_Info_DieuTri_HoSoBenhAn_Base mControl_Info_BenhAnNoi_YHCT_NgoaiTru = null;
            private Control_Info_DieuTri_HoSoBenhAn_Base mControl_Info_BenhAnNoi_YHCT_Nhi = null;
            private Control_Info_DieuTri_HoSoBenhAn_Base mControl_Info_BenhAnNoi_UngBuou = null;
            private Control_Info_DieuTri_HoSoBenhAn_Base mControl_Info_BenhAnNoi_UngThuTuyenGiap = null;
            private Control_Info_DieuTri_HoSoBenhAn_Base mControl_Info_BenhAnNoi_RHM = null;
            private Control_Info_DieuTri_HoSoBenhAn_Base mControl_Info_BenhAnNoi_TMH = null;
            private Control_Info_DieuTri_HoSoBenhAn_Base mControl_Info_BenhAnNoi_NgoaiTru = null;
            private Control_Info_DieuTri_HoSoBenhAn_Base mControl_Info_BenhAnNoi_NgoaiTru_Mat = null;
            private Control_Info_DieuTri_HoSoBenhAn_Base mControl_Info_BenhAnNoi_NgoaiTru_PHCN = null;
            private Control_Info_DieuTri_HoSoBenhAn_Base mControl_Info_BenhAnNoi_NgoaiTruRHM = null;
            private Control_Info_DieuTri_HoSoBenhAn_Base mControl_Info_BenhAnNoi_NgoaiTruTMH = null;
            private Control_Info_DieuTri_HoSoBenhAn_Base mControl_Info_BenhAnNoi_NgoaiTruRang_NanChinh = null;
            private Control_Info_DieuTri_HoSoBenhAn_Base mControl_Info_BenhAnNoi_NgoaiTruRang_Implant = null;
            private Control_Info_DieuTri_HoSoBenhAn_Base mControl_Info_BenhAnNoi_NgoaiTruRang_PhucHinh = null;
            private Control_Info_DieuTri_HoSoBenhAn_Base mControl_Info_BenhAnNoi_NgoaiTruRang_PhauThuat = null;
            private Control_Info_DieuTri_HoSoBenhAn_Base mControl_Info_BenhAnNoi_NgoaiTruRang_TreEm = null;
            private Control_Info_DieuTri_HoSoBenhAn_Base mControl_Info_BenhAnNoi_NgoaiTruRang_NoiNha = null;
            private Control_Info_DieuTri_HoSoBenhAn_Base mControl_Info_BenhAnNoi_NgoaiTruRang_YeuCau = null;

            /// <summary>
            /// Serves form types 65 and 87.
            /// </summary>
            private Control_Info_DieuTri_HoSoBenhAn_Base mControl_Info_BenhAnNoi_PhucHoiChucNang_Nhi = null;
            /// <summary>
            /// Serves form types 66 and 88.
            /// </summary>
            private Control_Info_DieuTri_HoSoBenhAn_Base mControl_Info_BenhAnNoi_PhucHoiChucNang = null;

            /// <summary>
            /// RHM_ editors serve types 79 to 85. Apart from NhaChu, each one pairs with a
            /// NgoaiTruRang_ editor (81 with 53, 84 with 54, 82 with 55, 85 with 56, 83 with 57, 80
            /// with 58), and each pair shares one detail presenter in the add and delete jobs.
            /// </summary>
            private Control_Info_DieuTri_HoSoBenhAn_Base mControl_Info_BenhAnNoi_RHM_NoiNha = null;
            private Control_Info_DieuTri_HoSoBenhAn_Base mControl_Info_BenhAnNoi_RHM_NanChinh = null;
            private Control_Info_DieuTri_HoSoBenhAn_Base mControl_Info_BenhAnNoi_RHM_PhucHinh = null;
            private Control_Info_DieuTri_HoSoBenhAn_Base mControl_Info_BenhAnNoi_RHM_TreEm = null;
            private Control_Info_DieuTri_HoSoBenhAn_Base mControl_Info_BenhAnNoi_RHM_Implant = null;
            private Control_Info_DieuTri_HoSoBenhAn_Base mControl_Info_BenhAnNoi_RHM_PhauThuat = null;
            private Control_Info_DieuTri_HoSoBenhAn_Base mControl_Info_BenhAnNoi_RHM_NhaChu = null;
            private Control_Info_DieuTri_HoSoBenhAn_Base mControl_Info_BenhAnNoi_GayXuongChanThuong = null;
            private Control_Info_DieuTri_HoSoBenhAn_Base mControl_Info_BenhAnNoi_PTTM = null;
            private Control_Info_DieuTri_HoSoBenhAn_Base mControl_Info_BenhAnNoi_CapCuu = null;
            #endregion


        #endregion

        /// <summary>
        /// Builds the layout, calls Translate_UI and UpdateUI, and then creates the worker, so the
        /// worker exists before any SetData call can start a job.
        /// </summary>
        public Control_Info_DieuTri_PhieuBenhAn_ALL()
        {
            InitializeComponent();
            this.Translate_UI();
            this.UpdateUI();

            // The handler wiring here must match the copy in SetData, which builds a new worker
            // whenever the current one is busy.
            mThread = new ExBackgroundWorker(TAG);
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;

            mThread.ProgressChanged += bwAsync_WorkerChanged;
            mThread.RunWorkerCompleted += bwAsync_WorkerCompleted;
            mThread.DoWork += bwAsync_Worker;

            // The name column is drawn by mDescribedTaskRenderer, with TenPhieu as the title and
            // ThongTinBenhNhan as the description; the LoadDanhSach job fills ThongTinBenhNhan
            // with a department short name.
            olvColumnMaPhieu.Renderer = mDescribedTaskRenderer;
            // A row height of 50 leaves room for the bold title line and the wrapped description
            // line; the one-pixel padding keeps the text off the cell edges.
            mListViewData.RowHeight = 50;
            olvColumnMaPhieu.CellPadding = new Rectangle(1, 1, 1, 1);
        }

        #region Process

            /// <summary>
            /// Starts a job unless one is running. A request made while busy is only logged and
            /// lost, which is why the completed handler checks the requested IDs again and reruns
            /// the load when they moved on.
            /// </summary>
            private void bwAsync_Start(ProcessingType type)
            {
                if (!mThread.IsBusy)
                {
                    // The indicator is shown before the run starts and stays visible until the
                    // completed handler hides it.
                    DataProgress_List.Visible = DataProgress_List.IsRunning = true;

                    mProcessingType = type;
                    // mProcessingType is also passed as the worker argument and this control as
                    // the owner, but the handlers shown here read the field, not the argument.
                    BradaliaSystem.DoRunWorkerAsync(mThread, mProcessingType, this);
                }
                else
                {
                    BradaliaLog.d(TAG, "IsBusy");
                }
            }

            /// <summary>
            /// Progress reports are ignored; the spinning indicator shows activity without a
            /// percentage.
            /// </summary>
            private void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
            {

            }

            /// <summary>
            /// Runs after each job. It hides the indicator, disables both side buttons and then
            /// chains the next step by job type. The buttons stay disabled until a finished
            /// LoadData enables them, so they are off while a list is shown with no form loaded.
            /// </summary>
            private void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
            {
                // A cancelled run returns before the indicator is hidden and before any further
                // job is chained.
                if (e.Cancelled)
                    return;

                DataProgress_List.Visible = DataProgress_List.IsRunning = false;
                // Both buttons are cleared first so that each branch below enables only what it
                // allows.
                btnXoaBA.Enabled = false;
                btnThemBA.Enabled = false;

                switch (mProcessingType)
                {
                    // After an add or a delete the list is loaded again so it shows the new set of
                    // forms; that load then passes its first row on for selection.
                    case ProcessingType.InitDataBenhAn:
                    case ProcessingType.XoaDataBenhAn:
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                        break;
                    // List load finished: retry if a newer record was requested, take the first
                    // row as the requested form, rebind the view, and show the large add button
                    // when there are no forms.
                    case ProcessingType.LoadDanhSach:

                        // The request changed during the load: SetData put another record in
                        // mMedicalRecordLast after the worker had copied the old one. Example:
                        // record 100 is loading when SetData asks for 200; on completion
                        // mMedicalRecord is 100 and mMedicalRecordLast is 200, so the list is
                        // loaded again for 200.
                        if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID && mMedicalRecord.MedicalRecordID > 0)
                        {
                            bwAsync_Start(ProcessingType.LoadDanhSach);
                            return;
                        }

                        // The first form becomes the requested one, so its ID goes to the refresh
                        // below. With an empty list mData_Last keeps its earlier value, which
                        // DoRefresh resets to a new empty form.
                        if (mListData.Count > 0)
                        {
                            mData_Last = mListData[0];
                        }

                        // Rebinds the list view to mListData and passes the ID of mData_Last as
                        // text. Editors are loaded only from mListViewData_SelectedIndexChanged,
                        // the one place shown that starts LoadData.
                        UtilityListView.ListViewRefresh(mListViewData, mListData, mData_Last.MedicalRecord_BenhAnID.ToString());

                        // No forms yet: the large add button goes back into panelControl, which
                        // DoRefresh or LoadData emptied, and is then centred.
                        if (mListData.Count == 0)
                        {
                            panelControl.Controls.Add(btnThemPhieuDieuTri);
                            // Calling the resize handler directly with nulls is enough, because it
                            // reads only the control sizes.
                            panelControl_Resize(null, null);
                        }

                        break;

                    // Form load finished: clear the editor area, retry if another row was picked,
                    // work out the read-only state and the buttons, then host the editor for the
                    // form type.
                    case ProcessingType.LoadData:
                        // Emptying panelControl removes the previous editor and the large add
                        // button, even when the load is about to run again.
                        panelControl.Controls.Clear();

                        // Another row was selected while this form loaded, and its request was
                        // dropped as busy, so the form is loaded again. Example: row 10 is loading
                        // and the user picks row 20; on completion mData has ID 10 and mData_Last
                        // has ID 20, so LoadData runs again and fetches 20.
                        if (mData_Last.MedicalRecord_BenhAnID != mData.MedicalRecord_BenhAnID)
                        {
                            bwAsync_Start(ProcessingType.LoadData);
                            return;
                        }
                        // A form that belongs to another medical record of the same patient is
                        // read-only unless IsYC_13923 is on. Example: current record 100, form
                        // from record 90, flag off: IsReadOnly is true and both buttons stay
                        // disabled. With the flag on, the add button is enabled but delete still
                        // is not, because delete also needs the form to belong to mMedicalRecord.
                        IsReadOnly = !Norralia.Model.MyVar.IsYC_13923 && mData.MedicalRecordID != mMedicalRecord.MedicalRecordID;
                        // Nếu allow delete bệnh án
                        if (mData.MedicalRecordID == mMedicalRecord.MedicalRecordID && !IsReadOnly && !IsReadOnly_BA)
                        {
                            // Deleting needs the form to belong to the current record and both
                            // read-only flags to be off.
                            btnXoaBA.Enabled = true;
                        }
                        if (!IsReadOnly && !IsReadOnly_BA)
                        {
                            // Adding is allowed from any editable form; the new form always
                            // belongs to mMedicalRecord, not to the record of the form shown.
                            btnThemBA.Enabled = true;
                        }

                        // Each form type ID maps to one specialty editor. Editors are cached per
                        // type and recreated only when missing or disposed; some editors serve two
                        // IDs, for example 65 and 87. A type with no case here shows no
                        // editor.
                        switch (mData.DM_MedicalRecordTypeID)
                        {
                            case 1:
                                if (mControl_Info_BenhAnNoi_NoiKhoa == null || mControl_Info_BenhAnNoi_NoiKhoa.IsDisposed)
                                {
                                    // The editor is created by name through
                                    // UtilityMedibox.GetControlBenhAn_DieuTri and kept in its
                                    // field, so later forms of type 1 skip construction.
                                    mControl_Info_BenhAnNoi_NoiKhoa = Norralia.Utility.UtilityMedibox.GetControlBenhAn_DieuTri("Control_Info_BenhAnNoi_NoiKhoa");
                                }
                                // Each case ends by pointing mBenhAn_Chung at its cached editor,
                                // and the same control object is reused for every form of that
                                // type.
                                mBenhAn_Chung = mControl_Info_BenhAnNoi_NoiKhoa;
                                break;
                            case 3:
                                if (mControl_Info_BenhAnNoi_TruyenNhiem == null || mControl_Info_BenhAnNoi_TruyenNhiem.IsDisposed)
                                {
                                    mControl_Info_BenhAnNoi_TruyenNhiem = Norralia.Utility.UtilityMedibox.GetControlBenhAn_DieuTri("Control_Info_BenhAnNoi_TruyenNhiem");
                                }
                                mBenhAn_Chung = mControl_Info_BenhAnNoi_TruyenNhiem;
                                break;
                            case 8:
                                if (mControl_Info_BenhAnNoi_DaLieu == null || mControl_Info_BenhAnNoi_DaLieu.IsDisposed)
                                {
                                    mControl_Info_BenhAnNoi_DaLieu = Norralia.Utility.UtilityMedibox.GetControlBenhAn_DieuTri("Control_Info_BenhAnNoi_DaLieu");
                                }
                                mBenhAn_Chung = mControl_Info_BenhAnNoi_DaLieu;
                                break;
                            case 2:
                                if (mControl_Info_BenhAnNoi_Nhi == null || mControl_Info_BenhAnNoi_Nhi.IsDisposed)
                                {
                                    mControl_Info_BenhAnNoi_Nhi = Norralia.Utility.UtilityMedibox.GetControlBenhAn_DieuTri("Control_Info_BenhAnNoi_Nhi");
                                }
                                mBenhAn_Chung = mControl_Info_BenhAnNoi_Nhi;
                                break;

                            case 65:
                            case 87:
                                if (mControl_Info_BenhAnNoi_PhucHoiChucNang_Nhi == null || mControl_Info_BenhAnNoi_PhucHoiChucNang_Nhi.IsDisposed)
                                {
                                    mControl_Info_BenhAnNoi_PhucHoiChucNang_Nhi = Norralia.Utility.UtilityMedibox.GetControlBenhAn_DieuTri("Control_Info_BenhAnNoi_PhucHoiChucNang_Nhi");
                                }
                                mBenhAn_Chung = mControl_Info_BenhAnNoi_PhucHoiChucNang_Nhi;
                                break;
                            // Types 66 and 88 share the PhucHoiChucNang editor, the same way 65
                            // and 87 share the one above.
                            case 66:
                            case 88:
                                if (mControl_Info_BenhAnNoi_PhucHoiChucNang == null || mControl_Info_BenhAnNoi_PhucHoiChucNang.IsDisposed)
                                {
                                    mControl_Info_BenhAnNoi_PhucHoiChucNang = Norralia.Utility.UtilityMedibox.GetControlBenhAn_DieuTri("Control_Info_BenhAnNoi_PhucHoiChucNang");
                                }
                                mBenhAn_Chung = mControl_Info_BenhAnNoi_PhucHoiChucNang;
                                break;

                            // Types 16 and 69 have separate editors, but the add and delete jobs
                            // handle both with the BenhAn_Mat presenter.
                            case 16:
                                if (mControl_Info_BenhAnNoi_Mat_ChanThuong == null || mControl_Info_BenhAnNoi_Mat_ChanThuong.IsDisposed)
                                {
                                    mControl_Info_BenhAnNoi_Mat_ChanThuong = Norralia.Utility.UtilityMedibox.GetControlBenhAn_DieuTri("Control_Info_BenhAnNoi_Mat_ChanThuong");
                                }
                                mBenhAn_Chung = mControl_Info_BenhAnNoi_Mat_ChanThuong;
                                break;
                            case 49:
                                if (mControl_Info_BenhAnNoi_Mat_DayMat == null || mControl_Info_BenhAnNoi_Mat_DayMat.IsDisposed)
                                {
                                    mControl_Info_BenhAnNoi_Mat_DayMat = Norralia.Utility.UtilityMedibox.GetControlBenhAn_DieuTri("Control_Info_BenhAnNoi_Mat_DayMat");
                                }
                                mBenhAn_Chung = mControl_Info_BenhAnNoi_Mat_DayMat;
                                break;
                            case 17:
                                if (mControl_Info_BenhAnNoi_Mat_LacSupMi == null || mControl_Info_BenhAnNoi_Mat_LacSupMi.IsDisposed)
                                {
                                    mControl_Info_BenhAnNoi_Mat_LacSupMi = Norralia.Utility.UtilityMedibox.GetControlBenhAn_DieuTri("Control_Info_BenhAnNoi_Mat_LacSupMi");
                                }
                                mBenhAn_Chung = mControl_Info_BenhAnNoi_Mat_LacSupMi;
                                break;
                            // Types 97 and 98 appear only in this switch; the add and delete jobs
                            // create and remove no detail row for them.
                            case 97:
                                if (mControl_Info_BenhAnNoi_Mat_TheThuyTinh == null || mControl_Info_BenhAnNoi_Mat_TheThuyTinh.IsDisposed)
                                {
                                    mControl_Info_BenhAnNoi_Mat_TheThuyTinh = Norralia.Utility.UtilityMedibox.GetControlBenhAn_DieuTri("Control_Info_BenhAnNoi_Mat_TheThuyTinh");
                                }
                                mBenhAn_Chung = mControl_Info_BenhAnNoi_Mat_TheThuyTinh;
                                break;
                            
                            case 98:
                                if (mControl_Info_BenhAnNoi_Mat_PTKhucXa == null || mControl_Info_BenhAnNoi_Mat_PTKhucXa.IsDisposed)
                                {
                                    mControl_Info_BenhAnNoi_Mat_PTKhucXa = Norralia.Utility.UtilityMedibox.GetControlBenhAn_DieuTri("Control_Info_BenhAnNoi_Mat_PTKhucXa");
                                }
                                mBenhAn_Chung = mControl_Info_BenhAnNoi_Mat_PTKhucXa;
                                break;
                            case 18:
                                if (mControl_Info_BenhAnNoi_Mat_TreEm == null || mControl_Info_BenhAnNoi_Mat_TreEm.IsDisposed)
                                {
                                    mControl_Info_BenhAnNoi_Mat_TreEm = Norralia.Utility.UtilityMedibox.GetControlBenhAn_DieuTri("Control_Info_BenhAnNoi_Mat_TreEm");
                                }
                                mBenhAn_Chung = mControl_Info_BenhAnNoi_Mat_TreEm;
                                break;
                            case 19:
                                if (mControl_Info_BenhAnNoi_Mat_Glocom == null || mControl_Info_BenhAnNoi_Mat_Glocom.IsDisposed)
                                {
                                    mControl_Info_BenhAnNoi_Mat_Glocom = Norralia.Utility.UtilityMedibox.GetControlBenhAn_DieuTri("Control_Info_BenhAnNoi_Mat_Glocom");
                                }
                                mBenhAn_Chung = mControl_Info_BenhAnNoi_Mat_Glocom;
                                break;
                            case 50:
                                if (mControl_Info_BenhAnNoi_Mat_BanPhanTruoc == null || mControl_Info_BenhAnNoi_Mat_BanPhanTruoc.IsDisposed)
                                {
                                    mControl_Info_BenhAnNoi_Mat_BanPhanTruoc = Norralia.Utility.UtilityMedibox.GetControlBenhAn_DieuTri("Control_Info_BenhAnNoi_Mat_BanPhanTruoc");
                                }
                                mBenhAn_Chung = mControl_Info_BenhAnNoi_Mat_BanPhanTruoc;
                                break;
                            case 69:
                                if (mControl_Info_BenhAnNoi_Mat == null || mControl_Info_BenhAnNoi_Mat.IsDisposed)
                                {
                                    mControl_Info_BenhAnNoi_Mat = Norralia.Utility.UtilityMedibox.GetControlBenhAn_DieuTri("Control_Info_BenhAnNoi_Mat");
                                }
                                mBenhAn_Chung = mControl_Info_BenhAnNoi_Mat;
                                break;
                            case 90:
                                if (mControl_Info_BenhAnNoi_GayXuongChanThuong == null || mControl_Info_BenhAnNoi_GayXuongChanThuong.IsDisposed)
                                {
                                    mControl_Info_BenhAnNoi_GayXuongChanThuong = Norralia.Utility.UtilityMedibox.GetControlBenhAn_DieuTri("Control_Info_BenhAnNoi_GayXuongChanThuong");
                                }
                                mBenhAn_Chung = mControl_Info_BenhAnNoi_GayXuongChanThuong;
                                break;
                            // Type 93 is the one form whose add step fills detail fields from the
                            // record: its CapCuu row gets the Check_RaVien_ flags from
                            // DM_KetQuaDieuTriID.
                            case 93:
                                if (mControl_Info_BenhAnNoi_CapCuu == null || mControl_Info_BenhAnNoi_CapCuu.IsDisposed)
                                {
                                    mControl_Info_BenhAnNoi_CapCuu = Norralia.Utility.UtilityMedibox.GetControlBenhAn_DieuTri("Control_Info_BenhAnNoi_CapCuu");
                                }
                                mBenhAn_Chung = mControl_Info_BenhAnNoi_CapCuu;
                                break;
                            case 91:
                                if (mControl_Info_BenhAnNoi_PTTM == null || mControl_Info_BenhAnNoi_PTTM.IsDisposed)
                                {
                                    mControl_Info_BenhAnNoi_PTTM = Norralia.Utility.UtilityMedibox.GetControlBenhAn_DieuTri("Control_Info_BenhAnNoi_PTTM");
                                }
                                mBenhAn_Chung = mControl_Info_BenhAnNoi_PTTM;
                                break;
                            case 68:
                                if (mControl_Info_BenhAnNoi_ThanKinh == null || mControl_Info_BenhAnNoi_ThanKinh.IsDisposed)
                                {
                                    mControl_Info_BenhAnNoi_ThanKinh = Norralia.Utility.UtilityMedibox.GetControlBenhAn_DieuTri("Control_Info_BenhAnNoi_ThanKinh");
                                }
                                mBenhAn_Chung = mControl_Info_BenhAnNoi_ThanKinh;
                                break;
                            // Types 51 and 89 share the ThanNhanTao editor. The add and delete
                            // jobs also handle type 71 with the ThanNhanTao presenter, but 71 has
                            // no case in this switch.
                            case 51:
                            case 89:
                                if (mControl_Info_BenhAnNoi_ThanNhanTao == null || mControl_Info_BenhAnNoi_ThanNhanTao.IsDisposed)
                                {
                                    mControl_Info_BenhAnNoi_ThanNhanTao = Norralia.Utility.UtilityMedibox.GetControlBenhAn_DieuTri("Control_Info_BenhAnNoi_ThanNhanTao");
                                }
                                mBenhAn_Chung = mControl_Info_BenhAnNoi_ThanNhanTao;
                                break;
                            case 52:
                                if (mControl_Info_BenhAnNoi_TayChanMieng == null || mControl_Info_BenhAnNoi_TayChanMieng.IsDisposed)
                                {
                                    mControl_Info_BenhAnNoi_TayChanMieng = Norralia.Utility.UtilityMedibox.GetControlBenhAn_DieuTri("Control_Info_BenhAnNoi_TayChanMieng");
                                }
                                mBenhAn_Chung = mControl_Info_BenhAnNoi_TayChanMieng;
                                break;

                            // From here the dental types come in pairs, a NgoaiTruRang_ editor
                            // followed by its RHM_ counterpart.
                            case 53:
                                if (mControl_Info_BenhAnNoi_NgoaiTruRang_NanChinh == null || mControl_Info_BenhAnNoi_NgoaiTruRang_NanChinh.IsDisposed)
                                {
                                    mControl_Info_BenhAnNoi_NgoaiTruRang_NanChinh = Norralia.Utility.UtilityMedibox.GetControlBenhAn_DieuTri("Control_Info_BenhAnNoi_NgoaiTruRang_NanChinh");
                                }
                                mBenhAn_Chung = mControl_Info_BenhAnNoi_NgoaiTruRang_NanChinh;
                                break;
                            case 81:
                                if (mControl_Info_BenhAnNoi_RHM_NanChinh == null || mControl_Info_BenhAnNoi_RHM_NanChinh.IsDisposed)
                                {
                                    mControl_Info_BenhAnNoi_RHM_NanChinh = Norralia.Utility.UtilityMedibox.GetControlBenhAn_DieuTri("Control_Info_BenhAnNoi_RHM_NanChinh");
                                }
                                mBenhAn_Chung = mControl_Info_BenhAnNoi_RHM_NanChinh;
                                break;

                            case 54:
                                if (mControl_Info_BenhAnNoi_NgoaiTruRang_Implant == null || mControl_Info_BenhAnNoi_NgoaiTruRang_Implant.IsDisposed)
                                {
                                    mControl_Info_BenhAnNoi_NgoaiTruRang_Implant = Norralia.Utility.UtilityMedibox.GetControlBenhAn_DieuTri("Control_Info_BenhAnNoi_NgoaiTruRang_Implant");
                                }
                                mBenhAn_Chung = mControl_Info_BenhAnNoi_NgoaiTruRang_Implant;
                                break;
                            case 84:
                                if (mControl_Info_BenhAnNoi_RHM_Implant == null || mControl_Info_BenhAnNoi_RHM_Implant.IsDisposed)
                                {
                                    mControl_Info_BenhAnNoi_RHM_Implant = Norralia.Utility.UtilityMedibox.GetControlBenhAn_DieuTri("Control_Info_BenhAnNoi_RHM_Implant");
                                }
                                mBenhAn_Chung = mControl_Info_BenhAnNoi_RHM_Implant;
                                break;


                            case 55:
                                if (mControl_Info_BenhAnNoi_NgoaiTruRang_PhucHinh == null || mControl_Info_BenhAnNoi_NgoaiTruRang_PhucHinh.IsDisposed)
                                {
                                    mControl_Info_BenhAnNoi_NgoaiTruRang_PhucHinh = Norralia.Utility.UtilityMedibox.GetControlBenhAn_DieuTri("Control_Info_BenhAnNoi_NgoaiTruRang_PhucHinh");
                                }
                                mBenhAn_Chung = mControl_Info_BenhAnNoi_NgoaiTruRang_PhucHinh;
                                break;
                            case 82:
                                if (mControl_Info_BenhAnNoi_RHM_PhucHinh == null || mControl_Info_BenhAnNoi_RHM_PhucHinh.IsDisposed)
                                {
                                    mControl_Info_BenhAnNoi_RHM_PhucHinh = Norralia.Utility.UtilityMedibox.GetControlBenhAn_DieuTri("Control_Info_BenhAnNoi_RHM_PhucHinh");
                                }
                                mBenhAn_Chung = mControl_Info_BenhAnNoi_RHM_PhucHinh;
                                break;

                            case 56:
                                if (mControl_Info_BenhAnNoi_NgoaiTruRang_PhauThuat == null || mControl_Info_BenhAnNoi_NgoaiTruRang_PhauThuat.IsDisposed)
                                {
                                    mControl_Info_BenhAnNoi_NgoaiTruRang_PhauThuat = Norralia.Utility.UtilityMedibox.GetControlBenhAn_DieuTri("Control_Info_BenhAnNoi_NgoaiTruRang_PhauThuat");
                                }
                                mBenhAn_Chung = mControl_Info_BenhAnNoi_NgoaiTruRang_PhauThuat;
                                break;
                            case 85:
                                if (mControl_Info_BenhAnNoi_RHM_PhauThuat == null || mControl_Info_BenhAnNoi_RHM_PhauThuat.IsDisposed)
                                {
                                    mControl_Info_BenhAnNoi_RHM_PhauThuat = Norralia.Utility.UtilityMedibox.GetControlBenhAn_DieuTri("Control_Info_BenhAnNoi_RHM_PhauThuat");
                                }
                                mBenhAn_Chung = mControl_Info_BenhAnNoi_RHM_PhauThuat;
                                break;


                            case 79:
                                if (mControl_Info_BenhAnNoi_RHM_NhaChu == null || mControl_Info_BenhAnNoi_RHM_NhaChu.IsDisposed)
                                {
                                    mControl_Info_BenhAnNoi_RHM_NhaChu = Norralia.Utility.UtilityMedibox.GetControlBenhAn_DieuTri("Control_Info_BenhAnNoi_RHM_NhaChu");
                                }
                                mBenhAn_Chung = mControl_Info_BenhAnNoi_RHM_NhaChu;
                                break;


                            case 57:
                                if (mControl_Info_BenhAnNoi_NgoaiTruRang_TreEm == null || mControl_Info_BenhAnNoi_NgoaiTruRang_TreEm.IsDisposed)
                                {
                                    mControl_Info_BenhAnNoi_NgoaiTruRang_TreEm = Norralia.Utility.UtilityMedibox.GetControlBenhAn_DieuTri("Control_Info_BenhAnNoi_NgoaiTruRang_TreEm");
                                }
                                mBenhAn_Chung = mControl_Info_BenhAnNoi_NgoaiTruRang_TreEm;
                                break;
                            case 83:
                                if (mControl_Info_BenhAnNoi_RHM_TreEm == null || mControl_Info_BenhAnNoi_RHM_TreEm.IsDisposed)
                                {
                                    mControl_Info_BenhAnNoi_RHM_TreEm = Norralia.Utility.UtilityMedibox.GetControlBenhAn_DieuTri("Control_Info_BenhAnNoi_RHM_TreEm");
                                }
                                mBenhAn_Chung = mControl_Info_BenhAnNoi_RHM_TreEm;
                                break;

                            case 58:
                                if (mControl_Info_BenhAnNoi_NgoaiTruRang_NoiNha == null || mControl_Info_BenhAnNoi_NgoaiTruRang_NoiNha.IsDisposed)
                                {
                                    mControl_Info_BenhAnNoi_NgoaiTruRang_NoiNha = Norralia.Utility.UtilityMedibox.GetControlBenhAn_DieuTri("Control_Info_BenhAnNoi_NgoaiTruRang_NoiNha");
                                }
                                mBenhAn_Chung = mControl_Info_BenhAnNoi_NgoaiTruRang_NoiNha;
                                break;
                            case 80:
                                if (mControl_Info_BenhAnNoi_RHM_NoiNha == null || mControl_Info_BenhAnNoi_RHM_NoiNha.IsDisposed)
                                {
                                    mControl_Info_BenhAnNoi_RHM_NoiNha = Norralia.Utility.UtilityMedibox.GetControlBenhAn_DieuTri("Control_Info_BenhAnNoi_RHM_NoiNha");
                                }
                                mBenhAn_Chung = mControl_Info_BenhAnNoi_RHM_NoiNha;
                                break;

                            case 59:
                                if (mControl_Info_BenhAnNoi_NgoaiTruRang_YeuCau == null || mControl_Info_BenhAnNoi_NgoaiTruRang_YeuCau.IsDisposed)
                                {
                                    mControl_Info_BenhAnNoi_NgoaiTruRang_YeuCau = Norralia.Utility.UtilityMedibox.GetControlBenhAn_DieuTri("Control_Info_BenhAnNoi_NgoaiTruRang_YeuCau");
                                }
                                mBenhAn_Chung = mControl_Info_BenhAnNoi_NgoaiTruRang_YeuCau;
                                break;
                            case 4:
                                if (mControl_Info_BenhAnNoi_PhuKhoa == null || mControl_Info_BenhAnNoi_PhuKhoa.IsDisposed)
                                {
                                    mControl_Info_BenhAnNoi_PhuKhoa = Norralia.Utility.UtilityMedibox.GetControlBenhAn_DieuTri("Control_Info_BenhAnNoi_PhuKhoa");
                                }
                                mBenhAn_Chung = mControl_Info_BenhAnNoi_PhuKhoa;
                                break;
                            case 44:
                                if (mControl_Info_BenhAnNoi_SangLocTruocSinh == null || mControl_Info_BenhAnNoi_SangLocTruocSinh.IsDisposed)
                                {
                                    mControl_Info_BenhAnNoi_SangLocTruocSinh = Norralia.Utility.UtilityMedibox.GetControlBenhAn_DieuTri("Control_Info_BenhAnNoi_SangLocTruocSinh");
                                }
                                mBenhAn_Chung = mControl_Info_BenhAnNoi_SangLocTruocSinh;
                                break;
                            case 45:
                                if (mControl_Info_BenhAn_PhaThai == null || mControl_Info_BenhAn_PhaThai.IsDisposed)
                                {
                                    mControl_Info_BenhAn_PhaThai = Norralia.Utility.UtilityMedibox.GetControlBenhAn_DieuTri("Control_Info_BenhAn_PhaThai");
                                }
                                mBenhAn_Chung = mControl_Info_BenhAn_PhaThai;
                                break;
                            case 5:
                                if (mControl_Info_BenhAnNoi_San == null || mControl_Info_BenhAnNoi_San.IsDisposed)
                                {
                                    mControl_Info_BenhAnNoi_San = Norralia.Utility.UtilityMedibox.GetControlBenhAn_DieuTri("Control_Info_BenhAnNoi_San");
                                }
                                mBenhAn_Chung = mControl_Info_BenhAnNoi_San;
                                break;
                            case 6: //ControlBenhAnSoSinh
                                if (mControl_Info_BenhAnNoi_SoSinh == null || mControl_Info_BenhAnNoi_SoSinh.IsDisposed)
                                {
                                    mControl_Info_BenhAnNoi_SoSinh = Norralia.Utility.UtilityMedibox.GetControlBenhAn_DieuTri("Control_Info_BenhAnNoi_SoSinh");
                                }
                                mBenhAn_Chung = mControl_Info_BenhAnNoi_SoSinh;
                                break;
                            // Types 7 and 86 share the TamThan editor.
                            case 7: //ControlBenhAnTamThan
                            case 86:
                                if (mControl_Info_BenhAnNoi_TamThan == null || mControl_Info_BenhAnNoi_TamThan.IsDisposed)
                                {
                                    mControl_Info_BenhAnNoi_TamThan = Norralia.Utility.UtilityMedibox.GetControlBenhAn_DieuTri("Control_Info_BenhAnNoi_TamThan");
                                }
                                mBenhAn_Chung = mControl_Info_BenhAnNoi_TamThan;

                                break;
                            case 9:
                                if (mControl_Info_BenhAnNoi_DD_PHCN == null || mControl_Info_BenhAnNoi_DD_PHCN.IsDisposed)
                                {
                                    mControl_Info_BenhAnNoi_DD_PHCN = Norralia.Utility.UtilityMedibox.GetControlBenhAn_DieuTri("Control_Info_BenhAnNoi_DD_PHCN");
                                }
                                mBenhAn_Chung = mControl_Info_BenhAnNoi_DD_PHCN;
                                break;
                            case 10:
                                if (mControl_Info_BenhAnNoi_HHTM == null || mControl_Info_BenhAnNoi_HHTM.IsDisposed)
                                {
                                    mControl_Info_BenhAnNoi_HHTM = Norralia.Utility.UtilityMedibox.GetControlBenhAn_DieuTri("Control_Info_BenhAnNoi_HHTM");
                                }
                                mBenhAn_Chung = mControl_Info_BenhAnNoi_HHTM;
                                break;
                            case 11:
                                if (mControl_Info_BenhAnNoi_NgoaiKhoa == null || mControl_Info_BenhAnNoi_NgoaiKhoa.IsDisposed)
                                {
                                    mControl_Info_BenhAnNoi_NgoaiKhoa = Norralia.Utility.UtilityMedibox.GetControlBenhAn_DieuTri("Control_Info_BenhAnNoi_NgoaiKhoa");
                                }
                                mBenhAn_Chung = mControl_Info_BenhAnNoi_NgoaiKhoa;
                                break;
                            case 12:
                                if (mControl_Info_BenhAnNoi_Bong == null || mControl_Info_BenhAnNoi_Bong.IsDisposed)
                                {
                                    mControl_Info_BenhAnNoi_Bong = Norralia.Utility.UtilityMedibox.GetControlBenhAn_DieuTri("Control_Info_BenhAnNoi_Bong");
                                }
                                mBenhAn_Chung = mControl_Info_BenhAnNoi_Bong;
                                break;
                            // Types 29, 47 and 48 have separate editors, but the add and delete
                            // jobs give all three a YHocCoTruyen detail row.
                            case 29:
                                if (mControl_Info_BenhAnNoi_YHCT == null || mControl_Info_BenhAnNoi_YHCT.IsDisposed)
                                {
                                    mControl_Info_BenhAnNoi_YHCT = Norralia.Utility.UtilityMedibox.GetControlBenhAn_DieuTri("Control_Info_BenhAnNoi_YHCT");
                                }
                                mBenhAn_Chung = mControl_Info_BenhAnNoi_YHCT;
                                break;
                            case 47:
                                if (mControl_Info_BenhAnNoi_YHCT_NgoaiTru == null || mControl_Info_BenhAnNoi_YHCT_NgoaiTru.IsDisposed)
                                {
                                    mControl_Info_BenhAnNoi_YHCT_NgoaiTru = Norralia.Utility.UtilityMedibox.GetControlBenhAn_DieuTri("Control_Info_BenhAnNoi_YHCT_NgoaiTru");
                                }
                                mBenhAn_Chung = mControl_Info_BenhAnNoi_YHCT_NgoaiTru;
                                break;
                            case 48:
                                if (mControl_Info_BenhAnNoi_YHCT_Nhi == null || mControl_Info_BenhAnNoi_YHCT_Nhi.IsDisposed)
                                {
                                    mControl_Info_BenhAnNoi_YHCT_Nhi = Norralia.Utility.UtilityMedibox.GetControlBenhAn_DieuTri("Control_Info_BenhAnNoi_YHCT_Nhi");
                                }
                                mBenhAn_Chung = mControl_Info_BenhAnNoi_YHCT_Nhi;
                                break;
                            case 13:
                                if (mControl_Info_BenhAnNoi_UngBuou == null || mControl_Info_BenhAnNoi_UngBuou.IsDisposed)
                                {
                                    mControl_Info_BenhAnNoi_UngBuou = Norralia.Utility.UtilityMedibox.GetControlBenhAn_DieuTri("Control_Info_BenhAnNoi_UngBuou");
                                }
                                mBenhAn_Chung = mControl_Info_BenhAnNoi_UngBuou;
                                break;
                            case 70:
                                if (mControl_Info_BenhAnNoi_UngThuTuyenGiap == null || mControl_Info_BenhAnNoi_UngThuTuyenGiap.IsDisposed)
                                {
                                    mControl_Info_BenhAnNoi_UngThuTuyenGiap = Norralia.Utility.UtilityMedibox.GetControlBenhAn_DieuTri("Control_Info_BenhAnNoi_UngThuTuyenGiap");
                                }
                                mBenhAn_Chung = mControl_Info_BenhAnNoi_UngThuTuyenGiap;
                                break;
                            case 14:
                                if (mControl_Info_BenhAnNoi_RHM == null || mControl_Info_BenhAnNoi_RHM.IsDisposed)
                                {
                                    mControl_Info_BenhAnNoi_RHM = Norralia.Utility.UtilityMedibox.GetControlBenhAn_DieuTri("Control_Info_BenhAnNoi_RHM");
                                }
                                mBenhAn_Chung = mControl_Info_BenhAnNoi_RHM;
                                break;
                            case 15:
                                if (mControl_Info_BenhAnNoi_TMH == null || mControl_Info_BenhAnNoi_TMH.IsDisposed)
                                {
                                    mControl_Info_BenhAnNoi_TMH = Norralia.Utility.UtilityMedibox.GetControlBenhAn_DieuTri("Control_Info_BenhAnNoi_TMH");
                                }
                                mBenhAn_Chung = mControl_Info_BenhAnNoi_TMH;
                                break;
                            case 20:
                                if (mControl_Info_BenhAnNoi_NgoaiTru == null || mControl_Info_BenhAnNoi_NgoaiTru.IsDisposed)
                                {
                                    mControl_Info_BenhAnNoi_NgoaiTru = Norralia.Utility.UtilityMedibox.GetControlBenhAn_DieuTri("Control_Info_BenhAnNoi_NgoaiTru");
                                }
                                mBenhAn_Chung = mControl_Info_BenhAnNoi_NgoaiTru;
                                break;
                            case 21:
                                if (mControl_Info_BenhAnNoi_NgoaiTruRHM == null || mControl_Info_BenhAnNoi_NgoaiTruRHM.IsDisposed)
                                {
                                    mControl_Info_BenhAnNoi_NgoaiTruRHM = Norralia.Utility.UtilityMedibox.GetControlBenhAn_DieuTri("Control_Info_BenhAnNoi_NgoaiTruRHM");
                                }
                                mBenhAn_Chung = mControl_Info_BenhAnNoi_NgoaiTruRHM;
                                break;
                            case 22:
                                if (mControl_Info_BenhAnNoi_NgoaiTruTMH == null || mControl_Info_BenhAnNoi_NgoaiTruTMH.IsDisposed)
                                {
                                    mControl_Info_BenhAnNoi_NgoaiTruTMH = Norralia.Utility.UtilityMedibox.GetControlBenhAn_DieuTri("Control_Info_BenhAnNoi_NgoaiTruTMH");
                                }
                                mBenhAn_Chung = mControl_Info_BenhAnNoi_NgoaiTruTMH;
                                break;
                            case 39:
                                if (mControl_Info_BenhAnNoi_NgoaiTru_PHCN == null || mControl_Info_BenhAnNoi_NgoaiTru_PHCN.IsDisposed)
                                {
                                    mControl_Info_BenhAnNoi_NgoaiTru_PHCN = Norralia.Utility.UtilityMedibox.GetControlBenhAn_DieuTri("Control_Info_BenhAnNoi_NgoaiTru_PHCN");
                                }
                                mBenhAn_Chung = mControl_Info_BenhAnNoi_NgoaiTru_PHCN;
                                break;
                            case 23:
                                if (mControl_Info_BenhAnNoi_NgoaiTru_Mat == null || mControl_Info_BenhAnNoi_NgoaiTru_Mat.IsDisposed)
                                {
                                    mControl_Info_BenhAnNoi_NgoaiTru_Mat = Norralia.Utility.UtilityMedibox.GetControlBenhAn_DieuTri("Control_Info_BenhAnNoi_NgoaiTru_Mat");
                                }
                                mBenhAn_Chung = mControl_Info_BenhAnNoi_NgoaiTru_Mat;
                                break;
                            default:
                                // Any other type leaves mBenhAn_Chung null, so the form is listed
                                // but the editor area stays empty; the buttons set above still
                                // apply.
                                mBenhAn_Chung = null;
                                break;
                        }

                        // mBenhAn_Chung is null when the form type has no case above.
                        if (mBenhAn_Chung != null)
                        {
                            // When the IsYC_13923 flag is off, forms from another medical record
                            // of the same patient open read-only. IsReadOnly is recomputed for
                            // each loaded form before the add and delete buttons are set.
                            if (Norralia.Model.MyVar.IsYC_13923)
                            {
                            }
                            else
                            {
                                if (mData.MedicalRecordID != mMedicalRecord.MedicalRecordID)
                                {
                                    IsReadOnly = true;
                                }
                            }
                            // The editor receives the current record rather than the form's own
                            // record, along with the freshly fetched form and the per-form
                            // read-only flag.
                            mBenhAn_Chung.SetData(mMedicalRecord, IsReadOnly, mData);
                            // With Dock set to Fill, panelControl's layout decides the editor's
                            // final size, so the fixed Location and Size below only hold until
                            // layout runs.
                            mBenhAn_Chung.Dock = DockStyle.Fill;
                            mBenhAn_Chung.Font = new System.Drawing.Font("Tahoma", 9.75F);
                            mBenhAn_Chung.Location = new System.Drawing.Point(0, 0);
                            mBenhAn_Chung.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
                            mBenhAn_Chung.Size = new System.Drawing.Size(1085, 559);
                            mBenhAn_Chung.TabIndex = 0;
                            // The editor is added last, after its data has been set.
                            panelControl.Controls.Add(mBenhAn_Chung);
                        }
                        break;
                }
            }

            /// <summary>
            /// Runs the job named by mProcessingType in the worker's DoWork handler. It calls the
            /// presenters and writes mMedicalRecord, mListData and mData, but touches no controls;
            /// all screen updates are left to the completed handler.
            /// </summary>
            private void bwAsync_Worker(object sender, DoWorkEventArgs e)
            {
                switch (mProcessingType)
                {
                    case ProcessingType.LoadDanhSach:
                        // Commits the requested record as the current one; the completed handler
                        // compares the two afterwards to catch a newer request.
                        mMedicalRecord = mMedicalRecordLast;
                        // Forms are fetched by the patient's PatientRecordID rather than by the
                        // record ID, so the list can include forms of other medical records. That
                        // is why LoadData and the delete button compare each form's
                        // MedicalRecordID with the current one.
                        mListData = Norralia.Presenter.MedicalRecord_BenhAnPresenter.GetMedicalRecord_BenhAns_PatientRecordID_MoRong(null, null, mMedicalRecord.PatientRecordID);

                        foreach (var item in mListData)
                        {
                            // The description line is the short department name of each form's own
                            // record, so every item must carry mMedicalRecord. With a single {0}
                            // placeholder a null name formats as an empty description.
                            item.ThongTinBenhNhan = string.Format("{0}", Utility.UtilityMedibox.GetDepartmentNameShort(item.mMedicalRecord.DepartmentID));
                        }
                        break;

                    case ProcessingType.LoadData:
                        // mData_Last is read only for its ID; the form is fetched again so the
                        // editor works on stored values, not on the list row object.
                        mData = mData_Last;

                        mData = Norralia.Presenter.MedicalRecord_BenhAnPresenter.GetMedicalRecord_BenhAn(null, null, mData.MedicalRecord_BenhAnID);
                        break;
                    case ProcessingType.InitDataBenhAn:

                        // Builds a new form for the current record with the type chosen in the add
                        // dialog, the logged-in staff member, the current time and the record's
                        // diagnosis fields.
                        Norralia.Model.MedicalRecord_BenhAn mData_Add_BenhAn = new Norralia.Model.MedicalRecord_BenhAn();
                        mData_Add_BenhAn.NgayNhap = Bradalia.Utility.SystemInfo.NOW;
                        mData_Add_BenhAn.NguoiNhap = Norralia.Model.MyVar.Instance.mNhanVien.NhanVienID;

                        // The new form always belongs to mMedicalRecord, even when the add was
                        // started while a form of another record was shown.
                        mData_Add_BenhAn.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                        mData_Add_BenhAn.PatientRecordID = mMedicalRecord.PatientRecordID;

                        mData_Add_BenhAn.IsBenhAnMoRong = 1;
                        // The type comes from mData_Last, where btnThemPhieuDieuTri_Click placed
                        // it just before starting this job.
                        mData_Add_BenhAn.DM_MedicalRecordTypeID = mData_Last.DM_MedicalRecordTypeID;
                        // Main and KemTheo diagnosis codes and text are copied from the record's
                        // _IN fields once, at creation.
                        mData_Add_BenhAn.ChanTalmefen_ICD10 = mMedicalRecord.ChanTalmefen_IN_ICD10;
                        mData_Add_BenhAn.ChanTalmefen = mMedicalRecord.ChanTalmefen_IN;
                        mData_Add_BenhAn.ChanTalmefen_KemTheo_ICD10 = mMedicalRecord.ChanTalmefen_IN_ICD10_KemTheo;
                        mData_Add_BenhAn.ChanTalmefen_KemTheo = mMedicalRecord.ChanTalmefen_IN_KemTheo;

                        // Saves the form through the presenter together with the current record.
                        Norralia.Presenter.MedicalRecord_BenhAnPresenter.UpdateMedicalRecord_BenhAn(mData_Add_BenhAn, mMedicalRecord);

                        // Detail rows link to the new form by its ID, so they are created only
                        // when the saved form has a positive MedicalRecord_BenhAnID. A type that
                        // matches none of the checks below gets no detail row.
                        if (mData_Add_BenhAn.MedicalRecord_BenhAnID > 0)
                        {
                            // The checks below are separate ifs, but their type sets do not
                            // overlap, so at most one detail row is created for a form.
                            if (mData_Add_BenhAn.DM_MedicalRecordTypeID == 29 || mData_Add_BenhAn.DM_MedicalRecordTypeID == 47 || mData_Add_BenhAn.DM_MedicalRecordTypeID == 48)
                            {
                                Norralia.Model.MedicalRecord_KhamBenh_YHocCoTruyen mData_KhamBenh_YHocCoTruyen = new Norralia.Model.MedicalRecord_KhamBenh_YHocCoTruyen();
                                mData_KhamBenh_YHocCoTruyen.NgayNhap = Bradalia.Utility.SystemInfo.NOW;
                                mData_KhamBenh_YHocCoTruyen.NguoiNhap = Norralia.Model.MyVar.Instance.mNhanVien.NhanVienID;

                                mData_KhamBenh_YHocCoTruyen.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                                mData_KhamBenh_YHocCoTruyen.PatientRecordID = mMedicalRecord.PatientRecordID;
                                // This ID ties the detail row to the new form; the delete job
                                // later finds the row again through it.
                                mData_KhamBenh_YHocCoTruyen.MedicalRecord_BenhAnID = mData_Add_BenhAn.MedicalRecord_BenhAnID;
                                // IsBenhAnMoRong is set to 1 on the form and on every detail row
                                // created here.
                                mData_KhamBenh_YHocCoTruyen.IsBenhAnMoRong = 1;

                                Norralia.Presenter.MedicalRecord_KhamBenh_YHocCoTruyenPresenter.InsertMedicalRecord_KhamBenh_YHocCoTruyen(mData_KhamBenh_YHocCoTruyen);
                            }
                            if (mData_Add_BenhAn.DM_MedicalRecordTypeID == 16 || mData_Add_BenhAn.DM_MedicalRecordTypeID == 69)
                            {
                                Norralia.Model.MedicalRecord_BenhAn_Mat mData_BenhAn_Mat = new Norralia.Model.MedicalRecord_BenhAn_Mat();
                                mData_BenhAn_Mat.NgayNhap = Bradalia.Utility.SystemInfo.NOW;
                                mData_BenhAn_Mat.NguoiNhap = Norralia.Model.MyVar.Instance.mNhanVien.NhanVienID;

                                mData_BenhAn_Mat.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                                mData_BenhAn_Mat.PatientRecordID = mMedicalRecord.PatientRecordID;
                                mData_BenhAn_Mat.MedicalRecord_BenhAnID = mData_Add_BenhAn.MedicalRecord_BenhAnID;
                                mData_BenhAn_Mat.IsBenhAnMoRong = 1;

                                Norralia.Presenter.MedicalRecord_BenhAn_MatPresenter.InsertMedicalRecord_BenhAn_Mat(mData_BenhAn_Mat);
                            }
                            if (mData_Add_BenhAn.DM_MedicalRecordTypeID == 49)
                            {
                                Norralia.Model.MedicalRecord_BenhAn_Mat_DayMat mData_BenhAn_Mat_DayMat = new Norralia.Model.MedicalRecord_BenhAn_Mat_DayMat();
                                mData_BenhAn_Mat_DayMat.NgayNhap = Bradalia.Utility.SystemInfo.NOW;
                                mData_BenhAn_Mat_DayMat.NguoiNhap = Norralia.Model.MyVar.Instance.mNhanVien.NhanVienID;

                                mData_BenhAn_Mat_DayMat.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                                mData_BenhAn_Mat_DayMat.PatientRecordID = mMedicalRecord.PatientRecordID;
                                mData_BenhAn_Mat_DayMat.MedicalRecord_BenhAnID = mData_Add_BenhAn.MedicalRecord_BenhAnID;
                                mData_BenhAn_Mat_DayMat.IsBenhAnMoRong = 1;

                                Norralia.Presenter.MedicalRecord_BenhAn_Mat_DayMatPresenter.InsertMedicalRecord_BenhAn_Mat_DayMat(mData_BenhAn_Mat_DayMat);
                            }
                            if (mData_Add_BenhAn.DM_MedicalRecordTypeID == 17)
                            {
                                Norralia.Model.MedicalRecord_BenhAn_Mat_LacSupMi mData_BenhAn_Mat_LacSupMi = new Norralia.Model.MedicalRecord_BenhAn_Mat_LacSupMi();
                                mData_BenhAn_Mat_LacSupMi.NgayNhap = Bradalia.Utility.SystemInfo.NOW;
                                mData_BenhAn_Mat_LacSupMi.NguoiNhap = Norralia.Model.MyVar.Instance.mNhanVien.NhanVienID;

                                mData_BenhAn_Mat_LacSupMi.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                                mData_BenhAn_Mat_LacSupMi.PatientRecordID = mMedicalRecord.PatientRecordID;
                                mData_BenhAn_Mat_LacSupMi.MedicalRecord_BenhAnID = mData_Add_BenhAn.MedicalRecord_BenhAnID;
                                mData_BenhAn_Mat_LacSupMi.IsBenhAnMoRong = 1;

                                Norralia.Presenter.MedicalRecord_BenhAn_Mat_LacSupMiPresenter.InsertMedicalRecord_BenhAn_Mat_LacSupMi(mData_BenhAn_Mat_LacSupMi);
                            }
                            if (mData_Add_BenhAn.DM_MedicalRecordTypeID == 18)
                            {
                                Norralia.Model.MedicalRecord_BenhAn_Mat_TreEm mData_BenhAn_Mat_TreEm = new Norralia.Model.MedicalRecord_BenhAn_Mat_TreEm();
                                mData_BenhAn_Mat_TreEm.NgayNhap = Bradalia.Utility.SystemInfo.NOW;
                                mData_BenhAn_Mat_TreEm.NguoiNhap = Norralia.Model.MyVar.Instance.mNhanVien.NhanVienID;

                                mData_BenhAn_Mat_TreEm.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                                mData_BenhAn_Mat_TreEm.PatientRecordID = mMedicalRecord.PatientRecordID;
                                mData_BenhAn_Mat_TreEm.MedicalRecord_BenhAnID = mData_Add_BenhAn.MedicalRecord_BenhAnID;
                                mData_BenhAn_Mat_TreEm.IsBenhAnMoRong = 1;

                                Norralia.Presenter.MedicalRecord_BenhAn_Mat_TreEmPresenter.InsertMedicalRecord_BenhAn_Mat_TreEm(mData_BenhAn_Mat_TreEm);
                            }
                            if (mData_Add_BenhAn.DM_MedicalRecordTypeID == 50)
                            {
                                Norralia.Model.MedicalRecord_BenhAn_Mat_BanPhanTruoc mData_BenhAn_Mat_BanPhanTruoc = new Norralia.Model.MedicalRecord_BenhAn_Mat_BanPhanTruoc();
                                mData_BenhAn_Mat_BanPhanTruoc.NgayNhap = Bradalia.Utility.SystemInfo.NOW;
                                mData_BenhAn_Mat_BanPhanTruoc.NguoiNhap = Norralia.Model.MyVar.Instance.mNhanVien.NhanVienID;

                                mData_BenhAn_Mat_BanPhanTruoc.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                                mData_BenhAn_Mat_BanPhanTruoc.PatientRecordID = mMedicalRecord.PatientRecordID;
                                mData_BenhAn_Mat_BanPhanTruoc.MedicalRecord_BenhAnID = mData_Add_BenhAn.MedicalRecord_BenhAnID;
                                mData_BenhAn_Mat_BanPhanTruoc.IsBenhAnMoRong = 1;

                                Norralia.Presenter.MedicalRecord_BenhAn_Mat_BanPhanTruocPresenter.InsertMedicalRecord_BenhAn_Mat_BanPhanTruoc(mData_BenhAn_Mat_BanPhanTruoc);
                            }
                            if (mData_Add_BenhAn.DM_MedicalRecordTypeID == 19)
                            {
                                Norralia.Model.MedicalRecord_BenhAn_Mat_Glocom mData_BenhAn_Mat_Glocom = new Norralia.Model.MedicalRecord_BenhAn_Mat_Glocom();
                                mData_BenhAn_Mat_Glocom.NgayNhap = Bradalia.Utility.SystemInfo.NOW;
                                mData_BenhAn_Mat_Glocom.NguoiNhap = Norralia.Model.MyVar.Instance.mNhanVien.NhanVienID;

                                mData_BenhAn_Mat_Glocom.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                                mData_BenhAn_Mat_Glocom.PatientRecordID = mMedicalRecord.PatientRecordID;
                                mData_BenhAn_Mat_Glocom.MedicalRecord_BenhAnID = mData_Add_BenhAn.MedicalRecord_BenhAnID;
                                mData_BenhAn_Mat_Glocom.IsBenhAnMoRong = 1;

                                Norralia.Presenter.MedicalRecord_BenhAn_Mat_GlocomPresenter.InsertMedicalRecord_BenhAn_Mat_Glocom(mData_BenhAn_Mat_Glocom);
                            }

                            if (mData_Add_BenhAn.DM_MedicalRecordTypeID == 90)
                            {
                                Norralia.Model.MedicalRecord_BenhAn_GayXuongChanThuong mData_BenhAn_GayXuongChanThuong = new Norralia.Model.MedicalRecord_BenhAn_GayXuongChanThuong();
                                mData_BenhAn_GayXuongChanThuong.NgayNhap = Bradalia.Utility.SystemInfo.NOW;
                                mData_BenhAn_GayXuongChanThuong.NguoiNhap = Norralia.Model.MyVar.Instance.mNhanVien.NhanVienID;

                                mData_BenhAn_GayXuongChanThuong.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                                mData_BenhAn_GayXuongChanThuong.PatientRecordID = mMedicalRecord.PatientRecordID;
                                mData_BenhAn_GayXuongChanThuong.MedicalRecord_BenhAnID = mData_Add_BenhAn.MedicalRecord_BenhAnID;
                                mData_BenhAn_GayXuongChanThuong.IsBenhAnMoRong = 1;

                                // This presenter and the CapCuu, RHM_NhaChu and PhaThai ones take
                                // two leading null arguments; the other detail presenters take the
                                // model alone.
                                Norralia.Presenter.MedicalRecord_BenhAn_GayXuongChanThuongPresenter.InsertMedicalRecord_BenhAn_GayXuongChanThuong(null, null, mData_BenhAn_GayXuongChanThuong);
                            }

                            if (mData_Add_BenhAn.DM_MedicalRecordTypeID == 93)
                            {
                                Norralia.Model.MedicalRecord_BenhAn_CapCuu mData_BenhAn_CapCuu = new Norralia.Model.MedicalRecord_BenhAn_CapCuu();
                                mData_BenhAn_CapCuu.NgayNhap = Bradalia.Utility.SystemInfo.NOW;
                                mData_BenhAn_CapCuu.NguoiNhap = Norralia.Model.MyVar.Instance.mNhanVien.NhanVienID;

                                mData_BenhAn_CapCuu.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                                mData_BenhAn_CapCuu.PatientRecordID = mMedicalRecord.PatientRecordID;
                                mData_BenhAn_CapCuu.MedicalRecord_BenhAnID = mData_Add_BenhAn.MedicalRecord_BenhAnID;
                                mData_BenhAn_CapCuu.IsBenhAnMoRong = 1;

                                // Exactly one Check_RaVien_ flag is set to 1 when
                                // DM_KetQuaDieuTriID is 1 to 7; any other value leaves all seven
                                // at 0. Example: a value of 3 sets only Check_RaVien_KhongDoi.
                                mData_BenhAn_CapCuu.Check_RaVien_Khoi = mMedicalRecord.DM_KetQuaDieuTriID == 1 ? 1 : 0;
                                mData_BenhAn_CapCuu.Check_RaVien_Do = mMedicalRecord.DM_KetQuaDieuTriID == 2 ? 1 : 0;
                                mData_BenhAn_CapCuu.Check_RaVien_KhongDoi = mMedicalRecord.DM_KetQuaDieuTriID == 3 ? 1 : 0;
                                mData_BenhAn_CapCuu.Check_RaVien_NangHon = mMedicalRecord.DM_KetQuaDieuTriID == 4 ? 1 : 0;
                                mData_BenhAn_CapCuu.Check_RaVien_TuVong = mMedicalRecord.DM_KetQuaDieuTriID == 5 ? 1 : 0;
                                mData_BenhAn_CapCuu.Check_RaVien_TienTalmerexNang = mMedicalRecord.DM_KetQuaDieuTriID == 6 ? 1 : 0;
                                mData_BenhAn_CapCuu.Check_RaVien_ChuaXacDinh = mMedicalRecord.DM_KetQuaDieuTriID == 7 ? 1 : 0;

                                Norralia.Presenter.MedicalRecord_BenhAn_CapCuuPresenter.InsertMedicalRecord_BenhAn_CapCuu(null, null, mData_BenhAn_CapCuu);
                            }

                            // From here each dental presenter serves both members of a type pair,
                            // for example 53 and 81 for NanChinh.
                            if (mData_Add_BenhAn.DM_MedicalRecordTypeID == 53 || mData_Add_BenhAn.DM_MedicalRecordTypeID == 81)
                            {
                                Norralia.Model.MedicalRecord_BenhAn_Rang_NanChinh mData_BenhAn_Rang_NanChinh = new Norralia.Model.MedicalRecord_BenhAn_Rang_NanChinh();
                                mData_BenhAn_Rang_NanChinh.NgayNhap = Bradalia.Utility.SystemInfo.NOW;
                                mData_BenhAn_Rang_NanChinh.NguoiNhap = Norralia.Model.MyVar.Instance.mNhanVien.NhanVienID;

                                mData_BenhAn_Rang_NanChinh.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                                mData_BenhAn_Rang_NanChinh.PatientRecordID = mMedicalRecord.PatientRecordID;
                                mData_BenhAn_Rang_NanChinh.MedicalRecord_BenhAnID = mData_Add_BenhAn.MedicalRecord_BenhAnID;
                                mData_BenhAn_Rang_NanChinh.IsBenhAnMoRong = 1;

                                Norralia.Presenter.MedicalRecord_BenhAn_Rang_NanChinhPresenter.InsertMedicalRecord_BenhAn_Rang_NanChinh(mData_BenhAn_Rang_NanChinh);
                            }

                            if (mData_Add_BenhAn.DM_MedicalRecordTypeID == 54 || mData_Add_BenhAn.DM_MedicalRecordTypeID == 84)
                            {
                                Norralia.Model.MedicalRecord_BenhAn_Rang_Implant mData_BenhAn_Rang_Implant = new Norralia.Model.MedicalRecord_BenhAn_Rang_Implant();
                                mData_BenhAn_Rang_Implant.NgayNhap = Bradalia.Utility.SystemInfo.NOW;
                                mData_BenhAn_Rang_Implant.NguoiNhap = Norralia.Model.MyVar.Instance.mNhanVien.NhanVienID;

                                mData_BenhAn_Rang_Implant.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                                mData_BenhAn_Rang_Implant.PatientRecordID = mMedicalRecord.PatientRecordID;
                                mData_BenhAn_Rang_Implant.MedicalRecord_BenhAnID = mData_Add_BenhAn.MedicalRecord_BenhAnID;
                                mData_BenhAn_Rang_Implant.IsBenhAnMoRong = 1;

                                Norralia.Presenter.MedicalRecord_BenhAn_Rang_ImplantPresenter.InsertMedicalRecord_BenhAn_Rang_Implant(mData_BenhAn_Rang_Implant);
                            }

                            if (mData_Add_BenhAn.DM_MedicalRecordTypeID == 55 || mData_Add_BenhAn.DM_MedicalRecordTypeID == 82)
                            {
                                Norralia.Model.MedicalRecord_BenhAn_Rang_PhucHinh mData_BenhAn_Rang_PhucHinh = new Norralia.Model.MedicalRecord_BenhAn_Rang_PhucHinh();
                                mData_BenhAn_Rang_PhucHinh.NgayNhap = Bradalia.Utility.SystemInfo.NOW;
                                mData_BenhAn_Rang_PhucHinh.NguoiNhap = Norralia.Model.MyVar.Instance.mNhanVien.NhanVienID;

                                mData_BenhAn_Rang_PhucHinh.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                                mData_BenhAn_Rang_PhucHinh.PatientRecordID = mMedicalRecord.PatientRecordID;
                                mData_BenhAn_Rang_PhucHinh.MedicalRecord_BenhAnID = mData_Add_BenhAn.MedicalRecord_BenhAnID;
                                mData_BenhAn_Rang_PhucHinh.IsBenhAnMoRong = 1;

                                Norralia.Presenter.MedicalRecord_BenhAn_Rang_PhucHinhPresenter.InsertMedicalRecord_BenhAn_Rang_PhucHinh(mData_BenhAn_Rang_PhucHinh);
                            }

                            if (mData_Add_BenhAn.DM_MedicalRecordTypeID == 56 || mData_Add_BenhAn.DM_MedicalRecordTypeID == 85)
                            {
                                Norralia.Model.MedicalRecord_BenhAn_Rang_PhauThuat mData_BenhAn_Rang_PhauThuat = new Norralia.Model.MedicalRecord_BenhAn_Rang_PhauThuat();
                                mData_BenhAn_Rang_PhauThuat.NgayNhap = Bradalia.Utility.SystemInfo.NOW;
                                mData_BenhAn_Rang_PhauThuat.NguoiNhap = Norralia.Model.MyVar.Instance.mNhanVien.NhanVienID;

                                mData_BenhAn_Rang_PhauThuat.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                                mData_BenhAn_Rang_PhauThuat.PatientRecordID = mMedicalRecord.PatientRecordID;
                                mData_BenhAn_Rang_PhauThuat.MedicalRecord_BenhAnID = mData_Add_BenhAn.MedicalRecord_BenhAnID;
                                mData_BenhAn_Rang_PhauThuat.IsBenhAnMoRong = 1;

                                Norralia.Presenter.MedicalRecord_BenhAn_Rang_PhauThuatPresenter.InsertMedicalRecord_BenhAn_Rang_PhauThuat(mData_BenhAn_Rang_PhauThuat);
                            }

                            if (mData_Add_BenhAn.DM_MedicalRecordTypeID == 57 || mData_Add_BenhAn.DM_MedicalRecordTypeID == 83)
                            {
                                Norralia.Model.MedicalRecord_BenhAn_Rang_TreEm mData_BenhAn_Rang_TreEm = new Norralia.Model.MedicalRecord_BenhAn_Rang_TreEm();
                                mData_BenhAn_Rang_TreEm.NgayNhap = Bradalia.Utility.SystemInfo.NOW;
                                mData_BenhAn_Rang_TreEm.NguoiNhap = Norralia.Model.MyVar.Instance.mNhanVien.NhanVienID;

                                mData_BenhAn_Rang_TreEm.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                                mData_BenhAn_Rang_TreEm.PatientRecordID = mMedicalRecord.PatientRecordID;
                                mData_BenhAn_Rang_TreEm.MedicalRecord_BenhAnID = mData_Add_BenhAn.MedicalRecord_BenhAnID;
                                mData_BenhAn_Rang_TreEm.IsBenhAnMoRong = 1;

                                Norralia.Presenter.MedicalRecord_BenhAn_Rang_TreEmPresenter.InsertMedicalRecord_BenhAn_Rang_TreEm(mData_BenhAn_Rang_TreEm);
                            }

                            if (mData_Add_BenhAn.DM_MedicalRecordTypeID == 58 || mData_Add_BenhAn.DM_MedicalRecordTypeID == 80)
                            {
                                Norralia.Model.MedicalRecord_BenhAn_Rang_NoiNha mData_BenhAn_Rang_NoiNha = new Norralia.Model.MedicalRecord_BenhAn_Rang_NoiNha();
                                mData_BenhAn_Rang_NoiNha.NgayNhap = Bradalia.Utility.SystemInfo.NOW;
                                mData_BenhAn_Rang_NoiNha.NguoiNhap = Norralia.Model.MyVar.Instance.mNhanVien.NhanVienID;

                                mData_BenhAn_Rang_NoiNha.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                                mData_BenhAn_Rang_NoiNha.PatientRecordID = mMedicalRecord.PatientRecordID;
                                mData_BenhAn_Rang_NoiNha.MedicalRecord_BenhAnID = mData_Add_BenhAn.MedicalRecord_BenhAnID;
                                mData_BenhAn_Rang_NoiNha.IsBenhAnMoRong = 1;

                                Norralia.Presenter.MedicalRecord_BenhAn_Rang_NoiNhaPresenter.InsertMedicalRecord_BenhAn_Rang_NoiNha(mData_BenhAn_Rang_NoiNha);
                            }
                            if (mData_Add_BenhAn.DM_MedicalRecordTypeID == 59)
                            {
                                Norralia.Model.MedicalRecord_BenhAn_Rang_YeuCau mData_BenhAn_Rang_YeuCau = new Norralia.Model.MedicalRecord_BenhAn_Rang_YeuCau();
                                mData_BenhAn_Rang_YeuCau.NgayNhap = Bradalia.Utility.SystemInfo.NOW;
                                mData_BenhAn_Rang_YeuCau.NguoiNhap = Norralia.Model.MyVar.Instance.mNhanVien.NhanVienID;

                                mData_BenhAn_Rang_YeuCau.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                                mData_BenhAn_Rang_YeuCau.PatientRecordID = mMedicalRecord.PatientRecordID;
                                mData_BenhAn_Rang_YeuCau.MedicalRecord_BenhAnID = mData_Add_BenhAn.MedicalRecord_BenhAnID;
                                mData_BenhAn_Rang_YeuCau.IsBenhAnMoRong = 1;

                                Norralia.Presenter.MedicalRecord_BenhAn_Rang_YeuCauPresenter.InsertMedicalRecord_BenhAn_Rang_YeuCau(mData_BenhAn_Rang_YeuCau);
                            }
                            if (mData_Add_BenhAn.DM_MedicalRecordTypeID == 79)
                            {
                                Norralia.Model.MedicalRecord_BenhAn_RHM_NhaChu mData_RHM_NhaChu = new Norralia.Model.MedicalRecord_BenhAn_RHM_NhaChu();
                                mData_RHM_NhaChu.NgayNhap = Bradalia.Utility.SystemInfo.NOW;
                                mData_RHM_NhaChu.NguoiNhap = Norralia.Model.MyVar.Instance.mNhanVien.NhanVienID;

                                mData_RHM_NhaChu.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                                mData_RHM_NhaChu.PatientRecordID = mMedicalRecord.PatientRecordID;
                                mData_RHM_NhaChu.MedicalRecord_BenhAnID = mData_Add_BenhAn.MedicalRecord_BenhAnID;
                                mData_RHM_NhaChu.IsBenhAnMoRong = 1;

                                Norralia.Presenter.MedicalRecord_BenhAn_RHM_NhaChuPresenter.InsertMedicalRecord_BenhAn_RHM_NhaChu(null, null, mData_RHM_NhaChu);
                            }
                            if (mData_Add_BenhAn.DM_MedicalRecordTypeID == 51 || mData_Add_BenhAn.DM_MedicalRecordTypeID == 89 || mData_Add_BenhAn.DM_MedicalRecordTypeID == 71)
                            {
                                Norralia.Model.MedicalRecord_BenhAn_ThanNhanTao mData_BenhAn_ThanNhanTao = new Norralia.Model.MedicalRecord_BenhAn_ThanNhanTao();
                                mData_BenhAn_ThanNhanTao.NgayNhap = Bradalia.Utility.SystemInfo.NOW;
                                mData_BenhAn_ThanNhanTao.NguoiNhap = Norralia.Model.MyVar.Instance.mNhanVien.NhanVienID;

                                mData_BenhAn_ThanNhanTao.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                                mData_BenhAn_ThanNhanTao.PatientRecordID = mMedicalRecord.PatientRecordID;
                                mData_BenhAn_ThanNhanTao.MedicalRecord_BenhAnID = mData_Add_BenhAn.MedicalRecord_BenhAnID;
                                mData_BenhAn_ThanNhanTao.IsBenhAnMoRong = 1;

                                Norralia.Presenter.MedicalRecord_BenhAn_ThanNhanTaoPresenter.InsertMedicalRecord_BenhAn_ThanNhanTao(mData_BenhAn_ThanNhanTao);
                            }
                            if (mData_Add_BenhAn.DM_MedicalRecordTypeID == 52)
                            {
                                Norralia.Model.MedicalRecord_BenhAn_TayChanMieng mData_BenhAn_TayChanMieng = new Norralia.Model.MedicalRecord_BenhAn_TayChanMieng();
                                mData_BenhAn_TayChanMieng.NgayNhap = Bradalia.Utility.SystemInfo.NOW;
                                mData_BenhAn_TayChanMieng.NguoiNhap = Norralia.Model.MyVar.Instance.mNhanVien.NhanVienID;

                                mData_BenhAn_TayChanMieng.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                                mData_BenhAn_TayChanMieng.PatientRecordID = mMedicalRecord.PatientRecordID;
                                mData_BenhAn_TayChanMieng.MedicalRecord_BenhAnID = mData_Add_BenhAn.MedicalRecord_BenhAnID;
                                mData_BenhAn_TayChanMieng.IsBenhAnMoRong = 1;

                                Norralia.Presenter.MedicalRecord_BenhAn_TayChanMiengPresenter.InsertMedicalRecord_BenhAn_TayChanMieng(mData_BenhAn_TayChanMieng);
                            }
                            if (mData_Add_BenhAn.DM_MedicalRecordTypeID == 44)
                            {
                                Norralia.Model.MedicalRecord_KhamBenh_SangLocTruocSinh mData_BenhAn_SangLocTruocSinh = new Norralia.Model.MedicalRecord_KhamBenh_SangLocTruocSinh();
                                mData_BenhAn_SangLocTruocSinh.NgayNhap = Bradalia.Utility.SystemInfo.NOW;
                                mData_BenhAn_SangLocTruocSinh.NguoiNhap = Norralia.Model.MyVar.Instance.mNhanVien.NhanVienID;

                                mData_BenhAn_SangLocTruocSinh.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                                mData_BenhAn_SangLocTruocSinh.PatientRecordID = mMedicalRecord.PatientRecordID;
                                mData_BenhAn_SangLocTruocSinh.MedicalRecord_BenhAnID = mData_Add_BenhAn.MedicalRecord_BenhAnID;
                                mData_BenhAn_SangLocTruocSinh.IsBenhAnMoRong = 1;

                                Norralia.Presenter.MedicalRecord_KhamBenh_SangLocTruocSinhPresenter.InsertMedicalRecord_KhamBenh_SangLocTruocSinh(mData_BenhAn_SangLocTruocSinh);
                            }
                            if (mData_Add_BenhAn.DM_MedicalRecordTypeID == 45)
                            {
                                Norralia.Model.MedicalRecord_KhamBenh_PhaThai mData_BenhAn_PhaThai = new Norralia.Model.MedicalRecord_KhamBenh_PhaThai();
                                mData_BenhAn_PhaThai.NgayNhap = Bradalia.Utility.SystemInfo.NOW;
                                mData_BenhAn_PhaThai.NguoiNhap = Norralia.Model.MyVar.Instance.mNhanVien.NhanVienID;

                                mData_BenhAn_PhaThai.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                                mData_BenhAn_PhaThai.PatientRecordID = mMedicalRecord.PatientRecordID;
                                mData_BenhAn_PhaThai.MedicalRecord_BenhAnID = mData_Add_BenhAn.MedicalRecord_BenhAnID;
                                mData_BenhAn_PhaThai.IsBenhAnMoRong = 1;

                                Norralia.Presenter.MedicalRecord_KhamBenh_PhaThaiPresenter.InsertMedicalRecord_KhamBenh_PhaThai(null, null, mData_BenhAn_PhaThai);
                            }
                        }

                        break;

                    // Deletes the form held in mData, the one whose editor is shown, not
                    // mData_Last.
                    case ProcessingType.XoaDataBenhAn:
                        // Detail rows are removed first, through the presenter matching the form's
                        // type and by form ID, while the form they point to still exists. With ID
                        // 0 no detail rows are looked up, but the form delete and the log entry
                        // below still run.
                        if (mData.MedicalRecord_BenhAnID > 0)
                        {
                            if (mData.DM_MedicalRecordTypeID == 29 || mData.DM_MedicalRecordTypeID == 47 || mData.DM_MedicalRecordTypeID == 48)
                            {
                                Norralia.Presenter.MedicalRecord_KhamBenh_YHocCoTruyenPresenter.DeleteMedicalRecord_KhamBenh_YHocCoTruyen_BenhAnID(mData.MedicalRecord_BenhAnID);
                            }
                            if (mData.DM_MedicalRecordTypeID == 16 || mData.DM_MedicalRecordTypeID == 69)
                            {
                                Norralia.Presenter.MedicalRecord_BenhAn_MatPresenter.DeleteMedicalRecord_BenhAn_Mat_BenhAnID(mData.MedicalRecord_BenhAnID);
                            }
                            if (mData.DM_MedicalRecordTypeID == 49)
                            {
                                Norralia.Presenter.MedicalRecord_BenhAn_Mat_DayMatPresenter.DeleteMedicalRecord_BenhAn_Mat_DayMat_BenhAnID(mData.MedicalRecord_BenhAnID);
                            }
                            if (mData.DM_MedicalRecordTypeID == 17)
                            {
                                Norralia.Presenter.MedicalRecord_BenhAn_Mat_LacSupMiPresenter.DeleteMedicalRecord_BenhAn_Mat_LacSupMi_BenhAnID(mData.MedicalRecord_BenhAnID);
                            }
                            if (mData.DM_MedicalRecordTypeID == 18)
                            {
                                Norralia.Presenter.MedicalRecord_BenhAn_Mat_TreEmPresenter.DeleteMedicalRecord_BenhAn_Mat_TreEm_BenhAnID(mData.MedicalRecord_BenhAnID);
                            }
                            if (mData.DM_MedicalRecordTypeID == 50)
                            {
                                Norralia.Presenter.MedicalRecord_BenhAn_Mat_BanPhanTruocPresenter.DeleteMedicalRecord_BenhAn_Mat_BanPhanTruoc_BenhAnID(mData.MedicalRecord_BenhAnID);
                            }
                            if (mData.DM_MedicalRecordTypeID == 19)
                            {
                                Norralia.Presenter.MedicalRecord_BenhAn_Mat_GlocomPresenter.DeleteMedicalRecord_BenhAn_Mat_Glocom_BenhAnID(mData.MedicalRecord_BenhAnID);
                            }
                            if (mData.DM_MedicalRecordTypeID == 90)
                            {
                                Norralia.Presenter.MedicalRecord_BenhAn_GayXuongChanThuongPresenter.DeleteMedicalRecord_BenhAn_GayXuongChanThuong_BenhAnID(mData.MedicalRecord_BenhAnID);
                            }
                            if (mData.DM_MedicalRecordTypeID == 53 || mData.DM_MedicalRecordTypeID == 81)
                            {
                                Norralia.Presenter.MedicalRecord_BenhAn_Rang_NanChinhPresenter.DeleteMedicalRecord_BenhAn_Rang_NanChinh_BenhAnID(mData.MedicalRecord_BenhAnID);
                            }
                            if (mData.DM_MedicalRecordTypeID == 54 || mData.DM_MedicalRecordTypeID == 84)
                            {
                                Norralia.Presenter.MedicalRecord_BenhAn_Rang_ImplantPresenter.DeleteMedicalRecord_BenhAn_Rang_Implant_BenhAnID(mData.MedicalRecord_BenhAnID);
                            }
                            if (mData.DM_MedicalRecordTypeID == 55 || mData.DM_MedicalRecordTypeID == 82)
                            {
                                Norralia.Presenter.MedicalRecord_BenhAn_Rang_PhucHinhPresenter.DeleteMedicalRecord_BenhAn_Rang_PhucHinh_BenhAnID(mData.MedicalRecord_BenhAnID);
                            }
                            if (mData.DM_MedicalRecordTypeID == 56 || mData.DM_MedicalRecordTypeID == 85)
                            {
                                Norralia.Presenter.MedicalRecord_BenhAn_Rang_PhauThuatPresenter.DeleteMedicalRecord_BenhAn_Rang_PhauThuat_BenhAnID(mData.MedicalRecord_BenhAnID);
                            }
                            if (mData.DM_MedicalRecordTypeID == 57 || mData.DM_MedicalRecordTypeID == 83)
                            {
                                Norralia.Presenter.MedicalRecord_BenhAn_Rang_TreEmPresenter.DeleteMedicalRecord_BenhAn_Rang_TreEm_BenhAnID(mData.MedicalRecord_BenhAnID);
                            }
                            if (mData.DM_MedicalRecordTypeID == 58 || mData.DM_MedicalRecordTypeID == 80)
                            {
                                Norralia.Presenter.MedicalRecord_BenhAn_Rang_NoiNhaPresenter.DeleteMedicalRecord_BenhAn_Rang_NoiNha_BenhAnID(mData.MedicalRecord_BenhAnID);
                            }
                            if (mData.DM_MedicalRecordTypeID == 59)
                            {
                                Norralia.Presenter.MedicalRecord_BenhAn_Rang_YeuCauPresenter.DeleteMedicalRecord_BenhAn_Rang_YeuCau_BenhAnID(mData.MedicalRecord_BenhAnID);
                            }
                            if (mData.DM_MedicalRecordTypeID == 79)
                            {
                                Norralia.Presenter.MedicalRecord_BenhAn_RHM_NhaChuPresenter.DeleteMedicalRecord_BenhAn_RHM_NhaChu_BenhAnID(mData.MedicalRecord_BenhAnID);
                            }
                            if (mData.DM_MedicalRecordTypeID == 51 || mData.DM_MedicalRecordTypeID == 89 || mData.DM_MedicalRecordTypeID == 71)
                            {
                                Norralia.Presenter.MedicalRecord_BenhAn_ThanNhanTaoPresenter.DeleteMedicalRecord_BenhAn_ThanNhanTao_BenhAnID(mData.MedicalRecord_BenhAnID);
                            }
                            if (mData.DM_MedicalRecordTypeID == 52)
                            {
                                Norralia.Presenter.MedicalRecord_BenhAn_TayChanMiengPresenter.DeleteMedicalRecord_BenhAn_TayChanMieng_BenhAnID(mData.MedicalRecord_BenhAnID);
                            }
                            if (mData.DM_MedicalRecordTypeID == 44)
                            {
                                Norralia.Presenter.MedicalRecord_KhamBenh_SangLocTruocSinhPresenter.DeleteMedicalRecord_KhamBenh_SangLocTruocSinh_BenhAnID(mData.MedicalRecord_BenhAnID);
                            }
                            if (mData.DM_MedicalRecordTypeID == 45)
                            {
                                Norralia.Presenter.MedicalRecord_KhamBenh_PhaThaiPresenter.DeleteMedicalRecord_KhamBenh_PhaThai_BenhAnID(mData.MedicalRecord_BenhAnID);
                            }
                        }

                        // Runs whether or not the ID was positive.
                        Norralia.Presenter.MedicalRecord_BenhAnPresenter.DeleteMedicalRecord_BenhAn(mData);

                        // Writes a patient log entry naming the deleted form. Example: form 512
                        // gives the text Xóa bệnh án, ID = 512.
                        Norralia.Model.MediboxLogPatientRecord mMediboxLogPatientRecord = new Norralia.Model.MediboxLogPatientRecord();
                        // The entry is tied to the current record and patient record; the delete
                        // button only allows forms of the current record, so these match the
                        // form's record.
                        mMediboxLogPatientRecord.PatientRecordID = mMedicalRecord.PatientRecordID;
                        mMediboxLogPatientRecord.PatientRecordID_VP = mMedicalRecord.PatientRecordID_VP;
                        mMediboxLogPatientRecord.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                        mMediboxLogPatientRecord.NoiDung = string.Format("Xóa bệnh án, ID = {0}", mData.MedicalRecord_BenhAnID);
                        Norralia.Presenter.MediboxLogPatientRecordPresenter.InsertMediboxLogPatientRecord(null, null, mMediboxLogPatientRecord);

                        break;
                }
            }

        #endregion

        #region Override Function

            /// <summary>
            /// Entry point for the host when it switches to another medical record. It clears the
            /// list, replaces a busy worker, stores the request in mMedicalRecordLast, keeps the
            /// caller's read-only flag and starts a list load. medicalrecord must not be null,
            /// because it is read for the log line.
            /// </summary>
            public override void SetData(Norralia.Model.MedicalRecord medicalrecord, bool _IsReadOnly)
            {
                BradaliaLog.d(TAG, "set data : " + medicalrecord.MedicalRecordID);

                // Clearing first empties the list view, so the previous record's forms are not
                // shown while the new list loads.
                ClearData();
                // A busy worker would drop the new list load, so it is stopped and replaced.
                if (mThread.IsBusy)
                {
                    BradaliaLog.d(TAG, "Thread is busy !");
                    try
                    {
                        // A failure to stop is logged and ignored; a new worker is built either
                        // way.
                        mThread.StopImmediately();
                    }
                    catch (Exception ex)
                    {
                        BradaliaLog.e(TAG, ex);
                    }
                    // The new worker needs the same three handlers as the one built in the
                    // constructor.
                    mThread = new ExBackgroundWorker(TAG);
                    mThread.WorkerReportsProgress = true;
                    mThread.WorkerSupportsCancellation = true;

                    mThread.ProgressChanged += bwAsync_WorkerChanged;
                    mThread.RunWorkerCompleted += bwAsync_WorkerCompleted;
                    mThread.DoWork += bwAsync_Worker;
                }

                // Until the list load copies mMedicalRecordLast into it, mMedicalRecord is a newly
                // constructed record, not the previous patient's, so the add handler cannot attach
                // a form to the old record.
                mMedicalRecord = new Norralia.Model.MedicalRecord();
                mMedicalRecordLast = medicalrecord;

                // Applied when the next form finishes loading, where it keeps add and delete
                // disabled.
                IsReadOnly_BA = _IsReadOnly;

                // DoRefresh starts LoadDanhSach on the idle or newly built worker.
                DoRefresh();
            }

            /// <summary>
            /// Reloads the list for the current request. It empties the editor area, resets the
            /// requested form and starts LoadDanhSach. If the worker is busy, bwAsync_Start drops
            /// the call.
            /// </summary>
            public void DoRefresh()
            {
                panelControl.Controls.Clear();
                // With a reset mData_Last, an empty list hands the refresh an empty form's ID
                // instead of the last selection.
                mData_Last = new Norralia.Model.MedicalRecord_BenhAn();

                bwAsync_Start(ProcessingType.LoadDanhSach);
            }

            /// <summary>
            /// Empties the list view and resets the requested form; panelControl, mData and the
            /// worker are left as they are.
            /// </summary>
            public void ClearData()
            {
                // The list object is cleared in place and the view is rebound to it, so no rows
                // remain shown.
                mListData.Clear();
                UtilityListView.ListViewRefresh(mListViewData, mListData);
                mData_Last = new Norralia.Model.MedicalRecord_BenhAn();
            }

        #endregion

        #region Event

            /// <summary>
            /// Attached to the Load event in InitializeComponent; it does nothing.
            /// </summary>
            private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
            {

            }

            /// <summary>
            /// Attached to the Resize event in InitializeComponent; it does nothing.
            /// </summary>
            private void Control_Info_DieuTri_PhieuDieuTri_Resize(object sender, System.EventArgs e)
            {

            }

            /// <summary>
            /// Starts loading the form in the selected row. Clearing the selection leaves
            /// mData_Last unchanged, and nothing happens while the list is empty.
            /// </summary>
            private void mListViewData_SelectedIndexChanged(object sender, EventArgs e)
            {
                if (mListData.Count == 0)
                {
                    return;
                }
                if (mListViewData.SelectedObject != null)
                {
                    // The cast yields null for any other object type; the next line replaces that
                    // with an empty form whose ID keeps it from loading.
                    mData_Last = mListViewData.SelectedObject as Norralia.Model.MedicalRecord_BenhAn;
                    mData_Last = mData_Last != null ? mData_Last : new Norralia.Model.MedicalRecord_BenhAn();

                    // If the worker is busy, this start is dropped, but mData_Last already holds
                    // the new choice. When the running job is LoadData, it sees the mismatch on
                    // completion and loads again.
                    if (mData_Last.MedicalRecord_BenhAnID > 0)
                    {
                        bwAsync_Start(ProcessingType.LoadData);
                    }
                }
            }

            /// <summary>
            /// Centres the large add button in panelControl using integer division. Example: a
            /// 1023x636 panel and a 200x100 button give (511 - 100, 318 - 50) = (411, 268).
            /// </summary>
            private void panelControl_Resize(object sender, EventArgs e)
            {
                btnThemPhieuDieuTri.Location = new Point((panelControl.Width / 2) - (btnThemPhieuDieuTri.Width / 2), (panelControl.Height / 2) - (btnThemPhieuDieuTri.Height / 2));
            }

            /// <summary>
            /// Opens the type picker and, on OK, starts InitDataBenhAn with the chosen type.
            /// </summary>
            private void btnThemPhieuDieuTri_Click(object sender, EventArgs e)
            {
                // A new form needs a record to belong to, so the click does nothing while
                // mMedicalRecord has ID 0.
                if (mMedicalRecord.MedicalRecordID == 0)
                {
                    return;
                }

                // The dialog writes the chosen DM_MedicalRecordTypeID into this object, which is
                // read back only after OK.
                Norralia.Model.MedicalRecord mData_BenhAn_Type = new Norralia.Model.MedicalRecord();

                // Only records accepted by UtilityMedibox.IsBenhAnNoiTru or IsBenhAnNgoaiTru get
                // the picker; for any other record the click does nothing.
                if (Norralia.Utility.UtilityMedibox.IsBenhAnNoiTru(mMedicalRecord) || Norralia.Utility.UtilityMedibox.IsBenhAnNgoaiTru(mMedicalRecord))
                {
                    using (FormSelectLoaiBenhAn_ListView mForm = new FormSelectLoaiBenhAn_ListView(mData_BenhAn_Type, true))
                    {
                        if (mForm.ShowDialog() == DialogResult.OK)
                        {
                            // The type reaches the worker through mData_Last; the start is dropped
                            // if the worker is busy.
                            mData_Last = new Norralia.Model.MedicalRecord_BenhAn();
                            mData_Last.DM_MedicalRecordTypeID = mData_BenhAn_Type.DM_MedicalRecordTypeID;
                            bwAsync_Start(ProcessingType.InitDataBenhAn);
                        }
                    }
                }
            }

            /// <summary>
            /// The small add button in the side panel behaves the same as the large one.
            /// </summary>
            private void btnThemBA_Click(object sender, EventArgs e)
            {
                btnThemPhieuDieuTri_Click(null, null);
            }

            /// <summary>
            /// Checks run in order, and each refusal shows a toast and stops: the form belongs to
            /// another record, the form has a signed document, then the two flag-controlled checks,
            /// then a yes or no question. Only after Yes does the delete job start, and it deletes
            /// mData.
            /// </summary>
            private void btnXoaBA_Click(object sender, EventArgs e)
            {
                // A form must have been loaded; with ID 0 the click does nothing.
                if (mData.MedicalRecord_BenhAnID > 0)
                {
                    // The list can hold forms from other medical records of the patient; those
                    // cannot be deleted from here.
                    if (mData.MedicalRecordID != mMedicalRecord.MedicalRecordID)
                    {
                        DevComponents.DotNetBar.ToastNotification.Show(this, "Bạn không phép xóa bệnh án này !".Translate_UI());
                        return;
                    }
                    // The form is fetched again so the document IDs and UserID_DieuTri checked
                    // below are the stored values, not the copy loaded earlier.
                    Norralia.Model.MedicalRecord_BenhAn mBenhAnDelete = Norralia.Presenter.MedicalRecord_BenhAnPresenter.GetMedicalRecord_BenhAn(null, null, mData.MedicalRecord_BenhAnID);
                    // Any of the four document IDs above zero blocks the delete.
                    if (mBenhAnDelete.MediboxDocumentID_HanhChinh > 0 || mBenhAnDelete.MediboxDocumentID_BenhAn > 0 || mBenhAnDelete.MediboxDocumentID_TongKet > 0 || mBenhAnDelete.MediboxDocumentID_TrangBia > 0)
                    {
                        DevComponents.DotNetBar.ToastNotification.Show(this, "Bệnh án đã được ký tài liệu điện tử !".Translate_UI());
                        return;
                    }
                    if (Norralia.Model.MyVar.IsYC_15173)
                    {
                        // With IsYC_15173 on, a non-admin user who is not the form's
                        // UserID_DieuTri may not delete types 79 to 85 or 21. Forms with no
                        // UserID_DieuTri and all other types pass. Example: UserID_DieuTri 7,
                        // current staff 9, not admin, type 82: refused.
                        if (mBenhAnDelete.UserID_DieuTri > 0 && mBenhAnDelete.UserID_DieuTri != Norralia.Model.MyVar.Instance.mNhanVien.NhanVienID && !Norralia.Model.MyVar.Instance.IsAdmin)
                        {
                            if (mBenhAnDelete.DM_MedicalRecordTypeID == 79 || mBenhAnDelete.DM_MedicalRecordTypeID == 80 || mBenhAnDelete.DM_MedicalRecordTypeID == 81 || mBenhAnDelete.DM_MedicalRecordTypeID == 82 || mBenhAnDelete.DM_MedicalRecordTypeID == 83 || mBenhAnDelete.DM_MedicalRecordTypeID == 84 || mBenhAnDelete.DM_MedicalRecordTypeID == 85 || mBenhAnDelete.DM_MedicalRecordTypeID == 21)
                            {
                                DevComponents.DotNetBar.ToastNotification.Show(this, "Bạn không phải là bác sĩ điều trị nên không được xóa bệnh án !".Translate_UI());
                                return;
                            }
                        }
                    }
                    if (Norralia.Model.MyVar.IsYC_15860)
                    {
                        // With IsYC_15860 on, the patient's service rows are fetched and filtered
                        // to those linked to this form; any link blocks the delete.
                        var lst = Norralia.Presenter.ServiceData_PTTTPresenter.GetServiceData_PTTTs_PatientRecordID(null, null, mData.PatientRecordID);
                        lst = lst.Where(p => p.MedicalRecord_BenhAnID == mData.MedicalRecord_BenhAnID).ToList();
                        if (lst.Count > 0)
                        {
                            // Only the first linked service is named in the message, however many
                            // there are.
                            DevComponents.DotNetBar.ToastNotification.Show(this, string.Format("Bệnh án đã được gán với dịch vụ: {0}", lst[0].mService.ServiceName));
                            return;
                        }
                    }
                    if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa bệnh án này không ?".Translate_UI(), "Thông Báo".Translate_UI(), MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes)
                    {
                        // The delete starts only after Yes, and bwAsync_Start drops it if the
                        // worker is busy.
                        bwAsync_Start(ProcessingType.XoaDataBenhAn);
                    }
                }
            }

        #endregion

        /// <summary>
        /// With IsKeepAlway true, nothing is released and base.Dispose is skipped, so the control
        /// and its children stay usable. Otherwise components, when set, and the base control are
        /// disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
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

        #region Enum

            /// <summary>
            /// Job kinds for the worker: LoadDanhSach loads the list, LoadData loads one form,
            /// InitDataBenhAn adds a form, and XoaDataBenhAn deletes one. The completed handler
            /// follows the last two with LoadDanhSach.
            /// </summary>
            private enum ProcessingType
            {
                LoadDanhSach,
                LoadData,
                InitDataBenhAn,
                XoaDataBenhAn,
            }

        #endregion
    }
}
