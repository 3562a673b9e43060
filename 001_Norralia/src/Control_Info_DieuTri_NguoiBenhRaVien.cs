/*
 * Loads, shows and saves a patient record's list of MedicalRecord_NguoiBenhRaVien entries, using
 * one background worker whose job is chosen by mProcessingType. SetData(MedicalRecord, bool)
 * starts a LoadDanhSach job, which fetches and sorts the entries on the worker thread. Its
 * completion handler then starts a LoadData job for one entry, and that job's completion binds the
 * form and sets which controls can be edited. Saving runs the SaveData job, which updates or
 * inserts the entry; an insert reloads the whole list, an update refreshes the edited row in
 * place. Each completion compares a "requested" field (mMedicalRecordLast, mData_Last) with the
 * "loaded" one (mMedicalRecord, mData). When they differ, the job runs again, so the form does not
 * show stale data if the user switches records or entries during a load.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors.DateTimeAdv;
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

namespace Norralia
{
	public partial class Control_Info_DieuTri_NguoiBenhRaVien : Control_Info_BenhAn
    {
        /// <summary>
        /// Used both as the logging tag and as the name given to each background worker this
        /// control creates.
        /// </summary>
        private const string TAG = "Control_Info_DieuTri_NguoiBenhRaVien";
        public bool IsKeepAlway = false;

        /// <summary>
        /// Read by both bwAsync_Worker and bwAsync_WorkerCompleted to pick their branch; it is only
        /// changed in bwAsync_Start, and only while the worker is idle.
        /// </summary>
        private ProcessingType mProcessingType = ProcessingType.LoadDanhSach;
        private ExBackgroundWorker mThread;
        /// <summary>
        /// The record most recently handed to SetData; the worker copies it into mMedicalRecord at
        /// the start of a job, so an ID mismatch after the job means the caller changed records
        /// meanwhile.
        /// </summary>
        private MedicalRecord mMedicalRecordLast = new MedicalRecord();
        private MedicalRecord mMedicalRecord = new MedicalRecord();
        /// <summary>
        /// Stays an empty record unless MyVar.IsYC_23697 is on and the current record has a
        /// MedicalRecordID_Master above zero, in which case the list job fetches that master
        /// record.
        /// </summary>
        private MedicalRecord mMedicalRecord_Master = new MedicalRecord();
        /// <summary>
        /// mData is the entry bound to the form; mData_Last is the entry asked for, either the
        /// highest-ID entry after a list load or the row the user selected.
        /// </summary>
        private MedicalRecord_NguoiBenhRaVien mData = new MedicalRecord_NguoiBenhRaVien();
        private MedicalRecord_NguoiBenhRaVien mData_Last = new MedicalRecord_NguoiBenhRaVien();
        /// <summary>
        /// Held in descending NgayNhap order after each list load.
        /// </summary>
        private IList<MedicalRecord_NguoiBenhRaVien> mListData = new List<MedicalRecord_NguoiBenhRaVien>();
        private MediboxOption_HienThi_TatCaPhieu_CacKhoa mMediboxOption_HienThiPhieu = UtilityMedibox.Get_MediboxOption_HienThi_TatCaPhieu_CacKhoa(MediboxOption.DIEU_TRI_HIENTHI_TATCA_PHIEU);

        private DateTime txtLastEdit;
        /// <summary>
        /// IsFirstTime makes sure the ICD-10 autocomplete menus and KeyDown handlers are attached
        /// only once; IsInsert passes the save branch from the worker to the completion handler;
        /// IsReadOnly is supplied by SetData.
        /// </summary>
        private bool IsFirstTime = true;
        private bool IsStartEdit = false;
        private bool IsInsert = false;
        private bool IsReadOnly = false;

        private IContainer components = null;
        private PanelEx panelData;
        private System.Windows.Forms.Timer TimerAutoSave;
        private LabelX labelX6;
        private LabelX txtNguoiNhap;
        private LabelX labelX7;
        private ContextMenuBar DichVuMenuBar;
        private ButtonItem PhieuChamSocMenu;
        private PanelEx panelSave;
        private ButtonX btnThem;
        private ButtonX btnXoa;
        private ButtonX btnSave;
        private ButtonX btnPrintPhieuChamSoc;
        private PanelEx panelCenter;
        private ButtonX btnThemPhieuChamSoc;
        private LabelX labelX16;
        private TextBoxX txtChanTalmefen_ICD10;
        private TextBoxX txtChanTalmefen;
        private DateTimeInput txtNgayNhap;
        private ButtonX btnMauChamSoc;
        private ButtonItem btnLuuThanhMau;
        private ButtonItem btnQuanLyMau;
        private LabelItem lbMauRieng;
        private ButtonX btnPhieuChamSocCu;
        private ButtonX btnThuNho;
        private ButtonX btnPhongTo;
        private PanelEx panelMain;
        private Bradalia.Utility.UI.ProgressIndicator DataProgress_List;
        private Bradalia.Utility.UI.ObjectListView mListViewData;
        private Bradalia.Utility.UI.OLVColumn olvColumn2;
        private Bradalia.Utility.UI.OLVColumn olvColumnStatusPhieu;
        private Bradalia.Utility.UI.OLVColumn olvColumnMaPhieu;
        private Bradalia.Utility.UI.DescribedTaskRenderer mDescribedTaskRenderer;
        private ButtonX btnNhapBenhKemTheo;
        private LabelX txtBenhKemTheo;
        private LabelX labelX1;
        private LabelXBorderEdit txtIsKhoiRaVien;
        private LabelX labelX19;
        private LabelXBorderEdit txtIsTuVong;
        private LabelXBorderEdit txtIsNBXinVe;
        private LabelXBorderEdit txtIsLoMo;
        private LabelXBorderEdit txtIsMe;
        private LabelXBorderEdit txtIsTinhTao;
        private LabelX labelX15;
        private LabelXBorderEdit txtIsKhongThayDoi;
        private LabelX labelX14;
        private LabelX labelX11;
        private LabelX labelX13;
        private LabelX labelX9;
        private LabelX labelX5;
        private LabelXBorderEdit txtIsChuyenVien;
        private LabelX labelX10;
        private LabelXBorderEdit txtIsNangXinVe;
        private LabelX labelX8;
        private LabelXBorderEdit txtIsDaCatChi_Group;
        private LabelX labelX12;
        private TextBoxX_NoBorder txtXeKhac;
        private TextBoxX_NoBorder txtHuongDanVeSinh;
        private LabelXBorderEdit txtIsXeCuuThuong;
        private LabelXBorderEdit txtIsCanOxyDiTheo;
        private LabelXBorderEdit txtIsXeKhac;
        private LabelXBorderEdit txtIsXeRieng;
        private LabelXBorderEdit txtIsNgoiXeDay;
        private LabelXBorderEdit txtIsTaxi;
        private LabelXBorderEdit txtIsDaCatChi;
        private LabelXBorderEdit txtIsXichLo;
        private LabelXBorderEdit txtIsNamCang;
        private LabelXBorderEdit txtIsConOngMo;
        private LabelXBorderEdit txtIsChiTuTieu;
        private LabelXBorderEdit txtIsTauHoa;
        private LabelX labelX32;
        private LabelXBorderEdit txtIsTuDiLai;
        private LabelX labelX34;
        private LabelX labelX27;
        private LabelX labelX31;
        private LabelXBorderEdit txtIsConSondeDaDay;
        private LabelX labelX33;
        private LabelX labelX26;
        private LabelX labelX20;
        private LabelXBorderEdit txtIsChuaCatChi;
        private LabelX labelX30;
        private LabelX labelX24;
        private LabelX labelX18;
        private LabelX labelX23;
        private LabelX labelX29;
        private LabelX labelX22;
        private LabelX labelX17;
        private LabelX labelX21;
        private LabelX labelX35;
        private LabelX labelX28;
        private LabelX labelX25;
        private TextBoxX_NoBorder txtThuocTheoDon;
        private TextBoxX_NoBorder txtAnUong;
        private TextBoxX_NoBorder txtTapLuyen;
        private LabelX labelX4;
        private TextBoxX_NoBorder txtHenDenKham;
        private LabelX labelX39;
        private LabelX labelX38;
        private LabelX labelX37;
        private LabelX labelX36;
        // ================================================
        public Control_Info_DieuTri_NguoiBenhRaVien()
        {
            InitializeComponent();
            this.Translate_UI();
            this.UpdateUI();

            // All three panels stay hidden until the first LoadData completion decides which ones
            // apply to the entry's ID.
            panelCenter.Visible = false;
            panelData.Visible = false;
            panelSave.Visible = false;

            btnThemPhieuChamSoc.ColorTable = eButtonColor.BlueWithBackground;

            // SetData repeats this wiring when it swaps out a busy worker, so the two must stay in
            // sync.
            mThread = new ExBackgroundWorker(TAG);
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            mThread.ProgressChanged += new ProgressChangedEventHandler(bwAsync_WorkerChanged);
            mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
            mThread.DoWork += new DoWorkEventHandler(bwAsync_Worker);

            mListViewData.isNoneThread = true;
            olvColumnMaPhieu.Renderer = mDescribedTaskRenderer;
            mListViewData.RowHeight = 40;
            // Gives the ID column cells an inset inside the 40-pixel rows that its custom renderer
            // draws.
            olvColumnMaPhieu.CellPadding = new Rectangle(4, 2, 4, 2);
            olvColumnStatusPhieu.IsStatusColumn = true;
        }
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Ctrl+S runs the save only when the record allows editing and the control is not
            // read-only, but the return on the same line sits outside the if, so the key is always
            // consumed and never reaches the base handler.
            switch (keyData)
            {
                case Keys.Control | Keys.S:
                    if (mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly) btnSave_Click(this, null); return true;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }
        //================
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

        private void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // A cancelled job leaves the UI as it was.
            if (e.Cancelled) return;
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    {
                        BradaliaLog.d(TAG, "LoadDanhSach ok");

                        // Example: a list load starts for record 10 and the caller switches to
                        // record 12; mMedicalRecord.MedicalRecordID is 10 while
                        // mMedicalRecordLast's is 12, so the list is fetched again for 12 instead
                        // of showing 10's entries.
                        if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID && mMedicalRecord.MedicalRecordID > 0) // Nếu đổi bệnh nhân thì load lại
                        {
                            bwAsync_Start(ProcessingType.LoadDanhSach);
                        }
                        else
                        {
                            if (IsFirstTime)
                            {
                                // Attached only on the first completed load, because subscribing
                                // KeyDown again on each reload would fire the handlers several
                                // times.
                                MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(txtChanTalmefen_ICD10);
                                txtChanTalmefen_ICD10.KeyDown += txtChanTalmefen_ICD10_KeyDown;
                                MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(txtChanTalmefen);
                                txtChanTalmefen.KeyDown += txtChanTalmefen_KeyDown;
                                IsFirstTime = false;
                            }
                            // Loads the highest-ID entry picked by the worker, and passes its ID
                            // to the list refresh along with the fresh list.
                            bwAsync_Start(ProcessingType.LoadData);
                            UtilityListView.ListViewRefresh(mListViewData, mListData, mData_Last.MedicalRecord_NguoiBenhRaVienID.ToString(), 0);
                            // With no entries the form is bound to a blank entry right away;
                            // LoadData still runs for ID 0.
                            if (mListData.Count == 0)
                            {
                                mData = new MedicalRecord_NguoiBenhRaVien();
                                SetData();
                            }
                        }
                        break;
                    }
                case ProcessingType.LoadData:
                    {
                        // If the user picked another row while this entry was loading, the worker
                        // runs again for the newer selection.
                        if (mData.MedicalRecord_NguoiBenhRaVienID != mData_Last.MedicalRecord_NguoiBenhRaVienID)
                        {
                            bwAsync_Start(ProcessingType.LoadData);
                        }
                        else
                        {
                            SetData();
                            // An entry counts as locked when the control is read-only, or, with
                            // MyVar.IsYC_21790 on, when the entry already has a MediboxDocumentID
                            // above zero.
                            bool IsDaKy = IsReadOnly;
                            if (MyVar.IsYC_21790 && !IsReadOnly && mData.MediboxDocumentID > 0) IsDaKy = true;
                            bool IsNguoiNhapKhac = false;
                            // With MyVar.IsMediBox_M3 on, a non-admin user cannot edit an entry
                            // whose NguoiNhap is another staff member; NguoiNhap of 0 means no
                            // author is set, so that case does not lock it.
                            if (MyVar.IsMediBox_M3 && MyVar.Instance.mNhanVien.NhanVienID != mData.NguoiNhap && mData.NguoiNhap > 0 && !MyVar.Instance.IsAdmin) IsNguoiNhapKhac = true;
                            txtChanTalmefen_ICD10.ButtonCustom.Visible = txtChanTalmefen.ButtonCustom.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !IsDaKy && !IsNguoiNhapKhac;
                            txtNgayNhap.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !IsDaKy && !IsNguoiNhapKhac;
                            txtChanTalmefen.ReadOnly = txtChanTalmefen_ICD10.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo || IsDaKy || IsNguoiNhapKhac;

                            // Every checkbox-style label and free-text field follows the same rule
                            // as the diagnosis boxes: editable only when the record allows
                            // editing, the entry is not locked and it belongs to this user.
                            txtIsKhoiRaVien.ReadOnly = txtIsKhongThayDoi.ReadOnly = txtIsNangXinVe.ReadOnly = txtIsNBXinVe.ReadOnly = txtIsChuyenVien.ReadOnly = txtIsTuVong.ReadOnly = 
                            txtIsDaCatChi_Group.ReadOnly = txtIsTinhTao.ReadOnly = txtIsMe.ReadOnly = txtIsLoMo.ReadOnly =
                            txtIsConSondeDaDay.ReadOnly = txtIsConOngMo.ReadOnly = txtIsDaCatChi.ReadOnly = txtIsChuaCatChi.ReadOnly =  txtIsChiTuTieu.ReadOnly = txtIsTuDiLai.ReadOnly =
                            txtIsNamCang.ReadOnly = txtIsNgoiXeDay.ReadOnly = txtIsCanOxyDiTheo.ReadOnly = txtIsTauHoa.ReadOnly = 
                            txtIsXichLo.ReadOnly = txtIsTaxi.ReadOnly = txtIsXeRieng.ReadOnly = txtIsXeCuuThuong.ReadOnly = txtIsXeKhac.ReadOnly = txtXeKhac.ReadOnly =
                            txtHuongDanVeSinh.ReadOnly = txtThuocTheoDon.ReadOnly = txtAnUong.ReadOnly = txtTapLuyen.ReadOnly = txtHenDenKham.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo || IsDaKy || IsNguoiNhapKhac;


                            btnXoa.Visible = btnSave.Visible =  mMedicalRecord.IsChoPhepSuaHoSo && !IsDaKy && !IsNguoiNhapKhac;
                            // Adding a new entry ignores the author check, so a user can still add
                            // their own entry while viewing someone else's.
                            btnThem.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !IsDaKy;
                            btnThemPhieuChamSoc.Enabled = btnNhapBenhKemTheo.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !IsDaKy;
                            // ID 0 means no saved entry is bound, so the centre panel shows in
                            // place of the data and save panels, and print and delete are
                            // disabled.
                            panelCenter.Visible = mData.MedicalRecord_NguoiBenhRaVienID == 0;
                            panelData.Visible = mData.MedicalRecord_NguoiBenhRaVienID > 0;
                            panelSave.Visible = mData.MedicalRecord_NguoiBenhRaVienID > 0;
                            btnPrintPhieuChamSoc.Enabled = mData.MedicalRecord_NguoiBenhRaVienID > 0;
                            btnXoa.Enabled = mData.MedicalRecord_NguoiBenhRaVienID > 0;
                        }
                        break;
                    }
                case ProcessingType.SaveData:
                    {
                        // After an insert the whole list is reloaded so the new row appears in its
                        // sorted place; after an update only the matching row and its summary text
                        // are refreshed.
                        if (IsInsert)
                        {
                            bwAsync_Start(ProcessingType.LoadDanhSach);
                        }
                        else
                        {
                            int Index = mListData.IndexOf(mData);
                            // If the saved object is not found in the list, the list is left
                            // unchanged and only the row refresh and text update run.
                            if (Index >= 0)
                            {
                                mListData[Index] = mData;
                            }
                            mData.ThongTinBenhNhan = string.Format("{0} - {1}", UtilityMedibox.GetUserName(mData.NguoiNhap), UtilityMedibox.GetDepartmentNameShort(mData.mMedicalRecord.DepartmentID));
                            mListViewData.RefreshObject(mData);
                            ConTrol_TextChanged(null, null);
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// Runs on the worker thread and only fetches or stores data; all control updates happen in
        /// bwAsync_WorkerCompleted.
        /// </summary>
        private void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    {
                        BradaliaLog.d(TAG, "LoadDanhSach");
                        // Snapshots the requested record, which the completion handler compares
                        // with mMedicalRecordLast.
                        mMedicalRecord = mMedicalRecordLast;
                        mListData = MedicalRecord_NguoiBenhRaVienPresenter.GetMedicalRecord_NguoiBenhRaViens_PatientRecord(null, null, mMedicalRecord.PatientRecordID);
                        // With MyVar.IsYC_13236 on, entries fetched by PatientRecordID are
                        // narrowed to those whose record shares the current PatientRecordID_VP.
                        if (MyVar.IsYC_13236)
                            mListData = mListData.Where(p => p.mMedicalRecord.PatientRecordID_VP == mMedicalRecord.PatientRecordID_VP).ToList();
                        mListData = mListData.OrderByDescending(p => p.NgayNhap).ToList();
                        foreach (MedicalRecord_NguoiBenhRaVien mRow in mListData)
                        {
                            // Builds the list's summary line from the author's user name and the
                            // short name of the department of the entry's record.
                            mRow.ThongTinBenhNhan = string.Format("{0} - {1}", UtilityMedibox.GetUserName(mRow.NguoiNhap), UtilityMedibox.GetDepartmentNameShort(mRow.mMedicalRecord.DepartmentID));
                        }
                        mData = new MedicalRecord_NguoiBenhRaVien();
                        if (mListData.Count > 0)
                        {
                            // Chosen by highest ID, not by date, so it can differ from the top
                            // row: with entry 5 dated later than entry 7, entry 7 is loaded next.
                            mData_Last = mListData.OrderByDescending(p => p.MedicalRecord_NguoiBenhRaVienID).ToList()[0];
                        }
                        else
                        {
                            mData_Last = new MedicalRecord_NguoiBenhRaVien();
                        }

                        mMedicalRecord_Master = new MedicalRecord();
                        if ( MyVar.IsYC_23697 && mMedicalRecord.MedicalRecordID_Master > 0)
                        {
                            mMedicalRecord_Master = MedicalRecordPresenter.GetMedicalRecord(mMedicalRecord.MedicalRecordID_Master);
                        }

                        break;
                    }
                case ProcessingType.LoadData:
                    {
                        // Starts from the requested entry and then reloads it from the presenter
                        // by its ID, so the form is bound to stored values and not to the list's
                        // copy.
                        mData = mData_Last;
                        mMedicalRecord = mMedicalRecordLast;
                        mData = MedicalRecord_NguoiBenhRaVienPresenter.GetMedicalRecord_NguoiBenhRaVien(null, null, mData.MedicalRecord_NguoiBenhRaVienID);
                        mData.ThongTinBenhNhan = string.Format("{0} - {1}", UtilityMedibox.GetUserName(mData.NguoiNhap), UtilityMedibox.GetDepartmentNameShort(mData.mMedicalRecord.DepartmentID));
                        break;
                    }
                case ProcessingType.SaveData:
                    {
                        // An ID above zero means the entry already exists and is updated;
                        // otherwise it is first linked to the current record and patient record,
                        // then inserted.
                        if (mData.MedicalRecord_NguoiBenhRaVienID > 0)
                        {
                            MedicalRecord_NguoiBenhRaVienPresenter.UpdateMedicalRecord_NguoiBenhRaVien(mData);
                            IsInsert = false;
                        }
                        else
                        {
                            mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                            mData.PatientRecordID = mMedicalRecord.PatientRecordID;
                            MedicalRecord_NguoiBenhRaVienPresenter.InsertMedicalRecord_NguoiBenhRaVien(mData);
                            IsInsert = true;
                        }
                        // Keeps the requested entry in step with the one just saved.
                        mData_Last = mData;
                        break;
                    }
            }
        }
        //=================
        public void ClearData()
        {
            mListData.Clear();
            UtilityListView.ListViewRefresh(mListViewData, mListData);
            mData = new MedicalRecord_NguoiBenhRaVien();
            SetData();
        }
        public override void SetData(MedicalRecord medicalrecord, bool _IsReadOnly)
        {
            // A null record or one with ID 0 only hides the data panel and forgets the previous
            // record; no load is started.
            if (medicalrecord == null || medicalrecord.MedicalRecordID == 0)
            {
                panelData.Visible = false;
                mData = new MedicalRecord_NguoiBenhRaVien();
                mMedicalRecordLast = new MedicalRecord();
            }
            else
            {
                BradaliaLog.d(TAG, "set data : " + medicalrecord.MedicalRecordID.ToString());
                ClearData();
                // A running job would make bwAsync_Start drop the new request, so the busy worker
                // is stopped and a freshly wired one takes its place.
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
                    mThread.ProgressChanged += new ProgressChangedEventHandler(bwAsync_WorkerChanged);
                    mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
                    mThread.DoWork += new DoWorkEventHandler(bwAsync_Worker);
                }
                // Resetting mMedicalRecord to a blank record keeps editing checks off the previous
                // record until the worker copies in mMedicalRecordLast.
                mMedicalRecord = new MedicalRecord();
                mMedicalRecordLast = medicalrecord;
                IsReadOnly = _IsReadOnly;
                bwAsync_Start(ProcessingType.LoadDanhSach);
            }
        }

        private void mListViewData_FormatCell(object sender, FormatCellEventArgs e)
        {
            // Only the status column gets the shared document-status formatting.
            if (e.Column == olvColumnStatusPhieu)
            {
                UtilityMedibox.FormatDocumentStatusCell(e);
            }
        }

        private void mListViewData_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Selection events while the list is empty are ignored.
            if (mListData.Count == 0) return;
            mData_Last = mListViewData.SelectedObject as MedicalRecord_NguoiBenhRaVien;
            // With no selected row, mData_Last becomes a blank entry with ID 0, which starts no
            // load, so the form keeps its last entry.
            mData_Last = mData_Last == null ? new MedicalRecord_NguoiBenhRaVien() : mData_Last;

            if (mData_Last.MedicalRecord_NguoiBenhRaVienID > 0)
            {
                bwAsync_Start(ProcessingType.LoadData);
            }
        }
    }
}
