/*
 * Lists every nutrition assessment form stored for one medical record and shows the selected form
 * in a matching detail control. SetData stores the requested record in mMedicalRecordLast and
 * starts the background worker. The worker adopts that record as mMedicalRecord, pulls forms of
 * nine kinds from their presenters, turns each into a list row and sorts the rows newest first.
 * The completion handler either starts over, if a different record was requested meanwhile, or
 * fills the list and chooses between the add-form panel and the data panel. Picking a row builds,
 * on first use, the detail control for that row's kind, places it in panelControl and passes it
 * the form.
 */
using Norralia.Model;
using Norralia.Utility;
using Norralia.Presenter;
using DevComponents.DotNetBar;
using Bradalia.Utility;
using Bradalia.Utility.ExtendedThread;
using Bradalia.Utility.UI;
using Bradalia.Utility.Logger;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuDanhVelveTorDuong_ALL : Control_Info_BenhAn
    {
        /// <summary>
        /// When true, Dispose returns at once and nothing is disposed, so the control can be kept
        /// and shown again.
        /// </summary>
        public bool IsKeepAlway = false;
        private const string TAG = "Control_Info_DieuTri_PhieuDanhVelveTorDuong_ALL";
        /// <summary>
        /// Runs the list load off the UI thread. SetData may replace it with a new instance, so
        /// every handler must be wired on each instance.
        /// </summary>
        private ExBackgroundWorker mThread;

        /// <summary>
        /// Tells the worker and the completion handler which job the current run is for; loading
        /// the list is the only job.
        /// </summary>
        enum ProcessingType
        {
            LoadDanhSach = 0,
        }

        /// <summary>
        /// Shared by bwAsync_Start, bwAsync_Worker and bwAsync_WorkerCompleted. It is written only
        /// when a run starts, so both handlers read the type of the run in progress.
        /// </summary>
        private ProcessingType mProcessingType = ProcessingType.LoadDanhSach;

        /// <summary>
        /// The record most recently requested through SetData. The worker loads this one, and the
        /// completion handler compares it with mMedicalRecord to spot a request that came in during
        /// a load.
        /// </summary>
        private MedicalRecord mMedicalRecordLast = new MedicalRecord();
        /// <summary>
        /// The record whose forms are in the list. Detail controls and the add button use it.
        /// SetData resets it, and only the worker sets it again.
        /// </summary>
        private MedicalRecord mMedicalRecord = new MedicalRecord();

        private MediboxOption_HienThi_TatCaPhieu_CacKhoa mMediboxOption_HienThiPhieu = UtilityMedibox.Get_MediboxOption_HienThi_TatCaPhieu_CacKhoa(MediboxOption.DIEU_TRI_HIENTHI_TATCA_PHIEU);
        private bool IsReadOnly = false;

        /// <summary>
        /// Rows shown in the list. Each row wraps exactly one form of one kind. The worker rebuilds
        /// it on every load.
        /// </summary>
        private IList<MedicalRecord_DanhVelveTorDuongData> mListData = new List<MedicalRecord_DanhVelveTorDuongData>();
        /// <summary>
        /// After a load this holds the same row as mDataLast. SetData() reads its ID to decide
        /// which panel to show.
        /// </summary>
        private MedicalRecord_DanhVelveTorDuongData mData = new MedicalRecord_DanhVelveTorDuongData();
        /// <summary>
        /// The newest row after sorting. Its ID is passed to ListViewRefresh when the list is
        /// redrawn.
        /// </summary>
        private MedicalRecord_DanhVelveTorDuongData mDataLast = new MedicalRecord_DanhVelveTorDuongData();

        /// <summary>
        /// Raw results from the presenters, one list per form kind, each replaced on every load.
        /// </summary>
        private IList<MedicalRecord_DanhVelveTorDuong> mList_DanhVelveTorDuong = new List<MedicalRecord_DanhVelveTorDuong>();
        private IList<MedicalRecord_DanhVelveTorDuong_TreEm> mList_DanhVelveTorDuong_TreEm = new List<MedicalRecord_DanhVelveTorDuong_TreEm>();
        private IList<MedicalRecord_DanhVelveTorDuong_Norralia> mList_DanhVelveTorDuong_Norralia = new List<MedicalRecord_DanhVelveTorDuong_Norralia>();
        private IList<MedicalRecord_DanhVelveTorDuong_Norralia_TreEm> mList_DanhVelveTorDuong_Norralia_TreEm = new List<MedicalRecord_DanhVelveTorDuong_Norralia_TreEm>();
        private IList<MedicalRecord_DanhVelveTorDuong_Norralia_MangThai> mList_DanhVelveTorDuong_Norralia_MangThai = new List<MedicalRecord_DanhVelveTorDuong_Norralia_MangThai>();
        private IList<MedicalRecord_DanhVelveTorDuong_NguoiLon> mList_DanhVelveTorDuong_NguoiLon = new List<MedicalRecord_DanhVelveTorDuong_NguoiLon>();
        private IList<MedicalRecord_DanhVelveTorDuong_ICU> mList_DanhVelveTorDuong_ICU = new List<MedicalRecord_DanhVelveTorDuong_ICU>();
        private IList<MedicalRecord_DanhVelveTorDuong_BacSi> mList_DanhVelveTorDuong_BacSi = new List<MedicalRecord_DanhVelveTorDuong_BacSi>();
        private IList<MedicalRecord_DanhVelveTorDuong_BacSi_ICU> mList_DanhVelveTorDuong_BacSi_ICU = new List<MedicalRecord_DanhVelveTorDuong_BacSi_ICU>();

        /// <summary>
        /// Detail controls for each kind, built the first time a row of that kind is selected and
        /// then reused. ClearData sets them back to null so the next record gets new instances.
        /// </summary>
        private Control_Info_DieuTri_PhieuDanhVelveTorDuong mControl_Info_DieuTri_PhieuDanhVelveTorDuong = null; //Người Lớn
        private Control_Info_DieuTri_PhieuDanhVelveTorDuong_TreEm mControl_Info_DieuTri_PhieuDanhVelveTorDuong_TreEm = null; //Trẻ em
        private Control_Info_DieuTri_PhieuDanhVelveTorDuong_Norralia mControl_Info_DieuTri_PhieuDanhVelveTorDuong_Norralia = null; //Người Lớn
        private Control_Info_DieuTri_PhieuDanhVelveTorDuong_Norralia_TreEm mControl_Info_DieuTri_PhieuDanhVelveTorDuong_Norralia_TreEm = null; //Trẻ em
        private Control_Info_DieuTri_PhieuDanhVelveTorDuong_Norralia_TreEm_TW mControl_Info_DieuTri_PhieuDanhVelveTorDuong_Norralia_TreEm_TW = null; //Trẻ em
        private Control_Info_DieuTri_PhieuDanhVelveTorDuong_Norralia_TreEm_TW_TB mControl_Info_DieuTri_PhieuDanhVelveTorDuong_Norralia_TreEm_TW_TB = null; //Trẻ em
        private Control_Info_DieuTri_PhieuDanhVelveTorDuong_Norralia_MangThai mControl_Info_DieuTri_PhieuDanhVelveTorDuong_Norralia_MangThai = null; //Phụ nữ mang thai
        private Control_Info_DieuTri_PhieuDanhVelveTorDuong_NguoiLon mControl_Info_DieuTri_PhieuDanhVelveTorDuong_NguoiLon = null; //Người Lớn
        private Control_Info_DieuTri_PhieuDanhVelveTorDuong_ICU mControl_Info_DieuTri_PhieuDanhVelveTorDuong_ICU = null; //Obrelio Tâm Hồi Sức Cấp Cứu
        private Control_Info_DieuTri_PhieuDanhVelveTorDuong_BacSi mControl_Info_DieuTri_PhieuDanhVelveTorDuong_BacSi = null; //Người Lớn
        private Control_Info_DieuTri_PhieuDanhVelveTorDuong_BacSi_ICU mControl_Info_DieuTri_PhieuDanhVelveTorDuong_BacSi_ICU = null; //Obrelio Tâm Hồi Sức Cấp Cứu

        /// <summary>
        /// Both panels start hidden and stay hidden until the first load finishes and SetData()
        /// picks one.
        /// </summary>
        public Control_Info_DieuTri_PhieuDanhVelveTorDuong_ALL()
        {
            InitializeComponent();

            this.Translate_UI();

            this.UpdateUI();

            panelCenter.Visible = false;
            panelData.Visible = false;

            btnThemPhieuChamSoc.ColorTable = eButtonColor.Office2007WithBackground;
            
            // The worker's three handlers form the load cycle: DoWork builds rows,
            // RunWorkerCompleted shows them, ProgressChanged does nothing.
            mThread = new ExBackgroundWorker(TAG);
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            mThread.ProgressChanged += new ProgressChangedEventHandler(bwAsync_WorkerChanged);
            mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
            mThread.DoWork += new DoWorkEventHandler(bwAsync_Worker);

            // The described-task renderer draws TenPhieu as the title and ThongTinBenhNhan as the
            // line below it, which is why the rows are 40 pixels tall.
            olvColumnMaPhieu.Renderer = mDescribedTaskRenderer;
            mListViewData.RowHeight = 40;
            olvColumnMaPhieu.CellPadding = new Rectangle(4, 2, 4, 2);

            mListViewData.SmallImageList = MyVar.Instance.mImageList;
            mListViewData.LargeImageList = MyVar.Instance.mImageList;
        }
        /// <summary>
        /// A request made while the worker is busy is dropped without notice. SetData avoids this
        /// by swapping in a fresh worker, but DoRefresh and the add button do not.
        /// </summary>
        private void bwAsync_Start(ProcessingType type)
        {
            if (!mThread.IsBusy)
            {
                // The type is set before the run starts, because the DoWork and completion
                // handlers read the field, not the argument.
                mProcessingType = type;
                BradaliaSystem.DoRunWorkerAsync(mThread, mProcessingType, this);
            }
        }

        private void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
        {
        }

        /// <summary>
        /// A cancelled run leaves the list and the panels exactly as they were.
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
                        {
                            BradaliaLog.d(TAG, "LoadDanhSach ok");
                            // Another record was requested while this one loaded. Rather than show
                            // rows for the old record, a new load starts for mMedicalRecordLast,
                            // and this result is never displayed.
                            if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID && mMedicalRecord.MedicalRecordID > 0)
                            {
                                bwAsync_Start(ProcessingType.LoadDanhSach);
                                break;
                            }

                            // Shows the sorted rows and passes the newest row's ID as text; row
                            // IDs are numbered from 1, so the ID column matches it.
                            mListViewData.ListViewRefresh(mListData, mDataLast.ID.ToString(), 0);
                            // Runs only after the list has been filled, so the panel choice
                            // matches what the list holds.
                            SetData();
                            break;
                        }
                }
            }
        }

        /// <summary>
        /// Runs on the worker thread. It writes mMedicalRecord, mListData, mDataLast and mData,
        /// which the completion handler then reads on the UI thread.
        /// </summary>
        private void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    {
                        BradaliaLog.d(TAG, "LoadDanhSach");

                        // From here on, the load uses only mMedicalRecord. SetData may change
                        // mMedicalRecordLast during the run, and the completion handler then
                        // notices the two differ.
                        mMedicalRecord = mMedicalRecordLast;
                        mListData = new List<MedicalRecord_DanhVelveTorDuongData>();
                        // Row IDs count up across all nine kinds in fetch order, before sorting.
                        // For example, two adult forms and one child form get IDs 1, 2 and 3. IDs
                        // never start at 0, so 0 can mean "no row".
                        int IDTemp = 1;

                        //Người lớn
                        mList_DanhVelveTorDuong = MedicalRecord_DanhVelveTorDuongPresenter.GetMedicalRecord_DanhVelveTorDuongs(mMedicalRecord.MedicalRecordID);

                        foreach (var mMedicalRecord_DanhVelveTorDuong in mList_DanhVelveTorDuong)
                        {
                            MedicalRecord_DanhVelveTorDuongData data = new MedicalRecord_DanhVelveTorDuongData();
                            data.ID = IDTemp++;
                            data.NgayNhap = mMedicalRecord_DanhVelveTorDuong.NgayNhap;
                            // The department comes from the medical record, not from the form, so
                            // every row of one load shows the same department.
                            data.TenKhoa = UtilityMedibox.GetDepartmentName(mMedicalRecord.DepartmentID);
                            // The title is the entry time in 24-hour hours:minutes, followed by
                            // day/month/year with a four-digit year.
                            data.TenPhieu = string.Format("{0:HH}:{0:mm} {0:dd}/{0:MM}/{0:yyyy}", mMedicalRecord_DanhVelveTorDuong.NgayNhap);
                            // Description line: who entered the form, the short department name
                            // and a fixed label for the kind, run through Translate_UI.
                            data.ThongTinBenhNhan = string.Format("{0} - {1} - Người lớn", UtilityMedibox.GetUserName(mMedicalRecord_DanhVelveTorDuong.NguoiNhap), UtilityMedibox.GetDepartmentNameShort(mMedicalRecord.DepartmentID)).Translate_UI();
                            // Only this kind's reference is set on the row. The selection handler
                            // uses which reference is non-null to choose the detail control.
                            data.mMedicalRecord_DanhVelveTorDuong = mMedicalRecord_DanhVelveTorDuong;

                            mListData.Add(data);
                        }

                        //Trẻ em
                        mList_DanhVelveTorDuong_TreEm = MedicalRecord_DanhVelveTorDuong_TreEmPresenter.GetMedicalRecord_DanhVelveTorDuong_TreEms(mMedicalRecord.MedicalRecordID);

                        foreach (var mMedicalRecord_DanhVelveTorDuong_TreEm in mList_DanhVelveTorDuong_TreEm)
                        {
                            MedicalRecord_DanhVelveTorDuongData data = new MedicalRecord_DanhVelveTorDuongData();
                            data.ID = IDTemp++;
                            data.NgayNhap = mMedicalRecord_DanhVelveTorDuong_TreEm.NgayNhap;
                            data.TenKhoa = UtilityMedibox.GetDepartmentName(mMedicalRecord.DepartmentID);
                            data.TenPhieu = string.Format("{0:HH}:{0:mm} {0:dd}/{0:MM}/{0:yyyy}", mMedicalRecord_DanhVelveTorDuong_TreEm.NgayNhap);
                            data.ThongTinBenhNhan = string.Format("{0} - {1} - Trẻ em", UtilityMedibox.GetUserName(mMedicalRecord_DanhVelveTorDuong_TreEm.NguoiNhap), UtilityMedibox.GetDepartmentNameShort(mMedicalRecord.DepartmentID)).Translate_UI();
                            data.mMedicalRecord_DanhVelveTorDuong_TreEm = mMedicalRecord_DanhVelveTorDuong_TreEm;

                            mListData.Add(data);
                        }

                        //MEDIBOX
                        //Người lớn
                        mList_DanhVelveTorDuong_Norralia = MedicalRecord_DanhVelveTorDuong_NorraliaPresenter.GetMedicalRecord_DanhVelveTorDuong_Norralias(mMedicalRecord.MedicalRecordID);
                        foreach (var mMedicalRecord_DanhVelveTorDuong in mList_DanhVelveTorDuong_Norralia)
                        {
                            MedicalRecord_DanhVelveTorDuongData data = new MedicalRecord_DanhVelveTorDuongData();
                            data.ID = IDTemp++;
                            data.NgayNhap = mMedicalRecord_DanhVelveTorDuong.NgayNhap;
                            data.TenKhoa = UtilityMedibox.GetDepartmentName(mMedicalRecord.DepartmentID);
                            data.TenPhieu = string.Format("{0:HH}:{0:mm} {0:dd}/{0:MM}/{0:yyyy}", mMedicalRecord_DanhVelveTorDuong.NgayNhap);
                            data.ThongTinBenhNhan = string.Format("{0} - {1} - Người lớn", UtilityMedibox.GetUserName(mMedicalRecord_DanhVelveTorDuong.NguoiNhap), UtilityMedibox.GetDepartmentNameShort(mMedicalRecord.DepartmentID)).Translate_UI();
                            // This row stores the form under the Norralia reference, so selecting
                            // it opens the Norralia adult control, not the plain adult one.
                            data.mMedicalRecord_DanhVelveTorDuong_Norralia = mMedicalRecord_DanhVelveTorDuong;

                            mListData.Add(data);
                        }

                        //Trẻ em
                        mList_DanhVelveTorDuong_Norralia_TreEm = MedicalRecord_DanhVelveTorDuong_Norralia_TreEmPresenter.GetMedicalRecord_DanhVelveTorDuong_Norralia_TreEms(mMedicalRecord.MedicalRecordID);

                        foreach (var mMedicalRecord_DanhVelveTorDuong_Norralia_TreEm in mList_DanhVelveTorDuong_Norralia_TreEm)
                        {
                            MedicalRecord_DanhVelveTorDuongData data = new MedicalRecord_DanhVelveTorDuongData();
                            data.ID = IDTemp++;
                            data.NgayNhap = mMedicalRecord_DanhVelveTorDuong_Norralia_TreEm.NgayNhap;
                            data.TenKhoa = UtilityMedibox.GetDepartmentName(mMedicalRecord.DepartmentID);
                            data.TenPhieu = string.Format("{0:HH}:{0:mm} {0:dd}/{0:MM}/{0:yyyy}", mMedicalRecord_DanhVelveTorDuong_Norralia_TreEm.NgayNhap);
                            // Only this kind splits its label on IsTuyenObrelioUong, and only the
                            // value 1 gets the extra suffix; any other value gets the plain child
                            // label. The same flag picks the detail control on selection.
                            if (mMedicalRecord_DanhVelveTorDuong_Norralia_TreEm.IsTuyenObrelioUong == 1)
                            {
                                data.ThongTinBenhNhan = string.Format("{0} - {1} - Trẻ em (Obrelio ương)", UtilityMedibox.GetUserName(mMedicalRecord_DanhVelveTorDuong_Norralia_TreEm.NguoiNhap), UtilityMedibox.GetDepartmentNameShort(mMedicalRecord.DepartmentID)).Translate_UI();
                            }
                            else
                            {
                                data.ThongTinBenhNhan = string.Format("{0} - {1} - Trẻ em", UtilityMedibox.GetUserName(mMedicalRecord_DanhVelveTorDuong_Norralia_TreEm.NguoiNhap), UtilityMedibox.GetDepartmentNameShort(mMedicalRecord.DepartmentID)).Translate_UI();
                            }
                            // The TreEm_TW controls and the plain child control all receive this
                            // same reference. IsTuyenObrelioUong chooses between them when the row
                            // is selected.
                            data.mMedicalRecord_DanhVelveTorDuong_Norralia_TreEm = mMedicalRecord_DanhVelveTorDuong_Norralia_TreEm;

                            mListData.Add(data);
                        }

                        //Mang Thai
                        mList_DanhVelveTorDuong_Norralia_MangThai = MedicalRecord_DanhVelveTorDuong_Norralia_MangThaiPresenter.GetMedicalRecord_DanhVelveTorDuong_Norralia_MangThais(mMedicalRecord.MedicalRecordID);

                        foreach (var mMedicalRecord_DanhVelveTorDuong_Norralia_MangThai in mList_DanhVelveTorDuong_Norralia_MangThai)
                        {
                            MedicalRecord_DanhVelveTorDuongData data = new MedicalRecord_DanhVelveTorDuongData();
                            data.ID = IDTemp++;
                            data.NgayNhap = mMedicalRecord_DanhVelveTorDuong_Norralia_MangThai.NgayNhap;
                            data.TenKhoa = UtilityMedibox.GetDepartmentName(mMedicalRecord.DepartmentID);
                            data.TenPhieu = string.Format("{0:HH}:{0:mm} {0:dd}/{0:MM}/{0:yyyy}", mMedicalRecord_DanhVelveTorDuong_Norralia_MangThai.NgayNhap);
                            // Forms for pregnant women get their own label and their own detail
                            // control.
                            data.ThongTinBenhNhan = string.Format("{0} - {1} - Phụ nữ mang thai", UtilityMedibox.GetUserName(mMedicalRecord_DanhVelveTorDuong_Norralia_MangThai.NguoiNhap), UtilityMedibox.GetDepartmentNameShort(mMedicalRecord.DepartmentID)).Translate_UI();
                            data.mMedicalRecord_DanhVelveTorDuong_Norralia_MangThai = mMedicalRecord_DanhVelveTorDuong_Norralia_MangThai;

                            mListData.Add(data);
                        }

                        //Obrelio Ương
                        //Người lớn
                        mList_DanhVelveTorDuong_NguoiLon = MedicalRecord_DanhVelveTorDuong_NguoiLonPresenter.GetMedicalRecord_DanhVelveTorDuong_NguoiLons(mMedicalRecord.MedicalRecordID);
                        foreach (var mMedicalRecord_DanhVelveTorDuong_NguoiLon in mList_DanhVelveTorDuong_NguoiLon)
                        {
                            MedicalRecord_DanhVelveTorDuongData data = new MedicalRecord_DanhVelveTorDuongData();
                            data.ID = IDTemp++;
                            data.NgayNhap = mMedicalRecord_DanhVelveTorDuong_NguoiLon.NgayNhap;
                            data.TenKhoa = UtilityMedibox.GetDepartmentName(mMedicalRecord.DepartmentID);
                            data.TenPhieu = string.Format("{0:HH}:{0:mm} {0:dd}/{0:MM}/{0:yyyy}", mMedicalRecord_DanhVelveTorDuong_NguoiLon.NgayNhap);
                            // Same adult label as the other adult kinds, plus a suffix, so rows of
                            // different adult kinds can be told apart.
                            data.ThongTinBenhNhan = string.Format("{0} - {1} - Người lớn (Obrelio ương)", UtilityMedibox.GetUserName(mMedicalRecord_DanhVelveTorDuong_NguoiLon.NguoiNhap), UtilityMedibox.GetDepartmentNameShort(mMedicalRecord.DepartmentID)).Translate_UI();
                            data.mMedicalRecord_DanhVelveTorDuong_NguoiLon = mMedicalRecord_DanhVelveTorDuong_NguoiLon;

                            mListData.Add(data);
                        }

                        //Obrelio tâm Hồi Sức Cấp Cứu
                        //Người lớn
                        mList_DanhVelveTorDuong_ICU = MedicalRecord_DanhVelveTorDuong_ICUPresenter.GetMedicalRecord_DanhVelveTorDuong_ICUs(mMedicalRecord.MedicalRecordID);
                        foreach (var mMedicalRecord_DanhVelveTorDuong_ICU in mList_DanhVelveTorDuong_ICU)
                        {
                            MedicalRecord_DanhVelveTorDuongData data = new MedicalRecord_DanhVelveTorDuongData();
                            data.ID = IDTemp++;
                            data.NgayNhap = mMedicalRecord_DanhVelveTorDuong_ICU.NgayNhap;
                            data.TenKhoa = UtilityMedibox.GetDepartmentName(mMedicalRecord.DepartmentID);
                            data.TenPhieu = string.Format("{0:HH}:{0:mm} {0:dd}/{0:MM}/{0:yyyy}", mMedicalRecord_DanhVelveTorDuong_ICU.NgayNhap);
                            // Department and user work as for the other kinds; only the trailing
                            // label differs.
                            data.ThongTinBenhNhan = string.Format("{0} - {1} - ICU", UtilityMedibox.GetUserName(mMedicalRecord_DanhVelveTorDuong_ICU.NguoiNhap), UtilityMedibox.GetDepartmentNameShort(mMedicalRecord.DepartmentID)).Translate_UI();
                            data.mMedicalRecord_DanhVelveTorDuong_ICU = mMedicalRecord_DanhVelveTorDuong_ICU;

                            mListData.Add(data);
                        }

                        //Bác Sĩ Dinh Dưỡng
                        mList_DanhVelveTorDuong_BacSi = MedicalRecord_DanhVelveTorDuong_BacSiPresenter.GetMedicalRecord_DanhVelveTorDuong_BacSis(mMedicalRecord.MedicalRecordID);

                        foreach (var mMedicalRecord_DanhVelveTorDuong_BacSi in mList_DanhVelveTorDuong_BacSi)
                        {
                            MedicalRecord_DanhVelveTorDuongData data = new MedicalRecord_DanhVelveTorDuongData();
                            data.ID = IDTemp++;
                            data.NgayNhap = mMedicalRecord_DanhVelveTorDuong_BacSi.NgayNhap;
                            data.TenKhoa = UtilityMedibox.GetDepartmentName(mMedicalRecord.DepartmentID);
                            data.TenPhieu = string.Format("{0:HH}:{0:mm} {0:dd}/{0:MM}/{0:yyyy}", mMedicalRecord_DanhVelveTorDuong_BacSi.NgayNhap);
                            // Forms of the doctor kind are labelled with a shortened suffix.
                            data.ThongTinBenhNhan = string.Format("{0} - {1} - Bác sĩ DD", UtilityMedibox.GetUserName(mMedicalRecord_DanhVelveTorDuong_BacSi.NguoiNhap), UtilityMedibox.GetDepartmentNameShort(mMedicalRecord.DepartmentID)).Translate_UI();
                            data.mMedicalRecord_DanhVelveTorDuong_BacSi = mMedicalRecord_DanhVelveTorDuong_BacSi;

                            mListData.Add(data);
                        }

                        //Bác Sĩ Dinh Dưỡng ICU
                        mList_DanhVelveTorDuong_BacSi_ICU = MedicalRecord_DanhVelveTorDuong_BacSi_ICUPresenter.GetMedicalRecord_DanhVelveTorDuong_BacSi_ICUs(mMedicalRecord.MedicalRecordID);
                        foreach (var mMedicalRecord_DanhVelveTorDuong_BacSi_ICU in mList_DanhVelveTorDuong_BacSi_ICU)
                        {
                            MedicalRecord_DanhVelveTorDuongData data = new MedicalRecord_DanhVelveTorDuongData();
                            data.ID = IDTemp++;
                            data.NgayNhap = mMedicalRecord_DanhVelveTorDuong_BacSi_ICU.NgayNhap;
                            data.TenKhoa = UtilityMedibox.GetDepartmentName(mMedicalRecord.DepartmentID);
                            data.TenPhieu = string.Format("{0:HH}:{0:mm} {0:dd}/{0:MM}/{0:yyyy}", mMedicalRecord_DanhVelveTorDuong_BacSi_ICU.NgayNhap);
                            // Differs from the doctor kind above only in its presenter, its suffix
                            // and its row reference.
                            data.ThongTinBenhNhan = string.Format("{0} - {1} - Bác sĩ DD ICU", UtilityMedibox.GetUserName(mMedicalRecord_DanhVelveTorDuong_BacSi_ICU.NguoiNhap), UtilityMedibox.GetDepartmentNameShort(mMedicalRecord.DepartmentID)).Translate_UI();
                            data.mMedicalRecord_DanhVelveTorDuong_BacSi_ICU = mMedicalRecord_DanhVelveTorDuong_BacSi_ICU;

                            mListData.Add(data);
                        }

                        //Sap Xep Danh Sach Theo Ngay Nhap
                        mListData = mListData.OrderByDescending(p => p.NgayNhap).ToList();

                        //Gan ngay moi nhat
                        if (mListData.Count > 0)
                        {
                            // The newest form after sorting, whatever its kind.
                            mDataLast = mListData[0];
                        }
                        else
                        {
                            // With no forms at all, a new empty row is used, and SetData() decides
                            // the panels from its ID.
                            mDataLast = new MedicalRecord_DanhVelveTorDuongData();
                        }

                        // mData and mDataLast point to the same row after every load.
                        mData = mDataLast;
                    }
                    break;
            }
        }

        /// <summary>
        /// Empties the list on screen right away and drops the cached detail controls, so the next
        /// selection builds new ones for the new record.
        /// </summary>
        public void ClearData()
        {
            mListData.Clear();
            this.mListViewData.ListViewRefresh(this.mListData);

            mControl_Info_DieuTri_PhieuDanhVelveTorDuong = null;
            mControl_Info_DieuTri_PhieuDanhVelveTorDuong_TreEm = null;
            mControl_Info_DieuTri_PhieuDanhVelveTorDuong_Norralia = null;
            mControl_Info_DieuTri_PhieuDanhVelveTorDuong_Norralia_TreEm = null;
            mControl_Info_DieuTri_PhieuDanhVelveTorDuong_Norralia_TreEm_TW = null;
            mControl_Info_DieuTri_PhieuDanhVelveTorDuong_Norralia_TreEm_TW_TB = null;
            mControl_Info_DieuTri_PhieuDanhVelveTorDuong_Norralia_MangThai = null;
            mControl_Info_DieuTri_PhieuDanhVelveTorDuong_NguoiLon = null;
            mControl_Info_DieuTri_PhieuDanhVelveTorDuong_ICU = null;
            mControl_Info_DieuTri_PhieuDanhVelveTorDuong_BacSi = null;
            mControl_Info_DieuTri_PhieuDanhVelveTorDuong_BacSi_ICU = null;
        }

        /// <summary>
        /// Reloads the record in mMedicalRecordLast. Nothing happens if a load is already running.
        /// </summary>
        public void DoRefresh()
        {
            bwAsync_Start(ProcessingType.LoadDanhSach);
        }

        /// <summary>
        /// A null record or ID 0 only hides the data panel and forgets the requested record. It
        /// neither clears the list nor starts a load. Any other record clears the screen, replaces
        /// a busy worker and starts a fresh load.
        /// </summary>
        public override void SetData(MedicalRecord medicalrecord, bool _IsReadOnly)
        {
            if (medicalrecord == null || medicalrecord.MedicalRecordID == 0)
            {
                this.panelData.Visible = false;
                mData = new MedicalRecord_DanhVelveTorDuongData();

                mMedicalRecordLast = new MedicalRecord();
            }
            else
            {
                BradaliaLog.d(TAG, "set data : " + medicalrecord.MedicalRecordID);

                ClearData();

                // A running load would finish with the old record. The worker is stopped and
                // replaced so that bwAsync_Start is not blocked by IsBusy.
                if (mThread.IsBusy)
                {
                    BradaliaLog.d(TAG, "Thread is busy !");
                    try
                    {
                        // A failure while stopping is only logged. A new worker is created either
                        // way.
                        mThread.StopImmediately();
                    }
                    catch (Exception e)
                    {
                        BradaliaLog.e(TAG, e);
                    }

                    // The new instance needs the same three handlers. Without them its run would
                    // do nothing and its result would never reach the list.
                    mThread = new ExBackgroundWorker(TAG);
                    mThread.WorkerReportsProgress = true;
                    mThread.WorkerSupportsCancellation = true;
                    mThread.ProgressChanged += new ProgressChangedEventHandler(bwAsync_WorkerChanged);
                    mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
                    mThread.DoWork += new DoWorkEventHandler(bwAsync_Worker);
                }

                // Until the worker adopts mMedicalRecordLast, the blank record here is what the
                // add button and the detail controls see.
                mMedicalRecord = new MedicalRecord();

                mMedicalRecordLast = medicalrecord;
                IsReadOnly = _IsReadOnly;

                // Adding forms is possible only if the record allows edits and the caller did not
                // ask for read-only.
                this.btnThemPhieuChamSoc.Enabled = mMedicalRecordLast.IsChoPhepSuaHoSo && !IsReadOnly;

                bwAsync_Start(ProcessingType.LoadDanhSach);
            }
        }

        /// <summary>
        /// Each row has exactly one non-null form reference, so only one block below places a
        /// control. Every block clears panelControl before adding its control, and a null
        /// SelectedObject changes nothing.
        /// </summary>
        private void mListViewData_SelectedIndexChanged(object sender, EventArgs e)
        {
            var ChonPhieu = mListViewData.SelectedObject as MedicalRecord_DanhVelveTorDuongData;

            if (ChonPhieu != null)
            {
                //Người Lớn
                if (ChonPhieu.mMedicalRecord_DanhVelveTorDuong != null)
                {
                    if (mControl_Info_DieuTri_PhieuDanhVelveTorDuong == null)
                    {
                        mControl_Info_DieuTri_PhieuDanhVelveTorDuong = new Control_Info_DieuTri_PhieuDanhVelveTorDuong();
                        // The detail control gets this list control as its parent reference. It is
                        // created once and reused for every adult form of the same record.
                        mControl_Info_DieuTri_PhieuDanhVelveTorDuong.mParentControl = this;
                        mControl_Info_DieuTri_PhieuDanhVelveTorDuong.AutoScroll = true;
                        mControl_Info_DieuTri_PhieuDanhVelveTorDuong.Dock = DockStyle.Fill;
                    }

                    panelControl.Controls.Clear();
                    panelControl.Controls.Add(mControl_Info_DieuTri_PhieuDanhVelveTorDuong);

                    // Receives the loaded record, not the requested one, together with the
                    // selected form and the read-only flag.
                    mControl_Info_DieuTri_PhieuDanhVelveTorDuong.SetData(mMedicalRecord, ChonPhieu.mMedicalRecord_DanhVelveTorDuong, IsReadOnly);
                }

                //Trẻ Em
                if (ChonPhieu.mMedicalRecord_DanhVelveTorDuong_TreEm != null)
                {
                    if (mControl_Info_DieuTri_PhieuDanhVelveTorDuong_TreEm == null)
                    {
                        mControl_Info_DieuTri_PhieuDanhVelveTorDuong_TreEm = new Control_Info_DieuTri_PhieuDanhVelveTorDuong_TreEm();
                        mControl_Info_DieuTri_PhieuDanhVelveTorDuong_TreEm.mParentControl = this;
                        mControl_Info_DieuTri_PhieuDanhVelveTorDuong_TreEm.AutoScroll = true;
                        mControl_Info_DieuTri_PhieuDanhVelveTorDuong_TreEm.Dock = DockStyle.Fill;
                    }

                    panelControl.Controls.Clear();
                    panelControl.Controls.Add(mControl_Info_DieuTri_PhieuDanhVelveTorDuong_TreEm);

                    mControl_Info_DieuTri_PhieuDanhVelveTorDuong_TreEm.SetData(mMedicalRecord, ChonPhieu.mMedicalRecord_DanhVelveTorDuong_TreEm, IsReadOnly);
                }

                //MEDIBOX
                //Người Lớn
                if (ChonPhieu.mMedicalRecord_DanhVelveTorDuong_Norralia != null)
                {
                    if (mControl_Info_DieuTri_PhieuDanhVelveTorDuong_Norralia == null)
                    {
                        // The control built here comes from a class named differently from the
                        // field's declared type.
                        mControl_Info_DieuTri_PhieuDanhVelveTorDuong_Norralia = new Control_Info_DieuTri_PhieuDanhVelveTorDuong_Medibox();
                        mControl_Info_DieuTri_PhieuDanhVelveTorDuong_Norralia.mParentControl = this;
                        mControl_Info_DieuTri_PhieuDanhVelveTorDuong_Norralia.AutoScroll = true;
                        mControl_Info_DieuTri_PhieuDanhVelveTorDuong_Norralia.Dock = DockStyle.Fill;
                    }

                    panelControl.Controls.Clear();
                    panelControl.Controls.Add(mControl_Info_DieuTri_PhieuDanhVelveTorDuong_Norralia);

                    mControl_Info_DieuTri_PhieuDanhVelveTorDuong_Norralia.SetData(mMedicalRecord, ChonPhieu.mMedicalRecord_DanhVelveTorDuong_Norralia, IsReadOnly);
                }

                //Trẻ Em
                if (ChonPhieu.mMedicalRecord_DanhVelveTorDuong_Norralia_TreEm != null)
                {
                    // Forms with IsTuyenObrelioUong equal to 1 open in a _TW control; the
                    // MyVar.IsYC_16709 switch chooses between the two _TW controls. All other
                    // values open in the plain child control.
                    if(ChonPhieu.mMedicalRecord_DanhVelveTorDuong_Norralia_TreEm.IsTuyenObrelioUong == 1)
                    {
                        // Only when the form's flag is 1 does MyVar.IsYC_16709 choose between the
                        // TW_TB control and the TW control.
                        if (MyVar.IsYC_16709)
                        {
                            if (mControl_Info_DieuTri_PhieuDanhVelveTorDuong_Norralia_TreEm_TW_TB == null)
                            {
                                mControl_Info_DieuTri_PhieuDanhVelveTorDuong_Norralia_TreEm_TW_TB = new Control_Info_DieuTri_PhieuDanhVelveTorDuong_Medibox_TreEm_TW_TB();
                                mControl_Info_DieuTri_PhieuDanhVelveTorDuong_Norralia_TreEm_TW_TB.mParentControl = this;
                                mControl_Info_DieuTri_PhieuDanhVelveTorDuong_Norralia_TreEm_TW_TB.AutoScroll = true;
                                mControl_Info_DieuTri_PhieuDanhVelveTorDuong_Norralia_TreEm_TW_TB.Dock = DockStyle.Fill;
                            }

                            panelControl.Controls.Clear();
                            panelControl.Controls.Add(mControl_Info_DieuTri_PhieuDanhVelveTorDuong_Norralia_TreEm_TW_TB);

                            mControl_Info_DieuTri_PhieuDanhVelveTorDuong_Norralia_TreEm_TW_TB.SetData(mMedicalRecord, ChonPhieu.mMedicalRecord_DanhVelveTorDuong_Norralia_TreEm, IsReadOnly);
                        }
                        else
                        {
                            if (mControl_Info_DieuTri_PhieuDanhVelveTorDuong_Norralia_TreEm_TW == null)
                            {
                                mControl_Info_DieuTri_PhieuDanhVelveTorDuong_Norralia_TreEm_TW = new Control_Info_DieuTri_PhieuDanhVelveTorDuong_Medibox_TreEm_TW();
                                mControl_Info_DieuTri_PhieuDanhVelveTorDuong_Norralia_TreEm_TW.mParentControl = this;
                                mControl_Info_DieuTri_PhieuDanhVelveTorDuong_Norralia_TreEm_TW.AutoScroll = true;
                                mControl_Info_DieuTri_PhieuDanhVelveTorDuong_Norralia_TreEm_TW.Dock = DockStyle.Fill;
                            }

                            panelControl.Controls.Clear();
                            panelControl.Controls.Add(mControl_Info_DieuTri_PhieuDanhVelveTorDuong_Norralia_TreEm_TW);

                            mControl_Info_DieuTri_PhieuDanhVelveTorDuong_Norralia_TreEm_TW.SetData(mMedicalRecord, ChonPhieu.mMedicalRecord_DanhVelveTorDuong_Norralia_TreEm, IsReadOnly);
                        }
                    }
                    else
                    {
                        // Any flag value other than 1 goes to the plain child control, which is
                        // cached in its own field.
                        if (mControl_Info_DieuTri_PhieuDanhVelveTorDuong_Norralia_TreEm == null)
                        {
                            mControl_Info_DieuTri_PhieuDanhVelveTorDuong_Norralia_TreEm = new Control_Info_DieuTri_PhieuDanhVelveTorDuong_Norralia_TreEm();
                            mControl_Info_DieuTri_PhieuDanhVelveTorDuong_Norralia_TreEm.mParentControl = this;
                            mControl_Info_DieuTri_PhieuDanhVelveTorDuong_Norralia_TreEm.AutoScroll = true;
                            mControl_Info_DieuTri_PhieuDanhVelveTorDuong_Norralia_TreEm.Dock = DockStyle.Fill;
                        }

                        panelControl.Controls.Clear();
                        panelControl.Controls.Add(mControl_Info_DieuTri_PhieuDanhVelveTorDuong_Norralia_TreEm);

                        mControl_Info_DieuTri_PhieuDanhVelveTorDuong_Norralia_TreEm.SetData(mMedicalRecord, ChonPhieu.mMedicalRecord_DanhVelveTorDuong_Norralia_TreEm, IsReadOnly);
                    }
                }

                //Mang Thai
                if (ChonPhieu.mMedicalRecord_DanhVelveTorDuong_Norralia_MangThai != null)
                {
                    // Forms for pregnant women follow the same lazy create, clear, add and SetData
                    // pattern.
                    if (mControl_Info_DieuTri_PhieuDanhVelveTorDuong_Norralia_MangThai == null)
                    {
                        mControl_Info_DieuTri_PhieuDanhVelveTorDuong_Norralia_MangThai = new Control_Info_DieuTri_PhieuDanhVelveTorDuong_Norralia_MangThai();
                        mControl_Info_DieuTri_PhieuDanhVelveTorDuong_Norralia_MangThai.mParentControl = this;
                        mControl_Info_DieuTri_PhieuDanhVelveTorDuong_Norralia_MangThai.AutoScroll = true;
                        mControl_Info_DieuTri_PhieuDanhVelveTorDuong_Norralia_MangThai.Dock = DockStyle.Fill;
                    }

                    panelControl.Controls.Clear();
                    panelControl.Controls.Add(mControl_Info_DieuTri_PhieuDanhVelveTorDuong_Norralia_MangThai);

                    mControl_Info_DieuTri_PhieuDanhVelveTorDuong_Norralia_MangThai.SetData(mMedicalRecord, ChonPhieu.mMedicalRecord_DanhVelveTorDuong_Norralia_MangThai, IsReadOnly);
                }

                //Obrelio Ương
                //Người Lớn
                if (ChonPhieu.mMedicalRecord_DanhVelveTorDuong_NguoiLon != null)
                {
                    if (mControl_Info_DieuTri_PhieuDanhVelveTorDuong_NguoiLon == null)
                    {
                        mControl_Info_DieuTri_PhieuDanhVelveTorDuong_NguoiLon = new Control_Info_DieuTri_PhieuDanhVelveTorDuong_NguoiLon();
                        mControl_Info_DieuTri_PhieuDanhVelveTorDuong_NguoiLon.mParentControl = this;
                        mControl_Info_DieuTri_PhieuDanhVelveTorDuong_NguoiLon.AutoScroll = true;
                        mControl_Info_DieuTri_PhieuDanhVelveTorDuong_NguoiLon.Dock = DockStyle.Fill;
                    }

                    panelControl.Controls.Clear();
                    panelControl.Controls.Add(mControl_Info_DieuTri_PhieuDanhVelveTorDuong_NguoiLon);

                    mControl_Info_DieuTri_PhieuDanhVelveTorDuong_NguoiLon.SetData(mMedicalRecord, ChonPhieu.mMedicalRecord_DanhVelveTorDuong_NguoiLon, IsReadOnly);
                }

                //Cấp Cứu
                //Người Lớn
                if (ChonPhieu.mMedicalRecord_DanhVelveTorDuong_ICU != null)
                {
                    // ICU adult forms get their own cached control. It is never shared with the
                    // doctor ICU kind below.
                    if (mControl_Info_DieuTri_PhieuDanhVelveTorDuong_ICU == null)
                    {
                        mControl_Info_DieuTri_PhieuDanhVelveTorDuong_ICU = new Control_Info_DieuTri_PhieuDanhVelveTorDuong_ICU();
                        mControl_Info_DieuTri_PhieuDanhVelveTorDuong_ICU.mParentControl = this;
                        mControl_Info_DieuTri_PhieuDanhVelveTorDuong_ICU.AutoScroll = true;
                        mControl_Info_DieuTri_PhieuDanhVelveTorDuong_ICU.Dock = DockStyle.Fill;
                    }

                    panelControl.Controls.Clear();
                    panelControl.Controls.Add(mControl_Info_DieuTri_PhieuDanhVelveTorDuong_ICU);

                    mControl_Info_DieuTri_PhieuDanhVelveTorDuong_ICU.SetData(mMedicalRecord, ChonPhieu.mMedicalRecord_DanhVelveTorDuong_ICU, IsReadOnly);
                }


                //Bác Sĩ Dinh Dưỡng
                if (ChonPhieu.mMedicalRecord_DanhVelveTorDuong_BacSi != null)
                {
                    // Forms of the doctor kind use their own control, cached separately from the
                    // adult control.
                    if (mControl_Info_DieuTri_PhieuDanhVelveTorDuong_BacSi == null)
                    {
                        mControl_Info_DieuTri_PhieuDanhVelveTorDuong_BacSi = new Control_Info_DieuTri_PhieuDanhVelveTorDuong_BacSi();
                        mControl_Info_DieuTri_PhieuDanhVelveTorDuong_BacSi.mParentControl = this;
                        mControl_Info_DieuTri_PhieuDanhVelveTorDuong_BacSi.AutoScroll = true;
                        mControl_Info_DieuTri_PhieuDanhVelveTorDuong_BacSi.Dock = DockStyle.Fill;
                    }

                    panelControl.Controls.Clear();
                    panelControl.Controls.Add(mControl_Info_DieuTri_PhieuDanhVelveTorDuong_BacSi);

                    mControl_Info_DieuTri_PhieuDanhVelveTorDuong_BacSi.SetData(mMedicalRecord, ChonPhieu.mMedicalRecord_DanhVelveTorDuong_BacSi, IsReadOnly);
                }

                //Bác Sĩ Dinh Dưỡng ICU
                if (ChonPhieu.mMedicalRecord_DanhVelveTorDuong_BacSi_ICU != null)
                {
                    // Last kind checked. A row always carries only one reference, so at most one
                    // of these blocks runs per selection.
                    if (mControl_Info_DieuTri_PhieuDanhVelveTorDuong_BacSi_ICU == null)
                    {
                        mControl_Info_DieuTri_PhieuDanhVelveTorDuong_BacSi_ICU = new Control_Info_DieuTri_PhieuDanhVelveTorDuong_BacSi_ICU();
                        mControl_Info_DieuTri_PhieuDanhVelveTorDuong_BacSi_ICU.mParentControl = this;
                        mControl_Info_DieuTri_PhieuDanhVelveTorDuong_BacSi_ICU.AutoScroll = true;
                        mControl_Info_DieuTri_PhieuDanhVelveTorDuong_BacSi_ICU.Dock = DockStyle.Fill;
                    }

                    panelControl.Controls.Clear();
                    panelControl.Controls.Add(mControl_Info_DieuTri_PhieuDanhVelveTorDuong_BacSi_ICU);

                    mControl_Info_DieuTri_PhieuDanhVelveTorDuong_BacSi_ICU.SetData(mMedicalRecord, ChonPhieu.mMedicalRecord_DanhVelveTorDuong_BacSi_ICU, IsReadOnly);
                }
            }
        }

        /// <summary>
        /// The two panels never show together. ID 0, meaning no form exists, shows the centred add
        /// button; a positive ID shows the list and detail area. A negative ID would hide both.
        /// </summary>
        private void SetData()
        {
            this.panelCenter.Visible = (mData.ID == 0);
            this.panelData.Visible = (mData.ID > 0);
        }

        #region Event

        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Without a loaded record nothing opens, and that includes the time while a new record is
        /// still loading. A new form is picked in the dialog, and on OK the list reloads, unless a
        /// load is already running.
        /// </summary>
        private void btnThem_Click(object sender, EventArgs e)
        {
            if (mMedicalRecord.MedicalRecordID == 0)
            {
                return;
            }

            using (FormSelectLoaiPhieuDanhVelveTorDuong frm = new FormSelectLoaiPhieuDanhVelveTorDuong(mMedicalRecord, null))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    this.DoRefresh();
                }
            }
        }

        /// <summary>
        /// Centres the add button in panelCenter. For the 933 by 548 panel at (0, 0) and the 200 by
        /// 100 button, X = 0 + 466 - 100 = 366 and Y = 0 + 274 - 50 = 224. The panel's own location
        /// is added, which makes no difference while it is docked at the origin.
        /// </summary>
        private void panelCenter_Resize(object sender, EventArgs e)
        {
            if (sender is Control)
            {
                btnThemPhieuChamSoc.Location = new Point((sender as Control).Location.X + (sender as Control).Width / 2 - btnThemPhieuChamSoc.Width / 2, (sender as Control).Location.Y + (sender as Control).Height / 2 - btnThemPhieuChamSoc.Height / 2);
            }
        }

        private void Control_Info_DieuTri_PhieuChamSoc_Resize(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// With IsKeepAlway set, the method returns before base.Dispose, so the control, its
        /// children and its worker stay alive for reuse.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (IsKeepAlway) return;

            if (disposing && (components != null))
            {
                components.Dispose();
            }
            
            base.Dispose(disposing);
        }
        #endregion
    }
}
