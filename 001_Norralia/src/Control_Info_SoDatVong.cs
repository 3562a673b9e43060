/*
 * Shows and edits one MedicalRecord_SoDatVong entry for the patient behind a given MedicalRecord,
 * using a single background worker for every load, save and cancel. The public SetData and
 * SetDataPhieu record the request and start the worker. bwAsync_Worker calls the presenters off
 * the UI thread, and bwAsync_WorkerCompleted chains the next step: LoadDanhSach leads to LoadData,
 * which leads to the private SetData() that fills the controls. mMedicalRecordLast and mData_Last
 * hold the latest request, so work asked for while the worker was busy is picked up when the
 * current run ends. ConTrol_TextChanged compares the controls with mData to enable Save, and
 * btnSave_Click copies the controls back into mData before queueing SaveData.
 */
using DevComponents.DotNetBar;
using Norralia.Model;
using Norralia.Presenter;
using Norralia.Utility;
using Bradalia.Utility;
using Bradalia.Utility.ExtendedThread;
using Bradalia.Utility.UI;
using SpreadsheetGear;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using Norralia.Report;
namespace Norralia
{
    public partial class Control_Info_SoDatVong : Control_Info_BenhAn
    {
        /// <summary>
        /// Passed to ExBackgroundWorker as its name.
        /// </summary>
        private const string TAG = "Control_Info_SoDatVong";

        /// <summary>
        /// Latest record requested through SetData or SetDataPhieu. LoadDanhSach copies it into
        /// mMedicalRecord, and the completion handler compares the two to detect a request that
        /// arrived mid-run.
        /// </summary>
        private MedicalRecord mMedicalRecordLast = new MedicalRecord();
        private MedicalRecord mMedicalRecord = new MedicalRecord();
        /// <summary>
        /// Entry bound to the controls. A MedicalRecord_SoDatVongID of 0 means there is no stored
        /// entry, and SetData() then shows panelCenter instead of panelData and panelSave.
        /// </summary>
        private MedicalRecord_SoDatVong mData = new MedicalRecord_SoDatVong();
        /// <summary>
        /// Entry whose id LoadData fetches next. It is set to the newest entry by LoadDanhSach, or
        /// to the caller's entry by SetDataPhieu.
        /// </summary>
        private MedicalRecord_SoDatVong mData_Last = new MedicalRecord_SoDatVong();
        /// <summary>
        /// LoadDanhSach leaves this list sorted newest first by NgayNhap. Its count is shown on
        /// btnDanhSach.
        /// </summary>
        private IList<MedicalRecord_SoDatVong> mListData = new List<MedicalRecord_SoDatVong>();
        /// <summary>
        /// False while SetData() writes the controls, so the change events raised by that binding
        /// leave Save disabled instead of comparing half-written values.
        /// </summary>
        private bool IsStartEdit = false;
        ExBackgroundWorker mThread = null;
        /// <summary>
        /// Read by both DoWork and RunWorkerCompleted. It is assigned only in bwAsync_Start when
        /// the worker is idle, so it stays fixed for the whole run.
        /// </summary>
        private ProcessingType mProcessingType;
        private DateTime txtLastEdit;
        /// <summary>
        /// Set by the SaveData work; the completion handler uses it to choose between reloading the
        /// list and re-evaluating Save.
        /// </summary>
        private bool IsInsert = false;
        private bool IsReadOnly = false;
        /// <summary>
        /// True when no entry in the loaded list has IsHuyGiay == 0. When MyVar.IsYC_4829 is set,
        /// this decides whether btnThem is shown.
        /// </summary>
        private bool IsCanInsert = false;
        private string TenMauPhieuHoiChan = "";
        IList<StepItem> mListStepItem = new List<StepItem>();
        IList<ButtonItem> mListSubBtn = new List<ButtonItem>();
        /// <summary>
        /// Staff autocomplete for txtUserIDThucHien, filled and attached in the Load handler.
        /// </summary>
        AutocompleteMenu mAutoMennu_User = new AutocompleteMenu();
        public Control_Info_SoDatVong()
        {
            InitializeComponent();
            this.Translate_UI();
            this.UpdateUI();

            // All three panels stay hidden until the first SetData() decides which of them
            // applies.
            panelCenter.Visible = false;
            panelData.Visible = false;
            panelSave.Visible = false;

            btnThemPhieuHoiChan.ColorTable = eButtonColor.BlueWithBackground;

            // One worker serves every ProcessingType; its handlers are wired once here.
            mThread = new ExBackgroundWorker(TAG);
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            mThread.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(bwAsync_WorkerChanged);
            mThread.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
            mThread.DoWork += new System.ComponentModel.DoWorkEventHandler(bwAsync_Worker);
        }
        /// <summary>
        /// Ctrl+S saves only when a stored, uncancelled entry is loaded and the control is not
        /// read-only. The key returns true whether or not the save runs, so it never reaches base
        /// handling. Every other key goes to the base class.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                case Keys.S | Keys.Control:
                    if (mData.MedicalRecord_SoDatVongID > 0 && mData.IsHuyGiay == 0 && IsReadOnly == false)
                        btnSave_Click(this, null);
                    return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        #region [- Thread -]
        /// <summary>
        /// A request made while the worker is busy is dropped, not queued. The Last fields plus the
        /// checks in the completion handler carry the newest request forward.
        /// </summary>
        private void bwAsync_Start(ProcessingType type)
        {
            if (mThread.IsBusy == false)
            {
                mProcessingType = type;
                BradaliaSystem.DoRunWorkerAsync(mThread, type, this);
            }
        }
        private enum ProcessingType
        {
            LoadDanhSach,
            LoadData,
            SaveData,
            HuyGiayNghiOm

        }

