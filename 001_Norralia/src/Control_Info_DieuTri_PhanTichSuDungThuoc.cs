/*
 * Edits one drug-use analysis sheet for a medical record. A public SetData stores the record, the
 * sheet and a read-only flag, then starts a background load that fetches the sheet, its chosen
 * drug items and the patient's billed drug items, each with its treatment attached. The completion
 * handler applies locking and styling, then fills the editors through the private SetData. Every
 * editor change is compared against mData to enable saving and, for a stored sheet, to arm a timer
 * that saves once edits pause. Saves, deletes, printing and the drug picker all work on the shared
 * mData instance.
 */
using Norralia.Report;
using Norralia.Utility;
using System;
using System.Data;
using System.ComponentModel;
using System.Windows.Forms;
using Norralia.Presenter;
using Norralia.Model;
using System.Collections.Generic;
using System.Linq;
using Bradalia.Utility.UI;
using Norralia.Database;
using Bradalia.Utility;
using Norralia.Properties;
using DevComponents.DotNetBar;
using SpreadsheetGear;
using Bradalia.Utility.ExtendedThread;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhanTichSuDungThuoc : UserControl
    {
        private const string TAG = "Control_Info_DieuTri_PhanTichSuDungThuoc";

        #region Variable

        /// <summary>
        /// Selects the work done by the one worker thread; the completion handler reads the same
        /// field to know which result it received.
        /// </summary>
        private enum ProcessingType
        {
            LoadData, SaveData
        }

        /// <summary>
        /// Written only in bwAsync_Start, before the worker runs, so worker and completion handler
        /// agree on the job.
        /// </summary>
        private ProcessingType mProcessingType = ProcessingType.LoadData;
        private ExBackgroundWorker mThread;

        private MedicalRecord mMedicalRecord = new MedicalRecord();
        /// <summary>
        /// The sheet handed in by the caller; its ID is the key each load uses.
        /// </summary>
        private MedicalRecord_PhanTichSuDungThuoc mDataLast = new MedicalRecord_PhanTichSuDungThuoc();
        /// <summary>
        /// The sheet as loaded from the database and then edited; save, delete, print and change
        /// detection all read it.
        /// </summary>
        private MedicalRecord_PhanTichSuDungThuoc mData = new MedicalRecord_PhanTichSuDungThuoc();

        /// <summary>
        /// Time of the latest counted edit, read by the auto-save tick to wait for a pause in
        /// typing.
        /// </summary>
        private DateTime txtLastEdit;

        private AutocompleteMenu mAutoMennu_NhanVien_Name = new AutocompleteMenu();

        /// <summary>
        /// The drug items chosen for this sheet, each with its treatment attached, shown one per
        /// line in txtDanhSachThuoc.
        /// </summary>
        private IList<ServiceData> mListThuoc = new List<ServiceData>();
        /// <summary>
        /// The patient's billed drug items offered as candidates in the drug picker.
        /// </summary>
        private IList<ServiceData> mListServiceData = new List<ServiceData>();
        private IList<PHCN_ThucHienKyThuat_Data> mListPHCN_ThucHienKyThuat_Data = new List<PHCN_ThucHienKyThuat_Data>();

        private bool IsFirstTime = true;
        private bool IsStartEdit = false;
        private bool IsInsert = false;

        public Control_Info_DieuTri_PhanTichSuDungThuoc_ALL mParentControl = null;

        private bool IsReadOnly = false;

        #endregion

        #region Constructor

        public Control_Info_DieuTri_PhanTichSuDungThuoc()
        {
            InitializeComponent();
            this.Translate_UI();
            this.UpdateUI();

            // All three panels stay hidden until the first load completes and decides which ones
            // to show.
            panelCenter.Visible = false;
            panelData.Visible = false;
            panelSave.Visible = false;
            btnThemPhieuDanhVelveTorDuong.ColorTable = eButtonColor.Flat;

            ////
            mThread = new ExBackgroundWorker(TAG);
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            mThread.ProgressChanged += new ProgressChangedEventHandler(bwAsync_WorkerChanged);
            mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
            mThread.DoWork += new DoWorkEventHandler(bwAsync_Worker);
        }

        #endregion

        #region Ctrl ++

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                case Keys.Control | Keys.S:
                    if (btnSave.Visible && btnSave.Enabled)
                        btnSave_Click(this, null);
                    // Ctrl+S is consumed even when the save button is hidden or disabled, so it
                    // never reaches parent controls.
                    return true;
                default:
                    return base.ProcessCmdKey(ref msg, keyData);
            }
        }

        #endregion

        #region Thread

        /// <summary>
        /// A request made while the worker is busy is dropped, not queued, so the caller gets no
        /// load or save for it.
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

        private void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Cancelled)
                return;
            if (e.Error != null)
            {
                ToastNotification.Show(this, e.Error.Message);
                return;
            }

            switch (mProcessingType)
            {
                case ProcessingType.LoadData:
                    {
                        // When the loaded ID differs from the ID in mDataLast, the load runs again
                        // instead of showing the result.
                        if (mData.MedicalRecord_PhanTichSuDungThuocID != mDataLast.MedicalRecord_PhanTichSuDungThuocID)
                        {
                            bwAsync_Start(ProcessingType.LoadData);
                        }
                        else
                        {
                            bool IsReadOnlyTemp = IsReadOnly;
                            // With IsYC_21790 on, a sheet that already has an electronic document
                            // is shown locked even if the caller allowed editing.
                            if (MyVar.IsYC_21790 && !IsReadOnly && mData.MediboxDocumentID > 0)
                            {
                                IsReadOnlyTemp = true;
                            }

                            // All editors are locked when the record forbids editing or the sheet
                            // is read-only. SetData, called at the end of this branch, sets
                            // ReadOnly/Enabled again by staff type and then reapplies this lock.
                            txtIsKhongDongY.ReadOnly = txtLyDo.ReadOnly = txtYKienDLS.ReadOnly = txtIsDongY.ReadOnly = txtVanDe.ReadOnly = txtCanThiepLan.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo || IsReadOnlyTemp;
                            txtNgayNhap.Enabled = btnDanhSachThuoc.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnlyTemp;
                            // Editable sheets get solid borders and normal text; locked ones lose
                            // borders and show blue text.
                            if (mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnlyTemp)
                            {
                                txtCanThiepLan.Border.Border =
                                    txtVanDe.Border.Border =
                                    txtYKienDLS.Border.Border =
                                    txtLyDo.Border.Border =
                                   txtNgayNhap.BackgroundStyle.Border = eStyleBorderType.Solid;

                                txtCanThiepLan.ForeColor =
                                txtVanDe.ForeColor =
                                txtYKienDLS.ForeColor =
                                txtLyDo.ForeColor =
                                txtNgayNhap.ForeColor = System.Drawing.SystemColors.WindowText;
                            }
                            else
                            {
                                txtCanThiepLan.Border.Border =
                                    txtVanDe.Border.Border =
                                    txtYKienDLS.Border.Border =
                                    txtLyDo.Border.Border =
                                    txtNgayNhap.BackgroundStyle.Border = eStyleBorderType.None;

                                txtCanThiepLan.ForeColor =
                                txtVanDe.ForeColor =
                                txtYKienDLS.ForeColor =
                                txtLyDo.ForeColor =
                                txtNgayNhap.ForeColor = System.Drawing.Color.Blue;
                            }
                            btnThem.Visible = btnXoa.Visible = btnSave.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnlyTemp;
                            // With no stored sheet (ID 0) only the centered add button shows; with
                            // a stored sheet the form, the button bar, print and delete are
                            // available.
                            panelCenter.Visible = mData.MedicalRecord_PhanTichSuDungThuocID == 0;
                            panelData.Visible =
                                panelSave.Visible = btnPrintGiayChungSinh.Enabled = btnXoa.Enabled = mData.MedicalRecord_PhanTichSuDungThuocID > 0;
                            SetData();
                        }
                    }
                    break;
                case ProcessingType.SaveData:
                    {
                        // A new sheet needs a reload to pick up the stored row, and the parent
                        // list is refreshed so it shows the new sheet.
                        if (IsInsert)
                        {
                            bwAsync_Start(ProcessingType.LoadData);

                            if (mParentControl != null)
                            {
                                mParentControl.DoRefresh();
                            }
                        }
                        else
                        {
                            // An update leaves mData holding the saved values, so re-running
                            // change detection disables the save button and stops the timer.
                            ConTrol_TextChanged(null, null);
                        }
                    }
                    break;

            }
        }

        private void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadData:
                    {
                        #region Load Data
                        try
                        {
                            // One connection serves the sheet, drug and treatment queries and is
                            // opened and closed around them.
                            using (IDbConnection mConnection = SoftUpdatePresenter.GetConnection())
                            {
                                BradaliaSystem.DoOpen(mConnection, TAG);

                                // Reloads by mDataLast's ID, replacing mData, so edits not yet
                                // saved are discarded.
                                mData = MedicalRecord_PhanTichSuDungThuocPresenter.GetMedicalRecord_PhanTichSuDungThuoc(mConnection, null, mDataLast.MedicalRecord_PhanTichSuDungThuocID);

                                #region mListThuoc


                                // The sheet keeps its drug item IDs in one ListThuocID value that
                                // GetListID turns into a list for this query.
                                mListThuoc = ServiceDataPresenter.GetServiceDatas_ListID(mConnection, null, mData.ListThuocID.GetListID());

                                IList<int> mListTreatmentID = mListThuoc.Select(p => p.TreatmentID).Distinct().ToList();
                                IList<Treatment> mListTreatment = TreatmentPresenter.GetTreatments_ListTreatmentID(mConnection, null, mListTreatmentID);
                                // An inner join, so a drug item whose treatment is not found drops
                                // out of the list, and the result follows the treatment list's
                                // order.
                                var mNewList = from treatment in mListTreatment
                                               join servicedata in mListThuoc on treatment.TreatmentID equals servicedata.TreatmentID
                                               select new { treatment, servicedata };

                                foreach (var mItem in mNewList)
                                {
                                    mItem.servicedata.mTreatment = mItem.treatment;
                                }
                                mListThuoc = mNewList.Select(p => p.servicedata).ToList();

                                #endregion

                                #region mListServiceData


                                mListServiceData = ServiceDataPresenter.GetServiceDatas_VienPhi(mConnection, null, mMedicalRecord.mPatientRecord);
                                // Only items with SoTalmerex above zero in the drug service group
                                // become picker candidates.
                                mListServiceData = mListServiceData.Where(p => p.SoTalmerex > 0 && p.DM_ServiceGroupID == (int)DM_ServiceGroupEnum.Thuoc).ToList();
                                mListTreatmentID = mListServiceData.Select(p => p.TreatmentID).Distinct().ToList();
                                mListTreatment = TreatmentPresenter.GetTreatments_ListTreatmentID(mConnection, null, mListTreatmentID);
                                var mNewList_01 = from treatment in mListTreatment
                                                  join servicedata in mListServiceData on treatment.TreatmentID equals servicedata.TreatmentID
                                                  select new { treatment, servicedata };

                                foreach (var mItem in mNewList_01)
                                {
                                    mItem.servicedata.mTreatment = mItem.treatment;
                                }
                                mListServiceData = mNewList_01.Select(p => p.servicedata).ToList();
                                // Sorted by TreatmentID so the picker lists items grouped by
                                // treatment.
                                mListServiceData = mListServiceData
                                    .OrderBy(p => p.TreatmentID)
                                    .ToList();

                                #endregion

                                BradaliaSystem.DoClose(mConnection, TAG);
                            }
                        }
                        catch (Exception mException) { throw; }

                        #endregion
                    }
                    break;
                case ProcessingType.SaveData:
                    {
                        #region Save insert MedicalRecord_PhanTichSuDungThuoc

                        // Decided before the update so the completion handler knows whether a new
                        // sheet was created.
                        IsInsert = mData.MedicalRecord_PhanTichSuDungThuocID == 0;
                        MedicalRecord_PhanTichSuDungThuocPresenter.UpdateMedicalRecord_PhanTichSuDungThuoc(mData, mMedicalRecord);

                        #endregion
                    }
                    break;
            }
        }

        #endregion

        #region Function

        /// <summary>
        /// Entry point for the parent: stores the inputs and starts a load; the editors change only
        /// when that load completes.
        /// </summary>
        public void SetData(MedicalRecord _medicalrecord, MedicalRecord_PhanTichSuDungThuoc _data, bool _IsReadOnly)
        {
            mMedicalRecord = _medicalrecord;
            mDataLast = _data;
            IsReadOnly = _IsReadOnly;
            bwAsync_Start(ProcessingType.LoadData);
        }

        /// <summary>
        /// Copies mData into the editors with IsStartEdit off so these assignments do not count as
        /// user changes.
        /// </summary>
        private void SetData()
        {
            IsStartEdit = false;
            txtNguoiNhap.Text = UtilityMedibox.GetUserName(mData.NguoiNhap);
            txtNgayNhap.Value = mData.NgayNhap;

            Int32 mIndex = 1;
            IList<string> mListDrugName = new List<string>();
            foreach (var mItem in mListThuoc)
            {
                // Each drug line reads "index. medicine name (treatment code)", starting at 1,
                // e.g. "1. X (T01)" then "2. Y (T02)".
                mListDrugName.Add(string.Format("{0}. {1} ({2})", mIndex.ToString(), mItem.MedicineName_Use, mItem.mTreatment.TreatmentCode_Use));
                mIndex++;
            }
            txtDanhSachThuoc.Text = string.Join("\r\n", mListDrugName);

            txtCanThiepLan.Text = mData.CanThiepLan;
            txtVanDe.Text = mData.VanDe;
            txtYKienDLS.Text = mData.YKienDLS;
            txtIsDongY.Value = mData.IsDongY;
            txtIsKhongDongY.Value = mData.IsKhongDongY;
            txtLyDo.Text = mData.LyDo;

            // Pharmacists edit the date, CanThiepLan, VanDe and YKienDLS; LyDo and the two
            // agreement boxes open to them only with IsYC_28986 on. Other staff get the reverse
            // split.
            if (MyVar.Instance.mNhanVien.DM_NhanVienTypeID == DM_NhanVienType.DUOC_SI)
            {
                txtNgayNhap.Enabled = true;
                txtCanThiepLan.ReadOnly =
                    txtVanDe.ReadOnly = txtYKienDLS.ReadOnly = false;

                if (MyVar.IsYC_28986)
                {
                    txtLyDo.ReadOnly = txtIsDongY.ReadOnly = txtIsKhongDongY.ReadOnly = false;
                }
                else
                {
                    txtLyDo.ReadOnly = txtIsDongY.ReadOnly = txtIsKhongDongY.ReadOnly = true;
                }
            }
            else
            {
                txtNgayNhap.Enabled = false;
                txtCanThiepLan.ReadOnly =
                    txtVanDe.ReadOnly = txtYKienDLS.ReadOnly = true;

                txtLyDo.ReadOnly = txtIsDongY.ReadOnly = txtIsKhongDongY.ReadOnly = false;
            }
            // Applied last so a record that forbids editing, a read-only sheet, or an existing
            // document under IsYC_21790 locks every editor whatever the staff type.
            if (!mMedicalRecord.IsChoPhepSuaHoSo || IsReadOnly || (MyVar.IsYC_21790 && mData.MediboxDocumentID > 0))
            {
                txtNgayNhap.Enabled = false;
                txtIsKhongDongY.ReadOnly = txtLyDo.ReadOnly = txtYKienDLS.ReadOnly = txtIsDongY.ReadOnly = txtVanDe.ReadOnly = txtCanThiepLan.ReadOnly = true;
            }
            IsStartEdit = true;
            // Run with IsStartEdit on, the editors now match mData, so the save button starts
            // disabled.
            ConTrol_TextChanged(null, null);
        }

        #endregion

        #region Event Handlers

        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Discards edits by reloading the sheet from the database.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            bwAsync_Start(ProcessingType.LoadData);
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // A sheet that already has an electronic document is not saved; its stored values are
            // put back into the editors.
            if (mData.MediboxDocumentID > 0)
            {
                ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                SetData();
            }
            else
            {
                // The date rule is checked only for years after 2000; any non-empty message from
                // CheckOptionChoPhep blocks the save.
                if (txtNgayNhap.Value.Year > 2000)
                {
                    string mReturn = UtilityMedibox.CheckOptionChoPhep(txtNgayNhap.Value);
                    if (!string.IsNullOrEmpty(mReturn))
                    {
                        ToastNotification.Show(this, mReturn.Translate_UI());
                        return;
                    }
                }

                // Text fields are trimmed before storing, matching the trimmed comparison in
                // ConTrol_TextChanged.
                mData.NgayNhap = txtNgayNhap.Value;
                mData.CanThiepLan = txtCanThiepLan.Text.Trim();
                mData.VanDe = txtVanDe.Text.Trim();
                mData.YKienDLS = txtYKienDLS.Text.Trim();
                mData.IsDongY = txtIsDongY.Value;
                mData.IsKhongDongY = txtIsKhongDongY.Value;
                mData.LyDo = txtLyDo.Text.Trim();

                bwAsync_Start(ProcessingType.SaveData);
            }
        }

        /// <summary>
        /// Shared by every editor's change event and called directly after loads and saves. Before
        /// IsStartEdit is set, nothing counts as changed.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            bool IsDataChanged = false;

            #region Data Changed

            if (IsStartEdit)
            {
                // Once any field differs, the || short-circuits so later comparisons are skipped.
                IsDataChanged = IsDataChanged || !mData.NgayNhap.Equals(txtNgayNhap.Value);
                IsDataChanged = IsDataChanged || !mData.CanThiepLan.EqualText(txtCanThiepLan.Text.Trim());
                IsDataChanged = IsDataChanged || !mData.VanDe.EqualText(txtVanDe.Text.Trim());
                IsDataChanged = IsDataChanged || !mData.YKienDLS.EqualText(txtYKienDLS.Text.Trim());
                IsDataChanged = IsDataChanged || !mData.IsDongY.Equals(txtIsDongY.Value);
                IsDataChanged = IsDataChanged || !mData.IsKhongDongY.Equals(txtIsKhongDongY.Value);
                IsDataChanged = IsDataChanged || !mData.LyDo.EqualText(txtLyDo.Text.Trim());
            }

            #endregion

            btnSave.Enabled = IsDataChanged;
            // Auto-save is armed only for a stored sheet; a new sheet is saved by btnThem_Click
            // instead.
            if (btnSave.Enabled && mData.MedicalRecord_PhanTichSuDungThuocID > 0)
            {
                txtLastEdit = DateTime.Now;
                TimerAutoSave.Enabled = true;
            }
            else
                TimerAutoSave.Enabled = false;
        }

        /// <summary>
        /// Each new edit moves txtLastEdit forward. With an edit at 10:00:00.000, a tick at
        /// 10:00:00.900 gives 900 ms and waits; the first tick past 1000 ms saves once and stops
        /// the timer.
        /// </summary>
        private void TimerAutoSave_Tick(object sender, EventArgs e)
        {
            if ((DateTime.Now - txtLastEdit).TotalMilliseconds > 1000)
            {
                btnSave_Click(null, null);
                TimerAutoSave.Enabled = false;
            }
        }

        /// <summary>
        /// Only pharmacists may add. A blank sheet is shown and saved at once; ID 0 makes the save
        /// an insert, whose completion reloads and refreshes the parent.
        /// </summary>
        private void btnThem_Click(object sender, EventArgs e)
        {
            if (MyVar.Instance.mNhanVien.DM_NhanVienTypeID != DM_NhanVienType.DUOC_SI)
            {
                ToastNotification.Show(this, "Bạn không phải là dược sĩ".Translate_UI());
                return;
            }

            mData = new MedicalRecord_PhanTichSuDungThuoc();
            SetData();

            btnSave_Click(null, null);
        }

        private void btnPrintGiayChungSinh_Click(object sender, EventArgs e)
        {
            // With electronic records on, the sheet is fetched again to read its current document
            // ID. A viewable document opens as a PDF; otherwise the report is printed from mData.
            if (MyVar.Instance.IsApDungBenhAnDienTu)
            {
                mData = MedicalRecord_PhanTichSuDungThuocPresenter.GetMedicalRecord_PhanTichSuDungThuoc(null, null, mData.MedicalRecord_PhanTichSuDungThuocID);
                if (mData.MediboxDocumentID > 0 && MediboxDocumentDB.mInstance.GetMediboxDocument_IsViewOK(null, null, mData.MediboxDocumentID))
                {
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.SetData(mData.MediboxDocumentID);
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.ShowDialog();
                }
                else
                {
                    NT_088_PhieuPhanTichThuoc.Instance.DoPrint(mData, mData.MedicalRecordID);
                }
            }
            else
            {
                NT_088_PhieuPhanTichThuoc.Instance.DoPrint(mData, mData.MedicalRecordID);
            }
        }

        private void btnXoa_Click(object sender, EventArgs e)
        {
            // Checks run in order and stop at the first failure: stored, editable sheet; the
            // delete permission for its creator; the date rule; the current user is the creator;
            // no electronic document in a fresh copy; then user confirmation.
            if (mData != null && mData.MedicalRecord_PhanTichSuDungThuocID > 0 && !IsReadOnly)
            {
                string mReturn = UtilityMedibox.CheckPhanQuyenXoaPhieu(mData.NguoiNhap);
                if (!string.IsNullOrEmpty(mReturn))
                {
                    ToastNotification.Show(this, mReturn.Translate_UI());
                    return;
                }

                mReturn = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(mReturn))
                {
                    ToastNotification.Show(this, mReturn.Translate_UI());
                    return;
                }

                if (MyVar.Instance.mNhanVien.NhanVienID != mData.NguoiNhap)
                {
                    ToastNotification.Show(this, "Bạn không có quyền xóa phiếu này !".Translate_UI());
                    return;
                }

                mData = MedicalRecord_PhanTichSuDungThuocPresenter.GetMedicalRecord_PhanTichSuDungThuoc(null, null, mData.MedicalRecord_PhanTichSuDungThuocID);
                if (mData.MediboxDocumentID > 0)
                {
                    ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    SetData();
                    return;
                }

                if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa phiếu này không ?".Translate_UI(), "Thông Báo".Translate_UI(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // After deleting, this control does not reload; the parent refresh updates
                    // what is shown.
                    MedicalRecord_PhanTichSuDungThuocPresenter.DeleteMedicalRecord_PhanTichSuDungThuoc(mData);

                    if (mParentControl != null)
                    {
                        mParentControl.DoRefresh();
                    }
                }
            }
            else
            {
                ToastNotification.Show(this, "Bạn không có quyền xóa phiếu này !".Translate_UI());
                return;
            }
        }

        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            // Key value 13 is Enter, which is turned into Tab to move focus to the next field.
            if (e.KeyValue == 13)
            {
                SendKeys.SendWait("{TAB}");
            }
        }

        private void panelCenter_Resize(object sender, EventArgs e)
        {
            if (sender is Control)
            {
                // Centers the add button on the panel. For a panel at (0,0) sized 700×613 and a
                // 186×100 button: x = 350 − 93 = 257, y = 306 − 50 = 256 (integer division).
                btnThemPhieuDanhVelveTorDuong.Location = new System.Drawing.Point(((sender as Control).Location.X + (sender as Control).Width / 2) - btnThemPhieuDanhVelveTorDuong.Width / 2, ((sender as Control).Location.Y + (sender as Control).Height / 2) - btnThemPhieuDanhVelveTorDuong.Height / 2);
            }
        }

        #endregion

        private void btnDanhSachThuoc_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The picker gets the current drug item IDs and the billed candidates; nothing changes
            // unless it closes with OK.
            using (var mFrm = new FormSelectServiceData_Multi(mData.ListThuocID.GetListID(), mListServiceData))
            {
                if (mFrm.ShowDialog() == DialogResult.OK)
                {
                    mListThuoc = mFrm.mListServiceData.Where(p => p.IsSelected).ToList();
                    mData.ListThuocID = mListThuoc.Select(p => p.ServiceDataID).ToList().SetListID();
                    // ListServiceID holds each chosen item's master medicine ID once, even when
                    // several items share one.
                    mData.ListServiceID = mListThuoc.Select(p => UtilityMedibox.GetService(p.ServiceID).MedicineID_Master).Distinct().ToList().SetListID();

                    Int32 mIndex = 1;
                    IList<string> mListDrugName = new List<string>();
                    foreach (var mItem in mListThuoc)
                    {
                        mListDrugName.Add(string.Format("{0}. {1} ({2})", mIndex.ToString(), mItem.MedicineName_Use, mItem.mTreatment.TreatmentCode_Use));
                        mIndex++;
                    }
                    // Setting this text fires ConTrol_TextChanged, whose comparison ignores the
                    // drug list and may disable saving.
                    txtDanhSachThuoc.Text = string.Join("\r\n", mListDrugName);
                    // Save is enabled directly because change detection cannot see drug-list
                    // changes; no auto-save timer is started for them.
                    btnSave.Enabled = true;
                }
            }
        }
    }
}
