/*
 * A user control that edits one birth-certificate request sheet at a time for a medical record,
 * with list, add, save, delete, print and pop-out buttons. Loading is a chain of background steps
 * on one worker: LoadDanhSach fetches all sheets for the patient and picks the newest, then
 * LoadData fetches that sheet, then the form is filled and its controls are locked or unlocked.
 * Saving copies the form into mData and runs SaveData on the same worker; an insert reloads the
 * list, while an update only recomputes whether Save is enabled. The worker and the UI thread
 * share the fields mMedicalRecordLast, mMedicalRecord, mData, mData_Last and mListData, and each
 * completed step compares these to decide whether to restart or move on.
 */
using Norralia.Report;
using Norralia.Utility;
using DevComponents.DotNetBar;
using Norralia.Database;
using Norralia.Model;
using Norralia.Presenter;
using Norralia.Properties;
using Newtonsoft.Json;
using Bradalia.Utility;
using Bradalia.Utility.ExtendedThread;
using SpreadsheetGear;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Norralia
{
    /// <summary>
    /// Hosted as a Control_Info_BenhAn. Callers feed it through SetData (a whole medical record) or
    /// SetDataPhieu (one given sheet).
    /// </summary>
    public class Control_Info_DieuTri_PhieuDeNghi_CapGiayChungSinh : Control_Info_BenhAn

    {
        private const string TAG = "Control_Info_DieuTri_PhieuDeNghi_CapGiayChungSinh";
        /// <summary>
        /// While true, Dispose does nothing, so the control outlives a host form it is moved into
        /// by btnPhongTo_Click.
        /// </summary>
        public bool IsKeepAlway = false;
        /// <summary>
        /// The background step mThread runs next. It is read by both bwAsync_Worker and
        /// bwAsync_WorkerCompleted, so it must stay unchanged until a run completes.
        /// </summary>
        enum ProcessingType
        {
            LoadDanhSach,
            LoadData,
            SaveData
        }
        /// <summary>
        /// Optional list control. When set, it receives the fetched list and the newest sheet after
        /// each LoadDanhSach.
        /// </summary>
        public Control_Info_DieuTri_PhieuDeNghi_CapGiayChungSinh_DanhSach mControl_Info_DieuTri_PhieuDeNghi_CapGiayChungSinh_DanhSach = null;
        ExBackgroundWorker mThread;
        ProcessingType mProcessingType = ProcessingType.LoadDanhSach;
        /// <summary>
        /// The medical record most recently requested by a caller. Each worker step copies it into
        /// mMedicalRecord, so comparing the two IDs shows whether a newer request arrived during a
        /// run.
        /// </summary>
        MedicalRecord mMedicalRecordLast = new MedicalRecord();
        /// <summary>
        /// Only read by TimerAutoSave_Tick.
        /// </summary>
        private DateTime txtLastEdit;
        MedicalRecord mMedicalRecord = new MedicalRecord();
        /// <summary>
        /// The sheet currently on the form. MedicalRecord_CapGiayChungSinhID 0 means no sheet is
        /// loaded and the add panel is shown.
        /// </summary>
        MedicalRecord_CapGiayChungSinh mData = new MedicalRecord_CapGiayChungSinh();
        /// <summary>
        /// The sheet LoadData should fetch next: the newest from the list, or the one passed to
        /// SetDataPhieu.
        /// </summary>
        MedicalRecord_CapGiayChungSinh mData_Last = new MedicalRecord_CapGiayChungSinh();
        IList<MedicalRecord_CapGiayChungSinh> mListData = new List<MedicalRecord_CapGiayChungSinh>();
        bool IsFirstTime = true;
        /// <summary>
        /// False while SetData() fills the controls, so the TextChanged events those assignments
        /// raise leave Save disabled.
        /// </summary>
        private bool IsStartEdit = false;
        /// <summary>
        /// Set by the SaveData worker step so the completed handler can tell an insert from an
        /// update.
        /// </summary>
        private bool IsInsert = false;
        private bool IsReadOnly = false;


        #region START


        /// <summary>
        /// Builds the layout, hides all three panels until the first load completes, and wires the
        /// single background worker used for loading and saving.
        /// </summary>
        public Control_Info_DieuTri_PhieuDeNghi_CapGiayChungSinh()
        {
            InitializeComponent();
            this.Translate_UI();
            this.UpdateUI();
            panelCenter.Visible = false;
            panelData.Visible = false;
            panelSave.Visible = false;
            this.btnThemGiayThuPhanUngThuoc.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            mThread = new ExBackgroundWorker(TAG);
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            mThread.ProgressChanged += new ProgressChangedEventHandler(bwAsync_WorkerChanged);
            mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
            mThread.DoWork += new DoWorkEventHandler(bwAsync_Worker);
        }
        protected override bool ProcessCmdKey(ref Message msg, System.Windows.Forms.Keys keyData)
        {
            // Returning true for Ctrl+S consumes the key even when saving is not allowed.
            switch (keyData)
            {
                // Ctrl+S runs the same path as the Save button, including the electronic-document
                // and date checks, and only where editing is allowed (Save shown).
                case (Keys.Control | Keys.S):
                    {
                        if (mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly)
                        {
                            btnSave_Click(this, null);
                        }
                        return true;
                    }
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        /// <summary>
        /// Starts a step only when the worker is idle. A request made while it is busy is dropped,
        /// not queued, which is why the completed handler re-checks the record IDs and restarts
        /// steps itself.
        /// </summary>
        void bwAsync_Start(ProcessingType type)
        {
            if (mThread.IsBusy == false)
            {
                mProcessingType = type;
                BradaliaSystem.DoRunWorkerAsync(mThread, mProcessingType, this);
            }
        }
        void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
        {

        }

        /// <summary>
        /// Runs on the UI thread after each step. It either restarts a step because the requested
        /// record changed meanwhile, or moves on to the next step and updates the UI. A cancelled
        /// run does nothing.
        /// </summary>
        void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Cancelled == true)
            {
            }
            else
            {
                switch (mProcessingType)
                {
                    case Control_Info_DieuTri_PhieuDeNghi_CapGiayChungSinh.ProcessingType.LoadDanhSach:
                        {
                            // After LoadDanhSach the two records are the same object unless
                            // SetData was called during the fetch. In that case the list is
                            // reloaded for the newer record instead of continuing.
                            if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID && mMedicalRecord.MedicalRecordID > 0)
                            {
                                bwAsync_Start(ProcessingType.LoadDanhSach);
                            }
                            else
                            {
                                if (IsFirstTime == true)
                                {
                                    IsFirstTime = false;
                                }
                                // Chains into loading the newest sheet (mData_Last) chosen by the
                                // list step.
                                bwAsync_Start(ProcessingType.LoadData);
                                if (mControl_Info_DieuTri_PhieuDeNghi_CapGiayChungSinh_DanhSach != null)
                                {
                                    mControl_Info_DieuTri_PhieuDeNghi_CapGiayChungSinh_DanhSach.SetData(mListData, mData_Last);
                                }
                            }
                            // Shows the sheet count on the list button, e.g. 3 sheets gives "Danh
                            // Sách\r\n(3)".
                            this.btnDanhSach.Text = "Danh Sách\r\n(".Translate_UI() + mListData.Count.ToString() + ")".Translate_UI();
                        }
                        break;
                    case Control_Info_DieuTri_PhieuDeNghi_CapGiayChungSinh.ProcessingType.LoadData:
                        {
                            // The record changed during the fetch, so the whole chain restarts
                            // from the list.
                            if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID && mMedicalRecordLast.MedicalRecordID > 0)
                            {
                                bwAsync_Start(ProcessingType.LoadDanhSach);
                            }
                            else if (mData.MedicalRecord_CapGiayChungSinhID != mData_Last.MedicalRecord_CapGiayChungSinhID)
                            {
                                bwAsync_Start(ProcessingType.LoadData);
                            }
                            else
                            {
                                SetData();
                                // Editing needs both the record permission IsChoPhepSuaHoSo and
                                // not view-only. With the MyVar.IsYC_21790 flag on, a sheet that
                                // already has an electronic document (MediboxDocumentID > 0) is
                                // also treated as view-only.
                                var IsViewOnly = IsReadOnly;
                                if (Model.MyVar.IsYC_21790 && !IsReadOnly && mData.MediboxDocumentID > 0)
                                {
                                    IsViewOnly = true;
                                }

                                txtNgayNhap.Enabled = txtCon_ThoiGianSinh.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !IsViewOnly;
                                txtNguoiDeNghi_HoTen.ReadOnly = txtNguoiDeNghi_SoDDCN.ReadOnly = txtNguoiDeNghi_NoiCuTru.ReadOnly = txtNguoiDeNghi_MoiQuanHe.ReadOnly = txtNguoiDeNghi_SoDienThoai.ReadOnly = txtCon_HoTen.ReadOnly =
                                    txtCon_TenDuKien.ReadOnly = txtCon_NoiSinh.ReadOnly = txtCon_CanNang.ReadOnly = txtNguoiDoDe_HoTen.ReadOnly = txtNguoiDoDe_SoDienThoai.ReadOnly = txtNguoiDoDe_SoDDCN.ReadOnly =
                                    txtCon_GioiTinh_Gai.ReadOnly = txtCon_GioiTinh_KhongRo.ReadOnly = txtCon_GioiTinh_Trai.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo || IsViewOnly;
                                // Editable fields get a window background, solid border and normal
                                // text. Locked ones get a grey background, dotted border and blue
                                // text.
                                if (mMedicalRecord.IsChoPhepSuaHoSo && !IsViewOnly)
                                {
                                    txtNguoiDeNghi_HoTen.BackColor = txtNguoiDeNghi_SoDDCN.BackColor = txtNguoiDeNghi_NoiCuTru.BackColor = txtNguoiDeNghi_MoiQuanHe.BackColor = txtNguoiDeNghi_SoDienThoai.BackColor = txtCon_HoTen.BackColor =
                                        txtCon_TenDuKien.BackColor = txtCon_NoiSinh.BackColor = txtCon_CanNang.BackColor = txtNguoiDoDe_HoTen.BackColor = txtNguoiDoDe_SoDienThoai.BackColor = txtNguoiDoDe_SoDDCN.BackColor = System.Drawing.SystemColors.Window;
                                    txtNguoiDeNghi_HoTen.Border.Border = txtNguoiDeNghi_SoDDCN.Border.Border = txtNguoiDeNghi_NoiCuTru.Border.Border = txtNguoiDeNghi_MoiQuanHe.Border.Border = txtNguoiDeNghi_SoDienThoai.Border.Border = txtCon_HoTen.Border.Border =
                                        txtCon_TenDuKien.Border.Border = txtCon_NoiSinh.Border.Border = txtCon_CanNang.Border.Border = txtNguoiDoDe_HoTen.Border.Border = txtNguoiDoDe_SoDienThoai.Border.Border = txtNguoiDoDe_SoDDCN.Border.Border = eStyleBorderType.Solid;
                                    txtNguoiDeNghi_HoTen.ForeColor = txtNguoiDeNghi_SoDDCN.ForeColor = txtNguoiDeNghi_NoiCuTru.ForeColor = txtNguoiDeNghi_MoiQuanHe.ForeColor = txtNguoiDeNghi_SoDienThoai.ForeColor = txtCon_HoTen.ForeColor =
                                        txtCon_TenDuKien.ForeColor = txtCon_NoiSinh.ForeColor = txtCon_CanNang.ForeColor = txtNguoiDoDe_HoTen.ForeColor = txtNguoiDoDe_SoDienThoai.ForeColor = txtNguoiDoDe_SoDDCN.ForeColor = System.Drawing.SystemColors.WindowText;
                                }
                                else
                                {
                                    txtNguoiDeNghi_HoTen.BackColor = txtNguoiDeNghi_SoDDCN.BackColor = txtNguoiDeNghi_NoiCuTru.BackColor = txtNguoiDeNghi_MoiQuanHe.BackColor = txtNguoiDeNghi_SoDienThoai.BackColor = txtCon_HoTen.BackColor =
                                        txtCon_TenDuKien.BackColor = txtCon_NoiSinh.BackColor = txtCon_CanNang.BackColor = txtNguoiDoDe_HoTen.BackColor = txtNguoiDoDe_SoDienThoai.BackColor = txtNguoiDoDe_SoDDCN.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
                                    txtNguoiDeNghi_HoTen.Border.Border = txtNguoiDeNghi_SoDDCN.Border.Border = txtNguoiDeNghi_NoiCuTru.Border.Border = txtNguoiDeNghi_MoiQuanHe.Border.Border = txtNguoiDeNghi_SoDienThoai.Border.Border = txtCon_HoTen.Border.Border =
                                        txtCon_TenDuKien.Border.Border = txtCon_NoiSinh.Border.Border = txtCon_CanNang.Border.Border = txtNguoiDoDe_HoTen.Border.Border = txtNguoiDoDe_SoDienThoai.Border.Border = txtNguoiDoDe_SoDDCN.Border.Border = eStyleBorderType.Dotted;
                                    txtNguoiDeNghi_HoTen.ForeColor = txtNguoiDeNghi_SoDDCN.ForeColor = txtNguoiDeNghi_NoiCuTru.ForeColor = txtNguoiDeNghi_MoiQuanHe.ForeColor = txtNguoiDeNghi_SoDienThoai.ForeColor = txtCon_HoTen.ForeColor =
                                        txtCon_TenDuKien.ForeColor = txtCon_NoiSinh.ForeColor = txtCon_CanNang.ForeColor = txtNguoiDoDe_HoTen.ForeColor = txtNguoiDoDe_SoDienThoai.ForeColor = txtNguoiDoDe_SoDDCN.ForeColor = System.Drawing.Color.Blue;
                                }

                                btnThem.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !IsViewOnly;
                                btnThemGiayThuPhanUngThuoc.Enabled = btnXoa.Visible = btnSave.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !IsViewOnly;
                                // With no sheet loaded (ID 0), only the centred add button is
                                // shown. Otherwise the form and the button bar are shown, and
                                // print and delete are enabled.
                                panelCenter.Visible = mData.MedicalRecord_CapGiayChungSinhID == 0;
                                panelData.Visible = mData.MedicalRecord_CapGiayChungSinhID > 0;
                                panelSave.Visible = mData.MedicalRecord_CapGiayChungSinhID > 0;
                                btnPrintPhieuTruyenDich.Enabled = mData.MedicalRecord_CapGiayChungSinhID > 0;
                                btnXoa.Enabled = mData.MedicalRecord_CapGiayChungSinhID > 0;
                            }
                        }
                        break;
                    case Control_Info_DieuTri_PhieuDeNghi_CapGiayChungSinh.ProcessingType.SaveData:
                        {
                            // An insert reloads the list so the new row and the count appear. An
                            // update keeps the sheet and re-runs the change check, which now finds
                            // no difference and disables Save.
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
                }
            }
        }
        /// <summary>
        /// Runs on the worker thread. It only touches data fields, never controls; the UI is
        /// updated in bwAsync_WorkerCompleted.
        /// </summary>
        void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case Control_Info_DieuTri_PhieuDeNghi_CapGiayChungSinh.ProcessingType.LoadDanhSach:
                    {
                        // Snapshot of the requested record, compared against mMedicalRecordLast
                        // when the step completes.
                        mMedicalRecord = mMedicalRecordLast;
                        mListData = MedicalRecord_CapGiayChungSinhPresenter.GetMedicalRecord_CapGiayChungSinhs_PatientRecord(null, null, mMedicalRecord.PatientRecordID);
                        // Newest NgayNhap first, so index 0 is the sheet shown by default.
                        mListData = mListData.OrderByDescending(p => p.NgayNhap).ToList();
                        // Clears the current sheet so the UI never shows a stale sheet belonging
                        // to another record.
                        mData = new MedicalRecord_CapGiayChungSinh();
                        if (mListData.Count > 0)
                        {
                            mData_Last = mListData[0];
                        }
                        else
                        {
                            // An empty list leaves mData_Last with ID 0, so LoadData ends with the
                            // add panel shown.
                            mData_Last = new MedicalRecord_CapGiayChungSinh();
                        }
                    }
                    break;
                case Control_Info_DieuTri_PhieuDeNghi_CapGiayChungSinh.ProcessingType.LoadData:
                    {
                        mMedicalRecord = mMedicalRecordLast;
                        // Replaced by a fresh copy from the store by ID, so edits made on the form
                        // since the last load are not kept.
                        mData = mData_Last;
                        mData = MedicalRecord_CapGiayChungSinhPresenter.GetMedicalRecord_CapGiayChungSinh(null, null, mData.MedicalRecord_CapGiayChungSinhID);

                    }
                    break;
                case Control_Info_DieuTri_PhieuDeNghi_CapGiayChungSinh.ProcessingType.SaveData:
                    {
                        // A positive ID updates the existing row. Otherwise the sheet is linked to
                        // the current medical record and patient, then inserted.
                        if (mData.MedicalRecord_CapGiayChungSinhID > 0)
                        {
                            MedicalRecord_CapGiayChungSinhPresenter.UpdateMedicalRecord_CapGiayChungSinh(null, null, mData);
                            IsInsert = false;
                        }
                        else
                        {
                            mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                            mData.PatientRecordID = mMedicalRecord.PatientRecordID;
                            MedicalRecord_CapGiayChungSinhPresenter.InsertMedicalRecord_CapGiayChungSinh(null, null, mData);
                            IsInsert = true;
                        }
                    }
                    break;
            }
        }
        #endregion
        #region "Hàm Liên Quan"
        /// <summary>
        /// Entry point for a medical record. A null record or ID 0 clears the sheet and hides the
        /// form without starting the worker, and IsReadOnly is left unchanged. Otherwise the list
        /// button is shown and the load chain starts.
        /// </summary>
        public override void SetData(MedicalRecord medicalrecord, bool _IsReadOnly)
        {
            if (medicalrecord == null || medicalrecord.MedicalRecordID == 0)
            {
                panelData.Visible = false;
                mData = new MedicalRecord_CapGiayChungSinh();
                mMedicalRecordLast = new MedicalRecord();
            }
            else
            {
                btnDanhSach.Visible = true;
                mMedicalRecordLast = medicalrecord;
                IsReadOnly = _IsReadOnly;
                bwAsync_Start(ProcessingType.LoadDanhSach);
            }
        }
        /// <summary>
        /// Opens one given sheet directly: the list step is skipped, and the list button is hidden
        /// because no list is loaded for it.
        /// </summary>
        public void SetDataPhieu(MedicalRecord medicalrecord, MedicalRecord_CapGiayChungSinh _mMedicalRecord_CapGiayChungSinh, bool _IsReadOnly)
        {
            btnDanhSach.Visible = false;
            mMedicalRecordLast = medicalrecord;
            mData_Last = _mMedicalRecord_CapGiayChungSinh;
            IsReadOnly = _IsReadOnly;
            bwAsync_Start(ProcessingType.LoadData);
        }
        /// <summary>
        /// Copies mData into the controls. The final ConTrol_TextChanged call compares controls
        /// with mData, finds them equal, and so leaves Save disabled.
        /// </summary>
        void SetData()
        {
            IsStartEdit = false;
            txtNguoiNhap.Text = mData.NguoiNhap.GetUserCodeName();

            txtNgayNhap.Value = mData.NgayNhap;
            txtCon_ThoiGianSinh.Value = mData.Con_ThoiGianSinh;
            txtNguoiDeNghi_HoTen.Text = mData.NguoiDeNghi_HoTen;
            txtNguoiDeNghi_SoDDCN.Text = mData.NguoiDeNghi_SoDDCN;
            txtNguoiDeNghi_NoiCuTru.Text = mData.NguoiDeNghi_NoiCuTru;
            txtNguoiDeNghi_MoiQuanHe.Text = mData.NguoiDeNghi_MoiQuanHe;
            txtNguoiDeNghi_SoDienThoai.Text = mData.NguoiDeNghi_SoDienThoai;
            txtCon_HoTen.Text = mData.Con_HoTen;
            txtCon_TenDuKien.Text = mData.Con_TenDuKien;
            txtCon_NoiSinh.Text = mData.Con_NoiSinh;
            txtCon_CanNang.Text = mData.Con_CanNang;
            txtNguoiDoDe_HoTen.Text = mData.NguoiDoDe_HoTen;
            txtNguoiDoDe_SoDienThoai.Text = mData.NguoiDoDe_SoDienThoai;
            txtNguoiDoDe_SoDDCN.Text = mData.NguoiDoDe_SoDDCN;
            // Con_GioiTinh is a single code. Value 1 ticks the Trai box, 2 the Gai box, 3 the
            // KhongRo box, and any other value leaves all three at 0.
            txtCon_GioiTinh_Trai.Value = mData.Con_GioiTinh == 1 ? 1 : 0;
            txtCon_GioiTinh_Gai.Value = mData.Con_GioiTinh == 2 ? 1 : 0;
            txtCon_GioiTinh_KhongRo.Value = mData.Con_GioiTinh == 3 ? 1 : 0;
            IsStartEdit = true;
            ConTrol_TextChanged(null, null);
        }
        #endregion
        #region "Event"
        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Shared by the Save button, Ctrl+S and btnThem_Click. Checks run in order:
        /// electronic-document lock, then the date option check, then the background save.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // For an existing sheet, the stored copy is fetched first. If it already has an
            // electronic document, the save is refused and the form is reloaded from that copy,
            // discarding the edits.
            if (mData.MedicalRecord_CapGiayChungSinhID > 0)
            {
                mData = MedicalRecord_CapGiayChungSinhPresenter.GetMedicalRecord_CapGiayChungSinh(null, null, mData.MedicalRecord_CapGiayChungSinhID);
                if (mData.MediboxDocumentID > 0)
                {
                    ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    SetData();
                    return;
                }
            }

            mData.NguoiNhap = NhanVien.GetID_CodeName(txtNguoiNhap.Text);
            mData.NgayNhap = SystemInfo.NOW;
            mData.NgayNhap = txtNgayNhap.Value;
            mData.Con_ThoiGianSinh = txtCon_ThoiGianSinh.Value;
            mData.NguoiDeNghi_HoTen = txtNguoiDeNghi_HoTen.Text;
            mData.NguoiDeNghi_SoDDCN = txtNguoiDeNghi_SoDDCN.Text;
            mData.NguoiDeNghi_NoiCuTru = txtNguoiDeNghi_NoiCuTru.Text;
            mData.NguoiDeNghi_MoiQuanHe = txtNguoiDeNghi_MoiQuanHe.Text;
            mData.NguoiDeNghi_SoDienThoai = txtNguoiDeNghi_SoDienThoai.Text;
            mData.Con_HoTen = txtCon_HoTen.Text;
            mData.Con_TenDuKien = txtCon_TenDuKien.Text;
            mData.Con_NoiSinh = txtCon_NoiSinh.Text;
            mData.Con_CanNang = txtCon_CanNang.Text;
            mData.NguoiDoDe_HoTen = txtNguoiDoDe_HoTen.Text;
            mData.NguoiDoDe_SoDienThoai = txtNguoiDoDe_SoDienThoai.Text;
            mData.NguoiDoDe_SoDDCN = txtNguoiDoDe_SoDDCN.Text;
            // The first ticked box wins in the order Trai, Gai, KhongRo. For example, Gai and
            // KhongRo both ticked give 2, and none ticked gives 0.
            mData.Con_GioiTinh = txtCon_GioiTinh_Trai.Value == 1 ? 1 : txtCon_GioiTinh_Gai.Value == 1 ? 2 : txtCon_GioiTinh_KhongRo.Value == 1 ? 3 : 0;

            // Only dates with year above 2000 are passed to CheckOptionChoPhep. A non-empty
            // message from it blocks the save and is shown as a toast.
            if (mData.NgayNhap.Year > 2000)
            {

                string TongTien = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(TongTien))
                {
                    ToastNotification.Show(this, TongTien.Translate_UI());
                    return;
                }
            }
            // If the worker is still busy, this request is dropped and nothing is saved.
            bwAsync_Start(ProcessingType.SaveData);
        }
        /// <summary>
        /// Enables Save only while IsStartEdit is true and at least one control differs from mData.
        /// Gender is compared using the same 1/2/3/0 encoding as the save.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            bool IsChange = false;
            if (IsStartEdit)
            {
                IsChange = IsChange || mData.NgayNhap.Equals(txtNgayNhap.Value) == false;
                IsChange = IsChange || mData.Con_ThoiGianSinh.Equals(txtCon_ThoiGianSinh.Value) == false;
                IsChange = IsChange || mData.NguoiDeNghi_HoTen.EqualText(txtNguoiDeNghi_HoTen.Text) == false;
                IsChange = IsChange || mData.NguoiDeNghi_SoDDCN.EqualText(txtNguoiDeNghi_SoDDCN.Text) == false;
                IsChange = IsChange || mData.NguoiDeNghi_NoiCuTru.EqualText(txtNguoiDeNghi_NoiCuTru.Text) == false;
                IsChange = IsChange || mData.NguoiDeNghi_MoiQuanHe.EqualText(txtNguoiDeNghi_MoiQuanHe.Text) == false;
                IsChange = IsChange || mData.NguoiDeNghi_SoDienThoai.EqualText(txtNguoiDeNghi_SoDienThoai.Text) == false;
                IsChange = IsChange || mData.Con_HoTen.EqualText(txtCon_HoTen.Text) == false;
                IsChange = IsChange || mData.Con_TenDuKien.EqualText(txtCon_TenDuKien.Text) == false;
                IsChange = IsChange || mData.Con_NoiSinh.EqualText(txtCon_NoiSinh.Text) == false;
                IsChange = IsChange || mData.Con_CanNang.EqualText(txtCon_CanNang.Text) == false;
                IsChange = IsChange || mData.NguoiDoDe_HoTen.EqualText(txtNguoiDoDe_HoTen.Text) == false;
                IsChange = IsChange || mData.NguoiDoDe_SoDienThoai.EqualText(txtNguoiDoDe_SoDienThoai.Text) == false;
                IsChange = IsChange || mData.NguoiDoDe_SoDDCN.EqualText(txtNguoiDoDe_SoDDCN.Text) == false;
                IsChange = IsChange || mData.Con_GioiTinh.Equals(txtCon_GioiTinh_Trai.Value == 1 ? 1 : txtCon_GioiTinh_Gai.Value == 1 ? 2 : txtCon_GioiTinh_KhongRo.Value == 1 ? 3 : 0) == false;
            }
            btnSave.Enabled = IsChange;
        }
        private void TimerAutoSave_Tick(object sender, EventArgs e)
        {
            if ((DateTime.Now - txtLastEdit).TotalMilliseconds > 1000)
            {
            }
        }

        /// <summary>
        /// Adds a sheet by clearing mData (ID 0), filling the form with its defaults and saving at
        /// once. The insert then reloads the list.
        /// </summary>
        private void btnThem_Click(object sender, EventArgs e)
        {
            mData = new MedicalRecord_CapGiayChungSinh();
            SetData();
            btnSave_Click(null, null);
        }

        /// <summary>
        /// With electronic records enabled, the sheet is re-fetched. An existing document that
        /// GetMediboxDocument_IsViewOK accepts is shown as a PDF dialog; every other case prints
        /// through the NT_162 report.
        /// </summary>
        private void btnPrintPhieuTruyenDich_Click(object sender, EventArgs e)
        {
            if (MyVar.Instance.IsApDungBenhAnDienTu)
            {
                mData = MedicalRecord_CapGiayChungSinhPresenter.GetMedicalRecord_CapGiayChungSinh(null, null, mData.MedicalRecord_CapGiayChungSinhID);

                if (mData.MediboxDocumentID > 0 && MediboxDocumentDB.mInstance.GetMediboxDocument_IsViewOK(null, null, mData.MediboxDocumentID))
                {
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.SetData(mData.MediboxDocumentID);
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.ShowDialog();
                }
                else
                {
                    NT_162_PhieuDeNghi_CapGiayChungSinh.Instance.DoPrint(mData, mData.MedicalRecordID);
                }
            }
            else
            {
                NT_162_PhieuDeNghi_CapGiayChungSinh.Instance.DoPrint(mData, mData.MedicalRecordID);
            }
        }

        /// <summary>
        /// Deletion needs a loaded sheet and the control not read-only. The permission check on
        /// NguoiNhap and the date check use the sheet in memory; the electronic-document check uses
        /// a fresh copy from the store.
        /// </summary>
        private void btnXoa_Click(object sender, EventArgs e)
        {
            if (mData != null && mData.MedicalRecord_CapGiayChungSinhID > 0 && IsReadOnly == false)
            {
                string s = UtilityMedibox.CheckPhanQuyenXoaPhieu(mData.NguoiNhap);
                if (!String.IsNullOrEmpty(s))
                {
                    ToastNotification.Show(this, s.Translate_UI());
                    return;
                }
                string TongTien = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(TongTien))
                {
                    ToastNotification.Show(this, TongTien.Translate_UI());
                    return;
                }
                mData = MedicalRecord_CapGiayChungSinhPresenter.GetMedicalRecord_CapGiayChungSinh(null, null, mData.MedicalRecord_CapGiayChungSinhID);

                if (mData.MediboxDocumentID > 0)
                {
                    ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    SetData();
                    return;
                }

                if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa phiếu này không ?".Translate_UI(), "Thông Báo".Translate_UI(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // The delete runs on the UI thread, after which the list is reloaded so the
                    // form moves to the newest remaining sheet or to the add panel.
                    MedicalRecord_CapGiayChungSinhPresenter.DeleteMedicalRecord_CapGiayChungSinh(mData);
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
            else
            {
                ToastNotification.Show(this, "Bạn không thể xóa phiếu này !".Translate_UI());
            }
        }

        /// <summary>
        /// Centres the add button in panelCenter. For example, a panel at (0,0) sized 841×360 with
        /// a 300×100 button places it at (420-150, 180-50) = (270, 130), using integer division.
        /// </summary>
        private void panelCenter_Resize(object sender, EventArgs e)
        {
            if (sender is Control)
            {
                btnThemGiayThuPhanUngThuoc.Location = new Point((sender as Control).Location.X + (sender as Control).Width / 2 - btnThemGiayThuPhanUngThuoc.Width / 2,
                            (sender as Control).Location.Y + (sender as Control).Height / 2 - btnThemGiayThuPhanUngThuoc.Height / 2);
            }
        }

        /// <summary>
        /// Shows all sheets in a modal dialog, then reloads the list after it closes so the count
        /// and the shown sheet match the store.
        /// </summary>
        private void btnDanhSach_Click(object sender, EventArgs e)
        {
            using (Control_Info_DieuTri_PhieuDeNghi_CapGiayChungSinh_DanhSach control = new Control_Info_DieuTri_PhieuDeNghi_CapGiayChungSinh_DanhSach())
            {
                control.SetData(mMedicalRecord, mListData, IsReadOnly);
                using (FormViewControl frm = new FormViewControl("Danh Sách Tờ Khai Đề Nghị Cấp Giấy Chứng Sinh - ".Translate_UI()+ mMedicalRecord.mPatientRecord.PatientName, control))
                {
                    frm.ShowDialog();
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
        }

        /// <summary>
        /// Moves this control into a modal host form. IsKeepAlway prevents Dispose while that form
        /// is disposed. Afterwards Tag is cleared and the control is added back to the parent it
        /// had before.
        /// </summary>
        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            IsKeepAlway = true;
            Control parentcontrol = this.Parent;
            using (FormViewControl frm = new FormViewControl("Tờ Khai Đề Nghị Cấp Giấy Chứng Sinh".Translate_UI(), this))
            {
                frm.ShowDialog();
            }
            IsKeepAlway = false;
            base.Tag = null;
            parentcontrol.Controls.Add(this);
        }

        /// <summary>
        /// Closes the host form when Tag holds a FormBase, which returns control to
        /// btnPhongTo_Click.
        /// </summary>
        private void btnThuNho_Click(object sender, EventArgs e)
        {
            if (base.Tag != null && base.Tag is FormBase)
            {
                (base.Tag as Form).Close();
            }
        }

        /// <summary>
        /// Shows Thu Nho when hosted in a FormBase (via Tag) and Phong To otherwise.
        /// </summary>
        private void Control_Info_DieuTri_PhieuDeNghi_CapGiayChungSinh_Resize(object sender, EventArgs e)
        {
            if (base.Tag != null && base.Tag is FormBase)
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

        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            // Key value 13 is Enter. Sending Tab moves focus to the next field, so Enter advances
            // through the form.
            if (e.KeyValue == 13)
            {
                SendKeys.SendWait("{TAB}");
            }
        }
        #endregion

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Releases components and the base control only when IsKeepAlway is false. During a
        /// pop-out the call is ignored entirely.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (!IsKeepAlway)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Builds the three docked panels: panelData (fields, Fill), panelSave (buttons, Bottom)
        /// and panelCenter (add button, Fill). Every editable field raises ConTrol_TextChanged, and
        /// the text boxes also raise Control_KeyDown for Enter handling.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panelData = new DevComponents.DotNetBar.PanelEx();
            this.txtCon_GioiTinh_Trai = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtCon_GioiTinh_KhongRo = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtCon_GioiTinh_Gai = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.txtNguoiDeNghi_MoiQuanHe = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtCon_CanNang = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtNguoiDeNghi_NoiCuTru = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtCon_NoiSinh = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtNguoiDoDe_SoDienThoai = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtNguoiDeNghi_SoDienThoai = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtCon_TenDuKien = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtNguoiDoDe_SoDDCN = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtNguoiDeNghi_SoDDCN = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtCon_HoTen = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtNguoiDoDe_HoTen = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtNguoiDeNghi_HoTen = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.labelX21 = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.labelX18 = new DevComponents.DotNetBar.LabelX();
            this.labelX17 = new DevComponents.DotNetBar.LabelX();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.labelX20 = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.labelX19 = new DevComponents.DotNetBar.LabelX();
            this.txtCon_ThoiGianSinh = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.txtNgayNhap = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.txtNguoiNhap = new DevComponents.DotNetBar.LabelX();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtCon_ThoiGianSinh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).BeginInit();
            this.panelSave.SuspendLayout();
            this.panelCenter.SuspendLayout();
            this.SuspendLayout();
            // panelData
            this.panelData.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelData.Controls.Add(this.txtCon_GioiTinh_Trai);
            this.panelData.Controls.Add(this.txtCon_GioiTinh_KhongRo);
            this.panelData.Controls.Add(this.txtCon_GioiTinh_Gai);
            this.panelData.Controls.Add(this.labelX14);
            this.panelData.Controls.Add(this.labelX15);
            this.panelData.Controls.Add(this.labelX16);
            this.panelData.Controls.Add(this.txtNguoiDeNghi_MoiQuanHe);
            this.panelData.Controls.Add(this.txtCon_CanNang);
            this.panelData.Controls.Add(this.txtNguoiDeNghi_NoiCuTru);
            this.panelData.Controls.Add(this.txtCon_NoiSinh);
            this.panelData.Controls.Add(this.txtNguoiDoDe_SoDienThoai);
            this.panelData.Controls.Add(this.txtNguoiDeNghi_SoDienThoai);
            this.panelData.Controls.Add(this.txtCon_TenDuKien);
            this.panelData.Controls.Add(this.txtNguoiDoDe_SoDDCN);
            this.panelData.Controls.Add(this.txtNguoiDeNghi_SoDDCN);
            this.panelData.Controls.Add(this.txtCon_HoTen);
            this.panelData.Controls.Add(this.txtNguoiDoDe_HoTen);
            this.panelData.Controls.Add(this.txtNguoiDeNghi_HoTen);
            this.panelData.Controls.Add(this.labelX5);
            this.panelData.Controls.Add(this.labelX12);
            this.panelData.Controls.Add(this.labelX21);
            this.panelData.Controls.Add(this.labelX4);
            this.panelData.Controls.Add(this.labelX3);
            this.panelData.Controls.Add(this.labelX18);
            this.panelData.Controls.Add(this.labelX17);
            this.panelData.Controls.Add(this.labelX13);
            this.panelData.Controls.Add(this.labelX11);
            this.panelData.Controls.Add(this.labelX20);
            this.panelData.Controls.Add(this.labelX1);
            this.panelData.Controls.Add(this.labelX2);
            this.panelData.Controls.Add(this.labelX10);
            this.panelData.Controls.Add(this.labelX19);
            this.panelData.Controls.Add(this.txtCon_ThoiGianSinh);
            this.panelData.Controls.Add(this.labelX8);
            this.panelData.Controls.Add(this.labelX9);
            this.panelData.Controls.Add(this.txtNgayNhap);
            this.panelData.Controls.Add(this.txtNguoiNhap);
            this.panelData.Controls.Add(this.labelX7);
            this.panelData.Controls.Add(this.labelX6);
            this.panelData.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelData.Location = new System.Drawing.Point(0, 0);
            this.panelData.Name = "panelData";
            this.panelData.Size = new System.Drawing.Size(841, 321);
            this.panelData.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelData.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelData.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelData.TabIndex = 35;
            // txtCon_GioiTinh_Trai
            this.txtCon_GioiTinh_Trai.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtCon_GioiTinh_Trai.BackgroundStyle.BorderLeftWidth = 1;
            this.txtCon_GioiTinh_Trai.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCon_GioiTinh_Trai.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtCon_GioiTinh_Trai.Checked = false;
            this.txtCon_GioiTinh_Trai.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtCon_GioiTinh_Trai.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCon_GioiTinh_Trai.ForeColor = System.Drawing.Color.Blue;
            this.txtCon_GioiTinh_Trai.Location = new System.Drawing.Point(461, 159);
            this.txtCon_GioiTinh_Trai.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtCon_GioiTinh_Trai.Name = "txtCon_GioiTinh_Trai";
            this.txtCon_GioiTinh_Trai.ReadOnly = false;
            this.txtCon_GioiTinh_Trai.Size = new System.Drawing.Size(27, 27);
            this.txtCon_GioiTinh_Trai.TabIndex = 236;
            this.txtCon_GioiTinh_Trai.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtCon_GioiTinh_Trai.Value = 0;
            this.txtCon_GioiTinh_Trai.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // txtCon_GioiTinh_KhongRo
            this.txtCon_GioiTinh_KhongRo.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtCon_GioiTinh_KhongRo.BackgroundStyle.BorderLeftWidth = 1;
            this.txtCon_GioiTinh_KhongRo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCon_GioiTinh_KhongRo.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtCon_GioiTinh_KhongRo.Checked = false;
            this.txtCon_GioiTinh_KhongRo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtCon_GioiTinh_KhongRo.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCon_GioiTinh_KhongRo.ForeColor = System.Drawing.Color.Blue;
            this.txtCon_GioiTinh_KhongRo.Location = new System.Drawing.Point(607, 159);
            this.txtCon_GioiTinh_KhongRo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtCon_GioiTinh_KhongRo.Name = "txtCon_GioiTinh_KhongRo";
            this.txtCon_GioiTinh_KhongRo.ReadOnly = false;
            this.txtCon_GioiTinh_KhongRo.Size = new System.Drawing.Size(27, 27);
            this.txtCon_GioiTinh_KhongRo.TabIndex = 237;
            this.txtCon_GioiTinh_KhongRo.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtCon_GioiTinh_KhongRo.Value = 0;
            this.txtCon_GioiTinh_KhongRo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // txtCon_GioiTinh_Gai
            this.txtCon_GioiTinh_Gai.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtCon_GioiTinh_Gai.BackgroundStyle.BorderLeftWidth = 1;
            this.txtCon_GioiTinh_Gai.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCon_GioiTinh_Gai.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtCon_GioiTinh_Gai.Checked = false;
            this.txtCon_GioiTinh_Gai.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtCon_GioiTinh_Gai.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCon_GioiTinh_Gai.ForeColor = System.Drawing.Color.Blue;
            this.txtCon_GioiTinh_Gai.Location = new System.Drawing.Point(536, 159);
            this.txtCon_GioiTinh_Gai.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtCon_GioiTinh_Gai.Name = "txtCon_GioiTinh_Gai";
            this.txtCon_GioiTinh_Gai.ReadOnly = false;
            this.txtCon_GioiTinh_Gai.Size = new System.Drawing.Size(27, 27);
            this.txtCon_GioiTinh_Gai.TabIndex = 238;
            this.txtCon_GioiTinh_Gai.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtCon_GioiTinh_Gai.Value = 0;
            this.txtCon_GioiTinh_Gai.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // labelX14
            this.labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX14.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX14.Location = new System.Drawing.Point(496, 160);
            this.labelX14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(23, 23);
            this.labelX14.TabIndex = 233;
            this.labelX14.Text = "Trai";
            // labelX15
            this.labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX15.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX15.Location = new System.Drawing.Point(640, 160);
            this.labelX15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(71, 23);
            this.labelX15.TabIndex = 234;
            this.labelX15.Text = "Không rõ";
            // labelX16
            this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX16.Location = new System.Drawing.Point(568, 160);
            this.labelX16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(45, 23);
            this.labelX16.TabIndex = 235;
            this.labelX16.Text = "Gái";
            // txtNguoiDeNghi_MoiQuanHe
            this.txtNguoiDeNghi_MoiQuanHe.Border.Class = "TextBoxBorder";
            this.txtNguoiDeNghi_MoiQuanHe.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNguoiDeNghi_MoiQuanHe.FocusHighlightEnabled = true;
            this.txtNguoiDeNghi_MoiQuanHe.Location = new System.Drawing.Point(680, 53);
            this.txtNguoiDeNghi_MoiQuanHe.Margin = new System.Windows.Forms.Padding(0);
            this.txtNguoiDeNghi_MoiQuanHe.Name = "txtNguoiDeNghi_MoiQuanHe";
            this.txtNguoiDeNghi_MoiQuanHe.PreventEnterBeep = true;
            this.txtNguoiDeNghi_MoiQuanHe.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtNguoiDeNghi_MoiQuanHe.Size = new System.Drawing.Size(145, 23);
            this.txtNguoiDeNghi_MoiQuanHe.TabIndex = 3;
            this.txtNguoiDeNghi_MoiQuanHe.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtNguoiDeNghi_MoiQuanHe.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // txtCon_CanNang
            this.txtCon_CanNang.Border.Class = "TextBoxBorder";
            this.txtCon_CanNang.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCon_CanNang.FocusHighlightEnabled = true;
            this.txtCon_CanNang.Location = new System.Drawing.Point(710, 133);
            this.txtCon_CanNang.Margin = new System.Windows.Forms.Padding(0);
            this.txtCon_CanNang.Name = "txtCon_CanNang";
            this.txtCon_CanNang.PreventEnterBeep = true;
            this.txtCon_CanNang.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtCon_CanNang.Size = new System.Drawing.Size(86, 23);
            this.txtCon_CanNang.TabIndex = 7;
            this.txtCon_CanNang.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtCon_CanNang.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // txtNguoiDeNghi_NoiCuTru
            this.txtNguoiDeNghi_NoiCuTru.Border.Class = "TextBoxBorder";
            this.txtNguoiDeNghi_NoiCuTru.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNguoiDeNghi_NoiCuTru.FocusHighlightEnabled = true;
            this.txtNguoiDeNghi_NoiCuTru.Location = new System.Drawing.Point(461, 28);
            this.txtNguoiDeNghi_NoiCuTru.Margin = new System.Windows.Forms.Padding(0);
            this.txtNguoiDeNghi_NoiCuTru.Name = "txtNguoiDeNghi_NoiCuTru";
            this.txtNguoiDeNghi_NoiCuTru.PreventEnterBeep = true;
            this.txtNguoiDeNghi_NoiCuTru.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtNguoiDeNghi_NoiCuTru.Size = new System.Drawing.Size(364, 23);
            this.txtNguoiDeNghi_NoiCuTru.TabIndex = 1;
            this.txtNguoiDeNghi_NoiCuTru.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtNguoiDeNghi_NoiCuTru.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // txtCon_NoiSinh
            this.txtCon_NoiSinh.Border.Class = "TextBoxBorder";
            this.txtCon_NoiSinh.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCon_NoiSinh.FocusHighlightEnabled = true;
            this.txtCon_NoiSinh.Location = new System.Drawing.Point(137, 184);
            this.txtCon_NoiSinh.Margin = new System.Windows.Forms.Padding(0);
            this.txtCon_NoiSinh.Name = "txtCon_NoiSinh";
            this.txtCon_NoiSinh.PreventEnterBeep = true;
            this.txtCon_NoiSinh.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtCon_NoiSinh.Size = new System.Drawing.Size(225, 23);
            this.txtCon_NoiSinh.TabIndex = 9;
            this.txtCon_NoiSinh.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtCon_NoiSinh.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // txtNguoiDoDe_SoDienThoai
            this.txtNguoiDoDe_SoDienThoai.Border.Class = "TextBoxBorder";
            this.txtNguoiDoDe_SoDienThoai.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNguoiDoDe_SoDienThoai.FocusHighlightEnabled = true;
            this.txtNguoiDoDe_SoDienThoai.Location = new System.Drawing.Point(137, 281);
            this.txtNguoiDoDe_SoDienThoai.Margin = new System.Windows.Forms.Padding(0);
            this.txtNguoiDoDe_SoDienThoai.Name = "txtNguoiDoDe_SoDienThoai";
            this.txtNguoiDoDe_SoDienThoai.PreventEnterBeep = true;
            this.txtNguoiDoDe_SoDienThoai.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtNguoiDoDe_SoDienThoai.Size = new System.Drawing.Size(225, 23);
            this.txtNguoiDoDe_SoDienThoai.TabIndex = 12;
            this.txtNguoiDoDe_SoDienThoai.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtNguoiDoDe_SoDienThoai.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // txtNguoiDeNghi_SoDienThoai
            this.txtNguoiDeNghi_SoDienThoai.Border.Class = "TextBoxBorder";
            this.txtNguoiDeNghi_SoDienThoai.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNguoiDeNghi_SoDienThoai.FocusHighlightEnabled = true;
            this.txtNguoiDeNghi_SoDienThoai.Location = new System.Drawing.Point(137, 79);
            this.txtNguoiDeNghi_SoDienThoai.Margin = new System.Windows.Forms.Padding(0);
            this.txtNguoiDeNghi_SoDienThoai.Name = "txtNguoiDeNghi_SoDienThoai";
            this.txtNguoiDeNghi_SoDienThoai.PreventEnterBeep = true;
            this.txtNguoiDeNghi_SoDienThoai.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtNguoiDeNghi_SoDienThoai.Size = new System.Drawing.Size(225, 23);
            this.txtNguoiDeNghi_SoDienThoai.TabIndex = 4;
            this.txtNguoiDeNghi_SoDienThoai.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtNguoiDeNghi_SoDienThoai.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // txtCon_TenDuKien
            this.txtCon_TenDuKien.Border.Class = "TextBoxBorder";
            this.txtCon_TenDuKien.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCon_TenDuKien.FocusHighlightEnabled = true;
            this.txtCon_TenDuKien.Location = new System.Drawing.Point(137, 159);
            this.txtCon_TenDuKien.Margin = new System.Windows.Forms.Padding(0);
            this.txtCon_TenDuKien.Name = "txtCon_TenDuKien";
            this.txtCon_TenDuKien.PreventEnterBeep = true;
            this.txtCon_TenDuKien.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtCon_TenDuKien.Size = new System.Drawing.Size(225, 23);
            this.txtCon_TenDuKien.TabIndex = 8;
            this.txtCon_TenDuKien.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtCon_TenDuKien.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // txtNguoiDoDe_SoDDCN
            this.txtNguoiDoDe_SoDDCN.Border.Class = "TextBoxBorder";
            this.txtNguoiDoDe_SoDDCN.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNguoiDoDe_SoDDCN.FocusHighlightEnabled = true;
            this.txtNguoiDoDe_SoDDCN.Location = new System.Drawing.Point(137, 256);
            this.txtNguoiDoDe_SoDDCN.Margin = new System.Windows.Forms.Padding(0);
            this.txtNguoiDoDe_SoDDCN.Name = "txtNguoiDoDe_SoDDCN";
            this.txtNguoiDoDe_SoDDCN.PreventEnterBeep = true;
            this.txtNguoiDoDe_SoDDCN.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtNguoiDoDe_SoDDCN.Size = new System.Drawing.Size(225, 23);
            this.txtNguoiDoDe_SoDDCN.TabIndex = 11;
            this.txtNguoiDoDe_SoDDCN.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtNguoiDoDe_SoDDCN.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // txtNguoiDeNghi_SoDDCN
            this.txtNguoiDeNghi_SoDDCN.Border.Class = "TextBoxBorder";
            this.txtNguoiDeNghi_SoDDCN.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNguoiDeNghi_SoDDCN.FocusHighlightEnabled = true;
            this.txtNguoiDeNghi_SoDDCN.Location = new System.Drawing.Point(137, 54);
            this.txtNguoiDeNghi_SoDDCN.Margin = new System.Windows.Forms.Padding(0);
            this.txtNguoiDeNghi_SoDDCN.Name = "txtNguoiDeNghi_SoDDCN";
            this.txtNguoiDeNghi_SoDDCN.PreventEnterBeep = true;
            this.txtNguoiDeNghi_SoDDCN.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtNguoiDeNghi_SoDDCN.Size = new System.Drawing.Size(225, 23);
            this.txtNguoiDeNghi_SoDDCN.TabIndex = 2;
            this.txtNguoiDeNghi_SoDDCN.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtNguoiDeNghi_SoDDCN.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // txtCon_HoTen
            this.txtCon_HoTen.Border.Class = "TextBoxBorder";
            this.txtCon_HoTen.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCon_HoTen.FocusHighlightEnabled = true;
            this.txtCon_HoTen.Location = new System.Drawing.Point(137, 134);
            this.txtCon_HoTen.Margin = new System.Windows.Forms.Padding(0);
            this.txtCon_HoTen.Name = "txtCon_HoTen";
            this.txtCon_HoTen.PreventEnterBeep = true;
            this.txtCon_HoTen.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtCon_HoTen.Size = new System.Drawing.Size(225, 23);
            this.txtCon_HoTen.TabIndex = 5;
            this.txtCon_HoTen.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtCon_HoTen.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // txtNguoiDoDe_HoTen
            this.txtNguoiDoDe_HoTen.Border.Class = "TextBoxBorder";
            this.txtNguoiDoDe_HoTen.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNguoiDoDe_HoTen.FocusHighlightEnabled = true;
            this.txtNguoiDoDe_HoTen.Location = new System.Drawing.Point(137, 231);
            this.txtNguoiDoDe_HoTen.Margin = new System.Windows.Forms.Padding(0);
            this.txtNguoiDoDe_HoTen.Name = "txtNguoiDoDe_HoTen";
            this.txtNguoiDoDe_HoTen.PreventEnterBeep = true;
            this.txtNguoiDoDe_HoTen.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtNguoiDoDe_HoTen.Size = new System.Drawing.Size(225, 23);
            this.txtNguoiDoDe_HoTen.TabIndex = 10;
            this.txtNguoiDoDe_HoTen.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtNguoiDoDe_HoTen.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // txtNguoiDeNghi_HoTen
            this.txtNguoiDeNghi_HoTen.Border.Class = "TextBoxBorder";
            this.txtNguoiDeNghi_HoTen.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNguoiDeNghi_HoTen.FocusHighlightEnabled = true;
            this.txtNguoiDeNghi_HoTen.Location = new System.Drawing.Point(137, 29);
            this.txtNguoiDeNghi_HoTen.Margin = new System.Windows.Forms.Padding(0);
            this.txtNguoiDeNghi_HoTen.Name = "txtNguoiDeNghi_HoTen";
            this.txtNguoiDeNghi_HoTen.PreventEnterBeep = true;
            this.txtNguoiDeNghi_HoTen.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtNguoiDeNghi_HoTen.Size = new System.Drawing.Size(225, 23);
            this.txtNguoiDeNghi_HoTen.TabIndex = 0;
            this.txtNguoiDeNghi_HoTen.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtNguoiDeNghi_HoTen.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // labelX5
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX5.FontBold = true;
            this.labelX5.Location = new System.Drawing.Point(4, 106);
            this.labelX5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(491, 23);
            this.labelX5.TabIndex = 232;
            this.labelX5.Text = "<i>Đề nghị cơ quan y tế cấp Giấy chứng sinh cho trẻ theo thông tin dưới đây:</i>";
            // labelX12
            this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX12.Location = new System.Drawing.Point(4, 184);
            this.labelX12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(130, 23);
            this.labelX12.TabIndex = 232;
            this.labelX12.Text = "Tại:";
            // labelX21
            this.labelX21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX21.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX21.Location = new System.Drawing.Point(4, 281);
            this.labelX21.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX21.Name = "labelX21";
            this.labelX21.Size = new System.Drawing.Size(130, 23);
            this.labelX21.TabIndex = 232;
            this.labelX21.Text = "Số điện thoại liên hệ:";
            // labelX4
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX4.Location = new System.Drawing.Point(373, 54);
            this.labelX4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(321, 23);
            this.labelX4.TabIndex = 232;
            this.labelX4.Text = "Quan hệ với trẻ được đề nghị cấp Giấy chứng sinh:";
            // labelX3
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX3.Location = new System.Drawing.Point(4, 79);
            this.labelX3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(130, 23);
            this.labelX3.TabIndex = 232;
            this.labelX3.Text = "Số điện thoại liên hệ:";
            // labelX18
            this.labelX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX18.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX18.Location = new System.Drawing.Point(799, 133);
            this.labelX18.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX18.Name = "labelX18";
            this.labelX18.Size = new System.Drawing.Size(75, 23);
            this.labelX18.TabIndex = 232;
            this.labelX18.Text = "gram";
            // labelX17
            this.labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX17.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX17.Location = new System.Drawing.Point(373, 159);
            this.labelX17.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size(75, 23);
            this.labelX17.TabIndex = 232;
            this.labelX17.Text = "Giới tính:";
            // labelX13
            this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX13.Location = new System.Drawing.Point(640, 133);
            this.labelX13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(67, 23);
            this.labelX13.TabIndex = 232;
            this.labelX13.Text = "Cân nặng:";
            // labelX11
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX11.Location = new System.Drawing.Point(4, 159);
            this.labelX11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(130, 23);
            this.labelX11.TabIndex = 232;
            this.labelX11.Text = "Tên dự kiến lúc sinh:";
            // labelX20
            this.labelX20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX20.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX20.Location = new System.Drawing.Point(4, 256);
            this.labelX20.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX20.Name = "labelX20";
            this.labelX20.Size = new System.Drawing.Size(130, 23);
            this.labelX20.TabIndex = 232;
            this.labelX20.Text = "Số ĐDCN/Hộ chiếu:";
            // labelX1
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX1.Location = new System.Drawing.Point(373, 29);
            this.labelX1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(75, 23);
            this.labelX1.TabIndex = 232;
            this.labelX1.Text = "Nơi cư trú:";
            // labelX2
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX2.Location = new System.Drawing.Point(4, 54);
            this.labelX2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(130, 23);
            this.labelX2.TabIndex = 232;
            this.labelX2.Text = "Số ĐDCN/Hộ chiếu:";
            // labelX10
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX10.Location = new System.Drawing.Point(4, 134);
            this.labelX10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(130, 23);
            this.labelX10.TabIndex = 232;
            this.labelX10.Text = "Họ tên trẻ:";
            // labelX19
            this.labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX19.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX19.Location = new System.Drawing.Point(4, 231);
            this.labelX19.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX19.Name = "labelX19";
            this.labelX19.Size = new System.Drawing.Size(130, 23);
            this.labelX19.TabIndex = 232;
            this.labelX19.Text = "Họ tên người đỡ đẻ:";
            // txtCon_ThoiGianSinh
            this.txtCon_ThoiGianSinh.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtCon_ThoiGianSinh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCon_ThoiGianSinh.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.txtCon_ThoiGianSinh.ButtonDropDown.Visible = true;
            this.txtCon_ThoiGianSinh.CustomFormat = "HH:mm dd/MM/yyyy";
            this.txtCon_ThoiGianSinh.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.txtCon_ThoiGianSinh.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtCon_ThoiGianSinh.Enabled = false;
            this.txtCon_ThoiGianSinh.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtCon_ThoiGianSinh.FocusHighlightEnabled = true;
            this.txtCon_ThoiGianSinh.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.txtCon_ThoiGianSinh.IsPopupCalendarOpen = false;
            this.txtCon_ThoiGianSinh.Location = new System.Drawing.Point(461, 134);
            this.txtCon_ThoiGianSinh.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCon_ThoiGianSinh.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.txtCon_ThoiGianSinh.MonthCalendar.ClearButtonVisible = true;
            this.txtCon_ThoiGianSinh.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.txtCon_ThoiGianSinh.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.txtCon_ThoiGianSinh.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.txtCon_ThoiGianSinh.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtCon_ThoiGianSinh.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.txtCon_ThoiGianSinh.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.txtCon_ThoiGianSinh.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCon_ThoiGianSinh.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            this.txtCon_ThoiGianSinh.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.txtCon_ThoiGianSinh.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.txtCon_ThoiGianSinh.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtCon_ThoiGianSinh.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCon_ThoiGianSinh.MonthCalendar.TodayButtonVisible = true;
            this.txtCon_ThoiGianSinh.Name = "txtCon_ThoiGianSinh";
            this.txtCon_ThoiGianSinh.Size = new System.Drawing.Size(173, 23);
            this.txtCon_ThoiGianSinh.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtCon_ThoiGianSinh.TabIndex = 6;
            this.txtCon_ThoiGianSinh.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // labelX8
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX8.Location = new System.Drawing.Point(4, 29);
            this.labelX8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(130, 23);
            this.labelX8.TabIndex = 232;
            this.labelX8.Text = "Họ tên người đề nghị:";
            // labelX9
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX9.Location = new System.Drawing.Point(373, 134);
            this.labelX9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(83, 23);
            this.labelX9.TabIndex = 232;
            this.labelX9.Text = "Được sinh lúc:";
            // txtNgayNhap
            this.txtNgayNhap.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtNgayNhap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayNhap.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.txtNgayNhap.ButtonDropDown.Visible = true;
            this.txtNgayNhap.CustomFormat = "HH:mm dd/MM/yyyy";
            this.txtNgayNhap.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.txtNgayNhap.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtNgayNhap.Enabled = false;
            this.txtNgayNhap.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNgayNhap.FocusHighlightEnabled = true;
            this.txtNgayNhap.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.txtNgayNhap.IsPopupCalendarOpen = false;
            this.txtNgayNhap.Location = new System.Drawing.Point(461, 3);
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
            this.txtNgayNhap.Size = new System.Drawing.Size(173, 23);
            this.txtNgayNhap.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtNgayNhap.TabIndex = 227;
            this.txtNgayNhap.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // txtNguoiNhap
            this.txtNguoiNhap.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtNguoiNhap.BackgroundStyle.BorderBottomColor = System.Drawing.Color.Black;
            this.txtNguoiNhap.BackgroundStyle.BorderBottomWidth = 1;
            this.txtNguoiNhap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNguoiNhap.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNguoiNhap.ForeColor = System.Drawing.Color.Blue;
            this.txtNguoiNhap.Location = new System.Drawing.Point(137, 3);
            this.txtNguoiNhap.Margin = new System.Windows.Forms.Padding(0);
            this.txtNguoiNhap.Name = "txtNguoiNhap";
            this.txtNguoiNhap.Size = new System.Drawing.Size(225, 23);
            this.txtNguoiNhap.TabIndex = 46;
            // labelX7
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX7.Location = new System.Drawing.Point(373, 3);
            this.labelX7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(75, 23);
            this.labelX7.TabIndex = 30;
            this.labelX7.Text = "Ngày nhập:";
            // labelX6
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX6.Location = new System.Drawing.Point(3, 5);
            this.labelX6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(76, 23);
            this.labelX6.TabIndex = 30;
            this.labelX6.Text = "Người nhập:";
            // olvColumn5
            this.olvColumn5.AspectName = "TocDo";
            this.olvColumn5.CellPadding = null;
            this.olvColumn5.DisplayIndex = 4;
            this.olvColumn5.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn5.Text = "Tốc Độ";
            this.olvColumn5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn5.Width = 80;
            // TimerAutoSave
            this.TimerAutoSave.Tick += new System.EventHandler(this.TimerAutoSave_Tick);
            // panelSave
            this.panelSave.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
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
            this.panelSave.Location = new System.Drawing.Point(0, 321);
            this.panelSave.Name = "panelSave";
            this.panelSave.Padding = new System.Windows.Forms.Padding(1);
            this.panelSave.Size = new System.Drawing.Size(841, 39);
            this.panelSave.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelSave.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelSave.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelSave.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top;
            this.panelSave.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.panelSave.Style.GradientAngle = 90;
            this.panelSave.TabIndex = 216;
            // btnThuNho
            this.btnThuNho.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThuNho.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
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
            // btnPhongTo
            this.btnPhongTo.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPhongTo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnPhongTo.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnPhongTo.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnPhongTo.Image = global::Norralia.Properties.Resources.Expand_64;
            this.btnPhongTo.Location = new System.Drawing.Point(111, 1);
            this.btnPhongTo.Name = "btnPhongTo";
            this.btnPhongTo.Size = new System.Drawing.Size(100, 37);
            this.btnPhongTo.TabIndex = 221;
            this.btnPhongTo.Text = "Phóng To";
            this.btnPhongTo.Click += new System.EventHandler(this.btnPhongTo_Click);
            // btnDanhSach
            this.btnDanhSach.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnDanhSach.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnDanhSach.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnDanhSach.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnDanhSach.Image = global::Norralia.Properties.Resources.ListBullets_32x32;
            this.btnDanhSach.Location = new System.Drawing.Point(1, 1);
            this.btnDanhSach.Name = "btnDanhSach";
            this.btnDanhSach.Size = new System.Drawing.Size(110, 37);
            this.btnDanhSach.TabIndex = 223;
            this.btnDanhSach.Text = "Danh Sách\r\n";
            this.btnDanhSach.Click += new System.EventHandler(this.btnDanhSach_Click);
            // btnThem
            this.btnThem.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnThem.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnThem.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnThem.Image = global::Norralia.Properties.Resources.add_32;
            this.btnThem.Location = new System.Drawing.Point(520, 1);
            this.btnThem.Name = "btnThem";
            this.btnThem.Size = new System.Drawing.Size(80, 37);
            this.btnThem.TabIndex = 211;
            this.btnThem.Text = "Thêm";
            this.btnThem.Click += new System.EventHandler(this.btnThem_Click);
            // btnXoa
            this.btnXoa.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnXoa.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnXoa.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnXoa.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnXoa.Image = global::Norralia.Properties.Resources.delete_32;
            this.btnXoa.Location = new System.Drawing.Point(600, 1);
            this.btnXoa.Name = "btnXoa";
            this.btnXoa.Size = new System.Drawing.Size(80, 37);
            this.btnXoa.TabIndex = 210;
            this.btnXoa.Text = "Xóa";
            this.btnXoa.Click += new System.EventHandler(this.btnXoa_Click);
            // btnSave
            this.btnSave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnSave.Image = global::Norralia.Properties.Resources.Save_32x32;
            this.btnSave.Location = new System.Drawing.Point(680, 1);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(80, 37);
            this.btnSave.TabIndex = 207;
            this.btnSave.Text = "Lưu";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // btnPrintPhieuTruyenDich
            this.btnPrintPhieuTruyenDich.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPrintPhieuTruyenDich.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnPrintPhieuTruyenDich.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnPrintPhieuTruyenDich.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPrintPhieuTruyenDich.Image = global::Norralia.Properties.Resources.Print_32x32;
            this.btnPrintPhieuTruyenDich.Location = new System.Drawing.Point(760, 1);
            this.btnPrintPhieuTruyenDich.Name = "btnPrintPhieuTruyenDich";
            this.btnPrintPhieuTruyenDich.Size = new System.Drawing.Size(80, 37);
            this.btnPrintPhieuTruyenDich.TabIndex = 206;
            this.btnPrintPhieuTruyenDich.Text = "In";
            this.btnPrintPhieuTruyenDich.Click += new System.EventHandler(this.btnPrintPhieuTruyenDich_Click);
            // PhieuTruyenDichMenu
            this.PhieuTruyenDichMenu.AutoExpandOnClick = true;
            this.PhieuTruyenDichMenu.Name = "PhieuTruyenDichMenu";
            this.PhieuTruyenDichMenu.Text = "Phiếu Truyền Dịch";
            // olvColumn2
            this.olvColumn2.AspectName = "HamTalmerex";
            this.olvColumn2.CellPadding = null;
            this.olvColumn2.DisplayIndex = 1;
            this.olvColumn2.Text = "Hàm Lượng";
            this.olvColumn2.Width = 100;
            // panelCenter
            this.panelCenter.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelCenter.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelCenter.Controls.Add(this.btnThemGiayThuPhanUngThuoc);
            this.panelCenter.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelCenter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCenter.Location = new System.Drawing.Point(0, 0);
            this.panelCenter.Name = "panelCenter";
            this.panelCenter.Size = new System.Drawing.Size(841, 360);
            this.panelCenter.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelCenter.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelCenter.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelCenter.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelCenter.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelCenter.TabIndex = 223;
            this.panelCenter.Resize += new System.EventHandler(this.panelCenter_Resize);
            // btnThemGiayThuPhanUngThuoc
            this.btnThemGiayThuPhanUngThuoc.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThemGiayThuPhanUngThuoc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnThemGiayThuPhanUngThuoc.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnThemGiayThuPhanUngThuoc.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnThemGiayThuPhanUngThuoc.Image = global::Norralia.Properties.Resources.add_32;
            this.btnThemGiayThuPhanUngThuoc.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.btnThemGiayThuPhanUngThuoc.Location = new System.Drawing.Point(195, 154);
            this.btnThemGiayThuPhanUngThuoc.Name = "btnThemGiayThuPhanUngThuoc";
            this.btnThemGiayThuPhanUngThuoc.Size = new System.Drawing.Size(300, 100);
            this.btnThemGiayThuPhanUngThuoc.TabIndex = 212;
            this.btnThemGiayThuPhanUngThuoc.Text = "Thêm Tờ Khai Đề Nghị Cấp Giấy Chứng Sinh";
            this.btnThemGiayThuPhanUngThuoc.Click += new System.EventHandler(this.btnThem_Click);
            // Control_Info_DieuTri_PhieuDeNghi_CapGiayChungSinh
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelData);
            this.Controls.Add(this.panelSave);
            this.Controls.Add(this.panelCenter);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = TAG;
            this.Size = new System.Drawing.Size(841, 360);
            this.Load += new System.EventHandler(this.Control_Info_KhamBenh_LamSang_Load);
            this.Resize += new System.EventHandler(this.Control_Info_DieuTri_PhieuDeNghi_CapGiayChungSinh_Resize);
            this.panelData.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtCon_ThoiGianSinh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).EndInit();
            this.panelSave.ResumeLayout(false);
            this.panelCenter.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Designer fields for the panels, inputs, labels and buttons created in
        /// InitializeComponent.
        /// </summary>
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
        private Bradalia.Utility.UI.OLVColumn olvColumn2;
        private DevComponents.DotNetBar.PanelEx panelCenter;
        private DevComponents.DotNetBar.ButtonX btnThemGiayThuPhanUngThuoc;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtNgayNhap;
        private DevComponents.DotNetBar.ButtonX btnThuNho;
        private DevComponents.DotNetBar.ButtonX btnPhongTo;
        private DevComponents.DotNetBar.ButtonX btnDanhSach;
        private DevComponents.DotNetBar.Controls.TextBoxX txtNguoiDeNghi_NoiCuTru;
        private DevComponents.DotNetBar.Controls.TextBoxX txtNguoiDeNghi_SoDDCN;
        private DevComponents.DotNetBar.Controls.TextBoxX txtNguoiDeNghi_HoTen;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtCon_ThoiGianSinh;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.Controls.TextBoxX txtNguoiDeNghi_MoiQuanHe;
        private DevComponents.DotNetBar.Controls.TextBoxX txtNguoiDeNghi_SoDienThoai;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.Controls.TextBoxX txtCon_NoiSinh;
        private DevComponents.DotNetBar.Controls.TextBoxX txtCon_TenDuKien;
        private DevComponents.DotNetBar.Controls.TextBoxX txtCon_HoTen;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.Controls.TextBoxX txtCon_CanNang;
        private DevComponents.DotNetBar.LabelX labelX13;
        /// <summary>
        /// The three gender boxes hold Value 1 when ticked and 0 otherwise; SetData() and
        /// btnSave_Click map them to the Con_GioiTinh code.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorderEdit txtCon_GioiTinh_Trai;
        private DevComponents.DotNetBar.LabelXBorderEdit txtCon_GioiTinh_KhongRo;
        private DevComponents.DotNetBar.LabelXBorderEdit txtCon_GioiTinh_Gai;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.DotNetBar.LabelX labelX15;
        private DevComponents.DotNetBar.LabelX labelX16;
        private DevComponents.DotNetBar.LabelX labelX18;
        private DevComponents.DotNetBar.LabelX labelX17;
        private DevComponents.DotNetBar.Controls.TextBoxX txtNguoiDoDe_SoDienThoai;
        private DevComponents.DotNetBar.Controls.TextBoxX txtNguoiDoDe_SoDDCN;
        private DevComponents.DotNetBar.Controls.TextBoxX txtNguoiDoDe_HoTen;
        private DevComponents.DotNetBar.LabelX labelX21;
        private DevComponents.DotNetBar.LabelX labelX20;
        private DevComponents.DotNetBar.LabelX labelX19;
    }
}
