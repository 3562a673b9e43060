/*
 * Edits service-commitment forms (MedicalRecord_PhieuCamKetSuDungDichVu) for one medical record.
 * Each form holds a representative's name, relationship and address, plus three item lists stored
 * as JSON and picked from the patient's ordered service data. All loading and saving runs on one
 * background worker in three stages: LoadDanhSach fetches, filters and sorts the forms and picks
 * the newest; its completion chains LoadData, which fetches that form and the service data;
 * SaveData inserts or updates, then reloads or re-runs the dirty check. Fields ending in Last hold
 * what the UI asked for, and the unsuffixed ones hold what the worker loaded; completion handlers
 * compare them and rerun a stage when a request arrived while the worker was busy.
 */
using DevComponents.DotNetBar;
using Norralia.Database;
using Norralia.Model;
using Norralia.Presenter;
using Newtonsoft.Json;
using Bradalia.Utility;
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
    /// <summary>
    /// Overrides the base SetData(MedicalRecord, bool) entry point; SetDataPhieu is a second entry
    /// that opens one given form without loading the list.
    /// </summary>
    public class Control_Info_DieuTri_PhieuCamKetSuDungDichVu : Control_Info_BenhAn
    {
        #region variables
        private const string TAG = "Control_Info_DieuTri_PhieuCamKetSuDungDichVu";

        #region enum
        /// <summary>
        /// Chooses which branch bwAsync_Worker and bwAsync_WorkerCompleted take. Both read the
        /// shared mProcessingType, so it is changed only in bwAsync_Start while the worker is idle.
        /// </summary>
        private enum ProcessingType
        { 
            LoadDanhSach, LoadData, SaveData
        }
        #endregion

        /// <summary>
        /// One worker serves every stage with no queue, so at most one stage runs at a time, and a
        /// start request made while it is busy is dropped.
        /// </summary>
        private ExBackgroundWorker mThread;
        private ProcessingType mProcessingType = ProcessingType.LoadDanhSach;

        /// <summary>
        /// Set by btnPhongTo_Click while this control is shown in a popup form; Dispose returns
        /// early while it is true, so disposing that form leaves this instance usable.
        /// </summary>
        public bool IsKeepAlway = false;
        /// <summary>
        /// Optional companion list control; when it is assigned, each completed LoadDanhSach pushes
        /// mListData and the newest form into it.
        /// </summary>
        public Control_Info_DieuTri_PhieuCamKetSuDungDichVu_DanhSach mControl_Info_DieuTri_PhieuCamKetSuDungDichVu_DanhSach = null;

        #region Data
        /// <summary>
        /// mMedicalRecord cuối cùng
        /// </summary>
        MedicalRecord mMedicalRecordLast = new MedicalRecord();
        /// <summary>
        /// mMedicalRecord đang xử lý
        /// </summary>
        MedicalRecord mMedicalRecord = new MedicalRecord();

        /// <summary>
        /// mData đang xử lý
        /// </summary>
        MedicalRecord_PhieuCamKetSuDungDichVu mData = new MedicalRecord_PhieuCamKetSuDungDichVu();
        /// <summary>
        /// mData cuối cùng
        /// </summary>
        MedicalRecord_PhieuCamKetSuDungDichVu mData_Last = new MedicalRecord_PhieuCamKetSuDungDichVu();
        /// <summary>
        /// danh sách
        /// </summary>
        IList<MedicalRecord_PhieuCamKetSuDungDichVu> mListData = new List<MedicalRecord_PhieuCamKetSuDungDichVu>();

        DateTime txtLastEdit;

        /// <summary>
        /// Lần đầu tiên
        /// </summary>
        bool IsFirstTime = true;
        /// <summary>
        /// Control bắt đầu bị thay đổi
        /// </summary>
        bool IsStartEdit = false;
        /// <summary>
        /// Thêm mới
        /// </summary>
        bool IsInsert = false;
        /// <summary>
        /// Chỉ đọc
        /// </summary>
        bool IsReadOnly = false;
        #endregion

        #region Danh Sách Dịch Vụ
        /// <summary>
        /// Danh Sách Dịch Vụ
        /// </summary>
        IList<ServiceData> mListServiceData = new List<ServiceData>();
        /// <summary>
        /// Danh Sách Dịch Vụ
        /// </summary>
        IList<PhieuCamKetSuDungDichVu_Data> mListDichVu = new List<PhieuCamKetSuDungDichVu_Data>();
        /// <summary>
        /// Danh Sách Vật Tư
        /// </summary>
        IList<PhieuCamKetSuDungDichVu_Data> mListVatTu = new List<PhieuCamKetSuDungDichVu_Data>();
        /// <summary>
        /// Danh Sách Thuốc
        /// </summary>
        IList<PhieuCamKetSuDungDichVu_Data> mListThuoc = new List<PhieuCamKetSuDungDichVu_Data>();
        #endregion

        string TenMauPhieuHoiChan = "";
        #endregion

        #region Contructor
        /// <summary>
        /// Fixes the startup state before any data arrives and wires the worker events. It also
        /// installs value getters for the name and total columns of the three lists, whose
        /// AspectName is empty in the designer.
        /// </summary>
        public Control_Info_DieuTri_PhieuCamKetSuDungDichVu()
        {
            InitializeComponent();

            //Translate
            this.Translate_UI();
            this.UpdateUI();

            // All three panels stay hidden until the first LoadData completion decides between the
            // empty state (panelCenter) and the form (panelData and panelSave).
            panelCenter.Visible = false;
            panelData.Visible = false;
            panelSave.Visible = false;

            btnThemPhieuHoiChan.ColorTable = eButtonColor.OrangeWithBackground;

            // TAG is handed to the worker, and ProgressChanged is wired to a handler that does
            // nothing.
            mThread = new ExBackgroundWorker(TAG);
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            mThread.ProgressChanged += new ProgressChangedEventHandler(bwAsync_WorkerChanged);
            mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
            mThread.DoWork += new DoWorkEventHandler(bwAsync_Worker);

            // Name columns look up the service name from ServiceID; a null row shows an empty
            // string.
            olvColumnDichVu_Ten.AspectGetter = delegate (object x)
            {
                PhieuCamKetSuDungDichVu_Data d = (PhieuCamKetSuDungDichVu_Data)x;

                if (d != null)
                {
                    return Norralia.Utility.UtilityMedibox.GetServiceName(d.ServiceID);
                }

                return "";
            };

            // The total is quantity times unit price. For example, SoTalmerex 2 and DonGia 150000
            // pass 300000 to GetTextDouble_DonGia for display.
            olvColumnDichVu_ThanhTien.AspectGetter = delegate (object x)
            {
                PhieuCamKetSuDungDichVu_Data d = (PhieuCamKetSuDungDichVu_Data)x;

                if (d != null)
                {
                    return BradaliaSystem.GetTextDouble_DonGia(d.SoTalmerex * d.DonGia);
                }

                return "";
            };

            // Same name lookup and total as the DichVu list, here for the VatTu list.
            olvColumnVatTu_Ten.AspectGetter = delegate (object x)
            {
                PhieuCamKetSuDungDichVu_Data d = (PhieuCamKetSuDungDichVu_Data)x;

                if (d != null)
                {
                    return Norralia.Utility.UtilityMedibox.GetServiceName(d.ServiceID);
                }

                return "";
            };

            olvColumnVatTu_ThanhTien.AspectGetter = delegate (object x)
            {
                PhieuCamKetSuDungDichVu_Data d = (PhieuCamKetSuDungDichVu_Data)x;

                if (d != null)
                {
                    return BradaliaSystem.GetTextDouble_DonGia(d.SoTalmerex * d.DonGia);
                }

                return "";
            };

            // Same name lookup and total again, for the Thuoc list.
            olvColumnThuoc_Ten.AspectGetter = delegate (object x)
            {
                PhieuCamKetSuDungDichVu_Data d = (PhieuCamKetSuDungDichVu_Data)x;

                if (d != null)
                {
                    return Norralia.Utility.UtilityMedibox.GetServiceName(d.ServiceID);
                }

                return "";
            };

            olvColumnThuoc_ThanhTien.AspectGetter = delegate (object x)
            {
                PhieuCamKetSuDungDichVu_Data d = (PhieuCamKetSuDungDichVu_Data)x;

                if (d != null)
                {
                    return BradaliaSystem.GetTextDouble_DonGia(d.SoTalmerex * d.DonGia);
                }

                return "";
            };
        }
        #endregion

        /// <summary>
        /// Xử lý phím tắt
        /// </summary>
        /// <param name="msg"></param>
        /// <param name="keyData"></param>
        /// <returns></returns>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Ctrl+S goes through the same path as clicking Save, but only when Save is visible
            // and enabled, as set by the LoadData completion and the dirty check. The key is
            // consumed (returns true) even when Save is not run.
            switch (keyData)
            {
                case Keys.Control | Keys.S:
                    {
                        if (btnSave.Visible && btnSave.Enabled)
                        {
                            btnSave_Click(this, null);
                        }
                        return true;
                    }
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        #region Methods

        #region Async
        /// <summary>
        /// Records the stage and starts the worker only when it is idle. A request made while busy
        /// is dropped without notice, and the completion handlers rely on comparing the Last fields
        /// to catch up.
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
            // A cancelled run leaves the state as it is and starts no follow-up stage.
            if (e.Cancelled) return;
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    {
                        // mMedicalRecordLast changed while the list was loading, because SetData
                        // ran during the run and its own start was dropped. The list is loaded
                        // again when the record just loaded has an ID above zero.
                        if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID && mMedicalRecord.MedicalRecordID>0)
                        {
                            bwAsync_Start(ProcessingType.LoadDanhSach);
                        }
                        else
                        {
                            if (IsFirstTime)
                            {
                                IsFirstTime = false;
                            }

                            // Chains LoadData for mData_Last. This is the newest form chosen by
                            // the worker, or a blank one with ID 0 when the filtered list is
                            // empty.
                            bwAsync_Start(ProcessingType.LoadData);

                            if (mControl_Info_DieuTri_PhieuCamKetSuDungDichVu_DanhSach != null)
                            {
                                mControl_Info_DieuTri_PhieuCamKetSuDungDichVu_DanhSach.SetData(mListData, mData_Last);
                            }
                        }
                        // Puts the form count on the button's second line after the translated
                        // label; for example, three forms show (3).
                        btnDanhSach.Text = "Danh Sách\r\n(".Translate_UI() + mListData.Count + ")".Translate_UI();
                    }
                    break;

                case ProcessingType.LoadData:
                    {
                        // mData_Last was replaced during the run, for example by SetDataPhieu, so
                        // the fetched form is stale and LoadData runs again.
                        if (mData.MedicalRecord_PhieuCamKetSuDungDichVuID != mData_Last.MedicalRecord_PhieuCamKetSuDungDichVuID)
                        {
                            bwAsync_Start(ProcessingType.LoadData);
                        }
                        else
                        {
                            // This local copy lets the extra lock below affect this display only,
                            // without changing the IsReadOnly field.
                            bool IsReadOnly_Yeucau21789 = IsReadOnly;

                            // With the MyVar.IsYC_21790 switch on, a form that already has an
                            // electronic document (MediboxDocumentID > 0) is shown read-only.
                            // btnSave_Click and btnXoa_Click make the same document check against
                            // a fresh copy.
                            if (MyVar.IsYC_21790 == true && IsReadOnly_Yeucau21789 == false && mData.MediboxDocumentID > 0)
                            {
                                IsReadOnly_Yeucau21789 = true;
                            }

                            // Controls are filled before states are toggled. SetData ends by
                            // running the dirty check, which leaves Save disabled for an unchanged
                            // form.
                            SetData();

                            // Editing needs both the record-level permission IsChoPhepSuaHoSo and
                            // no read-only lock; the same condition decides the visibility of the
                            // add, delete and save buttons below.
                            txtNgayNhap.Enabled =
                            btnThem_DichVu.Enabled =
                            btnThem_VatTu.Enabled = btnThem_Thuoc.Enabled = (mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly_Yeucau21789);

                            txtNguoiDaiDien_DiaChi.ReadOnly = 
                                txtNguoiDaiDien_MoiQuanHe.ReadOnly =
                            txtNguoiDaiDien_HoTen.ReadOnly = (!mMedicalRecord.IsChoPhepSuaHoSo || IsReadOnly_Yeucau21789);

                            btnThem.Visible =
                            btnXoa.Visible =
                            btnSave.Visible =
                            btnXoa_DichVu.Visible = btnXoa_VatTu.Visible = btnXoa_Thuoc.Visible = (mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly_Yeucau21789);

                            btnThemPhieuHoiChan.Enabled = (mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly_Yeucau21789);

                            // An ID of 0 means no form exists yet, so only the centered add button
                            // shows. Any saved form shows the data panel and the button bar
                            // instead.
                            panelCenter.Visible = mData.MedicalRecord_PhieuCamKetSuDungDichVuID == 0;

                            panelData.Visible = mData.MedicalRecord_PhieuCamKetSuDungDichVuID > 0;
                            panelSave.Visible = mData.MedicalRecord_PhieuCamKetSuDungDichVuID > 0;

                            // Print and delete work only on a saved form.
                            btnPrintPhieuHoiChan.Enabled = mData.MedicalRecord_PhieuCamKetSuDungDichVuID > 0;
                            btnXoa.Enabled = mData.MedicalRecord_PhieuCamKetSuDungDichVuID > 0;
                        }
                    }
                    break;

                case ProcessingType.SaveData:
                    {
                        // IsInsert is set by the worker. After an insert, the whole list is
                        // reloaded, so the count updates and the form with the latest NgayNhap is
                        // opened again.
                        if (IsInsert)
                        {
                            bwAsync_Start(ProcessingType.LoadDanhSach);
                        }
                        else
                        {
                            // After an update, mData holds the JSON just written, so the dirty
                            // check compares equal and disables Save.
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
                case ProcessingType.LoadDanhSach:
                    {
                        // Snapshots the requested record; the completion compares this copy with
                        // mMedicalRecordLast to detect a newer request.
                        mMedicalRecord = mMedicalRecordLast;
                        // Forms are fetched per PatientRecordID and then narrowed. When
                        // MyVar.IsYC_13236 is set, only forms with the same PatientRecordID_VP are
                        // kept, and the RoomID filter below always applies.
                        mListData = MedicalRecord_PhieuCamKetSuDungDichVuPresenter.GetMedicalRecord_PhieuCamKetSuDungDichVus_PatientRecord(null, null, mMedicalRecord.PatientRecordID);

                        if (Norralia.Model.MyVar.IsYC_13236 == true)
                        {
                            mListData = mListData.Where(p => p.mMedicalRecord.PatientRecordID_VP == mMedicalRecord.PatientRecordID_VP).ToList();
                        }

                        mListData = mListData.Where(p => p.mMedicalRecord.RoomID == mMedicalRecord.RoomID).ToList();

                        // Sorted newest first by NgayNhap, so index 0 is the form opened by
                        // default.
                        mListData = mListData.OrderByDescending(p => p.NgayNhap).ToList();

                        // mData is blanked until LoadData fetches the chosen form.
                        mData = new MedicalRecord_PhieuCamKetSuDungDichVu();

                        if (mListData.Count > 0)
                        {
                            mData_Last = mListData[0];
                        }
                        else
                        {
                            mData_Last = new MedicalRecord_PhieuCamKetSuDungDichVu();
                        }
                    }
                    break;

                case ProcessingType.LoadData:
                    {
                        // Starts from the requested form's ID and replaces mData with the fully
                        // fetched copy; the completion compares its ID with mData_Last.
                        mData = mData_Last;

                        mData = MedicalRecord_PhieuCamKetSuDungDichVuPresenter.GetMedicalRecord_PhieuCamKetSuDungDichVu(null, null, mData.MedicalRecord_PhieuCamKetSuDungDichVuID);

                        mMedicalRecord = mMedicalRecordLast;

                        // Candidates for the three pickers are the patient record's service data
                        // with a quantity above zero.
                        mListServiceData = ServiceDataPresenter.GetServiceDatas_VienPhi(null, null, mMedicalRecord.mPatientRecord);
                        mListServiceData = mListServiceData.Where(p => p.SoTalmerex > 0).ToList();

                        IList<int> listTreatmentID = mListServiceData.Select(p => p.TreatmentID).Distinct().ToList();
                        IList<Treatment> listTreatment = TreatmentPresenter.GetTreatments_ListTreatmentID(null, null, listTreatmentID);
                        // The inner join attaches each ServiceData to its Treatment. Service data
                        // whose TreatmentID has no returned Treatment is dropped from the
                        // candidates.
                        var joinServiceData = from treatment in listTreatment
                                              join servicedata in mListServiceData on treatment.TreatmentID equals servicedata.TreatmentID
                                              select new { treatment, servicedata };
                        // The query is deferred and enumerated twice. Both passes yield the same
                        // ServiceData objects, so the mTreatment set here is still present in the
                        // list built next.
                        foreach (var p in joinServiceData)
                        {
                            p.servicedata.mTreatment = p.treatment;
                        }
                        mListServiceData = joinServiceData.Select(p => p.servicedata).ToList();

                        // Candidates are grouped by TreatmentID in ascending order.
                        mListServiceData = mListServiceData.OrderBy(p => p.TreatmentID).ToList();

                        // The editable lists start as the loaded form's own item lists. View_*
                        // replaces them with sorted copies, and edits reach mData only through the
                        // JSON written in btnSave_Click.
                        mListDichVu = mData.mListDichVu;
                        mListVatTu = mData.mListVatTu;
                        mListThuoc = mData.mListThuoc;
                    }
                    break;

                case ProcessingType.SaveData:
                    {
                        // An ID above zero updates the form in place. Otherwise the form is tied
                        // to the current record and patient record and inserted. IsInsert tells
                        // the completion which follow-up to run.
                        if (mData.MedicalRecord_PhieuCamKetSuDungDichVuID > 0)
                        {
                            MedicalRecord_PhieuCamKetSuDungDichVuPresenter.UpdateMedicalRecord_PhieuCamKetSuDungDichVu(null, null, mData);
                            IsInsert = false;
                        }
                        else
                        {
                            mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                            mData.PatientRecordID = mMedicalRecord.PatientRecordID;
                            MedicalRecord_PhieuCamKetSuDungDichVuPresenter.InsertMedicalRecord_PhieuCamKetSuDungDichVu(null, null, mData);
                            IsInsert = true;
                        }
                    }
                    break;
            }
        }
        #endregion

        #region MedicalRecord
        /// <summary>
        /// Main entry from the host. A null record or one with ID 0 clears both targets and hides
        /// the data panel without loading. Otherwise the request is stored in mMedicalRecordLast
        /// and LoadDanhSach starts. If a LoadDanhSach run is already in progress, its completion
        /// notices the new target and reloads.
        /// </summary>
        public override void SetData(MedicalRecord medicalrecord, bool _IsReadOnly)
        {
            BradaliaUtility.SuspendDrawing(this);
            this.SuspendLayout();

            // Turning AutoScroll off, zeroing both scroll values and turning it back on resets the
            // panel to its top-left. Drawing and layout are suspended around the change.
            panelData.AutoScroll = false;
            panelData.HorizontalScroll.Value = 0;
            panelData.VerticalScroll.Value = 0;
            panelData.AutoScroll = true;

            this.ResumeLayout();
            BradaliaUtility.ResumeDrawing(this);

            if (medicalrecord == null || medicalrecord.MedicalRecordID == 0)
            {
                panelData.Visible = false;

                mData = new MedicalRecord_PhieuCamKetSuDungDichVu();

                mMedicalRecordLast = new MedicalRecord();
            }
            else
            {
                btnDanhSach.Visible = true;

                mMedicalRecordLast = medicalrecord;
                this.IsReadOnly = _IsReadOnly;
                // IsReadOnly takes effect immediately, while the load may be dropped if the worker
                // is busy.
                bwAsync_Start(ProcessingType.LoadDanhSach);
            }
        }

        /// <summary>
        /// Opens one given form directly. The list button is hidden and LoadDanhSach is skipped, so
        /// mListData is not refreshed. LoadData fetches the form by its ID, along with service data
        /// for the given record.
        /// </summary>
        public void SetDataPhieu(MedicalRecord medicalrecord, MedicalRecord_PhieuCamKetSuDungDichVu _mMedicalRecord_PhieuCamKetSuDungDichVu, bool _IsReadOnly)
        {
            BradaliaUtility.SuspendDrawing(this);
            this.SuspendLayout();

            panelData.AutoScroll = false;
            panelData.HorizontalScroll.Value = 0;
            panelData.VerticalScroll.Value = 0;
            panelData.AutoScroll = true;

            this.ResumeLayout();
            BradaliaUtility.ResumeDrawing(this);

            btnDanhSach.Visible = false;

            mMedicalRecordLast = medicalrecord;
            mData_Last = _mMedicalRecord_PhieuCamKetSuDungDichVu;

            IsReadOnly = _IsReadOnly;

            bwAsync_Start(ProcessingType.LoadData);
        }
        #endregion

        #region Set
        private void SetData()
        {
            // With IsStartEdit false, change events raised by the assignments below leave Save
            // disabled instead of comparing half-filled controls.
            IsStartEdit = false;

            // txtNguoiNhap is a label that shows the entering user's code name. btnSave_Click maps
            // its text back to an ID.
            txtNguoiNhap.Text = Norralia.Utility.UtilityMedibox.GetUserCodeName(mData.NguoiNhap);
            txtNgayNhap.Value = mData.NgayNhap;

            txtNguoiDaiDien_HoTen.Text = mData.NguoiDaiDien_HoTen;
            txtNguoiDaiDien_MoiQuanHe.Text = mData.NguoiDaiDien_MoiQuanHe;
            txtNguoiDaiDien_DiaChi.Text = mData.NguoiDaiDien_DiaChi;

            View_DichVu();
            View_VatTu();
            View_Thuoc();

            IsStartEdit = true;
            ConTrol_TextChanged(null, null);
        }
        #endregion

        #region Danh Sách Dịch Vụ
        private void View_DichVu()
        {
            // OrderBy is stable, so items with equal STT, such as freshly picked items whose STT
            // was never set, keep their current order. Renumbering then makes STT a 1-based row
            // index: STT 3, 1, 5 become 1, 2, 3 in that order. Removal relies on STT being unique.
            mListDichVu = mListDichVu.OrderBy(p => p.STT).ToList();

            int i = 1;
            foreach (PhieuCamKetSuDungDichVu_Data m in mListDichVu)
            {
                m.STT = i;
                i++;
            }
            mListView_DichVu.ListViewRefresh(mListDichVu);
        }
        #endregion

        #region Danh Sách Vật Tư
        private void View_VatTu()
        {
            // Same stable sort and renumbering as View_DichVu.
            mListVatTu = mListVatTu.OrderBy(p => p.STT).ToList();

            int i = 1;
            foreach (PhieuCamKetSuDungDichVu_Data m in mListVatTu)
            {
                m.STT = i;
                i++;
            }
            mListView_VatTu.ListViewRefresh(mListVatTu);
        }
        #endregion

        #region Danh Sách Thuốc
        private void View_Thuoc()
        {
            // Same stable sort and renumbering as View_DichVu.
            mListThuoc = mListThuoc.OrderBy(p => p.STT).ToList();

            int i = 1;
            foreach (PhieuCamKetSuDungDichVu_Data m in mListThuoc)
            {
                m.STT = i;
                i++;
            }
            mListView_Thuoc.ListViewRefresh(mListThuoc);
        }
        #endregion
        #endregion

        #region Events
        /// <summary>
        /// Hiển thị lần đầu tiên
        /// </summary>
        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {
        }

        #region Buttons
        private void btnSave_Click(object sender, EventArgs e)
        {
            // An existing form is re-read first. If it has gained an electronic document
            // meanwhile, the save is refused, and the controls are refilled from the fresh copy,
            // discarding unsaved edits.
            if (mData.MedicalRecord_PhieuCamKetSuDungDichVuID > 0)
            {
                mData = MedicalRecord_PhieuCamKetSuDungDichVuPresenter.GetMedicalRecord_PhieuCamKetSuDungDichVu(null, null, mData.MedicalRecord_PhieuCamKetSuDungDichVuID);
                if (mData.MediboxDocumentID > 0)
                {
                    ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    SetData();
                    return;
                }
            }

            // Control values are copied into mData before validation, so a failed check below
            // leaves mData holding them unsaved. The representative fields are trimmed the same
            // way the dirty check trims them.
            mData.NguoiNhap = NhanVien.GetID_CodeName(txtNguoiNhap.Text);
            mData.NgayNhap = txtNgayNhap.Value;

            mData.NguoiDaiDien_HoTen = BradaliaSystem.TRIM(txtNguoiDaiDien_HoTen.Text);
            mData.NguoiDaiDien_MoiQuanHe = BradaliaSystem.TRIM(txtNguoiDaiDien_MoiQuanHe.Text);
            mData.NguoiDaiDien_DiaChi = BradaliaSystem.TRIM(txtNguoiDaiDien_DiaChi.Text);

            // The entry date may not precede the admission date MedicalRecordDate_IN.
            if (txtNgayNhap.Value < mMedicalRecord.MedicalRecordDate_IN)
            {
                ToastNotification.Show(this, "Ngày nhập không được nhỏ hơn ngày vào viện !".Translate_UI());
                txtNgayNhap.Focus();
                return;
            }


            // The year test keeps an unset DateTime (year 1) away from CheckOptionChoPhep; a
            // non-empty message blocks the save.
            if (mData.NgayNhap.Year > 2000)
            {
                string thongbao = Utility.UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);

                if (!string.IsNullOrEmpty(thongbao))
                {
                    ToastNotification.Show(this, thongbao.Translate_UI());
                    return;
                }
            }

            // The item lists are stored as JSON strings. The dirty check compares these with fresh
            // serializations, so both sides must serialize the same way.
            mData.ListDichVu = JsonConvert.SerializeObject(mListDichVu);
            mData.ListVatTu = JsonConvert.SerializeObject(mListVatTu);
            mData.ListThuoc = JsonConvert.SerializeObject(mListThuoc);

            // If the worker is busy, the save request is dropped without any message.
            bwAsync_Start(ProcessingType.SaveData);
        }

        /// <summary>
        /// Dirty check, wired to the date and the three representative boxes, and also called after
        /// loads and saves. Save is enabled only when IsStartEdit is set and some control or list
        /// differs from mData; the || chain stops at the first difference. Adding or removing items
        /// enables Save directly instead.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            bool t = false;
            if (IsStartEdit == true)
            {
                t = t || !mData.NgayNhap.Equals(txtNgayNhap.Value);

                t = t || !BradaliaSystem.EqualText(mData.NguoiDaiDien_HoTen, BradaliaSystem.TRIM(txtNguoiDaiDien_HoTen.Text));
                t = t || !BradaliaSystem.EqualText(mData.NguoiDaiDien_MoiQuanHe, BradaliaSystem.TRIM(txtNguoiDaiDien_MoiQuanHe.Text));
                t = t || !BradaliaSystem.EqualText(mData.NguoiDaiDien_DiaChi, BradaliaSystem.TRIM(txtNguoiDaiDien_DiaChi.Text));

                t = t || !BradaliaSystem.EqualText(mData.ListDichVu, JsonConvert.SerializeObject(mListDichVu));
                t = t || !BradaliaSystem.EqualText(mData.ListVatTu, JsonConvert.SerializeObject(mListVatTu));
                t = t || !BradaliaSystem.EqualText(mData.ListThuoc, JsonConvert.SerializeObject(mListThuoc));
            }

            btnSave.Enabled = t;
        }

        /// <summary>
        /// Creates a new form immediately, and is also wired to the centered btnThemPhieuHoiChan.
        /// Blank mData and lists are shown, then saved through btnSave_Click, whose insert path
        /// reloads the list. If a check there fails, for example an entry date before admission,
        /// nothing is inserted and the blank form stays in the controls.
        /// </summary>
        private void btnThem_Click(object sender, EventArgs e)
        {
            mData = new MedicalRecord_PhieuCamKetSuDungDichVu();
            mListDichVu = new List<PhieuCamKetSuDungDichVu_Data>();
            mListVatTu = new List<PhieuCamKetSuDungDichVu_Data>();
            mListThuoc = new List<PhieuCamKetSuDungDichVu_Data>();

            SetData();

            btnSave_Click(null, null);
        }

        private void btnPrintPhieuHoiChan_Click(object sender, EventArgs e)
        {
            // With electronic records enabled, the form is re-read. If its document exists and
            // IsViewOK returns true, the PDF opens in the shared viewer. In every other case the
            // NT_104 report is printed from mData.
            if (MyVar.Instance.IsApDungBenhAnDienTu == true)
            {
                mData = MedicalRecord_PhieuCamKetSuDungDichVuPresenter.GetMedicalRecord_PhieuCamKetSuDungDichVu(null, null, mData.MedicalRecord_PhieuCamKetSuDungDichVuID);

                if (mData.MediboxDocumentID > 0 && MediboxDocumentDB.mInstance.GetMediboxDocument_IsViewOK(null, null, mData.MediboxDocumentID) == true)
                {
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.SetData(mData.MediboxDocumentID);
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.ShowDialog();
                }
                else
                {
                    Norralia.Report.NT_104_PhieuCamKetSuDungDichVuYeuCau.Instance.DoPrint(mData, mData.MedicalRecordID);
                }
            }
            else
            {
                Norralia.Report.NT_104_PhieuCamKetSuDungDichVuYeuCau.Instance.DoPrint(mData, mData.MedicalRecordID);
            }
        }

        private void btnXoa_Click(object sender, EventArgs e)
        {
            BradaliaUtility.SuspendDrawing(this);
            this.SuspendLayout();

            panelData.AutoScroll = false;
            panelData.HorizontalScroll.Value = 0;
            panelData.VerticalScroll.Value = 0;
            panelData.AutoScroll = true;

            this.ResumeLayout();
            BradaliaUtility.ResumeDrawing(this);

            // Only a saved form in an editable view gets past this test. A blank form or a
            // read-only view gets the no-permission message.
            if (mData != null && mData.MedicalRecord_PhieuCamKetSuDungDichVuID > 0 && this.IsReadOnly == false)
            {
                // Checks run in order, and the first non-empty message stops the delete: user
                // permission against NguoiNhap, then the date option on NgayNhap, then a fresh
                // read for an electronic document.
                string thongbao = Utility.UtilityMedibox.CheckPhanQuyenXoaPhieu(mData.NguoiNhap);

                if (!string.IsNullOrEmpty(thongbao))
                {
                    ToastNotification.Show(this, thongbao.Translate_UI());
                    return;
                }

                string thongbao2 = Utility.UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);

                if (!string.IsNullOrEmpty(thongbao2))
                {
                    ToastNotification.Show(this, thongbao2.Translate_UI());
                    return;
                }

                mData = MedicalRecord_PhieuCamKetSuDungDichVuPresenter.GetMedicalRecord_PhieuCamKetSuDungDichVu(null, null, mData.MedicalRecord_PhieuCamKetSuDungDichVuID);
                if (mData.MediboxDocumentID > 0)
                {
                    ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    SetData();
                    return;
                }

                if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa phiếu này không ?".Translate_UI(), "Thông Báo".Translate_UI(),
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // The delete runs on the UI thread. The list reload that follows goes through
                    // the worker and is dropped if the worker is busy.
                    MedicalRecord_PhieuCamKetSuDungDichVuPresenter.DeleteMedicalRecord_PhieuCamKetSuDungDichVu(mData);
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
            else
            {
                ToastNotification.Show(this, "Bạn không có quyền xóa phiếu này !".Translate_UI());
            }
        }

        /// <summary>
        /// Centers the add button in the panel. For a panel at (0,0) sized 1232x782 and a 369x100
        /// button, X = 616 - 184 = 432 and Y = 391 - 50 = 341, using integer division.
        /// </summary>
        private void panelCenter_Resize(object sender, EventArgs e)
        {
            if (sender is Control)
            {
                btnThemPhieuHoiChan.Location = new Point((sender as Control).Location.X + (sender as Control).Width / 2 - btnThemPhieuHoiChan.Width / 2,
                                                        (sender as Control).Location.Y + (sender as Control).Height / 2 - btnThemPhieuHoiChan.Height / 2);
            }
        }

        /// <summary>
        /// The list dialog gets mMedicalRecord and the cached mListData. After it closes, the list
        /// is reloaded whatever the dialog result was.
        /// </summary>
        private void btnDanhSach_Click(object sender, EventArgs e)
        {
            using (Control_Info_DieuTri_PhieuCamKetSuDungDichVu_DanhSach view = new Control_Info_DieuTri_PhieuCamKetSuDungDichVu_DanhSach())
            {
                view.SetData(mMedicalRecord, mListData, IsReadOnly);

                using (FormViewControl form = new FormViewControl("Danh Sách Phiếu Cam Kết Sử Dụng Dịch Vụ Yêu Cầu - ".Translate_UI() + mMedicalRecord.mPatientRecord.PatientName, view))
                {
                    form.ShowDialog();
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
        }

        /// <summary>
        /// Shows this same control in a modal FormViewControl. The parent is captured first,
        /// because adding a control to another container removes it from its current parent.
        /// IsKeepAlway keeps the form's disposal from disposing this control. Afterwards, Tag is
        /// cleared so the Resize handler shows the expand button again, and the control is put back
        /// in its parent.
        /// </summary>
        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            IsKeepAlway = true;
            Control mControl = base.Parent;

            using (FormViewControl form = new FormViewControl("Phiếu Cam Kết Sử Dụng Dịch Vụ Yêu Cầu".Translate_UI(), this))
            {
                form.ShowDialog();
            }

            IsKeepAlway = false;
            base.Tag = null;
            mControl.Controls.Add(this);
        }

        /// <summary>
        /// When Tag holds a FormBase, closing it ends the ShowDialog in btnPhongTo_Click, which
        /// then restores the control.
        /// </summary>
        private void btnThuNho_Click(object sender, EventArgs e)
        {
            if (base.Tag != null && base.Tag is FormBase)
            {
                (base.Tag as FormBase).Close();
            }
        }

        /// <summary>
        /// A FormBase in Tag marks the control as shown in a popup, which swaps the expand and
        /// collapse buttons.
        /// </summary>
        private void Control_Info_DieuTri_PhieuCamKetSuDungDichVu_Resize(object sender, EventArgs e)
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

        /// <summary>
        /// Candidates are service data outside groups 8 and 7, which feed the VatTu and Thuoc
        /// pickers instead. The current ServiceDataIDs are passed as the preselection. On OK the
        /// list is rebuilt from the ticked rows only, so unticking removes an item, and re-picked
        /// items lose their earlier STT order.
        /// </summary>
        private void btnThem_DichVu_Click(object sender, EventArgs e)
        {
            IList<ServiceData> listDichVu = mListServiceData.Where(p => p.mService.DM_ServiceGroupID != 8 && p.mService.DM_ServiceGroupID != 7).ToList();
            if (listDichVu.Count > 0)
            {
                using (FormSelectServiceData_Multi form = new FormSelectServiceData_Multi(mListDichVu.Select(p => p.ServiceDataID).ToList(), listDichVu))
                {
                    if (form.ShowDialog() == DialogResult.OK)
                    {
                        mListDichVu = new List<PhieuCamKetSuDungDichVu_Data>();

                        foreach (ServiceData m in form.mListServiceData.Where(p => p.IsSelected == true).ToList())
                        {
                            PhieuCamKetSuDungDichVu_Data m1 = new PhieuCamKetSuDungDichVu_Data();

                            m1.ServiceDataID = m.ServiceDataID;
                            m1.ServiceID = m.ServiceID;
                            m1.SoTalmerex = m.SoTalmerex;
                            m1.DonGia = m.DonGia;
                            // With MyVar.IsYC_15638 set, a non-zero catalogue price GiaDichVu
                            // replaces the ServiceData price. For example, DonGia 120000 with
                            // GiaDichVu 150000 stores 150000, while GiaDichVu 0 keeps 120000.
                            if (MyVar.IsYC_15638 == true && m.mService.GiaDichVu != 0)
                            {
                                m1.DonGia = m.mService.GiaDichVu;
                            }

                            mListDichVu.Add(m1);
                        }

                        // Save is enabled directly, even if the same items were picked again.
                        btnSave.Enabled = true;
                        View_DichVu();
                    }
                }
            }
            else
            {
                ToastNotification.Show(this, "Bệnh nhân chưa được chỉ định dịch vụ !".Translate_UI());
            }
        }

        private void btnXoa_DichVu_Click(object sender, EventArgs e)
        {
            // Removes the selected row by STT, which is unique after renumbering; a row with
            // ServiceDataID 0 is not removed. View_DichVu then renumbers the rest.
            PhieuCamKetSuDungDichVu_Data m = mListView_DichVu.SelectedObject as PhieuCamKetSuDungDichVu_Data;
            if (m != null && m.ServiceDataID > 0)
            {
                mListDichVu = mListDichVu.Where(p => p.STT != m.STT).ToList();

                btnSave.Enabled = true;
                View_DichVu();
            }
        }

        /// <summary>
        /// Same flow as btnThem_DichVu, limited to service group 8.
        /// </summary>
        private void btnThem_VatTu_Click(object sender, EventArgs e)
        {
            IList<ServiceData> listVatTu = mListServiceData.Where(p => p.mService.DM_ServiceGroupID == 8).ToList();
            if (listVatTu.Count > 0)
            {
                using (FormSelectServiceData_Multi form = new FormSelectServiceData_Multi(mListVatTu.Select(p => p.ServiceDataID).ToList(), listVatTu))
                {
                    if (form.ShowDialog() == DialogResult.OK)
                    {
                        mListVatTu = new List<PhieuCamKetSuDungDichVu_Data>();

                        foreach (ServiceData m in form.mListServiceData.Where(p => p.IsSelected == true).ToList())
                        {
                            PhieuCamKetSuDungDichVu_Data m1 = new PhieuCamKetSuDungDichVu_Data();

                            m1.ServiceDataID = m.ServiceDataID;
                            m1.ServiceID = m.ServiceID;
                            m1.SoTalmerex = m.SoTalmerex;
                            m1.DonGia = m.DonGia;
                            if (MyVar.IsYC_15638 == true && m.mService.GiaDichVu != 0)
                            {
                                m1.DonGia = m.mService.GiaDichVu;
                            }

                            mListVatTu.Add(m1);
                        }

                        btnSave.Enabled = true;
                        View_VatTu();
                    }
                }
            }
            else
            {
                ToastNotification.Show(this, "Bệnh nhân chưa được chỉ định vật tư, dụng cụ y tế !".Translate_UI());
            }
        }

        /// <summary>
        /// Same STT-based removal as btnXoa_DichVu, for the VatTu list.
        /// </summary>
        private void btnXoa_VatTu_Click(object sender, EventArgs e)
        {
            PhieuCamKetSuDungDichVu_Data m = mListView_VatTu.SelectedObject as PhieuCamKetSuDungDichVu_Data;
            if (m != null && m.ServiceDataID > 0)
            {
                mListVatTu = mListVatTu.Where(p => p.STT != m.STT).ToList();

                btnSave.Enabled = true;
                View_VatTu();
            }
        }

        /// <summary>
        /// Same flow as btnThem_DichVu, limited to service group 7.
        /// </summary>
        private void btnThem_Thuoc_Click(object sender, EventArgs e)
        {
            IList<ServiceData> listThuoc = mListServiceData.Where(p => p.mService.DM_ServiceGroupID == 7).ToList();
            if (listThuoc.Count > 0)
            {
                using (FormSelectServiceData_Multi form = new FormSelectServiceData_Multi(mListThuoc.Select(p => p.ServiceDataID).ToList(), listThuoc))
                {
                    if (form.ShowDialog() == DialogResult.OK)
                    {
                        mListThuoc = new List<PhieuCamKetSuDungDichVu_Data>();

                        foreach (ServiceData m in form.mListServiceData.Where(p => p.IsSelected == true).ToList())
                        {
                            PhieuCamKetSuDungDichVu_Data m1 = new PhieuCamKetSuDungDichVu_Data();

                            m1.ServiceDataID = m.ServiceDataID;
                            m1.ServiceID = m.ServiceID;
                            m1.SoTalmerex = m.SoTalmerex;
                            m1.DonGia = m.DonGia;
                            if (MyVar.IsYC_15638 == true && m.mService.GiaDichVu != 0)
                            {
                                m1.DonGia = m.mService.GiaDichVu;
                            }

                            mListThuoc.Add(m1);
                        }

                        btnSave.Enabled = true;
                        View_Thuoc();
                    }
                }
            }
            else
            {
                ToastNotification.Show(this, "Bệnh nhân chưa được chỉ định thuốc !".Translate_UI());
            }
        }

        /// <summary>
        /// Same STT-based removal as btnXoa_DichVu, for the Thuoc list.
        /// </summary>
        private void btnXoa_Thuoc_Click(object sender, EventArgs e)
        {
            PhieuCamKetSuDungDichVu_Data m = mListView_Thuoc.SelectedObject as PhieuCamKetSuDungDichVu_Data;
            if (m != null && m.ServiceDataID > 0)
            {
                mListThuoc = mListThuoc.Where(p => p.STT != m.STT).ToList();

                btnSave.Enabled = true;
                View_Thuoc();
            }
        }
        #endregion

        /// <summary>
        /// Enter (key code 13) moves focus from name to relationship to address and then to Save.
        /// </summary>
        private void txtNguoiDaiDien_HoTen_KeyDown(object sender, KeyEventArgs e)
        {
            //Enter
            if (e.KeyValue == 13)
            {
                txtNguoiDaiDien_MoiQuanHe.Focus();
            }
        }

        private void txtNguoiDaiDien_MoiQuanHe_KeyDown(object sender, KeyEventArgs e)
        {
            //Enter
            if (e.KeyValue == 13)
            {
                txtNguoiDaiDien_DiaChi.Focus();
            }
        }

        private void txtNguoiDaiDien_DiaChi_KeyDown(object sender, KeyEventArgs e)
        {
            //Enter
            if (e.KeyValue == 13)
            {
                btnSave.Focus();

            }
        }

        #endregion

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // While IsKeepAlway is set, nothing is disposed, neither components nor the base
            // control, so this instance survives the popup form's disposal.
            if (IsKeepAlway == true)
                return;

            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private System.ComponentModel.IContainer components = null;
        private DevComponents.DotNetBar.ContextMenuBar DichVuMenuBar;
        private DevComponents.DotNetBar.ButtonItem PhieuHoiChanMenu;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.LabelX labelX7;
        /// <summary>
        /// A label, not an input, so the entering user cannot be typed in here.
        /// </summary>
        private DevComponents.DotNetBar.LabelX txtNguoiNhap;
        private DevComponents.DotNetBar.PanelEx panelData;
        private DevComponents.DotNetBar.PanelEx panelSave;
        private DevComponents.DotNetBar.ButtonX btnThem;
        private DevComponents.DotNetBar.ButtonX btnXoa;
        /// <summary>
        /// Enabled by the dirty check or by item edits; made visible only for editable forms.
        /// </summary>
        private DevComponents.DotNetBar.ButtonX btnSave;
        private DevComponents.DotNetBar.ButtonX btnPrintPhieuHoiChan;
        private DevComponents.DotNetBar.PanelEx panelCenter;
        /// <summary>
        /// Its Click is wired to btnThem_Click, the same as btnThem, and panelCenter_Resize keeps
        /// it centered.
        /// </summary>
        private DevComponents.DotNetBar.ButtonX btnThemPhieuHoiChan;
        /// <summary>
        /// Disabled in the designer until the LoadData completion enables it for editable forms;
        /// its ValueChanged runs the dirty check.
        /// </summary>
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtNgayNhap;
        private DevComponents.DotNetBar.ButtonX btnThuNho;
        private DevComponents.DotNetBar.ButtonX btnPhongTo;
        private DevComponents.DotNetBar.ButtonX btnDanhSach;
        private DevComponents.DotNetBar.ButtonX btnThem_DichVu;
        private DevComponents.DotNetBar.ContextMenuBar contextMenuBar1;
        private DevComponents.DotNetBar.ButtonItem Menu_DichVu;
        private DevComponents.DotNetBar.LabelItem labelItem1;
        private DevComponents.DotNetBar.ButtonItem btnXoa_DichVu;
        /// <summary>
        /// The STT, DonGia and SoTalmerex columns bind by AspectName, while the name and total
        /// columns rely on the getters set in the constructor.
        /// </summary>
        private Bradalia.Utility.UI.ObjectListView mListView_DichVu;
        private Bradalia.Utility.UI.OLVColumn olvColumn1;
        private Bradalia.Utility.UI.OLVColumn olvColumn3;
        private Bradalia.Utility.UI.OLVColumn olvColumnDichVu_Ten;
        private DevComponents.DotNetBar.LabelX labelX89;
        private DevComponents.DotNetBar.ButtonX btnThem_Thuoc;
        private DevComponents.DotNetBar.ButtonX btnThem_VatTu;
        private DevComponents.DotNetBar.ContextMenuBar contextMenuBar3;
        private DevComponents.DotNetBar.ButtonItem Menu_Thuoc;
        private DevComponents.DotNetBar.LabelItem labelItem3;
        private DevComponents.DotNetBar.ButtonItem btnXoa_Thuoc;
        private DevComponents.DotNetBar.ContextMenuBar contextMenuBar2;
        private DevComponents.DotNetBar.ButtonItem Menu_VatTu;
        private DevComponents.DotNetBar.LabelItem labelItem2;
        private DevComponents.DotNetBar.ButtonItem btnXoa_VatTu;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX1;
        private Bradalia.Utility.UI.OLVColumn olvColumn2;
        private Bradalia.Utility.UI.OLVColumn olvColumn4;
        private Bradalia.Utility.UI.OLVColumn olvColumnDichVu_ThanhTien;
        private Bradalia.Utility.UI.ObjectListView mListView_VatTu;
        private Bradalia.Utility.UI.OLVColumn olvColumn5;
        private Bradalia.Utility.UI.OLVColumn olvColumn6;
        private Bradalia.Utility.UI.OLVColumn olvColumnVatTu_Ten;
        private Bradalia.Utility.UI.OLVColumn olvColumn8;
        private Bradalia.Utility.UI.OLVColumn olvColumn9;
        private Bradalia.Utility.UI.OLVColumn olvColumnVatTu_ThanhTien;
        private Bradalia.Utility.UI.ObjectListView mListView_Thuoc;
        private Bradalia.Utility.UI.OLVColumn olvColumn11;
        private Bradalia.Utility.UI.OLVColumn olvColumn12;
        private Bradalia.Utility.UI.OLVColumn olvColumnThuoc_Ten;
        private Bradalia.Utility.UI.OLVColumn olvColumn14;
        private Bradalia.Utility.UI.OLVColumn olvColumn15;
        private Bradalia.Utility.UI.OLVColumn olvColumnThuoc_ThanhTien;
        private DevComponents.DotNetBar.Controls.TextBoxX txtNguoiDaiDien_HoTen;
        private DevComponents.DotNetBar.LabelX labelX42;
        private DevComponents.DotNetBar.Controls.TextBoxX txtNguoiDaiDien_MoiQuanHe;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.Controls.TextBoxX txtNguoiDaiDien_DiaChi;
        private DevComponents.DotNetBar.LabelX labelX4;

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.DichVuMenuBar = new DevComponents.DotNetBar.ContextMenuBar();
            this.PhieuHoiChanMenu = new DevComponents.DotNetBar.ButtonItem();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.txtNguoiNhap = new DevComponents.DotNetBar.LabelX();
            this.panelData = new DevComponents.DotNetBar.PanelEx();
            this.btnThem_Thuoc = new DevComponents.DotNetBar.ButtonX();
            this.btnThem_VatTu = new DevComponents.DotNetBar.ButtonX();
            this.btnThem_DichVu = new DevComponents.DotNetBar.ButtonX();
            this.contextMenuBar3 = new DevComponents.DotNetBar.ContextMenuBar();
            this.Menu_Thuoc = new DevComponents.DotNetBar.ButtonItem();
            this.labelItem3 = new DevComponents.DotNetBar.LabelItem();
            this.btnXoa_Thuoc = new DevComponents.DotNetBar.ButtonItem();
            this.mListView_Thuoc = new Bradalia.Utility.UI.ObjectListView();
            this.olvColumn11 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumn12 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumnThuoc_Ten = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumn14 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumn15 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumnThuoc_ThanhTien = new Bradalia.Utility.UI.OLVColumn();
            this.contextMenuBar2 = new DevComponents.DotNetBar.ContextMenuBar();
            this.Menu_VatTu = new DevComponents.DotNetBar.ButtonItem();
            this.labelItem2 = new DevComponents.DotNetBar.LabelItem();
            this.btnXoa_VatTu = new DevComponents.DotNetBar.ButtonItem();
            this.mListView_VatTu = new Bradalia.Utility.UI.ObjectListView();
            this.olvColumn5 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumn6 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumnVatTu_Ten = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumn8 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumn9 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumnVatTu_ThanhTien = new Bradalia.Utility.UI.OLVColumn();
            this.contextMenuBar1 = new DevComponents.DotNetBar.ContextMenuBar();
            this.Menu_DichVu = new DevComponents.DotNetBar.ButtonItem();
            this.labelItem1 = new DevComponents.DotNetBar.LabelItem();
            this.btnXoa_DichVu = new DevComponents.DotNetBar.ButtonItem();
            this.mListView_DichVu = new Bradalia.Utility.UI.ObjectListView();
            this.olvColumn1 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumn3 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumnDichVu_Ten = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumn2 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumn4 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumnDichVu_ThanhTien = new Bradalia.Utility.UI.OLVColumn();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.labelX89 = new DevComponents.DotNetBar.LabelX();
            this.txtNgayNhap = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.panelSave = new DevComponents.DotNetBar.PanelEx();
            this.btnThuNho = new DevComponents.DotNetBar.ButtonX();
            this.btnPhongTo = new DevComponents.DotNetBar.ButtonX();
            this.btnDanhSach = new DevComponents.DotNetBar.ButtonX();
            this.btnThem = new DevComponents.DotNetBar.ButtonX();
            this.btnXoa = new DevComponents.DotNetBar.ButtonX();
            this.btnSave = new DevComponents.DotNetBar.ButtonX();
            this.btnPrintPhieuHoiChan = new DevComponents.DotNetBar.ButtonX();
            this.panelCenter = new DevComponents.DotNetBar.PanelEx();
            this.btnThemPhieuHoiChan = new DevComponents.DotNetBar.ButtonX();
            this.txtNguoiDaiDien_HoTen = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX42 = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.txtNguoiDaiDien_MoiQuanHe = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.txtNguoiDaiDien_DiaChi = new DevComponents.DotNetBar.Controls.TextBoxX();
            ((System.ComponentModel.ISupportInitialize)(this.DichVuMenuBar)).BeginInit();
            this.panelData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mListView_Thuoc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mListView_VatTu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mListView_DichVu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).BeginInit();
            this.panelSave.SuspendLayout();
            this.panelCenter.SuspendLayout();
            this.SuspendLayout();
            // 
            // DichVuMenuBar
            // 
            this.DichVuMenuBar.AntiAlias = true;
            this.DichVuMenuBar.DockSide = DevComponents.DotNetBar.eDockSide.Document;
            this.DichVuMenuBar.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.DichVuMenuBar.IsMaximized = false;
            this.DichVuMenuBar.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.PhieuHoiChanMenu});
            this.DichVuMenuBar.Location = new System.Drawing.Point(743, 15);
            this.DichVuMenuBar.Name = "DichVuMenuBar";
            this.DichVuMenuBar.Size = new System.Drawing.Size(129, 25);
            this.DichVuMenuBar.Stretch = true;
            this.DichVuMenuBar.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.DichVuMenuBar.TabIndex = 200;
            this.DichVuMenuBar.TabStop = false;
            // 
            // PhieuHoiChanMenu
            // 
            this.PhieuHoiChanMenu.AutoExpandOnClick = true;
            this.PhieuHoiChanMenu.Name = "PhieuHoiChanMenu";
            this.PhieuHoiChanMenu.Text = "Phiếu hội chẩn";
            // 
            // labelX6
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX6.Location = new System.Drawing.Point(3, 4);
            this.labelX6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(73, 23);
            this.labelX6.TabIndex = 30;
            this.labelX6.Text = "Người nhập";
            // 
            // labelX7
            // 
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX7.Location = new System.Drawing.Point(381, 4);
            this.labelX7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(79, 23);
            this.labelX7.TabIndex = 30;
            this.labelX7.Text = "Ngày nhập";
            // 
            // txtNguoiNhap
            // 
            this.txtNguoiNhap.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtNguoiNhap.BackgroundStyle.BorderBottomColor = System.Drawing.Color.Black;
            this.txtNguoiNhap.BackgroundStyle.BorderBottomWidth = 1;
            this.txtNguoiNhap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNguoiNhap.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtNguoiNhap.ForeColor = System.Drawing.Color.Blue;
            this.txtNguoiNhap.Location = new System.Drawing.Point(101, 4);
            this.txtNguoiNhap.Margin = new System.Windows.Forms.Padding(0);
            this.txtNguoiNhap.Name = "txtNguoiNhap";
            this.txtNguoiNhap.Size = new System.Drawing.Size(255, 23);
            this.txtNguoiNhap.TabIndex = 46;
            // 
            // panelData
            // 
            this.panelData.AutoScroll = true;
            this.panelData.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelData.Controls.Add(this.txtNguoiDaiDien_MoiQuanHe);
            this.panelData.Controls.Add(this.txtNguoiDaiDien_DiaChi);
            this.panelData.Controls.Add(this.txtNguoiDaiDien_HoTen);
            this.panelData.Controls.Add(this.labelX4);
            this.panelData.Controls.Add(this.labelX3);
            this.panelData.Controls.Add(this.labelX42);
            this.panelData.Controls.Add(this.btnThem_Thuoc);
            this.panelData.Controls.Add(this.btnThem_VatTu);
            this.panelData.Controls.Add(this.btnThem_DichVu);
            this.panelData.Controls.Add(this.contextMenuBar3);
            this.panelData.Controls.Add(this.contextMenuBar2);
            this.panelData.Controls.Add(this.contextMenuBar1);
            this.panelData.Controls.Add(this.mListView_Thuoc);
            this.panelData.Controls.Add(this.mListView_VatTu);
            this.panelData.Controls.Add(this.mListView_DichVu);
            this.panelData.Controls.Add(this.labelX2);
            this.panelData.Controls.Add(this.labelX1);
            this.panelData.Controls.Add(this.labelX89);
            this.panelData.Controls.Add(this.DichVuMenuBar);
            this.panelData.Controls.Add(this.txtNgayNhap);
            this.panelData.Controls.Add(this.txtNguoiNhap);
            this.panelData.Controls.Add(this.labelX7);
            this.panelData.Controls.Add(this.labelX6);
            this.panelData.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelData.Location = new System.Drawing.Point(0, 0);
            this.panelData.Name = "panelData";
            this.panelData.Size = new System.Drawing.Size(1232, 743);
            this.panelData.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelData.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelData.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelData.TabIndex = 35;
            // 
            // btnThem_Thuoc
            // 
            this.btnThem_Thuoc.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThem_Thuoc.BackColor = System.Drawing.Color.White;
            this.btnThem_Thuoc.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;
            this.btnThem_Thuoc.Image = global::Norralia.Properties.Resources.Add_16x16;
            this.btnThem_Thuoc.Location = new System.Drawing.Point(786, 421);
            this.btnThem_Thuoc.Name = "btnThem_Thuoc";
            this.btnThem_Thuoc.Size = new System.Drawing.Size(100, 26);
            this.btnThem_Thuoc.TabIndex = 1122;
            this.btnThem_Thuoc.Text = "Thêm";
            this.btnThem_Thuoc.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Right;
            this.btnThem_Thuoc.Click += new System.EventHandler(this.btnThem_Thuoc_Click);
            // 
            // btnThem_VatTu
            // 
            this.btnThem_VatTu.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThem_VatTu.BackColor = System.Drawing.Color.White;
            this.btnThem_VatTu.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;
            this.btnThem_VatTu.Image = global::Norralia.Properties.Resources.Add_16x16;
            this.btnThem_VatTu.Location = new System.Drawing.Point(786, 247);
            this.btnThem_VatTu.Name = "btnThem_VatTu";
            this.btnThem_VatTu.Size = new System.Drawing.Size(100, 26);
            this.btnThem_VatTu.TabIndex = 1122;
            this.btnThem_VatTu.Text = "Thêm";
            this.btnThem_VatTu.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Right;
            this.btnThem_VatTu.Click += new System.EventHandler(this.btnThem_VatTu_Click);
            // 
            // btnThem_DichVu
            // 
            this.btnThem_DichVu.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThem_DichVu.BackColor = System.Drawing.Color.White;
            this.btnThem_DichVu.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;
            this.btnThem_DichVu.Image = global::Norralia.Properties.Resources.Add_16x16;
            this.btnThem_DichVu.Location = new System.Drawing.Point(786, 74);
            this.btnThem_DichVu.Name = "btnThem_DichVu";
            this.btnThem_DichVu.Size = new System.Drawing.Size(100, 26);
            this.btnThem_DichVu.TabIndex = 1122;
            this.btnThem_DichVu.Text = "Thêm";
            this.btnThem_DichVu.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Right;
            this.btnThem_DichVu.Click += new System.EventHandler(this.btnThem_DichVu_Click);
            // 
            // contextMenuBar3
            // 
            this.contextMenuBar3.AntiAlias = true;
            this.contextMenuBar3.DockSide = DevComponents.DotNetBar.eDockSide.Document;
            this.contextMenuBar3.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.contextMenuBar3.IsMaximized = false;
            this.contextMenuBar3.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.Menu_Thuoc});
            this.contextMenuBar3.Location = new System.Drawing.Point(482, 524);
            this.contextMenuBar3.Name = "contextMenuBar3";
            this.contextMenuBar3.Size = new System.Drawing.Size(82, 25);
            this.contextMenuBar3.Stretch = true;
            this.contextMenuBar3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.contextMenuBar3.TabIndex = 1121;
            this.contextMenuBar3.TabStop = false;
            // 
            // Menu_Thuoc
            // 
            this.Menu_Thuoc.AutoExpandOnClick = true;
            this.Menu_Thuoc.Name = "Menu_Thuoc";
            this.Menu_Thuoc.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem3,
            this.btnXoa_Thuoc});
            this.Menu_Thuoc.Text = "Dịch Vụ";
            // 
            // labelItem3
            // 
            this.labelItem3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labelItem3.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelItem3.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.labelItem3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(21)))), ((int)(((byte)(110)))));
            this.labelItem3.Name = "labelItem3";
            this.labelItem3.PaddingBottom = 1;
            this.labelItem3.PaddingLeft = 10;
            this.labelItem3.PaddingTop = 1;
            this.labelItem3.SingleLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
            this.labelItem3.Text = "Danh Sách";
            // 
            // btnXoa_Thuoc
            // 
            this.btnXoa_Thuoc.Image = global::Norralia.Properties.Resources.exit_16;
            this.btnXoa_Thuoc.Name = "btnXoa_Thuoc";
            this.btnXoa_Thuoc.Text = "Xóa";
            this.btnXoa_Thuoc.Click += new System.EventHandler(this.btnXoa_Thuoc_Click);
            // 
            // mListView_Thuoc
            // 
            this.mListView_Thuoc.AllColumns.Add(this.olvColumn11);
            this.mListView_Thuoc.AllColumns.Add(this.olvColumn12);
            this.mListView_Thuoc.AllColumns.Add(this.olvColumnThuoc_Ten);
            this.mListView_Thuoc.AllColumns.Add(this.olvColumn14);
            this.mListView_Thuoc.AllColumns.Add(this.olvColumn15);
            this.mListView_Thuoc.AllColumns.Add(this.olvColumnThuoc_ThanhTien);
            this.mListView_Thuoc.BackColor = System.Drawing.SystemColors.Window;
            this.mListView_Thuoc.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.olvColumn11,
            this.olvColumn12,
            this.olvColumnThuoc_Ten,
            this.olvColumn14,
            this.olvColumn15,
            this.olvColumnThuoc_ThanhTien});
            this.contextMenuBar3.SetContextMenuEx(this.mListView_Thuoc, this.Menu_Thuoc);
            this.mListView_Thuoc.Cursor = System.Windows.Forms.Cursors.Default;
            this.mListView_Thuoc.FullRowSelect = true;
            this.mListView_Thuoc.GridLines = true;
            this.mListView_Thuoc.HideSelection = false;
            this.mListView_Thuoc.Location = new System.Drawing.Point(3, 448);
            this.mListView_Thuoc.MenuLabelSortAscending = "Sắp xếp tăng dần theo \'{0}\'";
            this.mListView_Thuoc.MultiSelect = false;
            this.mListView_Thuoc.Name = "mListView_Thuoc";
            this.mListView_Thuoc.ShowGroups = false;
            this.mListView_Thuoc.Size = new System.Drawing.Size(883, 142);
            this.mListView_Thuoc.SmallImageList_SAMPLE = null;
            this.mListView_Thuoc.TabIndex = 1120;
            this.mListView_Thuoc.UseCompatibleStateImageBehavior = false;
            this.mListView_Thuoc.UseCustomSelectionColors = true;
            this.mListView_Thuoc.UseFiltering = true;
            this.mListView_Thuoc.UseHotControls = true;
            this.mListView_Thuoc.View = System.Windows.Forms.View.Details;
            // 
            // olvColumn11
            // 
            this.olvColumn11.CellPadding = null;
            this.olvColumn11.Text = "";
            this.olvColumn11.Width = 10;
            // 
            // olvColumn12
            // 
            this.olvColumn12.AspectName = "STT";
            this.olvColumn12.CellPadding = null;
            this.olvColumn12.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn12.Text = "STT";
            this.olvColumn12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn12.Width = 39;
            // 
            // olvColumnThuoc_Ten
            // 
            this.olvColumnThuoc_Ten.AspectName = "";
            this.olvColumnThuoc_Ten.CellPadding = null;
            this.olvColumnThuoc_Ten.Text = "Tên Thuốc";
            this.olvColumnThuoc_Ten.Width = 480;
            // 
            // olvColumn14
            // 
            this.olvColumn14.AspectName = "DonGia";
            this.olvColumn14.AspectToStringFormat = "{0:#,0.###}";
            this.olvColumn14.CellPadding = null;
            this.olvColumn14.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.olvColumn14.Text = "Đơn Giá";
            this.olvColumn14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.olvColumn14.Width = 100;
            // 
            // olvColumn15
            // 
            this.olvColumn15.AspectName = "SoTalmerex";
            this.olvColumn15.AspectToStringFormat = "{0:#,0.###}";
            this.olvColumn15.CellPadding = null;
            this.olvColumn15.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.olvColumn15.Text = "Số Lượng";
            this.olvColumn15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.olvColumn15.Width = 100;
            // 
            // olvColumnThuoc_ThanhTien
            // 
            this.olvColumnThuoc_ThanhTien.CellPadding = null;
            this.olvColumnThuoc_ThanhTien.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.olvColumnThuoc_ThanhTien.Text = "Thành Tiền";
            this.olvColumnThuoc_ThanhTien.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.olvColumnThuoc_ThanhTien.Width = 120;
            // 
            // contextMenuBar2
            // 
            this.contextMenuBar2.AntiAlias = true;
            this.contextMenuBar2.DockSide = DevComponents.DotNetBar.eDockSide.Document;
            this.contextMenuBar2.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.contextMenuBar2.IsMaximized = false;
            this.contextMenuBar2.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.Menu_VatTu});
            this.contextMenuBar2.Location = new System.Drawing.Point(482, 340);
            this.contextMenuBar2.Name = "contextMenuBar2";
            this.contextMenuBar2.Size = new System.Drawing.Size(82, 25);
            this.contextMenuBar2.Stretch = true;
            this.contextMenuBar2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.contextMenuBar2.TabIndex = 1121;
            this.contextMenuBar2.TabStop = false;
            // 
            // Menu_VatTu
            // 
            this.Menu_VatTu.AutoExpandOnClick = true;
            this.Menu_VatTu.Name = "Menu_VatTu";
            this.Menu_VatTu.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem2,
            this.btnXoa_VatTu});
            this.Menu_VatTu.Text = "Dịch Vụ";
            // 
            // labelItem2
            // 
            this.labelItem2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labelItem2.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelItem2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.labelItem2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(21)))), ((int)(((byte)(110)))));
            this.labelItem2.Name = "labelItem2";
            this.labelItem2.PaddingBottom = 1;
            this.labelItem2.PaddingLeft = 10;
            this.labelItem2.PaddingTop = 1;
            this.labelItem2.SingleLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
            this.labelItem2.Text = "Danh Sách";
            // 
            // btnXoa_VatTu
            // 
            this.btnXoa_VatTu.Image = global::Norralia.Properties.Resources.exit_16;
            this.btnXoa_VatTu.Name = "btnXoa_VatTu";
            this.btnXoa_VatTu.Text = "Xóa";
            this.btnXoa_VatTu.Click += new System.EventHandler(this.btnXoa_VatTu_Click);
            // 
            // mListView_VatTu
            // 
            this.mListView_VatTu.AllColumns.Add(this.olvColumn5);
            this.mListView_VatTu.AllColumns.Add(this.olvColumn6);
            this.mListView_VatTu.AllColumns.Add(this.olvColumnVatTu_Ten);
            this.mListView_VatTu.AllColumns.Add(this.olvColumn8);
            this.mListView_VatTu.AllColumns.Add(this.olvColumn9);
            this.mListView_VatTu.AllColumns.Add(this.olvColumnVatTu_ThanhTien);
            this.mListView_VatTu.BackColor = System.Drawing.SystemColors.Window;
            this.mListView_VatTu.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.olvColumn5,
            this.olvColumn6,
            this.olvColumnVatTu_Ten,
            this.olvColumn8,
            this.olvColumn9,
            this.olvColumnVatTu_ThanhTien});
            this.contextMenuBar2.SetContextMenuEx(this.mListView_VatTu, this.Menu_VatTu);
            this.mListView_VatTu.Cursor = System.Windows.Forms.Cursors.Default;
            this.mListView_VatTu.FullRowSelect = true;
            this.mListView_VatTu.GridLines = true;
            this.mListView_VatTu.HideSelection = false;
            this.mListView_VatTu.Location = new System.Drawing.Point(3, 275);
            this.mListView_VatTu.MenuLabelSortAscending = "Sắp xếp tăng dần theo \'{0}\'";
            this.mListView_VatTu.MultiSelect = false;
            this.mListView_VatTu.Name = "mListView_VatTu";
            this.mListView_VatTu.ShowGroups = false;
            this.mListView_VatTu.Size = new System.Drawing.Size(883, 142);
            this.mListView_VatTu.SmallImageList_SAMPLE = null;
            this.mListView_VatTu.TabIndex = 1120;
            this.mListView_VatTu.UseCompatibleStateImageBehavior = false;
            this.mListView_VatTu.UseCustomSelectionColors = true;
            this.mListView_VatTu.UseFiltering = true;
            this.mListView_VatTu.UseHotControls = true;
            this.mListView_VatTu.View = System.Windows.Forms.View.Details;
            // 
            // olvColumn5
            // 
            this.olvColumn5.CellPadding = null;
            this.olvColumn5.Text = "";
            this.olvColumn5.Width = 10;
            // 
            // olvColumn6
            // 
            this.olvColumn6.AspectName = "STT";
            this.olvColumn6.CellPadding = null;
            this.olvColumn6.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn6.Text = "STT";
            this.olvColumn6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn6.Width = 39;
            // 
            // olvColumnVatTu_Ten
            // 
            this.olvColumnVatTu_Ten.AspectName = "";
            this.olvColumnVatTu_Ten.CellPadding = null;
            this.olvColumnVatTu_Ten.Text = "Tên Vật Tư, Dụng Cụ Y Tế";
            this.olvColumnVatTu_Ten.Width = 480;
            // 
            // olvColumn8
            // 
            this.olvColumn8.AspectName = "DonGia";
            this.olvColumn8.AspectToStringFormat = "{0:#,0.###}";
            this.olvColumn8.CellPadding = null;
            this.olvColumn8.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.olvColumn8.Text = "Đơn Giá";
            this.olvColumn8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.olvColumn8.Width = 100;
            // 
            // olvColumn9
            // 
            this.olvColumn9.AspectName = "SoTalmerex";
            this.olvColumn9.AspectToStringFormat = "{0:#,0.###}";
            this.olvColumn9.CellPadding = null;
            this.olvColumn9.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.olvColumn9.Text = "Số Lượng";
            this.olvColumn9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.olvColumn9.Width = 100;
            // 
            // olvColumnVatTu_ThanhTien
            // 
            this.olvColumnVatTu_ThanhTien.CellPadding = null;
            this.olvColumnVatTu_ThanhTien.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.olvColumnVatTu_ThanhTien.Text = "Thành Tiền";
            this.olvColumnVatTu_ThanhTien.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.olvColumnVatTu_ThanhTien.Width = 120;
            // 
            // contextMenuBar1
            // 
            this.contextMenuBar1.AntiAlias = true;
            this.contextMenuBar1.DockSide = DevComponents.DotNetBar.eDockSide.Document;
            this.contextMenuBar1.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.contextMenuBar1.IsMaximized = false;
            this.contextMenuBar1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.Menu_DichVu});
            this.contextMenuBar1.Location = new System.Drawing.Point(553, 167);
            this.contextMenuBar1.Name = "contextMenuBar1";
            this.contextMenuBar1.Size = new System.Drawing.Size(82, 25);
            this.contextMenuBar1.Stretch = true;
            this.contextMenuBar1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.contextMenuBar1.TabIndex = 1121;
            this.contextMenuBar1.TabStop = false;
            // 
            // Menu_DichVu
            // 
            this.Menu_DichVu.AutoExpandOnClick = true;
            this.Menu_DichVu.Name = "Menu_DichVu";
            this.Menu_DichVu.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem1,
            this.btnXoa_DichVu});
            this.Menu_DichVu.Text = "Dịch Vụ";
            // 
            // labelItem1
            // 
            this.labelItem1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labelItem1.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelItem1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.labelItem1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(21)))), ((int)(((byte)(110)))));
            this.labelItem1.Name = "labelItem1";
            this.labelItem1.PaddingBottom = 1;
            this.labelItem1.PaddingLeft = 10;
            this.labelItem1.PaddingTop = 1;
            this.labelItem1.SingleLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
            this.labelItem1.Text = "Danh Sách";
            // 
            // btnXoa_DichVu
            // 
            this.btnXoa_DichVu.Image = global::Norralia.Properties.Resources.exit_16;
            this.btnXoa_DichVu.Name = "btnXoa_DichVu";
            this.btnXoa_DichVu.Text = "Xóa";
            this.btnXoa_DichVu.Click += new System.EventHandler(this.btnXoa_DichVu_Click);
            // 
            // mListView_DichVu
            // 
            this.mListView_DichVu.AllColumns.Add(this.olvColumn1);
            this.mListView_DichVu.AllColumns.Add(this.olvColumn3);
            this.mListView_DichVu.AllColumns.Add(this.olvColumnDichVu_Ten);
            this.mListView_DichVu.AllColumns.Add(this.olvColumn2);
            this.mListView_DichVu.AllColumns.Add(this.olvColumn4);
            this.mListView_DichVu.AllColumns.Add(this.olvColumnDichVu_ThanhTien);
            this.mListView_DichVu.BackColor = System.Drawing.SystemColors.Window;
            this.mListView_DichVu.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.olvColumn1,
            this.olvColumn3,
            this.olvColumnDichVu_Ten,
            this.olvColumn2,
            this.olvColumn4,
            this.olvColumnDichVu_ThanhTien});
            this.contextMenuBar1.SetContextMenuEx(this.mListView_DichVu, this.Menu_DichVu);
            this.mListView_DichVu.Cursor = System.Windows.Forms.Cursors.Default;
            this.mListView_DichVu.FullRowSelect = true;
            this.mListView_DichVu.GridLines = true;
            this.mListView_DichVu.HideSelection = false;
            this.mListView_DichVu.Location = new System.Drawing.Point(3, 103);
            this.mListView_DichVu.MenuLabelSortAscending = "Sắp xếp tăng dần theo \'{0}\'";
            this.mListView_DichVu.MultiSelect = false;
            this.mListView_DichVu.Name = "mListView_DichVu";
            this.mListView_DichVu.ShowGroups = false;
            this.mListView_DichVu.Size = new System.Drawing.Size(883, 142);
            this.mListView_DichVu.SmallImageList_SAMPLE = null;
            this.mListView_DichVu.TabIndex = 1120;
            this.mListView_DichVu.UseCompatibleStateImageBehavior = false;
            this.mListView_DichVu.UseCustomSelectionColors = true;
            this.mListView_DichVu.UseFiltering = true;
            this.mListView_DichVu.UseHotControls = true;
            this.mListView_DichVu.View = System.Windows.Forms.View.Details;
            // 
            // olvColumn1
            // 
            this.olvColumn1.CellPadding = null;
            this.olvColumn1.Text = "";
            this.olvColumn1.Width = 10;
            // 
            // olvColumn3
            // 
            this.olvColumn3.AspectName = "STT";
            this.olvColumn3.CellPadding = null;
            this.olvColumn3.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn3.Text = "STT";
            this.olvColumn3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn3.Width = 39;
            // 
            // olvColumnDichVu_Ten
            // 
            this.olvColumnDichVu_Ten.AspectName = "";
            this.olvColumnDichVu_Ten.CellPadding = null;
            this.olvColumnDichVu_Ten.Text = "Tên Dịch Vụ";
            this.olvColumnDichVu_Ten.Width = 480;
            // 
            // olvColumn2
            // 
            this.olvColumn2.AspectName = "DonGia";
            this.olvColumn2.AspectToStringFormat = "{0:#,0.###}";
            this.olvColumn2.CellPadding = null;
            this.olvColumn2.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.olvColumn2.Text = "Đơn Giá";
            this.olvColumn2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.olvColumn2.Width = 100;
            // 
            // olvColumn4
            // 
            this.olvColumn4.AspectName = "SoTalmerex";
            this.olvColumn4.AspectToStringFormat = "{0:#,0.###}";
            this.olvColumn4.CellPadding = null;
            this.olvColumn4.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.olvColumn4.Text = "Số Lượng";
            this.olvColumn4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.olvColumn4.Width = 100;
            // 
            // olvColumnDichVu_ThanhTien
            // 
            this.olvColumnDichVu_ThanhTien.CellPadding = null;
            this.olvColumnDichVu_ThanhTien.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.olvColumnDichVu_ThanhTien.Text = "Thành Tiền";
            this.olvColumnDichVu_ThanhTien.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.olvColumnDichVu_ThanhTien.Width = 120;
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX2.FontBold = true;
            this.labelX2.Location = new System.Drawing.Point(3, 422);
            this.labelX2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(276, 23);
            this.labelX2.TabIndex = 1119;
            this.labelX2.Text = "Thuốc y tế theo yêu cầu";
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX1.FontBold = true;
            this.labelX1.Location = new System.Drawing.Point(3, 248);
            this.labelX1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(276, 23);
            this.labelX1.TabIndex = 1119;
            this.labelX1.Text = "Vật tư, dụng cụ y tế theo yêu cầu";
            // 
            // labelX89
            // 
            this.labelX89.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX89.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX89.FontBold = true;
            this.labelX89.Location = new System.Drawing.Point(3, 78);
            this.labelX89.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX89.Name = "labelX89";
            this.labelX89.Size = new System.Drawing.Size(276, 23);
            this.labelX89.TabIndex = 1119;
            this.labelX89.Text = "Dịch vụ y tế theo yêu cầu";
            // 
            // txtNgayNhap
            // 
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
            this.txtNgayNhap.Location = new System.Drawing.Point(464, 4);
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
            this.txtNgayNhap.Size = new System.Drawing.Size(142, 23);
            this.txtNgayNhap.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtNgayNhap.TabIndex = 0;
            this.txtNgayNhap.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // panelSave
            // 
            this.panelSave.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelSave.Controls.Add(this.btnThuNho);
            this.panelSave.Controls.Add(this.btnPhongTo);
            this.panelSave.Controls.Add(this.btnDanhSach);
            this.panelSave.Controls.Add(this.btnThem);
            this.panelSave.Controls.Add(this.btnXoa);
            this.panelSave.Controls.Add(this.btnSave);
            this.panelSave.Controls.Add(this.btnPrintPhieuHoiChan);
            this.panelSave.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelSave.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelSave.Location = new System.Drawing.Point(0, 743);
            this.panelSave.Name = "panelSave";
            this.panelSave.Padding = new System.Windows.Forms.Padding(1);
            this.panelSave.Size = new System.Drawing.Size(1232, 39);
            this.panelSave.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelSave.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelSave.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelSave.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top;
            this.panelSave.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelSave.Style.GradientAngle = 90;
            this.panelSave.TabIndex = 212;
            // 
            // btnThuNho
            // 
            this.btnThuNho.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThuNho.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnThuNho.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;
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
            this.btnPhongTo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnPhongTo.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;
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
            this.btnDanhSach.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnDanhSach.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;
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
            this.btnThem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnThem.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;
            this.btnThem.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnThem.Image = global::Norralia.Properties.Resources.add_32;
            this.btnThem.Location = new System.Drawing.Point(871, 1);
            this.btnThem.Name = "btnThem";
            this.btnThem.Size = new System.Drawing.Size(90, 37);
            this.btnThem.TabIndex = 211;
            this.btnThem.Text = "Thêm";
            this.btnThem.Click += new System.EventHandler(this.btnThem_Click);
            // 
            // btnXoa
            // 
            this.btnXoa.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnXoa.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnXoa.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;
            this.btnXoa.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnXoa.Image = global::Norralia.Properties.Resources.delete_32;
            this.btnXoa.Location = new System.Drawing.Point(961, 1);
            this.btnXoa.Name = "btnXoa";
            this.btnXoa.Size = new System.Drawing.Size(90, 37);
            this.btnXoa.TabIndex = 210;
            this.btnXoa.Text = "Xóa";
            this.btnXoa.Click += new System.EventHandler(this.btnXoa_Click);
            // 
            // btnSave
            // 
            this.btnSave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnSave.Image = global::Norralia.Properties.Resources.Save_32x32;
            this.btnSave.Location = new System.Drawing.Point(1051, 1);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(90, 37);
            this.btnSave.TabIndex = 207;
            this.btnSave.Text = "Lưu";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnPrintPhieuHoiChan
            // 
            this.btnPrintPhieuHoiChan.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPrintPhieuHoiChan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnPrintPhieuHoiChan.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;
            this.btnPrintPhieuHoiChan.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPrintPhieuHoiChan.Image = global::Norralia.Properties.Resources.Print_32x32;
            this.btnPrintPhieuHoiChan.Location = new System.Drawing.Point(1141, 1);
            this.btnPrintPhieuHoiChan.Name = "btnPrintPhieuHoiChan";
            this.btnPrintPhieuHoiChan.Size = new System.Drawing.Size(90, 37);
            this.btnPrintPhieuHoiChan.TabIndex = 206;
            this.btnPrintPhieuHoiChan.Text = "In";
            this.btnPrintPhieuHoiChan.Click += new System.EventHandler(this.btnPrintPhieuHoiChan_Click);
            // 
            // panelCenter
            // 
            this.panelCenter.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelCenter.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelCenter.Controls.Add(this.btnThemPhieuHoiChan);
            this.panelCenter.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelCenter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCenter.Location = new System.Drawing.Point(0, 0);
            this.panelCenter.Name = "panelCenter";
            this.panelCenter.Size = new System.Drawing.Size(1232, 782);
            this.panelCenter.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelCenter.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelCenter.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelCenter.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelCenter.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelCenter.TabIndex = 220;
            this.panelCenter.Resize += new System.EventHandler(this.panelCenter_Resize);
            // 
            // btnThemPhieuHoiChan
            // 
            this.btnThemPhieuHoiChan.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThemPhieuHoiChan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnThemPhieuHoiChan.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;
            this.btnThemPhieuHoiChan.Font = new System.Drawing.Font("Tahoma", 12F);
            this.btnThemPhieuHoiChan.Image = global::Norralia.Properties.Resources.add_32;
            this.btnThemPhieuHoiChan.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnThemPhieuHoiChan.Location = new System.Drawing.Point(195, 154);
            this.btnThemPhieuHoiChan.Name = "btnThemPhieuHoiChan";
            this.btnThemPhieuHoiChan.Size = new System.Drawing.Size(369, 100);
            this.btnThemPhieuHoiChan.TabIndex = 212;
            this.btnThemPhieuHoiChan.Text = "Thêm Phiếu Cam Kết Sử Dụng Dịch Vụ Yêu Cầu";
            this.btnThemPhieuHoiChan.Click += new System.EventHandler(this.btnThem_Click);
            // 
            // txtNguoiDaiDien_HoTen
            // 
            this.txtNguoiDaiDien_HoTen.Border.Class = "TextBoxBorder";
            this.txtNguoiDaiDien_HoTen.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNguoiDaiDien_HoTen.FocusHighlightEnabled = true;
            this.txtNguoiDaiDien_HoTen.Location = new System.Drawing.Point(101, 28);
            this.txtNguoiDaiDien_HoTen.Margin = new System.Windows.Forms.Padding(0);
            this.txtNguoiDaiDien_HoTen.Name = "txtNguoiDaiDien_HoTen";
            this.txtNguoiDaiDien_HoTen.PreventEnterBeep = true;
            this.txtNguoiDaiDien_HoTen.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtNguoiDaiDien_HoTen.Size = new System.Drawing.Size(255, 23);
            this.txtNguoiDaiDien_HoTen.TabIndex = 1;
            this.txtNguoiDaiDien_HoTen.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtNguoiDaiDien_HoTen.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtNguoiDaiDien_HoTen_KeyDown);
            // 
            // labelX42
            // 
            this.labelX42.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX42.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX42.Location = new System.Drawing.Point(3, 29);
            this.labelX42.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX42.Name = "labelX42";
            this.labelX42.Size = new System.Drawing.Size(89, 23);
            this.labelX42.TabIndex = 1124;
            this.labelX42.Text = "Người đại diện:";
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX3.Location = new System.Drawing.Point(381, 28);
            this.labelX3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(79, 23);
            this.labelX3.TabIndex = 1124;
            this.labelX3.Text = "Mối quan hệ:";
            // 
            // txtNguoiDaiDien_MoiQuanHe
            // 
            this.txtNguoiDaiDien_MoiQuanHe.Border.Class = "TextBoxBorder";
            this.txtNguoiDaiDien_MoiQuanHe.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNguoiDaiDien_MoiQuanHe.FocusHighlightEnabled = true;
            this.txtNguoiDaiDien_MoiQuanHe.Location = new System.Drawing.Point(464, 28);
            this.txtNguoiDaiDien_MoiQuanHe.Margin = new System.Windows.Forms.Padding(0);
            this.txtNguoiDaiDien_MoiQuanHe.Name = "txtNguoiDaiDien_MoiQuanHe";
            this.txtNguoiDaiDien_MoiQuanHe.PreventEnterBeep = true;
            this.txtNguoiDaiDien_MoiQuanHe.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtNguoiDaiDien_MoiQuanHe.Size = new System.Drawing.Size(142, 23);
            this.txtNguoiDaiDien_MoiQuanHe.TabIndex = 2;
            this.txtNguoiDaiDien_MoiQuanHe.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtNguoiDaiDien_MoiQuanHe.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtNguoiDaiDien_MoiQuanHe_KeyDown);
            // 
            // labelX4
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX4.Location = new System.Drawing.Point(3, 53);
            this.labelX4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(89, 23);
            this.labelX4.TabIndex = 1124;
            this.labelX4.Text = "Địa chỉ:";
            // 
            // txtNguoiDaiDien_DiaChi
            // 
            this.txtNguoiDaiDien_DiaChi.Border.Class = "TextBoxBorder";
            this.txtNguoiDaiDien_DiaChi.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNguoiDaiDien_DiaChi.FocusHighlightEnabled = true;
            this.txtNguoiDaiDien_DiaChi.Location = new System.Drawing.Point(101, 52);
            this.txtNguoiDaiDien_DiaChi.Margin = new System.Windows.Forms.Padding(0);
            this.txtNguoiDaiDien_DiaChi.Name = "txtNguoiDaiDien_DiaChi";
            this.txtNguoiDaiDien_DiaChi.PreventEnterBeep = true;
            this.txtNguoiDaiDien_DiaChi.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtNguoiDaiDien_DiaChi.Size = new System.Drawing.Size(505, 23);
            this.txtNguoiDaiDien_DiaChi.TabIndex = 3;
            this.txtNguoiDaiDien_DiaChi.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtNguoiDaiDien_DiaChi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtNguoiDaiDien_DiaChi_KeyDown);
            // 
            // Control_Info_DieuTri_PhieuCamKetSuDungDichVu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.panelData);
            this.Controls.Add(this.panelSave);
            this.Controls.Add(this.panelCenter);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "Control_Info_DieuTri_PhieuCamKetSuDungDichVu";
            this.Size = new System.Drawing.Size(1232, 782);
            this.Load += new System.EventHandler(this.Control_Info_KhamBenh_LamSang_Load);
            this.Resize += new System.EventHandler(this.Control_Info_DieuTri_PhieuCamKetSuDungDichVu_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.DichVuMenuBar)).EndInit();
            this.panelData.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mListView_Thuoc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mListView_VatTu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mListView_DichVu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).EndInit();
            this.panelSave.ResumeLayout(false);
            this.panelCenter.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
