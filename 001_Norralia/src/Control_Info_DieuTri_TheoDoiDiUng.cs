/*
 * Edits one allergy-tracking sheet attached to a medical record; the sheet's entries are kept as a
 * JSON list in mData.DiUngData and edited in memory as mTheoDoiDiUng. A caller hands in the record
 * and sheet through the public SetData, which queues a background load; loading, saving and
 * merging from the patient's other records all run on one worker, and its completion handler
 * decides what runs next. The shared mProcessingType says which job the worker runs, so only one
 * job can be queued at a time and a request made while the worker is busy is dropped. Changing the
 * entry date arms a timer that saves the sheet after a pause.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Bradalia.Utility;
using Newtonsoft.Json;
using Bradalia.Utility.ExtendedThread;
using Norralia.Model;
using Norralia.Presenter;
using Norralia.Database;
using Norralia.Utility;

namespace Norralia
{
    public partial class Control_Info_DieuTri_TheoDoiDiUng : UserControl
    {
        #region Khai bao

        private const string TAG = "Control_Info_DieuTri_TheoDoiDiUng";
        /// <summary>
        /// Single worker for every job; bwAsync_Start checks IsBusy before each run, so jobs never
        /// overlap.
        /// </summary>
        ExBackgroundWorker mThread;
        /// <summary>
        /// Written only by bwAsync_Start and read by both the worker and its completion handler, so
        /// it must not change while a run is in flight.
        /// </summary>
        private ProcessingType mProcessingType = ProcessingType.LoadData;

        Norralia.Model.MedicalRecord mMedicalRecord = new Norralia.Model.MedicalRecord();
        /// <summary>
        /// The sheet the caller asked for; only its MedicalRecord_DiUngID is used to load mData.
        /// </summary>
        Norralia.Model.MedicalRecord_DiUng mDataLast = new Norralia.Model.MedicalRecord_DiUng();
        /// <summary>
        /// The sheet as last loaded or created here; its NgayNhap is what the date picker is
        /// compared against to detect an edit.
        /// </summary>
        Norralia.Model.MedicalRecord_DiUng mData = new Norralia.Model.MedicalRecord_DiUng();

        /// <summary>
        /// In-memory entry list for the current sheet; list edits change it directly and it is
        /// serialized into mData.DiUngData only when saving.
        /// </summary>
        Norralia.Model.TheoDoiDiUng mTheoDoiDiUng = new TheoDoiDiUng();
        /// <summary>
        /// Time of the last date change, used by the auto-save timer to wait for a pause.
        /// </summary>
        System.DateTime txtLastEdit;
        bool IsFirstTime = true;
        /// <summary>
        /// False while SetData fills the controls, so the picker's ValueChanged cannot mark the
        /// sheet as changed.
        /// </summary>
        bool IsStartEdit = false;
        /// <summary>
        /// Set by the save job from the ID before saving, and read by the completion handler to
        /// choose the follow-up.
        /// </summary>
        bool IsInsert = false;
        bool IsReadOnly = false;
        public Control_Info_DieuTri_TheoDoiDiUng_ALL mParentControl = null;

        #endregion

        #region Function Thread

        private enum ProcessingType
        {
            LoadData,
            SaveData,
            CapNhatHoSoBenhAn
        }

        /// <summary>
        /// A request made while a job is running is dropped, not queued; the completion handler
        /// catches a dropped load by comparing IDs.
        /// </summary>
        private void bwAsync_Start(ProcessingType type)
        {
            if (!mThread.IsBusy)
            {
                mProcessingType = type;
                BradaliaSystem.DoRunWorkerAsync(mThread, mProcessingType, this);
            }
        }

        private void bwAsync_WorkerChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {

        }

        /// <summary>
        /// A cancelled run leaves the controls as they were.
        /// </summary>
        private void bwAsync_WorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            if (e.Cancelled)
            {

            }
            else
            {
                switch (mProcessingType)
                {
                    case ProcessingType.LoadData:
                        // A different ID means SetData handed in another sheet while this load
                        // ran, and that load was dropped; loading again picks up the newer sheet
                        // before anything is shown.
                        if (mData.MedicalRecord_DiUngID != mDataLast.MedicalRecord_DiUngID)
                        {
                            bwAsync_Start(ProcessingType.LoadData);
                        }
                        else
                        {
                            SetData();
                        }
                        break;
                    case ProcessingType.SaveData:
                        // A new sheet was inserted: the reload reads through the same object just
                        // saved, and the parent list is refreshed so it shows the new sheet.
                        if (IsInsert)
                        {
                            mDataLast = mData;
                            bwAsync_Start(ProcessingType.LoadData);
                            if (mParentControl != null)
                            {
                                mParentControl.DoRefresh();
                            }
                        }
                        else
                        {
                            // After an update, mData.NgayNhap already equals the picker value.
                            // Re-running the change check therefore disables Save and stops the
                            // auto-save timer from re-arming. A sheet handed in by SetData during
                            // the save is loaded now, since its own load was dropped.
                            if (mData.MedicalRecord_DiUngID != mDataLast.MedicalRecord_DiUngID)
                            {
                                bwAsync_Start(ProcessingType.LoadData);
                            }
                            else
                            {
                                ConTrol_TextChanged(null, null);
                            }
                        }
                        break;
                    case ProcessingType.CapNhatHoSoBenhAn:
                        // Reload runs whether or not the merge found any other sheets, so the list
                        // always shows what is stored.
                        bwAsync_Start(ProcessingType.LoadData);
                        break;
                }
            }
        }

        private void bwAsync_Worker(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadData:
                    // Runs off the UI thread, so it only fills fields; the controls are updated
                    // later by SetData() on completion.
                    mData = MedicalRecord_DiUngPresenter.GetMedicalRecord_DiUng(null, null, mDataLast.MedicalRecord_DiUngID);
                    mTheoDoiDiUng = BradaliaUtility.DeserializerObject_JSON<TheoDoiDiUng>(mData.DiUngData);
                    // A null result from deserializing is replaced by an empty sheet, so
                    // ViewListData always has an object to sort.
                    mTheoDoiDiUng = mTheoDoiDiUng ?? new TheoDoiDiUng();
                    break;
                case ProcessingType.SaveData:
                    // Decided from the ID before the save call, because the completion handler
                    // needs to know which of the two paths ran.
                    IsInsert = (mData.MedicalRecord_DiUngID == 0);
                    MedicalRecord_DiUngPresenter.UpdateMedicalRecord_DiUng(mData, mMedicalRecord);
                    break;
                case ProcessingType.CapNhatHoSoBenhAn:
                    //Tiền sử
                    IList<PatientRecord> raPatientRecords = PatientRecordPresenter.GetPatientRecords(null, null, mMedicalRecord.mPatientRecord.PatientID);

                    IList<Norralia.Model.MedicalRecord_DiUng> raMedicalRecord_DiUngs = MedicalRecord_DiUngPresenter.GetMedicalRecord_DiUngs_ListPatientRecordID(null, null, raPatientRecords.Select(p => p.PatientRecordID).ToList());
                    // The current medical record's own sheets are excluded, so only other records
                    // contribute entries.
                    raMedicalRecord_DiUngs = raMedicalRecord_DiUngs.Where(p => p.MedicalRecordID != mMedicalRecord.MedicalRecordID).ToList();
                    // Newest medical record first, so when names collide the entry from the more
                    // recent record is kept.
                    raMedicalRecord_DiUngs = raMedicalRecord_DiUngs.OrderByDescending(p => p.MedicalRecordID).ToList();
                    if (raMedicalRecord_DiUngs.Count > 0)
                    {
                        // The merge starts from the JSON stored in mData, with the current sheet's
                        // entries placed ahead of all others so they win any name clash.
                        TheoDoiDiUng Data = BradaliaUtility.DeserializerObject_JSON<TheoDoiDiUng>(mData.DiUngData) ?? new TheoDoiDiUng();
                        foreach (Norralia.Model.MedicalRecord_DiUng raMedicalRecord_DiUng in raMedicalRecord_DiUngs)
                        {
                            TheoDoiDiUng DataPre = BradaliaUtility.DeserializerObject_JSON<TheoDoiDiUng>(raMedicalRecord_DiUng.DiUngData);
                            DataPre = DataPre ?? new TheoDoiDiUng();
                            Data.data = Data.data.Concat(DataPre.data).ToList();
                        }
                        IList<TheoDoiDiUng_Data> newData = new List<TheoDoiDiUng_Data>();
                        // Entries are identified by DiEvrofen_Thuoc alone. Two entries with the
                        // same allergen name count as one.
                        IList<string> ValueDiEvrofen = Data.data.Select(p => p.DiEvrofen_Thuoc).Distinct().ToList();
                        // First occurrence per name is kept. Example: current [A], newer record
                        // [B, A2], older record [C, B2] concatenate to [A, B, A2, C, B2]; the
                        // distinct names are A, B, C, giving [A, B, C] with B from the newer
                        // record.
                        foreach (string dinguyen in ValueDiEvrofen)
                        {
                            TheoDoiDiUng_Data newdataPre = Data.data.FirstOrDefault(p => p.DiEvrofen_Thuoc == dinguyen);
                            if (newdataPre != null)
                            {
                                newData.Add(newdataPre);
                            }
                        }
                        Data.data = newData;
                        mData.DiUngData = Newtonsoft.Json.JsonConvert.SerializeObject(Data);
                        // The merged list is saved straight to the database; nothing is written
                        // when no other sheets exist.
                        MedicalRecord_DiUngPresenter.UpdateMedicalRecord_DiUng(mData, mMedicalRecord);
                    }
                    break;
            }
        }

        #endregion

        #region Khoi tao

        public Control_Info_DieuTri_TheoDoiDiUng()
        {
            InitializeComponent();
            LanguageExtensions_UI.Translate_UI(this);
            this.UpdateUI();

            // All three panels stay hidden until the first load finishes and SetData() decides
            // which ones to show.
            panelCenter.Visible = false;
            panelData.Visible = false;
            panelSave.Visible = false;

            this.btnThemPhieuDanhVelveTorDuong.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            mThread = new ExBackgroundWorker(TAG);
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            mThread.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(bwAsync_WorkerChanged);
            mThread.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
            mThread.DoWork += new System.ComponentModel.DoWorkEventHandler(bwAsync_Worker);

            // The designer leaves this column's AspectName empty, so the cell text comes from
            // here: "X" when NghiNgo is 1, blank for any other value or a null row.
            this.olvColumnNghiNgo.AspectGetter = delegate(Object x)
            {
                Norralia.Model.TheoDoiDiUng_Data data = (Norralia.Model.TheoDoiDiUng_Data)x;
                if (data != null)
                {
                    if (data.NghiNgo == 1)
                    {
                        return "X";
                    }
                }
                return "";
            };

            // Same rule for the certain column, using ChacChan.
            this.olvColumnChancChan.AspectGetter = delegate(Object x)
            {
                Norralia.Model.TheoDoiDiUng_Data data = (Norralia.Model.TheoDoiDiUng_Data)x;
                if (data != null)
                {
                    if (data.ChacChan == 1)
                    {
                        return "X";
                    }
                }
                return "";
            };
        }

        protected override bool ProcessCmdKey(ref Message msg, System.Windows.Forms.Keys keyData)
        {
            switch (keyData)
            {
                // Ctrl+S is consumed even when saving is not allowed, so the key never reaches
                // child controls.
                case Keys.Control | Keys.S:
                    // We have the key combination we were looking for - do something here
                    if (mMedicalRecord.IsChoPhepSuaHoSo && (!(IsReadOnly)))
                    {
                        btnSave_Click(this, null);
                    }
                    return true; // Signal that we've consumed the keystroke.
            }

            // Pass the key event on to the base control to process.
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Entry point for callers; the controls are filled only after the background load
        /// completes.
        /// </summary>
        public void SetData(Norralia.Model.MedicalRecord _medicalrecord, Norralia.Model.MedicalRecord_DiUng _data, bool _IsReadOnly)
        {
            mMedicalRecord = _medicalrecord;
            mDataLast = _data;
            IsReadOnly = _IsReadOnly;
            bwAsync_Start(ProcessingType.LoadData);
        }

        /// <summary>
        /// Fills the controls from mData and mTheoDoiDiUng and works out whether editing is
        /// allowed; it ends with the change check, which disables Save because the picker now
        /// equals the loaded date.
        /// </summary>
        void SetData()
        {
            IsStartEdit = false;

            txtNguoiNhap.Text = UtilityMedibox.GetUserName(mData.NguoiNhap);

            txtNgayNhap.Value = mData.NgayNhap;

            ViewListData();

            bool isReadOnly = IsReadOnly;
            // With this option on, a sheet that already has an electronic document is shown
            // read-only even if the caller allowed editing.
            if (Norralia.Model.MyVar.IsYC_21790)
            {
                if (!IsReadOnly)
                {
                    if (mData.MediboxDocumentID > 0)
                    {
                        isReadOnly = true;
                    }
                }
            }

            btnCapNhatHSBA.Enabled = btnThemData.Enabled = txtNgayNhap.Enabled = btnThemTDDU.Visible = btnXoaTDDU.Visible = (mMedicalRecord.IsChoPhepSuaHoSo && (!(isReadOnly)));

            if (mMedicalRecord.IsChoPhepSuaHoSo && (!(isReadOnly)))
            {
                txtNgayNhap.BackgroundStyle.Border = DevComponents.DotNetBar.eStyleBorderType.Solid;
                txtNgayNhap.ForeColor = System.Drawing.SystemColors.WindowText;
            }
            else
            {
                txtNgayNhap.BackgroundStyle.Border = DevComponents.DotNetBar.eStyleBorderType.Dashed;
                txtNgayNhap.ForeColor = System.Drawing.Color.Blue;
            }

            btnThem.Visible = btnXoa.Visible = btnSave.Visible = (mMedicalRecord.IsChoPhepSuaHoSo && (!(isReadOnly)));
            // A sheet with ID 0 is not stored yet, so only the central add button shows; a stored
            // sheet shows the data and save panels.
            panelCenter.Visible = mData.MedicalRecord_DiUngID == 0;
            panelData.Visible = mData.MedicalRecord_DiUngID > 0;
            panelSave.Visible = mData.MedicalRecord_DiUngID > 0;
            btnPrintGiayChungSinh.Enabled = mData.MedicalRecord_DiUngID > 0;
            btnXoa.Enabled = mData.MedicalRecord_DiUngID > 0;
            IsStartEdit = true;
            ConTrol_TextChanged(null, null);
        }

        /// <summary>
        /// Sorts entries by allergen name and renumbers STT from 1, so the numbers always follow
        /// the displayed order. Example: entries B and A become A with STT 1 and B with STT 2.
        /// </summary>
        void ViewListData()
        {
            int STT = 1;
            mTheoDoiDiUng.data = mTheoDoiDiUng.data.OrderBy(p => p.DiEvrofen_Thuoc).ToList();
            foreach (TheoDoiDiUng_Data item in mTheoDoiDiUng.data)
            {
                item.STT = STT;
                STT += 1;
            }
            UtilityListView.ListViewRefresh(mListViewData, mTheoDoiDiUng.data);
        }
        #endregion

        #region Event


        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {

        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            bwAsync_Start(ProcessingType.LoadData);
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // A sheet that already has an electronic document is not saved; SetData() redraws the
            // stored values, which disables Save.
            if (mData.MediboxDocumentID > 0)
            {
                DevComponents.DotNetBar.ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI("Phiếu này đã được tạo tài liệu điện tử !"));
                SetData();
            }
            else
            {
                // The permission check runs only for a picker year after 2000, and it checks the
                // new picker value, the date to be saved.
                if (txtNgayNhap.Value.Year > 2000)
                {
                    string zMessage = UtilityMedibox.CheckOptionChoPhep(txtNgayNhap.Value);
                    if (!string.IsNullOrEmpty(zMessage))
                    {
                        ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI(zMessage));
                        return;
                    }
                }

                // The picker date and the serialized in-memory list are copied into mData on the
                // UI thread before the worker saves it.
                mData.NgayNhap = txtNgayNhap.Value;
                mData.DiUngData = Newtonsoft.Json.JsonConvert.SerializeObject(mTheoDoiDiUng);
                bwAsync_Start(ProcessingType.SaveData);
            }
        }

        /// <summary>
        /// Only a change of the date picker counts as an edit here; list edits enable Save directly
        /// and do not arm the auto-save timer.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            bool value = false;
            if (IsStartEdit)
            {
                value |= mData.NgayNhap.Equals(txtNgayNhap.Value) == false;
            }
            btnSave.Enabled = (value);
            // Auto-save is armed only for a sheet already stored (ID 1 or more); each call
            // restamps txtLastEdit, pushing the save further back.
            if ((btnSave.Enabled) && (mData.MedicalRecord_DiUngID >= 1))
            {
                txtLastEdit = System.DateTime.Now;
                TimerAutoSave.Enabled = true;
            }
            else
            {
                TimerAutoSave.Enabled = false;
            }
        }

        /// <summary>
        /// The designer sets no Interval, so the WinForms default of 100 ms applies; the save runs
        /// on the first tick more than 1000 ms after the last date change. Example: a change at
        /// 10.00 s triggers the save at the tick near 11.1 s.
        /// </summary>
        private void TimerAutoSave_Tick(object sender, EventArgs e)
        {
            if ((System.DateTime.Now - txtLastEdit).TotalMilliseconds > 1000)
            {
                btnSave_Click(null, null);
                TimerAutoSave.Enabled = false;
            }
        }

        /// <summary>
        /// Starts a blank sheet and saves it at once, so the insert path of the completion handler
        /// loads it and refreshes the parent.
        /// </summary>
        private void btnThem_Click(object sender, EventArgs e)
        {
            mData = new MedicalRecord_DiUng();
            mTheoDoiDiUng = new TheoDoiDiUng();
            SetData();
            btnSave_Click(null, null);
        }

        private void btnPrintGiayChungSinh_Click(object sender, EventArgs e)
        {
            // With electronic records on, the sheet is reloaded from the database and its stored
            // PDF is shown if one exists and can be viewed; otherwise the report is printed by
            // sheet ID.
            if (Norralia.Model.MyVar.Instance.IsApDungBenhAnDienTu)
            {
                mData = MedicalRecord_DiUngPresenter.GetMedicalRecord_DiUng(null, null, mData.MedicalRecord_DiUngID);
                if (mData.MediboxDocumentID > 0 && MediboxDocumentDB.mInstance.GetMediboxDocument_IsViewOK(null, null, mData.MediboxDocumentID))
                {
                    Norralia.Model.MyVar.Instance.mFormViewPDF_BenhAnDienTu.SetData(mData.MediboxDocumentID);
                    Norralia.Model.MyVar.Instance.mFormViewPDF_BenhAnDienTu.ShowDialog();
                }
                else
                {
                    Norralia.Report.NT_035_TheThoiDoiDiUng.Instance.DoPrint(mData.MedicalRecord_DiUngID);
                }
            }
            else
            {
                Norralia.Report.NT_035_TheThoiDoiDiUng.Instance.DoPrint(mData.MedicalRecord_DiUngID);
            }
        }

        private void btnXoa_Click(object sender, EventArgs e)
        {
            // Deletion needs a stored sheet and an editable view; a failure of either shows the
            // no-permission message.
            if (mData != null && mData.MedicalRecord_DiUngID > 0 && (!IsReadOnly))
            {

                // Checked in this order: the user's right over the entry's creator, then the date
                // option, then a fresh read to see whether an electronic document now exists.
                string zMessage = UtilityMedibox.CheckPhanQuyenXoaPhieu(mData.NguoiNhap);

                if (!string.IsNullOrEmpty(zMessage))
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI(zMessage));
                }
                else
                {
                    zMessage = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                    if (!string.IsNullOrEmpty(zMessage))
                    {
                        ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI(zMessage));
                    }
                    else
                    {
                        mData = MedicalRecord_DiUngPresenter.GetMedicalRecord_DiUng(null, null, mData.MedicalRecord_DiUngID);

                        if (mData.MediboxDocumentID > 0)
                        {
                            DevComponents.DotNetBar.ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI("Phiếu này đã được tạo tài liệu điện tử !"));
                            SetData();
                            return;
                        }

                        if (BradaliaMessageBox.Show(LanguageExtensions_UI.Translate_UI("Bạn có chắc chắn muốn xóa phiếu này không ?"), LanguageExtensions_UI.Translate_UI("Thông Báo"), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        {
                            // After deletion this control is not reset here; only the parent is
                            // asked to refresh.
                            MedicalRecord_DiUngPresenter.DeleteMedicalRecord_DiUng(this.mData);
                            if (mParentControl != null)
                            {
                                mParentControl.DoRefresh();
                            }
                        }
                    }
                }
            }
            else
            {
                DevComponents.DotNetBar.ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI("Bạn không có quyền xóa phiếu này !"));
            }
        }

        void Control_KeyDown(object sender, KeyEventArgs e)
        {
            // Key value 13 is Enter, which is turned into a Tab to move focus to the next control.
            if (e.KeyValue == 13)
                SendKeys.SendWait("{TAB}");
        }

        private void panelCenter_Resize(object sender, EventArgs e)
        {
            if (sender is Control)
            {
                // Centres the add button in the panel. Example: a 700x613 panel at (0, 0) and a
                // 186x100 button give (350 - 93, 306 - 50) = (257, 256).
                btnThemPhieuDanhVelveTorDuong.Location = new System.Drawing.Point((sender as Control).Location.X + (sender as Control).Width / 2 - btnThemPhieuDanhVelveTorDuong.Width / 2,
                                (sender as Control).Location.Y + (sender as Control).Height / 2 - btnThemPhieuDanhVelveTorDuong.Height / 2);
            }
        }

        #endregion

        /// <summary>
        /// Opens the entry editor empty and appends the result; the list stays unsaved until Save
        /// is clicked.
        /// </summary>
        private void btnThemPTTT_Click(object sender, EventArgs e)
        {
            using (FormEditTheoDoiDiUng_Data zForm = new FormEditTheoDoiDiUng_Data(null))
            {
                if (zForm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    mTheoDoiDiUng.data.Add(zForm.mData);
                    ViewListData();
                    btnSave.Enabled = true;
                }
            }
        }

        private void btnThemDichTruyen_Click(object sender, EventArgs e)
        {
            btnThemPTTT_Click(null, null);
        }

        /// <summary>
        /// Removes every entry that shares the selected allergen name, since entries are identified
        /// by name alone.
        /// </summary>
        private void btnXoaThuoc_Click(object sender, EventArgs e)
        {
            Norralia.Model.TheoDoiDiUng_Data data = mListViewData.SelectedObject as Norralia.Model.TheoDoiDiUng_Data;
            if (data != null && !string.IsNullOrEmpty(data.DiEvrofen_Thuoc))
            {
                if (BradaliaMessageBox.Show(LanguageExtensions_UI.Translate_UI("Bạn có chắc chắn muốn xóa không ?"), LanguageExtensions_UI.Translate_UI("Thông Báo"), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    mTheoDoiDiUng.data = mTheoDoiDiUng.data.Where(p => p.DiEvrofen_Thuoc != data.DiEvrofen_Thuoc).ToList();
                    ViewListData();
                    btnSave.Enabled = true;
                }
            }
        }

        private void mListViewData_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (mMedicalRecord.IsChoPhepSuaHoSo && (!(IsReadOnly)))
            {
                Norralia.Model.TheoDoiDiUng_Data data = mListViewData.SelectedObject as Norralia.Model.TheoDoiDiUng_Data;
                if (data != null && !string.IsNullOrEmpty(data.DiEvrofen_Thuoc))
                {
                    using (FormEditTheoDoiDiUng_Data zForm = new FormEditTheoDoiDiUng_Data(data))
                    {
                        if (zForm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                        {
                            // The old entry is removed by its name before the edited copy is
                            // added, so renaming an entry replaces it rather than leaving both.
                            mTheoDoiDiUng.data = mTheoDoiDiUng.data.Where(p => p.DiEvrofen_Thuoc != data.DiEvrofen_Thuoc).ToList();
                            mTheoDoiDiUng.data.Add(zForm.mData);

                            ViewListData();
                            btnSave.Enabled = true;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Starts the merge from the patient's other records; the request is dropped if the worker
        /// is busy.
        /// </summary>
        private void btnCapNhatBenhAnCu_Click(object sender, EventArgs e)
        {

            bwAsync_Start(ProcessingType.CapNhatHoSoBenhAn);
        }
    }
}