        void bwAsync_WorkerChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {
        }

        /// <summary>
        /// Runs on the UI thread after each run and decides the next step, so controls are only
        /// touched here, never in DoWork.
        /// </summary>
        void bwAsync_WorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    // Example: SetData(A) starts a list load, then SetData(B) arrives while the
                    // worker is busy and only sets mMedicalRecordLast to B. Here A differs from B,
                    // so the list is reloaded for B. Otherwise the newest entry is loaded.
                    if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID && mMedicalRecord.MedicalRecordID > 0)
                    {
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                    }
                    else
                    {
                        bwAsync_Start(ProcessingType.LoadData);
                    }
                    // Updated after every list load, including one that is about to restart.
                    btnDanhSach.Text = "Danh Sách\r\n(".Translate_UI() + mListData.Count + ")";
                    break;
                case ProcessingType.LoadData:
                    // mData_Last can change during the run, for example through SetDataPhieu. The
                    // entry is then fetched again before binding, so the entry shown matches the
                    // latest request.
                    if (mData_Last.MedicalRecord_SoDatVongID != mData.MedicalRecord_SoDatVongID)
                    {
                        bwAsync_Start(ProcessingType.LoadData);
                    }
                    else
                    {
                        SetData();
                    }

                    break;
                case ProcessingType.SaveData:
                    {
                        // After an insert the list is reloaded so the new entry, with its stored
                        // id, becomes the newest and is loaded. After an update, mData already
                        // holds the control values, so the comparison finds no difference and
                        // disables Save.
                        if (IsInsert)
                        {
                            bwAsync_Start(ProcessingType.LoadDanhSach);
                        }
                        else
                        {
                            ConTrol_TextChanged(null, null);
                        }
                    }
                    break;

