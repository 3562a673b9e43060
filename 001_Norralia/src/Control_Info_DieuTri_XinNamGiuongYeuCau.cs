/*
 * Lists, shows, edits, inserts, deletes and prints MedicalRecord_XinNamGiuongYeuCau records for
 * one MedicalRecord inside a WinForms user control. SetData or SetDataPhieu stores the requested
 * record in the "Last" fields and starts mThread. bwAsync_Worker runs the presenter call for the
 * stage held in mProcessingType. bwAsync_WorkerCompleted then chains LoadDanhSach into LoadData,
 * copies the loaded record into the controls and decides which panels and buttons can be used.
 * Save and delete check their rules on the UI thread before writing. The Phóng To and Thu Nhỏ
 * buttons move this same instance into a modal FormViewControl and back, which is why Dispose can
 * be skipped.
 */
using Norralia.Report;
using Norralia.Utility;
using DevComponents.DotNetBar.Controls;
using Norralia.Database;
using Norralia.Model;
using Norralia.Presenter;
using Bradalia.Utility.ExtendedThread;
using Bradalia.Utility.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Norralia
{
    public class Control_Info_DieuTri_XinNamGiuongYeuCau : Control_Info_BenhAn
    {
        /// <summary>
        /// Passed to the ExBackgroundWorker constructor so the worker carries this control's name.
        /// </summary>
        private const string TAG = "Control_Info_DieuTri_XinNamGiuongYeuCau";

        #region Khai báo biến

        /// <summary>
        /// While true, Dispose does nothing, so the control survives the disposal of the temporary
        /// FormViewControl that hosts it in btnPhongTo_Click.
        /// </summary>
        public bool IsKeepAlway = false;
        /// <summary>
        /// Optional list control; when it is set, each finished list load pushes the list and
        /// newest record into it.
        /// </summary>
        public Control_Info_DieuTri_XinNamGiuongYeuCau_DanhSach mControl_Info_DieuTri_XinNamGiuongYeuCau_DanhSach = null;
        private Bradalia.Utility.ExtendedThread.ExBackgroundWorker mThread;
        private DateTime txtLastEdit;
        private enum ProcessingType
        {
            LoadDanhSach,
            LoadData,
            SaveData
        }
        /// <summary>
        /// Shared by bwAsync_Start, bwAsync_Worker and bwAsync_WorkerCompleted, so it must not
        /// change while mThread runs; bwAsync_Start only writes it when the worker is idle.
        /// </summary>
        private ProcessingType mProcessingType = ProcessingType.LoadDanhSach;

        /// <summary>
        /// The record the caller asked for; the worker copies it into mMedicalRecord, which then
        /// holds the record whose data is actually loaded.
        /// </summary>
        private MedicalRecord mMedicalRecordLast = new MedicalRecord();
        private MedicalRecord mMedicalRecord = new MedicalRecord();
        /// <summary>
        /// mData is the record bound to the controls; mData_Last is the one requested for the next
        /// LoadData, and comparing their IDs detects a request made during a load.
        /// </summary>
        private MedicalRecord_XinNamGiuongYeuCau mData = new MedicalRecord_XinNamGiuongYeuCau();
        private MedicalRecord_XinNamGiuongYeuCau mData_Last = new MedicalRecord_XinNamGiuongYeuCau();
        private IList<MedicalRecord_XinNamGiuongYeuCau> mListData = new List<MedicalRecord_XinNamGiuongYeuCau>();
        private IList<DevComponents.DotNetBar.StepItem> mListStepItem = new List<DevComponents.DotNetBar.StepItem>();
        private MediboxOption_HienThi_TatCaPhieu_CacKhoa mMediboxOption_HienThiPhieu = UtilityMedibox.Get_MediboxOption_HienThi_TatCaPhieu_CacKhoa(MediboxOption.DIEU_TRI_HIENTHI_TATCA_PHIEU);

        private bool IsFirstTime = true;
        private bool IsStartEdit = false;
        private bool IsInsert = false;
        private bool IsReadOnly = false;
        #endregion
        #region Hàm

        public Control_Info_DieuTri_XinNamGiuongYeuCau()
        {
            // Phải để trên cùng 
            InitializeComponent();
            // Runs straight after InitializeComponent so the designer-created controls exist
            // before they are translated and styled.
            this.Translate_UI();
            this.UpdateUI();

            // All three panels stay hidden until the first LoadData completes and picks which ones
            // to show.
            this.panelCenter.Visible = false;
            this.panelData.Visible = false;
            this.panelSave.Visible = false;

            this.btnThemGiayThuPhanUngThuoc.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;

            this.mThread = new ExBackgroundWorker(TAG);
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            mThread.ProgressChanged += new ProgressChangedEventHandler(this.bwAsync_WorkerChanged);
            mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.bwAsync_WorkerCompleted);
            mThread.DoWork += new DoWorkEventHandler(this.bwAsync_Worker);
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                // Ctrl+S runs the save path only while the Save button is shown and enabled.
                case (Keys.S | Keys.Control):
                    if (this.btnSave.Visible && this.btnSave.Enabled)
                        btnSave_Click(this, null);
                    // Returning true consumes Ctrl+S even when Save is unavailable, so the key
                    // never reaches child controls or the base handler.
                    return true;
                default:
                    return base.ProcessCmdKey(ref msg, keyData);
            }
        }

        private void bwAsync_Start(ProcessingType type)
        {
            // A request made while mThread is busy is dropped here; the completion handler catches
            // up by comparing the requested and loaded IDs.
            if (!mThread.IsBusy)
            {
                this.mProcessingType = type;
                BradaliaSystem.DoRunWorkerAsync(this.mThread, this.mProcessingType, this);
            }
        }

        // This event handler updates the progress.
        private void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
        {
        }

        // This event handler deals with the results of the background operation.
        private void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Cancelled)
            {
                // Không làm gì hết
            }
            else
            {
                // Each case picks the next stage, so one SetData call runs LoadDanhSach, then
                // LoadData, then fills the controls.
                switch (this.mProcessingType)
                {
                    case ProcessingType.LoadDanhSach:
                        // A differing ID means SetData stored a new record while the list was
                        // loading and its start was dropped as busy, so the list is reloaded.
                        if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID && mMedicalRecord.MedicalRecordID > 0)
                        {
                            bwAsync_Start(ProcessingType.LoadDanhSach);
                        }
                        else
                        {
                            // LoadData is started before the list control is updated, so
                            // mData_Last is read at this point and passed to both.
                            bwAsync_Start(ProcessingType.LoadData);
                            if (mControl_Info_DieuTri_XinNamGiuongYeuCau_DanhSach != null)
                                mControl_Info_DieuTri_XinNamGiuongYeuCau_DanhSach.SetData(mListData, mData_Last);
                        }
                        // With three records, for example, the button reads "Danh Sách" then "(3)"
                        // on a second line, before translation.
                        this.btnDanhSach.Text = "Danh Sách\r\n(".Translate_UI() + mListData.Count + ")".Translate_UI();
                        break;
                    case ProcessingType.LoadData:
                        // mData_Last changed during the load (for example via SetDataPhieu), so
                        // the newer request is loaded instead of showing stale data.
                        if (mData.MedicalRecord_XinNamGiuongYeuCauID != mData_Last.MedicalRecord_XinNamGiuongYeuCauID)
                        {
                            bwAsync_Start(ProcessingType.LoadData);
                        }
                        else
                        {
                            SetData();

                            bool IsReadOnly2 = this.IsReadOnly;

                            // With the MyVar.IsYC_21790 switch on, a record that already has a
                            // MediboxDocumentID is shown read-only even if the caller allowed
                            // editing.
                            if (MyVar.IsYC_21790 && !this.IsReadOnly && mData.MediboxDocumentID > 0)
                            {
                                IsReadOnly2 = true;
                            }

                            this.txtTuNgay.Enabled =
                            this.txtDenNgay.Enabled =
                            this.txtNgayNhap.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly2;
                            
                            // The text boxes are set ReadOnly rather than disabled, and the else
                            // branch below gives them the same grey background and blue text that
                            // the designer sets for disabled date inputs.
                            this.txtLoaiGiuong.ReadOnly =this.txtThoiGianNam.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo || IsReadOnly2;
                            if (mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly2)
                            {
                                this.txtLoaiGiuong.BackColor = 
                                this.txtThoiGianNam.BackColor = System.Drawing.SystemColors.Window;
                                this.txtThoiGianNam.Border.Border =
                                this.txtLoaiGiuong.Border.Border = DevComponents.DotNetBar.eStyleBorderType.Solid;
                                this.txtThoiGianNam.ForeColor = 
                                this.txtLoaiGiuong.ForeColor = System.Drawing.SystemColors.WindowText;
                            }
                            else
                            {
                                this.txtLoaiGiuong.BackColor = 
                                this.txtThoiGianNam.BackColor = Color.FromArgb(246, 246, 246);
                                this.txtThoiGianNam.Border.Border =
                                this.txtLoaiGiuong.Border.Border = DevComponents.DotNetBar.eStyleBorderType.Dot;
                                this.txtThoiGianNam.ForeColor = 
                                this.txtLoaiGiuong.ForeColor = System.Drawing.Color.Blue;
                            }
                            this.btnThem.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly2;
                            // Enabled and Visible are set together from one condition;
                            // btnXoa.Enabled is then narrowed again to records that exist.
                            this.btnThemGiayThuPhanUngThuoc.Enabled = this.btnXoa.Visible = this.btnSave.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly2;

                            // ID 0 means there is no record yet, so only panelCenter with its
                            // large add button is shown; any saved record shows the form and
                            // button bar instead.
                            this.panelCenter.Visible = mData.MedicalRecord_XinNamGiuongYeuCauID == 0;
                            this.panelData.Visible = mData.MedicalRecord_XinNamGiuongYeuCauID > 0;
                            this.panelSave.Visible = mData.MedicalRecord_XinNamGiuongYeuCauID > 0;

                            this.btnPrintPhieuTruyenDich.Enabled = mData.MedicalRecord_XinNamGiuongYeuCauID > 0;
                            this.btnXoa.Enabled = mData.MedicalRecord_XinNamGiuongYeuCauID > 0;
                        }
                        break;

                    case ProcessingType.SaveData:
                        // LastErrorMessage is read here but not cleared, so an earlier message
                        // stays and shows again after later saves.
                        if (!string.IsNullOrEmpty(MyVar.Instance.LastErrorMessage))
                        {
                            BradaliaMessageBox.Show(MyVar.Instance.LastErrorMessage.Translate_UI(), "Thông Báo".Translate_UI());
                        }

                        // IsInsert is set by the worker; an insert reloads the list so the new row
                        // can be picked up, while an update only refreshes Save's enabled state.
                        if (IsInsert)
                        {
                            bwAsync_Start(ProcessingType.LoadDanhSach);
                        }
                        else
                        {
                            // mData was just filled from the controls, so the comparison normally
                            // finds no edits and turns Save off.
                            ConTrol_TextChanged(null, null);
                        }
                        break;

                    default:
                        break;
                }
            }
        }

        private void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            switch (this.mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    // Copies the requested record first, so the ID check in the completion handler
                    // compares what was loaded with what is now requested.
                    mMedicalRecord = mMedicalRecordLast;
                    mListData = MedicalRecord_XinNamGiuongYeuCauPresenter.GetMedicalRecord_XinNamGiuongYeuCaus_PatientRecord(null, null, mMedicalRecord.PatientRecordID);
                    // When MyVar.IsYC_13236 is on, only rows whose PatientRecordID_VP matches the
                    // current record's are kept.
                    if (MyVar.IsYC_13236)
                    {
                        mListData = mListData.Where(p => p.mMedicalRecord.PatientRecordID_VP == mMedicalRecord.PatientRecordID_VP).ToList();
                    }
                    // Sorting by NgayNhap newest first makes mListData[0] the record opened by
                    // default.
                    mListData = mListData.OrderByDescending(p => p.NgayNhap).ToList();
                    // Resetting mData to ID 0 makes its ID differ from a saved mData_Last, which
                    // the LoadData completion check relies on.
                    mData = new MedicalRecord_XinNamGiuongYeuCau();

                    //Lấy mData_Last
                    if (mListData.Count > 0)
                    {
                        mData_Last = mListData[0];
                    }
                    else
                    {
                        mData_Last = new MedicalRecord_XinNamGiuongYeuCau();
                    }
                    break;
                case ProcessingType.LoadData:
                    mMedicalRecord = mMedicalRecordLast;
                    mData = mData_Last;
                    // The record is fetched again by ID, so the controls show stored values rather
                    // than the list row.
                    mData = MedicalRecord_XinNamGiuongYeuCauPresenter.GetMedicalRecord_XinNamGiuongYeuCau(null, null, mData.MedicalRecord_XinNamGiuongYeuCauID);
                    break;

                case ProcessingType.SaveData:
                    if (mData.MedicalRecord_XinNamGiuongYeuCauID > 0)
                    {
                        MedicalRecord_XinNamGiuongYeuCauPresenter.UpdateMedicalRecord_XinNamGiuongYeuCau(mData);
                        IsInsert = false;
                    }
                    else
                    {
                        // A new record only gets its MedicalRecordID and PatientRecordID here,
                        // from the record that was last loaded.
                        mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                        mData.PatientRecordID = mMedicalRecord.PatientRecordID;
                        MedicalRecord_XinNamGiuongYeuCauPresenter.InsertMedicalRecord_XinNamGiuongYeuCau(mData);
                        IsInsert = true;
                    }
                    break;
                default:
                    break;
            }
        }

        public override void SetData(MedicalRecord medicalrecord, bool _IsReadOnly)
        {
            // A missing or unsaved record (ID 0) hides every panel and clears state without
            // starting the worker; IsReadOnly keeps its last value.
            if (medicalrecord == null || medicalrecord.MedicalRecordID == 0)
            {
                panelData.Visible = panelCenter.Visible = panelSave.Visible = false;
                mData = new MedicalRecord_XinNamGiuongYeuCau();
                mMedicalRecordLast = new MedicalRecord();
            }
            else
            {
                this.btnDanhSach.Visible = true;
                mMedicalRecordLast = medicalrecord;
                IsReadOnly = _IsReadOnly;
                bwAsync_Start(ProcessingType.LoadDanhSach);
            }
        }

        /// <summary>
        /// Opens one given record directly: it skips the list load and hides the list button, since
        /// no list is loaded on this path.
        /// </summary>
        public void SetDataPhieu(MedicalRecord medicalrecord, MedicalRecord_XinNamGiuongYeuCau _mMedicalRecord_XinNamGiuongYeuCau, bool _IsReadOnly)
        {
            this.btnDanhSach.Visible = false;
            mMedicalRecordLast = medicalrecord;
            mData_Last = _mMedicalRecord_XinNamGiuongYeuCau;
            IsReadOnly = _IsReadOnly;
            bwAsync_Start(ProcessingType.LoadData);
        }

        private void SetData()
        {
            // Setting the controls raises TextChanged and ValueChanged; with IsStartEdit false
            // those calls just keep Save disabled, and the final call compares against the loaded
            // values.
            IsStartEdit = false;
            // txtNguoiNhap is a label holding the creator's code name; btnSave_Click turns this
            // text back into an ID.
            this.txtNguoiNhap.Text = UtilityMedibox.GetUserCodeName(mData.NguoiNhap);
            this.txtNgayNhap.Value = mData.NgayNhap;
            this.txtTuNgay.Value = mData.TuNgay;
            this.txtDenNgay.Value = mData.DenNgay;
            this.txtThoiGianNam.Text = mData.ThoiGianNam;
            this.txtLoaiGiuong.Text = mData.LoaiGiuong;
            IsStartEdit = true;
            ConTrol_TextChanged(null, null);
        }

        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {
        }
        #endregion
        #region Event

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Saved records are fetched again first, so one that has gained an electronic document
            // since loading is refused, and the controls are reset to the stored values.
            if (mData.MedicalRecord_XinNamGiuongYeuCauID > 0)
            {
                mData = MedicalRecord_XinNamGiuongYeuCauPresenter.GetMedicalRecord_XinNamGiuongYeuCau(null, null, mData.MedicalRecord_XinNamGiuongYeuCauID);
                if (mData.MediboxDocumentID > 0)
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    this.SetData();
                    return;
                }
            }

            // NgayNhap may not be earlier than the admission date MedicalRecordDate_IN of the
            // loaded record.
            if (txtNgayNhap.Value < mMedicalRecord.MedicalRecordDate_IN)
            {
                DevComponents.DotNetBar.ToastNotification.Show(this, "Ngày nhập không được nhỏ hơn ngày vào viện !".Translate_UI());
                txtNgayNhap.Focus();
                return;
            }

            mData.NguoiNhap = NhanVien.GetID_CodeName(this.txtNguoiNhap.Text);
            mData.ThoiGianNam = this.txtThoiGianNam.Text.Trim();
            mData.LoaiGiuong = this.txtLoaiGiuong.Text.Trim();
            mData.NgayNhap = txtNgayNhap.Value;
            mData.TuNgay = txtTuNgay.Value;
            mData.DenNgay = txtDenNgay.Value;

            // CheckOptionChoPhep only runs for years after 2000, so an unset DateTime (year 1)
            // skips it; a non-empty result is the message to show, and it blocks the save.
            if (mData.NgayNhap.Year > 2000)
            {
                string function_name = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(function_name))
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, function_name.Translate_UI());
                    return;
                }
            }

            // The field values are copied into mData before the worker starts, because the worker
            // saves mData without reading the controls.
            bwAsync_Start(ProcessingType.SaveData);
        }

        /// <summary>
        /// Wired to all five editable controls; Save becomes enabled only when at least one trimmed
        /// text or date differs from mData.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            bool isEdited = false;
            // While IsStartEdit is false, isEdited stays false, so Save is disabled during
            // loading.
            if (IsStartEdit)
            {
                isEdited |= !mData.LoaiGiuong.EqualText(this.txtLoaiGiuong.Text.Trim());
                isEdited |= !mData.ThoiGianNam.EqualText(this.txtThoiGianNam.Text.Trim());
                isEdited |= !mData.NgayNhap.Equals(txtNgayNhap.Value);
                isEdited |= !mData.TuNgay.Equals(txtTuNgay.Value);
                isEdited |= !mData.DenNgay.Equals(txtDenNgay.Value);
            }

            this.btnSave.Enabled = isEdited;
        }

        #endregion

        private void TimerAutoSave_Tick(object sender, EventArgs e)
        {
            if ((DateTime.Now - txtLastEdit).TotalMilliseconds > 1000)
            {
            }
        }

        #region Event

        /// <summary>
        /// Adding is an immediate save of an empty record through the normal Save checks; both
        /// btnThem and the large panelCenter button call this.
        /// </summary>
        private void btnThem_Click(object sender, EventArgs e)
        {
            mData = new MedicalRecord_XinNamGiuongYeuCau();
            SetData();

            btnSave_Click(null, null);
        }

        private void btnPrintPhieuTruyenDich_Click(object sender, EventArgs e)
        {
            // When the electronic medical record option is on and a viewable document exists for
            // the freshly fetched record, the stored PDF is shown; otherwise the report is printed
            // from mData.
            if (MyVar.Instance.IsApDungBenhAnDienTu)
            {
                mData = MedicalRecord_XinNamGiuongYeuCauPresenter.GetMedicalRecord_XinNamGiuongYeuCau(null, null, mData.MedicalRecord_XinNamGiuongYeuCauID);
                if (mData.MediboxDocumentID > 0 && MediboxDocumentDB.mInstance.GetMediboxDocument_IsViewOK(null, null, mData.MediboxDocumentID))
                {
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.SetData(mData.MediboxDocumentID);
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.ShowDialog();
                }
                else
                {
                    NT_083_XinNamGiuongYeuCau.Instance.DoPrint(mData, mData.MedicalRecordID);
                }
            }
            else
            {
                NT_083_XinNamGiuongYeuCau.Instance.DoPrint(mData, mData.MedicalRecordID);
            }
        }

        private void btnXoa_Click(object sender, EventArgs e)
        {
            // Deletion needs a saved record and an editable view; the checks below run in order:
            // creator permission, date option, then an electronic-document check on a fresh copy.
            if (mData != null && mData.MedicalRecord_XinNamGiuongYeuCauID > 0 && !IsReadOnly)
            {
                string function_name = UtilityMedibox.CheckPhanQuyenXoaPhieu(mData.NguoiNhap);
                if (!string.IsNullOrEmpty(function_name))
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, function_name.Translate_UI());
                    return;
                }

                function_name = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(function_name))
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, function_name.Translate_UI());
                    return;
                }
                mData = MedicalRecord_XinNamGiuongYeuCauPresenter.GetMedicalRecord_XinNamGiuongYeuCau(null, null, mData.MedicalRecord_XinNamGiuongYeuCauID);
                if (mData.MediboxDocumentID > 0)
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    SetData();
                    return;
                }

                // After a confirmed delete, the list is reloaded, and the newest remaining record
                // is then loaded, or panelCenter is shown if none remain.
                if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa phiếu này không ?".Translate_UI(), "Thông Báo".Translate_UI(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    MedicalRecord_XinNamGiuongYeuCauPresenter.DeleteMedicalRecord_XinNamGiuongYeuCau(mData);
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
            else
            {
                DevComponents.DotNetBar.ToastNotification.Show(this, "Bạn không thể xóa phiếu này !".Translate_UI());
            }
        }
        #endregion

        #region Phóng to, thu nhỏ, danh sách

        /// <summary>
        /// Centers the add button in the panel; for a 841x545 panel at (0,0) and a 300x100 button
        /// the result is (420-150, 272-50) = (270, 222).
        /// </summary>
        private void panelCenter_Resize(object sender, EventArgs e)
        {
            if (sender is Control)
            {
                this.btnThemGiayThuPhanUngThuoc.Location = new Point((sender as Control).Location.X + (sender as Control).Width / 2 - this.btnThemGiayThuPhanUngThuoc.Width / 2,
                    (sender as Control).Location.Y + (sender as Control).Height / 2 - this.btnThemGiayThuPhanUngThuoc.Height / 2);
            }
        }

        private void btnDanhSach_Click(object sender, EventArgs e)
        {
            using (Control_Info_DieuTri_XinNamGiuongYeuCau_DanhSach ucControl_Info_DieuTri_XinNamGiuongYeuCau_DanhSach = new Control_Info_DieuTri_XinNamGiuongYeuCau_DanhSach())
            {
                // The dialog gets its own copy of the context; reloading after it closes picks up
                // whatever it changed.
                ucControl_Info_DieuTri_XinNamGiuongYeuCau_DanhSach.SetData(mMedicalRecord, mListData, IsReadOnly);
                using (FormViewControl frm = new FormViewControl("Danh Sách Xin Nằm Giường Yêu Cầu - ".Translate_UI() + mMedicalRecord.mPatientRecord.PatientName, ucControl_Info_DieuTri_XinNamGiuongYeuCau_DanhSach))
                {
                    frm.ShowDialog();
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
        }

        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            // The control is reparented into the dialog; IsKeepAlway stops the dialog's disposal
            // from disposing it, and afterwards it is added back to its saved parent.
            IsKeepAlway = true;
            Control parent = this.Parent;
            using (FormViewControl frm = new FormViewControl("Phiếu Xin Nằm Giường Yêu Cầu".Translate_UI(), this))
            {
                frm.ShowDialog();
            }
            IsKeepAlway = false;
            // Clearing Tag makes the Resize handler show Phóng To again once the control is back
            // in its normal place.
            this.Tag = null;
            parent.Controls.Add(this);
        }

        private void btnThuNho_Click(object sender, EventArgs e)
        {
            // Closing the hosting form ends the ShowDialog call in btnPhongTo_Click, which then
            // restores the control.
            if (this.Tag != null && this.Tag is FormBase)
            {
                (this.Tag as FormBase).Close();
            }
        }

        private void Control_Info_DieuTri_XinNamGiuongYeuCau_Resize(object sender, EventArgs e)
        {
            // A FormBase in Tag marks the control as hosted in a form, so only Thu Nhỏ is offered;
            // otherwise only Phóng To is offered.
            if (this.Tag != null && this.Tag is FormBase)
            {
                this.btnPhongTo.Visible = false;
                this.btnThuNho.Visible = true;
            }
            else
            {
                this.btnPhongTo.Visible = true;
                this.btnThuNho.Visible = false;
            }
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            // When IsKeepAlway is true, neither components nor the base control are disposed, so
            // the instance can be reparented and used again.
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

        #region Component Designer generated code

        /// <summary>
        /// Designer container that owns TimerAutoSave; it is disposed in Dispose unless IsKeepAlway
        /// is set.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevComponents.DotNetBar.PanelEx panelData;
        private System.Windows.Forms.Timer TimerAutoSave;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.LabelX txtNguoiNhap;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.PanelEx panelSave;
        private DevComponents.DotNetBar.ButtonX btnThem;
        private DevComponents.DotNetBar.ButtonX btnXoa;
        private DevComponents.DotNetBar.ButtonX btnSave;
        private DevComponents.DotNetBar.ButtonX btnPrintPhieuTruyenDich;
        private Bradalia.Utility.UI.OLVColumn olvColumn5;
        private DevComponents.DotNetBar.ButtonItem PhieuTruyenDichMenu;
        private DevComponents.DotNetBar.ContextMenuBar DichVuMenuBar;
        private DevComponents.DotNetBar.ButtonItem PhieuThuPhanUngThuocMenu;
        private Bradalia.Utility.UI.OLVColumn olvColumn2;
        private DevComponents.DotNetBar.PanelEx panelCenter;
        private DevComponents.DotNetBar.ButtonX btnThemGiayThuPhanUngThuoc;
        private DevComponents.DotNetBar.LabelX labelX16;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtNgayNhap;
        private DevComponents.DotNetBar.ButtonX btnThuNho;
        private DevComponents.DotNetBar.ButtonX btnPhongTo;
        private DevComponents.DotNetBar.ButtonX btnDanhSach;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.TextBoxX txtLoaiGiuong;
        private DevComponents.DotNetBar.Controls.TextBoxX txtThoiGianNam;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtDenNgay;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtTuNgay;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.LabelX labelX2;

        /// <summary>
        /// Designer layout: the three date inputs start disabled until a load enables them, the
        /// five editable fields all raise ConTrol_TextChanged, and panelData and panelCenter both
        /// dock to fill, so the code shows only one of them at a time.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panelData = new DevComponents.DotNetBar.PanelEx();
            this.DichVuMenuBar = new DevComponents.DotNetBar.ContextMenuBar();
            this.PhieuThuPhanUngThuocMenu = new DevComponents.DotNetBar.ButtonItem();
            this.txtThoiGianNam = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtLoaiGiuong = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtDenNgay = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.txtTuNgay = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.txtNgayNhap = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.txtNguoiNhap = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.olvColumn5 = new Bradalia.Utility.UI.OLVColumn();
            this.TimerAutoSave = new System.Windows.Forms.Timer(this.components);
            this.panelSave = new DevComponents.DotNetBar.PanelEx();
            this.btnThuNho = new DevComponents.DotNetBar.ButtonX();
            this.btnPhongTo = new DevComponents.DotNetBar.ButtonX();
            this.btnDanhSach = new DevComponents.DotNetBar.ButtonX();
            this.btnThem = new DevComponents.DotNetBar.ButtonX();
            this.btnXoa = new DevComponents.DotNetBar.ButtonX();
            this.btnSave = new DevComponents.DotNetBar.ButtonX();
            this.btnPrintPhieuTruyenDich = new DevComponents.DotNetBar.ButtonX();
            this.PhieuTruyenDichMenu = new DevComponents.DotNetBar.ButtonItem();
            this.olvColumn2 = new Bradalia.Utility.UI.OLVColumn();
            this.panelCenter = new DevComponents.DotNetBar.PanelEx();
            this.btnThemGiayThuPhanUngThuoc = new DevComponents.DotNetBar.ButtonX();
            this.panelData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DichVuMenuBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDenNgay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTuNgay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).BeginInit();
            this.panelSave.SuspendLayout();
            this.panelCenter.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelData
            // 
            this.panelData.CanvasColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelData.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelData.Controls.Add(this.DichVuMenuBar);
            this.panelData.Controls.Add(this.txtThoiGianNam);
            this.panelData.Controls.Add(this.txtLoaiGiuong);
            this.panelData.Controls.Add(this.txtDenNgay);
            this.panelData.Controls.Add(this.txtTuNgay);
            this.panelData.Controls.Add(this.txtNgayNhap);
            this.panelData.Controls.Add(this.labelX16);
            this.panelData.Controls.Add(this.txtNguoiNhap);
            this.panelData.Controls.Add(this.labelX3);
            this.panelData.Controls.Add(this.labelX2);
            this.panelData.Controls.Add(this.labelX1);
            this.panelData.Controls.Add(this.labelX7);
            this.panelData.Controls.Add(this.labelX6);
            this.panelData.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelData.Location = new System.Drawing.Point(0, 0);
            this.panelData.Name = "panelData";
            this.panelData.Size = new System.Drawing.Size(841, 506);
            this.panelData.Style.BackColor1.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelData.Style.BackColor2.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelData.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelData.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelData.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelData.TabIndex = 35;
            // 
            // DichVuMenuBar
            // 
            this.DichVuMenuBar.AntiAlias = true;
            this.DichVuMenuBar.DockSide = DevComponents.DotNetBar.eDockSide.Document;
            this.DichVuMenuBar.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DichVuMenuBar.IsMaximized = false;
            this.DichVuMenuBar.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.PhieuThuPhanUngThuocMenu});
            this.DichVuMenuBar.Location = new System.Drawing.Point(614, 27);
            this.DichVuMenuBar.Name = "DichVuMenuBar";
            this.DichVuMenuBar.Size = new System.Drawing.Size(183, 25);
            this.DichVuMenuBar.Stretch = true;
            this.DichVuMenuBar.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.DichVuMenuBar.TabIndex = 218;
            this.DichVuMenuBar.TabStop = false;
            // 
            // PhieuThuPhanUngThuocMenu
            // 
            this.PhieuThuPhanUngThuocMenu.AutoExpandOnClick = true;
            this.PhieuThuPhanUngThuocMenu.Name = "PhieuThuPhanUngThuocMenu";
            this.PhieuThuPhanUngThuocMenu.Text = "Phiếu Thử Phản Ứng Thuốc";
            // 
            // txtThoiGianNam
            // 
            this.txtThoiGianNam.Border.Class = "TextBoxBorder";
            this.txtThoiGianNam.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThoiGianNam.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThoiGianNam.FocusHighlightEnabled = true;
            this.txtThoiGianNam.Location = new System.Drawing.Point(195, 53);
            this.txtThoiGianNam.Name = "txtThoiGianNam";
            this.txtThoiGianNam.PreventEnterBeep = true;
            this.txtThoiGianNam.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtThoiGianNam.Size = new System.Drawing.Size(482, 23);
            this.txtThoiGianNam.TabIndex = 2;
            this.txtThoiGianNam.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtLoaiGiuong
            // 
            this.txtLoaiGiuong.Border.Class = "TextBoxBorder";
            this.txtLoaiGiuong.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtLoaiGiuong.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtLoaiGiuong.FocusHighlightEnabled = true;
            this.txtLoaiGiuong.Location = new System.Drawing.Point(195, 29);
            this.txtLoaiGiuong.Name = "txtLoaiGiuong";
            this.txtLoaiGiuong.PreventEnterBeep = true;
            this.txtLoaiGiuong.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtLoaiGiuong.Size = new System.Drawing.Size(485, 23);
            this.txtLoaiGiuong.TabIndex = 1;
            this.txtLoaiGiuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtDenNgay
            // 
            this.txtDenNgay.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtDenNgay.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDenNgay.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.txtDenNgay.ButtonDropDown.Visible = true;
            this.txtDenNgay.CustomFormat = "HH:mm dd/MM/yyyy";
            this.txtDenNgay.DisabledBackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.txtDenNgay.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtDenNgay.Enabled = false;
            this.txtDenNgay.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtDenNgay.FocusHighlightEnabled = true;
            this.txtDenNgay.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.txtDenNgay.IsPopupCalendarOpen = false;
            this.txtDenNgay.Location = new System.Drawing.Point(475, 78);
            this.txtDenNgay.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDenNgay.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.txtDenNgay.MonthCalendar.ClearButtonVisible = true;
            this.txtDenNgay.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.txtDenNgay.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.txtDenNgay.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.txtDenNgay.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtDenNgay.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.txtDenNgay.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.txtDenNgay.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDenNgay.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            this.txtDenNgay.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.txtDenNgay.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.txtDenNgay.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtDenNgay.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDenNgay.MonthCalendar.TodayButtonVisible = true;
            this.txtDenNgay.Name = "txtDenNgay";
            this.txtDenNgay.Size = new System.Drawing.Size(202, 23);
            this.txtDenNgay.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtDenNgay.TabIndex = 4;
            this.txtDenNgay.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtTuNgay
            // 
            this.txtTuNgay.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtTuNgay.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTuNgay.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.txtTuNgay.ButtonDropDown.Visible = true;
            this.txtTuNgay.CustomFormat = "HH:mm dd/MM/yyyy";
            this.txtTuNgay.DisabledBackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.txtTuNgay.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtTuNgay.Enabled = false;
            this.txtTuNgay.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTuNgay.FocusHighlightEnabled = true;
            this.txtTuNgay.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.txtTuNgay.IsPopupCalendarOpen = false;
            this.txtTuNgay.Location = new System.Drawing.Point(195, 78);
            this.txtTuNgay.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTuNgay.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.txtTuNgay.MonthCalendar.ClearButtonVisible = true;
            this.txtTuNgay.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.txtTuNgay.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.txtTuNgay.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.txtTuNgay.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtTuNgay.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.txtTuNgay.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.txtTuNgay.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTuNgay.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            this.txtTuNgay.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.txtTuNgay.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.txtTuNgay.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtTuNgay.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTuNgay.MonthCalendar.TodayButtonVisible = true;
            this.txtTuNgay.Name = "txtTuNgay";
            this.txtTuNgay.Size = new System.Drawing.Size(167, 23);
            this.txtTuNgay.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtTuNgay.TabIndex = 3;
            this.txtTuNgay.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtNgayNhap
            // 
            this.txtNgayNhap.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtNgayNhap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayNhap.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.txtNgayNhap.ButtonDropDown.Visible = true;
            this.txtNgayNhap.CustomFormat = "HH:mm dd/MM/yyyy";
            this.txtNgayNhap.DisabledBackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.txtNgayNhap.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtNgayNhap.Enabled = false;
            this.txtNgayNhap.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNgayNhap.FocusHighlightEnabled = true;
            this.txtNgayNhap.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.txtNgayNhap.IsPopupCalendarOpen = false;
            this.txtNgayNhap.Location = new System.Drawing.Point(475, 0);
            this.txtNgayNhap.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayNhap.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.txtNgayNhap.MonthCalendar.ClearButtonVisible = true;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayNhap.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayNhap.MonthCalendar.TodayButtonVisible = true;
            this.txtNgayNhap.Name = "txtNgayNhap";
            this.txtNgayNhap.Size = new System.Drawing.Size(202, 23);
            this.txtNgayNhap.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtNgayNhap.TabIndex = 0;
            this.txtNgayNhap.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX16
            // 
            this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX16.Location = new System.Drawing.Point(3, 29);
            this.labelX16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(166, 23);
            this.labelX16.TabIndex = 221;
            this.labelX16.Text = "Loại giường:";
            // 
            // txtNguoiNhap
            // 
            this.txtNguoiNhap.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtNguoiNhap.BackgroundStyle.BorderBottomColor = System.Drawing.Color.Black;
            this.txtNguoiNhap.BackgroundStyle.BorderBottomWidth = 1;
            this.txtNguoiNhap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNguoiNhap.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNguoiNhap.ForeColor = System.Drawing.Color.Blue;
            this.txtNguoiNhap.Location = new System.Drawing.Point(127, 2);
            this.txtNguoiNhap.Margin = new System.Windows.Forms.Padding(0);
            this.txtNguoiNhap.Name = "txtNguoiNhap";
            this.txtNguoiNhap.Size = new System.Drawing.Size(235, 23);
            this.txtNguoiNhap.TabIndex = 46;
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX3.Location = new System.Drawing.Point(382, 78);
            this.labelX3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(87, 23);
            this.labelX3.TabIndex = 30;
            this.labelX3.Text = "Đến ngày:";
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX2.Location = new System.Drawing.Point(3, 80);
            this.labelX2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(87, 23);
            this.labelX2.TabIndex = 30;
            this.labelX2.Text = "Từ ngày:";
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX1.Location = new System.Drawing.Point(3, 53);
            this.labelX1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(182, 23);
            this.labelX1.TabIndex = 30;
            this.labelX1.Text = "Thời gian nằm giường dịch vụ:";
            // 
            // labelX7
            // 
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX7.Location = new System.Drawing.Point(382, 2);
            this.labelX7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(87, 23);
            this.labelX7.TabIndex = 30;
            this.labelX7.Text = "Thời gian tạo:";
            // 
            // labelX6
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX6.Location = new System.Drawing.Point(3, 2);
            this.labelX6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(76, 23);
            this.labelX6.TabIndex = 30;
            this.labelX6.Text = "Người nhập:";
            // 
            // olvColumn5
            // 
            this.olvColumn5.AspectName = "TocDo";
            this.olvColumn5.CellPadding = null;
            this.olvColumn5.DisplayIndex = 4;
            this.olvColumn5.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn5.Text = "Tốc Độ";
            this.olvColumn5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn5.Width = 80;
            // 
            // TimerAutoSave
            // 
            this.TimerAutoSave.Tick += new System.EventHandler(this.TimerAutoSave_Tick);
            // 
            // panelSave
            // 
            this.panelSave.CanvasColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelSave.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelSave.Controls.Add(this.btnThuNho);
            this.panelSave.Controls.Add(this.btnPhongTo);
            this.panelSave.Controls.Add(this.btnDanhSach);
            this.panelSave.Controls.Add(this.btnThem);
            this.panelSave.Controls.Add(this.btnXoa);
            this.panelSave.Controls.Add(this.btnSave);
            this.panelSave.Controls.Add(this.btnPrintPhieuTruyenDich);
            this.panelSave.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelSave.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelSave.Location = new System.Drawing.Point(0, 506);
            this.panelSave.Name = "panelSave";
            this.panelSave.Padding = new System.Windows.Forms.Padding(1);
            this.panelSave.Size = new System.Drawing.Size(841, 39);
            this.panelSave.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelSave.Style.BackColor1.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelSave.Style.BackColor2.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelSave.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelSave.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelSave.Style.BorderSide = (DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top);
            this.panelSave.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelSave.Style.GradientAngle = 90;
            this.panelSave.TabIndex = 216;
            // 
            // btnThuNho
            // 
            this.btnThuNho.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThuNho.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnThuNho.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnThuNho.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnThuNho.Image = global::Norralia.Properties.Resources.Collapse_64;
            this.btnThuNho.Location = new System.Drawing.Point(211, 1);
            this.btnThuNho.Name = "btnThuNho";
            this.btnThuNho.Size = new System.Drawing.Size(100, 37);
            this.btnThuNho.TabIndex = 222;
            this.btnThuNho.Text = "Thu Nhỏ";
            this.btnThuNho.Visible = false;
            this.btnThuNho.Click += new System.EventHandler(this.btnThuNho_Click);
            // 
            // btnPhongTo
            // 
            this.btnPhongTo.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPhongTo.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnPhongTo.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnPhongTo.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnPhongTo.Image = global::Norralia.Properties.Resources.Expand_64;
            this.btnPhongTo.Location = new System.Drawing.Point(111, 1);
            this.btnPhongTo.Name = "btnPhongTo";
            this.btnPhongTo.Size = new System.Drawing.Size(100, 37);
            this.btnPhongTo.TabIndex = 221;
            this.btnPhongTo.Text = "Phóng To";
            this.btnPhongTo.Click += new System.EventHandler(this.btnPhongTo_Click);
            // 
            // btnDanhSach
            // 
            this.btnDanhSach.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnDanhSach.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnDanhSach.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnDanhSach.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnDanhSach.Image = global::Norralia.Properties.Resources.ListBullets_32x32;
            this.btnDanhSach.Location = new System.Drawing.Point(1, 1);
            this.btnDanhSach.Name = "btnDanhSach";
            this.btnDanhSach.Size = new System.Drawing.Size(110, 37);
            this.btnDanhSach.TabIndex = 223;
            this.btnDanhSach.Text = "Danh Sách\r\n";
            this.btnDanhSach.Click += new System.EventHandler(this.btnDanhSach_Click);
            // 
            // btnThem
            // 
            this.btnThem.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThem.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnThem.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnThem.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnThem.Image = global::Norralia.Properties.Resources.add_32;
            this.btnThem.Location = new System.Drawing.Point(520, 1);
            this.btnThem.Name = "btnThem";
            this.btnThem.Size = new System.Drawing.Size(80, 37);
            this.btnThem.TabIndex = 211;
            this.btnThem.Text = "Thêm";
            this.btnThem.Click += new System.EventHandler(this.btnThem_Click);
            // 
            // btnXoa
            // 
            this.btnXoa.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnXoa.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnXoa.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnXoa.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnXoa.Image = global::Norralia.Properties.Resources.delete_32;
            this.btnXoa.Location = new System.Drawing.Point(600, 1);
            this.btnXoa.Name = "btnXoa";
            this.btnXoa.Size = new System.Drawing.Size(80, 37);
            this.btnXoa.TabIndex = 210;
            this.btnXoa.Text = "Xóa";
            this.btnXoa.Click += new System.EventHandler(this.btnXoa_Click);
            // 
            // btnSave
            // 
            this.btnSave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSave.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnSave.Image = global::Norralia.Properties.Resources.Save_32x32;
            this.btnSave.Location = new System.Drawing.Point(680, 1);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(80, 37);
            this.btnSave.TabIndex = 207;
            this.btnSave.Text = "Lưu";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnPrintPhieuTruyenDich
            // 
            this.btnPrintPhieuTruyenDich.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPrintPhieuTruyenDich.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnPrintPhieuTruyenDich.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnPrintPhieuTruyenDich.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPrintPhieuTruyenDich.Image = global::Norralia.Properties.Resources.Print_32x32;
            this.btnPrintPhieuTruyenDich.Location = new System.Drawing.Point(760, 1);
            this.btnPrintPhieuTruyenDich.Name = "btnPrintPhieuTruyenDich";
            this.btnPrintPhieuTruyenDich.Size = new System.Drawing.Size(80, 37);
            this.btnPrintPhieuTruyenDich.TabIndex = 206;
            this.btnPrintPhieuTruyenDich.Text = "In";
            this.btnPrintPhieuTruyenDich.Click += new System.EventHandler(this.btnPrintPhieuTruyenDich_Click);
            // 
            // PhieuTruyenDichMenu
            // 
            this.PhieuTruyenDichMenu.AutoExpandOnClick = true;
            this.PhieuTruyenDichMenu.Name = "PhieuTruyenDichMenu";
            this.PhieuTruyenDichMenu.Text = "Phiếu Truyền Dịch";
            // 
            // olvColumn2
            // 
            this.olvColumn2.AspectName = "HamTalmerex";
            this.olvColumn2.CellPadding = null;
            this.olvColumn2.DisplayIndex = 1;
            this.olvColumn2.Text = "Hàm Lượng";
            this.olvColumn2.Width = 100;
            // 
            // panelCenter
            // 
            this.panelCenter.CanvasColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelCenter.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelCenter.Controls.Add(this.btnThemGiayThuPhanUngThuoc);
            this.panelCenter.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelCenter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCenter.Location = new System.Drawing.Point(0, 0);
            this.panelCenter.Name = "panelCenter";
            this.panelCenter.Size = new System.Drawing.Size(841, 545);
            this.panelCenter.Style.BackColor1.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelCenter.Style.BackColor2.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelCenter.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelCenter.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelCenter.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelCenter.TabIndex = 223;
            this.panelCenter.Resize += new System.EventHandler(this.panelCenter_Resize);
            // 
            // btnThemGiayThuPhanUngThuoc
            // 
            this.btnThemGiayThuPhanUngThuoc.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThemGiayThuPhanUngThuoc.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnThemGiayThuPhanUngThuoc.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnThemGiayThuPhanUngThuoc.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnThemGiayThuPhanUngThuoc.Image = global::Norralia.Properties.Resources.add_32;
            this.btnThemGiayThuPhanUngThuoc.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnThemGiayThuPhanUngThuoc.Location = new System.Drawing.Point(195, 154);
            this.btnThemGiayThuPhanUngThuoc.Name = "btnThemGiayThuPhanUngThuoc";
            this.btnThemGiayThuPhanUngThuoc.Size = new System.Drawing.Size(300, 100);
            this.btnThemGiayThuPhanUngThuoc.TabIndex = 212;
            this.btnThemGiayThuPhanUngThuoc.Text = "Thêm Xin Nằm Giường Yêu Cầu";
            this.btnThemGiayThuPhanUngThuoc.Click += new System.EventHandler(this.btnThem_Click);
            // 
            // Control_Info_DieuTri_XinNamGiuongYeuCau
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelData);
            this.Controls.Add(this.panelSave);
            this.Controls.Add(this.panelCenter);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "Control_Info_DieuTri_XinNamGiuongYeuCau";
            this.Size = new System.Drawing.Size(841, 545);
            this.Load += new System.EventHandler(this.Control_Info_KhamBenh_LamSang_Load);
            this.Resize += new System.EventHandler(this.Control_Info_DieuTri_XinNamGiuongYeuCau_Resize);
            this.panelData.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DichVuMenuBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDenNgay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTuNgay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).EndInit();
            this.panelSave.ResumeLayout(false);
            this.panelCenter.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
