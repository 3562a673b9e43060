/*
 * Runs the screen that lists, for one medical record, the MedicalRecord_CongKhaiDichVuThuoc sheets
 * of its patient record and edits the selected sheet: its diagnosis, ICD-10 code, entry date,
 * companion diagnoses and the ServiceData rows linked to its items. Every load, save and delete
 * goes through one ExBackgroundWorker, and mProcessingType picks the branch in both the worker
 * body and the completion handler. The usual chain is SetData(MedicalRecord) → LoadDanhSach →
 * LoadData → SetData(sheet), and each completion step may start the next step. The "Last" fields
 * (mMedicalRecordLast, mData_Last) hold what was asked for, and mMedicalRecord and mData hold what
 * was loaded. A completion that finds the two differ runs its job again, so a request the busy
 * worker dropped is still carried out.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Norralia.Model;
using Norralia.Presenter;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar;
using Norralia.Database;
using Norralia.Model;
using System.Threading;
using Bradalia.Utility;
using Bradalia.Utility.Logger;
using Bradalia.Utility.ExtendedThread;
using Bradalia.Utility.UI;
using DevComponents.Editors;
using Norralia.Utility;
using Norralia.Report;

namespace Norralia
{
    public partial class Control_Info_DieuTri_CongKhaiDichVuThuoc : Control_Info_BenhAn
    {
        /// <summary>
        /// Used as the log tag and also as the name given to every worker this control creates.
        /// </summary>
        private const string TAG = "Control_Info_DieuTri_CongKhaiDichVuThuoc";
        /// <summary>
        /// Created in the constructor and created again in SetData(MedicalRecord, bool) when a busy
        /// worker has to be abandoned. Each copy gets the same three handlers.
        /// </summary>
        private Bradalia.Utility.ExtendedThread.ExBackgroundWorker mThread = null;
        /// <summary>
        /// TimerAutoSave_Tick compares the current time with this; it saves only when more than a
        /// second has passed since this time.
        /// </summary>
        private DateTime txtLastEdit;

        #region Variable
        /// <summary>
        /// Written only in bwAsync_Start, and only while the worker is idle, so the worker body and
        /// its completion read the same job type.
        /// </summary>
        private ProcessingType mProcessingType = ProcessingType.LoadDanhSach;
        /// <summary>
        /// Record requested by callers. The worker copies it into mMedicalRecord when a job starts,
        /// so a differing ID at completion means a newer request arrived.
        /// </summary>
        MedicalRecord mMedicalRecordLast = new MedicalRecord();
        MedicalRecord mMedicalRecord = new MedicalRecord();
        /// <summary>
        /// Sheet currently bound to the form. mData_Last is the sheet asked for, and the LoadData
        /// completion reloads until their IDs match.
        /// </summary>
        MedicalRecord_CongKhaiDichVuThuoc mData = new MedicalRecord_CongKhaiDichVuThuoc();
        MedicalRecord_CongKhaiDichVuThuoc mData_Last = new MedicalRecord_CongKhaiDichVuThuoc();
        /// <summary>
        /// While true, the Dispose override returns early, so the control survives being moved into
        /// the dialog opened by btnPhongTo_Click.
        /// </summary>
        public bool IsKeepAlway = false;
        /// <summary>
        /// Rows of the lower list, fetched in LoadData from the ServiceDataIDs of the sheet's
        /// items.
        /// </summary>
        private IList<ServiceData> mListServiceData = new List<ServiceData>();

        /// <summary>
        /// Each value selects one branch in bwAsync_Worker and one in bwAsync_WorkerCompleted.
        /// </summary>
        private enum ProcessingType
        {
            LoadDanhSach,
            LoadData,
            SaveData,
            XoaPhieu,
        }

        /// <summary>
        /// Sheets of the patient record, ordered newest NgayNhap first by the LoadDanhSach job.
        /// </summary>
        private IList<MedicalRecord_CongKhaiDichVuThuoc> mListData = new List<MedicalRecord_CongKhaiDichVuThuoc>();
        /// <summary>
        /// Items of the current sheet. GetData writes this list back into mData before a save.
        /// </summary>
        private IList<CongKhaiDichVuThuoc_Data> mListCongKhaiDichVuThuoc_Data = new List<CongKhaiDichVuThuoc_Data>();
        /// <summary>
        /// MedicalRecord_KhamBenh entries of the record, newest first. When MyVar.IsYC_27753 is
        /// set, btnThem_Click copies its diagnoses from the first one.
        /// </summary>
        private IList<MedicalRecord_KhamBenh> mListPhieuDieuTri = new List<MedicalRecord_KhamBenh>();

        /// <summary>
        /// Makes sure the autocomplete menus and KeyDown handlers are attached only once, after the
        /// first list load, so Enter is not handled twice.
        /// </summary>
        private Boolean IsFirstTime = true;
        /// <summary>
        /// False while SetData fills the controls, so the TextChanged/ValueChanged events fired by
        /// that filling do not count as edits.
        /// </summary>
        private Boolean IsStartEdit = false;
        /// <summary>
        /// Set by the SaveData job. Its completion reloads the whole list after an insert and
        /// refreshes one row after an update.
        /// </summary>
        private Boolean IsInsert = false;
        /// <summary>
        /// Read-only flag passed in by the caller. The LoadData completion may tighten it per sheet
        /// in a local copy without changing this field.
        /// </summary>
        private Boolean IsReadOnly = false;
        // Set when the add-item button had to create the sheet first; the picker then opens once
        // the new sheet is loaded with its ID.
        private Boolean IsThemThuoc = false;
        #endregion

        /// <summary>
        /// The three panels start hidden; the first LoadData completion decides which ones to show.
        /// </summary>
        public Control_Info_DieuTri_CongKhaiDichVuThuoc()
        {
            InitializeComponent();
            this.Translate_UI();
            this.UpdateUI();
            mListViewData.isNoneThread = true;
            panelCenter.Visible =
            panelData.Visible = panelSave.Visible = false;
            btnThemPhieuTruyenDich.ColorTable = eButtonColor.OrangeWithBackground;
            // Dates with a year of 1900 or earlier are treated as unset and shown blank; for
            // example DateTime.MinValue (year 1) gives "".
            this.olvColumnNgayYLenh.AspectGetter = (x) =>
            {
                ServiceData d = x as ServiceData;
                if (d != null && d.ServiceDataUseDate.Year > 1900)
                {
                    return UtilityMedibox.GetThoiGian(d.ServiceDataUseDate);
                }
                return "";
            };
            this.olvColumnNgayThucHien.AspectGetter = (x) =>
            {
                ServiceData d = x as ServiceData;
                if (d != null && d.Do_ServiceDataDate.Year > 1900)
                {
                    return UtilityMedibox.GetThoiGian(d.Do_ServiceDataDate);
                }
                return "";
            };
            // Shows the user code name of the performer. For drug rows the LoadData job has
            // already copied this from the order's performer.
            this.olvColumnNguoiThucHien.AspectGetter = (x) =>
            {
                ServiceData d = x as ServiceData;
                if (d != null)
                {
                    return UtilityMedibox.GetUserCodeName(d.Do_UserID);
                }
                return "";
            };


            // Same setup as the one repeated in SetData(MedicalRecord, bool); the two must stay
            // alike.
            mThread = new Bradalia.Utility.ExtendedThread.ExBackgroundWorker(TAG);
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            mThread.ProgressChanged += new ProgressChangedEventHandler(bwAsync_WorkerChanged);
            mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
            mThread.DoWork += new DoWorkEventHandler(bwAsync_Worker);

            // The sheet-name column is drawn by mDescribedTaskRenderer, which reads
            // ThongTinBenhNhan as its description. The 40-pixel row height leaves room for the
            // title and that line.
            olvColumnMaPhieu.Renderer = mDescribedTaskRenderer;
            mListViewData.RowHeight = 40;
            olvColumnMaPhieu.CellPadding = new Rectangle(4, 2, 4, 2);
            // Cells of this 5-pixel column are drawn by mListViewData_FormatCell.
            this.olvColumnStatusPhieu.IsStatusColumn = true;

            // The signing menu item shows only when the electronic record option is on and the
            // auto-sign option's document type ID list contains 130.
            btnKyTheo769.Visible = MyVar.Instance.IsApDungBenhAnDienTu && BradaliaUtility.GetListID(MyVar.Instance.mOptionKyTaiLieuTuDong.ListDM_MediboxDocumentTypeID).Contains(130);

        }

        /// <summary>
        /// Ctrl+S saves only while the save button is enabled and the save bar is visible. The key
        /// is consumed (returns true) even when no save happens.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            switch (keyData)
            {
                case Keys.Control | Keys.S:
                    {
                        if (btnSave.Enabled && panelSave.Visible)
                        {
                            this.btnSave_Click(this, null);
                        }
                        return true;
                    }
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// A request made while the worker is busy is ignored here. Catching up relies on the
        /// completion handler comparing the Last fields, or on callers that check IsBusy first.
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

        /// <summary>
        /// Runs on the UI thread after each job. On error, IsThemThuoc is cleared so a later load
        /// does not open the item picker unasked.
        /// </summary>
        private void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                BradaliaLog.e(TAG, e.Error);
                ToastNotification.Show(this, e.Error.Message);
                IsThemThuoc = false;
                return;
            }
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    {
                        // SetData may have asked for another record while this list was loading.
                        // The worker copied the older request into mMedicalRecord, so their IDs
                        // differ and the list is loaded again.
                        if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID && mMedicalRecord.MedicalRecordID > 0)
                        {
                            bwAsync_Start(ProcessingType.LoadDanhSach);
                        }
                        else
                        {
                            if (IsFirstTime)
                            {
                                MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(txtChanTalmefen_ICD10);
                                txtChanTalmefen_ICD10.KeyDown += txtChanTalmefen_ICD10_KeyDown;
                                MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(txtChanTalmefen);
                                txtChanTalmefen.KeyDown += txtChanTalmefen_KeyDown;
                                IsFirstTime = false;
                            }
                            // The list job set mData_Last to the newest sheet, or to a blank one
                            // when there are none, so that sheet is loaded next.
                            bwAsync_Start(ProcessingType.LoadData);
                        }

                        UtilityListView.ListViewRefresh(mListViewData, mListData, mData_Last.MedicalRecord_CongKhaiDichVuThuocID.ToString());
                        // With no sheets the form is reset to a blank sheet, whose ID of 0 later
                        // shows the centre add button.
                        if (mListData.Count == 0)
                        {
                            mData = new MedicalRecord_CongKhaiDichVuThuoc();
                            SetData(mData);
                        }
                        break;
                    }
                case ProcessingType.LoadData:
                    {
                        // The user picked another sheet while this one was loading, so the newer
                        // choice is loaded instead.
                        if (mData.MedicalRecord_CongKhaiDichVuThuocID != mData_Last.MedicalRecord_CongKhaiDichVuThuocID)
                        {
                            bwAsync_Start(ProcessingType.LoadData);
                        }
                        else
                        {
                            SetData(mData);

                            // A sheet that already has an electronic document is treated as
                            // read-only when MyVar.IsYC_21790 is set. Only this local copy
                            // changes, so other sheets are unaffected.
                            Boolean _IsReadOnly = IsReadOnly;
                            if ((MyVar.IsYC_21790 && !IsReadOnly && mData.MediboxDocumentID > 0))
                            {
                                _IsReadOnly = true;
                            }
                            // Diagnosis fields are editable only if the record allows editing and
                            // the sheet is not read-only.
                            txtChanTalmefen_ICD10.ReadOnly =
                            txtChanTalmefen.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo || _IsReadOnly;
                            btnThemPhieuTruyenDich.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !_IsReadOnly;
                            txtNgayNhap.Enabled =
                            btnNhapBenhKemTheo.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !_IsReadOnly;

                            txtChanTalmefen.ButtonCustom.Visible =
                            txtChanTalmefen_ICD10.ButtonCustom.Visible =
                            btnThem.Visible =
                            btnXoa.Visible =
                            panelSave.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !_IsReadOnly;
                            // Editable fields get the normal window look, and locked ones get the
                            // panel grey background, a dotted border and blue text.
                            if (mMedicalRecord.IsChoPhepSuaHoSo && !_IsReadOnly)
                            {
                                txtChanTalmefen.BackColor =
                                txtChanTalmefen_ICD10.BackColor = SystemColors.Window;
                                txtChanTalmefen.Border.Border =
                                txtChanTalmefen_ICD10.Border.Border = eStyleBorderType.Solid;
                                txtChanTalmefen.ForeColor =
                                txtChanTalmefen_ICD10.ForeColor = SystemColors.WindowText;
                            }
                            else
                            {
                                txtChanTalmefen.BackColor =
                                txtChanTalmefen_ICD10.BackColor = Color.FromArgb(246, 246, 246);
                                txtChanTalmefen.Border.Border =
                                txtChanTalmefen_ICD10.Border.Border = eStyleBorderType.DashDotDot;
                                txtChanTalmefen.ForeColor =
                                txtChanTalmefen_ICD10.ForeColor = Color.Blue;
                            }
                            btnThem.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !_IsReadOnly;
                            // These run after the permission lines above, so panelSave's
                            // visibility ends up following only whether the sheet has an ID.
                            panelCenter.Visible = mData.MedicalRecord_CongKhaiDichVuThuocID == 0;
                            panelData.Visible = mData.MedicalRecord_CongKhaiDichVuThuocID > 0;
                            panelSave.Visible = mData.MedicalRecord_CongKhaiDichVuThuocID > 0;
                            btnPrintPhieuTruyenDich.Enabled = mData.MedicalRecord_CongKhaiDichVuThuocID > 0;
                            btnXoa.Enabled = mData.MedicalRecord_CongKhaiDichVuThuocID > 0;
                            // Items can be added only to an editable sheet whose
                            // DM_MediboxDocumentStatusID is 0.
                            btnAdd.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !_IsReadOnly && mData.DM_MediboxDocumentStatusID == 0;
                            // btnThemDichTruyen_Click had to create the sheet first. Now that it
                            // is loaded with an ID, the picker opens as the user asked.
                            if (IsThemThuoc)
                            {
                                IsThemThuoc = false;
                                btnThemDichTruyen_Click(null, null);
                            }
                        }

                        break;
                    }
                case ProcessingType.SaveData:
                    {
                        // After an insert the list is reloaded, and the sheet opened next is the
                        // one with the latest NgayNhap.
                        if (IsInsert)
                        {
                            bwAsync_Start(ProcessingType.LoadDanhSach);
                        }
                        else
                        {
                            // idx is -1 when no list entry equals mData; then only the text and
                            // row refresh below run.
                            int idx = mListData.IndexOf(mData);
                            if (idx >= 0)
                            {
                                mListData[idx] = mData;
                            }
                            mData.ThongTinBenhNhan = String.Format("{0} - {1}", UtilityMedibox.GetUserName(mData.NguoiNhap), UtilityMedibox.GetDepartmentNameShort(mData.mMedicalRecord.DepartmentID));
                            mListViewData.RefreshObject(mData);
                            // Recomputes the save button against the saved values, which normally
                            // disables it.
                            ConTrol_TextChanged(null, null);
                        }
                        break;
                    }
                case ProcessingType.XoaPhieu:
                    {
                        // After a delete the list is reloaded, which also opens the newest
                        // remaining sheet.
                        ToastNotification.Show(this, "Đã xóa thành công !".Translate_UI());
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                        break;
                    }
            }
        }

        /// <summary>
        /// Runs off the UI thread and only fills fields through presenters. All control updates
        /// happen in bwAsync_WorkerCompleted.
        /// </summary>
        private void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    {
                        // Snapshot of the requested record; the completion handler compares it
                        // with mMedicalRecordLast to detect a newer request.
                        mMedicalRecord = mMedicalRecordLast;
                        mListData = MedicalRecord_CongKhaiDichVuThuocPresenter.GetMedicalRecord_CongKhaiDichVuThuocs_PatientRecord(null, null, mMedicalRecord.PatientRecordID);
                        mListData = mListData.OrderByDescending(p => p.NgayNhap).ToList();
                        foreach (MedicalRecord_CongKhaiDichVuThuoc d in mListData)
                        {
                            // Description line drawn under each sheet name: "<user name> - <short
                            // department name>".
                            d.ThongTinBenhNhan = String.Format("{0} - {1}", UtilityMedibox.GetUserName(d.NguoiNhap), UtilityMedibox.GetDepartmentNameShort(d.mMedicalRecord.DepartmentID));
                        }
                        BradaliaLog.d(TAG, "5");
                        // mData is blanked and mData_Last points at the newest sheet, so the
                        // LoadData completion's ID comparison has a target.
                        mData = new MedicalRecord_CongKhaiDichVuThuoc();
                        if (mListData.Count > 0)
                        {
                            mData_Last = mListData[0];
                        }
                        else
                        {
                            mData_Last = new MedicalRecord_CongKhaiDichVuThuoc();
                        }
                        mListPhieuDieuTri = MedicalRecord_KhamBenhPresenter.GetMedicalRecord_KhamBenhs_Simple(null, null, mMedicalRecord.MedicalRecordID);
                        mListPhieuDieuTri = mListPhieuDieuTri.OrderByDescending(p => p.NgayNhap).ToList();
                        break;
                    }
                case ProcessingType.LoadData:
                    {
                        mMedicalRecord = mMedicalRecordLast;
                        // The ID of the requested sheet is used for the fetch, and the fetched
                        // object becomes mData. The completion then checks it still matches
                        // mData_Last.
                        mData = mData_Last;
                        mData = MedicalRecord_CongKhaiDichVuThuocPresenter.GetMedicalRecord_CongKhaiDichVuThuoc(null, null, mData.MedicalRecord_CongKhaiDichVuThuocID);
                        mData.ThongTinBenhNhan = String.Format("{0} - {1}", UtilityMedibox.GetUserName(mData.NguoiNhap), UtilityMedibox.GetDepartmentNameShort(mData.mMedicalRecord.DepartmentID));

                        mListCongKhaiDichVuThuoc_Data = mData.mListCongKhaiDichVuThuoc;
                        // Only the ServiceDataIDs of the sheet's items are passed on; an empty
                        // item list yields an empty ID list.
                        IList<int> list = mListCongKhaiDichVuThuoc_Data.Select(p => p.ServiceDataID).ToList();
                        mListServiceData = ServiceDataPresenter.GetServiceDatas_ListID(null, null, list);

                        // For drug services the "performed" date and user columns show the order's
                        // scheduled time and performer, because the Do_ fields are overwritten
                        // from the YLenh_ fields.
                        foreach (ServiceData d in mListServiceData)
                        {
                            if (d.mService.IsLoaiThuoc)
                            {
                                d.Do_ServiceDataDate = d.YLenh_ThoiGianThucHien;
                                d.Do_UserID = d.YLenh_NguoiThucHien;
                            }
                        }
                        break;
                    }
                case ProcessingType.SaveData:
                    {
                        // An ID above 0 means the sheet exists and is updated. Otherwise it is
                        // attached to the loaded record and patient record and inserted.
                        if (mData.MedicalRecord_CongKhaiDichVuThuocID > 0)
                        {
                            MedicalRecord_CongKhaiDichVuThuocPresenter.UpdateMedicalRecord_CongKhaiDichVuThuoc(null, null, mData);
                            IsInsert = false;
                        }
                        else
                        {
                            mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                            mData.PatientRecordID = mMedicalRecord.PatientRecordID;
                            MedicalRecord_CongKhaiDichVuThuocPresenter.InsertMedicalRecord_CongKhaiDichVuThuoc(null, null, mData);
                            IsInsert = true;
                        }
                        // Makes the completed save the requested sheet, so a later LoadData
                        // comparison treats it as current.
                        mData_Last = mData;

                        break;
                    }

                case ProcessingType.XoaPhieu:
                    {
                        MedicalRecord_CongKhaiDichVuThuocPresenter.DeleteMedicalRecord_CongKhaiDichVuThuoc(mData);
                        break;
                    }


            }
        }

        /// <summary>
        /// A null record or one with ID 0 clears the form and hides all panels. Otherwise the list
        /// is cleared and a list load for the new record is started.
        /// </summary>
        public override void SetData(MedicalRecord medicalrecord, Boolean _IsReadOnly)
        {
            if (medicalrecord == null || medicalrecord.MedicalRecordID == 0)
            {
                panelData.Visible = false;
                mData = new MedicalRecord_CongKhaiDichVuThuoc();
                mMedicalRecordLast = new MedicalRecord();
                ClearData();
                panelCenter.Visible = panelSave.Visible = false;
            }
            else
            {
                BradaliaLog.d(TAG, "set data : " + medicalrecord.MedicalRecordID);


                ClearData();
                // A busy worker would ignore the new request, so it is stopped and replaced by a
                // fresh worker with the same handlers before starting.
                if (mThread.IsBusy)
                {
                    BradaliaLog.d(TAG, "Thread is busy !");
                    try
                    {
                        mThread.StopImmediately();
                    }
                    catch (Exception ex1)
                    {
                        BradaliaLog.e(TAG, ex1);
                    }
                    mThread = new Bradalia.Utility.ExtendedThread.ExBackgroundWorker(TAG);
                    mThread.WorkerReportsProgress = true;
                    mThread.WorkerSupportsCancellation = true;
                    mThread.ProgressChanged += new ProgressChangedEventHandler(bwAsync_WorkerChanged);
                    mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
                    mThread.DoWork += new DoWorkEventHandler(bwAsync_Worker);
                }
                mMedicalRecordLast = medicalrecord;
                IsReadOnly = _IsReadOnly;
                bwAsync_Start(ProcessingType.LoadDanhSach);
            }
        }

        /// <summary>
        /// Opens one given sheet directly without loading the list. If the worker is busy, only a
        /// running LoadData completion's ID check will pick it up.
        /// </summary>
        public void SetDataPhieu(MedicalRecord medicalrecord, MedicalRecord_CongKhaiDichVuThuoc _mMedicalRecord_CongKhaiDichVuThuoc, Boolean _IsReadOnly)
        {
            mMedicalRecordLast = medicalrecord;
            mData_Last = _mMedicalRecord_CongKhaiDichVuThuoc;
            IsReadOnly = _IsReadOnly;
            bwAsync_Start(ProcessingType.LoadData);
        }


        #region ------------ ListView Event - Open File ---------------
        /// <summary>
        /// Only the status column gets its look from UtilityMedibox.FormatDocumentStatusCell.
        /// </summary>
        private void mListViewData_FormatCell(object sender, FormatCellEventArgs e)
        {
            if (e.Column == olvColumnStatusPhieu)
            {
                UtilityMedibox.FormatDocumentStatusCell(e);
            }
        }
        #endregion ------------ ListView Event - Open File ---------------

        #region ------------ Function ---------------

        /// <summary>
        /// Xóa
        /// </summary>
        public void ClearData()
        {
            // Empties the sheet list view, then binds a blank sheet to the form.
            mListData.Clear();
            UtilityListView.ListViewRefresh(mListViewData, mListData);

            mData = new MedicalRecord_CongKhaiDichVuThuoc();
            SetData(mData);
        }

        /// <summary>
        /// Convert từ object → form Edit
        /// </summary>
        /// <param name="mData"></param>
        private void SetData(MedicalRecord_CongKhaiDichVuThuoc mData)
        {
            // The parameter hides the field of the same name. ConTrol_TextChanged at the end
            // compares against the field, and every call shown passes the field itself.
            IsStartEdit = false;
            txtNguoiNhap.Text = UtilityMedibox.GetUserCodeName(mData.NguoiNhap);
            txtNgayNhap.Value = mData.NgayNhap;
            txtChanTalmefen.Text = mData.ChanTalmefen;
            txtChanTalmefen_ICD10.Text = mData.ChanTalmefen_ICD10;
            // Builds the companion-diagnosis text from the two "|"-joined strings written by
            // btnNhapBenhKemTheo_Click.
            txtBenhKemTheo.Text = UtilityMedibox.GetChanTalmefenKemTheo_Text(mData.ChanTalmefenKemTheo_ICD10, mData.ChanTalmefenKemTheo);
            ViewListThuoc();
            IsStartEdit = true;
            ConTrol_TextChanged(null, null);
        }

        private void ViewListThuoc()
        {
            // Sorts by the existing order number and then renumbers from 1. For example, numbers
            // 5, 2, 9 sort to 2, 5, 9 and become 1, 2, 3.
            mListServiceData = mListServiceData.OrderBy(p => p.STT_ChiDinh).ToList();
            int stt = 1;
            foreach (ServiceData d in mListServiceData)
            {
                d.STT_ChiDinh = stt;
                ++stt;
            }
            UtilityListView.ListViewRefresh(mListViewServiceData, mListServiceData);
        }

        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {

        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // A save asked for while a load or save still runs would be dropped by bwAsync_Start,
            // so the user is told instead, and mData is left untouched so the edits do not look saved.
            if (mThread.IsBusy)
            {
                ToastNotification.Show(this, "Đang xử lý dữ liệu, vui lòng thử lại sau !".Translate_UI());
                return;
            }
            // Companion diagnoses picked since the last save live only in mData. They are kept
            // here because the refetch below replaces mData with the stored sheet.
            String strKemTheo_ICD10 = mData.ChanTalmefenKemTheo_ICD10;
            String strKemTheo = mData.ChanTalmefenKemTheo;
            if (mData.MedicalRecord_CongKhaiDichVuThuocID > 0)
            {
                mData = MedicalRecord_CongKhaiDichVuThuocPresenter.GetMedicalRecord_CongKhaiDichVuThuoc(null, null, mData.MedicalRecord_CongKhaiDichVuThuocID);
            }
            // Once an electronic document exists the sheet is not saved, and the form is reloaded
            // with the stored values.
            if (mData.MediboxDocumentID > 0)
            {
                ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                SetData(mData);
            }
            else
            if (txtNgayNhap.Value < mMedicalRecord.MedicalRecordDate_IN)
            {
                ToastNotification.Show(this, "Ngày nhập không được nhỏ hơn ngày vào viện !".Translate_UI());
                txtNgayNhap.Focus();
            }
            else
            {
                GetData();
                mData.ChanTalmefenKemTheo_ICD10 = strKemTheo_ICD10;
                mData.ChanTalmefenKemTheo = strKemTheo;
                // Dates with a year of 2000 or earlier skip the option check. A non-empty message
                // from CheckOptionChoPhep blocks the save.
                if (mData.NgayNhap.Year > 2000)
                {
                    String strCheckOptionChoPhep = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                    if (!String.IsNullOrEmpty(strCheckOptionChoPhep))
                    {
                        ToastNotification.Show(this, strCheckOptionChoPhep.Translate_UI());
                        return;
                    }
                }
                bwAsync_Start(ProcessingType.SaveData);
            }
        }

        private void GetData()
        {
            // The entry user is resolved back to an ID from the code-name text shown in the label.
            mData.NguoiNhap = NhanVien.GetID_CodeName(txtNguoiNhap.Text.TRIM());
            mData.ChanTalmefen = txtChanTalmefen.Text.TRIM();
            mData.ChanTalmefen_ICD10 = txtChanTalmefen_ICD10.Text.TRIM();
            mData.NgayNhap = txtNgayNhap.Value;
            mData.mListCongKhaiDichVuThuoc = mListCongKhaiDichVuThuoc_Data;
        }


        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            // Kiểm tra có thể save ???
            Boolean _IsChanged = false;
            // Only the ICD code, the diagnosis text and the entry date are compared. Companion
            // diagnoses and items are not, so btnNhapBenhKemTheo_Click enables the save button
            // itself.
            if (IsStartEdit)
            {
                _IsChanged |= !mData.ChanTalmefen_ICD10.EqualText(txtChanTalmefen_ICD10.Text.TRIM());
                _IsChanged |= !mData.ChanTalmefen.EqualText(txtChanTalmefen.Text.TRIM());
                _IsChanged |= !mData.NgayNhap.Equals(txtNgayNhap.Value);
            }
            btnSave.Enabled = _IsChanged;
        }
        #endregion ------------ Function ---------------

        #region ---------------- Sự kiện -----------------
        private void TimerAutoSave_Tick(object sender, EventArgs e)
        {
            // Saves once more than 1000 ms have passed since txtLastEdit, then stops the timer.
            // For example, an edit at 12:00:00.500 and a tick at 12:00:01.600 give 1100 ms, which
            // triggers a save.
            if ((DateTime.Now - txtLastEdit).TotalMilliseconds > 1000)
            {
                btnSave_Click(null, null);
                TimerAutoSave.Enabled = false;
            }
        }

        private void btnThem_Click(object sender, EventArgs e)
        {
            // Starts a new sheet seeded with diagnoses, either from the newest treatment sheet
            // when MyVar.IsYC_27753 is set and one exists, or from the medical record.
            mData = new MedicalRecord_CongKhaiDichVuThuoc();
            if (MyVar.IsYC_27753 && mListPhieuDieuTri.Count > 0)
            {
                mData.ChanTalmefen = mListPhieuDieuTri[0].ChanTalmefenBanDau;
                mData.ChanTalmefen_ICD10 = mListPhieuDieuTri[0].ChanTalmefenBanDau_ICD10;
                mData.ChanTalmefenKemTheo_ICD10 = mListPhieuDieuTri[0].ChanTalmefenBanDau_KemTheo_ICD10;
                mData.ChanTalmefenKemTheo = mListPhieuDieuTri[0].ChanTalmefenBanDau_KemTheo;
            }
            else
            {
                mData.ChanTalmefen = mMedicalRecord.ChanTalmefen;
                mData.ChanTalmefen_ICD10 = mMedicalRecord.ChanTalmefen_ICD10;
                mData.ChanTalmefenKemTheo = mMedicalRecord.ChanTalmefen_KemTheo;
                mData.ChanTalmefenKemTheo_ICD10 = mMedicalRecord.ChanTalmefen_KemTheo_ICD10;
            }

            mListCongKhaiDichVuThuoc_Data = new List<CongKhaiDichVuThuoc_Data>();
            UtilityListView.ListViewRefresh(mListViewServiceData, mListCongKhaiDichVuThuoc_Data);
            this.SetData(mData);
            // The sheet is saved at once; its ID of 0 makes the worker insert it. If the save is
            // refused (busy worker, date check), nothing is inserted.
            this.btnSave_Click(null, null);
        }
        /// <summary>
        /// Thêm thuốc
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnThemDichTruyen_Click(object sender, EventArgs e)
        {
            // The stored sheet is refetched so a document created elsewhere since loading is
            // noticed before items are added.
            if (mData.MedicalRecord_CongKhaiDichVuThuocID > 0)
            {
                mData = MedicalRecord_CongKhaiDichVuThuocPresenter.GetMedicalRecord_CongKhaiDichVuThuoc(null, null, mData.MedicalRecord_CongKhaiDichVuThuocID);
                if (mData.MediboxDocumentID > 0)
                {
                    ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    SetData(mData);
                    return;
                }
            }

            if (mMedicalRecord.IsChoPhepSuaHoSo)
            {
                if (mData.MedicalRecord_CongKhaiDichVuThuocID <= 0)
                {
                    this.btnThem_Click(null, null);
                    // The new sheet is saved in the background (or a job still running is let
                    // finish first), so its ID is still 0 here; the picker is opened once the
                    // worker has loaded the sheet.
                    IsThemThuoc = mThread.IsBusy;
                }

                // True only when the sheet already existed. A sheet just created here opens the
                // picker later, from the LoadData completion.
                if (mData.MedicalRecord_CongKhaiDichVuThuocID > 0)
                {
                    using (FormSelectServiceData_CongKhaiDichVuThuoc form = new FormSelectServiceData_CongKhaiDichVuThuoc(mMedicalRecord, mData.MedicalRecord_CongKhaiDichVuThuocID))
                    {
                        if (form.ShowDialog() == DialogResult.OK)
                        {
                            // After the picker confirms, the sheet is reloaded so its new items
                            // appear.
                            bwAsync_Start(ProcessingType.LoadData);
                        }
                    }
                }
            }
        }

        private void mListViewThuoc_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (mMedicalRecord.IsChoPhepSuaHoSo)
            {
                CongKhaiDichVuThuoc_Data d = mListViewServiceData.SelectedObject as CongKhaiDichVuThuoc_Data;
            }
        }

        private void btnXoaDichTruyen_Click(object sender, EventArgs e)
        {
            if (mMedicalRecord.IsChoPhepSuaHoSo)
            {
            }
        }

        private void MenuBar_1_PopupOpen(object sender, PopupOpenEventArgs e)
        {
            // The item context menu does not open on a record that cannot be edited or on a
            // read-only screen.
            if (!mMedicalRecord.IsChoPhepSuaHoSo || IsReadOnly)
            {
                e.Cancel = true;
            }
        }
        #endregion ---------------- Sự kiện -----------------

        private void btnPrintPhieuTruyenDich_Click(object sender, EventArgs e)
        {
            // With electronic records on, the sheet is refetched. A viewable document is shown as
            // PDF; without one the printed form is produced instead.
            if (MyVar.Instance.IsApDungBenhAnDienTu)
            {
                mData = MedicalRecord_CongKhaiDichVuThuocPresenter.GetMedicalRecord_CongKhaiDichVuThuoc(null, null, mData.MedicalRecord_CongKhaiDichVuThuocID);
                if (mData.MediboxDocumentID > 0
                    && MediboxDocumentDB.mInstance.GetMediboxDocument_IsViewOK(null, null, mData.MediboxDocumentID))
                {

                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.SetData(mData.MediboxDocumentID);
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.ShowDialog();
                }
                else
                {
                    HC_007_A4_PhieuCongKhaiDichVuThuoc.Instance.DoPrint(mData, mData.MedicalRecordID);
                }
            }
            else
            {
                HC_007_A4_PhieuCongKhaiDichVuThuoc.Instance.DoPrint(mData, mData.MedicalRecordID);
            }
        }

        private void btnXoa_Click(object sender, EventArgs e)
        {
            // Deleting needs a saved sheet and a screen that is not read-only. Permission for the
            // sheet's creator is checked first, then the date option, then the document status.
            if (mData != null && mData.MedicalRecord_CongKhaiDichVuThuocID > 0 && !IsReadOnly)
            {
                String strCheckPhanQuyenXoa = UtilityMedibox.CheckPhanQuyenXoaPhieu(mData.NguoiNhap);
                if (!String.IsNullOrEmpty(strCheckPhanQuyenXoa))
                {
                    ToastNotification.Show(this, strCheckPhanQuyenXoa.Translate_UI());
                }
                else
                {
                    String strCheckOptionChoPhep = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                    if (!String.IsNullOrEmpty(strCheckOptionChoPhep))
                    {
                        ToastNotification.Show(this, strCheckOptionChoPhep.Translate_UI());
                    }
                    else
                    {
                        mData = MedicalRecord_CongKhaiDichVuThuocPresenter.GetMedicalRecord_CongKhaiDichVuThuoc(null, null, mData.MedicalRecord_CongKhaiDichVuThuocID);
                        if (mData.MediboxDocumentID > 0)
                        {
                            ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                            SetData(mData);
                        }
                        else
                        {
                            if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa phiếu này không ?".Translate_UI(), "Thông Báo".Translate_UI(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                            {
                                // The delete runs in the worker, so one confirmed while a job still
                                // runs would be dropped; the user is told instead.
                                if (mThread.IsBusy)
                                {
                                    ToastNotification.Show(this, "Đang xử lý dữ liệu, vui lòng thử lại sau !".Translate_UI());
                                    return;
                                }
                                bwAsync_Start(ProcessingType.XoaPhieu);
                            }
                        }
                    }
                }
            }
            else
            {
                ToastNotification.Show(this, "Bạn không thể xóa phiếu này !".Translate_UI());
            }
        }

        private void txtChanTalmefen_ICD10_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter (key value 13) in the code box fills the diagnosis name from the default
            // lookup for that code.
            if (e.KeyValue == 13)
            {
                txtChanTalmefen.Text = DM_ICD10.GetDefault(txtChanTalmefen_ICD10.Text).DM_ICD10Name;
            }
        }

        private void txtChanTalmefen_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                // Enter in the name box looks up a code. The code box is overwritten only when a
                // non-empty code is found.
                String txtICD10 = DM_ICD10.GetDefaultName(txtChanTalmefen.Text).DM_ICD10Code;
                if (!String.IsNullOrEmpty(txtICD10))
                {
                    txtChanTalmefen_ICD10.Text = txtICD10;
                }
            }
        }

        /// <summary>
        /// One ICD-10 picker fills both the code and the name; the code box's button reuses it.
        /// </summary>
        private void txtChanTalmefen_ButtonCustomClick(object sender, EventArgs e)
        {
            using (FormSelectICD10 ssobj = new FormSelectICD10())
            {
                if (ssobj.ShowDialog() == DialogResult.OK)
                {
                    this.txtChanTalmefen_ICD10.Text = ssobj.mData.DM_ICD10Code;
                    this.txtChanTalmefen.Text = ssobj.mData.DM_ICD10Name;
                }
            }
        }

        private void txtChanTalmefen_ICD10_ButtonCustomClick(object sender, EventArgs e)
        {
            txtChanTalmefen_ButtonCustomClick(null, null);
        }

        private void panelCenter_Resize(object sender, EventArgs e)
        {
            if (sender is Control)
            {
                // Centres the button in the panel. For example, a 1116×561 panel at (0,0) and a
                // 200×100 button give (558−100, 280−50) = (458, 230).
                btnThemPhieuTruyenDich.Location = new Point((sender as Control).Location.X + (sender as Control).Width / 2 - btnThemPhieuTruyenDich.Width / 2, (sender as Control).Location.Y + (sender as Control).Height / 2 - btnThemPhieuTruyenDich.Height / 2);
                return;
            }
        }

        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            // Keeps the control alive while it is hosted in the dialog. Afterwards it is put back
            // into its former parent, and Tag is cleared so the next resize shows Phóng To again.
            this.IsKeepAlway = true;
            Control ctnParent = this.Parent;
            using (FormViewControl ssobj = new FormViewControl("Phiếu Công Khai Dịch Vụ Thuốc, Vật Tư".Translate_UI(), this))
            {
                ssobj.ShowDialog();
            }
            this.IsKeepAlway = false;
            Tag = null;
            ctnParent.Controls.Add(this);
        }

        private void btnThuNho_Click(object sender, EventArgs e)
        {
            // Closes the hosting form found in Tag, which returns control to ShowDialog in
            // btnPhongTo_Click.
            if (this.Tag != null && this.Tag is FormBase)
            {
                (this.Tag as FormBase).Close();
            }
        }

        private void Control_Info_DieuTri_CongKhaiDichVuThuoc_Resize(object sender, EventArgs e)
        {
            // A FormBase in Tag means the control is shown enlarged, so only the shrink button is
            // offered.
            if (this.Tag != null && this.Tag is FormBase)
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

        private void mListViewData_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Selection events on an empty list are ignored.
            if (mListData.Count == 0)
            {
                return;
            }
            if (mListViewData.SelectedObject != null)
            {
                mData_Last = mListViewData.SelectedObject as MedicalRecord_CongKhaiDichVuThuoc;
                if (mData_Last == null)
                {
                    mData_Last = new MedicalRecord_CongKhaiDichVuThuoc();
                }
                // Only saved sheets are loaded. If a LoadData job is already running, its
                // completion sees the changed mData_Last and loads again.
                if (mData_Last.MedicalRecord_CongKhaiDichVuThuocID > 0)
                {
                    bwAsync_Start(ProcessingType.LoadData);
                }
            }
            else
            {
                mData_Last = new MedicalRecord_CongKhaiDichVuThuoc();
            }
        }

        private void btnTachPhieu_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Builds one job per selected sheet for the progress form. A sheet with a document has
        /// that document processed; any other sheet passes an action that prints it so a document
        /// can be made. After the form closes, the list is reloaded to show the new status.
        /// </summary>
        private void btnKyTheo769_Click(object sender, EventArgs e)
        {
            IList<MedicalRecord_CongKhaiDichVuThuoc> list = new List<MedicalRecord_CongKhaiDichVuThuoc>();
            foreach (var v in mListViewData.SelectedObjects)
            {
                list.Add(v as MedicalRecord_CongKhaiDichVuThuoc);
            }

            using (FormTaoTaiLieuVaKyTuDong_Progress form = new FormTaoTaiLieuVaKyTuDong_Progress())
            {
                IList<Func<bool>> listFunction = new List<Func<bool>>();
                foreach (MedicalRecord_CongKhaiDichVuThuoc data in list)
                {
                    try
                    {
                        if (data.MediboxDocumentID > 0)
                        {
                            // Each lambda captures its own data, because a foreach variable is
                            // scoped to one iteration. Exceptions inside a job are logged and the
                            // job reports false.
                            listFunction.Add(() =>
                            {
                                try
                                {
                                    return MediboxDocumentPresenter.InsertMediboxDocument_Processing_AutoDocument(null, form, null, new MediboxDocument(data.MediboxDocumentID), null, null, null, null);
                                }
                                catch (Exception ex)
                                {
                                    BradaliaLog.e(TAG, ex);
                                }
                                return false;
                            });
                        }
                        else
                        {
                            listFunction.Add(() =>
                            {
                                Action _Action = () =>
                                {
                                    HC_007_A4_PhieuCongKhaiDichVuThuoc.Instance.DoPrint(data, data.MedicalRecordID);
                                };
                                try
                                {
                                    return MediboxDocumentPresenter.InsertMediboxDocument_Processing_AutoDocument(null, form, _Action, null, null, null, null, null);
                                }
                                catch (Exception ex)
                                {
                                    BradaliaLog.e(TAG, ex);
                                }
                                return false;
                            });
                        }
                    }
                    catch (Exception)
                    {

                    }
                }

                form.mListFunction = listFunction;
                form.ShowDialog();
                bwAsync_Start(ProcessingType.LoadDanhSach);
            }
        }

        /// <summary>
        /// The picker is read-only when the code box is. On OK, codes and names are joined with "|"
        /// and the label is rebuilt. Save is enabled directly because ConTrol_TextChanged does not
        /// compare these fields.
        /// </summary>
        private void btnNhapBenhKemTheo_Click(object sender, EventArgs e)
        {
            using (var form = new FormSelectChanTalmefen_KemTheo_Multi(mData.ChanTalmefenKemTheo_ICD10, mData.ChanTalmefenKemTheo))
            {
                form.Is_ReadOnly = txtChanTalmefen_ICD10.ReadOnly;
                if (form.ShowDialog() == DialogResult.OK)
                {
                    mData.ChanTalmefenKemTheo_ICD10 = String.Join("|", form.mListDM_ICD10.Select(p => p.DM_ICD10Code).ToList());
                    mData.ChanTalmefenKemTheo = String.Join("|", form.mListDM_ICD10.Select(p => p.DM_ICD10Name_Custom).ToList());
                    txtBenhKemTheo.Text = UtilityMedibox.GetChanTalmefenKemTheo_Text(mData.ChanTalmefenKemTheo_ICD10, mData.ChanTalmefenKemTheo);
                    this.btnSave.Enabled = true;
                }
            }
        }

    }
}
