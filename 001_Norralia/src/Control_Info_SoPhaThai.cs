/*
 * Shows and edits the MedicalRecord_SoPhaThai entries of one patient inside a DotNetBar panel.
 * Loading, saving and deleting run on one ExBackgroundWorker, and each job is chosen by the shared
 * mProcessingType field. A load first fetches every entry for the patient record, newest first,
 * and then fetches the newest entry in full before SetData copies it into the inputs. Callers only
 * record what they want next in the "Last" fields, because a request made while the worker is busy
 * is dropped. bwAsync_WorkerCompleted compares those fields with what was actually loaded and
 * starts another job when they differ. Text and date edits are compared with the loaded entry to
 * enable the Save button.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using DevComponents.Editors.DateTimeAdv;
using Norralia.Model;
using Norralia.Presenter;
using Norralia.Properties;
using Bradalia.Utility;
using Bradalia.Utility.ExtendedThread;
using Bradalia.Utility.UI;

using Norralia.Utility;
using Norralia.Report;
namespace Norralia {
    public class Control_Info_SoPhaThai : Control_Info_BenhAn {
        #region Variables

        /// <summary>
        /// Passed to the ExBackgroundWorker constructor as its identifying tag.
        /// </summary>
        private const string TAG = "Control_Info_SoPhaThai";
        /// <summary>
        /// The operation run by the worker. It is written in bwAsync_Start just before the run and
        /// read by both bwAsync_Worker and bwAsync_WorkerCompleted, so one value covers a whole
        /// run.
        /// </summary>
        private ProcessingType mProcessingType;
        private ExBackgroundWorker mThread;

        /// <summary>
        /// The medical record most recently requested by a caller. mMedicalRecord is the one the
        /// worker last loaded for; a mismatch after a run makes the list load again.
        /// </summary>
        private MedicalRecord mMedicalRecordLast = new MedicalRecord();
        private MedicalRecord mMedicalRecord = new MedicalRecord();
        /// <summary>
        /// The entry bound to the inputs; mData_Last is the entry that should be loaded next. The
        /// LoadData completion reloads while their MedicalRecord_SoPhaThaiID values differ.
        /// </summary>
        private MedicalRecord_SoPhaThai mData = new MedicalRecord_SoPhaThai();
        private MedicalRecord_SoPhaThai mData_Last = new MedicalRecord_SoPhaThai();
        /// <summary>
        /// Every entry of the current patient record, newest NgayNhap first, each with its
        /// mMedicalRecord and ThongTinBenhNhan filled in by the list load.
        /// </summary>
        private IList<MedicalRecord_SoPhaThai> mListData = new List<MedicalRecord_SoPhaThai>();
        private IList<StepItem> mListStepItem = new List<StepItem>();
        private IList<ButtonItem> mListSubBtn = new List<ButtonItem>();

        private DateTime txtLastEdit;
        /// <summary>
        /// Autocomplete for the staff field txtUserIDPT. Its items are set in the Load handler.
        /// </summary>
        AutocompleteMenu mAutoMennu_User = new AutocompleteMenu();
        /// <summary>
        /// Kept false while SetData copies mData into the inputs, so the change events raised by
        /// that copy cannot enable Save.
        /// </summary>
        private bool IsStartEdit = false;
        /// <summary>
        /// Set by the SaveData job: true after an insert, so the completion reloads the list; false
        /// after an update.
        /// </summary>
        private bool IsInsert = false;
        /// <summary>
        /// Caller-supplied lock. It blocks save, add and delete, and with mData it decides whether
        /// the inputs can be edited.
        /// </summary>
        private bool IsReadOnly = false;
        private bool IsCanInsert = false;
        private string TenMauPhieuHoiChan = "";

        private IContainer components = null;
        private ContextMenuBar DichVuMenuBar;
        private ButtonItem PhieuHoiChanMenu;
        private PanelEx panelData;
        private PanelEx panelSave;
        private ButtonX btnThem;
        private ButtonX btnHuy;
        private ButtonX btnSave;
        private ButtonX btnPrintPhieu;
        private PanelEx panelCenter;
        private ButtonX btnThemPhieuHoiChan;
        private LabelX labelX9;
        private ButtonX btnThuNho;
        private ButtonX btnPhongTo;
        private ButtonX btnDanhSach;
        private DateTimeInput txtNgayBatDauCoKinh;
        private LabelX labelX5;
        private TextBoxX txtUserIDPT;
        private LabelX labelX1;
        private TextBoxX txtGhiChu;
        private TextBoxX txtSayMaylan;
        private TextBoxX txtSoConDangNuoi;
        private TextBoxX txtTuoi_ConBeNhat;
        private TextBoxX txtThoiGianCoKinh;
        private TextBoxX txtNaoPhaMayLan;
        private TextBoxX txtChuaLanThuMay;
        private TextBoxX txtTuoi_ConLonNhat;
        private TextBoxX txtVongKinh;
        private LabelX labelX14;
        private LabelX labelX10;
        private LabelX labelX13;
        private LabelX labelX4;
        private LabelX labelX12;
        private LabelX labelX8;
        private LabelX labelX11;
        private LabelX labelX3;
        private DateTimeInput txtNgayMatKinh;
        private LabelX labelX15;
        private TextBoxX txtChieuCaoTC;
        private TextBoxX txtKetLuanTuoiThai;
        private TextBoxX txtAmHo;
        private TextBoxX txtThuocSauPT;
        private TextBoxX txtPhuongPhapXuLy;
        private TextBoxX txtCoTuCung;
        private TextBoxX txtTuTheTC;
        private TextBoxX txtTinhTrangSucKhoe;
        private LabelX labelX27;
        private LabelX labelX19;
        private LabelX labelX23;
        private LabelX labelX17;
        private LabelX labelX26;
        private LabelX labelX21;
        private LabelX labelX18;
        private LabelX labelX20;
        private LabelX labelX16;
        private DateTimeInput txtNgayLamPT;
        private TextBoxX txtTuanThai;
        private LabelX labelX6;
        private TextBoxX txtTaiBien;
        private TextBoxX txtKetQuaSoiMo;
        private LabelX labelX22;
        private LabelX labelX7;
        private DateTimeInput txtNgayThang;
        private LabelX labelX2;

        #endregion

        #region Init

        /// <summary>
        /// InitializeComponent must run first because Translate_UI and UpdateUI work on the created
        /// controls. All three panels stay hidden until the first LoadData completion chooses
        /// between the add-entry panel and the data and save panels.
        /// </summary>
        public Control_Info_SoPhaThai() {
            InitializeComponent();
            this.Translate_UI();
            this.UpdateUI();

            panelCenter.Visible = false;
            panelData.Visible = false;
            panelSave.Visible = false;

            btnThemPhieuHoiChan.ColorTable = eButtonColor.BlueWithBackground;

            // One worker serves every operation. Its three handlers split each job into background
            // work and UI work on completion.
            mThread = new ExBackgroundWorker(TAG);
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            mThread.ProgressChanged += new ProgressChangedEventHandler(bwAsync_WorkerChanged);
            mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
            mThread.DoWork += new DoWorkEventHandler(bwAsync_Worker);
        }

        /// <summary>
        /// Ctrl+S saves under the same conditions the Save button has, and only when a stored entry
        /// is loaded and editing is allowed. The shortcut returns true in every case, so the key
        /// press never reaches the base handler or child controls.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            switch (keyData) {
                case (Keys.Control | Keys.S):
                    if (btnSave.Enabled && !IsReadOnly && mData.MedicalRecord_SoPhaThaiID > 0) {
                        btnSave_Click(this, null);
                    }
                    return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// A request made while the worker is busy is dropped rather than queued. The completion
        /// handler makes up for this by comparing the "Last" fields with the loaded state.
        /// </summary>
        private void bwAsync_Start(ProcessingType type) {
            if (!mThread.IsBusy) {
                mProcessingType = type;
                BradaliaSystem.DoRunWorkerAsync(mThread, type, this);
            }
        }

        private void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e) {
        }

        /// <summary>
        /// Runs on the UI thread after each job and chains the next one. A list load goes on to an
        /// entry load, and a save or delete goes back to a list load. For example, if SetData asked
        /// for record 12 while the list for record 10 was loading, mMedicalRecordLast holds 12 and
        /// mMedicalRecord holds 10, so the list loads again for 12 before any entry is loaded.
        /// </summary>
        private void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e) {
            switch (mProcessingType) {
                case ProcessingType.LoadDanhSach:
                    // The second condition stops a reload loop when the requested record has ID 0.
                    if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID && mMedicalRecord.MedicalRecordID > 0) {
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                    } else {
                        bwAsync_Start(ProcessingType.LoadData);
                    }

                    // The list button shows the count on a second line. With three entries it
                    // reads the translated list caption, then "(3)".
                    btnDanhSach.Text = "Danh Sách\r\n(".Translate_UI() + mListData.Count.ToString() + ")".Translate_UI();
                    break;
                case ProcessingType.LoadData:
                    // SetDataPhieu or the list load may have moved mData_Last while this load ran,
                    // so the entry is loaded again until the two IDs match.
                    if (mData_Last.MedicalRecord_SoPhaThaiID != mData.MedicalRecord_SoPhaThaiID) {
                        bwAsync_Start(ProcessingType.LoadData);
                    } else {
                        bool IsReadonlyTemp = IsReadOnly;
                        // When MyVar.IsYC_21790 is set, an entry with a MediboxDocumentID is shown
                        // locked even if the caller allowed editing. The IsReadOnly field itself
                        // is left unchanged.
                        if (MyVar.IsYC_21790 && !IsReadOnly && mData.MediboxDocumentID > 0) {
                            IsReadonlyTemp = true;
                        }
                        SetData();

                        // Text boxes are locked when no stored entry exists (ID 0) or when editing
                        // is locked. The date inputs below use Enabled instead of ReadOnly, so
                        // their condition is the inverse of this one.
                        txtVongKinh.ReadOnly = txtThoiGianCoKinh.ReadOnly = txtChuaLanThuMay.ReadOnly = txtSoConDangNuoi.ReadOnly = txtTuoi_ConLonNhat.ReadOnly = txtTuoi_ConBeNhat.ReadOnly = txtNaoPhaMayLan.ReadOnly = txtSayMaylan.ReadOnly = txtTinhTrangSucKhoe.ReadOnly = txtAmHo.ReadOnly = txtCoTuCung.ReadOnly = txtChieuCaoTC.ReadOnly = txtTuTheTC.ReadOnly = txtKetLuanTuoiThai.ReadOnly = txtPhuongPhapXuLy.ReadOnly = txtUserIDPT.ReadOnly = txtThuocSauPT.ReadOnly = txtKetQuaSoiMo.ReadOnly = txtTuanThai.ReadOnly = txtTaiBien.ReadOnly = txtGhiChu.ReadOnly = (mData.MedicalRecord_SoPhaThaiID == 0 || IsReadonlyTemp);
                        txtNgayBatDauCoKinh.Enabled = txtNgayMatKinh.Enabled = txtNgayLamPT.Enabled = txtNgayThang.Enabled = (mData.MedicalRecord_SoPhaThaiID > 0 && !IsReadonlyTemp);
                        txtUserIDPT.ButtonCustom.Visible = (mData.MedicalRecord_SoPhaThaiID > 0 && !IsReadonlyTemp);
                        // Editable inputs get the normal window colours and solid borders. Locked
                        // inputs get a grey background, dash-dot-dot borders and blue text, which
                        // match the disabled colours SetupDateInput gives the date pickers.
                        if (mData.MedicalRecord_SoPhaThaiID > 0 && !IsReadonlyTemp) {
                            txtGhiChu.BackColor = txtTaiBien.BackColor = txtTuanThai.BackColor = txtKetQuaSoiMo.BackColor = txtThuocSauPT.BackColor = txtUserIDPT.BackColor = txtPhuongPhapXuLy.BackColor = txtKetLuanTuoiThai.BackColor = txtTuTheTC.BackColor = txtChieuCaoTC.BackColor = txtCoTuCung.BackColor = txtAmHo.BackColor = txtTinhTrangSucKhoe.BackColor = txtSayMaylan.BackColor = txtNaoPhaMayLan.BackColor = txtTuoi_ConBeNhat.BackColor = txtTuoi_ConLonNhat.BackColor = txtSoConDangNuoi.BackColor = txtChuaLanThuMay.BackColor = txtThoiGianCoKinh.BackColor = txtVongKinh.BackColor = txtNgayThang.BackColor = txtNgayLamPT.BackColor = txtNgayMatKinh.BackColor = txtNgayBatDauCoKinh.BackColor = SystemColors.Window;
                            txtTaiBien.Border.Border = txtTuanThai.Border.Border = txtKetQuaSoiMo.Border.Border = txtThuocSauPT.Border.Border = txtUserIDPT.Border.Border = txtPhuongPhapXuLy.Border.Border = txtKetLuanTuoiThai.Border.Border = txtTuTheTC.Border.Border = txtChieuCaoTC.Border.Border = txtCoTuCung.Border.Border = txtAmHo.Border.Border = txtTinhTrangSucKhoe.Border.Border = txtSayMaylan.Border.Border = txtNaoPhaMayLan.Border.Border = txtTuoi_ConBeNhat.Border.Border = txtTuoi_ConLonNhat.Border.Border = txtSoConDangNuoi.Border.Border = txtChuaLanThuMay.Border.Border = txtThoiGianCoKinh.Border.Border = txtVongKinh.Border.Border = eStyleBorderType.Solid;
                            txtGhiChu.Border.Border = eStyleBorderType.Solid;

                            txtTaiBien.ForeColor = txtTuanThai.ForeColor = txtKetQuaSoiMo.ForeColor = txtThuocSauPT.ForeColor = txtUserIDPT.ForeColor = txtPhuongPhapXuLy.ForeColor = txtKetLuanTuoiThai.ForeColor = txtTuTheTC.ForeColor = txtChieuCaoTC.ForeColor = txtCoTuCung.ForeColor = txtAmHo.ForeColor = txtTinhTrangSucKhoe.ForeColor = txtSayMaylan.ForeColor = txtNaoPhaMayLan.ForeColor = txtTuoi_ConBeNhat.ForeColor = txtTuoi_ConLonNhat.ForeColor = txtSoConDangNuoi.ForeColor = txtChuaLanThuMay.ForeColor = txtThoiGianCoKinh.ForeColor = txtVongKinh.ForeColor = txtNgayThang.ForeColor = txtNgayLamPT.ForeColor = txtNgayMatKinh.ForeColor = txtNgayBatDauCoKinh.ForeColor = SystemColors.WindowText;
                            txtGhiChu.ForeColor = SystemColors.WindowText;
                        } else {
                            txtGhiChu.BackColor = txtTaiBien.BackColor = txtTuanThai.BackColor = txtKetQuaSoiMo.BackColor = txtThuocSauPT.BackColor = txtUserIDPT.BackColor = txtPhuongPhapXuLy.BackColor = txtKetLuanTuoiThai.BackColor = txtTuTheTC.BackColor = txtChieuCaoTC.BackColor = txtCoTuCung.BackColor = txtAmHo.BackColor = txtTinhTrangSucKhoe.BackColor = txtSayMaylan.BackColor = txtNaoPhaMayLan.BackColor = txtTuoi_ConBeNhat.BackColor = txtTuoi_ConLonNhat.BackColor = txtSoConDangNuoi.BackColor = txtChuaLanThuMay.BackColor = txtThoiGianCoKinh.BackColor = txtVongKinh.BackColor = txtNgayThang.BackColor = txtNgayLamPT.BackColor = txtNgayMatKinh.BackColor = txtNgayBatDauCoKinh.BackColor = Color.FromArgb(246, 246, 246);
                            txtTaiBien.Border.Border = txtTuanThai.Border.Border = txtKetQuaSoiMo.Border.Border = txtThuocSauPT.Border.Border = txtUserIDPT.Border.Border = txtPhuongPhapXuLy.Border.Border = txtKetLuanTuoiThai.Border.Border = txtTuTheTC.Border.Border = txtChieuCaoTC.Border.Border = txtCoTuCung.Border.Border = txtAmHo.Border.Border = txtTinhTrangSucKhoe.Border.Border = txtSayMaylan.Border.Border = txtNaoPhaMayLan.Border.Border = txtTuoi_ConBeNhat.Border.Border = txtTuoi_ConLonNhat.Border.Border = txtSoConDangNuoi.Border.Border = txtChuaLanThuMay.Border.Border = txtThoiGianCoKinh.Border.Border = txtVongKinh.Border.Border = eStyleBorderType.DashDotDot;
                            txtGhiChu.Border.Border = eStyleBorderType.DashDotDot;

                            txtTaiBien.ForeColor = txtTuanThai.ForeColor = txtKetQuaSoiMo.ForeColor = txtThuocSauPT.ForeColor = txtUserIDPT.ForeColor = txtPhuongPhapXuLy.ForeColor = txtKetLuanTuoiThai.ForeColor = txtTuTheTC.ForeColor = txtChieuCaoTC.ForeColor = txtCoTuCung.ForeColor = txtAmHo.ForeColor = txtTinhTrangSucKhoe.ForeColor = txtSayMaylan.ForeColor = txtNaoPhaMayLan.ForeColor = txtTuoi_ConBeNhat.ForeColor = txtTuoi_ConLonNhat.ForeColor = txtSoConDangNuoi.ForeColor = txtChuaLanThuMay.ForeColor = txtThoiGianCoKinh.ForeColor = txtVongKinh.ForeColor = txtNgayThang.ForeColor = txtNgayLamPT.ForeColor = txtNgayMatKinh.ForeColor = txtNgayBatDauCoKinh.ForeColor = Color.Blue;
                            txtGhiChu.ForeColor = Color.Blue;
                        }
                        // With no stored entry only the centred add button is shown. Otherwise the
                        // form and the save bar are shown.
                        panelCenter.Visible = (mData.MedicalRecord_SoPhaThaiID == 0);
                        panelData.Visible = (mData.MedicalRecord_SoPhaThaiID > 0);
                        btnHuy.Visible = (mData.MedicalRecord_SoPhaThaiID > 0);
                        panelSave.Visible = (mData.MedicalRecord_SoPhaThaiID > 0);
                        // Links the blank entry to the current record, so an insert started from
                        // here is attached to it.
                        if (mData.MedicalRecord_SoPhaThaiID == 0) {
                            mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                            mData.PatientRecordID = mMedicalRecord.PatientRecordID;
                        }
                    }
                    break;
                case ProcessingType.SaveData:
                    // After an insert, the list load makes the new entry, stamped with the current
                    // time in btnSave_Click, the newest one and loads it. After an update, mData
                    // already holds the input values, so the change check finds no difference and
                    // turns Save off.
                    if (IsInsert) {
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                    } else {
                        ConTrol_TextChanged(null, null);
                    }
                    break;
                // Runs after the delete job and reloads the list. This also picks the entry that
                // is now the newest.
                case ProcessingType.HuyGiayNghiOm:
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                    break;
            }
        }

        /// <summary>
        /// Runs on the worker thread. Each case takes its request from the "Last" fields at the
        /// start, so the completion handler can tell whether a newer request arrived during the
        /// run.
        /// </summary>
        private void bwAsync_Worker(object sender, DoWorkEventArgs e) {
            switch (mProcessingType) {
                case ProcessingType.LoadDanhSach:
                    mMedicalRecord = mMedicalRecordLast;

                    // Entries are fetched by PatientRecordID, so the list includes entries made
                    // under other medical records of the same patient.
                    mListData = MedicalRecord_SoPhaThaiPresenter.GetMedicalRecord_SoPhaThais_PatientRecordID(mMedicalRecord.PatientRecordID);
                    mListData = mListData.OrderByDescending(p => p.NgayNhap).ToList();

                    // Fetches the owning medical records in one call for the distinct IDs, instead
                    // of one call per entry.
                    IList<MedicalRecord> mListMedicalRecord = MedicalRecordPresenter.GetMedicalRecords(null, null, mListData.Select(p => p.MedicalRecordID).Distinct().ToList());
                    mListData = mListData.Select(p => {
                        p.mMedicalRecord = mListMedicalRecord.FirstOrDefault(x => x.MedicalRecordID == p.MedicalRecordID);
                        // An entry whose record was not returned gets an empty MedicalRecord, so
                        // the department lookup below still has an object to read.
                        p.mMedicalRecord = p.mMedicalRecord ?? new MedicalRecord();
                        return p;
                    }).ToList();
                    foreach (MedicalRecord_SoPhaThai mData in mListData) {
                        mData.ThongTinBenhNhan = String.Format("{0}", UtilityMedibox.GetDepartmentName(mData.mMedicalRecord.DepartmentID));
                    }

                    // Clears the current entry and points mData_Last at the newest one. The
                    // LoadData job started by the completion then fetches that entry; with an
                    // empty list it gets an entry with ID 0, which shows the add panel.
                    mData = new MedicalRecord_SoPhaThai();
                    if (mListData.Count > 0) {
                        mData_Last = mListData[0];
                    } else {
                        mData_Last = new MedicalRecord_SoPhaThai();
                    }
                    break;
                case ProcessingType.LoadData:
                    // The copy from mData_Last only supplies the ID. The next statement replaces
                    // mData with the stored version fetched by that ID.
                    mData = mData_Last;

                    mMedicalRecord = mMedicalRecordLast;
                    mData = MedicalRecord_SoPhaThaiPresenter.GetMedicalRecord_SoPhaThai(null, null, mData.MedicalRecord_SoPhaThaiID);
                    break;
                case ProcessingType.SaveData:
                    // An ID above 0 means the entry is already stored, so it is updated; ID 0
                    // means it is inserted. IsInsert tells the completion which of the two
                    // happened.
                    if (mData.MedicalRecord_SoPhaThaiID > 0) {
                        MedicalRecord_SoPhaThaiPresenter.UpdateMedicalRecord_SoPhaThai(mData);
                        IsInsert = false;
                    } else {
                        MedicalRecord_SoPhaThaiPresenter.InsertMedicalRecord_SoPhaThai(mData);
                        IsInsert = true;
                    }

                    break;
                case ProcessingType.HuyGiayNghiOm:
                    // Deletes the entry currently in mData, which btnXoa_Click checked before
                    // starting this job.
                    MedicalRecord_SoPhaThaiPresenter.DeleteMedicalRecord_SoPhaThai(mData);
                    break;
            }
        }

        /// <summary>
        /// The four jobs the worker can run. HuyGiayNghiOm is the delete job.
        /// </summary>
        private enum ProcessingType {
            LoadDanhSach,
            LoadData,
            SaveData,
            HuyGiayNghiOm
        }

        #endregion

        #region Method

        /// <summary>
        /// A null record or one with ID 0 clears the view without using the worker. Otherwise the
        /// record is stored as the pending request and a list load is started. mMedicalRecord is
        /// only replaced when the worker is idle, so a running job is not disturbed and the
        /// completion handler sees the mismatch.
        /// </summary>
        public override void SetData(MedicalRecord medicalrecord, bool _IsReadOnly) {
            if (medicalrecord == null || medicalrecord.MedicalRecordID == 0) {
                panelData.Visible = false;
                mData = new MedicalRecord_SoPhaThai();
                mMedicalRecordLast = new MedicalRecord();
            } else {
                btnDanhSach.Visible = true;
                if (!mThread.IsBusy) {
                    mMedicalRecord = medicalrecord;
                }
                mMedicalRecordLast = medicalrecord;
                IsReadOnly = _IsReadOnly;
                bwAsync_Start(ProcessingType.LoadDanhSach);
            }
        }

        /// <summary>
        /// Opens one given entry directly and skips the list, so the list button is hidden. The
        /// worker fetches the entry by its ID instead of using the passed object as it is.
        /// </summary>
        public void SetDataPhieu(MedicalRecord medicalrecord, MedicalRecord_SoPhaThai _mMedicalRecord_SoPhaThai, bool _IsReadOnly) {
            btnDanhSach.Visible = false;
            mMedicalRecord = medicalrecord;
            mMedicalRecordLast = medicalrecord;
            mData_Last = _mMedicalRecord_SoPhaThai;
            IsReadOnly = _IsReadOnly;
            bwAsync_Start(ProcessingType.LoadData);
        }

        /// <summary>
        /// Copies mData into every input and fixes the staff field to the code-name text of
        /// UserIDPT. It then runs the change check once, which turns Save off because the inputs
        /// now match mData.
        /// </summary>
        private void SetData() {
            IsStartEdit = false;

            txtNgayBatDauCoKinh.Value = mData.NgayBatDauCoKinh;
            txtNgayMatKinh.Value = mData.NgayMatKinh;
            txtNgayLamPT.Value = mData.NgayLamPT;
            txtNgayThang.Value = mData.NgayThang;

            txtVongKinh.Text = mData.VongKinh;
            txtThoiGianCoKinh.Text = mData.ThoiGianCoKinh;
            txtChuaLanThuMay.Text = mData.ChuaLanThuMay;
            txtSoConDangNuoi.Text = mData.SoConDangNuoi;
            txtTuoi_ConLonNhat.Text = mData.Tuoi_ConLonNhat;
            txtTuoi_ConBeNhat.Text = mData.Tuoi_ConBeNhat;

            txtNaoPhaMayLan.Text = mData.NaoPhaMayLan;
            txtSayMaylan.Text = mData.SayMaylan;
            txtTinhTrangSucKhoe.Text = mData.TinhTrangSucKhoe;
            txtAmHo.Text = mData.AmHo;
            txtCoTuCung.Text = mData.CoTuCung;
            txtChieuCaoTC.Text = mData.ChieuCaoTC;
            txtTuTheTC.Text = mData.TuTheTC;
            txtKetLuanTuoiThai.Text = mData.KetLuanTuoiThai;
            txtPhuongPhapXuLy.Text = mData.PhuongPhapXuLy;

            txtUserIDPT.Text = UtilityMedibox.GetUserCodeName(mData.UserIDPT);
            txtThuocSauPT.Text = mData.ThuocSauPT;
            txtGhiChu.Text = mData.GhiChu;
            txtKetQuaSoiMo.Text = mData.KetQuaSoiMo;
            txtTuanThai.Text = mData.TuanThai;
            txtTaiBien.Text = mData.TaiBien;

            IsStartEdit = true;

            ConTrol_TextChanged(null, null);
        }

        #endregion

        #region Event

        /// <summary>
        /// Fills the staff autocomplete with staff whose NhanVienDisable is 0, pairing each
        /// code-name with its code. The drop-down is 4 pixels narrower than txtUserIDPT and at most
        /// 300 pixels high.
        /// </summary>
        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e) {
            mAutoMennu_User.SetAutocompleteItems(MyVar.Instance.mListNhanVien.Where(p => p.NhanVienDisable == 0).Select(p => new AutoData(p.NhanVienCodeName, p.NhanVienCode)).ToList());
            mAutoMennu_User.ComboboxMode = true;
            mAutoMennu_User.MaximumSize = new Size(txtUserIDPT.Width - 4, 300);
            mAutoMennu_User.SetAutocompleteMenu(txtUserIDPT);
            txtUserIDPT.KeyDown += txtUserIDKham_KeyDown;
        }

        /// <summary>
        /// Enter in the staff field moves focus straight to txtThuocSauPT. This field has no
        /// Enter-to-Tab handler because the autocomplete menu is attached to it.
        /// </summary>
        private void txtUserIDKham_KeyDown(object sender, KeyEventArgs e) {
            if (e.KeyValue == 13) {
                txtThuocSauPT.Focus();
            }
        }

        /// <summary>
        /// The permission check uses the entry's old NgayNhap, so it must come before NgayNhap is
        /// replaced with the current time. A default date, with year 1, skips the check, but
        /// btnThem_Click stamps new entries with the current time first, so they are checked too.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e) {
            if(mData.NgayNhap.Year > 2000) {
                String Temp = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!String.IsNullOrEmpty(Temp)) {
                    ToastNotification.Show(this, Temp.Translate_UI());
                    return;
                }
            }
            
            // Writes who saved and when, then copies every input into mData with TRIM applied. The
            // staff field is turned back into an ID from its code-name text.
            mData.NguoiNhap = MyVar.Instance.mNhanVien.NhanVienID;
            mData.NgayNhap = SystemInfo.NOW;

            mData.NgayBatDauCoKinh = txtNgayBatDauCoKinh.Value;
            mData.NgayMatKinh = txtNgayMatKinh.Value;
            mData.NgayLamPT = txtNgayLamPT.Value;
            mData.NgayThang = txtNgayThang.Value;

            mData.VongKinh = txtVongKinh.Text.TRIM();
            mData.ThoiGianCoKinh = txtThoiGianCoKinh.Text.TRIM();
            mData.ChuaLanThuMay = txtChuaLanThuMay.Text.TRIM();
            mData.SoConDangNuoi = txtSoConDangNuoi.Text.TRIM();
            mData.Tuoi_ConLonNhat = txtTuoi_ConLonNhat.Text.TRIM();
            mData.Tuoi_ConBeNhat = txtTuoi_ConBeNhat.Text.TRIM();
            mData.NaoPhaMayLan = txtNaoPhaMayLan.Text.TRIM();
            mData.SayMaylan = txtSayMaylan.Text.TRIM();
            mData.TinhTrangSucKhoe = txtTinhTrangSucKhoe.Text.TRIM();
            mData.AmHo = txtAmHo.Text.TRIM();
            mData.CoTuCung = txtCoTuCung.Text.TRIM();
            mData.ChieuCaoTC = txtChieuCaoTC.Text.TRIM();
            mData.TuTheTC = txtTuTheTC.Text.TRIM();
            mData.KetLuanTuoiThai = txtKetLuanTuoiThai.Text.TRIM();
            mData.PhuongPhapXuLy = txtPhuongPhapXuLy.Text.TRIM();
            mData.ThuocSauPT = txtThuocSauPT.Text.TRIM();
            mData.UserIDPT = NhanVien.GetID_CodeName(txtUserIDPT.Text.TRIM());
            mData.GhiChu = txtGhiChu.Text.TRIM();
            mData.KetQuaSoiMo = txtKetQuaSoiMo.Text.TRIM();
            mData.TuanThai = txtTuanThai.Text.TRIM();
            mData.TaiBien = txtTaiBien.Text.TRIM();

            // Ctrl+S reaches this only while Save is enabled and an editable entry is loaded.
            bwAsync_Start(ProcessingType.SaveData);
        }

        /// <summary>
        /// Enables Save only when at least one input differs from mData. Text is trimmed and
        /// compared with EqualText, dates with Equals, and the staff field through its resolved ID.
        /// While IsStartEdit is false nothing is compared, so Save ends up disabled.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e) {
            bool IsDataChanged = false;
            if (IsStartEdit) {
                IsDataChanged |= !mData.NgayBatDauCoKinh.Equals(txtNgayBatDauCoKinh.Value);
                IsDataChanged |= !mData.NgayMatKinh.Equals(txtNgayMatKinh.Value);
                IsDataChanged |= !mData.NgayLamPT.Equals(txtNgayLamPT.Value);
                IsDataChanged |= !mData.NgayThang.Equals(txtNgayThang.Value);

                IsDataChanged |= !mData.VongKinh.EqualText(txtVongKinh.Text.TRIM());
                IsDataChanged |= !mData.ThoiGianCoKinh.EqualText(txtThoiGianCoKinh.Text.TRIM());
                IsDataChanged |= !mData.ChuaLanThuMay.EqualText(txtChuaLanThuMay.Text.TRIM());
                IsDataChanged |= !mData.SoConDangNuoi.EqualText(txtSoConDangNuoi.Text.TRIM());
                IsDataChanged |= !mData.Tuoi_ConLonNhat.EqualText(txtTuoi_ConLonNhat.Text.TRIM());
                IsDataChanged |= !mData.Tuoi_ConBeNhat.EqualText(txtTuoi_ConBeNhat.Text.TRIM());
                IsDataChanged |= !mData.NaoPhaMayLan.EqualText(txtNaoPhaMayLan.Text.TRIM());
                IsDataChanged |= !mData.SayMaylan.EqualText(txtSayMaylan.Text.TRIM());
                IsDataChanged |= !mData.TinhTrangSucKhoe.EqualText(txtTinhTrangSucKhoe.Text.TRIM());
                IsDataChanged |= !mData.AmHo.EqualText(txtAmHo.Text.TRIM());
                IsDataChanged |= !mData.CoTuCung.EqualText(txtCoTuCung.Text.TRIM());
                IsDataChanged |= !mData.ChieuCaoTC.EqualText(txtChieuCaoTC.Text.TRIM());
                IsDataChanged |= !mData.TuTheTC.EqualText(txtTuTheTC.Text.TRIM());
                IsDataChanged |= !mData.KetLuanTuoiThai.EqualText(txtKetLuanTuoiThai.Text.TRIM());
                IsDataChanged |= !mData.PhuongPhapXuLy.EqualText(txtPhuongPhapXuLy.Text.TRIM());
                IsDataChanged |= !mData.ThuocSauPT.EqualText(txtThuocSauPT.Text.TRIM());
                IsDataChanged |= !mData.UserIDPT.Equals(NhanVien.GetID_CodeName(txtUserIDPT.Text.TRIM()));
                IsDataChanged |= !mData.GhiChu.EqualText(txtGhiChu.Text.TRIM());
                IsDataChanged |= !mData.KetQuaSoiMo.EqualText(txtKetQuaSoiMo.Text.TRIM());
                IsDataChanged |= !mData.TuanThai.EqualText(txtTuanThai.Text.TRIM());
                IsDataChanged |= !mData.TaiBien.EqualText(txtTaiBien.Text.TRIM());
            }

            btnSave.Enabled = (IsDataChanged);
        }

        /// <summary>
        /// Enter in a wired input sends a Tab key, which moves focus to the next input in tab
        /// order.
        /// </summary>
        private void Control_KeyDown(object sender, KeyEventArgs e) {
            if (e.KeyValue == 13) {
                SendKeys.SendWait("{TAB}");
            }
        }

        /// <summary>
        /// Creates the entry right away. It builds a blank entry for the current record, shows it
        /// with SetData and saves it at once, so the insert and the list reload follow without the
        /// user pressing Save.
        /// </summary>
        private void btnThem_Click(object sender, EventArgs e) {
            if (IsReadOnly) {
                return;
            }
            mData = new MedicalRecord_SoPhaThai();
            mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
            mData.PatientRecordID = mMedicalRecord.PatientRecordID;
            mData.NguoiNhap = MyVar.Instance.mNhanVien.NhanVienID;
            mData.NgayNhap = SystemInfo.NOW;

            SetData();
            btnSave_Click(null, null);
        }

        private void btnPrintPhieuHoiChan_Click(object sender, EventArgs e) {

        }
        /// <summary>
        /// Only a stored entry can be deleted, and only when editing is allowed. The checks run in
        /// order: the creator permission through CheckPhanQuyenXoaPhieu, then the date option
        /// through CheckOptionChoPhep, then a Yes/No confirmation. The first check that returns a
        /// message shows it as a toast and stops.
        /// </summary>
        private void btnXoa_Click(object sender, EventArgs e) {
            if (mData != null && mData.MedicalRecord_SoPhaThaiID > 0 && !IsReadOnly) {
                String Temp0 = UtilityMedibox.CheckPhanQuyenXoaPhieu(mData.NguoiNhap);
                if (!String.IsNullOrEmpty(Temp0)) {
                    ToastNotification.Show(this, Temp0.Translate_UI());
                    return;
                }
                String Temp = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!String.IsNullOrEmpty(Temp)) {
                    ToastNotification.Show(this, Temp.Translate_UI());
                    return;
                }
                if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa sổ phá thai này không ?".Translate_UI(), "Thông Báo".Translate_UI(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes) {
                    bwAsync_Start(ProcessingType.HuyGiayNghiOm);
                }
            } else {
                ToastNotification.Show(this, "Bạn không có quyền xóa giấy này !".Translate_UI());
            }
        }

        /// <summary>
        /// Centres the add button on the panel. For a panel at (0,0) sized 900×550 and the 200×100
        /// button, the location is (450−100, 275−50) = (350, 225).
        /// </summary>
        private void panelCenter_Resize(object sender, EventArgs e) {
            if (sender is Control) {
                btnThemPhieuHoiChan.Location = new Point((sender as Control).Location.X + (sender as Control).Width / 2 - btnThemPhieuHoiChan.Width / 2, (sender as Control).Location.Y + (sender as Control).Height / 2 - btnThemPhieuHoiChan.Height / 2);
            }
        }

        /// <summary>
        /// Shows every entry of the patient in a modal dialog. When the dialog closes, the list is
        /// reloaded whatever was done there.
        /// </summary>
        private void btnDanhSach_Click(object sender, EventArgs e) {
            using (Control_Info_SoPhaThai_DanhSach _Info = new Control_Info_SoPhaThai_DanhSach()) {
                _Info.SetData(mMedicalRecord, mListData, IsReadOnly);
                using (FormViewControl _Frm = new FormViewControl("Danh Sách Sổ Phá Thai - ".Translate_UI() + mMedicalRecord.mPatientRecord.PatientName, _Info)) {
                    _Frm.ShowDialog();
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
        }

        /// <summary>
        /// Opens a second instance of this control on the current entry in a modal dialog. When it
        /// closes, the entry is reloaded here so that changes saved in the dialog appear.
        /// </summary>
        private void btnPhongTo_Click(object sender, EventArgs e) {
            using (Control_Info_SoPhaThai _Info = new Control_Info_SoPhaThai()) {
                _Info.SetDataPhieu(mMedicalRecord, mData, IsReadOnly);
                using (FormViewControl _Frm = new FormViewControl("Sổ Phá Thai".Translate_UI(), _Info)) {
                    _Frm.ShowDialog();
                }
                bwAsync_Start(ProcessingType.LoadData);
            }
        }

        /// <summary>
        /// Closes the host form when this control's Tag holds a FormBase.
        /// </summary>
        private void btnThuNho_Click(object sender, EventArgs e) {
            if (Tag != null && Tag is FormBase) {
                (Tag as FormBase).Close();
            }
        }

        /// <summary>
        /// When the control is hosted in a FormBase (through Tag), the expand button is hidden and
        /// the shrink button shown; otherwise the reverse.
        /// </summary>
        private void Control_Info_SoPhaThai_Resize(object sender, EventArgs e) {
            if (Tag != null && Tag is FormBase) {
                btnPhongTo.Visible = false;
                btnThuNho.Visible = true;
            } else {
                btnPhongTo.Visible = true;
                btnThuNho.Visible = false;
            }
        }
        private void txtUserIDKham_ButtonCustomClick(object sender, EventArgs e) {
            mAutoMennu_User.Show(txtUserIDPT, true, true);
        }
        #endregion

        #region Designer

        /// <summary>
        /// Disposes the designer component container when it exists, then lets the base class
        /// release the controls.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Gives every single-line text box the same look, a fixed height of 23, the change check
        /// that drives Save, and Enter-to-Tab.
        /// </summary>
        private void SetupTextBox(TextBoxX textBox, string name, int x, int y, int width, int tabIndex) {
            textBox.BackColor = SystemColors.Window;
            textBox.Border.Class = "TextBoxBorder";
            textBox.Border.CornerType = eCornerType.Square;
            textBox.FocusHighlightColor = Color.Ivory;
            textBox.FocusHighlightEnabled = true;
            textBox.Location = new Point(x, y);
            textBox.Margin = new Padding(0);
            textBox.Name = name;
            textBox.PreventEnterBeep = true;
            textBox.ScrollBars = ScrollBars.Vertical;
            textBox.Size = new Size(width, 23);
            textBox.TabIndex = tabIndex;
            textBox.TextChanged += new EventHandler(ConTrol_TextChanged);
            textBox.KeyDown += new KeyEventHandler(Control_KeyDown);
        }

        /// <summary>
        /// Sets the common label font, margin and height of 23. Only the position, width, tab index
        /// and caption vary per label.
        /// </summary>
        private void SetupLabel(LabelX label, string name, int x, int y, int width, int tabIndex, string text) {
            label.BackgroundStyle.CornerType = eCornerType.Square;
            label.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label.Location = new Point(x, y);
            label.Margin = new Padding(3, 4, 3, 4);
            label.Name = name;
            label.Size = new Size(width, 23);
            label.TabIndex = tabIndex;
            label.Text = text;
        }

        /// <summary>
        /// Date pickers show dd/MM/yyyy and re-run the change check on every ValueChanged. Their
        /// disabled colours give a locked picker the same grey and blue look as locked text boxes.
        /// </summary>
        private void SetupDateInput(DateTimeInput dateInput, string name, int x, int y, int tabIndex) {
            dateInput.BackgroundStyle.Class = "DateTimeInputBackground";
            dateInput.BackgroundStyle.CornerType = eCornerType.Square;
            dateInput.ButtonDropDown.Shortcut = eShortcut.AltDown;
            dateInput.ButtonDropDown.Visible = true;
            dateInput.CustomFormat = "dd/MM/yyyy";
            dateInput.DisabledBackColor = Color.FromArgb(246, 246, 246);
            dateInput.DisabledForeColor = Color.Blue;
            dateInput.FocusHighlightColor = Color.Ivory;
            dateInput.FocusHighlightEnabled = true;
            dateInput.Format = eDateTimePickerFormat.Custom;
            dateInput.IsPopupCalendarOpen = false;
            dateInput.Location = new Point(x, y);
            dateInput.MonthCalendar.BackgroundStyle.CornerType = eCornerType.Square;
            dateInput.MonthCalendar.CalendarDimensions = new Size(1, 1);
            dateInput.MonthCalendar.ClearButtonVisible = true;
            dateInput.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = eColorSchemePart.BarBackground2;
            dateInput.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            dateInput.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = eColorSchemePart.BarBackground;
            dateInput.MonthCalendar.CommandsBackgroundStyle.BorderTop = eStyleBorderType.Solid;
            dateInput.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = eColorSchemePart.BarDockedBorder;
            dateInput.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            dateInput.MonthCalendar.CommandsBackgroundStyle.CornerType = eCornerType.Square;
            dateInput.MonthCalendar.DisplayMonth = new DateTime(2012, 12, 1, 0, 0, 0, 0);
            dateInput.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = eColorSchemePart.PanelBackground2;
            dateInput.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            dateInput.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = eColorSchemePart.PanelBackground;
            dateInput.MonthCalendar.NavigationBackgroundStyle.CornerType = eCornerType.Square;
            dateInput.MonthCalendar.TodayButtonVisible = true;
            dateInput.Name = name;
            dateInput.Size = new Size(130, 23);
            dateInput.Style = eDotNetBarStyle.StyleManagerControlled;
            dateInput.TabIndex = tabIndex;
            dateInput.ValueChanged += new EventHandler(ConTrol_TextChanged);
        }

        /// <summary>
        /// Buttons on the save bar share a height of 37 at y = 1. Each is docked left or right, so
        /// the location given here is mostly overridden by docking.
        /// </summary>
        private void SetupButton(ButtonX button, string name, DockStyle dock, Image image, int x, int width, int tabIndex, string text) {
            button.AccessibleRole = AccessibleRole.PushButton;
            button.BackColor = Color.FromArgb(246, 246, 246);
            button.ColorTable = eButtonColor.Flat;
            button.Dock = dock;
            button.Image = image;
            button.Location = new Point(x, 1);
            button.Name = name;
            button.Size = new Size(width, 37);
            button.TabIndex = tabIndex;
            button.Text = text;
        }

        /// <summary>
        /// Gives a panel a flat background in the grey used throughout and a single-line border.
        /// </summary>
        private void SetupPanel(PanelEx panel) {
            panel.CanvasColor = Color.FromArgb(246, 246, 246);
            panel.ColorSchemeStyle = eDotNetBarStyle.StyleManagerControlled;
            panel.DisabledBackColor = Color.Empty;
            panel.Style.BackColor1.Color = Color.FromArgb(246, 246, 246);
            panel.Style.BackColor2.Color = Color.FromArgb(246, 246, 246);
            panel.Style.Border = eBorderType.SingleLine;
            panel.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
        }

        /// <summary>
        /// Builds three regions: panelData fills the control with the form, panelSave is docked at
        /// the bottom with the action buttons, and panelCenter fills the control with the add
        /// button. txtGhiChu is multi-line, and txtUserIDPT is set up by hand with its custom
        /// button. The centred add button and btnThem both call btnThem_Click, and btnHuy calls
        /// btnXoa_Click. The control's Load and Resize handlers are attached at the end.
        /// </summary>
        private void InitializeComponent() {
            this.DichVuMenuBar = new ContextMenuBar();
            this.PhieuHoiChanMenu = new ButtonItem();
            this.panelData = new PanelEx();
            this.txtUserIDPT = new TextBoxX();
            this.labelX1 = new LabelX();
            this.txtGhiChu = new TextBoxX();
            this.txtTuanThai = new TextBoxX();
            this.txtSayMaylan = new TextBoxX();
            this.txtSoConDangNuoi = new TextBoxX();
            this.txtTuoi_ConBeNhat = new TextBoxX();
            this.txtThoiGianCoKinh = new TextBoxX();
            this.txtNaoPhaMayLan = new TextBoxX();
            this.txtChuaLanThuMay = new TextBoxX();
            this.txtTuoi_ConLonNhat = new TextBoxX();
            this.labelX6 = new LabelX();
            this.txtVongKinh = new TextBoxX();
            this.labelX14 = new LabelX();
            this.labelX10 = new LabelX();
            this.labelX13 = new LabelX();
            this.labelX4 = new LabelX();
            this.labelX12 = new LabelX();
            this.labelX8 = new LabelX();
            this.txtChieuCaoTC = new TextBoxX();
            this.txtKetLuanTuoiThai = new TextBoxX();
            this.txtAmHo = new TextBoxX();
            this.txtTaiBien = new TextBoxX();
            this.txtKetQuaSoiMo = new TextBoxX();
            this.txtThuocSauPT = new TextBoxX();
            this.txtPhuongPhapXuLy = new TextBoxX();
            this.txtCoTuCung = new TextBoxX();
            this.txtTuTheTC = new TextBoxX();
            this.txtTinhTrangSucKhoe = new TextBoxX();
            this.labelX11 = new LabelX();
            this.labelX27 = new LabelX();
            this.labelX19 = new LabelX();
            this.labelX3 = new LabelX();
            this.labelX22 = new LabelX();
            this.labelX23 = new LabelX();
            this.labelX7 = new LabelX();
            this.labelX17 = new LabelX();
            this.labelX26 = new LabelX();
            this.labelX21 = new LabelX();
            this.labelX18 = new LabelX();
            this.labelX20 = new LabelX();
            this.labelX16 = new LabelX();
            this.labelX9 = new LabelX();
            this.txtNgayLamPT = new DateTimeInput();
            this.txtNgayThang = new DateTimeInput();
            this.txtNgayMatKinh = new DateTimeInput();
            this.labelX2 = new LabelX();
            this.txtNgayBatDauCoKinh = new DateTimeInput();
            this.labelX15 = new LabelX();
            this.labelX5 = new LabelX();
            this.panelSave = new PanelEx();
            this.btnThuNho = new ButtonX();
            this.btnPhongTo = new ButtonX();
            this.btnDanhSach = new ButtonX();
            this.btnThem = new ButtonX();
            this.btnHuy = new ButtonX();
            this.btnSave = new ButtonX();
            this.btnPrintPhieu = new ButtonX();
            this.panelCenter = new PanelEx();
            this.btnThemPhieuHoiChan = new ButtonX();
            ((ISupportInitialize)(this.DichVuMenuBar)).BeginInit();
            this.panelData.SuspendLayout();
            ((ISupportInitialize)(this.txtNgayLamPT)).BeginInit();
            ((ISupportInitialize)(this.txtNgayThang)).BeginInit();
            ((ISupportInitialize)(this.txtNgayMatKinh)).BeginInit();
            ((ISupportInitialize)(this.txtNgayBatDauCoKinh)).BeginInit();
            this.panelSave.SuspendLayout();
            this.panelCenter.SuspendLayout();
            this.SuspendLayout();
            // 
            // DichVuMenuBar
            // 
            this.DichVuMenuBar.AntiAlias = true;
            this.DichVuMenuBar.DockSide = eDockSide.Document;
            this.DichVuMenuBar.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.DichVuMenuBar.IsMaximized = false;
            this.DichVuMenuBar.Items.AddRange(new BaseItem[] {
            this.PhieuHoiChanMenu});
            this.DichVuMenuBar.Location = new Point(759, 1);
            this.DichVuMenuBar.Name = "DichVuMenuBar";
            this.DichVuMenuBar.Size = new Size(129, 25);
            this.DichVuMenuBar.Stretch = true;
            this.DichVuMenuBar.Style = eDotNetBarStyle.StyleManagerControlled;
            this.DichVuMenuBar.TabIndex = 200;
            this.DichVuMenuBar.TabStop = false;
            // 
            // PhieuHoiChanMenu
            // 
            this.PhieuHoiChanMenu.AutoExpandOnClick = true;
            this.PhieuHoiChanMenu.Name = "PhieuHoiChanMenu";
            this.PhieuHoiChanMenu.Text = "Phiếu hội chẩn";
            // 
            // panelData
            // 
            SetupPanel(this.panelData);
            this.panelData.Controls.Add(this.txtUserIDPT);
            this.panelData.Controls.Add(this.labelX1);
            this.panelData.Controls.Add(this.txtGhiChu);
            this.panelData.Controls.Add(this.txtTuanThai);
            this.panelData.Controls.Add(this.txtSayMaylan);
            this.panelData.Controls.Add(this.txtSoConDangNuoi);
            this.panelData.Controls.Add(this.txtTuoi_ConBeNhat);
            this.panelData.Controls.Add(this.txtThoiGianCoKinh);
            this.panelData.Controls.Add(this.txtNaoPhaMayLan);
            this.panelData.Controls.Add(this.txtChuaLanThuMay);
            this.panelData.Controls.Add(this.txtTuoi_ConLonNhat);
            this.panelData.Controls.Add(this.labelX6);
            this.panelData.Controls.Add(this.txtVongKinh);
            this.panelData.Controls.Add(this.labelX14);
            this.panelData.Controls.Add(this.labelX10);
            this.panelData.Controls.Add(this.labelX13);
            this.panelData.Controls.Add(this.labelX4);
            this.panelData.Controls.Add(this.labelX12);
            this.panelData.Controls.Add(this.labelX8);
            this.panelData.Controls.Add(this.txtChieuCaoTC);
            this.panelData.Controls.Add(this.txtKetLuanTuoiThai);
            this.panelData.Controls.Add(this.txtAmHo);
            this.panelData.Controls.Add(this.txtTaiBien);
            this.panelData.Controls.Add(this.txtKetQuaSoiMo);
            this.panelData.Controls.Add(this.txtThuocSauPT);
            this.panelData.Controls.Add(this.txtPhuongPhapXuLy);
            this.panelData.Controls.Add(this.txtCoTuCung);
            this.panelData.Controls.Add(this.txtTuTheTC);
            this.panelData.Controls.Add(this.txtTinhTrangSucKhoe);
            this.panelData.Controls.Add(this.labelX11);
            this.panelData.Controls.Add(this.labelX27);
            this.panelData.Controls.Add(this.labelX19);
            this.panelData.Controls.Add(this.labelX3);
            this.panelData.Controls.Add(this.labelX22);
            this.panelData.Controls.Add(this.labelX23);
            this.panelData.Controls.Add(this.labelX7);
            this.panelData.Controls.Add(this.labelX17);
            this.panelData.Controls.Add(this.labelX26);
            this.panelData.Controls.Add(this.labelX21);
            this.panelData.Controls.Add(this.labelX18);
            this.panelData.Controls.Add(this.labelX20);
            this.panelData.Controls.Add(this.labelX16);
            this.panelData.Controls.Add(this.labelX9);
            this.panelData.Controls.Add(this.txtNgayLamPT);
            this.panelData.Controls.Add(this.txtNgayThang);
            this.panelData.Controls.Add(this.txtNgayMatKinh);
            this.panelData.Controls.Add(this.labelX2);
            this.panelData.Controls.Add(this.txtNgayBatDauCoKinh);
            this.panelData.Controls.Add(this.labelX15);
            this.panelData.Controls.Add(this.labelX5);
            this.panelData.Controls.Add(this.DichVuMenuBar);
            this.panelData.Dock = DockStyle.Fill;
            this.panelData.Location = new Point(0, 0);
            this.panelData.Name = "panelData";
            this.panelData.Size = new Size(900, 511);
            this.panelData.Style.BorderSide = eBorderSide.Left;
            this.panelData.TabIndex = 35;
            // 
            // txtUserIDPT
            // 
            this.txtUserIDPT.Border.Class = "TextBoxBorder";
            this.txtUserIDPT.Border.CornerType = eCornerType.Square;
            this.txtUserIDPT.ButtonCustom.Visible = true;
            this.txtUserIDPT.FocusHighlightColor = Color.Ivory;
            this.txtUserIDPT.FocusHighlightEnabled = true;
            this.txtUserIDPT.Location = new Point(451, 172);
            this.txtUserIDPT.Name = "txtUserIDPT";
            this.txtUserIDPT.PreventEnterBeep = true;
            this.txtUserIDPT.Size = new Size(445, 23);
            this.txtUserIDPT.TabIndex = 18;
            this.txtUserIDPT.ButtonCustomClick += new EventHandler(this.txtUserIDKham_ButtonCustomClick);
            this.txtUserIDPT.TextChanged += new EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX1.Location = new Point(305, 172);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new Size(126, 23);
            this.labelX1.TabIndex = 223;
            this.labelX1.Text = "Bác sĩ làm thủ thuật";
            // 
            // txtGhiChu
            // 
            this.txtGhiChu.BackColor = SystemColors.Window;
            this.txtGhiChu.Border.Class = "TextBoxBorder";
            this.txtGhiChu.Border.CornerType = eCornerType.Square;
            this.txtGhiChu.FocusHighlightColor = Color.Ivory;
            this.txtGhiChu.FocusHighlightEnabled = true;
            this.txtGhiChu.Location = new Point(137, 244);
            this.txtGhiChu.Margin = new Padding(0);
            this.txtGhiChu.Multiline = true;
            this.txtGhiChu.Name = "txtGhiChu";
            this.txtGhiChu.PreventEnterBeep = true;
            this.txtGhiChu.ScrollBars = ScrollBars.Vertical;
            this.txtGhiChu.Size = new Size(759, 69);
            this.txtGhiChu.TabIndex = 21;
            this.txtGhiChu.TextChanged += new EventHandler(this.ConTrol_TextChanged);
            // 
            // single-line text boxes
            // 
            SetupTextBox(this.txtTuanThai, "txtTuanThai", 137, 338, 130, 24);
            SetupTextBox(this.txtSayMaylan, "txtSayMaylan", 137, 196, 130, 9);
            SetupTextBox(this.txtSoConDangNuoi, "txtSoConDangNuoi", 137, 100, 130, 5);
            SetupTextBox(this.txtTuoi_ConBeNhat, "txtTuoi_ConBeNhat", 137, 148, 130, 7);
            SetupTextBox(this.txtThoiGianCoKinh, "txtThoiGianCoKinh", 137, 52, 130, 3);
            SetupTextBox(this.txtNaoPhaMayLan, "txtNaoPhaMayLan", 137, 172, 130, 8);
            SetupTextBox(this.txtChuaLanThuMay, "txtChuaLanThuMay", 137, 76, 130, 4);
            SetupTextBox(this.txtTuoi_ConLonNhat, "txtTuoi_ConLonNhat", 137, 124, 130, 6);
            SetupTextBox(this.txtVongKinh, "txtVongKinh", 137, 28, 130, 2);
            SetupTextBox(this.txtChieuCaoTC, "txtChieuCaoTC", 451, 76, 445, 14);
            SetupTextBox(this.txtKetLuanTuoiThai, "txtKetLuanTuoiThai", 451, 124, 445, 16);
            SetupTextBox(this.txtAmHo, "txtAmHo", 451, 28, 445, 12);
            SetupTextBox(this.txtTaiBien, "txtTaiBien", 451, 338, 445, 25);
            SetupTextBox(this.txtKetQuaSoiMo, "txtKetQuaSoiMo", 451, 314, 445, 23);
            SetupTextBox(this.txtThuocSauPT, "txtThuocSauPT", 451, 196, 445, 19);
            SetupTextBox(this.txtPhuongPhapXuLy, "txtPhuongPhapXuLy", 451, 148, 445, 17);
            SetupTextBox(this.txtCoTuCung, "txtCoTuCung", 451, 52, 445, 13);
            SetupTextBox(this.txtTuTheTC, "txtTuTheTC", 451, 100, 445, 15);
            SetupTextBox(this.txtTinhTrangSucKhoe, "txtTinhTrangSucKhoe", 451, 4, 445, 11);
            // 
            // labels
            // 
            SetupLabel(this.labelX6, "labelX6", 6, 338, 126, 219, "Tuần thai");
            SetupLabel(this.labelX14, "labelX14", 6, 196, 126, 219, "Đã sảy mấy lần");
            SetupLabel(this.labelX10, "labelX10", 6, 100, 126, 219, "Số con đang nuôi");
            SetupLabel(this.labelX13, "labelX13", 6, 148, 126, 219, "Con bé nhất mấy tuổi");
            SetupLabel(this.labelX4, "labelX4", 6, 52, 126, 219, "Thời gian có kinh");
            SetupLabel(this.labelX12, "labelX12", 6, 172, 126, 219, "Đã nạo phá mấy lần");
            SetupLabel(this.labelX8, "labelX8", 6, 76, 126, 219, "Chửa lần thứ mấy");
            SetupLabel(this.labelX11, "labelX11", 6, 124, 128, 219, "Con lớn nhất mấy tuổi");
            SetupLabel(this.labelX27, "labelX27", 305, 220, 126, 219, "Ngày làm");
            SetupLabel(this.labelX19, "labelX19", 305, 76, 126, 219, "Chiều cao TC");
            SetupLabel(this.labelX3, "labelX3", 6, 28, 126, 219, "Vòng kinh (ngày)");
            SetupLabel(this.labelX22, "labelX22", 305, 338, 142, 219, "Tai biến");
            SetupLabel(this.labelX23, "labelX23", 305, 124, 126, 219, "Kết luận tuổi thai");
            SetupLabel(this.labelX7, "labelX7", 305, 314, 142, 219, "Kết quả soi mô");
            SetupLabel(this.labelX17, "labelX17", 305, 28, 126, 219, "Âm hộ, âm đạo");
            SetupLabel(this.labelX26, "labelX26", 305, 196, 142, 219, "Thuốc sau làm thủ thuật");
            SetupLabel(this.labelX21, "labelX21", 305, 148, 126, 219, "Phương pháp xử lý");
            SetupLabel(this.labelX18, "labelX18", 305, 52, 126, 219, "Cổ tử cung");
            SetupLabel(this.labelX20, "labelX20", 305, 100, 126, 219, "Tư thế TC");
            SetupLabel(this.labelX16, "labelX16", 305, 4, 126, 219, "Tình hình sức khỏe");
            SetupLabel(this.labelX9, "labelX9", 6, 267, 121, 217, "Ghi chú");
            SetupLabel(this.labelX2, "labelX2", 6, 315, 128, 209, "Ngày tháng");
            SetupLabel(this.labelX15, "labelX15", 6, 221, 128, 209, "Ngày tháng mất kinh");
            SetupLabel(this.labelX5, "labelX5", 6, 4, 108, 209, "Bắt đầu có kinh");
            // 
            // date inputs
            // 
            SetupDateInput(this.txtNgayLamPT, "txtNgayLamPT", 451, 220, 20);
            SetupDateInput(this.txtNgayThang, "txtNgayThang", 137, 314, 22);
            SetupDateInput(this.txtNgayMatKinh, "txtNgayMatKinh", 137, 220, 10);
            SetupDateInput(this.txtNgayBatDauCoKinh, "txtNgayBatDauCoKinh", 137, 4, 1);
            // 
            // panelSave
            // 
            SetupPanel(this.panelSave);
            this.panelSave.Controls.Add(this.btnThuNho);
            this.panelSave.Controls.Add(this.btnPhongTo);
            this.panelSave.Controls.Add(this.btnDanhSach);
            this.panelSave.Controls.Add(this.btnThem);
            this.panelSave.Controls.Add(this.btnHuy);
            this.panelSave.Controls.Add(this.btnSave);
            this.panelSave.Controls.Add(this.btnPrintPhieu);
            this.panelSave.Dock = DockStyle.Bottom;
            this.panelSave.Location = new Point(0, 511);
            this.panelSave.Name = "panelSave";
            this.panelSave.Padding = new Padding(1);
            this.panelSave.Size = new Size(900, 39);
            this.panelSave.Style.Alignment = StringAlignment.Center;
            this.panelSave.Style.BorderSide = ((eBorderSide)((eBorderSide.Left | eBorderSide.Top)));
            this.panelSave.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
            this.panelSave.Style.GradientAngle = 90;
            this.panelSave.TabIndex = 212;
            // 
            // buttons
            // 
            SetupButton(this.btnThuNho, "btnThuNho", DockStyle.Left, Resources.Collapse_64, 211, 100, 225, "Thu Nhỏ");
            this.btnThuNho.Visible = false;
            this.btnThuNho.Click += new EventHandler(this.btnThuNho_Click);
            SetupButton(this.btnPhongTo, "btnPhongTo", DockStyle.Left, Resources.Expand_64, 111, 100, 224, "Phóng To");
            this.btnPhongTo.Click += new EventHandler(this.btnPhongTo_Click);
            SetupButton(this.btnDanhSach, "btnDanhSach", DockStyle.Left, Resources.ListBullets_32x32, 1, 110, 226, "Danh Sách\r\n");
            this.btnDanhSach.Click += new EventHandler(this.btnDanhSach_Click);
            SetupButton(this.btnThem, "btnThem", DockStyle.Right, Resources.add_32, 499, 90, 211, "Thêm");
            this.btnThem.Click += new EventHandler(this.btnThem_Click);
            SetupButton(this.btnHuy, "btnHuy", DockStyle.Right, Resources.delete_32, 589, 90, 210, "Xóa");
            this.btnHuy.Click += new EventHandler(this.btnXoa_Click);
            SetupButton(this.btnSave, "btnSave", DockStyle.Right, Resources.Save_32x32, 679, 90, 207, "Lưu");
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            SetupButton(this.btnPrintPhieu, "btnPrintPhieu", DockStyle.Right, Resources.Print_32x32, 769, 130, 206, "Sổ Đặt Vòng");
            this.btnPrintPhieu.Visible = false;
            this.btnPrintPhieu.Click += new EventHandler(this.btnPrintPhieuHoiChan_Click);
            // 
            // panelCenter
            // 
            SetupPanel(this.panelCenter);
            this.panelCenter.Controls.Add(this.btnThemPhieuHoiChan);
            this.panelCenter.Dock = DockStyle.Fill;
            this.panelCenter.Location = new Point(0, 0);
            this.panelCenter.Name = "panelCenter";
            this.panelCenter.Size = new Size(900, 550);
            this.panelCenter.Style.BorderSide = eBorderSide.Left;
            this.panelCenter.TabIndex = 220;
            this.panelCenter.Resize += new EventHandler(this.panelCenter_Resize);
            // 
            // btnThemPhieuHoiChan
            // 
            this.btnThemPhieuHoiChan.AccessibleRole = AccessibleRole.PushButton;
            this.btnThemPhieuHoiChan.BackColor = Color.FromArgb(246, 246, 246);
            this.btnThemPhieuHoiChan.ColorTable = eButtonColor.Flat;
            this.btnThemPhieuHoiChan.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.btnThemPhieuHoiChan.Image = Resources.add_32;
            this.btnThemPhieuHoiChan.ImagePosition = eImagePosition.Top;
            this.btnThemPhieuHoiChan.Location = new Point(195, 154);
            this.btnThemPhieuHoiChan.Name = "btnThemPhieuHoiChan";
            this.btnThemPhieuHoiChan.Size = new Size(200, 100);
            this.btnThemPhieuHoiChan.TabIndex = 212;
            this.btnThemPhieuHoiChan.Text = "Thêm Sổ Phá Thai";
            this.btnThemPhieuHoiChan.Click += new EventHandler(this.btnThem_Click);
            // 
            // Control_Info_SoPhaThai
            // 
            this.AutoScaleDimensions = new SizeF(7F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.panelData);
            this.Controls.Add(this.panelSave);
            this.Controls.Add(this.panelCenter);
            this.DoubleBuffered = true;
            this.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new Padding(3, 4, 3, 4);
            this.Name = "Control_Info_SoPhaThai";
            this.Size = new Size(900, 550);
            this.Load += new EventHandler(this.Control_Info_KhamBenh_LamSang_Load);
            this.Resize += new EventHandler(this.Control_Info_SoPhaThai_Resize);
            ((ISupportInitialize)(this.DichVuMenuBar)).EndInit();
            this.panelData.ResumeLayout(false);
            ((ISupportInitialize)(this.txtNgayLamPT)).EndInit();
            ((ISupportInitialize)(this.txtNgayThang)).EndInit();
            ((ISupportInitialize)(this.txtNgayMatKinh)).EndInit();
            ((ISupportInitialize)(this.txtNgayBatDauCoKinh)).EndInit();
            this.panelSave.ResumeLayout(false);
            this.panelCenter.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
