/*
 * Shows and edits one PHCN_Kham_ChiDinh record of a medical record in a UserControl, with loads
 * and saves done on a background worker. The parent calls the public SetData, which stores the
 * requested record and starts a LoadData run. The worker fetches the record, the current user's
 * templates and the patient's services. The completion handler then rebuilds the template menu,
 * sets read-only state and panel visibility, and copies mData into the fields. Edits pass through
 * ConTrol_TextChanged, which enables Save and arms the auto-save timer; Save validates, copies the
 * fields back into mData and starts a SaveData run. mProcessingType is shared by start, worker and
 * completion.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Norralia.Model;
using Norralia.Utility;
using Norralia.Report;
using Norralia.Presenter;
using Norralia.Properties;
using Bradalia.Utility.ExtendedThread;
using Bradalia.Utility.UI;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PHCN_Kham_ChiDinh : UserControl
    {
        private const String TAG = "Control_Info_DieuTri_PHCN_Kham_ChiDinh";

        /// <summary>
        /// Runs every load and save off the UI thread; bwAsync_Start refuses to start a run while
        /// one is in progress, so a request made during a run is dropped rather than queued.
        /// </summary>
        private ExBackgroundWorker mThread = null;
        /// <summary>
        /// Tells bwAsync_Worker and bwAsync_WorkerCompleted which branch to take; it is set only in
        /// bwAsync_Start, before the run begins.
        /// </summary>
        private ProcessingType mProcessingType = ProcessingType.LoadData;
        private MedicalRecord mMedicalRecord = new MedicalRecord();
        private MedicalRecord mMedicalRecord_Master = new MedicalRecord();
        private MedicalRecord_KhamBenh mMedicalRecord_KhamBenh = new MedicalRecord_KhamBenh();
        /// <summary>
        /// The record the parent asked to show. Only its ID is used: each LoadData run fetches by
        /// this ID into mData.
        /// </summary>
        private MedicalRecord_PHCN_Kham_ChiDinh mDataLast = new MedicalRecord_PHCN_Kham_ChiDinh();
        /// <summary>
        /// The record as loaded and being edited; save copies the field values into it, and
        /// ConTrol_TextChanged compares the fields against it.
        /// </summary>
        private MedicalRecord_PHCN_Kham_ChiDinh mData = new MedicalRecord_PHCN_Kham_ChiDinh();
        /// <summary>
        /// Services of every medical record under the same patient record, loaded during LoadData
        /// and offered by btnChonTuDanhSach.
        /// </summary>
        private IList<ServiceData_PTTT> mListServiceData_PTTT = new List<ServiceData_PTTT>();
        private AutocompleteMenu mAutoMennu_NhanVien_Name = new AutocompleteMenu();
        /// <summary>
        /// The current user's templates sorted by TempName, used to build the submenu under
        /// btnMauKhamBenh.
        /// </summary>
        private IList<MedicalRecord_PHCN_Kham_ChiDinh_Temp> mListMedicalRecord_PHCN_Kham_ChiDinh_Temp = new List<MedicalRecord_PHCN_Kham_ChiDinh_Temp>();

        /// <summary>
        /// Guards the one-time hookup of the ICD10 autocomplete menus and KeyDown handlers, so a
        /// reload does not subscribe the handlers twice.
        /// </summary>
        private System.Boolean IsFirstTime = true;
        /// <summary>
        /// False while SetData is filling the fields, so the TextChanged events that the fill
        /// raises neither mark the form changed nor arm auto-save.
        /// </summary>
        private System.Boolean IsStartEdit = false;
        /// <summary>
        /// Worked out in the worker before the update, from mData having ID 0; the completion
        /// handler reads it to choose between reloading and only resetting the Save state.
        /// </summary>
        private System.Boolean IsInsert = false;
        private System.Boolean IsReadOnly = false;
        /// <summary>
        /// The template items added to the menu at run time, kept so the next load can remove
        /// exactly those and leave the three designer items in place.
        /// </summary>
        private IList<ButtonItem> mListSubBtn = new List<ButtonItem>();
        /// <summary>
        /// Name chosen in btnLuuThanhMau_Click, handed to the SaveMauPhieu worker run and shown in
        /// its completion toast.
        /// </summary>
        private String TenMauPhieuHoiChan = "";
        /// <summary>
        /// Time of the last detected change; the auto-save timer saves only after one second has
        /// passed since this value.
        /// </summary>
        private System.DateTime txtLastEdit = new DateTime();

        /// <summary>
        /// When set, it is refreshed after an insert or a delete so its list shows the new state.
        /// </summary>
        public Control_Info_DieuTri_PHCN_Kham_ChiDinh_ALL mParentControl = null;

        public Control_Info_DieuTri_PHCN_Kham_ChiDinh()
        {
            InitializeComponent();

            this.Translate_UI();
            this.UpdateUI();

            // All three panels stay hidden until the first LoadData run completes and picks which
            // of them to show.
            panelCenter.Visible = false;
            panelData.Visible = false;
            panelSave.Visible = false;
            btnThemPhieuDanhVelveTorDuong.ColorTable = eButtonColor.Orange;

            mThread = new ExBackgroundWorker(TAG);
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            mThread.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(bwAsync_WorkerChanged);
            mThread.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
            mThread.DoWork += new System.ComponentModel.DoWorkEventHandler(bwAsync_Worker);
        }

        /// <summary>
        /// Ctrl+S saves only when the record may be edited and the control is not read-only, but it
        /// returns true in both cases, so the key is consumed either way; every other key goes to
        /// the base handling.
        /// </summary>
        protected override Boolean ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                case Keys.Control | Keys.S:
                    if (mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly)
                    {
                        btnSave_Click(this, null);
                    }
                    return true;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        // Start Process
        #region Background Worker Function

        private void bwAsync_Start(ProcessingType type)
        {
            // A start while busy is silently ignored; LoadData completion compares IDs so a
            // SetData that came in during a run is still picked up.
            if (mThread.IsBusy) return;
            mProcessingType = type;
            mThread.DoRunWorkerAsync(mProcessingType, this);
        }

        // Update
        private void bwAsync_WorkerChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {
        }

        // Ket thuc update ui
        private void bwAsync_WorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // A cancelled run leaves the UI as it was.
            if (e.Cancelled == true)
            {
            }
            else
            {
                switch (mProcessingType)
                {
                    case ProcessingType.LoadData:
                        {
                            // If the loaded record's ID does not match the requested one (for
                            // example, SetData switched records while this load ran), another load
                            // is started and the UI is left alone until the IDs match.
                            if (mData.MedicalRecord_PHCN_Kham_ChiDinhID != mDataLast.MedicalRecord_PHCN_Kham_ChiDinhID)
                            {
                                this.bwAsync_Start(ProcessingType.LoadData);
                            }
                            else
                            {
                                if (IsFirstTime)
                                {
                                    MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(txtChanTalmefen_ICD10);
                                    txtChanTalmefen_ICD10.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtChanTalmefen_ICD10_KeyDown);
                                    MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(txtChanTalmefen);
                                    txtChanTalmefen.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtChanTalmefen_KeyDown);
                                    IsFirstTime = false;
                                }

                                // The previous template items are removed before rebuilding;
                                // without this, each reload would append another copy of the list.
                                foreach (DevComponents.DotNetBar.ButtonItem btnMau in mListSubBtn)
                                {
                                    btnMauKhamBenh.SubItems.Remove(btnMau);
                                }

                                mListSubBtn = new List<DevComponents.DotNetBar.ButtonItem>();
                                lbMauRieng.Visible = mListMedicalRecord_PHCN_Kham_ChiDinh_Temp.Count > 0;
                                if (mListMedicalRecord_PHCN_Kham_ChiDinh_Temp.Count > 0)
                                {
                                    // Counter j stops the menu at 19 named templates. For example,
                                    // with 25 templates, items 1 to 19 are added; at j = 20, one
                                    // "Xem các mẫu khác..." item that opens the full list is
                                    // added, and the loop ends. With exactly 19 templates, no
                                    // overflow item appears.
                                    Int32 j = 1;
                                    foreach (MedicalRecord_PHCN_Kham_ChiDinh_Temp data in mListMedicalRecord_PHCN_Kham_ChiDinh_Temp)
                                    {
                                        if (j >= 20)
                                        {
                                            DevComponents.DotNetBar.ButtonItem btnSubItem = new DevComponents.DotNetBar.ButtonItem();
                                            btnSubItem.Text = LanguageExtensions_UI.Translate_UI("Xem các mẫu khác...");
                                            btnSubItem.Click += new System.EventHandler(this.btnQuanLyMau_Click);
                                            btnMauKhamBenh.SubItems.Add(btnSubItem);
                                            mListSubBtn.Add(btnSubItem);
                                            break;
                                        }
                                        else
                                        {
                                            DevComponents.DotNetBar.ButtonItem btnSubItem = new DevComponents.DotNetBar.ButtonItem();
                                            btnSubItem.Tag = data;
                                            btnSubItem.Text = data.TempName;
                                            btnSubItem.Click += new System.EventHandler(this.btn_MauKhamBenh_Click);
                                            btnMauKhamBenh.SubItems.Add(btnSubItem);
                                            mListSubBtn.Add(btnSubItem);
                                        }
                                        j++;
                                    }
                                }

                                btnMauKhamBenh.RecalcLayout();

                                // A local copy so the flag case below can lock the UI without
                                // changing the IsReadOnly field itself.
                                Boolean IsReadOnly_blank = IsReadOnly;
                                // With flag IsYC_21790 set, a record that already has a
                                // MediboxDocumentID is displayed as read-only even when the
                                // control was not opened read-only.
                                if (MyVar.IsYC_21790 && !IsReadOnly && mData.MediboxDocumentID > 0)
                                {
                                    IsReadOnly_blank = true;
                                }

                                // Fields are read-only when the record may not be edited;
                                // otherwise they follow IsReadOnly_blank.
                                txtKhamChuyenKhoa.ReadOnly = txtChiDinhPhuongPhap.ReadOnly = txtChanTalmefen.ReadOnly = txtChanTalmefen_ICD10.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo ? true : IsReadOnly_blank;
                                txtNgayNhap.Enabled = btnNhapBenhKemTheo.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly_blank;
                                txtChanTalmefen_ICD10.ButtonCustom.Visible = txtChanTalmefen.ButtonCustom.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly_blank;
                                // Solid borders and normal text mark editable fields; dotted
                                // borders and blue text mark locked ones.
                                if (mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly_blank)
                                {
                                    txtNgayNhap.BackgroundStyle.Border = txtChanTalmefen_ICD10.Border.Border = txtChanTalmefen.Border.Border = txtChiDinhPhuongPhap.Border.Border = txtKhamChuyenKhoa.Border.Border = DevComponents.DotNetBar.eStyleBorderType.Solid;
                                    txtNgayNhap.ForeColor = txtChanTalmefen_ICD10.ForeColor = txtChanTalmefen.ForeColor = txtChiDinhPhuongPhap.ForeColor = txtKhamChuyenKhoa.ForeColor = System.Drawing.SystemColors.WindowText;
                                }
                                else
                                {
                                    txtNgayNhap.BackgroundStyle.Border = txtChanTalmefen_ICD10.Border.Border = txtChanTalmefen.Border.Border = txtChiDinhPhuongPhap.Border.Border = txtKhamChuyenKhoa.Border.Border = DevComponents.DotNetBar.eStyleBorderType.Dot;
                                    txtNgayNhap.ForeColor = txtChanTalmefen_ICD10.ForeColor = txtChanTalmefen.ForeColor = txtChiDinhPhuongPhap.ForeColor = txtKhamChuyenKhoa.ForeColor = System.Drawing.Color.Blue;
                                }

                                btnMauKhamBenh.Visible = btnSave.Visible = btnXoa.Visible = btnThem.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly_blank;
                                // ID 0 means no record exists yet: only the centre panel with its
                                // add button shows. A positive ID shows the data and button panels
                                // instead.
                                panelCenter.Visible = mData.MedicalRecord_PHCN_Kham_ChiDinhID == 0;
                                panelData.Visible = mData.MedicalRecord_PHCN_Kham_ChiDinhID > 0;
                                panelSave.Visible = mData.MedicalRecord_PHCN_Kham_ChiDinhID > 0;
                                btnPrintGiayChungSinh.Enabled = mData.MedicalRecord_PHCN_Kham_ChiDinhID > 0;
                                btnXoa.Enabled = mData.MedicalRecord_PHCN_Kham_ChiDinhID > 0;
                                // Copied last, after the read-only state is set, so the
                                // TextChanged events raised by the fill see the final state.
                                this.SetData();
                            }
                        }
                        break;
                    case ProcessingType.SaveData:
                        {
                            // After an insert, the list is reloaded and the parent is refreshed.
                            // After an update, the dirty check runs again; since the fields were
                            // just copied into mData, it finds no change, so Save is disabled and
                            // the timer stops.
                            if (IsInsert)
                            {
                                this.bwAsync_Start(ProcessingType.LoadData);

                                if (mParentControl != null)
                                {
                                    mParentControl.DoRefresh();
                                }
                            }
                            else
                            {
                                this.ConTrol_TextChanged(null, null);
                            }
                        }
                        break;
                    case ProcessingType.SaveMauPhieu:
                        {
                            DevComponents.DotNetBar.ToastNotification.Show(this, "Đã lưu mẫu phiếu [" + TenMauPhieuHoiChan + LanguageExtensions_UI.Translate_UI("]"));
                        }
                        break;
                }
            }
        }

        private void bwAsync_Worker(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadData:
                    // Loads the template list for the current user in TempName order; this list
                    // feeds the submenu built in the completion handler.
                    mListMedicalRecord_PHCN_Kham_ChiDinh_Temp = MedicalRecord_PHCN_Kham_ChiDinh_TempPresenter.GetMedicalRecord_PHCN_Kham_ChiDinh_Temps_Simp(null, null, MyVar.Instance.mNhanVien.NhanVienID).OrderBy(p => p.TempName).ToList();

                    // Fetched by the requested ID, so the completion handler can tell whether the
                    // request changed during the run.
                    mData = MedicalRecord_PHCN_Kham_ChiDinhPresenter.GetMedicalRecord_PHCN_Kham_ChiDinh(null, null, mDataLast.MedicalRecord_PHCN_Kham_ChiDinhID);
                    // With flag IsYC_22894 set, a non-empty KhamToanThan from the exam record
                    // replaces the loaded KhamChuyenKhoa text.
                    if (MyVar.IsYC_22894 && !String.IsNullOrEmpty(mMedicalRecord_KhamBenh.KhamToanThan))
                    {
                        mData.KhamChuyenKhoa = mMedicalRecord_KhamBenh.KhamToanThan;
                    }

                    // Collects the medical records under the loaded record's PatientRecordID and
                    // then the services of all of them, for btnChonTuDanhSach.
                    IList<MedicalRecord> Items = MedicalRecordPresenter.GetMedicalRecords(null, null, mData.PatientRecordID);
                    mListServiceData_PTTT = ServiceData_PTTTPresenter.GetServiceData_PTTTs_ListMedicalRecordID(null, null, Items.Select(p => p.MedicalRecordID).ToList());

                    // Reset on every load, so the master record is blank unless the flag is set
                    // and a master ID exists; btnThem_Click reads it.
                    mMedicalRecord_Master = new MedicalRecord();
                    if (MyVar.IsYC_23697 && mMedicalRecord.MedicalRecordID_Master > 0)
                    {
                        mMedicalRecord_Master = MedicalRecordPresenter.GetMedicalRecord(mMedicalRecord.MedicalRecordID_Master);
                    }
                    break;
                case ProcessingType.SaveData:
                    // Must be computed before the update call, because the completion handler uses
                    // it to decide whether to reload.
                    IsInsert = mData.MedicalRecord_PHCN_Kham_ChiDinhID == 0;
                    MedicalRecord_PHCN_Kham_ChiDinhPresenter.UpdateMedicalRecord_PHCN_Kham_ChiDinh(mData, mMedicalRecord);
                    break;
                case ProcessingType.SaveMauPhieu:
                    {
                        // Builds a template from the current exam and method text under the chosen
                        // name, owned by the current user; the menu shows it only after the next
                        // LoadData run.
                        MedicalRecord_PHCN_Kham_ChiDinh_Temp data = new MedicalRecord_PHCN_Kham_ChiDinh_Temp();
                        data.TempName = TenMauPhieuHoiChan;
                        data.UserID = MyVar.Instance.mNhanVien.NhanVienID;
                        data.KhamChuyenKhoa = txtKhamChuyenKhoa.Text;
                        data.ChiDinhPhuongPhap = txtChiDinhPhuongPhap.Text;

                        MedicalRecord_PHCN_Kham_ChiDinh_TempPresenter.InsertMedicalRecord_PHCN_Kham_ChiDinh_Temp(data);
                    }
                    break;
            }
        }

        #endregion Background Worker Function

        /// <summary>
        /// Entry point for the parent. The exam record is read on the calling thread before the
        /// load starts, because the LoadData worker reads its KhamToanThan.
        /// </summary>
        public void SetData(MedicalRecord _medicalrecord, MedicalRecord_PHCN_Kham_ChiDinh _data, System.Boolean _IsReadOnly)
        {
            mMedicalRecord = _medicalrecord;
            mDataLast = _data;
            IsReadOnly = _IsReadOnly;
            mMedicalRecord_KhamBenh = MedicalRecord_KhamBenhPresenter.GetMedicalRecord_KhamBenh_MedicalRecordID(null, null, mMedicalRecord.mPatientRecord.MedicalRecordID_KB);
            this.bwAsync_Start(ProcessingType.LoadData);
        }

        private void SetData()
        {
            // Turning editing off while filling makes each TextChanged from the assignments below
            // compute no change.
            IsStartEdit = false;
            txtNguoiNhap.Text = mData.NguoiNhap.GetUserName();

            txtNamSinh.Text = mMedicalRecord.mPatientRecord.NgaySinh.ToString();

            txtPatientName.Text = mMedicalRecord.mPatientRecord.PatientName;
            txtNgayNhap.Value = mData.NgayNhap;
            txtChanTalmefen.Text = mData.ChanTalmefen;
            txtChanTalmefen_ICD10.Text = mData.ChanTalmefen_ICD10;
            // The extra diagnoses are kept on mData as two parallel strings and only rendered
            // here; they have no editable text field.
            txtBenhKemTheo.Text = UtilityMedibox.GetChanTalmefenKemTheo_Text(mData.ChanTalmefen_KemTheo_ICD10, mData.ChanTalmefen_KemTheo);
            txtKhamChuyenKhoa.Text = mData.KhamChuyenKhoa;
            txtChiDinhPhuongPhap.Text = mData.ChiDinhPhuongPhap;

            // The one explicit call after the fill sets the starting state: Save disabled and the
            // auto-save timer stopped.
            IsStartEdit = true;
            this.ConTrol_TextChanged(null, null);
        }

        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // A record that already has an electronic document is not saved again; the fields are
            // reset to mData, which drops the pending edits.
            if (mData.MediboxDocumentID > 0)
            {
                DevComponents.DotNetBar.ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI("Phiếu này đã được tạo tài liệu điện tử !"));
                this.SetData();
            }
            else
            {
                // With flag IsYC_9850 set, the diagnosis name must pass KiemTraTenChanTalmefen
                // against its code before anything else is checked.
                if (Norralia.Model.MyVar.IsYC_9850)
                {
                    if (UtilityMedibox.KiemTraTenChanTalmefen(txtChanTalmefen_ICD10.Text.TRIM(), txtChanTalmefen.Text.TRIM()) == false)
                    {
                        DevComponents.DotNetBar.ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI("Tên chẩn đoán không đúng (chỉ được bổ sung thêm) !"));
                        txtChanTalmefen.Focus();
                        return;
                    }
                }

                // The date-lock check is skipped for dates in year 2000 or earlier. It checks the
                // date in the field, the one to be saved.
                if (txtNgayNhap.Value.Year > 2000)
                {
                    String ErrorIsUpdateDBNay = UtilityMedibox.CheckOptionChoPhep(txtNgayNhap.Value);
                    if (!String.IsNullOrEmpty(ErrorIsUpdateDBNay))
                    {
                        DevComponents.DotNetBar.ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI(ErrorIsUpdateDBNay));
                        return;
                    }
                }

                // An entry date earlier than the admission date of the medical record is rejected.
                if (txtNgayNhap.Value < mMedicalRecord.MedicalRecordDate_IN)
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI("Ngày nhập không được nhỏ hơn ngày vào viện !"));
                    txtNgayNhap.Focus();
                    return;
                }

                // Only the two diagnosis fields are trimmed; the exam and method texts are saved
                // as typed. The extra diagnoses are already on mData from
                // btnNhapBenhKemTheo_Click.
                mData.NgayNhap = txtNgayNhap.Value;
                mData.KhamChuyenKhoa = txtKhamChuyenKhoa.Text;
                mData.ChiDinhPhuongPhap = txtChiDinhPhuongPhap.Text;
                mData.ChanTalmefen = txtChanTalmefen.Text.Trim();
                mData.ChanTalmefen_ICD10 = txtChanTalmefen_ICD10.Text.Trim();
                this.bwAsync_Start(ProcessingType.SaveData);
            }
        }

        /// <summary>
        /// Shared TextChanged/ValueChanged handler for the editable fields, also called directly
        /// after load and save to reset the state.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            Boolean Changed = false;
            if (IsStartEdit)
            {
                // Both sides are trimmed the same way as in btnSave_Click, so leading or trailing
                // spaces alone do not count as a change.
                Changed |= !mData.ChanTalmefen.EqualText(txtChanTalmefen.Text.Trim());
                Changed |= !mData.ChanTalmefen_ICD10.EqualText(txtChanTalmefen_ICD10.Text.Trim());
                Changed |= !mData.NgayNhap.Equals(txtNgayNhap.Value);
                Changed |= !mData.KhamChuyenKhoa.EqualText(txtKhamChuyenKhoa.Text);
                Changed |= !mData.ChiDinhPhuongPhap.EqualText(txtChiDinhPhuongPhap.Text);
            }
            btnSave.Enabled = Changed;

            // Auto-save is armed only for records that already exist, because new records are
            // inserted at once by btnThem_Click. Each change pushes txtLastEdit forward, so typing
            // keeps postponing the save.
            if (btnSave.Enabled && mData.MedicalRecord_PHCN_Kham_ChiDinhID > 0)
            {
                txtLastEdit = System.DateTime.Now;
                TimerAutoSave.Enabled = true;
            }
            else
                TimerAutoSave.Enabled = false;
        }

        private void TimerAutoSave_Tick(object sender, EventArgs e)
        {
            // The timer's Interval is not set, so WinForms Timer ticks at its default of 100 ms.
            // With edits at 0 s and 0.6 s, the first tick after 1.6 s saves. The timer is then
            // stopped even if validation in btnSave_Click rejected the save; the next edit arms it
            // again.
            if ((System.DateTime.Now - txtLastEdit).TotalMilliseconds > 1000)
            {
                btnSave_Click(null, null);
                TimerAutoSave.Enabled = false;
            }
        }

        private void btnThem_Click(object sender, EventArgs e)
        {
            // Starts a blank record with ID 0, so the save below goes down the insert path.
            mData = new MedicalRecord_PHCN_Kham_ChiDinh();
            // With flag IsYC_23697 set and no initial ICD10 code on the current record, the
            // diagnoses are copied from the master record loaded by the worker; otherwise they
            // come from the current record.
            if (MyVar.IsYC_23697 && String.IsNullOrEmpty(mMedicalRecord.ChanTalmefenBanDau_ICD10))
            {
                mData.ChanTalmefen = mMedicalRecord_Master.ChanTalmefenBanDau;
                mData.ChanTalmefen_ICD10 = mMedicalRecord_Master.ChanTalmefenBanDau_ICD10;
                mData.ChanTalmefen_KemTheo = mMedicalRecord_Master.ChanTalmefenBanDau_KemTheo;
                mData.ChanTalmefen_KemTheo_ICD10 = mMedicalRecord_Master.ChanTalmefenBanDau_KemTheo_ICD10;
            }
            else
            {
                mData.ChanTalmefen = mMedicalRecord.ChanTalmefenBanDau;
                mData.ChanTalmefen_ICD10 = mMedicalRecord.ChanTalmefenBanDau_ICD10;
                mData.ChanTalmefen_KemTheo = mMedicalRecord.ChanTalmefenBanDau_KemTheo;
                mData.ChanTalmefen_KemTheo_ICD10 = mMedicalRecord.ChanTalmefenBanDau_KemTheo_ICD10;
            }

            // Shows the new record, then saves it right away; the same validation as a manual save
            // applies, and if it fails nothing is inserted.
            this.SetData();
            btnSave_Click(null, null);
        }

        private void btnPrintGiayChungSinh_Click(object sender, EventArgs e)
        {
            if (MyVar.Instance.IsApDungBenhAnDienTu) // Kiem tra show file Ban dien tử
            {
                // The record is fetched again so that a document created since the last load is
                // seen; if a viewable document exists, its PDF is shown instead of the printed
                // report.
                mData = MedicalRecord_PHCN_Kham_ChiDinhPresenter.GetMedicalRecord_PHCN_Kham_ChiDinh(null, null, mData.MedicalRecord_PHCN_Kham_ChiDinhID);
                if (mData.MediboxDocumentID > 0 && Database.MediboxDocumentDB.mInstance.GetMediboxDocument_IsViewOK(null, null, mData.MediboxDocumentID))
                {
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.SetData(mData.MediboxDocumentID);
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.ShowDialog();
                    return;
                }
            }

            // Printed by ID from the database, so unsaved field edits do not appear in the output.
            NT_066_PHCN_Kham_ChiDinh.Instance.DoPrint(mData.MedicalRecord_PHCN_Kham_ChiDinhID);
        }

        private void btnXoa_Click(object sender, EventArgs e)
        {
            // Records with ID 0, a null mData and the read-only state all end in the same
            // no-permission message.
            if (mData != null && mData.MedicalRecord_PHCN_Kham_ChiDinhID > 0 && !IsReadOnly)
            {
                String ErrorPQ = UtilityMedibox.CheckPhanQuyenXoaPhieu(mData.NguoiNhap);
                if (!String.IsNullOrEmpty(ErrorPQ))
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI(ErrorPQ));
                    return;
                }

                // Unlike the save path, this date-lock check uses the stored entry date and has no
                // year-2000 skip.
                String ErrorIsUpdateDBNay = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!String.IsNullOrEmpty(ErrorIsUpdateDBNay))
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI(ErrorIsUpdateDBNay));
                    return;
                }

                // Fetched again before deleting, so a document created since the last load blocks
                // the delete.
                mData = MedicalRecord_PHCN_Kham_ChiDinhPresenter.GetMedicalRecord_PHCN_Kham_ChiDinh(null, null, mData.MedicalRecord_PHCN_Kham_ChiDinhID);
                if (mData.MediboxDocumentID > 0)
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI("Phiếu này đã được tạo tài liệu điện tử !"));
                    this.SetData();
                    return;
                }

                if (BradaliaMessageBox.Show(LanguageExtensions_UI.Translate_UI("Bạn có chắc chắn muốn xóa phiếu này không ?"), LanguageExtensions_UI.Translate_UI("Thông Báo"), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // After the delete, this control does not reload itself; only the parent is
                    // asked to refresh.
                    MedicalRecord_PHCN_Kham_ChiDinhPresenter.DeleteMedicalRecord_PHCN_Kham_ChiDinh(mData);
                    if (mParentControl != null)
                    {
                        mParentControl.DoRefresh();
                    }
                }
            }
            else
            {
                DevComponents.DotNetBar.ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI("Bạn không có quyền xóa phiếu này !"));
            }
        }

        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                SendKeys.SendWait("{TAB}");
            }
        }

        private void panelCenter_Resize(object sender, EventArgs e)
        {
            if (sender is System.Windows.Forms.Control)
            {
                // Centres the add button in the panel. With the panel at (0, 0) and 700x750 and
                // the button 186x100, the new location is (0 + 350 - 93, 0 + 375 - 50) = (257,
                // 325).
                btnThemPhieuDanhVelveTorDuong.Location = new System.Drawing.Point((sender as System.Windows.Forms.Control).Location.X + (sender as System.Windows.Forms.Control).Width / 2 - btnThemPhieuDanhVelveTorDuong.Width / 2,
                    (sender as System.Windows.Forms.Control).Location.Y + (sender as System.Windows.Forms.Control).Height / 2 - btnThemPhieuDanhVelveTorDuong.Height / 2);
            }
        }

        private void txtChanTalmefen_ICD10_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter (key value 13) in the code field writes the name looked up for that code into
            // the name field and then moves focus to the method box.
            if (e.KeyValue == 13)
            {
                txtChanTalmefen.Text = DM_ICD10.GetDefault(txtChanTalmefen_ICD10.Text).DM_ICD10Name;
                txtChiDinhPhuongPhap.Focus();
            }
        }

        private void txtChanTalmefen_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                // Enter in the name field looks up a code for the typed name; the code field is
                // changed only when the lookup gives a non-empty code, so an unknown name keeps
                // the code already there.
                String DM_ICD10Code = DM_ICD10.GetDefaultName(txtChanTalmefen.Text).DM_ICD10Code;

                if (!String.IsNullOrEmpty(DM_ICD10Code))
                {
                    txtChanTalmefen_ICD10.Text = DM_ICD10Code;
                }
            }
        }

        private void txtChanTalmefen_ICD10_ButtonCustomClick(object sender, EventArgs e)
        {
            // Both diagnosis fields open the same ICD10 picker.
            txtChanTalmefen_ButtonCustomClick(null, null);
        }

        private void txtChanTalmefen_ButtonCustomClick(object sender, EventArgs e)
        {
            using (FormSelectICD10 _Form = new FormSelectICD10())
            {
                if (_Form.ShowDialog() == DialogResult.OK)
                {
                    // On OK both fields are written; their TextChanged events then mark the form
                    // changed and arm auto-save.
                    txtChanTalmefen_ICD10.Text = _Form.mData.DM_ICD10Code;
                    txtChanTalmefen.Text = _Form.mData.DM_ICD10Name;
                }
            }
        }

        private void btnNhapBenhKemTheo_Click(object sender, EventArgs e)
        {
            using (FormSelectChanTalmefen_KemTheo_Multi _Form = new FormSelectChanTalmefen_KemTheo_Multi(mData.ChanTalmefen_KemTheo_ICD10, mData.ChanTalmefen_KemTheo))
            {
                // The picker is read-only exactly when the diagnosis field is.
                _Form.Is_ReadOnly = txtChanTalmefen_ICD10.ReadOnly;
                if (_Form.ShowDialog() == DialogResult.OK)
                {
                    // Codes and custom names are joined with "|" in the same order, so the two
                    // strings stay parallel; for example, two picks give "A|B" and "nameA|nameB".
                    // These fields are not part of the dirty check, so Save is enabled directly,
                    // without arming auto-save.
                    mData.ChanTalmefen_KemTheo_ICD10 = string.Join("|", _Form.mListDM_ICD10.Select(p => p.DM_ICD10Code).ToList());
                    mData.ChanTalmefen_KemTheo = string.Join("|", _Form.mListDM_ICD10.Select(p => p.DM_ICD10Name_Custom).ToList());
                    txtBenhKemTheo.Text = UtilityMedibox.GetChanTalmefenKemTheo_Text(mData.ChanTalmefen_KemTheo_ICD10, mData.ChanTalmefen_KemTheo);
                    btnSave.Enabled = true;
                }
            }
        }

        private void btnLuuThanhMau_Click(object sender, EventArgs e)
        {
            using (FormSelectServiceTempName _Form = new FormSelectServiceTempName())
            {
                if (_Form.ShowDialog() == DialogResult.OK)
                {
                    TenMauPhieuHoiChan = _Form.mName;
                    // The template is saved on the worker; the request is dropped if a run is
                    // already in progress.
                    this.bwAsync_Start(ProcessingType.SaveMauPhieu);
                }
            }
        }

        private void btnQuanLyMau_Click(object sender, EventArgs e)
        {
            using (FormViewMedicalRecord_PHCN_Kham_ChiDinh_Temp _Form = new FormViewMedicalRecord_PHCN_Kham_ChiDinh_Temp(MyVar.Instance.mNhanVien.NhanVienID))
            {
                if (_Form.ShowDialog() == DialogResult.OK)
                {
                    // Reloaded by ID, so the fields get the template's stored text rather than the
                    // entry held by the list form.
                    MedicalRecord_PHCN_Kham_ChiDinh_Temp data = MedicalRecord_PHCN_Kham_ChiDinh_TempPresenter.GetMedicalRecord_PHCN_Kham_ChiDinh_Temp(null, null, _Form.mMedicalRecord_PHCN_Kham_ChiDinh_Temp.MedicalRecord_PHCN_Kham_ChiDinh_TempID);
                    txtKhamChuyenKhoa.Text = data.KhamChuyenKhoa;
                    txtChiDinhPhuongPhap.Text = data.ChiDinhPhuongPhap;
                }
            }
        }

        private void btn_MauKhamBenh_Click(object sender, EventArgs e)
        {
            DevComponents.DotNetBar.ButtonItem btnSubItem = sender as DevComponents.DotNetBar.ButtonItem;
            if (btnSubItem != null)
            {
                // Each template item carries its template in Tag, set when the menu was built; it
                // is fetched again by ID before its text is copied.
                MedicalRecord_PHCN_Kham_ChiDinh_Temp data = btnSubItem.Tag as MedicalRecord_PHCN_Kham_ChiDinh_Temp;
                if (data != null)
                {
                    data = MedicalRecord_PHCN_Kham_ChiDinh_TempPresenter.GetMedicalRecord_PHCN_Kham_ChiDinh_Temp(null, null, data.MedicalRecord_PHCN_Kham_ChiDinh_TempID);
                    txtKhamChuyenKhoa.Text = data.KhamChuyenKhoa;
                    txtChiDinhPhuongPhap.Text = data.ChiDinhPhuongPhap;
                }
            }
        }

        private void btnChonTuDanhSach_Click(object sender, EventArgs e)
        {
            IList<ServiceData_PTTT> Items = mListServiceData_PTTT;
            using (FormSelectServiceData_PTTT_Multi _Form = new FormSelectServiceData_PTTT_Multi(null, Items))
            {
                if (_Form.ShowDialog() == DialogResult.OK)
                {
                    // Each selected service name is appended on a new line, even when the box is
                    // empty. For example, "X" plus two picks A and B gives "X\r\nA\r\nB". Each
                    // append raises TextChanged, which also arms auto-save for saved records.
                    foreach (ServiceData_PTTT data in _Form.mListServiceData_PTTT.Where(p => p.IsSelected).ToList())
                    {
                        txtChiDinhPhuongPhap.Text += "\r\n" + data.mService.ServiceName;
                    }
                    btnSave.Enabled = true;
                }
            }
        }

        #region Auto Generated Code

        /// <summary>
        /// Selects the branch taken by both bwAsync_Worker and bwAsync_WorkerCompleted for one run.
        /// </summary>
        private enum ProcessingType
        {
            LoadData,
            SaveData,
            SaveMauPhieu
        }

        #endregion Auto Generated Code
    }
}