                // After cancelling, the list is reloaded so IsCanInsert and the shown entry
                // reflect the cancelled state.
                case ProcessingType.HuyGiayNghiOm:
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                    break;

            }
        }

        void bwAsync_Worker(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    {
                        // Adopts the latest requested record at the start of the run.
                        mMedicalRecord = mMedicalRecordLast;

                        mListData = MedicalRecord_SoDatVongPresenter.GetMedicalRecord_SoDatVongs_PatientRecordID(mMedicalRecord.PatientRecordID);

                        mListData = mListData.OrderByDescending(p => p.NgayNhap).ToList();

                        // Fetches all referenced MedicalRecords in one call, using the distinct
                        // MedicalRecordIDs of the entries.
                        var mListMedicalRecord = MedicalRecordPresenter.GetMedicalRecords(null, null, mListData.Select(p => p.MedicalRecordID).Distinct().ToList());

                        mListData = mListData.Select(p =>
                            {
                                p.mMedicalRecord = mListMedicalRecord.FirstOrDefault(x => x.MedicalRecordID == p.MedicalRecordID);
                                // An entry whose record was not returned gets an empty
                                // MedicalRecord, so the DepartmentID read below never dereferences
                                // null.
                                p.mMedicalRecord = p.mMedicalRecord ?? new MedicalRecord();
                                return p;
                            }).ToList();

                        foreach (MedicalRecord_SoDatVong item in mListData)
                        {
                            // ThongTinBenhNhan is filled with only the department name of the
                            // entry's record.
                            item.ThongTinBenhNhan = String.Format("{0}", UtilityMedibox.GetDepartmentName(item.mMedicalRecord.DepartmentID));
                        }

                        // Cleared here; the LoadData step that the completion handler starts next
                        // fills it again.
                        mData = new MedicalRecord_SoDatVong();

                        // The newest entry becomes the one to load. With an empty list, an entry
                        // with id 0 is loaded, which leads SetData() to show the add button.
                        if (mListData.Count > 0)
                        {
                            mData_Last = mListData[0];
                        }
                        else
                        {
                            mData_Last = new MedicalRecord_SoDatVong();
                        }
                        IsCanInsert = mListData.Where(p => p.IsHuyGiay == 0).Count() == 0;

                    }
                    break;

                case ProcessingType.LoadData:
                    {
                        // The list is re-read here as well, so IsCanInsert is current when
                        // LoadData is reached directly through SetDataPhieu or btnPhongTo.
                        mListData = MedicalRecord_SoDatVongPresenter.GetMedicalRecord_SoDatVongs_PatientRecordID(mMedicalRecord.PatientRecordID);

                        IsCanInsert = mListData.Where(p => p.IsHuyGiay == 0).Count() == 0;

                        // The id is taken from mData_Last, and the stored entry fetched by that id
                        // then replaces mData, discarding any unsaved control edits.
                        mData = mData_Last.Clone();

                        mMedicalRecord = mMedicalRecordLast;
                        mData = MedicalRecord_SoDatVongPresenter.GetMedicalRecord_SoDatVong(null, null, mData.MedicalRecord_SoDatVongID);
                    }
                    break;

                case ProcessingType.SaveData:
                    {
                        // A positive id means the entry already exists and is updated; otherwise
                        // it is inserted. IsInsert tells the completion handler which path ran.
                        if (mData.MedicalRecord_SoDatVongID > 0)
                        {
                            MedicalRecord_SoDatVongPresenter.UpdateMedicalRecord_SoDatVong(mData);

                            IsInsert = false;
                        }
                        else
                        {

                            MedicalRecord_SoDatVongPresenter.InsertMedicalRecord_SoDatVong(mData);

                            IsInsert = true;
                        }
                    }
                    break;

                // Cancelling sets IsHuyGiay to 1 and stamps the current staff member and time,
                // then stores them through the dedicated cancel update.
                case ProcessingType.HuyGiayNghiOm:
                    mData.IsHuyGiay = 1;
                    mData.NguoiHuy = MyVar.Instance.mNhanVien.NhanVienID;
                    mData.NgayHuy = SystemInfo.NOW;
                    MedicalRecord_SoDatVongPresenter.UpdateMedicalRecord_SoDatVong_HuyGiay(mData);
                    break;
            }
        }
        #endregion

        /// <summary>
        /// A null record or a MedicalRecordID of 0 hides panelData and clears the entry and the
        /// pending record; panelCenter and panelSave keep their state. Otherwise mMedicalRecord is
        /// replaced only while the worker is idle. When it is busy, only mMedicalRecordLast is set,
        /// and the completion handler's comparison starts a reload for it.
        /// </summary>
        public override void SetData(MedicalRecord medicalrecord, bool _IsReadOnly)
        {
            if (medicalrecord == null || medicalrecord.MedicalRecordID == 0)
            {
                panelData.Visible = false;
                mData = new MedicalRecord_SoDatVong();
                mMedicalRecordLast = new MedicalRecord();
            }
            else
            {
                btnDanhSach.Visible = true;
                if (!mThread.IsBusy)
                {
                    mMedicalRecord = medicalrecord;
                }
                mMedicalRecordLast = medicalrecord;
                IsReadOnly = _IsReadOnly;
                bwAsync_Start(ProcessingType.LoadDanhSach);
            }
        }

        /// <summary>
        /// Loads one given entry without loading the list. btnPhongTo uses this on a second
        /// instance of this control, and the list button is hidden because no list is loaded.
        /// </summary>
        public void SetDataPhieu(MedicalRecord medicalrecord, MedicalRecord_SoDatVong _mMedicalRecord_SoDatVong, bool _IsReadOnly)
        {
            btnDanhSach.Visible = false;

            mMedicalRecord = medicalrecord;
            mMedicalRecordLast = medicalrecord;

            mData_Last = _mMedicalRecord_SoDatVong;

            IsReadOnly = _IsReadOnly;
            bwAsync_Start(ProcessingType.LoadData);
        }

        /// <summary>
        /// Binds mData to the controls and sets the edit or read-only look. The full edit state
        /// needs a stored id, IsHuyGiay == 0 and IsReadOnly false; the text boxes use the same test
        /// on a nonzero id and IsHuyGiay != 1.
        /// </summary>
        private void SetData()
        {
            #region ==========   READONLY or EDIT   ==========
            txtUserIDThucHien.ReadOnly = txtGhiChu.ReadOnly = txtCachXuTri.ReadOnly = txtLoaiDungCu.ReadOnly = txtTinhHinhKhiDat.ReadOnly = !(mData.MedicalRecord_SoDatVongID != 0 && mData.IsHuyGiay != 1) || IsReadOnly;
            txtNgayDatVong.Enabled = txtSoConTrai.Enabled = txtSoConGai.Enabled = txtIsCoThai.Enabled = txtIsRongKinh.Enabled = txtIsKeHoach.Enabled = txtIsSucKhoe.Enabled = txtIsTut.Enabled = txtIsManKinh.Enabled = txtIsCaNhan.Enabled = mData.MedicalRecord_SoDatVongID > 0 && mData.IsHuyGiay == 0 && IsReadOnly == false;
            txtUserIDThucHien.ButtonCustom.Visible = mData.MedicalRecord_SoDatVongID > 0 && mData.IsHuyGiay == 0 && IsReadOnly == false;
            if (mData.MedicalRecord_SoDatVongID > 0 && mData.IsHuyGiay == 0 && IsReadOnly == false)
            {
                #region ==========   EDIT   ==========
                txtTinhHinhKhiDat.BackColor = txtLoaiDungCu.BackColor = txtCachXuTri.BackColor = txtGhiChu.BackColor = txtNgayDatVong.BackColor = txtSoConTrai.BackColor = txtSoConGai.BackColor = txtIsCoThai.BackColor = txtIsRongKinh.BackColor = txtIsKeHoach.BackColor = txtIsSucKhoe.BackColor = txtIsTut.BackColor = txtIsManKinh.BackColor = txtIsCaNhan.BackColor = txtUserIDThucHien.BackColor = System.Drawing.SystemColors.Window;
                txtTinhHinhKhiDat.Border.Border = txtLoaiDungCu.Border.Border = txtCachXuTri.Border.Border = txtGhiChu.Border.Border = txtUserIDThucHien.Border.Border = DevComponents.DotNetBar.eStyleBorderType.Solid;
                txtNgayDatVong.ForeColor = txtSoConTrai.ForeColor = txtSoConGai.ForeColor = txtIsCoThai.ForeColor = txtIsRongKinh.ForeColor = txtIsKeHoach.ForeColor = txtIsSucKhoe.ForeColor = txtIsTut.ForeColor = txtIsManKinh.ForeColor = txtIsCaNhan.ForeColor = txtTinhHinhKhiDat.ForeColor = txtLoaiDungCu.ForeColor = txtCachXuTri.ForeColor = txtUserIDThucHien.ForeColor = txtGhiChu.ForeColor = System.Drawing.SystemColors.WindowText;
                #endregion
            }
            else
            {
                #region ==========   READONLY   ==========
                txtTinhHinhKhiDat.BackColor = txtLoaiDungCu.BackColor = txtCachXuTri.BackColor = txtGhiChu.BackColor = txtUserIDThucHien.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
                txtNgayDatVong.BackColor = txtSoConTrai.BackColor = txtSoConGai.BackColor = txtIsCoThai.BackColor = txtIsRongKinh.BackColor = txtIsKeHoach.BackColor = txtIsSucKhoe.BackColor = txtIsTut.BackColor = txtIsManKinh.BackColor = txtIsCaNhan.BackColor = txtUserIDThucHien.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
                txtTinhHinhKhiDat.Border.Border = txtLoaiDungCu.Border.Border = txtCachXuTri.Border.Border = txtGhiChu.Border.Border = txtUserIDThucHien.Border.Border = DevComponents.DotNetBar.eStyleBorderType.Etched;
                txtNgayDatVong.ForeColor = txtSoConTrai.ForeColor = txtSoConGai.ForeColor = txtIsCoThai.ForeColor = txtIsRongKinh.ForeColor = txtIsKeHoach.ForeColor = txtIsSucKhoe.ForeColor = txtIsTut.ForeColor = txtIsManKinh.ForeColor = txtIsCaNhan.ForeColor = txtTinhHinhKhiDat.ForeColor = txtLoaiDungCu.ForeColor = txtCachXuTri.ForeColor = txtUserIDThucHien.ForeColor = txtGhiChu.ForeColor = System.Drawing.Color.Blue;
                #endregion
            }
            #endregion

            #region ==========   CONTROLs   ==========
            // No stored entry shows only panelCenter with the add button. A stored entry shows the
            // form and the button bar.
            panelCenter.Visible = mData.MedicalRecord_SoDatVongID == 0;
            panelData.Visible = mData.MedicalRecord_SoDatVongID > 0;

            // Cancel is offered only for a stored entry that is not cancelled yet; IsReadOnly is
            // checked later, in btnXoa_Click.
            btnHuy.Visible = mData.MedicalRecord_SoDatVongID > 0 && mData.IsHuyGiay == 0;
            panelSave.Visible = mData.MedicalRecord_SoDatVongID > 0;

            if (MyVar.IsYC_4829)
            {
                btnThem.Visible = IsCanInsert;
            }
            else
            {
                btnThem.Visible = true;
            }

            #endregion
            #region ==========   DATA   ==========
            // An unsaved entry is linked to the current record here, so a save from this state
            // carries both ids.
            if (mData.MedicalRecord_SoDatVongID == 0)
            {
                mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                mData.PatientRecordID = mMedicalRecord.PatientRecordID;
            }
            // Suppresses the change comparison while the values below are written.
            IsStartEdit = false;

            txtNgayDatVong.Value = mData.NgayDatVong;
            txtSoConTrai.Value = mData.SoConTrai;
            txtSoConGai.Value = mData.SoConGai;

            txtIsCoThai.Checked = mData.IsCoThai == 1;
            txtIsRongKinh.Checked = mData.IsRongKinh == 1;
            txtIsKeHoach.Checked = mData.IsKeHoach == 1;
            txtIsSucKhoe.Checked = mData.IsSucKhoe == 1;
            txtIsTut.Checked = mData.IsTut == 1;
            txtIsManKinh.Checked = mData.IsManKinh == 1;
            txtIsCaNhan.Checked = mData.IsCaNhan == 1;

            txtTinhHinhKhiDat.Text = mData.TinhHinhKhiDat;
            txtLoaiDungCu.Text = mData.LoaiDungCu;
            txtCachXuTri.Text = mData.CachXuTri;
            // The staff id is shown as code-name text. btnSave_Click and ConTrol_TextChanged map
            // it back with NhanVien.GetID_CodeName.
            txtUserIDThucHien.Text = UtilityMedibox.GetUserCodeName(mData.UserIDThucHien);
            txtGhiChu.Text = mData.GhiChu;

            IsStartEdit = true;

            // With IsStartEdit true again, this compares the freshly written controls with mData,
            // which normally leaves Save disabled.
            ConTrol_TextChanged(null, null);

            #endregion
        }

        /// <summary>
        /// Loads the autocomplete with staff whose NhanVienDisable is 0, showing NhanVienCodeName
        /// and keeping NhanVienCode. The popup is 4 pixels narrower than the text box, with a
        /// height limit of 300.
        /// </summary>
        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {
            mAutoMennu_User.SetAutocompleteItems(MyVar.Instance.mListNhanVien.Where(p => p.NhanVienDisable == 0).Select(p => new AutoData(p.NhanVienCodeName, p.NhanVienCode)).ToList());
            mAutoMennu_User.ComboboxMode = true;
            mAutoMennu_User.MaximumSize = new Size(this.txtUserIDThucHien.Width - 4, 300);
            mAutoMennu_User.SetAutocompleteMenu(this.txtUserIDThucHien);

            this.txtUserIDThucHien.KeyDown += new KeyEventHandler(this.txtUserIDKham_KeyDown);
        }

        /// <summary>
        /// Enter (key value 13) in the staff box moves focus to Save instead of to the next field.
        /// </summary>
        private void txtUserIDKham_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                btnSave.Focus();
            }
        }

        /// <summary>
        /// When NgayNhap has a year above 2000, CheckOptionChoPhep must return an empty string or
        /// the save stops with a toast. A never-saved default date (year 1) skips the check. An
        /// entry from btnThem carries the current time, so the check runs against now.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (mData.NgayNhap.Year > 2000)
            {
                string err = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (string.IsNullOrEmpty(err) == false)
                {
                    ToastNotification.Show(this, err.Translate_UI());
                    return;
                }
            }
            // The entry is stamped with the current staff member and time before the control
            // values are copied in.
            mData.NguoiNhap = MyVar.Instance.mNhanVien.NhanVienID;
            mData.NgayNhap = SystemInfo.NOW;

            mData.NgayDatVong = this.txtNgayDatVong.Value;
            mData.SoConTrai = this.txtSoConTrai.Value;
            mData.SoConGai = this.txtSoConGai.Value;

            mData.IsCoThai = this.txtIsCoThai.Checked ? 1 : 0;
            mData.IsRongKinh = this.txtIsRongKinh.Checked ? 1 : 0;
            mData.IsKeHoach = this.txtIsKeHoach.Checked ? 1 : 0;
            mData.IsSucKhoe = this.txtIsSucKhoe.Checked ? 1 : 0;
            mData.IsTut = this.txtIsTut.Checked ? 1 : 0;
            mData.IsManKinh = this.txtIsManKinh.Checked ? 1 : 0;
            mData.IsCaNhan = this.txtIsCaNhan.Checked ? 1 : 0;

            // TinhHinhKhiDat is stored as typed; the other text fields and the staff text are
            // trimmed first.
            mData.TinhHinhKhiDat = this.txtTinhHinhKhiDat.Text;
            mData.LoaiDungCu = this.txtLoaiDungCu.Text.TRIM();
            mData.CachXuTri = this.txtCachXuTri.Text.TRIM();
            mData.UserIDThucHien = NhanVien.GetID_CodeName(this.txtUserIDThucHien.Text.TRIM());
            mData.GhiChu = this.txtGhiChu.Text.TRIM();
            bwAsync_Start(ProcessingType.SaveData);
        }

        /// <summary>
        /// Enables Save when any control differs from mData; text is compared with EqualText after
        /// trimming. While IsStartEdit is false, Save is disabled. SetData() and the completion
        /// handler also call this with null arguments.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            bool IsChange = false;
            if (IsStartEdit)
            {
                IsChange |= mData.NgayDatVong.Equals(txtNgayDatVong.Value) == false;

                IsChange |= mData.SoConTrai.Equals(txtSoConTrai.Value) == false;
                IsChange |= mData.SoConGai.Equals(txtSoConGai.Value) == false;

                IsChange |= mData.IsCoThai.Equals(txtIsCoThai.Checked ? 1 : 0) == false;
                IsChange |= mData.IsRongKinh.Equals(txtIsRongKinh.Checked ? 1 : 0) == false;
                IsChange |= mData.IsKeHoach.Equals(txtIsKeHoach.Checked ? 1 : 0) == false;
                IsChange |= mData.IsSucKhoe.Equals(txtIsSucKhoe.Checked ? 1 : 0) == false;
                IsChange |= mData.IsTut.Equals(txtIsTut.Checked ? 1 : 0) == false;
                IsChange |= mData.IsManKinh.Equals(txtIsManKinh.Checked ? 1 : 0) == false;
                IsChange |= mData.IsCaNhan.Equals(txtIsCaNhan.Checked ? 1 : 0) == false;

                IsChange |= mData.UserIDThucHien.Equals(NhanVien.GetID_CodeName(this.txtUserIDThucHien.Text.TRIM())) == false;

                IsChange |= BradaliaSystem.EqualText(mData.TinhHinhKhiDat, this.txtTinhHinhKhiDat.Text.TRIM()) == false;
                IsChange |= BradaliaSystem.EqualText(mData.LoaiDungCu, this.txtLoaiDungCu.Text.TRIM()) == false;
                IsChange |= BradaliaSystem.EqualText(mData.CachXuTri, this.txtCachXuTri.Text.TRIM()) == false;
                IsChange |= BradaliaSystem.EqualText(mData.GhiChu, this.txtGhiChu.Text.TRIM()) == false;
            }
            this.btnSave.Enabled = IsChange;
        }

        /// <summary>
        /// Enter in a field sends a Tab keystroke, moving focus to the next control in tab order.
        /// </summary>
        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                SendKeys.SendWait("{TAB}");
            }
        }

        /// <summary>
        /// Ignored when read-only. Builds a new entry linked to the current record, binds it (id 0,
        /// so panelCenter shows), then saves at once. The insert completion reloads the list,
        /// making the new entry the newest one loaded.
        /// </summary>
        private void btnThem_Click(object sender, EventArgs e)
        {
            if (IsReadOnly)
            {
                return;
            }

            mData = new MedicalRecord_SoDatVong();
            mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
            mData.PatientRecordID = mMedicalRecord.PatientRecordID;
            mData.NguoiNhap = MyVar.Instance.mNhanVien.NhanVienID;
            mData.NgayNhap = SystemInfo.NOW;

            SetData();
            btnSave_Click(null, null);
        }

        private void btnPrintPhieuHoiChan_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Refused with a toast when no stored entry is loaded or the control is read-only. It also
        /// stops when CheckOptionChoPhep returns an error for the entry's NgayNhap, or when the
        /// user does not confirm.
        /// </summary>
        private void btnXoa_Click(object sender, EventArgs e)
        {
            if (mData == null || mData.MedicalRecord_SoDatVongID <= 0 || IsReadOnly)
            {
                ToastNotification.Show(this, "Bạn không có quyền hủy giấy này !".Translate_UI());
                return;
            }
            else
            {
                string err = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (string.IsNullOrEmpty(err) == false)
                {
                    ToastNotification.Show(this, err.Translate_UI());
                    return;
                }
            }
            if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn hủy sổ đặt vòng này không ?".Translate_UI(), "Thông Báo".Translate_UI(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            bwAsync_Start(ProcessingType.HuyGiayNghiOm);
        }

        /// <summary>
        /// Centres the add button in the panel. Example: a panel at (0,0) sized 900×550 with a
        /// 200×100 button places the button at (350,225).
        /// </summary>
        private void panelCenter_Resize(object sender, EventArgs e)
        {
            if (sender is Control)
            {
                btnThemPhieuHoiChan.Location = new Point(
                    (sender as Control).Location.X + (sender as Control).Width / 2 - btnThemPhieuHoiChan.Width / 2,
                    (sender as Control).Location.Y + (sender as Control).Height / 2 - btnThemPhieuHoiChan.Height / 2);
            }
        }

        /// <summary>
        /// Shows the loaded list in a modal dialog, then reloads the list after the dialog closes
        /// so the count and newest entry are refreshed.
        /// </summary>
        private void btnDanhSach_Click(object sender, EventArgs e)
        {
            using (var mControl_NoiDung = new Control_Info_SoDatVong_DanhSach())
            {
                mControl_NoiDung.SetData(mMedicalRecord, mListData, IsReadOnly);
                using (var myForm = new FormViewControl("Danh Sách Sổ Đặt Vòng - ".Translate_UI() + mMedicalRecord.mPatientRecord.PatientName, mControl_NoiDung)
                {
                })
                {
                    myForm.ShowDialog();
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
        }

        /// <summary>
        /// Opens a second instance of this control in a modal dialog with the same record and
        /// entry. After it closes, the entry named by mData_Last is fetched again so this instance
        /// shows what the dialog stored.
        /// </summary>
        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            using (var mControl_NoiDung = new Control_Info_SoDatVong())
            {
                mControl_NoiDung.SetDataPhieu(mMedicalRecord, mData, IsReadOnly);
                using (var myForm = new FormViewControl("Sổ Đặt Vòng".Translate_UI(), mControl_NoiDung)
                {
                })
                {
                    myForm.ShowDialog();
                }
                bwAsync_Start(ProcessingType.LoadData);
            }
        }

        /// <summary>
        /// When Tag holds a FormBase, that form is closed.
        /// </summary>
        private void btnThuNho_Click(object sender, EventArgs e)
        {
            if (Tag != null && Tag is FormBase)
            {
                (Tag as FormBase).Close();
            }
        }

        /// <summary>
        /// When Tag holds a FormBase, the shrink button is shown in place of the enlarge button;
        /// otherwise the enlarge button is shown.
        /// </summary>
        private void Control_Info_SoDatVong_Resize(object sender, EventArgs e)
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
        /// The text box's custom button opens the staff autocomplete list.
        /// </summary>
        private void txtUserIDKham_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_User.Show(this.txtUserIDThucHien, true, true);
        }
    }
}
