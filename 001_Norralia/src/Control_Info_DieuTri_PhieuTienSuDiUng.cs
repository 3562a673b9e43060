/*
 * Shows and edits one allergy-history entry per selected medical record, keeping the
 * designer-built grid of six question rows in sync with a MedicalRecord_TienSuDiUng model. Callers
 * hand in a record through SetData or SetDataPhieu, which store it in the "Last" fields and start
 * a single background worker. The worker runs one ProcessingType at a time, and its completion
 * handler chains the next step (list load, then entry load) and re-checks the "Last" fields to
 * catch requests dropped while it was busy. The Save, delete, print and template actions copy
 * control values into mData or reload it from the presenters, and a per-user template menu is
 * rebuilt whenever IsFirstTime is set.
 */
using Norralia.Report;
using Norralia.Utility;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using DevComponents.Editors.DateTimeAdv;
using Norralia.Database;
using Norralia.Model;
using Norralia.Presenter;
using Norralia.Properties;
using Newtonsoft.Json;
using Bradalia.Utility.ExtendedThread;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuTienSuDiUng : Control_Info_BenhAn
    {
        /// <summary>
        /// Passed to the ExBackgroundWorker constructor to name the worker.
        /// </summary>
        private const string TAG = "Control_Info_DieuTri_PhieuTienSuDiUng";

        #region -- Thread --

        /// <summary>
        /// The jobs the one background worker can run; the current job is kept in mProcessingType
        /// so that DoWork and RunWorkerCompleted both branch on the same value.
        /// </summary>
        private enum ProcessingType
        {
            LoadDanhSach,
            LoadData,
            SaveData,
            SaveMauPhieu
        }

        /// <summary>
        /// The only worker this control uses. Every load and save goes through it, so at most one
        /// job runs at a time.
        /// </summary>
        private ExBackgroundWorker mThread;
        /// <summary>
        /// Set only by bwAsync_Start while the worker is idle, and read by both bwAsync_Worker and
        /// bwAsync_WorkerCompleted for the same run.
        /// </summary>
        private ProcessingType mProcessingType = ProcessingType.LoadDanhSach;

        #endregion -----

        #region -- Control --

        /// <summary>
        /// These are the designer-created controls. InitializeComponent assigns all of them before
        /// the constructor touches any panel or button.
        /// </summary>
        private ContextMenuBar DichVuMenuBar;
        private ButtonItem PhieuHoiChanMenu;
        private LabelX labelX6;
        private LabelX labelX7;
        private LabelX txtNguoiNhap;
        private PanelEx panelData;
        private PanelEx panelSave;
        private ButtonX btnThem;
        private ButtonX btnXoa;
        private ButtonX btnSave;
        private ButtonX btnPrintPhieuHoiChan;
        private PanelEx panelCenter;
        private ButtonX btnThemPhieuHoiChan;
        private DateTimeInput txtNgayNhap;
        private ButtonX btnCopy;
        private ButtonX btnThuNho;
        private ButtonX btnPhongTo;
        private ButtonX btnDanhSach;
        private TextBoxX txtLoaiThuoc_SoLan;
        private LabelX labelX5;
        private LabelX labelX9;
        private LabelX labelX4;
        private LabelX labelX1;
        private LabelX labelX8;
        private LabelX labelX2;
        private LabelX labelX3;
        private LabelXBorderEdit txtLoaiThuoc_Khong;
        private LabelXBorderEdit txtLoaiThuoc_Co;
        private TextBoxX txtLoaiThuoc_LamSang;
        private TextBoxX txtLoaiThuoc_TenThuoc;
        private LabelX labelX11;
        private LabelX labelX10;
        private LabelXBorderEdit txtVelveTor_Co;
        private LabelXBorderEdit txtThucPham_Co;
        private LabelXBorderEdit txtCaNhan_Co;
        private LabelXBorderEdit txtConObrelio_Co;
        private LabelXBorderEdit txtTacNhanKhac_Co;
        private LabelXBorderEdit txtVelveTor_Khong;
        private LabelXBorderEdit txtThucPham_Khong;
        private LabelXBorderEdit txtCaNhan_Khong;
        private LabelXBorderEdit txtConObrelio_Khong;
        private TextBoxX txtVelveTor_LamSang;
        private TextBoxX txtThucPham_LamSang;
        private TextBoxX txtCaNhan_LamSang;
        private TextBoxX txtConObrelio_LamSang;
        private TextBoxX txtTacNhanKhac_LamSang;
        private TextBoxX txtVelveTor_TenThuoc;
        private TextBoxX txtThucPham_TenThuoc;
        private TextBoxX txtVelveTor_SoLan;
        private TextBoxX txtThucPham_SoLan;
        private TextBoxX txtCaNhan_TenThuoc;
        private TextBoxX txtConObrelio_TenThuoc;
        private TextBoxX txtCaNhan_SoLan;
        private TextBoxX txtConObrelio_SoLan;
        private TextBoxX txtTacNhanKhac_TenThuoc;
        private LabelX labelX25;
        private TextBoxX txtTacNhanKhac_SoLan;
        private LabelX labelX17;
        private LabelX labelX24;
        private LabelX labelX23;
        private LabelX labelX14;
        private LabelX labelX16;
        private LabelX labelX22;
        private LabelX labelX21;
        private LabelX labelX13;
        private LabelX labelX20;
        private LabelX labelX19;
        private LabelX labelX15;
        private LabelX labelX18;
        private LabelX labelX12;
        private LabelX labelX28;
        private LabelX labelX27;
        private LabelX labelX26;
        private LabelXBorderEdit txtTacNhanKhac_Khong;
        private LabelX labelX29;
        private ButtonX btnMauPhieu;
        private ButtonItem btnLuuThanhMau;
        private ButtonItem btnQuanLyMau;
        private LabelItem lbMauRieng;

        #endregion -----

        #region -- Variable --

        /// <summary>
        /// While true, the designer's Dispose override skips all disposal. btnPhongTo_Click sets it
        /// around the pop-out dialog so that closing the dialog does not destroy this control.
        /// </summary>
        public bool IsKeepAlway = false;

        /// <summary>
        /// mMedicalRecordLast is the record most recently requested by a caller. mMedicalRecord is
        /// the snapshot the worker actually loaded, copied from it at the start of each list or
        /// entry load.
        /// </summary>
        Norralia.Model.MedicalRecord mMedicalRecordLast = new Norralia.Model.MedicalRecord();
        Norralia.Model.MedicalRecord mMedicalRecord = new Norralia.Model.MedicalRecord();
        /// <summary>
        /// mData is the entry on screen and the object that save, print and template actions use.
        /// mData_Last is the entry chosen to load next, either the newest in the list or one passed
        /// to SetDataPhieu.
        /// </summary>
        Norralia.Model.MedicalRecord_TienSuDiUng mData = new Norralia.Model.MedicalRecord_TienSuDiUng();
        Norralia.Model.MedicalRecord_TienSuDiUng mData_Last = new Norralia.Model.MedicalRecord_TienSuDiUng();

        /// <summary>
        /// Entries found for the current record, newest NgayNhap first after a list load.
        /// </summary>
        IList<Norralia.Model.MedicalRecord_TienSuDiUng> mListData = new List<Norralia.Model.MedicalRecord_TienSuDiUng>();

        IList<StepItem> mListStepItem = new List<StepItem>();
        /// <summary>
        /// Template items that were added to btnMauPhieu's submenu, kept so that the next rebuild
        /// can remove exactly these and leave the designer items in place.
        /// </summary>
        IList<ButtonItem> mListSubBtn = new List<ButtonItem>();

        private MediboxOption_HienThi_TatCaPhieu_CacKhoa mMediboxOption_HienThiPhieu = UtilityMedibox.Get_MediboxOption_HienThi_TatCaPhieu_CacKhoa(Norralia.Model.MediboxOption.DIEU_TRI_HIENTHI_TATCA_PHIEU);
        #endregion

        /// <summary>
        /// The current user's saved templates, sorted by name. They are fetched only when
        /// IsFirstTime is true.
        /// </summary>
        private IList<MedicalRecord_TienSuDiUng_Temp> mListMedicalRecord_TienSuDiUng_Temp = new List<MedicalRecord_TienSuDiUng_Temp>();
        /// <summary>
        /// When true, the next list load fetches templates again and rebuilds the template submenu.
        /// It is reset after the rebuild and set again after a template is saved or edited.
        /// </summary>
        Boolean IsFirstTime = true;
        /// <summary>
        /// Kept false while SetData fills the controls, so that the change events raised along the
        /// way leave the Save button disabled.
        /// </summary>
        Boolean IsStartEdit = false;
        /// <summary>
        /// Set by the SaveData job so that its completion handler knows whether to reload the list
        /// (after an insert) or only refresh the Save button (after an update).
        /// </summary>
        bool IsInsert = false;
        bool IsReadOnly = false;
        bool IsPatientALL = false;
        string TenMauPhieu = "";

        /// <summary>
        /// Starts with all three panels hidden. The LoadData completion decides which panel to
        /// show, so nothing appears until a record has been loaded.
        /// </summary>
        public Control_Info_DieuTri_PhieuTienSuDiUng()
        {
            InitializeComponent();

            LanguageExtensions_UI.Translate_UI(this);
            LanguageExtensions.UpdateUI(this);

            panelCenter.Visible = false;
            panelData.Visible = false;
            panelSave.Visible = false;

            btnThemPhieuHoiChan.ColorTable = eButtonColor.Yellow;

            // The worker supports progress reports and cancellation. A cancelled run skips all
            // completion logic.
            mThread = new ExBackgroundWorker(TAG);
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;

            mThread.ProgressChanged += bwAsync_WorkerChanged;
            mThread.RunWorkerCompleted += bwAsync_WorkerCompleted;
            mThread.DoWork += bwAsync_Worker;
        }

        /// <summary>
        /// When editing is allowed, Ctrl+S goes through the same save path as the Save button,
        /// including its checks, even when the button is disabled.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                case Keys.Control | Keys.S:
                    if (mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly)
                        btnSave_Click(this, null);
                    // Returning true consumes Ctrl+S even when editing is not allowed, so the
                    // keystroke never reaches a child control.
                    return true; 
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        #region -- Thread Event --

        /// <summary>
        /// Requests made while the worker is busy are dropped, not queued. The completion handler
        /// compares the "Last" fields with what was loaded so that a newer record or entry is still
        /// picked up.
        /// </summary>
        private void bwAsync_Start(ProcessingType type)
        {
            if (!mThread.IsBusy)
            {
                mProcessingType = type;
                BradaliaSystem.DoRunWorkerAsync(mThread, mProcessingType, this);
            }
        }

        /// <summary>
        /// Progress reports are accepted but not acted on.
        /// </summary>
        private void bwAsync_WorkerChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {
        }

        private void bwAsync_WorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            if (e.Cancelled) { }
            else
            {
                switch (mProcessingType)
                {
                    case ProcessingType.LoadDanhSach:

                        // A caller changed mMedicalRecordLast while this load ran, so the list is
                        // loaded again for the newer record before anything is shown. This only
                        // happens when the loaded record has a positive ID.
                        if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID && mMedicalRecord.MedicalRecordID > 0)
                        {
                            bwAsync_Start(ProcessingType.LoadDanhSach);
                            break;
                        }

                        // Rebuilds the template submenu only after the worker has fetched
                        // templates afresh, which it does only while IsFirstTime is true.
                        if (IsFirstTime)
                        {
                            IsFirstTime = false;
                            foreach (ButtonItem it in mListSubBtn)
                                btnMauPhieu.SubItems.Remove(it);
                            mListSubBtn = new List<ButtonItem>();

                            // The designer's label item acts as a header and is shown only when at
                            // least one template exists.
                            lbMauRieng.Visible = (mListMedicalRecord_TienSuDiUng_Temp.Count > 0);
                            if (mListMedicalRecord_TienSuDiUng_Temp.Count > 0)
                            {
                                int i = 1;
                                foreach (var mTemp in mListMedicalRecord_TienSuDiUng_Temp)
                                {
                                    // Caps the menu: i counts from 1, so templates 1 to 19 get
                                    // their own items. At the 20th template a single "more" item
                                    // that opens the template manager is added instead. With
                                    // exactly 19 templates, no "more" item appears.
                                    if (i >= 20)
                                    {
                                        ButtonItem it = new ButtonItem();
                                        it.Text = "Xem các mẫu khác...".Translate_UI();
                                        it.Click += new EventHandler(btnQuanLyMau_Click);
                                        btnMauPhieu.SubItems.Add(it);
                                        mListSubBtn.Add(it);
                                        break;
                                    }

                                    ButtonItem subbtnservice = new ButtonItem();
                                    // The item carries the list entry in its Tag.
                                    // btnMauPhieu_Click uses the ID from it to fetch the full
                                    // template, including its JSON.
                                    subbtnservice.Tag = mTemp;
                                    subbtnservice.Text = mTemp.MedicalRecord_TienSuDiUng_TempName;
                                    subbtnservice.Click += new EventHandler(btnMauPhieu_Click);
                                    btnMauPhieu.SubItems.Add(subbtnservice);
                                    mListSubBtn.Add(subbtnservice);
                                    i++;
                                }
                            }
                            btnMauPhieu.RecalcLayout();
                        }
                        // A finished list load always chains an entry load for mData_Last, the
                        // newest entry or an empty one.
                        bwAsync_Start(ProcessingType.LoadData);
                        break;
                    case ProcessingType.LoadData:
                        // SetDataPhieu may have picked a different entry while this load ran, so
                        // the entry is loaded again before it is displayed.
                        if (mData.MedicalRecord_TienSuDiUngID != mData_Last.MedicalRecord_TienSuDiUngID)
                        {
                            bwAsync_Start(ProcessingType.LoadData);
                            break;
                        }
                        SetData(mData);

                        // Editing is also locked, for this entry only, when the IsYC_21790 flag is
                        // on and the entry is already linked to an electronic document. IsReadOnly
                        // itself stays unchanged for the next entry.
                        Boolean _IsReadOnly = IsReadOnly;
                        if (MyVar.IsYC_21790 && !IsReadOnly && mData.MediboxDocumentID > 0)
                        {
                            _IsReadOnly = true;
                        }

                        // One chained assignment locks or unlocks every field in the six rows,
                        // including the Co/Khong boxes. Only the text boxes are restyled below.
                        txtLoaiThuoc_TenThuoc.ReadOnly = txtLoaiThuoc_LamSang.ReadOnly = txtLoaiThuoc_SoLan.ReadOnly = txtLoaiThuoc_Khong.ReadOnly = txtLoaiThuoc_Co.ReadOnly =
                        txtConObrelio_TenThuoc.ReadOnly = txtConObrelio_LamSang.ReadOnly = txtConObrelio_SoLan.ReadOnly = txtConObrelio_Khong.ReadOnly = txtConObrelio_Co.ReadOnly =
                        txtThucPham_TenThuoc.ReadOnly = txtThucPham_LamSang.ReadOnly = txtThucPham_SoLan.ReadOnly = txtThucPham_Khong.ReadOnly = txtThucPham_Co.ReadOnly =
                        txtTacNhanKhac_TenThuoc.ReadOnly = txtTacNhanKhac_LamSang.ReadOnly = txtTacNhanKhac_SoLan.ReadOnly = txtTacNhanKhac_Khong.ReadOnly = txtTacNhanKhac_Co.ReadOnly =
                        txtCaNhan_TenThuoc.ReadOnly = txtCaNhan_LamSang.ReadOnly = txtCaNhan_SoLan.ReadOnly = txtCaNhan_Khong.ReadOnly = txtCaNhan_Co.ReadOnly =
                        txtVelveTor_TenThuoc.ReadOnly = txtVelveTor_LamSang.ReadOnly = txtVelveTor_SoLan.ReadOnly = txtVelveTor_Khong.ReadOnly = txtVelveTor_Co.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo || _IsReadOnly;

                        txtNgayNhap.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !_IsReadOnly;

                        // Editable fields get normal window colours and solid borders. Locked ones
                        // blend into the panel background with dotted borders and blue text.
                        if (mMedicalRecord.IsChoPhepSuaHoSo && !_IsReadOnly)
                        {
                            txtLoaiThuoc_TenThuoc.BackColor = txtLoaiThuoc_LamSang.BackColor = txtLoaiThuoc_SoLan.BackColor = txtConObrelio_TenThuoc.BackColor = txtConObrelio_LamSang.BackColor = txtConObrelio_SoLan.BackColor =
                            txtThucPham_TenThuoc.BackColor = txtThucPham_LamSang.BackColor = txtThucPham_SoLan.BackColor = txtTacNhanKhac_TenThuoc.BackColor = txtTacNhanKhac_LamSang.BackColor = txtTacNhanKhac_SoLan.BackColor =
                            txtCaNhan_TenThuoc.BackColor = txtCaNhan_LamSang.BackColor = txtCaNhan_SoLan.BackColor = txtVelveTor_TenThuoc.BackColor = txtVelveTor_LamSang.BackColor = txtVelveTor_SoLan.BackColor = SystemColors.Window;
                            txtLoaiThuoc_TenThuoc.Border.Border = txtLoaiThuoc_LamSang.Border.Border = txtLoaiThuoc_SoLan.Border.Border = txtConObrelio_TenThuoc.Border.Border = txtConObrelio_LamSang.Border.Border = txtConObrelio_SoLan.Border.Border = 
                            txtThucPham_TenThuoc.Border.Border = txtThucPham_LamSang.Border.Border = txtThucPham_SoLan.Border.Border = txtTacNhanKhac_TenThuoc.Border.Border = txtTacNhanKhac_LamSang.Border.Border = txtTacNhanKhac_SoLan.Border.Border = 
                            txtCaNhan_TenThuoc.Border.Border = txtCaNhan_LamSang.Border.Border = txtCaNhan_SoLan.Border.Border = txtVelveTor_TenThuoc.Border.Border = txtVelveTor_LamSang.Border.Border = txtVelveTor_SoLan.Border.Border = eStyleBorderType.Solid;

                            txtLoaiThuoc_TenThuoc.ForeColor = txtLoaiThuoc_LamSang.ForeColor = txtLoaiThuoc_SoLan.ForeColor = txtConObrelio_TenThuoc.ForeColor = txtConObrelio_LamSang.ForeColor = txtConObrelio_SoLan.ForeColor =
                            txtThucPham_TenThuoc.ForeColor = txtThucPham_LamSang.ForeColor = txtThucPham_SoLan.ForeColor = txtTacNhanKhac_TenThuoc.ForeColor = txtTacNhanKhac_LamSang.ForeColor = txtTacNhanKhac_SoLan.ForeColor =
                            txtCaNhan_TenThuoc.ForeColor = txtCaNhan_LamSang.ForeColor = txtCaNhan_SoLan.ForeColor = txtVelveTor_TenThuoc.ForeColor = txtVelveTor_LamSang.ForeColor = txtVelveTor_SoLan.ForeColor = SystemColors.WindowText;
                        }
                        else
                        {
                            txtLoaiThuoc_TenThuoc.BackColor = txtLoaiThuoc_LamSang.BackColor = txtLoaiThuoc_SoLan.BackColor = txtConObrelio_TenThuoc.BackColor = txtConObrelio_LamSang.BackColor = txtConObrelio_SoLan.BackColor =
                            txtThucPham_TenThuoc.BackColor = txtThucPham_LamSang.BackColor = txtThucPham_SoLan.BackColor = txtTacNhanKhac_TenThuoc.BackColor = txtTacNhanKhac_LamSang.BackColor = txtTacNhanKhac_SoLan.BackColor =
                            txtCaNhan_TenThuoc.BackColor = txtCaNhan_LamSang.BackColor = txtCaNhan_SoLan.BackColor = txtVelveTor_TenThuoc.BackColor = txtVelveTor_LamSang.BackColor = txtVelveTor_SoLan.BackColor = Color.FromArgb(246, 246, 246);
                            txtLoaiThuoc_TenThuoc.Border.Border = txtLoaiThuoc_LamSang.Border.Border = txtLoaiThuoc_SoLan.Border.Border = txtConObrelio_TenThuoc.Border.Border = txtConObrelio_LamSang.Border.Border = txtConObrelio_SoLan.Border.Border = 
                            txtThucPham_TenThuoc.Border.Border = txtThucPham_LamSang.Border.Border = txtThucPham_SoLan.Border.Border = txtTacNhanKhac_TenThuoc.Border.Border = txtTacNhanKhac_LamSang.Border.Border = txtTacNhanKhac_SoLan.Border.Border =
                            txtCaNhan_TenThuoc.Border.Border = txtCaNhan_LamSang.Border.Border = txtCaNhan_SoLan.Border.Border = txtVelveTor_TenThuoc.Border.Border = txtVelveTor_LamSang.Border.Border = txtVelveTor_SoLan.Border.Border = eStyleBorderType.Dot;

                            txtLoaiThuoc_TenThuoc.ForeColor = txtLoaiThuoc_LamSang.ForeColor = txtLoaiThuoc_SoLan.ForeColor = txtConObrelio_TenThuoc.ForeColor = txtConObrelio_LamSang.ForeColor = txtConObrelio_SoLan.ForeColor =
                            txtThucPham_TenThuoc.ForeColor = txtThucPham_LamSang.ForeColor = txtThucPham_SoLan.ForeColor = txtTacNhanKhac_TenThuoc.ForeColor = txtTacNhanKhac_LamSang.ForeColor = txtTacNhanKhac_SoLan.ForeColor =
                            txtCaNhan_TenThuoc.ForeColor = txtCaNhan_LamSang.ForeColor = txtCaNhan_SoLan.ForeColor = txtVelveTor_TenThuoc.ForeColor = txtVelveTor_LamSang.ForeColor = txtVelveTor_SoLan.ForeColor = Color.Blue;
                        }

                        // Delete, Save and the template menu are hidden entirely when editing is
                        // not allowed, instead of being disabled.
                        btnXoa.Visible = btnSave.Visible = btnMauPhieu.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !_IsReadOnly;
                        btnThemPhieuHoiChan.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !_IsReadOnly;

                        // An entry ID of 0 means the record has no entry, so only the centre panel
                        // with the large add button is shown. Any positive ID shows the form and
                        // its button bar.
                        panelCenter.Visible = (mData.MedicalRecord_TienSuDiUngID == 0);
                        panelData.Visible = (mData.MedicalRecord_TienSuDiUngID > 0);
                        panelSave.Visible = (mData.MedicalRecord_TienSuDiUngID > 0);
                        btnPrintPhieuHoiChan.Enabled = (mData.MedicalRecord_TienSuDiUngID > 0);
                        btnXoa.Enabled = (mData.MedicalRecord_TienSuDiUngID > 0);
                        break;
                    case ProcessingType.SaveData:

                        // After an insert, the list is reloaded and the entry with the latest
                        // NgayNhap is shown. After an update mData already holds the saved values,
                        // so recomparing normally disables Save.
                        if (IsInsert)
                            bwAsync_Start(ProcessingType.LoadDanhSach);
                        else
                            ConTrol_TextChanged(null, null);

                        break;
                    case ProcessingType.SaveMauPhieu:
                        // The template list itself is not reloaded here. The worker set
                        // IsFirstTime, so the submenu is rebuilt on the next list load.
                        ToastNotification.Show(this, "Đã lưu mẫu phiếu [" + TenMauPhieu + LanguageExtensions_UI.Translate_UI("]"));
                        break;
                }
            }
        }

        /// <summary>
        /// Runs off the UI thread and only reads and writes fields and presenters. All control
        /// updates happen in bwAsync_WorkerCompleted.
        /// </summary>
        private void bwAsync_Worker(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    if (IsFirstTime)
                        mListMedicalRecord_TienSuDiUng_Temp = Norralia.Presenter.MedicalRecord_TienSuDiUng_TempPresenter.GetMedicalRecord_TienSuDiUng_Temps_Simp(null, null, Norralia.Model.MyVar.Instance.mNhanVien.NhanVienID).OrderBy(p => p.MedicalRecord_TienSuDiUng_TempName).ToList();

                    // Takes the snapshot of the requested record. The completion handler compares
                    // it with mMedicalRecordLast to detect a newer request.
                    mMedicalRecord = mMedicalRecordLast;
                    // In all-patient mode, entries are gathered from every patient record of the
                    // same patient, not only from the current patient record.
                    if (IsPatientALL)
                    {
                        IList<PatientRecord> mPatientRecord = PatientRecordPresenter.GetPatientRecords_BenhAnSimple(null, null, mMedicalRecord.mPatientRecord.PatientID);
                        mListData = MedicalRecord_TienSuDiUngPresenter.GetMedicalRecord_TienSuDiUngs_ListPatientRecord(null, null, mPatientRecord.Select(p => p.PatientRecordID).ToList());
                    }
                    else
                    {
                        mListData = MedicalRecord_TienSuDiUngPresenter.GetMedicalRecord_TienSuDiUngs_PatientRecord(null, null, mMedicalRecord.PatientRecordID);
                        // With the IsYC_13236 flag on, entries are further limited to those whose
                        // medical record has the same PatientRecordID_VP as the current record.
                        if (Norralia.Model.MyVar.IsYC_13236)
                        {
                            mListData = mListData.Where(p => p.mMedicalRecord.PatientRecordID_VP == mMedicalRecord.PatientRecordID_VP).ToList();
                        }
                    }
                    mListData = mListData.OrderByDescending(p => p.NgayNhap).ToList();

                    // mData is cleared to ID 0 and mData_Last points at the newest entry, or at an
                    // empty one when the list is empty. The LoadData step that follows fills mData
                    // from it.
                    mData = new Norralia.Model.MedicalRecord_TienSuDiUng();
                    if (mListData.Count > 0)
                    {
                        mData_Last = mListData[0];
                    }
                    else { mData_Last = new Norralia.Model.MedicalRecord_TienSuDiUng(); }
                    break;

                case ProcessingType.LoadData:
                    // The first assignment only supplies the ID. The entry is then re-read through
                    // the presenter so that the screen shows stored values, not the list copy.
                    mData = mData_Last;
                    mData = MedicalRecord_TienSuDiUngPresenter.GetMedicalRecord_TienSuDiUng(null, null, mData.MedicalRecord_TienSuDiUngID);
                    mMedicalRecord = mMedicalRecordLast;
                    break;

                case ProcessingType.SaveData:
                    // A positive ID updates the existing entry. An ID of 0 inserts a new one tied
                    // to the loaded record's MedicalRecordID and PatientRecordID.
                    if (mData.MedicalRecord_TienSuDiUngID > 0)
                    {
                        MedicalRecord_TienSuDiUngPresenter.UpdateMedicalRecord_TienSuDiUng(mData);
                        IsInsert = false;
                    }
                    else
                    {
                        mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                        mData.PatientRecordID = mMedicalRecord.PatientRecordID;
                        MedicalRecord_TienSuDiUngPresenter.InsertMedicalRecord_TienSuDiUng(mData);
                        IsInsert = true;
                    }
                    // With the IsYC_25647 flag on, the patient's allergy summary follows row 1.
                    // For example, LoaiThuoc_Co = 1 with a drug name "X" stores "X" in
                    // DiEvrofenGayDiUng and sets IsDiUng to 1. With LoaiThuoc_Co = 0 and an empty
                    // GhiChuDiUng, the field is cleared and IsDiUng becomes 0.
                    if (MyVar.IsYC_25647)
                    {
                        Patient mPatient = PatientPresenter.GetPatient(null, null, mMedicalRecord.mPatientRecord.PatientID);
                        if (mPatient.PatientID > 0)
                        {
                            if (mData.LoaiThuoc_Co == 1 && !string.IsNullOrEmpty(mData.LoaiThuoc_TenThuoc)) mPatient.DiEvrofenGayDiUng = mData.LoaiThuoc_TenThuoc;
                            else mPatient.DiEvrofenGayDiUng = "";

                            if (!string.IsNullOrEmpty(mPatient.GhiChuDiUng) || !string.IsNullOrEmpty(mPatient.DiEvrofenGayDiUng)) mPatient.IsDiUng = 1;
                            else mPatient.IsDiUng = 0;

                            PatientPresenter.UpdatePatient_DiUng(null, null, mPatient);
                        }
                    }
                    break;
                case ProcessingType.SaveMauPhieu:
                    // The template stores the whole entry as JSON under the chosen name and the
                    // current user's ID. Applying it later restores the content but keeps the
                    // identity fields of the target entry.
                    MedicalRecord_TienSuDiUng_Temp mTemp = new MedicalRecord_TienSuDiUng_Temp();
                    mTemp.MedicalRecord_TienSuDiUng_TempName = TenMauPhieu;
                    mTemp.Data_Json = JsonConvert.SerializeObject(mData);
                    mTemp.UserID = Norralia.Model.MyVar.Instance.mNhanVien.NhanVienID;

                    MedicalRecord_TienSuDiUng_TempPresenter.InsertMedicalRecord_TienSuDiUng_Temp(mTemp);
                    // Makes the next list load fetch templates again so that the new one appears
                    // in the submenu.
                    IsFirstTime = true;
                    break;
            }
        }

        #endregion -----

        /// <summary>
        /// A null record or one with ID 0 clears the state and hides the form without touching the
        /// worker. Any other record becomes the requested one and starts a list load. IsPatientALL
        /// keeps whatever value was set before.
        /// </summary>
        public override void SetData(Norralia.Model.MedicalRecord medicalrecord, bool _IsReadOnly)
        {
            if (medicalrecord == null || medicalrecord.MedicalRecordID == 0)
            {
                panelData.Visible = false;
                mData = new Norralia.Model.MedicalRecord_TienSuDiUng();
                mMedicalRecordLast = new Norralia.Model.MedicalRecord();
            }
            else
            {
                mMedicalRecordLast = medicalrecord;
                IsReadOnly = _IsReadOnly;

                bwAsync_Start(ProcessingType.LoadDanhSach);
            }
        }

        /// <summary>
        /// Same as the two-argument overload, but also sets whether entries are gathered across all
        /// of the patient's records.
        /// </summary>
        public override void SetData(Norralia.Model.MedicalRecord medicalrecord, bool _IsReadOnly, bool _IsPatientALL)
        {
            if (medicalrecord == null || medicalrecord.MedicalRecordID == 0)
            {
                panelData.Visible = false;
                mData = new Norralia.Model.MedicalRecord_TienSuDiUng();
                mMedicalRecordLast = new Norralia.Model.MedicalRecord();
            }
            else
            {
                mMedicalRecordLast = medicalrecord;
                IsReadOnly = _IsReadOnly;
                IsPatientALL = _IsPatientALL;

                bwAsync_Start(ProcessingType.LoadDanhSach);
            }
        }

        /// <summary>
        /// Skips the list load and loads the given entry directly for the given record. The
        /// LoadData completion still decides visibility and read-only state.
        /// </summary>
        public void SetDataPhieu(Norralia.Model.MedicalRecord medicalrecord, Norralia.Model.MedicalRecord_TienSuDiUng _mMedicalRecord_TienSuDiUng, bool _IsReadOnly)
        {
            mMedicalRecordLast = medicalrecord;
            mData_Last = _mMedicalRecord_TienSuDiUng;
            IsReadOnly = _IsReadOnly;

            bwAsync_Start(ProcessingType.LoadData);
        }


        /// <summary>
        /// Copies one entry into the controls. The parameter shadows the field, so this shows the
        /// given entry without replacing this.mData. That is how template values appear as unsaved
        /// changes.
        /// </summary>
        private void SetData(Norralia.Model.MedicalRecord_TienSuDiUng mData)
        {
            IsStartEdit = false;

            txtNguoiNhap.Text = UtilityMedibox.GetUserCodeName(mData.NguoiNhap);
            txtNgayNhap.Value = mData.NgayNhap;

            txtLoaiThuoc_TenThuoc.Text = mData.LoaiThuoc_TenThuoc;
            txtLoaiThuoc_LamSang.Text = mData.LoaiThuoc_LamSang;
            txtLoaiThuoc_SoLan.Text = mData.LoaiThuoc_SoLan;
            txtLoaiThuoc_Co.Value = mData.LoaiThuoc_Co;
            txtLoaiThuoc_Khong.Value = mData.LoaiThuoc_Khong;

            txtConObrelio_TenThuoc.Text = mData.ConObrelio_TenThuoc;
            txtConObrelio_LamSang.Text = mData.ConObrelio_LamSang;
            txtConObrelio_SoLan.Text = mData.ConObrelio_SoLan;
            txtConObrelio_Co.Value = mData.ConObrelio_Co;
            txtConObrelio_Khong.Value = mData.ConObrelio_Khong;

            txtThucPham_TenThuoc.Text = mData.ThucPham_TenThuoc;
            txtThucPham_LamSang.Text = mData.ThucPham_LamSang;
            txtThucPham_SoLan.Text = mData.ThucPham_SoLan;
            txtThucPham_Co.Value = mData.ThucPham_Co;
            txtThucPham_Khong.Value = mData.ThucPham_Khong;

            txtTacNhanKhac_TenThuoc.Text = mData.TacNhanKhac_TenThuoc;
            txtTacNhanKhac_LamSang.Text = mData.TacNhanKhac_LamSang;
            txtTacNhanKhac_SoLan.Text = mData.TacNhanKhac_SoLan;
            txtTacNhanKhac_Co.Value = mData.TacNhanKhac_Co;
            txtTacNhanKhac_Khong.Value = mData.TacNhanKhac_Khong;

            txtCaNhan_TenThuoc.Text = mData.CaNhan_TenThuoc;
            txtCaNhan_LamSang.Text = mData.CaNhan_LamSang;
            txtCaNhan_SoLan.Text = mData.CaNhan_SoLan;
            txtCaNhan_Co.Value = mData.CaNhan_Co;
            txtCaNhan_Khong.Value = mData.CaNhan_Khong;

            txtVelveTor_TenThuoc.Text = mData.VelveTor_TenThuoc;
            txtVelveTor_LamSang.Text = mData.VelveTor_LamSang;
            txtVelveTor_SoLan.Text = mData.VelveTor_SoLan;
            txtVelveTor_Co.Value = mData.VelveTor_Co;
            txtVelveTor_Khong.Value = mData.VelveTor_Khong;


            // With all controls filled, a single comparison against this.mData sets the Save
            // button. For a freshly loaded entry it finds no difference.
            IsStartEdit = true;
            ConTrol_TextChanged(null, null);
        }

        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // An existing entry is re-read before saving. If it has meanwhile been turned into an
            // electronic document, the save is refused and the stored values replace the edits on
            // screen.
            if (mData.MedicalRecord_TienSuDiUngID > 0)
            {
                mData = MedicalRecord_TienSuDiUngPresenter.GetMedicalRecord_TienSuDiUng(null, null, mData.MedicalRecord_TienSuDiUngID);
                if (mData.MediboxDocumentID > 0)
                {
                    ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI("Phiếu này đã được tạo tài liệu điện tử !"));
                    SetData(mData);
                    return;
                }
            }

            // Control values are copied into mData here, after any re-read, so that they overwrite
            // the fresh copy that is then sent to the presenter.
            mData.NgayNhap = txtNgayNhap.Value;

            mData.LoaiThuoc_TenThuoc = txtLoaiThuoc_TenThuoc.Text;
            mData.LoaiThuoc_LamSang = txtLoaiThuoc_LamSang.Text;
            mData.LoaiThuoc_SoLan = txtLoaiThuoc_SoLan.Text;
            mData.LoaiThuoc_Co = txtLoaiThuoc_Co.Value;
            mData.LoaiThuoc_Khong = txtLoaiThuoc_Khong.Value;

            mData.ConObrelio_TenThuoc = txtConObrelio_TenThuoc.Text;
            mData.ConObrelio_LamSang = txtConObrelio_LamSang.Text;
            mData.ConObrelio_SoLan = txtConObrelio_SoLan.Text;
            mData.ConObrelio_Co = txtConObrelio_Co.Value;
            mData.ConObrelio_Khong = txtConObrelio_Khong.Value;

            mData.ThucPham_TenThuoc = txtThucPham_TenThuoc.Text;
            mData.ThucPham_LamSang = txtThucPham_LamSang.Text;
            mData.ThucPham_SoLan = txtThucPham_SoLan.Text;
            mData.ThucPham_Co = txtThucPham_Co.Value;
            mData.ThucPham_Khong = txtThucPham_Khong.Value;

            mData.TacNhanKhac_TenThuoc = txtTacNhanKhac_TenThuoc.Text;
            mData.TacNhanKhac_LamSang = txtTacNhanKhac_LamSang.Text;
            mData.TacNhanKhac_SoLan = txtTacNhanKhac_SoLan.Text;
            mData.TacNhanKhac_Co = txtTacNhanKhac_Co.Value;
            mData.TacNhanKhac_Khong = txtTacNhanKhac_Khong.Value;

            mData.CaNhan_TenThuoc = txtCaNhan_TenThuoc.Text;
            mData.CaNhan_LamSang = txtCaNhan_LamSang.Text;
            mData.CaNhan_SoLan = txtCaNhan_SoLan.Text;
            mData.CaNhan_Co = txtCaNhan_Co.Value;
            mData.CaNhan_Khong = txtCaNhan_Khong.Value;

            mData.VelveTor_TenThuoc = txtVelveTor_TenThuoc.Text;
            mData.VelveTor_LamSang = txtVelveTor_LamSang.Text;
            mData.VelveTor_SoLan = txtVelveTor_SoLan.Text;
            mData.VelveTor_Co = txtVelveTor_Co.Value;
            mData.VelveTor_Khong = txtVelveTor_Khong.Value;


            // Only dates with a year after 2000 go through the allowed-period check. A non-empty
            // message from it blocks the save, and mData keeps the copied values.
            if (mData.NgayNhap.Year > 2000)
            {
                string ThongBao_KhongChoPhep = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(ThongBao_KhongChoPhep))
                {
                    ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI(ThongBao_KhongChoPhep));
                    return;
                }
            }

            // Dropped silently if the worker is already busy.
            bwAsync_Start(ProcessingType.SaveData);
        }

        /// <summary>
        /// Handler for every field's change event. Save is enabled as soon as any field, or the
        /// date, differs from mData. While SetData is filling the controls, it stays disabled.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            bool IsEnable = false;
            if (IsStartEdit)
            {
                IsEnable |= !mData.NgayNhap.Equals(txtNgayNhap.Value);
                IsEnable |= !mData.LoaiThuoc_TenThuoc.EqualText(txtLoaiThuoc_TenThuoc.Text);
                IsEnable |= !mData.LoaiThuoc_LamSang.EqualText(txtLoaiThuoc_LamSang.Text);
                IsEnable |= !mData.LoaiThuoc_SoLan.EqualText(txtLoaiThuoc_SoLan.Text);
                IsEnable |= !mData.LoaiThuoc_Co.Equals(txtLoaiThuoc_Co.Value);
                IsEnable |= !mData.LoaiThuoc_Khong.Equals(txtLoaiThuoc_Khong.Value);

                IsEnable |= !mData.ConObrelio_TenThuoc.EqualText(txtConObrelio_TenThuoc.Text);
                IsEnable |= !mData.ConObrelio_LamSang.EqualText(txtConObrelio_LamSang.Text);
                IsEnable |= !mData.ConObrelio_SoLan.EqualText(txtConObrelio_SoLan.Text);
                IsEnable |= !mData.ConObrelio_Co.Equals(txtConObrelio_Co.Value);
                IsEnable |= !mData.ConObrelio_Khong.Equals(txtConObrelio_Khong.Value);

                IsEnable |= !mData.ThucPham_TenThuoc.EqualText(txtThucPham_TenThuoc.Text);
                IsEnable |= !mData.ThucPham_LamSang.EqualText(txtThucPham_LamSang.Text);
                IsEnable |= !mData.ThucPham_SoLan.EqualText(txtThucPham_SoLan.Text);
                IsEnable |= !mData.ThucPham_Co.Equals(txtThucPham_Co.Value);
                IsEnable |= !mData.ThucPham_Khong.Equals(txtThucPham_Khong.Value);

                IsEnable |= !mData.TacNhanKhac_TenThuoc.EqualText(txtTacNhanKhac_TenThuoc.Text);
                IsEnable |= !mData.TacNhanKhac_LamSang.EqualText(txtTacNhanKhac_LamSang.Text);
                IsEnable |= !mData.TacNhanKhac_SoLan.EqualText(txtTacNhanKhac_SoLan.Text);
                IsEnable |= !mData.TacNhanKhac_Co.Equals(txtTacNhanKhac_Co.Value);
                IsEnable |= !mData.TacNhanKhac_Khong.Equals(txtTacNhanKhac_Khong.Value);

                IsEnable |= !mData.CaNhan_TenThuoc.EqualText(txtCaNhan_TenThuoc.Text);
                IsEnable |= !mData.CaNhan_LamSang.EqualText(txtCaNhan_LamSang.Text);
                IsEnable |= !mData.CaNhan_SoLan.EqualText(txtCaNhan_SoLan.Text);
                IsEnable |= !mData.CaNhan_Co.Equals(txtCaNhan_Co.Value);
                IsEnable |= !mData.CaNhan_Khong.Equals(txtCaNhan_Khong.Value);

                IsEnable |= !mData.VelveTor_TenThuoc.EqualText(txtVelveTor_TenThuoc.Text);
                IsEnable |= !mData.VelveTor_LamSang.EqualText(txtVelveTor_LamSang.Text);
                IsEnable |= !mData.VelveTor_SoLan.EqualText(txtVelveTor_SoLan.Text);
                IsEnable |= !mData.VelveTor_Co.Equals(txtVelveTor_Co.Value);
                IsEnable |= !mData.VelveTor_Khong.Equals(txtVelveTor_Khong.Value);
            }
            btnSave.Enabled = IsEnable;
        }

        /// <summary>
        /// A key value of 13 is Enter. It moves focus to the next control by sending a Tab
        /// keystroke.
        /// </summary>
        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
                SendKeys.SendWait("{TAB}");
        }

        /// <summary>
        /// Shows a blank entry and saves it at once. ID 0 takes the insert path, and the completion
        /// then reloads the list and shows the newest entry.
        /// </summary>
        private void btnThem_Click(object sender, EventArgs e)
        {
            mData = new Norralia.Model.MedicalRecord_TienSuDiUng();
            SetData(mData);

            btnSave_Click(null, null);
        }

        /// <summary>
        /// With electronic records enabled, the entry is re-read. A linked document that may be
        /// viewed is shown as a PDF, and otherwise the report is printed. Without them, the
        /// in-memory mData is printed, which takes control edits only when Save runs.
        /// </summary>
        private void btnPrintPhieuHoiChan_Click(object sender, EventArgs e)
        {
            if (MyVar.Instance.IsApDungBenhAnDienTu)
            {
                mData = MedicalRecord_TienSuDiUngPresenter.GetMedicalRecord_TienSuDiUng(null, null, mData.MedicalRecord_TienSuDiUngID);
                if (mData.MediboxDocumentID > 0 && MediboxDocumentDB.mInstance.GetMediboxDocument_IsViewOK(null, null, mData.MediboxDocumentID))
                {
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.SetData(mData.MediboxDocumentID);
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.ShowDialog();
                }
                else
                {
                    NT_057_TienSuDiUng.Instance.DoPrint(mData, mData.MedicalRecordID);
                }
            }
            else
            {
                NT_057_TienSuDiUng.Instance.DoPrint(mData, mData.MedicalRecordID);
            }

        }

        #region Quyen Xoa

        /// <summary>
        /// Checks are made in order: the entry exists and the control is not read-only, the user
        /// may delete this creator's entry, the entry date is in the allowed period, and the stored
        /// entry is not yet an electronic document. Only then is the user asked to confirm.
        /// </summary>
        private void btnXoa_Click(object sender, EventArgs e)
        {
            if (mData != null && mData.MedicalRecord_TienSuDiUngID > 0 && !IsReadOnly)
            {
                string ThongBao_KhongChoPhep = Norralia.Utility.UtilityMedibox.CheckPhanQuyenXoaPhieu(mData.NguoiNhap);

                if (!string.IsNullOrEmpty(ThongBao_KhongChoPhep))
                {
                    ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI(ThongBao_KhongChoPhep));
                    return;
                }

                ThongBao_KhongChoPhep = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(ThongBao_KhongChoPhep))
                {
                    ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI(ThongBao_KhongChoPhep));
                    return;
                }
                mData = MedicalRecord_TienSuDiUngPresenter.GetMedicalRecord_TienSuDiUng(null, null, mData.MedicalRecord_TienSuDiUngID);
                if (mData.MediboxDocumentID > 0)
                {
                    ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI("Phiếu này đã được tạo tài liệu điện tử !"));
                    SetData(mData);
                    return;
                }

                if (BradaliaMessageBox.Show(LanguageExtensions_UI.Translate_UI("Bạn có chắc chắn muốn xóa không ?"), LanguageExtensions_UI.Translate_UI("Thông Báo"), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // The delete runs on the UI thread, then the list is reloaded so that the next
                    // newest entry, or the empty add panel, is shown.
                    MedicalRecord_TienSuDiUngPresenter.DeleteMedicalRecord_TienSuDiUng(mData);
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
            else
            {
                ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI("Bạn không có quyền xóa phiếu này !"));
            }
        }

        #endregion

        /// <summary>
        /// Centres the add button in the panel. For example, a panel at X 0 with width 1100 and a
        /// 250-wide button gives X = 550 - 125 = 425. A height of 650 with a 100-high button gives
        /// Y = 325 - 50 = 275.
        /// </summary>
        private void panelCenter_Resize(object sender, EventArgs e)
        {
            if (sender is Control)
                btnThemPhieuHoiChan.Location = new Point((sender as Control).Location.X + (sender as Control).Width / 2 - btnThemPhieuHoiChan.Width / 2, (sender as Control).Location.Y + (sender as Control).Height / 2 - btnThemPhieuHoiChan.Height / 2);
        }

        private void btnCopy_Click(object sender, EventArgs e)
        {

        }

        private void btnDanhSach_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Shows this control in a modal FormViewControl. IsKeepAlway keeps it from being disposed
        /// while that form closes. Afterwards Tag is cleared and the control is added back to the
        /// parent it had before.
        /// </summary>
        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            IsKeepAlway = true;
            Control _Parent;
            _Parent = this.Parent;
            using (FormViewControl frm = new FormViewControl(LanguageExtensions_UI.Translate_UI("Tiền Sử Dị Ứng"), this))
            {
                frm.ShowDialog();
            }
           
            IsKeepAlway = false;
            base.Tag = null;
            _Parent.Controls.Add(this);
        }

        /// <summary>
        /// Closes the hosting form only when Tag holds a FormBase. btnPhongTo_Click then puts the
        /// control back in its old parent.
        /// </summary>
        private void btnThuNho_Click(object sender, EventArgs e)
        {
            if (Tag != null && Tag is FormBase)
            {
                (Tag as FormBase).Close();
            }
        }

        /// <summary>
        /// Tag holding a FormBase marks the popped-out state, where only the shrink button is
        /// shown. Otherwise only the enlarge button is shown.
        /// </summary>
        private void Control_Info_DieuTri_PhieuTienSuDiUng_Resize(object sender, EventArgs e)
        {
            if (Tag != null && Tag is FormBase)
            {
                btnPhongTo.Visible = false;
                btnThuNho.Visible = true;
            }
            else
            {
                btnPhongTo.Visible = true;
                btnThuNho.Visible = false;
            }
        }

        /// <summary>
        /// Runs the normal save first, which also copies the controls into mData, then asks for a
        /// name. The template job starts only if the worker is idle once the dialog returns.
        /// </summary>
        private void btnLuuThanhMau_Click(object sender, EventArgs e)
        {
            btnSave_Click(null, null);
            using (Norralia.FormSelectServiceTempName frm = new Norralia.FormSelectServiceTempName())
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    TenMauPhieu = frm.mName;
                    bwAsync_Start(ProcessingType.SaveMauPhieu);
                }
            }
        }

        /// <summary>
        /// Applies the chosen template to the screen only. The entry's ID, date, record links and
        /// document ID are kept, so saving updates the same entry. If the JSON yields nothing, an
        /// empty entry is used instead.
        /// </summary>
        private void btnMauPhieu_Click(object sender, EventArgs e)
        {
            ButtonItem mBtn = sender as ButtonItem;
            if (mBtn != null)
            {
                MedicalRecord_TienSuDiUng_Temp mTemp = mBtn.Tag as MedicalRecord_TienSuDiUng_Temp;
                if (mTemp != null)
                {
                    mTemp = MedicalRecord_TienSuDiUng_TempPresenter.GetMedicalRecord_TienSuDiUng_Temp(null, null, mTemp.MedicalRecord_TienSuDiUng_TempID);
                    MedicalRecord_TienSuDiUng mData = BradaliaUtility.DeserializerObject_JSON<MedicalRecord_TienSuDiUng>(mTemp.Data_Json);
                    if (mData == null) mData = new MedicalRecord_TienSuDiUng();

                    mData.MedicalRecord_TienSuDiUngID = this.mData.MedicalRecord_TienSuDiUngID;
                    mData.NgayNhap = this.mData.NgayNhap;

                    mData.MedicalRecordID = this.mData.MedicalRecordID;
                    mData.PatientRecordID = this.mData.PatientRecordID;
                    mData.MediboxDocumentID = this.mData.MediboxDocumentID;

                    SetData(mData);

                }
            }
        }

        /// <summary>
        /// The manager is scoped to the current user. If it added or edited templates, the submenu
        /// is rebuilt on the next list load. When it closes with OK, the selected template is
        /// applied the same way as in btnMauPhieu_Click.
        /// </summary>
        private void btnQuanLyMau_Click(object sender, EventArgs e)
        {
            using (FormViewMedicalRecord_TienSuDiUng_Temp frm = new FormViewMedicalRecord_TienSuDiUng_Temp(Norralia.Model.MyVar.Instance.mNhanVien.NhanVienID))
            {
                DialogResult mResult = frm.ShowDialog();
                if (frm.IsAddOrEdit)
                {
                    IsFirstTime = true;
                }

                if (mResult == DialogResult.OK)
                {
                    MedicalRecord_TienSuDiUng_Temp mTemp = MedicalRecord_TienSuDiUng_TempPresenter.GetMedicalRecord_TienSuDiUng_Temp(null, null, frm.mMedicalRecord_TienSuDiUng_Temp.MedicalRecord_TienSuDiUng_TempID);
                    MedicalRecord_TienSuDiUng mData = BradaliaUtility.DeserializerObject_JSON<MedicalRecord_TienSuDiUng>(mTemp.Data_Json);
                    if (mData == null) mData = new MedicalRecord_TienSuDiUng();

                    mData.MedicalRecord_TienSuDiUngID = this.mData.MedicalRecord_TienSuDiUngID;
                    mData.NgayNhap = this.mData.NgayNhap;

                    mData.MedicalRecordID = this.mData.MedicalRecordID;
                    mData.PatientRecordID = this.mData.PatientRecordID;
                    mData.MediboxDocumentID = this.mData.MediboxDocumentID;

                    SetData(mData);
                }
            }
        }
    }
}
