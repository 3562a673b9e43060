/*
 * Edits one MedicalRecord_BangKiemGac sheet for a medical record. It lists the patient record's
 * sheets, loads the newest one (or a given one) into the text boxes, and saves, prints or deletes
 * it. All database work runs on one background worker with three job kinds, and a list load always
 * chains into a data load. Callers put the requested targets in mMedicalRecordLast and mData_Last,
 * and the worker fills mMedicalRecord and mData from them. Each completion handler restarts its
 * job if the requested target changed while the job ran. The fields are filled from mData and
 * compared back against it to enable Save, and a grid of custom rows keyed by STT is stored as
 * JSON in TuyBien_Json.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Bradalia.Utility;
using System.Data;
using System.Drawing;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Bradalia.Utility.UI;
using Norralia.Model;
using Norralia.Presenter;
using DevComponents.Editors.DateTimeAdv;
using Norralia.Database;
using Norralia.Properties;
using Newtonsoft.Json;
using Norralia.Utility;
using Norralia.Report;

namespace Norralia
{
    public partial class Control_Info_DieuTri_BangKiemGac : Control_Info_BenhAn
    {
        /// <summary>
        /// Also assigned to this control's Name in InitializeComponent and passed to the worker's
        /// constructor.
        /// </summary>
        private const string TAG = "Control_Info_DieuTri_BangKiemGac";

        /// <summary>
        /// The single worker for every database job; bwAsync_Start drops any request made while it
        /// is busy, so missed requests are picked up again in bwAsync_WorkerCompleted.
        /// </summary>
        private Bradalia.Utility.ExtendedThread.ExBackgroundWorker mThread;

        /// <summary>
        /// Job kinds for mThread; the chosen kind is stored in mProcessingType and read by both the
        /// worker body and its completion handler.
        /// </summary>
        private enum ProcessingType
        {
            LoadDanhSach,
            LoadData,
            SaveData
        }

        /// <summary>
        /// While true, Dispose in the designer part skips disposing, which lets btnPhongTo_Click
        /// show this control in a dialog and then put it back into its old parent.
        /// </summary>
        public Boolean IsKeepAlway = false;
        /// <summary>
        /// Optional list control that receives the loaded list and the newest sheet after each list
        /// load; when null nothing is notified.
        /// </summary>
        public Control_Info_DieuTri_BangKiemGac_DanhSach mControl_Info_DieuTri_BangKiemGac_DanhSach = null;

        /// <summary>
        /// Set only in bwAsync_Start while the worker is idle, so during a run and in its
        /// completion it names the job that actually ran.
        /// </summary>
        private ProcessingType mProcessingType = ProcessingType.LoadDanhSach;
        private DateTime txtLastEdit;
        /// <summary>
        /// Medical record most recently requested through SetData or SetDataPhieu; each job starts
        /// by copying it into mMedicalRecord.
        /// </summary>
        private MedicalRecord mMedicalRecordLast = new MedicalRecord();

        /// <summary>
        /// Medical record the last job ran for; after a list load it is compared with
        /// mMedicalRecordLast to detect a request that arrived mid-run.
        /// </summary>
        private MedicalRecord mMedicalRecord = new MedicalRecord();
        /// <summary>
        /// Sheet currently shown and edited; on save the field values are copied into it, and
        /// ConTrol_TextChanged compares the fields against it.
        /// </summary>
        private MedicalRecord_BangKiemGac mData = new MedicalRecord_BangKiemGac();
        /// <summary>
        /// Sheet requested for display, either the newest sheet after a list load or the one passed
        /// to SetDataPhieu; a data load fetches it by ID into mData.
        /// </summary>
        private MedicalRecord_BangKiemGac mData_Last = new MedicalRecord_BangKiemGac();
        /// <summary>
        /// The patient record's sheets, newest NgayNhap first after a list load.
        /// </summary>
        private IList<MedicalRecord_BangKiemGac> mListData = new List<MedicalRecord_BangKiemGac>();
        /// <summary>
        /// Custom rows of the shown sheet; they are serialized to JSON on save and for change
        /// detection.
        /// </summary>
        private MedicalRecord_BangKiemGac_TuyBienList mMedicalRecord_BangKiemGac_TuyBienList = new MedicalRecord_BangKiemGac_TuyBienList();

        private IList<StepItem> mListStepItem = new List<StepItem>();
        private MediboxOption_HienThi_TatCaPhieu_CacKhoa mMediboxOption_HienThiPhieu = UtilityMedibox.Get_MediboxOption_HienThi_TatCaPhieu_CacKhoa(MediboxOption.DIEU_TRI_HIENTHI_TATCA_PHIEU);

        /// <summary>
        /// Guards the one-time hookup of the ICD-10 autocomplete menus and Enter-key handlers, so
        /// later list loads do not attach the handlers a second time.
        /// </summary>
        private bool IsFirstTime = true;
        /// <summary>
        /// False while SetData fills the fields, so the TextChanged events raised by that filling
        /// skip the comparison and leave Save disabled.
        /// </summary>
        private bool IsStartEdit = false;
        /// <summary>
        /// Written by the worker during SaveData and read by the completion handler to choose
        /// between reloading the list and refreshing the Save button.
        /// </summary>
        private bool IsInsert = false;
        /// <summary>
        /// Read-only flag from the caller; the data-load completion may tighten it in a local copy
        /// but never writes that back here.
        /// </summary>
        private bool IsReadOnly = false;

        public Control_Info_DieuTri_BangKiemGac()
        {
            InitializeComponent();
            LanguageExtensions_UI.Translate_UI(this);
            LanguageExtensions.UpdateUI(this);

            // The three panels stay hidden until the first data load decides between the
            // empty-state panel and the data and button panels.
            panelCenter.Visible = false;
            panelData.Visible = false;
            panelSave.Visible = false;

            btnThemGiayThuPhanUngThuoc.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;

            // ProgressChanged, RunWorkerCompleted and DoWork are wired here once; the worker is
            // reused for every job of this control.
            mThread = new Bradalia.Utility.ExtendedThread.ExBackgroundWorker(TAG);
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            mThread.ProgressChanged += new ProgressChangedEventHandler(bwAsync_WorkerChanged);
            mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
            mThread.DoWork += new DoWorkEventHandler(bwAsync_Worker);
            // The custom-row grid appears only when the MyVar.IsYC_27375 option is set.
            panel_TuyBien.Visible = MyVar.IsYC_27375;
        }

        /// <summary>
        /// Ctrl+S calls the save handler when the Save button is visible. The key is consumed even
        /// when the button is hidden, and btnSave.Enabled is not checked here.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                case Keys.Control | Keys.S:
                    if (btnSave.Visible)
                    {
                        btnSave_Click(this, null);
                    }
                    return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        #region ========== SYSTEM ==========
        /// <summary>
        /// Starts a job only if the worker is idle, otherwise the request is silently dropped. The
        /// completion handler compares the ...Last fields with the loaded ones and reruns the job
        /// when they differ.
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
        /// Runs the UI part of each job. Cancelled runs are ignored, and the job kind is read from
        /// mProcessingType, which cannot change while a job runs.
        /// </summary>
        private void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Cancelled)
            {
                return;
            }
            else
            {
                switch (mProcessingType)
                {
                    case ProcessingType.LoadDanhSach:
                        // Example: a load for record 3 is running when SetData asks for record 5;
                        // that request is dropped as busy, but here 5 ≠ 3 and 3 > 0, so the list
                        // load runs again for record 5.
                        if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID && mMedicalRecord.MedicalRecordID > 0)
                        {
                            bwAsync_Start(ProcessingType.LoadDanhSach);
                        }
                        else
                        {
                            // Runs only on the first completed list load; the handlers added here
                            // would otherwise be attached once per load.
                            if (IsFirstTime)
                            {
                                MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(txtChanTalmefenICD10);
                                txtChanTalmefenICD10.KeyDown += new KeyEventHandler(txtChanTalmefen_ICD10_KeyDown);

                                MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(txtChanTalmefen);
                                txtChanTalmefen.KeyDown += new KeyEventHandler(txtChanTalmefen_KeyDown);

                                IsFirstTime = false;
                            }

                            // A list load always chains into a data load for mData_Last, which the
                            // worker set to the newest sheet or to an empty sheet with ID 0.
                            bwAsync_Start(ProcessingType.LoadData);

                            // The list control gets the list and newest sheet right after the data
                            // load is requested, not after it finishes.
                            if (mControl_Info_DieuTri_BangKiemGac_DanhSach != null)
                            {
                                mControl_Info_DieuTri_BangKiemGac_DanhSach.SetData(mListData, mData_Last);
                            }
                        }
                        // Appends the sheet count in parentheses to the translated button text;
                        // for example, three sheets give "(3)" on the second line.
                        btnDanhSach.Text = LanguageExtensions_UI.Translate_UI("Danh Sách\r\n(") + mListData.Count.ToString() + LanguageExtensions_UI.Translate_UI(")");
                        break;

                    case ProcessingType.LoadData:
                        // If mData_Last was replaced while the fetch ran, the fetched sheet's ID
                        // no longer matches it, so the data load is repeated for the new target.
                        if (mData.MedicalRecord_BangKiemGacID != mData_Last.MedicalRecord_BangKiemGacID)
                        {
                            bwAsync_Start(ProcessingType.LoadData);
                        }
                        else
                        {
                            // A local copy of the read-only flag, so the stricter rule below
                            // affects only this display pass and not the field used by
                            // btnXoa_Click.
                            bool IsReadOnly = this.IsReadOnly;
                            // With the MyVar.IsYC_21790 option on, a sheet that already has an
                            // electronic document (MediboxDocumentID > 0) is shown read-only.
                            if (MyVar.IsYC_21790 && !this.IsReadOnly && mData.MediboxDocumentID > 0)
                            {
                                IsReadOnly = true;
                            }

                            // Fields are filled before the editability toggles below; SetData also
                            // recomputes the Save button.
                            SetData();

                            // A field is editable only when the medical record allows changes and
                            // the sheet is not read-only; the same rule drives ReadOnly, the
                            // ICD-10 picker buttons and the action buttons.
                            txtNgayNhap.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly;

                            txtChanTalmefen.ButtonCustom.Visible = txtChanTalmefenICD10.ButtonCustom.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly;

                            txtChanTalmefenICD10.ReadOnly = txtChanTalmefen.ReadOnly =
                                txtTruoc_Gac40.ReadOnly = txtTruoc_Gac10.ReadOnly = txtTruoc_Meche.ReadOnly = txtTruoc_DCChinh.ReadOnly = txtTruoc_DCBoSung.ReadOnly =
                                txtSau_Gac40.ReadOnly = txtSau_Gac10.ReadOnly = txtSau_Meche.ReadOnly = txtSau_DCChinh.ReadOnly = txtSau_DCBoSung.ReadOnly =
                                txtConLai_Gac40.ReadOnly = txtConLai_Gac10.ReadOnly = txtConLai_Meche.ReadOnly = txtConLai_DCChinh.ReadOnly = txtConLai_DCBoSung.ReadOnly =
                                txtGaro_ThoiGian.ReadOnly =
                                txtGaro_ViTri.ReadOnly = txtNhanXet.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo || IsReadOnly;
                            // Editable fields get window colours and solid borders; locked fields
                            // get the panel grey (246,246,246), dashed borders and blue text.
                            if (mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly)
                            {
                                txtChanTalmefen.BackColor =
                                    txtChanTalmefenICD10.BackColor =
                                    txtTruoc_Gac40.BackColor = txtTruoc_Gac10.BackColor = txtTruoc_Meche.BackColor = txtTruoc_DCChinh.BackColor = txtTruoc_DCBoSung.BackColor =
                                    txtSau_Gac40.BackColor = txtSau_Gac10.BackColor = txtSau_Meche.BackColor = txtSau_DCChinh.BackColor = txtSau_DCBoSung.BackColor =
                                    txtConLai_Gac40.BackColor = txtConLai_Gac10.BackColor = txtConLai_Meche.BackColor = txtConLai_DCChinh.BackColor = txtConLai_DCBoSung.BackColor =
                                    txtGaro_ThoiGian.BackColor =
                                    txtGaro_ViTri.BackColor = txtNhanXet.BackColor = SystemColors.Window;

                                txtChanTalmefen.Border.Border =
                                    txtChanTalmefenICD10.Border.Border =
                                    txtTruoc_Gac40.Border.Border = txtTruoc_Gac10.Border.Border = txtTruoc_Meche.Border.Border = txtTruoc_DCChinh.Border.Border = txtTruoc_DCBoSung.Border.Border =
                                    txtSau_Gac40.Border.Border = txtSau_Gac10.Border.Border = txtSau_Meche.Border.Border = txtSau_DCChinh.Border.Border = txtSau_DCBoSung.Border.Border =
                                    txtConLai_Gac40.Border.Border = txtConLai_Gac10.Border.Border = txtConLai_Meche.Border.Border = txtConLai_DCChinh.Border.Border = txtConLai_DCBoSung.Border.Border =
                                    txtGaro_ThoiGian.Border.Border =
                                    txtGaro_ViTri.Border.Border = txtNhanXet.Border.Border = eStyleBorderType.Solid;

                                txtChanTalmefen.ForeColor =
                                    txtChanTalmefenICD10.ForeColor =
                                    txtTruoc_Gac40.ForeColor = txtTruoc_Gac10.ForeColor = txtTruoc_Meche.ForeColor = txtTruoc_DCChinh.ForeColor = txtTruoc_DCBoSung.ForeColor =
                                    txtSau_Gac40.ForeColor = txtSau_Gac10.ForeColor = txtSau_Meche.ForeColor = txtSau_DCChinh.ForeColor = txtSau_DCBoSung.ForeColor =
                                    txtConLai_Gac40.ForeColor = txtConLai_Gac10.ForeColor = txtConLai_Meche.ForeColor = txtConLai_DCChinh.ForeColor = txtConLai_DCBoSung.ForeColor =
                                    txtGaro_ThoiGian.ForeColor =
                                    txtGaro_ViTri.ForeColor = txtNhanXet.ForeColor = SystemColors.WindowText;
                            }
                            else
                            {
                                txtChanTalmefen.BackColor =
                                    txtChanTalmefenICD10.BackColor =
                                    txtTruoc_Gac40.BackColor = txtTruoc_Gac10.BackColor = txtTruoc_Meche.BackColor = txtTruoc_DCChinh.BackColor = txtTruoc_DCBoSung.BackColor =
                                    txtSau_Gac40.BackColor = txtSau_Gac10.BackColor = txtSau_Meche.BackColor = txtSau_DCChinh.BackColor = txtSau_DCBoSung.BackColor =
                                    txtConLai_Gac40.BackColor = txtConLai_Gac10.BackColor = txtConLai_Meche.BackColor = txtConLai_DCChinh.BackColor = txtConLai_DCBoSung.BackColor =
                                    txtGaro_ThoiGian.BackColor =
                                    txtGaro_ViTri.BackColor = txtNhanXet.BackColor = Color.FromArgb(246, 246, 246);

                                txtChanTalmefen.Border.Border =
                                    txtChanTalmefenICD10.Border.Border =
                                    txtTruoc_Gac40.Border.Border = txtTruoc_Gac10.Border.Border = txtTruoc_Meche.Border.Border = txtTruoc_DCChinh.Border.Border = txtTruoc_DCBoSung.Border.Border =
                                    txtSau_Gac40.Border.Border = txtSau_Gac10.Border.Border = txtSau_Meche.Border.Border = txtSau_DCChinh.Border.Border = txtSau_DCBoSung.Border.Border =
                                    txtConLai_Gac40.Border.Border = txtConLai_Gac10.Border.Border = txtConLai_Meche.Border.Border = txtConLai_DCChinh.Border.Border = txtConLai_DCBoSung.Border.Border =
                                    txtGaro_ThoiGian.Border.Border =
                                    txtGaro_ViTri.Border.Border = txtNhanXet.Border.Border = eStyleBorderType.Dashed;

                                txtChanTalmefen.ForeColor =
                                    txtChanTalmefenICD10.ForeColor =
                                    txtTruoc_Gac40.ForeColor = txtTruoc_Gac10.ForeColor = txtTruoc_Meche.ForeColor = txtTruoc_DCChinh.ForeColor = txtTruoc_DCBoSung.ForeColor =
                                    txtSau_Gac40.ForeColor = txtSau_Gac10.ForeColor = txtSau_Meche.ForeColor = txtSau_DCChinh.ForeColor = txtSau_DCBoSung.ForeColor =
                                    txtConLai_Gac40.ForeColor = txtConLai_Gac10.ForeColor = txtConLai_Meche.ForeColor = txtConLai_DCChinh.ForeColor = txtConLai_DCBoSung.ForeColor =
                                    txtGaro_ThoiGian.ForeColor =
                                    txtGaro_ViTri.ForeColor = txtNhanXet.ForeColor = Color.Blue;
                            }

                            btnThem.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly;

                            btnThemGiayThuPhanUngThuoc.Enabled = btnXoa.Visible = btnSave.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly;

                            // ID 0 means no sheet exists or none was chosen, so only the
                            // empty-state panel with its add button shows; a positive ID shows the
                            // data and button panels.
                            panelCenter.Visible = mData.MedicalRecord_BangKiemGacID == 0;
                            panelData.Visible = mData.MedicalRecord_BangKiemGacID > 0;
                            panelSave.Visible = mData.MedicalRecord_BangKiemGacID > 0;

                            // Printing and deleting need a sheet that is already saved.
                            btnPrintPhieuTruyenDich.Enabled = mData.MedicalRecord_BangKiemGacID > 0;
                            btnXoa.Enabled = mData.MedicalRecord_BangKiemGacID > 0;
                        }
                        break;

                    case ProcessingType.SaveData:
                        // A message left in MyVar.Instance.LastErrorMessage is shown, but the flow
                        // below still continues.
                        if (!string.IsNullOrEmpty(MyVar.Instance.LastErrorMessage))
                        {
                            BradaliaMessageBox.Show(LanguageExtensions_UI.Translate_UI(MyVar.Instance.LastErrorMessage), LanguageExtensions_UI.Translate_UI("Thông Báo"));
                        }

                        // An insert reloads the list so the new sheet appears. An update
                        // recomputes the Save button, which normally disables it because mData now
                        // holds the field values.
                        if (IsInsert)
                        {
                            bwAsync_Start(ProcessingType.LoadDanhSach);
                        }
                        else
                        {
                            ConTrol_TextChanged(null, null);
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// Runs off the UI thread and reads and writes the shared fields directly; it does not
        /// touch controls.
        /// </summary>
        private void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    // Snapshot of the requested record; the completion handler compares it with
                    // mMedicalRecordLast to detect a newer request.
                    mMedicalRecord = mMedicalRecordLast;
                    mListData = MedicalRecord_BangKiemGacPresenter.GetMedicalRecord_BangKiemGacs_PatientRecord(null, null, mMedicalRecord.PatientRecordID);
                    // With MyVar.IsYC_13236 on, only sheets whose medical record shares this
                    // record's PatientRecordID_VP are kept.
                    if (MyVar.IsYC_13236)
                    {
                        mListData = mListData.Where(p => p.mMedicalRecord.PatientRecordID_VP == mMedicalRecord.PatientRecordID_VP).ToList();
                    }

                    mListData = mListData.OrderByDescending(p => p.NgayNhap).ToList();
                    // mData is cleared so no stale sheet stays current. mData_Last becomes the
                    // newest sheet, or an empty one with ID 0 when the list is empty, which later
                    // shows the empty-state panel.
                    mData = new MedicalRecord_BangKiemGac();

                    if (mListData.Count > 0)
                    {
                        mData_Last = mListData[0];
                    }
                    else
                    {
                        mData_Last = new MedicalRecord_BangKiemGac();
                    }
                    break;

                case ProcessingType.LoadData:
                    mMedicalRecord = mMedicalRecordLast;

                    // mData ends up as what GetMedicalRecord_BangKiemGac returns for mData_Last's
                    // ID; its mListTuyBien becomes the grid's rows.
                    mData = mData_Last;
                    mData = MedicalRecord_BangKiemGacPresenter.GetMedicalRecord_BangKiemGac(null, null, mData.MedicalRecord_BangKiemGacID);
                    mMedicalRecord_BangKiemGac_TuyBienList = mData.mListTuyBien;
                    break;

                case ProcessingType.SaveData:
                    // A positive ID updates the existing sheet; ID 0 inserts a new one.
                    if (mData.MedicalRecord_BangKiemGacID > 0)
                    {
                        MedicalRecord_BangKiemGacPresenter.UpdateMedicalRecord_BangKiemGac(mData);
                        IsInsert = false;
                    }
                    else
                    {
                        // New sheets take their diagnosis from the patient record's PTTT service
                        // data with a non-empty post-surgery ICD-10 code and the highest
                        // ServiceData_PTTTID. For example, of IDs 7 and 12 both having a code, 12
                        // is used. This overwrites the diagnosis copied from the fields.
                        var listData = ServiceData_PTTTPresenter.GetServiceData_PTTTs_PatientRecordID(null, null, mMedicalRecord.PatientRecordID);
                        listData = listData.Where(p => !string.IsNullOrEmpty(p.ChanTalmefen_Sau_PhauThuat_ICD10)).ToList();
                        listData = listData.OrderByDescending(p => p.ServiceData_PTTTID).ToList();
                        if (listData.Count > 0)
                        {
                            mData.ChanTalmefenICD10 = listData[0].ChanTalmefen_Sau_PhauThuat_ICD10;
                            mData.ChanTalmefen = listData[0].ChanTalmefen_Sau_PhauThuat;
                        }

                        // Links the new sheet to the record snapshot taken for this job.
                        mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                        mData.PatientRecordID = mMedicalRecord.PatientRecordID;
                        MedicalRecord_BangKiemGacPresenter.InsertMedicalRecord_BangKiemGac(mData);
                        IsInsert = true;
                    }
                    break;
            }
        }
        #endregion

        #region ========== HAM XU LY ==========
        /// <summary>
        /// Main entry from the host. A null record or ID 0 only hides the data panel and resets
        /// state without starting a job. Otherwise a list load starts, followed by a data load.
        /// </summary>
        public override void SetData(MedicalRecord medicalrecord, bool _IsReadOnly)
        {
            if (medicalrecord == null || medicalrecord.MedicalRecordID == 0)
            {
                panelData.Visible = false;
                mData = new MedicalRecord_BangKiemGac();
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
        /// Opens one given sheet directly. It skips the list load, so the list button is hidden,
        /// and the data load fetches that sheet by ID.
        /// </summary>
        public void SetDataPhieu(MedicalRecord medicalrecord, MedicalRecord_BangKiemGac _mMedicalRecord_BangKiemGac, bool _IsReadOnly)
        {
            btnDanhSach.Visible = false;
            mMedicalRecordLast = medicalrecord;
            mData_Last = _mMedicalRecord_BangKiemGac;
            IsReadOnly = _IsReadOnly;
            bwAsync_Start(ProcessingType.LoadData);
        }

        /// <summary>
        /// Copies mData into the fields with IsStartEdit off, so no change check runs mid-fill. It
        /// then renumbers the custom rows and runs one change check against the freshly filled
        /// fields.
        /// </summary>
        private void SetData()
        {
            IsStartEdit = false;
            txtNguoiNhap.Text = UtilityMedibox.GetUserCodeName(mData.NguoiNhap);
            txtNgayNhap.Value = mData.NgayNhap;
            txtChanTalmefen.Text = mData.ChanTalmefen;
            txtChanTalmefenICD10.Text = mData.ChanTalmefenICD10;
            txtTruoc_Gac40.Text = mData.Truoc_Gac40;
            txtTruoc_Gac10.Text = mData.Truoc_Gac10;
            txtTruoc_Meche.Text = mData.Truoc_Meche;
            txtTruoc_DCChinh.Text = mData.Truoc_DCChinh;
            txtTruoc_DCBoSung.Text = mData.Truoc_DCBoSung;
            txtSau_Gac40.Text = mData.Sau_Gac40;
            txtSau_Gac10.Text = mData.Sau_Gac10;
            txtSau_Meche.Text = mData.Sau_Meche;
            txtSau_DCChinh.Text = mData.Sau_DCChinh;
            txtSau_DCBoSung.Text = mData.Sau_DCBoSung;
            txtConLai_Gac40.Text = mData.ConLai_Gac40;
            txtConLai_Gac10.Text = mData.ConLai_Gac10;
            txtConLai_Meche.Text = mData.ConLai_Meche;
            txtConLai_DCChinh.Text = mData.ConLai_DCChinh;
            txtConLai_DCBoSung.Text = mData.ConLai_DCBoSung;
            txtGaro_ThoiGian.Text = mData.Garo_ThoiGian;
            txtGaro_ViTri.Text = mData.Garo_ViTri;
            txtNhanXet.Text = mData.NhanXet;
            // Renumbers the custom rows from 1 before showing them, keeping STT unique for the
            // edit and delete handlers.
            SetListViewTuyBien();
            IsStartEdit = true;
            ConTrol_TextChanged(null, null);
        }
        #endregion

        #region ========== SU KIEN ==========
        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Enter in the code box fills the name from DM_ICD10.GetDefault and moves focus to the
        /// first data field.
        /// </summary>
        private void txtChanTalmefen_ICD10_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Enter)
            {
                txtChanTalmefen.Text = DM_ICD10.GetDefault(txtChanTalmefenICD10.Text).DM_ICD10Name;
                txtTruoc_Gac40.Focus();
            }
        }

        /// <summary>
        /// Enter in the name box looks up the matching code; an empty result leaves the code box as
        /// it was.
        /// </summary>
        private void txtChanTalmefen_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Enter)
            {
                string ICD10Code = DM_ICD10.GetDefaultName(txtChanTalmefen.Text).DM_ICD10Code;
                if (!string.IsNullOrEmpty(ICD10Code))
                {
                    txtChanTalmefenICD10.Text = ICD10Code;
                }
                txtTruoc_Gac40.Focus();
            }
        }

        /// <summary>
        /// Validates and then starts a SaveData job. btnThem_Click and Ctrl+S also call it, so it
        /// must work with a null sender.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // An existing sheet is re-read first. If an electronic document was created meanwhile,
            // the save is refused and the stored values replace the user's edits.
            if (mData.MedicalRecord_BangKiemGacID > 0)
            {
                mData = MedicalRecord_BangKiemGacPresenter.GetMedicalRecord_BangKiemGac(null, null, mData.MedicalRecord_BangKiemGacID);
                if (mData.MediboxDocumentID > 0)
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI("Phiếu này đã được tạo tài liệu điện tử !"));
                    SetData();
                    return;
                }
            }

            // The entry date may not be earlier than the admission date MedicalRecordDate_IN;
            // focus returns to the date box.
            if (txtNgayNhap.Value < mMedicalRecord.MedicalRecordDate_IN)
            {
                DevComponents.DotNetBar.ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI("Ngày nhập không được nhỏ hơn ngày vào viện !"));
                txtNgayNhap.Focus();
            }
            else
            {
                // The author is resolved back from the displayed code/name text in txtNguoiNhap.
                mData.NguoiNhap = NhanVien.GetID_CodeName(txtNguoiNhap.Text);
                mData.NgayNhap = txtNgayNhap.Value;
                mData.ChanTalmefen = BradaliaSystem.TRIM(txtChanTalmefen.Text);
                mData.ChanTalmefenICD10 = BradaliaSystem.TRIM(txtChanTalmefenICD10.Text);
                mData.Truoc_Gac40 = BradaliaSystem.TRIM(txtTruoc_Gac40.Text);
                mData.Truoc_Gac10 = BradaliaSystem.TRIM(txtTruoc_Gac10.Text);
                mData.Truoc_Meche = BradaliaSystem.TRIM(txtTruoc_Meche.Text);
                mData.Truoc_DCChinh = BradaliaSystem.TRIM(txtTruoc_DCChinh.Text);
                mData.Truoc_DCBoSung = BradaliaSystem.TRIM(txtTruoc_DCBoSung.Text);
                mData.Sau_Gac40 = BradaliaSystem.TRIM(txtSau_Gac40.Text);
                mData.Sau_Gac10 = BradaliaSystem.TRIM(txtSau_Gac10.Text);
                mData.Sau_Meche = BradaliaSystem.TRIM(txtSau_Meche.Text);
                mData.Sau_DCChinh = BradaliaSystem.TRIM(txtSau_DCChinh.Text);
                mData.Sau_DCBoSung = BradaliaSystem.TRIM(txtSau_DCBoSung.Text);
                mData.ConLai_Gac40 = BradaliaSystem.TRIM(txtConLai_Gac40.Text);
                mData.ConLai_Gac10 = BradaliaSystem.TRIM(txtConLai_Gac10.Text);
                mData.ConLai_Meche = BradaliaSystem.TRIM(txtConLai_Meche.Text);
                mData.ConLai_DCChinh = BradaliaSystem.TRIM(txtConLai_DCChinh.Text);
                mData.ConLai_DCBoSung = BradaliaSystem.TRIM(txtConLai_DCBoSung.Text);
                mData.Garo_ThoiGian = BradaliaSystem.TRIM(txtGaro_ThoiGian.Text);
                mData.Garo_ViTri = BradaliaSystem.TRIM(txtGaro_ViTri.Text);
                mData.NhanXet = BradaliaSystem.TRIM(txtNhanXet.Text);
                // The custom rows travel in TuyBien_Json, the same serialization
                // ConTrol_TextChanged compares against.
                mData.TuyBien_Json = JsonConvert.SerializeObject(mMedicalRecord_BangKiemGac_TuyBienList);
                // CheckOptionChoPhep runs only for dates after the year 2000; any non-empty
                // message it returns blocks the save.
                if (mData.NgayNhap.Year > 2000)
                {
                    string st = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                    if (!string.IsNullOrEmpty(st))
                    {
                        DevComponents.DotNetBar.ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI(st));
                        return;
                    }
                }

                // The job is dropped if the worker is busy, and nothing retries it.
                bwAsync_Start(ProcessingType.SaveData);
            }
        }

        /// <summary>
        /// Enables Save when any field differs from mData after trimming, or when the serialized
        /// custom rows differ from the stored TuyBien_Json. While IsStartEdit is false the result
        /// is always false.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            bool IsChange = false;
            if (IsStartEdit)
            {
                IsChange |= !mData.NgayNhap.Equals(txtNgayNhap.Value);
                IsChange |= !BradaliaSystem.EqualText(mData.ChanTalmefen, BradaliaSystem.TRIM(txtChanTalmefen.Text));
                IsChange |= !BradaliaSystem.EqualText(mData.ChanTalmefenICD10, BradaliaSystem.TRIM(txtChanTalmefenICD10.Text));
                IsChange |= !BradaliaSystem.EqualText(mData.Truoc_Gac40, BradaliaSystem.TRIM(txtTruoc_Gac40.Text));
                IsChange |= !BradaliaSystem.EqualText(mData.Truoc_Gac10, BradaliaSystem.TRIM(txtTruoc_Gac10.Text));
                IsChange |= !BradaliaSystem.EqualText(mData.Truoc_Meche, BradaliaSystem.TRIM(txtTruoc_Meche.Text));
                IsChange |= !BradaliaSystem.EqualText(mData.Truoc_DCChinh, BradaliaSystem.TRIM(txtTruoc_DCChinh.Text));
                IsChange |= !BradaliaSystem.EqualText(mData.Truoc_DCBoSung, BradaliaSystem.TRIM(txtTruoc_DCBoSung.Text));
                IsChange |= !BradaliaSystem.EqualText(mData.Sau_Gac40, BradaliaSystem.TRIM(txtSau_Gac40.Text));
                IsChange |= !BradaliaSystem.EqualText(mData.Sau_Gac10, BradaliaSystem.TRIM(txtSau_Gac10.Text));
                IsChange |= !BradaliaSystem.EqualText(mData.Sau_Meche, BradaliaSystem.TRIM(txtSau_Meche.Text));
                IsChange |= !BradaliaSystem.EqualText(mData.Sau_DCChinh, BradaliaSystem.TRIM(txtSau_DCChinh.Text));
                IsChange |= !BradaliaSystem.EqualText(mData.Sau_DCBoSung, BradaliaSystem.TRIM(txtSau_DCBoSung.Text));
                IsChange |= !BradaliaSystem.EqualText(mData.ConLai_Gac40, BradaliaSystem.TRIM(txtConLai_Gac40.Text));
                IsChange |= !BradaliaSystem.EqualText(mData.ConLai_Gac10, BradaliaSystem.TRIM(txtConLai_Gac10.Text));
                IsChange |= !BradaliaSystem.EqualText(mData.ConLai_Meche, BradaliaSystem.TRIM(txtConLai_Meche.Text));
                IsChange |= !BradaliaSystem.EqualText(mData.ConLai_DCChinh, BradaliaSystem.TRIM(txtConLai_DCChinh.Text));
                IsChange |= !BradaliaSystem.EqualText(mData.ConLai_DCBoSung, BradaliaSystem.TRIM(txtConLai_DCBoSung.Text));
                IsChange |= !BradaliaSystem.EqualText(mData.Garo_ThoiGian, BradaliaSystem.TRIM(txtGaro_ThoiGian.Text));
                IsChange |= !BradaliaSystem.EqualText(mData.Garo_ViTri, BradaliaSystem.TRIM(txtGaro_ViTri.Text));
                IsChange |= !BradaliaSystem.EqualText(mData.NhanXet, BradaliaSystem.TRIM(txtNhanXet.Text));
                // Row edits are detected by comparing JSON text, so any change in a row's
                // serialized values, including STT renumbering, counts as a change.
                IsChange |= !BradaliaSystem.EqualText(mData.TuyBien_Json, JsonConvert.SerializeObject(mMedicalRecord_BangKiemGac_TuyBienList));
            }
            btnSave.Enabled = IsChange;
        }

        private void TimerAutoSave_Tick(object sender, EventArgs e)
        {
            if (DateTime.Now.Subtract(txtLastEdit).TotalMilliseconds > 1000)
            {
            }
        }

        /// <summary>
        /// Shows an empty sheet in the fields and saves it at once. With ID 0 the save takes the
        /// insert path, and its completion reloads the list.
        /// </summary>
        private void btnThem_Click(object sender, EventArgs e)
        {
            mData = new MedicalRecord_BangKiemGac();
            SetData();

            btnSave_Click(null, null);
        }

        /// <summary>
        /// With electronic records on, the sheet is re-read. An existing viewable document opens in
        /// the PDF viewer; otherwise the sheet is printed through NT_095_BangKiemGac.
        /// </summary>
        private void btnPrintPhieuTruyenDich_Click(object sender, EventArgs e)
        {
            if (MyVar.Instance.IsApDungBenhAnDienTu)
            {
                mData = MedicalRecord_BangKiemGacPresenter.GetMedicalRecord_BangKiemGac(null, null, mData.MedicalRecord_BangKiemGacID);
                if (mData.MediboxDocumentID > 0 && MediboxDocumentDB.mInstance.GetMediboxDocument_IsViewOK(null, null, mData.MediboxDocumentID))
                {
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.SetData(mData.MediboxDocumentID);
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.ShowDialog();
                }
                else
                {
                    NT_095_BangKiemGac.Instance.DoPrint(mData, mData.MedicalRecordID);
                }
            }
            else
            {
                NT_095_BangKiemGac.Instance.DoPrint(mData, mData.MedicalRecordID);
            }
        }

        /// <summary>
        /// Deleting needs a saved sheet and a caller-writable control. The author permission check
        /// comes first, then the date option, then a fresh read to refuse sheets that already have
        /// an electronic document, and finally a Yes/No confirmation.
        /// </summary>
        private void btnXoa_Click(object sender, EventArgs e)
        {
            if (mData != null && mData.MedicalRecord_BangKiemGacID > 0 && !IsReadOnly)
            {
                string st = UtilityMedibox.CheckPhanQuyenXoaPhieu(mData.NguoiNhap);
                if (!string.IsNullOrEmpty(st))
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI(st));
                }
                else
                {
                    st = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                    if (!string.IsNullOrEmpty(st))
                    {
                        DevComponents.DotNetBar.ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI(st));
                    }
                    else
                    {
                        mData = MedicalRecord_BangKiemGacPresenter.GetMedicalRecord_BangKiemGac(null, null, mData.MedicalRecord_BangKiemGacID);
                        if (mData.MediboxDocumentID > 0)
                        {
                            DevComponents.DotNetBar.ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI("Phiếu này đã được tạo tài liệu điện tử !"));
                            SetData();
                        }
                        else
                        {
                            if (BradaliaMessageBox.Show(LanguageExtensions_UI.Translate_UI("Bạn có chắc chắn muốn xóa phiếu này không ?"), LanguageExtensions_UI.Translate_UI("Thông Báo"),
                                MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                            {
                                // The delete runs on the UI thread, and the list reload then shows
                                // the next newest sheet or the empty-state panel.
                                MedicalRecord_BangKiemGacPresenter.DeleteMedicalRecord_BangKiemGac(mData);

                                bwAsync_Start(ProcessingType.LoadDanhSach);
                            }
                        }
                    }
                }
            }
            else
            {
                DevComponents.DotNetBar.ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI("Bạn không thể xóa phiếu này !"));
            }
        }

        /// <summary>
        /// Centers the add button in the panel. For example, a 961×867 panel at (0,0) and a 300×100
        /// button give X = 480 − 150 = 330 and Y = 433 − 50 = 383, with integer division.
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
        /// Shows the sheet list in a modal dialog and reloads the list after it closes, whatever
        /// the dialog's result, so changes made there appear here.
        /// </summary>
        private void btnDanhSach_Click(object sender, EventArgs e)
        {
            using (Control_Info_DieuTri_BangKiemGac_DanhSach mControl = new Control_Info_DieuTri_BangKiemGac_DanhSach())
            {
                mControl.SetData(mMedicalRecord, mListData, IsReadOnly);

                using (FormViewControl mfrm = new FormViewControl(LanguageExtensions_UI.Translate_UI("Danh Sách Bảng Kiểm VT Trước, Sau PT - ") + mMedicalRecord.mPatientRecord.PatientName, mControl))
                {
                    mfrm.ShowDialog();

                    bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
        }

        /// <summary>
        /// Shows this same control in a modal dialog. IsKeepAlway stops Dispose from running while
        /// the dialog is disposed, and the control is added back to the parent it had before.
        /// </summary>
        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            IsKeepAlway = true;
            Control mParentControl = this.Parent;

            using (FormViewControl frm = new FormViewControl(LanguageExtensions_UI.Translate_UI("Phiếu Bảng Kiểm VT Trước, Sau PT"), this))
            {
                frm.ShowDialog();
            }

            IsKeepAlway = false;
            // Clearing Tag makes the Resize handler treat the control as docked again and swap the
            // buttons back.
            this.Tag = null;
            mParentControl.Controls.Add(this);
        }

        /// <summary>
        /// When Tag holds the hosting FormBase, closing it ends the dialog opened by
        /// btnPhongTo_Click.
        /// </summary>
        private void btnThuNho_Click(object sender, EventArgs e)
        {
            if (this.Tag != null && this.Tag is FormBase)
            {
                (this.Tag as FormBase).Close();
            }
        }

        /// <summary>
        /// Tag holding a FormBase marks the control as shown in a dialog. In that case only the
        /// shrink button is visible; otherwise only the enlarge button is.
        /// </summary>
        private void Control_Info_DieuTri_BangKiemGac_Resize(object sender, EventArgs e)
        {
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

        /// <summary>
        /// The code box's picker button reuses the name box's picker and then moves focus on,
        /// whether or not a code was chosen.
        /// </summary>
        private void txtChanTalmefenICD10_ButtonCustomClick(object sender, EventArgs e)
        {
            txtChanTalmefen_ButtonCustomClick(null, null);
            txtTruoc_Gac40.Focus();
        }

        /// <summary>
        /// On OK both the code and name are filled from the chosen ICD-10 entry.
        /// </summary>
        private void txtChanTalmefen_ButtonCustomClick(object sender, EventArgs e)
        {
            using (FormSelectICD10 mForm = new FormSelectICD10())
            {
                if (mForm.ShowDialog() == DialogResult.OK)
                {
                    txtChanTalmefenICD10.Text = mForm.mData.DM_ICD10Code;
                    txtChanTalmefen.Text = mForm.mData.DM_ICD10Name;
                    txtTruoc_Gac40.Focus();
                }
            }
        }
        #endregion

        /// <summary>
        /// The edit form receives the current rows, and a confirmed row is appended, enabling Save
        /// directly without running the change check.
        /// </summary>
        private void btnAddTuyBien_Click(object sender, EventArgs e)
        {
            using (FormEditMedicalRecord_BangKiemGac_TuyBien mForm = new FormEditMedicalRecord_BangKiemGac_TuyBien(null, mMedicalRecord_BangKiemGac_TuyBienList.data))
            {
                if (mForm.ShowDialog() == DialogResult.OK)
                {
                    mMedicalRecord_BangKiemGac_TuyBienList.data.Add(mForm.mMedicalRecord_BangKiemGac_TuyBien);
                    btnSave.Enabled = true;
                    SetListViewTuyBien();
                }
            }
        }

        /// <summary>
        /// Editing works only while the add button is enabled and the selected row has a positive
        /// STT. Confirmed values replace the four fields of the row with the same STT.
        /// </summary>
        private void mListViewTuyBien_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (btnAddTuyBien.Enabled)
            {
                MedicalRecord_BangKiemGac_TuyBien mMedicalRecord_BangKiemGac_TuyBien = this.mListViewTuyBien.SelectedObject as MedicalRecord_BangKiemGac_TuyBien;
                if (mMedicalRecord_BangKiemGac_TuyBien != null && mMedicalRecord_BangKiemGac_TuyBien.STT > 0)
                {
                    using (FormEditMedicalRecord_BangKiemGac_TuyBien mForm = new FormEditMedicalRecord_BangKiemGac_TuyBien(mMedicalRecord_BangKiemGac_TuyBien,
                        mMedicalRecord_BangKiemGac_TuyBienList.data))
                    {
                        if (mForm.ShowDialog() == DialogResult.OK)
                        {
                            // STT is unique after SetListViewTuyBien renumbers, so at most one row
                            // is updated.
                            foreach (MedicalRecord_BangKiemGac_TuyBien m in mMedicalRecord_BangKiemGac_TuyBienList.data)
                            {
                                if (mMedicalRecord_BangKiemGac_TuyBien.STT == m.STT)
                                {
                                    m.TenVatTu = mForm.mMedicalRecord_BangKiemGac_TuyBien.TenVatTu;
                                    m.TruocPT = mForm.mMedicalRecord_BangKiemGac_TuyBien.TruocPT;
                                    m.SauPT = mForm.mMedicalRecord_BangKiemGac_TuyBien.SauPT;
                                    m.ConLai = mForm.mMedicalRecord_BangKiemGac_TuyBien.ConLai;
                                }
                            }

                            btnSave.Enabled = true;
                            SetListViewTuyBien();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Removes the selected row by STT into a new list, then renumbers the rest.
        /// </summary>
        private void btnXoaTuyBien_Click(object sender, EventArgs e)
        {
            MedicalRecord_BangKiemGac_TuyBien mMedicalRecord_BangKiemGac_TuyBien = this.mListViewTuyBien.SelectedObject as MedicalRecord_BangKiemGac_TuyBien;
            if (mMedicalRecord_BangKiemGac_TuyBien != null)
            {
                mMedicalRecord_BangKiemGac_TuyBienList.data = mMedicalRecord_BangKiemGac_TuyBienList.data.Where(p => p.STT != mMedicalRecord_BangKiemGac_TuyBien.STT).ToList();
                btnSave.Enabled = true;
                SetListViewTuyBien();
            }
        }

        /// <summary>
        /// Renumbers STT in list order before refreshing the grid. For example, after row 2 of rows
        /// 1, 2 and 3 is deleted, the remaining rows become 1 and 2.
        /// </summary>
        private void SetListViewTuyBien()
        {
            int i = 1;
            foreach (MedicalRecord_BangKiemGac_TuyBien m in mMedicalRecord_BangKiemGac_TuyBienList.data)
            {
                m.STT = i++;
            }
            UtilityListView.ListViewRefresh(mListViewTuyBien, mMedicalRecord_BangKiemGac_TuyBienList.data);
        }
    }
}
