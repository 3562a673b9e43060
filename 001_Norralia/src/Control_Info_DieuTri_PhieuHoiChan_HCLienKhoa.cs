/*
 * Edits one inter-department consultation record (MedicalRecord_HoiChan_LienKhoa) for a medical
 * record in a WinForms user control. The public SetData and SetDataPhieu only store what is wanted
 * in the "Last" fields and start a job. A single background worker then runs presenter calls in
 * bwAsync_Worker and applies the results in bwAsync_WorkerCompleted, often chaining the next job:
 * LoadDanhSach loads the patient's list, then LoadData shows its newest entry. While the form is
 * filled, edits are checked in ConTrol_TextChanged against the loaded record, which enables Save
 * and arms a short auto-save timer for stored records. Save, copy and template saves go through
 * the same worker, chosen by mProcessingType, so a job started while another is running is dropped
 * rather than queued.
 */
using Norralia.Utility;
using Norralia.Utility.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors.DateTimeAdv;
using Norralia.Database;
using Norralia.Model;
using Norralia.Presenter;
using Bradalia.Utility;
using Bradalia.Utility.ExtendedThread;
using Bradalia.Utility.UI;

namespace Norralia
{
    /// <summary>
    /// User control derived from Control_Info_BenhAn that switches between two views. panelCenter,
    /// holding one large add button, is shown when no consultation is loaded. panelData and
    /// panelSave hold the fields and the toolbar and are shown once a stored consultation is
    /// loaded.
    /// </summary>
    public class Control_Info_DieuTri_PhieuHoiChan_HCLienKhoa : Control_Info_BenhAn
    {
        /// <summary>
        /// Name handed to the background worker when it is created.
        /// </summary>
        private const string TAG = "Control_Info_DieuTri_PhieuHoiChan_HCLienKhoa";
        private const string NAME = "Hội chẩn Liên Khoa";
        /// <summary>
        /// Single worker for every job type; mProcessingType picks the branch both in DoWork and in
        /// the completion handler.
        /// </summary>
        private ExBackgroundWorker mThread;
        /// <summary>
        /// Read again when the job completes, so it must not change while a job runs; bwAsync_Start
        /// sets it only when the worker is idle.
        /// </summary>
        private ProcessingType mProcessingType = ProcessingType.LoadDanhSach;

        /// <summary>
        /// While true, Dispose returns without disposing anything, so closing the zoom dialog that
        /// hosts this control leaves it usable.
        /// </summary>
        public bool IsKeepAlway = false;
        public Control_Info_DieuTri_PhieuHoiChan_HCLienKhoa_DanhSach mControl_Info_DieuTri_PhieuHoiChan_HCLienKhoa_DanhSach = null;

        /// <summary>
        /// Requested medical record, written by the public SetData methods on the UI thread; each
        /// job copies it into mMedicalRecord, and completion compares the two IDs to spot a request
        /// that arrived mid-load.
        /// </summary>
        private MedicalRecord mMedicalRecordLast = new MedicalRecord();
        /// <summary>
        /// Medical record the last job actually ran for; its IsChoPhepSuaHoSo flag drives
        /// editability.
        /// </summary>
        private MedicalRecord mMedicalRecord = new MedicalRecord();
        /// <summary>
        /// Master record, fetched only under IsYC_23697 when MedicalRecordID_Master &gt; 0;
        /// btnThem_Click takes its diagnosis when the current record has no ICD10 code.
        /// </summary>
        private MedicalRecord mMedicalRecord_Master = new MedicalRecord();
        /// <summary>
        /// Consultation the form is bound to: GetData writes into it, ConTrol_TextChanged compares
        /// the text boxes against it, and SaveData sends it.
        /// </summary>
        private MedicalRecord_HoiChan_LienKhoa mData = new MedicalRecord_HoiChan_LienKhoa();
        /// <summary>
        /// Consultation requested for display: the newest list entry after LoadDanhSach, or the one
        /// passed to SetDataPhieu.
        /// </summary>
        private MedicalRecord_HoiChan_LienKhoa mData_Last = new MedicalRecord_HoiChan_LienKhoa();
        /// <summary>
        /// Template built by btnLuuThanhMau_Click and inserted by the SaveMau job.
        /// </summary>
        private MedicalRecord_HoiChan_LienKhoa_Temp mMedicalRecord_HoiChan_LienKhoa_Temp = new MedicalRecord_HoiChan_LienKhoa_Temp();
        /// <summary>
        /// Name of the template last saved, used only in the success toast.
        /// </summary>
        private string mTenMau = "";
        /// <summary>
        /// Template items added to the template menu at run time, kept so a rebuild can remove them
        /// without touching the fixed items.
        /// </summary>
        IList<ButtonItem> mListSubBtn = new List<ButtonItem>();
        /// <summary>
        /// Consultations for the patient, newest (highest ID) first, optionally limited to the
        /// current room.
        /// </summary>
        IList<MedicalRecord_HoiChan_LienKhoa> mListData = new List<MedicalRecord_HoiChan_LienKhoa>();
        IList<StepItem> mListStepItem = new List<StepItem>();
        /// <summary>
        /// Read once when the control is built; its PhieuBBHC_LienKhoa flag decides whether the
        /// list keeps records from every room.
        /// </summary>
        MediboxOption_HienThi_TatCaPhieu_CacKhoa mMediboxOption_HienThiPhieu = UtilityMedibox.Get_MediboxOption_HienThi_TatCaPhieu_CacKhoa(MediboxOption.DIEU_TRI_HIENTHI_TATCA_PHIEU);
        /// <summary>
        /// When true, the next LoadDanhSach fetches the user's templates and its completion
        /// rebuilds the template menu; set back to true after a template is saved or edited.
        /// </summary>
        bool IsFirstTime = true;
        /// <summary>
        /// Kept false while SetData fills the boxes, so the TextChanged events raised by filling
        /// report no change.
        /// </summary>
        bool IsStartEdit = false;
        /// <summary>
        /// Set by the SaveData job: true after an insert (completion reloads the list), false after
        /// an update.
        /// </summary>
        bool IsInsert = false;
        /// <summary>
        /// Caller's read-only flag; LoadData completion may tighten it further for one display
        /// without changing this field.
        /// </summary>
        bool IsReadOnly = false;
        /// <summary>
        /// Time of the last detected edit; the auto-save timer waits until more than 1000 ms have
        /// passed since it.
        /// </summary>
        DateTime txtLastEdit;
        /// <summary>
        /// Current user's templates, sorted by name.
        /// </summary>
        private IList<MedicalRecord_HoiChan_LienKhoa_Temp> mListMedicalRecord_HoiChan_LienKhoa_Temp = new List<MedicalRecord_HoiChan_LienKhoa_Temp>();
        private AutocompleteMenu mAutoMennu_PhuongPhap = new AutocompleteMenu();

        /// <summary>
        /// Owns TimerAutoSave and is disposed in Dispose.
        /// </summary>
        private IContainer components = null;
        /// <summary>
        /// Runs on the UI thread at the default Timer interval of 100 ms, so an auto-save fires
        /// about 1.0 to 1.1 s after the last edit.
        /// </summary>
        private System.Windows.Forms.Timer TimerAutoSave;
        private LabelX labelX6;
        private LabelX labelX7;
        private LabelX labelX2;
        private TextBoxX txtBenhSu;
        private LabelX txtNguoiNhap;
        private LabelX labelX1;
        private LabelX labelX4;
        private TextBoxX txtTienSu;
        private LabelX labelX5;
        private LabelX labelX8;
        /// <summary>
        /// Holds every editable field; hidden until a stored consultation is loaded.
        /// </summary>
        private PanelEx panelData;
        private PanelEx panelSave;
        private ButtonX btnThem;
        private ButtonX btnXoa;
        private ButtonX btnSave;
        private PanelEx panelCenter;
        private ButtonX btnThemPhieuHoiChanPhauThuat;
        private LabelX labelX16;
        private TextBoxX txtChanTalmefen_ICD10;
        private TextBoxX txtChanTalmefen;
        private DateTimeInput txtNgayNhap;
        private TextBoxX txtThuKi;
        private TextBoxX txtChuToa;
        private TextBoxX txtThanhVien;
        private ButtonX btnCopy;
        private ButtonX btnThuNho;
        private ButtonX btnPhongTo;
        private ButtonX btnDanhSach;
        private ButtonX btnMauKhamBenh;
        private ButtonItem btnLuuThanhMau;
        private ButtonItem btnQuanLyMau;
        private LabelItem lbMauRieng;
        private SuperTabControl mTabCanLamSang;
        private SuperTabControlPanel superTabControlPanel1;
        /// <summary>
        /// Part 1 tab content; with electronic records it stays enabled only until part 1 has a
        /// document.
        /// </summary>
        private BradaliaPanelEx_Label panelPhan1;
        private SuperTabItem tab_1;
        private SuperTabControlPanel superTabControlPanel2;
        /// <summary>
        /// Part 2 tab content holding the conclusion and treatment direction, whose read-only state
        /// comes from SetUI_Phan2.
        /// </summary>
        private BradaliaPanelEx_Label panelPhan2;
        private SuperTabItem tab_2;
        private LinkLabel btnLayTuPhieuDieuTri;
        private LinkLabel btnChenKetQuaCLS;
        private TextBoxX txtKetQuaCDHA;
        private LabelX labelX3;
        private TextBoxX txtKetQuaXN;
        private LabelX labelX9;
        private LabelX labelX10;
        private LabelX labelX11;
        private TextBoxX txtBBHC;
        private TextBoxX txtTieuDe1;
        private ButtonX btnPrintPhieuHoiChan;
        private ButtonItem btnInGop;
        private ButtonItem btnInThongTin;
        private ButtonItem btnInTheoDoi;
        private TextBoxX txtHuongDieuTri;
        private TextBoxX txtKetLuan;
        private LabelX labelX15;
        private LabelX labelX13;
        private TextBoxX txtChanTalmefenHoiChan;
        private LabelX labelX14;
        private TextBoxX txtNoiDungHoiChan;
        private LabelX labelX12;

        /// <summary>
        /// All three panels start hidden; the first LoadData completion decides which view to show.
        /// The print sub-menu is enabled only under IsApDungBenhAnDienTu with IsYC_19184, the same
        /// test that makes btnPrintPhieuHoiChan_Click return at once.
        /// </summary>
        public Control_Info_DieuTri_PhieuHoiChan_HCLienKhoa()
        {
            InitializeComponent();
            this.Translate_UI();
            this.UpdateUI();

            panelCenter.Visible = false;
            panelData.Visible = false;
            panelSave.Visible = false;
            btnThemPhieuHoiChanPhauThuat.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            
            // The worker is wired once here and reused for every job of this control.
            mThread = new ExBackgroundWorker(TAG);
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            mThread.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(bwAsync_WorkerChanged);
            mThread.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
            mThread.DoWork += new System.ComponentModel.DoWorkEventHandler(bwAsync_Worker);
            // With the sub-menu on, a click on the print button opens its three items instead of
            // printing.
            if (MyVar.Instance.IsApDungBenhAnDienTu && MyVar.IsYC_19184)
            {
                btnPrintPhieuHoiChan.AutoExpandOnClick = true;
                btnInGop.Visible = btnInThongTin.Visible = btnInTheoDoi.Visible = true;
            }
            else
            {
                btnPrintPhieuHoiChan.AutoExpandOnClick = false;
                btnInGop.Visible = btnInThongTin.Visible = btnInTheoDoi.Visible = false;
            }
            // Both link labels are hidden here; their handlers run only if the links are shown
            // again.
            btnChenKetQuaCLS.Visible = btnLayTuPhieuDieuTri.Visible = false;
        }
        /// <summary>
        /// Handles shortcuts before the focused child control receives the key.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                // Ctrl+S saves from anywhere in the control, where Save is shown and enabled,
                // and is consumed here.
                case Keys.Control | Keys.S:

                    // Calls the click handler directly, so Ctrl+S goes through the same document,
                    // lock-date and ICD10 checks as a click.
                    if (btnSave.Visible && btnSave.Enabled)
                    {
                        btnSave_Click(this, null);
                    }
                    return true;
            }
            // Every other key gets normal processing.
            return base.ProcessCmdKey(ref msg, keyData);
        }
        /// <summary>
        /// Starts a job only if the worker is idle; otherwise the request is dropped, not queued.
        /// The completion handlers make up for this by comparing the "Last" IDs with what was
        /// loaded and starting another load when they differ.
        /// </summary>
        void bwAsync_Start(ProcessingType type)
        {
            if (!mThread.IsBusy)
            {
                mProcessingType = type;
                System.BradaliaSystem.DoRunWorkerAsync(mThread, mProcessingType, this);
            }
        }
        /// <summary>
        /// Progress reports are accepted but not used.
        /// </summary>
        private void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
        {
        }
        /// <summary>
        /// Applies a finished job to the controls on the UI thread, chosen by mProcessingType. A
        /// cancelled job changes nothing.
        /// </summary>
        private void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Cancelled)
                return;
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:

                    // A different record was requested while the list loaded, for example Last is
                    // 42 but the job ran for 41, so the list is loaded again for the new record.
                    if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID && mMedicalRecord.MedicalRecordID > 0)
                    {
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                    }
                    else
                    {
                        // The template menu is rebuilt only on a first-time pass, when the worker
                        // has just refetched the templates.
                        if (IsFirstTime)
                        {
                            // Only the items added at run time are removed, so the fixed "save"
                            // and "manage" items and the header label stay.
                            foreach (var item in mListSubBtn)
                            {
                                btnMauKhamBenh.SubItems.Remove(item);
                            }
                            mListSubBtn = new List<ButtonItem>();
                            // The header label is shown only when the user has templates.
                            lbMauRieng.Visible = mListMedicalRecord_HoiChan_LienKhoa_Temp.Count > 0;
                            if (mListMedicalRecord_HoiChan_LienKhoa_Temp.Count > 0)
                            {
                                // j starts at 1, so the first 19 templates get their own item. At
                                // the 20th, one "see other templates" item that opens the
                                // management dialog is added and the loop stops. With 25 templates
                                // that gives 19 template items and 1 extra; with exactly 19 there
                                // is no extra item.
                                int j = 1;
                                foreach (var item in mListMedicalRecord_HoiChan_LienKhoa_Temp)
                                {
                                    if (j < 20)
                                    {
                                        ButtonItem button = new ButtonItem();
                                        // The click handler reads the template back from Tag to
                                        // know which one to load.
                                        button.Tag = item;
                                        button.Text = item.MedicalRecord_HoiChan_LienKhoa_TempName;
                                        button.Click += btnMauKhamBenh_Click;
                                        btnMauKhamBenh.SubItems.Add(button);

                                        mListSubBtn.Add(button);
                                    }
                                    else
                                    {
                                        ButtonItem button = new ButtonItem();
                                        button.Text = LanguageExtensions_UI.Translate_UI("Xem các mẫu khác...");
                                        button.Click += btnQuanLyMau_Click;
                                        btnMauKhamBenh.SubItems.Add(button);
                                        mListSubBtn.Add(button);
                                        break;
                                    }
                                    j++;
                                }
                            }
                            btnMauKhamBenh.RecalcLayout();

                            // Attaches the shared ICD10 code and name autocompletes and their
                            // Enter handlers on this first-time pass.
                            MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(txtChanTalmefen_ICD10);
                            txtChanTalmefen_ICD10.KeyDown += txtChanTalmefen_ICD10_KeyDown;
                            MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(txtChanTalmefen);
                            txtChanTalmefen.KeyDown += txtChanTalmefen_KeyDown;

                            IsFirstTime = false;
                        }
                        // Goes on to load mData_Last, which the list job set to the newest entry.
                        bwAsync_Start(ProcessingType.LoadData);
                    }
                    // The list button shows the record count in brackets on its second line, for
                    // example (3) for three records.
                    btnDanhSach.Text = LanguageExtensions_UI.Translate_UI("Danh Sách\r\n(")+mListData.Count.ToString()+LanguageExtensions_UI.Translate_UI(")");
                    break;

                case ProcessingType.LoadData:
                    // A different consultation was requested while this one loaded, so it is
                    // loaded again.
                    if (mData.MedicalRecord_HoiChan_LienKhoaID != mData_Last.MedicalRecord_HoiChan_LienKhoaID)
                    {
                        bwAsync_Start(ProcessingType.LoadData);
                    }
                    else
                    {
                        // Fills the boxes before the read-only and colour rules below are applied.
                        SetData(mData);
                        // Under IsYC_21790, a consultation that already has an electronic document
                        // is shown read-only for this display only; the IsReadOnly field keeps the
                        // caller's value.
                        bool IsReadOnly2 = IsReadOnly;
                        if (MyVar.IsYC_21790 && !IsReadOnly && mData.MediboxDocumentID > 0)
                        {
                            IsReadOnly2 = true;
                        }
                        
                        
                        // These boxes are editable only when the record allows edits and the
                        // display is not read-only. txtKetLuan and txtHuongDieuTri are left out
                        // because SetUI_Phan2 sets their read-only state.
                        txtChuToa.ReadOnly = txtThuKi.ReadOnly = txtThanhVien.ReadOnly = txtChanTalmefen.ReadOnly = txtChanTalmefen_ICD10.ReadOnly = txtBenhSu.ReadOnly = txtTienSu.ReadOnly = txtBBHC.ReadOnly = txtTieuDe1.ReadOnly = txtKetQuaXN.ReadOnly = txtKetQuaCDHA.ReadOnly = txtNoiDungHoiChan.ReadOnly = txtChanTalmefenHoiChan.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo || IsReadOnly2;
                        
                        
                        // The date and the copy button follow the same rule as the boxes above.
                        txtNgayNhap.Enabled = btnCopy.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly2;
                        
                        // The picker buttons inside the boxes follow the same rule as the boxes.
                        txtChanTalmefen.ButtonCustom.Visible = txtChanTalmefen_ICD10.ButtonCustom.Visible = txtChuToa.ButtonCustom.Visible = txtThuKi.ButtonCustom.Visible = txtThanhVien.ButtonCustom.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly2;
                        
                        // Once part 1 has an electronic document, the secretary field is locked
                        // even in an editable display; once part 2 has one, the chair field is
                        // locked.
                        if (mData.MediboxDocumentID_Phan_1 > 0 && !txtThuKi.ReadOnly)
                        {
                            txtThuKi.ReadOnly = true;
                            txtThuKi.ButtonCustom.Visible = false;
                        }
                        if (mData.MediboxDocumentID_Phan_2 > 0 && !txtChuToa.ReadOnly)
                        {
                            txtChuToa.ReadOnly = true;
                            txtChuToa.ButtonCustom.Visible = false;
                        }
                        
                        
                        // Editable displays get window colours and solid borders; all others get
                        // grey (246, 246, 246), etched borders and blue text, including the two
                        // part 2 boxes.
                        if (mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly2)
                        {
                            txtChuToa.BackColor = txtThuKi.BackColor = txtThanhVien.BackColor = txtChanTalmefen.BackColor = txtChanTalmefen_ICD10.BackColor = txtBenhSu.BackColor = txtTienSu.BackColor = txtBBHC.BackColor = txtTieuDe1.BackColor = txtKetQuaXN.BackColor = txtKetQuaCDHA.BackColor = txtNoiDungHoiChan.BackColor = txtChanTalmefenHoiChan.BackColor = txtKetLuan.BackColor = txtHuongDieuTri.BackColor = SystemColors.Window;

                            txtChuToa.Border.Border = txtThuKi.Border.Border = txtThanhVien.Border.Border = txtChanTalmefen.Border.Border = txtChanTalmefen_ICD10.Border.Border = txtBenhSu.Border.Border = txtTienSu.Border.Border = txtBBHC.Border.Border = txtTieuDe1.Border.Border = txtKetQuaXN.Border.Border = txtKetQuaCDHA.Border.Border = txtNoiDungHoiChan.Border.Border = txtChanTalmefenHoiChan.Border.Border = txtKetLuan.Border.Border = txtHuongDieuTri.Border.Border = eStyleBorderType.Solid;

                            txtChuToa.ForeColor = txtThuKi.ForeColor = txtThanhVien.ForeColor = txtChanTalmefen.ForeColor = txtChanTalmefen_ICD10.ForeColor = txtBenhSu.ForeColor = txtTienSu.ForeColor = txtBBHC.ForeColor = txtTieuDe1.ForeColor = txtKetQuaXN.ForeColor = txtKetQuaCDHA.ForeColor = txtNoiDungHoiChan.ForeColor = txtChanTalmefenHoiChan.ForeColor = txtKetLuan.ForeColor = txtHuongDieuTri.ForeColor = SystemColors.WindowText;
                        }
                        else
                        {
                            txtChuToa.BackColor = txtThuKi.BackColor = txtThanhVien.BackColor = txtChanTalmefen.BackColor = txtChanTalmefen_ICD10.BackColor = txtBenhSu.BackColor = txtTienSu.BackColor = txtBBHC.BackColor = txtTieuDe1.BackColor = txtKetQuaXN.BackColor = txtKetQuaCDHA.BackColor = txtNoiDungHoiChan.BackColor = txtChanTalmefenHoiChan.BackColor = txtKetLuan.BackColor = txtHuongDieuTri.BackColor = Color.FromArgb(246, 246, 246);
                            txtChuToa.Border.Border = txtThuKi.Border.Border = txtThanhVien.Border.Border = txtChanTalmefen.Border.Border = txtChanTalmefen_ICD10.Border.Border = txtBenhSu.Border.Border = txtTienSu.Border.Border = txtBBHC.Border.Border = txtTieuDe1.Border.Border = txtKetQuaXN.Border.Border = txtKetQuaCDHA.Border.Border = txtNoiDungHoiChan.Border.Border = txtChanTalmefenHoiChan.Border.Border = txtKetLuan.Border.Border = txtHuongDieuTri.Border.Border = eStyleBorderType.Etched;

                            txtChuToa.ForeColor = txtThuKi.ForeColor = txtThanhVien.ForeColor = txtChanTalmefen.ForeColor = txtChanTalmefen_ICD10.ForeColor = txtBenhSu.ForeColor = txtTienSu.ForeColor = txtBBHC.ForeColor = txtTieuDe1.ForeColor = txtKetQuaXN.ForeColor = txtKetQuaCDHA.ForeColor = txtNoiDungHoiChan.ForeColor = txtChanTalmefenHoiChan.ForeColor = txtKetLuan.ForeColor = txtHuongDieuTri.ForeColor = Color.Blue;
                        }

                        // Add, delete and save buttons are hidden when the display is not
                        // editable.
                        btnThem.Visible = btnXoa.Visible = btnSave.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly2;

                        btnThemPhieuHoiChanPhauThuat.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly2;

                        // A consultation with ID 0 means nothing is stored, so only the centred
                        // add button is shown. The toolbar, and with it the list button, stays
                        // hidden in that case.
                        panelCenter.Visible = mData.MedicalRecord_HoiChan_LienKhoaID == 0;
                        panelData.Visible = mData.MedicalRecord_HoiChan_LienKhoaID > 0;
                        panelSave.Visible = mData.MedicalRecord_HoiChan_LienKhoaID > 0;
                        btnPrintPhieuHoiChan.Enabled = mData.MedicalRecord_HoiChan_LienKhoaID > 0;
                        
                        btnXoa.Enabled = mData.MedicalRecord_HoiChan_LienKhoaID > 0;
                        // With electronic records, part 1 can be edited until it has a document.
                        // Part 2 is always enabled under IsYC_27959. Otherwise it opens only after
                        // part 1 has a document and before part 2 gets one, so Phan_1 = 0 keeps
                        // part 2 disabled.
                        if (MyVar.Instance.IsApDungBenhAnDienTu)
                        {
                            panelPhan1.Enabled = mData.MediboxDocumentID_Phan_1 == 0;
                            if (MyVar.IsYC_27959)
                            {
                                panelPhan2.Enabled = true;
                            }
                            else
                            {
                                panelPhan2.Enabled = mData.MediboxDocumentID_Phan_2 == 0 && mData.MediboxDocumentID_Phan_1 > 0;
                            }
                        }
                    }
                    break;

                case ProcessingType.SaveData:
                    // A failed save only shows the error; the form keeps its text and Save stays
                    // enabled.
                    if (e.Error != null) { ToastNotification.Show(this, e.Error.Message); break; }
                    // After an insert the list is reloaded, and LoadDanhSach selects the entry
                    // with the highest ID for display.
                    if (IsInsert)
                    {
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                    }
                    else
                    {
                        // After an update the boxes equal mData, which GetData filled before the
                        // save, so this check turns Save off and stops the auto-save timer.
                        ConTrol_TextChanged(null, null);
                    }
                    break;

                // The copy was inserted as a new row, so the list is reloaded.
                case ProcessingType.SaoChep:
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                    break;

                case ProcessingType.SaveMau:
                    if (e.Error != null) { ToastNotification.Show(this, e.Error.Message); break; }
                    // Success toast naming the template; the menu is rebuilt on the next list load
                    // because the job set IsFirstTime.
                    ToastNotification.Show(this, "Đã lưu mẫu [" + mTenMau + LanguageExtensions_UI.Translate_UI("]"));
                    break;
                case ProcessingType.CapNhatTuPhieuDieuTri:
                    ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI("Đã cập nhật thành công !"));
                    break;
            }
        }
        /// <summary>
        /// Runs on the worker thread, so it touches no controls. It only reads and writes fields
        /// that the completion handler reads afterwards.
        /// </summary>
        private void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    // Templates are refetched only on first-time passes.
                    if (IsFirstTime)
                    {
                        mListMedicalRecord_HoiChan_LienKhoa_Temp = MedicalRecord_HoiChan_LienKhoa_TempPresenter.GetMedicalRecord_HoiChan_LienKhoa_Temps_UserID_Simple(null, null, MyVar.Instance.mNhanVien.NhanVienID).OrderBy(p => p.MedicalRecord_HoiChan_LienKhoa_TempName).ToList();
                    }
                    // Takes the requested record as the one this job is for; completion compares
                    // the two IDs afterwards.
                    mMedicalRecord = mMedicalRecordLast;
                    mListData = MedicalRecord_HoiChan_LienKhoaPresenter.GetMedicalRecord_HoiChan_LienKhoas_PatientRecord(null, null, mMedicalRecord.PatientRecordID);
                    
                    // With the all-rooms option off, only consultations whose own medical record
                    // has the current RoomID are kept.
                    if (!mMediboxOption_HienThiPhieu.PhieuBBHC_LienKhoa)
                    {
                        mListData = mListData.Where(p => p.mMedicalRecord.RoomID == mMedicalRecord.RoomID).ToList();
                    }
                    // Newest first, so index 0 becomes the entry to display.
                    mListData = mListData.OrderByDescending(p => p.MedicalRecord_HoiChan_LienKhoaID).ToList();
                    // mData is reset so nothing of the previous consultation remains bound while
                    // LoadData runs.
                    mData = new MedicalRecord_HoiChan_LienKhoa();
                    // An empty list leaves mData_Last with ID 0, which leads to the add-button
                    // view.
                    if (mListData.Count > 0)
                    {
                        mData_Last = mListData[0];
                    }
                    else
                    {
                        mData_Last = new MedicalRecord_HoiChan_LienKhoa();
                    }
                    mMedicalRecord_Master = new MedicalRecord();
                    if (MyVar.IsYC_23697 && mMedicalRecord.MedicalRecordID_Master > 0)
                    {
                        mMedicalRecord_Master = MedicalRecordPresenter.GetMedicalRecord(mMedicalRecord.MedicalRecordID_Master);
                    }
                    break;

                case ProcessingType.LoadData:
                    // Takes the requested record and consultation at job start, so a later request
                    // is detected by the ID compare in completion.
                    mMedicalRecord = mMedicalRecordLast;
                    mData = mData_Last;
                    // Refetches by ID so the form shows stored values rather than the copy held in
                    // the list.
                    mData = MedicalRecord_HoiChan_LienKhoaPresenter.GetMedicalRecord_HoiChan_LienKhoa(null, null, mData.MedicalRecord_HoiChan_LienKhoaID);
                    break;

                case ProcessingType.SaveData:
                    // An ID above 0 means the consultation is stored, so it is updated; otherwise
                    // it is inserted under the current medical record and patient record.
                    if (mData.MedicalRecord_HoiChan_LienKhoaID > 0)
                    {
                        MedicalRecord_HoiChan_LienKhoaPresenter.UpdateMedicalRecord_HoiChan_LienKhoa(null, null, mData);
                        IsInsert = false;
                    }
                    else
                    {
                        mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                        mData.PatientRecordID = mMedicalRecord.PatientRecordID;
                        MedicalRecord_HoiChan_LienKhoaPresenter.InsertMedicalRecord_HoiChan_LienKhoa(null, null, mData);
                        IsInsert = true;
                    }
                    break;
                case ProcessingType.SaoChep:
                    // by is the same object as mData, so clearing the ID and all three document
                    // IDs, and setting the time to now and the author to the current user, also
                    // changes mData until the following list load replaces it. With ID 0 the
                    // insert creates a new row.
                    MedicalRecord_HoiChan_LienKhoa by = mData;
                    by.MedicalRecord_HoiChan_LienKhoaID = 0;
                    by.MediboxDocumentID = 0;
                    by.MediboxDocumentID_Phan_1 = 0;
                    by.MediboxDocumentID_Phan_2 = 0;
                    by.NgayNhap = SystemInfo.NOW;
                    by.NguoiNhap = MyVar.Instance.mNhanVien.NhanVienID;
                    MedicalRecord_HoiChan_LienKhoaPresenter.InsertMedicalRecord_HoiChan_LienKhoa(null, null, by);
                    break;

                case ProcessingType.SaveMau:
                    // Setting IsFirstTime makes the next list load refetch templates and rebuild
                    // the menu.
                    MedicalRecord_HoiChan_LienKhoa_TempPresenter.InsertMedicalRecord_HoiChan_LienKhoa_Temp(null, null, mMedicalRecord_HoiChan_LienKhoa_Temp);
                    IsFirstTime = true;
                    break;
                case ProcessingType.CapNhatTuPhieuDieuTri:
                    // Collects the patient's treatment-sheet exam rows, then keeps only rows whose
                    // medical record passes UtilityMedibox.IsBenhAnNoiTru, ordered by NgayNhap.
                    IList<MedicalRecord_KhamBenh> ListMedicalRecord_KhamBenh = MedicalRecord_KhamBenhPresenter.GetMedicalRecord_KhamBenhs_PatientRecord_PDT(null, null, mMedicalRecord.PatientRecordID);
                    // Distinct record IDs, so each medical record is fetched once.
                    IList<int> ListMedicalRecordID = ListMedicalRecord_KhamBenh.Select(p => p.MedicalRecordID).Distinct().ToList();
                    IList<MedicalRecord> ListMedicalRecord = MedicalRecordPresenter.GetMedicalRecords(null, null, ListMedicalRecordID);
                    ListMedicalRecord = ListMedicalRecord.Where(p => UtilityMedibox.IsBenhAnNoiTru(p)).ToList();
                    ListMedicalRecordID = ListMedicalRecord.Select(p => p.MedicalRecordID).Distinct().ToList();

                    // Keeps only rows whose record passed the filter above.
                    ListMedicalRecord_KhamBenh = ListMedicalRecord_KhamBenh.Where(p => ListMedicalRecordID.Contains(p.MedicalRecordID)).ToList();
                    ListMedicalRecord_KhamBenh = ListMedicalRecord_KhamBenh.OrderBy(p => p.NgayNhap).ToList();
                    break;
            }
        }
        /// <summary>
        /// Entry point for a medical record. The scroll position is reset to the top left by
        /// turning AutoScroll off, zeroing both bars and turning it back on. A null record or ID 0
        /// clears the state and loads nothing; otherwise the list job starts for it, and a request
        /// made while busy is caught by the ID compare when the running job completes.
        /// </summary>
        public override void SetData(MedicalRecord medicalrecord, bool _IsReadOnly)
        {
            System.BradaliaUtility.SuspendDrawing(this);
            this.SuspendLayout();
            this.panelData.AutoScroll = false;
            this.panelData.HorizontalScroll.Value = 0;
            this.panelData.VerticalScroll.Value = 0;
            this.panelData.AutoScroll = true;
            this.ResumeLayout();
            System.BradaliaUtility.ResumeDrawing(this);
            // Only panelData is hidden here; the other panels keep their last visibility.
            if (medicalrecord == null || medicalrecord.MedicalRecordID == 0)
            {
                panelData.Visible = false;
                mData = new MedicalRecord_HoiChan_LienKhoa();
                mMedicalRecordLast = new MedicalRecord();
                return;
            }
            // The list button is shown in this mode and hidden in SetDataPhieu.
            btnDanhSach.Visible = true;
            mMedicalRecordLast = medicalrecord;
            IsReadOnly = _IsReadOnly;
            bwAsync_Start(ProcessingType.LoadDanhSach);
        }
        /// <summary>
        /// Opens one given consultation without loading the list or the template menu. It resets
        /// the scroll like SetData, hides the list button and goes straight to LoadData.
        /// </summary>
        public void SetDataPhieu(MedicalRecord medicalrecord, MedicalRecord_HoiChan_LienKhoa _mMedicalRecord_HoiChan_LienKhoa, bool _IsReadOnly)
        {
            System.BradaliaUtility.SuspendDrawing(this);
            this.SuspendLayout();
            this.panelData.AutoScroll = false;
            this.panelData.HorizontalScroll.Value = 0;
            this.panelData.VerticalScroll.Value = 0;
            this.panelData.AutoScroll = true;
            this.ResumeLayout();
            System.BradaliaUtility.ResumeDrawing(this);
            btnDanhSach.Visible = false;
            mMedicalRecordLast = medicalrecord;
            mData_Last = _mMedicalRecord_HoiChan_LienKhoa;
            IsReadOnly = _IsReadOnly;
            bwAsync_Start(ProcessingType.LoadData);
        }
        /// <summary>
        /// Fills the boxes from the given consultation with IsStartEdit off, then runs one change
        /// check against the field mData, not this parameter. Given a template-built object, any
        /// differing text therefore enables Save and, for a stored record, arms the auto-save.
        /// </summary>
        private void SetData(MedicalRecord_HoiChan_LienKhoa mData)
        {
            IsStartEdit = false;
            // The author's ID is shown as the user's code name.
            txtNguoiNhap.Text = UtilityMedibox.GetUserCodeName(mData.NguoiNhap);
            txtNgayNhap.Value = mData.NgayNhap;
            txtChuToa.Text = mData.ChuToa;
            txtThuKi.Text = mData.ThuKi;
            txtThanhVien.Text = mData.ThanhVien;
            txtChanTalmefen.Text = mData.ChanTalmefenBanDau_Last;
            txtChanTalmefen_ICD10.Text = mData.ChanTalmefenBanDau_Last_ICD10;
            txtBBHC.Text = mData.Ten_BBHC;
            txtTieuDe1.Text = mData.Ten_TieuDe1;
            txtKetQuaXN.Text = mData.KetQua_XetNghiem;
            txtKetQuaCDHA.Text = mData.KetQua_ChanTalmefenHinhAnh;
            txtNoiDungHoiChan.Text = mData.NoiDungHoiChan;
            txtChanTalmefenHoiChan.Text = mData.ChanTalmefenHoiChan;
            txtBenhSu.Text = mData.BenhSu;
            txtTienSu.Text = mData.TienSu;
            txtKetLuan.Text = mData.KetLuan;
            txtHuongDieuTri.Text = mData.HuongDieuTri;
            IsStartEdit = true;
            ConTrol_TextChanged(null, null);
        }
        /// <summary>
        /// Part 2 fields can be edited only if the record allows edits, the control is not
        /// read-only, and the logged-in user's ID is among the IDs parsed from the members, chair
        /// and secretary boxes. For example, with a chair and secretary filled in but neither being
        /// the current user and no members, part 2 becomes read-only.
        /// </summary>
        private void SetUI_Phan2()
        {
            bool IsReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo || this.IsReadOnly;
            if (!IsReadOnly)
            {
                IList<int> list = System.BradaliaUtility.GetListID(UtilityMedibox.GetListUserID_CodeName(txtThanhVien.Text.Trim()));
                list = list.Concat(System.BradaliaUtility.GetListID(UtilityMedibox.GetListUserID_CodeName(txtChuToa.Text.Trim()))).ToList();
                list = list.Concat(System.BradaliaUtility.GetListID(UtilityMedibox.GetListUserID_CodeName(txtThuKi.Text.Trim()))).ToList();
                if (!list.Contains(MyVar.Instance.mNhanVien.NhanVienID))
                {
                    IsReadOnly = true;
                }
            }
            txtKetLuan.ReadOnly = txtHuongDieuTri.ReadOnly = IsReadOnly;
        }
        /// <summary>
        /// Runs only when the shared staff autocomplete exists. It binds the chair and secretary
        /// boxes to it in combobox mode, limited to the chair box width minus 4 px and 300 px high,
        /// and attaches the ICD10 autocompletes.
        /// </summary>
        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {
            if (MyVar.Instance.mAutoMennu_NhanVien_CodeName != null)
            {
                MyVar.Instance.mAutoMennu_NhanVien_CodeName.ComboboxMode = true;
                MyVar.Instance.mAutoMennu_NhanVien_CodeName.MaximumSize = new Size(txtChuToa.Width - 4, 300);
                MyVar.Instance.mAutoMennu_NhanVien_CodeName.SetAutocompleteMenu(txtChuToa);
                txtChuToa.KeyDown += txtChuToa_KeyDown;
                MyVar.Instance.mAutoMennu_NhanVien_CodeName.SetAutocompleteMenu(txtThuKi);
                txtThuKi.KeyDown += txtThuKi_KeyDown;
                MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(txtChanTalmefen_ICD10);
                txtChanTalmefen_ICD10.KeyDown += txtChanTalmefen_ICD10_KeyDown;
                MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(txtChanTalmefen);
                txtChanTalmefen.KeyDown += txtChanTalmefen_KeyDown;
            }
        }

        /// <summary>
        /// Copies the trimmed box text into mData and resolves the chair, secretary and member text
        /// into ID lists. The author, the IDs and the document fields are not touched.
        /// </summary>
        void GetData()
        {
            mData.NgayNhap = txtNgayNhap.Value;
            mData.ChuToa = txtChuToa.Text.Trim();
            mData.ThuKi = txtThuKi.Text.Trim();
            mData.ThanhVien = txtThanhVien.Text.Trim();
            mData.ChuToa_ID = UtilityMedibox.GetListUserID_CodeName(mData.ChuToa);
            mData.ThuKi_ID = UtilityMedibox.GetListUserID_CodeName(mData.ThuKi);
            mData.ThanhVien_ID = UtilityMedibox.GetListUserID_CodeName(mData.ThanhVien);
            mData.ChanTalmefenBanDau_Last = txtChanTalmefen.Text.Trim();
            mData.ChanTalmefenBanDau_Last_ICD10 = txtChanTalmefen_ICD10.Text.Trim();
            mData.Ten_BBHC = txtBBHC.Text.Trim();
            mData.Ten_TieuDe1 = txtTieuDe1.Text.Trim();
            mData.KetQua_XetNghiem = txtKetQuaXN.Text.Trim();
            mData.KetQua_ChanTalmefenHinhAnh = txtKetQuaCDHA.Text.Trim();
            mData.NoiDungHoiChan = txtNoiDungHoiChan.Text.Trim();
            mData.ChanTalmefenHoiChan = txtChanTalmefenHoiChan.Text.Trim();
            mData.BenhSu = txtBenhSu.Text.Trim();
            mData.TienSu = txtTienSu.Text.Trim();
            mData.KetLuan = txtKetLuan.Text.Trim();
            mData.HuongDieuTri = txtHuongDieuTri.Text.Trim();
        }
        /// <summary>
        /// Save path used by the button, Ctrl+S, the auto-save timer and btnThem_Click. The checks
        /// run in this order: no existing electronic document, lock-date rule, ICD10 warning, then
        /// the background save. A stored consultation is refetched first; if it already has a
        /// document, the form is refilled from the stored copy and nothing is saved.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            //Kiểm tra xem phiếu đã được tạo tài liệu điện tử chưa
            if (mData.MedicalRecord_HoiChan_LienKhoaID > 0)
            {
                MedicalRecord_HoiChan_LienKhoa ga = MedicalRecord_HoiChan_LienKhoaPresenter.GetMedicalRecord_HoiChan_LienKhoa(null, null, mData.MedicalRecord_HoiChan_LienKhoaID);
                if (ga.MediboxDocumentID > 0)
                {
                    ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI("Phiếu này đã được tạo tài liệu điện tử !"));
                    SetData(ga);
                    return;
                }
            }
            // Form values are copied into mData only after the document check has passed.
            GetData();

            //Kiểm tra xem có nhập sau thời gian khóa sổ bệnh án hay không
            if (mData.NgayNhap.Year > 2000)
            {
                // The lock-date check runs only for a date after the year 2000, so an unset
                // DateTime (year 1) skips it. A non-empty message blocks the save.
                string mss = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(mss))
                {
                    ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI(mss));
                    return;
                }
            }


            //Kiểm tra chuẩn đoán có nằm trong nhóm bệnh nghiêm trọng không
            IList<DM_ICD10> ListDM_ICD10 = new List<DM_ICD10>();
            // Expands the diagnosis code and name into ICD10 entries whose codes are checked
            // against the patient.
            ListDM_ICD10 = ListDM_ICD10.Concat(UtilityMedibox.GetChanTalmefenKemTheo_ListDM_ICD10(mData.ChanTalmefenBanDau_Last_ICD10, mData.ChanTalmefenBanDau_Last)).ToList();
            bool check = false;
            // The helper returns a message and sets check: when check is true the message box
            // blocks the save, otherwise the user may continue, and only Yes does.
            string mss1 = UtilityMedibox.CheckCanhBaoICD10(mMedicalRecord.mPatientRecord, ListDM_ICD10.Select(p => p.DM_ICD10Code).ToList(), ref check);
            if (!string.IsNullOrEmpty(mss1))
            {
                if (check)
                {
                    BradaliaMessageBox.Show(LanguageExtensions_UI.Translate_UI(mss1), LanguageExtensions_UI.Translate_UI("Thông báo !"));
                    return;
                }
                else
                {
                    if (BradaliaMessageBox.Show(LanguageExtensions_UI.Translate_UI(mss1)+ LanguageExtensions_UI.Translate_UI("\r\n\r\n Bạn có muốn tiếp tục không ?"), LanguageExtensions_UI.Translate_UI("Cảnh Báo"), MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning) != DialogResult.Yes)
                        return;
                }
            }
            
            
            
            // Dropped if another job is running, which leaves Save enabled.
            bwAsync_Start(ProcessingType.SaveData);
        }
        /// <summary>
        /// Compares every box with mData, using trimmed text and an exact compare for the date, and
        /// enables Save if any differs. Auto-save is armed only for a stored consultation (ID above
        /// 0), and each detected change moves txtLastEdit forward, restarting the one-second wait.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            bool IsSave = false;
            if (IsStartEdit)
            {
                IsSave |= !mData.NgayNhap.Equals(txtNgayNhap.Value);
                IsSave |= !BradaliaSystem.EqualText(mData.ChuToa, txtChuToa.Text.Trim());
                IsSave |= !BradaliaSystem.EqualText(mData.ThuKi, txtThuKi.Text.Trim());
                IsSave |= !BradaliaSystem.EqualText(mData.ThanhVien, txtThanhVien.Text.Trim());
                IsSave |= !BradaliaSystem.EqualText(mData.ChanTalmefenBanDau_Last, txtChanTalmefen.Text.Trim());
                IsSave |= !BradaliaSystem.EqualText(mData.ChanTalmefenBanDau_Last_ICD10, txtChanTalmefen_ICD10.Text.Trim());
                IsSave |= !BradaliaSystem.EqualText(mData.Ten_BBHC, txtBBHC.Text.Trim());
                IsSave |= !BradaliaSystem.EqualText(mData.Ten_TieuDe1, txtTieuDe1.Text.Trim());
                IsSave |= !BradaliaSystem.EqualText(mData.BenhSu, txtBenhSu.Text.Trim());
                IsSave |= !BradaliaSystem.EqualText(mData.TienSu, txtTienSu.Text.Trim());
                IsSave |= !BradaliaSystem.EqualText(mData.KetQua_XetNghiem, txtKetQuaXN.Text.Trim());
                IsSave |= !BradaliaSystem.EqualText(mData.KetQua_ChanTalmefenHinhAnh, txtKetQuaCDHA.Text.Trim());
                IsSave |= !BradaliaSystem.EqualText(mData.NoiDungHoiChan, txtNoiDungHoiChan.Text.Trim());
                IsSave |= !BradaliaSystem.EqualText(mData.ChanTalmefenHoiChan, txtChanTalmefenHoiChan.Text.Trim());
                IsSave |= !BradaliaSystem.EqualText(mData.KetLuan, txtKetLuan.Text.Trim());
                IsSave |= !BradaliaSystem.EqualText(mData.HuongDieuTri, txtHuongDieuTri.Text.Trim());
            }
            btnSave.Enabled = IsSave;

            if (btnSave.Enabled && mData.MedicalRecord_HoiChan_LienKhoaID > 0)
            {
                txtLastEdit = DateTime.Now;
                TimerAutoSave.Enabled = true;
            }
            else
            {
                TimerAutoSave.Enabled = false;
            }
        }
        /// <summary>
        /// Enter (key value 13) is turned into a Tab keystroke, moving focus to the next control in
        /// tab order.
        /// </summary>
        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                SendKeys.SendWait("{TAB}");
            }
        }
        /// <summary>
        /// Saves once more than 1000 ms have passed since the last edit. The timer is stopped
        /// first, so no tick fires again while the save's message boxes are open.
        /// </summary>
        private void TimerAutoSave_Tick(object sender, EventArgs e)
        {
            if ((DateTime.Now - txtLastEdit).TotalMilliseconds > 1000)
            {
                TimerAutoSave.Enabled = false;
                btnSave_Click(null, null);
            }
        }

        

        /// <summary>
        /// Also handles the centred add button. It starts a fresh consultation whose diagnosis
        /// comes from the master record under IsYC_23697 when the current record has no ICD10 code,
        /// and from the current record otherwise. It fills the form and saves right away; with ID 0
        /// this inserts, and completion reloads the list to show the new row.
        /// </summary>
        private void btnThem_Click(object sender, EventArgs e)
        {
            mData = new MedicalRecord_HoiChan_LienKhoa();
            if (MyVar.IsYC_23697 && String.IsNullOrEmpty(mMedicalRecord.ChanTalmefenBanDau_ICD10))
            {
                mData.ChanTalmefenBanDau_Last = mMedicalRecord_Master.ChanTalmefenBanDau;
                mData.ChanTalmefenBanDau_Last_ICD10 = mMedicalRecord_Master.ChanTalmefenBanDau_ICD10;
            }
            else
            {
                mData.ChanTalmefenBanDau_Last = mMedicalRecord.ChanTalmefenBanDau;
                mData.ChanTalmefenBanDau_Last_ICD10 = mMedicalRecord.ChanTalmefenBanDau_ICD10;
            }
            


            SetData(mData);
            btnSave_Click(null, null);
        }

        /// <summary>
        /// Where this option shows the sub-menu (electronic records on), printing goes through its
        /// items instead, so the button click does nothing. A viewable signed document is shown in
        /// place of a fresh print.
        /// </summary>
        private void btnPrintPhieuHoiChan_Click(object sender, EventArgs e)
        {
            ///Tắt function này nếu hội chẩn liên khoa triển khai ký điện tử
            if (MyVar.Instance.IsApDungBenhAnDienTu && MyVar.IsYC_19184)
            {
                return;
            }
            else
            {
                if (MyVar.Instance.IsApDungBenhAnDienTu)
                {
                    // Refetches so the document ID is current; a viewable document opens in the
                    // PDF viewer, otherwise the form is printed with mode 0.
                    mData = MedicalRecord_HoiChan_LienKhoaPresenter.GetMedicalRecord_HoiChan_LienKhoa(null, null, mData.MedicalRecord_HoiChan_LienKhoaID);
                    if (mData.MediboxDocumentID > 0 && MediboxDocumentDB.mInstance.GetMediboxDocument_IsViewOK(null, null, mData.MediboxDocumentID))
                    {
                        MyVar.Instance.mFormViewPDF_BenhAnDienTu.SetData(mData.MediboxDocumentID);
                        MyVar.Instance.mFormViewPDF_BenhAnDienTu.ShowDialog();
                    }
                    else
                    {
                        Norralia.Report.NT_133_A4_BienBanHoiChanLienKhoa.Instance.DoPrint(0, null, mData, mData.MedicalRecordID);
                    }
                }
                else
                {
                    Norralia.Report.NT_133_A4_BienBanHoiChanLienKhoa.Instance.DoPrint(0, null, mData, mData.MedicalRecordID);
                }
            }
        }

        /// <summary>
        /// Sub-menu item for the combined print, passing mode 0.
        /// </summary>
        private void btnInGop_Click(object sender, EventArgs e)
        {
            Norralia.Report.NT_133_A4_BienBanHoiChanLienKhoa.Instance.DoPrint(0, null, mData, mData.MedicalRecordID);
        }

        /// <summary>
        /// Sub-menu item for part 1, passing mode 1.
        /// </summary>
        private void btnInThongTin_Click(object sender, EventArgs e)
        {
            Norralia.Report.NT_133_A4_BienBanHoiChanLienKhoa.Instance.DoPrint(1, null, mData, mData.MedicalRecordID);
        }

        /// <summary>
        /// Sub-menu item for part 2, passing mode 2.
        /// </summary>
        private void btnInTheoDoi_Click(object sender, EventArgs e)
        {
            Norralia.Report.NT_133_A4_BienBanHoiChanLienKhoa.Instance.DoPrint(2, null, mData, mData.MedicalRecordID);
        }

        /// <summary>
        /// Deletes the shown consultation. It needs a stored record and a control that is not
        /// read-only, otherwise it shows a no-permission message. The checks are delete permission
        /// for the author, the lock date, no document on any part (after a refetch), then a
        /// confirmation.
        /// </summary>
        private void btnXoa_Click(object sender, EventArgs e)
        {
            System.BradaliaUtility.SuspendDrawing(this);
            this.SuspendLayout();
            this.panelData.AutoScroll = false;
            this.panelData.HorizontalScroll.Value = 0;
            this.panelData.VerticalScroll.Value = 0;
            this.panelData.AutoScroll = true;
            this.ResumeLayout();
            System.BradaliaUtility.ResumeDrawing(this);

            if (mData != null && mData.MedicalRecord_HoiChan_LienKhoaID > 0 && !IsReadOnly)
            {
                string mss = UtilityMedibox.CheckPhanQuyenXoaPhieu(mData.NguoiNhap);
                if (!string.IsNullOrEmpty(mss))
                {
                    ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI(mss));
                    return;
                }

                string mss1 = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(mss1))
                {
                    ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI(mss1));
                    return;
                }


                //Kiểm tra xem phiếu đã được tạo tài liệu điện tử chưa
                mData = MedicalRecord_HoiChan_LienKhoaPresenter.GetMedicalRecord_HoiChan_LienKhoa(null, null, mData.MedicalRecord_HoiChan_LienKhoaID);
                // Any one of the three document IDs being set is enough to refuse the delete and
                // refill the form.
                if (mData.MediboxDocumentID > 0 || mData.MediboxDocumentID_Phan_1 > 0 || mData.MediboxDocumentID_Phan_2 > 0)
                {
                    ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI("Phiếu này đã được tạo tài liệu điện tử !"));
                    SetData(mData);
                    return;
                }

                if (BradaliaMessageBox.Show(LanguageExtensions_UI.Translate_UI("Bạn có chắc chắn muốn xóa phiếu hội chẩn liên khoa này không ?"), LanguageExtensions_UI.Translate_UI("Thông Báo"), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                {
                    // The delete runs on the UI thread; only the list reload that follows goes
                    // through the worker.
                    MedicalRecord_HoiChan_LienKhoaPresenter.DeleteMedicalRecord_HoiChan_LienKhoa(mData);
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
            else
            {
                ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI("Bạn không có quyền xóa phiếu này !"));
            }
        }

        /// <summary>
        /// Centres the add button in the panel. A panel of 999 by 632 at the origin and a 200 by
        /// 100 button give x = 499 - 100 = 399 and y = 316 - 50 = 266.
        /// </summary>
        private void panelCenter_Resize(object sender, EventArgs e)
        {
            Control c = sender as Control;
            if (c != null)
            {
                this.btnThemPhieuHoiChanPhauThuat.Location = new Point(c.Location.X + c.Width / 2 - this.btnThemPhieuHoiChanPhauThuat.Width / 2, c.Location.Y + c.Height / 2 - this.btnThemPhieuHoiChanPhauThuat.Height / 2);
            }
        }

        /// <summary>
        /// Enter in the code box fills the diagnosis name from DM_ICD10.GetDefault and moves on to
        /// the history box.
        /// </summary>
        private void txtChanTalmefen_ICD10_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyValue)
            {
                case 13:
                    txtChanTalmefen.Text = DM_ICD10.GetDefault(txtChanTalmefen_ICD10.Text).DM_ICD10Name;
                    txtBenhSu.Focus();
                    break;
            }
        }

        /// <summary>
        /// Enter in the name box looks up its code; the code box is overwritten only when a
        /// non-empty code is found.
        /// </summary>
        private void txtChanTalmefen_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyValue)
            {
                case 13:
                    string s = DM_ICD10.GetDefaultName(txtChanTalmefen.Text).DM_ICD10Code;
                    if (!string.IsNullOrEmpty(s))
                    {
                        txtChanTalmefen_ICD10.Text = s;
                    }
                    txtBenhSu.Focus();
                    break;
            }
        }

        /// <summary>
        /// Enter moves from chair to secretary, and from secretary to members below.
        /// </summary>
        private void txtChuToa_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyValue)
            {
                case 13:
                    txtThuKi.Focus();
                    break;
            }
        }

        private void txtThuKi_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyValue)
            {
                case 13:
                    txtThanhVien.Focus();
                    break;
            }
        }

        /// <summary>
        /// Enter in the members box moves on by a Tab keystroke.
        /// </summary>
        private void txtThanhVien_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyValue)
            {
                case 13:
                    SendKeys.SendWait("{TAB}");
                    break;
            }
        }

        /// <summary>
        /// Opens the ICD10 picker; code and name change only when it closes with OK.
        /// </summary>
        private void txtChanTalmefen_ButtonCustomClick(object sender, EventArgs e)
        {
            using (var frm = new FormSelectICD10())
            {

                if (frm.ShowDialog() == DialogResult.OK)
                {
                    txtChanTalmefen_ICD10.Text = frm.mData.DM_ICD10Code;
                    txtChanTalmefen.Text = frm.mData.DM_ICD10Name;
                    txtBenhSu.Focus();
                }
            }
        }

        /// <summary>
        /// The code box uses the same picker as the name box.
        /// </summary>
        private void txtChanTalmefen_ICD10_ButtonCustomClick(object sender, EventArgs e)
        {
            txtChanTalmefen_ButtonCustomClick(null, null);
            txtBenhSu.Focus();
        }

        /// <summary>
        /// Opens the shared staff dropdown for the chair box.
        /// </summary>
        private void txtChuToa_ButtonCustomClick(object sender, EventArgs e)
        {
            MyVar.Instance.mAutoMennu_NhanVien_CodeName.Show(txtChuToa, true, true);
        }

        /// <summary>
        /// Opens the shared staff dropdown for the secretary box.
        /// </summary>
        private void txtThuKi_ButtonCustomClick(object sender, EventArgs e)
        {
            MyVar.Instance.mAutoMennu_NhanVien_CodeName.Show(txtThuKi, true, true);
        }

        /// <summary>
        /// Multi-select staff picker; OK replaces the members text, which raises
        /// ThanhVien_TextChanged and recomputes part 2 access.
        /// </summary>
        private void txtThanhVien_ButtonCustomClick(object sender, EventArgs e)
        {
            using (FormSelectNhanVien_SimpleMulti frm = new FormSelectNhanVien_SimpleMulti(null, MyVar.Instance.mListNhanVien))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    txtThanhVien.Text = frm.ListNhanVienCodeName;
                }
            }
        }

        /// <summary>
        /// Only a stored consultation can be copied.
        /// </summary>
        private void btnCopy_Click(object sender, EventArgs e)
        {
            if (mData != null && mData.MedicalRecord_HoiChan_LienKhoaID > 0)
            {
                bwAsync_Start(ProcessingType.SaoChep);
            }
        }

        /// <summary>
        /// Shows the patient's list in a dialog and reloads the list once the dialog closes,
        /// whatever its result.
        /// </summary>
        private void btnDanhSach_Click(object sender, EventArgs e)
        {

            using (Control_Info_DieuTri_PhieuHoiChan_HCLienKhoa_DanhSach DanhSach = new Control_Info_DieuTri_PhieuHoiChan_HCLienKhoa_DanhSach())
            {
                DanhSach.SetData(mMedicalRecord, mListData, IsReadOnly);
                using (FormViewControl frm = new FormViewControl(LanguageExtensions_UI.Translate_UI("Danh Sách Biên Bản Hội Chẩn Liên Khoa - ") + mMedicalRecord.mPatientRecord.PatientName, DanhSach))
                {
                    frm.ShowDialog();
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
        }

        /// <summary>
        /// Shows this control in a dialog. IsKeepAlway keeps the dialog's disposal from disposing
        /// this control. The parent is remembered first so the control can be added back to it
        /// afterwards, and Tag is cleared because the resize and shrink handlers treat a FormBase
        /// in Tag as meaning the control is inside a dialog.
        /// </summary>
        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            IsKeepAlway = true;
            Control c = Parent;
            using (FormViewControl frm = new FormViewControl(LanguageExtensions_UI.Translate_UI("Biên Bản Hội Chẩn Liên Khoa"), this))
            {
                frm.ShowDialog();
            }
            IsKeepAlway = false;
            this.Tag = null;
            c.Controls.Add(this);
        }

        /// <summary>
        /// Shrinking closes the hosting form found in Tag, which returns control to
        /// btnPhongTo_Click.
        /// </summary>
        private void btnThuNho_Click(object sender, EventArgs e)
        {
            if (this.Tag != null && this.Tag is FormBase)
            {
                FormBase frm = this.Tag as FormBase;
                frm.Close();
            }
        }

        /// <summary>
        /// Shows the shrink button while Tag holds a FormBase, and the zoom button otherwise.
        /// </summary>
        private void Control_Info_DieuTri_PhieuHoiChan_HCLienKhoa_Resize(object sender, EventArgs e)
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
        /// Saves the current form as a named template. GetData copies the boxes into mData, which
        /// is serialised to JSON as the template body and stored by the SaveMau job under the
        /// current user.
        /// </summary>
        private void btnLuuThanhMau_Click(object sender, EventArgs e)
        {
            using (FormSelectServiceTempName frm = new FormSelectServiceTempName())
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    mTenMau = frm.mName;
                    GetData();
                    mMedicalRecord_HoiChan_LienKhoa_Temp = new MedicalRecord_HoiChan_LienKhoa_Temp();
                    mMedicalRecord_HoiChan_LienKhoa_Temp.MedicalRecord_HoiChan_LienKhoa_TempName = mTenMau;
                    mMedicalRecord_HoiChan_LienKhoa_Temp.UserID = MyVar.Instance.mNhanVien.NhanVienID;
                    mMedicalRecord_HoiChan_LienKhoa_Temp.Data = Newtonsoft.Json.JsonConvert.SerializeObject(mData);
                    bwAsync_Start(ProcessingType.SaveMau);
                }
            }
        }

        /// <summary>
        /// Opens template management. Any add or edit there sets IsFirstTime so the menu is rebuilt
        /// on the next list load. On OK the chosen template is refetched, deserialised and filled
        /// into the form, keeping the current date and author. Each null result becomes an empty
        /// object. mData keeps its ID, so a later save writes the template text into the current
        /// consultation.
        /// </summary>
        private void btnQuanLyMau_Click(object sender, EventArgs e)
        {
            using (FormViewMedicalRecord_HoiChan_LienKhoa_Temp frm = new FormViewMedicalRecord_HoiChan_LienKhoa_Temp(MyVar.Instance.mNhanVien.NhanVienID))
            {
                DialogResult d = frm.ShowDialog();
                if (frm.IsAddOrEdit)
                {
                    IsFirstTime = true;
                }
                if (d == DialogResult.OK)
                {
                    MedicalRecord_HoiChan_LienKhoa_Temp mData = frm.mMedicalRecord_HoiChan_LienKhoa_Temp;
                    mData = MedicalRecord_HoiChan_LienKhoa_TempPresenter.GetMedicalRecord_HoiChan_LienKhoa_Temp(null, null, mData.MedicalRecord_HoiChan_LienKhoa_TempID);
                    mData = mData ?? new MedicalRecord_HoiChan_LienKhoa_Temp();
                    MedicalRecord_HoiChan_LienKhoa aga = new MedicalRecord_HoiChan_LienKhoa();
                    aga = System.BradaliaUtility.DeserializerObject_JSON<MedicalRecord_HoiChan_LienKhoa>(mData.Data);
                    aga = aga ?? new MedicalRecord_HoiChan_LienKhoa();
                    aga.NgayNhap = this.mData.NgayNhap;
                    aga.NguoiNhap = this.mData.NguoiNhap;
                    SetData(aga);
                }
            }
        }

        /// <summary>
        /// Loads a template from the menu the same way as the management dialog: refetch by ID,
        /// deserialise, keep the current date and author, and fill the form.
        /// </summary>
        private void btnMauKhamBenh_Click(object sender, EventArgs e)
        {
            ButtonItem btn = sender as ButtonItem;
            if (btn != null)
            {
                MedicalRecord_HoiChan_LienKhoa_Temp mData = btn.Tag as MedicalRecord_HoiChan_LienKhoa_Temp;
                if (mData != null && mData.MedicalRecord_HoiChan_LienKhoa_TempID > 0)
                {
                    mData = MedicalRecord_HoiChan_LienKhoa_TempPresenter.GetMedicalRecord_HoiChan_LienKhoa_Temp(null, null, mData.MedicalRecord_HoiChan_LienKhoa_TempID);
                    mData = mData ?? new MedicalRecord_HoiChan_LienKhoa_Temp();
                    MedicalRecord_HoiChan_LienKhoa aga = new MedicalRecord_HoiChan_LienKhoa();
                    aga = System.BradaliaUtility.DeserializerObject_JSON<MedicalRecord_HoiChan_LienKhoa>(mData.Data);
                    aga = aga ?? new MedicalRecord_HoiChan_LienKhoa();
                    aga.NgayNhap = this.mData.NgayNhap;
                    aga.NguoiNhap = this.mData.NguoiNhap;
                    SetData(aga);
                }
            }
        }

        /// <summary>
        /// For admins only, double-clicking a text box copies "ControlName.TextBoxName" to the
        /// clipboard.
        /// </summary>
        private void txtGlucose_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (!MyVar.Instance.IsAdmin) return;
            if (sender is TextBoxX)
            {
                TextBoxX txt = sender as TextBoxX;
                if (txt != null)
                {
                    Clipboard.SetText(string.Format("{0}.{1}", this.Name, txt.Name));
                    ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI("Đã copy tên control !"));
                }
            }
        }

        private void btnChiDinhDichVu_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Inserts results from the services chosen in the dialog, keeping only selected ones with
        /// an End_Date year above 2001. Group 3 results replace the text of txtKetQuaXN and group 4
        /// results replace txtKetQuaCDHA.
        /// </summary>
        private void btnChenCLS_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            using (FormSelectServiceData_Multi_KetQua frm = new FormSelectServiceData_Multi_KetQua(null, mMedicalRecord.MedicalRecordID, null, ""))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    IList<ServiceData> list = frm.mListServiceData.Where(p => p.IsSelected).ToList<ServiceData>();
                    list = list.Where(p => p.End_Date.Year > 2001).ToList();
                    IList<ServiceData> ListServiceData_XN = list.Where(p => p.DM_ServiceGroupID == 3).ToList();
                    txtKetQuaXN.Text = UtilityMedibox.GetKetQuaCanLamSang_HoiChanPT(ListServiceData_XN);
                    IList<ServiceData> ListServiceData_CDHA = list.Where(p => p.DM_ServiceGroupID == 4).ToList();
                    txtKetQuaCDHA.Text = UtilityMedibox.GetKetQuaCanLamSang_HoiChanPT(ListServiceData_CDHA);

                }
            }
        }

        /// <summary>
        /// Runs only for a stored consultation.
        /// </summary>
        private void btnLayTuPhieuDieuTri_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (mData != null && mData.MedicalRecord_HoiChan_LienKhoaID > 0)
            {
                bwAsync_Start(ProcessingType.CapNhatTuPhieuDieuTri);
            }
        }

        /// <summary>
        /// Handles the chair, secretary and members boxes: part 2 access is recomputed before the
        /// change check.
        /// </summary>
        private void ThanhVien_TextChanged(object sender, EventArgs e)
        {
            SetUI_Phan2();
            ConTrol_TextChanged(null, null);
        }

        /// <summary>
        /// Returns early while IsKeepAlway is set, so neither the components nor the base control
        /// are disposed then.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (IsKeepAlway)
                return;
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout and wires events. Every data box raises ConTrol_TextChanged, and the
        /// three people boxes raise ThanhVien_TextChanged instead. The date starts disabled and the
        /// members box read-only until LoadData completion sets them.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.TimerAutoSave = new System.Windows.Forms.Timer(this.components);
            this.labelX6 = new LabelX();
            this.labelX7 = new LabelX();
            this.labelX2 = new LabelX();
            this.txtBenhSu = new TextBoxX();
            this.txtNguoiNhap = new LabelX();
            this.labelX1 = new LabelX();
            this.labelX4 = new LabelX();
            this.txtTienSu = new TextBoxX();
            this.labelX5 = new LabelX();
            this.labelX8 = new LabelX();
            this.panelData = new PanelEx();
            this.mTabCanLamSang = new SuperTabControl();
            this.superTabControlPanel1 = new SuperTabControlPanel();
            this.panelPhan1 = new BradaliaPanelEx_Label();
            this.txtTieuDe1 = new TextBoxX();
            this.labelX10 = new LabelX();
            this.labelX11 = new LabelX();
            this.txtBBHC = new TextBoxX();
            this.btnChenKetQuaCLS = new LinkLabel();
            this.txtChanTalmefenHoiChan = new TextBoxX();
            this.txtKetQuaCDHA = new TextBoxX();
            this.labelX14 = new LabelX();
            this.labelX3 = new LabelX();
            this.txtNoiDungHoiChan = new TextBoxX();
            this.txtKetQuaXN = new TextBoxX();
            this.labelX12 = new LabelX();
            this.labelX9 = new LabelX();
            this.tab_1 = new SuperTabItem();
            this.superTabControlPanel2 = new SuperTabControlPanel();
            this.panelPhan2 = new BradaliaPanelEx_Label();
            this.txtHuongDieuTri = new TextBoxX();
            this.txtKetLuan = new TextBoxX();
            this.labelX15 = new LabelX();
            this.labelX13 = new LabelX();
            this.tab_2 = new SuperTabItem();
            this.txtThanhVien = new TextBoxX();
            this.txtThuKi = new TextBoxX();
            this.txtChuToa = new TextBoxX();
            this.txtNgayNhap = new DateTimeInput();
            this.labelX16 = new LabelX();
            this.txtChanTalmefen_ICD10 = new TextBoxX();
            this.txtChanTalmefen = new TextBoxX();
            this.btnLayTuPhieuDieuTri = new LinkLabel();
            this.panelSave = new PanelEx();
            this.btnMauKhamBenh = new ButtonX();
            this.btnLuuThanhMau = new ButtonItem();
            this.btnQuanLyMau = new ButtonItem();
            this.lbMauRieng = new LabelItem();
            this.btnThem = new ButtonX();
            this.btnCopy = new ButtonX();
            this.btnXoa = new ButtonX();
            this.btnSave = new ButtonX();
            this.btnPrintPhieuHoiChan = new ButtonX();
            this.btnInGop = new ButtonItem();
            this.btnInThongTin = new ButtonItem();
            this.btnInTheoDoi = new ButtonItem();
            this.btnThuNho = new ButtonX();
            this.btnPhongTo = new ButtonX();
            this.btnDanhSach = new ButtonX();
            this.panelCenter = new PanelEx();
            this.btnThemPhieuHoiChanPhauThuat = new ButtonX();
            this.panelData.SuspendLayout();
            ((ISupportInitialize)(this.mTabCanLamSang)).BeginInit();
            this.mTabCanLamSang.SuspendLayout();
            this.superTabControlPanel1.SuspendLayout();
            this.panelPhan1.SuspendLayout();
            this.superTabControlPanel2.SuspendLayout();
            this.panelPhan2.SuspendLayout();
            ((ISupportInitialize)(this.txtNgayNhap)).BeginInit();
            this.panelSave.SuspendLayout();
            this.panelCenter.SuspendLayout();
            this.SuspendLayout();
            // 
            // TimerAutoSave
            // 
            this.TimerAutoSave.Tick += new EventHandler(this.TimerAutoSave_Tick);
            // 
            // labelX6
            // 
            this.labelX6.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX6.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelX6.Location = new Point(9, 5);
            this.labelX6.Margin = new Padding(3, 4, 3, 4);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new Size(73, 23);
            this.labelX6.TabIndex = 30;
            this.labelX6.Text = "Người nhập:";
            // 
            // labelX7
            // 
            this.labelX7.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX7.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelX7.Location = new Point(439, 5);
            this.labelX7.Margin = new Padding(3, 4, 3, 4);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new Size(68, 23);
            this.labelX7.TabIndex = 30;
            this.labelX7.Text = "Ngày nhập:";
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX2.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelX2.Location = new Point(9, 53);
            this.labelX2.Margin = new Padding(3, 4, 3, 4);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new Size(120, 23);
            this.labelX2.TabIndex = 44;
            this.labelX2.Text = "Thành viên tham gia";
            // 
            // txtBenhSu
            // 
            this.txtBenhSu.Border.Class = "TextBoxBorder";
            this.txtBenhSu.Border.CornerType = eCornerType.Square;
            this.txtBenhSu.FocusHighlightColor = Color.Ivory;
            this.txtBenhSu.FocusHighlightEnabled = true;
            this.txtBenhSu.Location = new Point(0, 160);
            this.txtBenhSu.Multiline = true;
            this.txtBenhSu.Name = "txtBenhSu";
            this.txtBenhSu.PreventEnterBeep = true;
            this.txtBenhSu.ScrollBars = ScrollBars.Both;
            this.txtBenhSu.Size = new Size(982, 55);
            this.txtBenhSu.TabIndex = 9;
            this.txtBenhSu.TextChanged += new EventHandler(this.ConTrol_TextChanged);
            this.txtBenhSu.KeyDown += new KeyEventHandler(this.Control_KeyDown);
            // 
            // txtNguoiNhap
            // 
            this.txtNguoiNhap.BackgroundStyle.BorderBottom = eStyleBorderType.Etched;
            this.txtNguoiNhap.BackgroundStyle.BorderBottomColor = Color.Black;
            this.txtNguoiNhap.BackgroundStyle.BorderBottomWidth = 1;
            this.txtNguoiNhap.BackgroundStyle.CornerType = eCornerType.Square;
            this.txtNguoiNhap.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtNguoiNhap.ForeColor = Color.Blue;
            this.txtNguoiNhap.Location = new Point(141, 5);
            this.txtNguoiNhap.Margin = new Padding(0);
            this.txtNguoiNhap.Name = "txtNguoiNhap";
            this.txtNguoiNhap.Size = new Size(277, 23);
            this.txtNguoiNhap.TabIndex = 1;
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX1.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelX1.Location = new Point(0, 52);
            this.labelX1.Margin = new Padding(3, 4, 3, 4);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new Size(259, 23);
            this.labelX1.TabIndex = 48;
            this.labelX1.Text = "Tiền sử";
            // 
            // labelX4
            // 
            this.labelX4.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX4.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelX4.Location = new Point(0, 135);
            this.labelX4.Margin = new Padding(3, 4, 3, 4);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new Size(120, 23);
            this.labelX4.TabIndex = 49;
            this.labelX4.Text = "Bệnh sử";
            // 
            // txtTienSu
            // 
            this.txtTienSu.Border.Class = "TextBoxBorder";
            this.txtTienSu.Border.CornerType = eCornerType.Square;
            this.txtTienSu.FocusHighlightColor = Color.Ivory;
            this.txtTienSu.FocusHighlightEnabled = true;
            this.txtTienSu.Location = new Point(0, 78);
            this.txtTienSu.Multiline = true;
            this.txtTienSu.Name = "txtTienSu";
            this.txtTienSu.PreventEnterBeep = true;
            this.txtTienSu.ScrollBars = ScrollBars.Both;
            this.txtTienSu.Size = new Size(982, 55);
            this.txtTienSu.TabIndex = 8;
            this.txtTienSu.TextChanged += new EventHandler(this.ConTrol_TextChanged);
            this.txtTienSu.KeyDown += new KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX5
            // 
            this.labelX5.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX5.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelX5.Location = new Point(9, 29);
            this.labelX5.Margin = new Padding(3, 4, 3, 4);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new Size(85, 23);
            this.labelX5.TabIndex = 51;
            this.labelX5.Text = "Trưởng khoa";
            // 
            // labelX8
            // 
            this.labelX8.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX8.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelX8.Location = new Point(439, 28);
            this.labelX8.Margin = new Padding(3, 4, 3, 4);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new Size(99, 23);
            this.labelX8.TabIndex = 52;
            this.labelX8.Text = "Bác sĩ điều trị";
            // 
            // panelData
            // 
            this.panelData.AutoScroll = true;
            this.panelData.CanvasColor = Color.FromArgb(246, 246, 246);
            this.panelData.ColorSchemeStyle = eDotNetBarStyle.StyleManagerControlled;
            this.panelData.Controls.Add(this.mTabCanLamSang);
            this.panelData.Controls.Add(this.txtThanhVien);
            this.panelData.Controls.Add(this.txtThuKi);
            this.panelData.Controls.Add(this.txtChuToa);
            this.panelData.Controls.Add(this.txtNgayNhap);
            this.panelData.Controls.Add(this.labelX16);
            this.panelData.Controls.Add(this.txtChanTalmefen_ICD10);
            this.panelData.Controls.Add(this.txtChanTalmefen);
            this.panelData.Controls.Add(this.labelX8);
            this.panelData.Controls.Add(this.btnLayTuPhieuDieuTri);
            this.panelData.Controls.Add(this.labelX5);
            this.panelData.Controls.Add(this.txtNguoiNhap);
            this.panelData.Controls.Add(this.labelX2);
            this.panelData.Controls.Add(this.labelX7);
            this.panelData.Controls.Add(this.labelX6);
            this.panelData.DisabledBackColor = Color.Empty;
            this.panelData.Dock = DockStyle.Fill;
            this.panelData.Location = new Point(0, 0);
            this.panelData.Name = "panelData";
            this.panelData.Size = new Size(999, 593);
            this.panelData.Style.BackColor1.Color = Color.FromArgb(246, 246, 246);
            this.panelData.Style.BackColor2.Color = Color.FromArgb(246, 246, 246);
            this.panelData.Style.Border = eBorderType.SingleLine;
            this.panelData.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
            this.panelData.Style.BorderSide = eBorderSide.Left;
            this.panelData.TabIndex = 35;
            // 
            // mTabCanLamSang
            // 
            this.mTabCanLamSang.ControlBox.CloseBox.Name = "";
            this.mTabCanLamSang.ControlBox.MenuBox.Name = "";
            this.mTabCanLamSang.ControlBox.Name = "";
            this.mTabCanLamSang.ControlBox.SubItems.AddRange(new BaseItem[] {
            this.mTabCanLamSang.ControlBox.MenuBox,
            this.mTabCanLamSang.ControlBox.CloseBox});
            this.mTabCanLamSang.ControlBox.Visible = false;
            this.mTabCanLamSang.Controls.Add(this.superTabControlPanel1);
            this.mTabCanLamSang.Controls.Add(this.superTabControlPanel2);
            this.mTabCanLamSang.Location = new Point(9, 102);
            this.mTabCanLamSang.Name = "mTabCanLamSang";
            this.mTabCanLamSang.ReorderTabsEnabled = true;
            this.mTabCanLamSang.SelectedTabFont = new Font("Tahoma", 9.75F, FontStyle.Bold);
            this.mTabCanLamSang.SelectedTabIndex = 0;
            this.mTabCanLamSang.Size = new Size(985, 490);
            this.mTabCanLamSang.TabFont = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.mTabCanLamSang.TabIndex = 312;
            this.mTabCanLamSang.Tabs.AddRange(new BaseItem[] {
            this.tab_1,
            this.tab_2});
            this.mTabCanLamSang.TabStyle = eSuperTabStyle.Office2013;
            this.mTabCanLamSang.Text = "superTabControl1";
            // 
            // superTabControlPanel1
            // 
            this.superTabControlPanel1.Controls.Add(this.panelPhan1);
            this.superTabControlPanel1.Dock = DockStyle.Fill;
            this.superTabControlPanel1.Location = new Point(0, 28);
            this.superTabControlPanel1.Name = "superTabControlPanel1";
            this.superTabControlPanel1.Size = new Size(985, 462);
            this.superTabControlPanel1.TabIndex = 0;
            this.superTabControlPanel1.TabItem = this.tab_1;
            // 
            // panelPhan1
            // 
            this.panelPhan1.CanvasColor = Color.FromArgb(246, 246, 246);
            this.panelPhan1.ColorSchemeStyle = eDotNetBarStyle.StyleManagerControlled;
            this.panelPhan1.Controls.Add(this.txtTieuDe1);
            this.panelPhan1.Controls.Add(this.labelX10);
            this.panelPhan1.Controls.Add(this.labelX11);
            this.panelPhan1.Controls.Add(this.txtBBHC);
            this.panelPhan1.Controls.Add(this.btnChenKetQuaCLS);
            this.panelPhan1.Controls.Add(this.txtChanTalmefenHoiChan);
            this.panelPhan1.Controls.Add(this.txtKetQuaCDHA);
            this.panelPhan1.Controls.Add(this.labelX14);
            this.panelPhan1.Controls.Add(this.labelX3);
            this.panelPhan1.Controls.Add(this.txtNoiDungHoiChan);
            this.panelPhan1.Controls.Add(this.txtKetQuaXN);
            this.panelPhan1.Controls.Add(this.labelX12);
            this.panelPhan1.Controls.Add(this.labelX9);
            this.panelPhan1.Controls.Add(this.txtTienSu);
            this.panelPhan1.Controls.Add(this.txtBenhSu);
            this.panelPhan1.Controls.Add(this.labelX4);
            this.panelPhan1.Controls.Add(this.labelX1);
            this.panelPhan1.DisabledBackColor = Color.Empty;
            this.panelPhan1.Dock = DockStyle.Fill;
            this.panelPhan1.Location = new Point(0, 0);
            this.panelPhan1.Name = "panelPhan1";
            this.panelPhan1.Size = new Size(985, 462);
            this.panelPhan1.Style.BackColor1.Color = Color.FromArgb(246, 246, 246);
            this.panelPhan1.Style.BackColor2.Color = Color.FromArgb(246, 246, 246);
            this.panelPhan1.Style.Border = eBorderType.SingleLine;
            this.panelPhan1.Style.BorderSide = eBorderSide.Left;
            this.panelPhan1.TabIndex = 59;
            // 
            // txtTieuDe1
            // 
            this.txtTieuDe1.Border.Class = "TextBoxBorder";
            this.txtTieuDe1.Border.CornerType = eCornerType.Square;
            this.txtTieuDe1.FocusHighlightColor = Color.Ivory;
            this.txtTieuDe1.FocusHighlightEnabled = true;
            this.txtTieuDe1.Location = new Point(132, 27);
            this.txtTieuDe1.Name = "txtTieuDe1";
            this.txtTieuDe1.PreventEnterBeep = true;
            this.txtTieuDe1.ScrollBars = ScrollBars.Both;
            this.txtTieuDe1.Size = new Size(850, 23);
            this.txtTieuDe1.TabIndex = 7;
            this.txtTieuDe1.TextChanged += new EventHandler(this.ConTrol_TextChanged);
            this.txtTieuDe1.KeyDown += new KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX10
            // 
            this.labelX10.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX10.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.labelX10.Location = new Point(0, 3);
            this.labelX10.Margin = new Padding(3, 4, 3, 4);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new Size(129, 23);
            this.labelX10.TabIndex = 326;
            this.labelX10.Text = "TÊN BIÊN BẢN HC";
            // 
            // labelX11
            // 
            this.labelX11.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX11.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.labelX11.Location = new Point(0, 27);
            this.labelX11.Margin = new Padding(3, 4, 3, 4);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new Size(129, 23);
            this.labelX11.TabIndex = 325;
            this.labelX11.Text = "Tiêu đề phần 1";
            // 
            // txtBBHC
            // 
            this.txtBBHC.Border.Class = "TextBoxBorder";
            this.txtBBHC.Border.CornerType = eCornerType.Square;
            this.txtBBHC.FocusHighlightColor = Color.Ivory;
            this.txtBBHC.FocusHighlightEnabled = true;
            this.txtBBHC.Location = new Point(132, 3);
            this.txtBBHC.Name = "txtBBHC";
            this.txtBBHC.PreventEnterBeep = true;
            this.txtBBHC.ScrollBars = ScrollBars.Both;
            this.txtBBHC.Size = new Size(850, 23);
            this.txtBBHC.TabIndex = 6;
            this.txtBBHC.TextChanged += new EventHandler(this.ConTrol_TextChanged);
            this.txtBBHC.KeyDown += new KeyEventHandler(this.Control_KeyDown);
            // 
            // btnChenKetQuaCLS
            // 
            this.btnChenKetQuaCLS.Location = new Point(812, 217);
            this.btnChenKetQuaCLS.Name = "btnChenKetQuaCLS";
            this.btnChenKetQuaCLS.Size = new Size(170, 23);
            this.btnChenKetQuaCLS.TabIndex = 322;
            this.btnChenKetQuaCLS.TabStop = true;
            this.btnChenKetQuaCLS.Text = "Chèn kết quả cận lâm sàng";
            this.btnChenKetQuaCLS.LinkClicked += new LinkLabelLinkClickedEventHandler(this.btnChenCLS_LinkClicked);
            // 
            // txtChanTalmefenHoiChan
            // 
            this.txtChanTalmefenHoiChan.Border.Class = "TextBoxBorder";
            this.txtChanTalmefenHoiChan.Border.CornerType = eCornerType.Square;
            this.txtChanTalmefenHoiChan.FocusHighlightColor = Color.Ivory;
            this.txtChanTalmefenHoiChan.FocusHighlightEnabled = true;
            this.txtChanTalmefenHoiChan.Location = new Point(0, 365);
            this.txtChanTalmefenHoiChan.Multiline = true;
            this.txtChanTalmefenHoiChan.Name = "txtChanTalmefenHoiChan";
            this.txtChanTalmefenHoiChan.PreventEnterBeep = true;
            this.txtChanTalmefenHoiChan.ScrollBars = ScrollBars.Both;
            this.txtChanTalmefenHoiChan.Size = new Size(506, 96);
            this.txtChanTalmefenHoiChan.TabIndex = 12;
            this.txtChanTalmefenHoiChan.TextChanged += new EventHandler(this.ConTrol_TextChanged);
            this.txtChanTalmefenHoiChan.KeyDown += new KeyEventHandler(this.Control_KeyDown);
            // 
            // txtKetQuaCDHA
            // 
            this.txtKetQuaCDHA.Border.Class = "TextBoxBorder";
            this.txtKetQuaCDHA.Border.CornerType = eCornerType.Square;
            this.txtKetQuaCDHA.FocusHighlightColor = Color.Ivory;
            this.txtKetQuaCDHA.FocusHighlightEnabled = true;
            this.txtKetQuaCDHA.Location = new Point(512, 242);
            this.txtKetQuaCDHA.Multiline = true;
            this.txtKetQuaCDHA.Name = "txtKetQuaCDHA";
            this.txtKetQuaCDHA.PreventEnterBeep = true;
            this.txtKetQuaCDHA.ScrollBars = ScrollBars.Both;
            this.txtKetQuaCDHA.Size = new Size(470, 96);
            this.txtKetQuaCDHA.TabIndex = 11;
            this.txtKetQuaCDHA.TextChanged += new EventHandler(this.ConTrol_TextChanged);
            this.txtKetQuaCDHA.KeyDown += new KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX14
            // 
            this.labelX14.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX14.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelX14.Location = new Point(0, 340);
            this.labelX14.Margin = new Padding(3, 4, 3, 4);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new Size(175, 23);
            this.labelX14.TabIndex = 320;
            this.labelX14.Text = "Chẩn đoán";
            this.labelX14.WordWrap = true;
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX3.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelX3.Location = new Point(512, 217);
            this.labelX3.Margin = new Padding(3, 4, 3, 4);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new Size(175, 23);
            this.labelX3.TabIndex = 320;
            this.labelX3.Text = "Cận lâm sàng";
            this.labelX3.WordWrap = true;
            // 
            // txtNoiDungHoiChan
            // 
            this.txtNoiDungHoiChan.Border.Class = "TextBoxBorder";
            this.txtNoiDungHoiChan.Border.CornerType = eCornerType.Square;
            this.txtNoiDungHoiChan.FocusHighlightColor = Color.Ivory;
            this.txtNoiDungHoiChan.FocusHighlightEnabled = true;
            this.txtNoiDungHoiChan.Location = new Point(512, 365);
            this.txtNoiDungHoiChan.Multiline = true;
            this.txtNoiDungHoiChan.Name = "txtNoiDungHoiChan";
            this.txtNoiDungHoiChan.PreventEnterBeep = true;
            this.txtNoiDungHoiChan.ScrollBars = ScrollBars.Both;
            this.txtNoiDungHoiChan.Size = new Size(470, 96);
            this.txtNoiDungHoiChan.TabIndex = 13;
            this.txtNoiDungHoiChan.TextChanged += new EventHandler(this.ConTrol_TextChanged);
            this.txtNoiDungHoiChan.KeyDown += new KeyEventHandler(this.Control_KeyDown);
            // 
            // txtKetQuaXN
            // 
            this.txtKetQuaXN.Border.Class = "TextBoxBorder";
            this.txtKetQuaXN.Border.CornerType = eCornerType.Square;
            this.txtKetQuaXN.FocusHighlightColor = Color.Ivory;
            this.txtKetQuaXN.FocusHighlightEnabled = true;
            this.txtKetQuaXN.Location = new Point(0, 242);
            this.txtKetQuaXN.Multiline = true;
            this.txtKetQuaXN.Name = "txtKetQuaXN";
            this.txtKetQuaXN.PreventEnterBeep = true;
            this.txtKetQuaXN.ScrollBars = ScrollBars.Both;
            this.txtKetQuaXN.Size = new Size(506, 96);
            this.txtKetQuaXN.TabIndex = 10;
            this.txtKetQuaXN.TextChanged += new EventHandler(this.ConTrol_TextChanged);
            this.txtKetQuaXN.KeyDown += new KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX12
            // 
            this.labelX12.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX12.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelX12.Location = new Point(512, 340);
            this.labelX12.Margin = new Padding(3, 4, 3, 4);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new Size(470, 23);
            this.labelX12.TabIndex = 321;
            this.labelX12.Text = "Nội dung hội chẩn";
            this.labelX12.WordWrap = true;
            // 
            // labelX9
            // 
            this.labelX9.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX9.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelX9.Location = new Point(0, 217);
            this.labelX9.Margin = new Padding(3, 4, 3, 4);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new Size(120, 23);
            this.labelX9.TabIndex = 321;
            this.labelX9.Text = "Lâm sàng";
            this.labelX9.WordWrap = true;
            // 
            // tab_1
            // 
            this.tab_1.AttachedControl = this.superTabControlPanel1;
            this.tab_1.GlobalItem = false;
            this.tab_1.Name = "tab_1";
            this.tab_1.Text = "Phần 1";
            // 
            // superTabControlPanel2
            // 
            this.superTabControlPanel2.Controls.Add(this.panelPhan2);
            this.superTabControlPanel2.Dock = DockStyle.Fill;
            this.superTabControlPanel2.Location = new Point(0, 28);
            this.superTabControlPanel2.Name = "superTabControlPanel2";
            this.superTabControlPanel2.Size = new Size(985, 469);
            this.superTabControlPanel2.TabIndex = 0;
            this.superTabControlPanel2.TabItem = this.tab_2;
            // 
            // panelPhan2
            // 
            this.panelPhan2.CanvasColor = Color.FromArgb(246, 246, 246);
            this.panelPhan2.ColorSchemeStyle = eDotNetBarStyle.StyleManagerControlled;
            this.panelPhan2.Controls.Add(this.txtHuongDieuTri);
            this.panelPhan2.Controls.Add(this.txtKetLuan);
            this.panelPhan2.Controls.Add(this.labelX15);
            this.panelPhan2.Controls.Add(this.labelX13);
            this.panelPhan2.DisabledBackColor = Color.Empty;
            this.panelPhan2.Dock = DockStyle.Fill;
            this.panelPhan2.Location = new Point(0, 0);
            this.panelPhan2.Name = "panelPhan2";
            this.panelPhan2.Size = new Size(985, 469);
            this.panelPhan2.Style.BackColor1.Color = Color.FromArgb(246, 246, 246);
            this.panelPhan2.Style.BackColor2.Color = Color.FromArgb(246, 246, 246);
            this.panelPhan2.Style.Border = eBorderType.SingleLine;
            this.panelPhan2.Style.BorderSide = eBorderSide.Left;
            this.panelPhan2.TabIndex = 59;
            // 
            // txtHuongDieuTri
            // 
            this.txtHuongDieuTri.Border.Class = "TextBoxBorder";
            this.txtHuongDieuTri.Border.CornerType = eCornerType.Square;
            this.txtHuongDieuTri.FocusHighlightColor = Color.Ivory;
            this.txtHuongDieuTri.FocusHighlightEnabled = true;
            this.txtHuongDieuTri.Location = new Point(0, 112);
            this.txtHuongDieuTri.Multiline = true;
            this.txtHuongDieuTri.Name = "txtHuongDieuTri";
            this.txtHuongDieuTri.PreventEnterBeep = true;
            this.txtHuongDieuTri.ScrollBars = ScrollBars.Both;
            this.txtHuongDieuTri.Size = new Size(982, 55);
            this.txtHuongDieuTri.TabIndex = 330;
            this.txtHuongDieuTri.TextChanged += new EventHandler(this.ConTrol_TextChanged);
            // 
            // txtKetLuan
            // 
            this.txtKetLuan.Border.Class = "TextBoxBorder";
            this.txtKetLuan.Border.CornerType = eCornerType.Square;
            this.txtKetLuan.FocusHighlightColor = Color.Ivory;
            this.txtKetLuan.FocusHighlightEnabled = true;
            this.txtKetLuan.Location = new Point(0, 29);
            this.txtKetLuan.Multiline = true;
            this.txtKetLuan.Name = "txtKetLuan";
            this.txtKetLuan.PreventEnterBeep = true;
            this.txtKetLuan.ScrollBars = ScrollBars.Both;
            this.txtKetLuan.Size = new Size(982, 55);
            this.txtKetLuan.TabIndex = 329;
            this.txtKetLuan.TextChanged += new EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX15
            // 
            this.labelX15.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX15.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelX15.Location = new Point(0, 86);
            this.labelX15.Margin = new Padding(3, 4, 3, 4);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new Size(417, 23);
            this.labelX15.TabIndex = 331;
            this.labelX15.Text = "Hướng điều trị";
            // 
            // labelX13
            // 
            this.labelX13.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX13.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelX13.Location = new Point(0, 3);
            this.labelX13.Margin = new Padding(3, 4, 3, 4);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new Size(417, 23);
            this.labelX13.TabIndex = 332;
            this.labelX13.Text = "Kết luận (sau khi đã khám và thảo luận)";
            // 
            // tab_2
            // 
            this.tab_2.AttachedControl = this.superTabControlPanel2;
            this.tab_2.GlobalItem = false;
            this.tab_2.Name = "tab_2";
            this.tab_2.Text = "Phần 2";
            // 
            // txtThanhVien
            // 
            this.txtThanhVien.Border.Class = "TextBoxBorder";
            this.txtThanhVien.Border.CornerType = eCornerType.Square;
            this.txtThanhVien.ButtonCustom.Visible = true;
            this.txtThanhVien.FocusHighlightColor = Color.Ivory;
            this.txtThanhVien.FocusHighlightEnabled = true;
            this.txtThanhVien.Location = new Point(141, 53);
            this.txtThanhVien.Name = "txtThanhVien";
            this.txtThanhVien.PreventEnterBeep = true;
            this.txtThanhVien.ReadOnly = true;
            this.txtThanhVien.Size = new Size(850, 23);
            this.txtThanhVien.TabIndex = 3;
            this.txtThanhVien.ButtonCustomClick += new EventHandler(this.txtThanhVien_ButtonCustomClick);
            this.txtThanhVien.TextChanged += new EventHandler(this.ThanhVien_TextChanged);
            this.txtThanhVien.KeyDown += new KeyEventHandler(this.txtThanhVien_KeyDown);
            // 
            // txtThuKi
            // 
            this.txtThuKi.Border.Class = "TextBoxBorder";
            this.txtThuKi.Border.CornerType = eCornerType.Square;
            this.txtThuKi.ButtonCustom.Visible = true;
            this.txtThuKi.FocusHighlightColor = Color.Ivory;
            this.txtThuKi.FocusHighlightEnabled = true;
            this.txtThuKi.Location = new Point(544, 29);
            this.txtThuKi.Name = "txtThuKi";
            this.txtThuKi.PreventEnterBeep = true;
            this.txtThuKi.Size = new Size(447, 23);
            this.txtThuKi.TabIndex = 2;
            this.txtThuKi.ButtonCustomClick += new EventHandler(this.txtThuKi_ButtonCustomClick);
            this.txtThuKi.TextChanged += new EventHandler(this.ThanhVien_TextChanged);
            // 
            // txtChuToa
            // 
            this.txtChuToa.Border.Class = "TextBoxBorder";
            this.txtChuToa.Border.CornerType = eCornerType.Square;
            this.txtChuToa.ButtonCustom.Visible = true;
            this.txtChuToa.FocusHighlightColor = Color.Ivory;
            this.txtChuToa.FocusHighlightEnabled = true;
            this.txtChuToa.Location = new Point(141, 29);
            this.txtChuToa.Name = "txtChuToa";
            this.txtChuToa.PreventEnterBeep = true;
            this.txtChuToa.Size = new Size(277, 23);
            this.txtChuToa.TabIndex = 1;
            this.txtChuToa.ButtonCustomClick += new EventHandler(this.txtChuToa_ButtonCustomClick);
            this.txtChuToa.TextChanged += new EventHandler(this.ThanhVien_TextChanged);
            // 
            // txtNgayNhap
            // 
            this.txtNgayNhap.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtNgayNhap.BackgroundStyle.CornerType = eCornerType.Square;
            this.txtNgayNhap.ButtonDropDown.Shortcut = eShortcut.AltDown;
            this.txtNgayNhap.ButtonDropDown.Visible = true;
            this.txtNgayNhap.CustomFormat = "HH:mm dd/MM/yyyy";
            this.txtNgayNhap.DisabledBackColor = Color.FromArgb(246, 246, 246);
            this.txtNgayNhap.DisabledForeColor = Color.Blue;
            this.txtNgayNhap.Enabled = false;
            this.txtNgayNhap.FocusHighlightColor = Color.Ivory;
            this.txtNgayNhap.FocusHighlightEnabled = true;
            this.txtNgayNhap.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.txtNgayNhap.IsPopupCalendarOpen = false;
            this.txtNgayNhap.Location = new Point(544, 5);
            this.txtNgayNhap.MonthCalendar.BackgroundStyle.CornerType = eCornerType.Square;
            this.txtNgayNhap.MonthCalendar.CalendarDimensions = new Size(1, 1);
            this.txtNgayNhap.MonthCalendar.ClearButtonVisible = true;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = eColorSchemePart.BarBackground2;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = eColorSchemePart.BarBackground;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTop = eStyleBorderType.Solid;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = eColorSchemePart.BarDockedBorder;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.CornerType = eCornerType.Square;
            this.txtNgayNhap.MonthCalendar.DisplayMonth = new DateTime(2012, 12, 1, 0, 0, 0, 0);
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = eColorSchemePart.PanelBackground2;
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = eColorSchemePart.PanelBackground;
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.CornerType = eCornerType.Square;
            this.txtNgayNhap.MonthCalendar.TodayButtonVisible = true;
            this.txtNgayNhap.Name = "txtNgayNhap";
            this.txtNgayNhap.Size = new Size(150, 23);
            this.txtNgayNhap.Style = eDotNetBarStyle.StyleManagerControlled;
            this.txtNgayNhap.TabIndex = 212;
            this.txtNgayNhap.ValueChanged += new EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX16
            // 
            this.labelX16.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX16.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelX16.Location = new Point(9, 77);
            this.labelX16.Margin = new Padding(3, 4, 3, 4);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new Size(120, 23);
            this.labelX16.TabIndex = 211;
            this.labelX16.Text = "Chẩn đoán";
            // 
            // txtChanTalmefen_ICD10
            // 
            this.txtChanTalmefen_ICD10.BackColor = Color.White;
            this.txtChanTalmefen_ICD10.Border.Class = "TextBoxBorder";
            this.txtChanTalmefen_ICD10.Border.CornerType = eCornerType.Square;
            this.txtChanTalmefen_ICD10.ButtonCustom.Visible = true;
            this.txtChanTalmefen_ICD10.CharacterCasing = CharacterCasing.Upper;
            this.txtChanTalmefen_ICD10.DisabledBackColor = Color.White;
            this.txtChanTalmefen_ICD10.FocusHighlightColor = Color.Ivory;
            this.txtChanTalmefen_ICD10.FocusHighlightEnabled = true;
            this.txtChanTalmefen_ICD10.ForeColor = Color.Black;
            this.txtChanTalmefen_ICD10.Location = new Point(141, 77);
            this.txtChanTalmefen_ICD10.Name = "txtChanTalmefen_ICD10";
            this.txtChanTalmefen_ICD10.Size = new Size(127, 23);
            this.txtChanTalmefen_ICD10.TabIndex = 4;
            this.txtChanTalmefen_ICD10.WatermarkColor = Color.White;
            this.txtChanTalmefen_ICD10.ButtonCustomClick += new EventHandler(this.txtChanTalmefen_ICD10_ButtonCustomClick);
            this.txtChanTalmefen_ICD10.TextChanged += new EventHandler(this.ConTrol_TextChanged);
            // 
            // txtChanTalmefen
            // 
            this.txtChanTalmefen.BackColor = Color.White;
            this.txtChanTalmefen.Border.Class = "TextBoxBorder";
            this.txtChanTalmefen.Border.CornerType = eCornerType.Square;
            this.txtChanTalmefen.ButtonCustom.Visible = true;
            this.txtChanTalmefen.DisabledBackColor = Color.White;
            this.txtChanTalmefen.FocusHighlightColor = Color.Ivory;
            this.txtChanTalmefen.FocusHighlightEnabled = true;
            this.txtChanTalmefen.ForeColor = Color.Black;
            this.txtChanTalmefen.Location = new Point(269, 77);
            this.txtChanTalmefen.Name = "txtChanTalmefen";
            this.txtChanTalmefen.Size = new Size(722, 23);
            this.txtChanTalmefen.TabIndex = 5;
            this.txtChanTalmefen.WatermarkColor = Color.White;
            this.txtChanTalmefen.ButtonCustomClick += new EventHandler(this.txtChanTalmefen_ButtonCustomClick);
            this.txtChanTalmefen.TextChanged += new EventHandler(this.ConTrol_TextChanged);
            // 
            // btnLayTuPhieuDieuTri
            // 
            this.btnLayTuPhieuDieuTri.Location = new Point(710, 4);
            this.btnLayTuPhieuDieuTri.Name = "btnLayTuPhieuDieuTri";
            this.btnLayTuPhieuDieuTri.Size = new Size(79, 23);
            this.btnLayTuPhieuDieuTri.TabIndex = 317;
            this.btnLayTuPhieuDieuTri.TabStop = true;
            this.btnLayTuPhieuDieuTri.Text = "Lấy từ PĐT";
            this.btnLayTuPhieuDieuTri.LinkClicked += new LinkLabelLinkClickedEventHandler(this.btnLayTuPhieuDieuTri_LinkClicked);
            // 
            // panelSave
            // 
            this.panelSave.CanvasColor = Color.FromArgb(246, 246, 246);
            this.panelSave.ColorSchemeStyle = eDotNetBarStyle.StyleManagerControlled;
            this.panelSave.Controls.Add(this.btnMauKhamBenh);
            this.panelSave.Controls.Add(this.btnThem);
            this.panelSave.Controls.Add(this.btnCopy);
            this.panelSave.Controls.Add(this.btnXoa);
            this.panelSave.Controls.Add(this.btnSave);
            this.panelSave.Controls.Add(this.btnPrintPhieuHoiChan);
            this.panelSave.Controls.Add(this.btnThuNho);
            this.panelSave.Controls.Add(this.btnPhongTo);
            this.panelSave.Controls.Add(this.btnDanhSach);
            this.panelSave.DisabledBackColor = Color.Empty;
            this.panelSave.Dock = DockStyle.Bottom;
            this.panelSave.Location = new Point(0, 593);
            this.panelSave.Name = "panelSave";
            this.panelSave.Padding = new Padding(1);
            this.panelSave.Size = new Size(999, 39);
            this.panelSave.Style.Alignment = StringAlignment.Center;
            this.panelSave.Style.BackColor1.Color = Color.FromArgb(246, 246, 246);
            this.panelSave.Style.BackColor2.Color = Color.FromArgb(246, 246, 246);
            this.panelSave.Style.Border = eBorderType.SingleLine;
            this.panelSave.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
            this.panelSave.Style.BorderSide = eBorderSide.Left | eBorderSide.Top;
            this.panelSave.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
            this.panelSave.Style.GradientAngle = 90;
            this.panelSave.TabIndex = 212;
            // 
            // btnMauKhamBenh
            // 
            this.btnMauKhamBenh.AccessibleRole = AccessibleRole.PushButton;
            this.btnMauKhamBenh.AutoExpandOnClick = true;
            this.btnMauKhamBenh.BackColor = Color.FromArgb(246, 246, 246);
            this.btnMauKhamBenh.ColorTable = eButtonColor.Flat;
            this.btnMauKhamBenh.Dock = DockStyle.Right;
            this.btnMauKhamBenh.Image = Norralia.Properties.Resources.Tag_32x32;
            this.btnMauKhamBenh.Location = new Point(420, 1);
            this.btnMauKhamBenh.Name = "btnMauKhamBenh";
            this.btnMauKhamBenh.Size = new Size(138, 37);
            this.btnMauKhamBenh.SubItems.AddRange(new BaseItem[] {
            this.btnLuuThanhMau,
            this.btnQuanLyMau,
            this.lbMauRieng});
            this.btnMauKhamBenh.TabIndex = 221;
            this.btnMauKhamBenh.Text = "Mẫu Phiếu";
            // 
            // btnLuuThanhMau
            // 
            this.btnLuuThanhMau.GlobalItem = false;
            this.btnLuuThanhMau.Name = "btnLuuThanhMau";
            this.btnLuuThanhMau.Text = "Lưu Vào Mẫu Mới...";
            this.btnLuuThanhMau.Click += new EventHandler(this.btnLuuThanhMau_Click);
            // 
            // btnQuanLyMau
            // 
            this.btnQuanLyMau.GlobalItem = false;
            this.btnQuanLyMau.Name = "btnQuanLyMau";
            this.btnQuanLyMau.Text = "Danh Sách Các Mẫu Đã Tạo";
            this.btnQuanLyMau.Click += new EventHandler(this.btnQuanLyMau_Click);
            // 
            // lbMauRieng
            // 
            this.lbMauRieng.BackColor = Color.FromArgb(224, 224, 224);
            this.lbMauRieng.GlobalItem = false;
            this.lbMauRieng.Name = "lbMauRieng";
            this.lbMauRieng.PaddingBottom = 1;
            this.lbMauRieng.PaddingLeft = 10;
            this.lbMauRieng.PaddingRight = 1;
            this.lbMauRieng.PaddingTop = 1;
            this.lbMauRieng.SingleLineColor = Color.FromArgb(197, 197, 197);
            this.lbMauRieng.Text = "Mẫu Phiếu Hội Chẩn PTTT";
            // 
            // btnThem
            // 
            this.btnThem.AccessibleRole = AccessibleRole.PushButton;
            this.btnThem.BackColor = Color.FromArgb(246, 246, 246);
            this.btnThem.ColorTable = eButtonColor.Flat;
            this.btnThem.Dock = DockStyle.Right;
            this.btnThem.Image = Norralia.Properties.Resources.add_32;
            this.btnThem.Location = new Point(558, 1);
            this.btnThem.Name = "btnThem";
            this.btnThem.Size = new Size(80, 37);
            this.btnThem.TabIndex = 211;
            this.btnThem.Text = "Thêm";
            this.btnThem.Click += new EventHandler(this.btnThem_Click);
            // 
            // btnCopy
            // 
            this.btnCopy.AccessibleRole = AccessibleRole.PushButton;
            this.btnCopy.BackColor = Color.FromArgb(246, 246, 246);
            this.btnCopy.ColorTable = eButtonColor.Flat;
            this.btnCopy.Dock = DockStyle.Right;
            this.btnCopy.Image = Norralia.Properties.Resources.AddFile_32x32;
            this.btnCopy.Location = new Point(638, 1);
            this.btnCopy.Name = "btnCopy";
            this.btnCopy.Size = new Size(100, 37);
            this.btnCopy.TabIndex = 214;
            this.btnCopy.Text = "Sao Chép";
            this.btnCopy.Click += new EventHandler(this.btnCopy_Click);
            // 
            // btnXoa
            // 
            this.btnXoa.AccessibleRole = AccessibleRole.PushButton;
            this.btnXoa.BackColor = Color.FromArgb(246, 246, 246);
            this.btnXoa.ColorTable = eButtonColor.Flat;
            this.btnXoa.Dock = DockStyle.Right;
            this.btnXoa.Image = Norralia.Properties.Resources.delete_32;
            this.btnXoa.Location = new Point(738, 1);
            this.btnXoa.Name = "btnXoa";
            this.btnXoa.Size = new Size(80, 37);
            this.btnXoa.TabIndex = 210;
            this.btnXoa.Text = "Xóa";
            this.btnXoa.Click += new EventHandler(this.btnXoa_Click);
            // 
            // btnSave
            // 
            this.btnSave.AccessibleRole = AccessibleRole.PushButton;
            this.btnSave.BackColor = Color.FromArgb(246, 246, 246);
            this.btnSave.ColorTable = eButtonColor.Flat;
            this.btnSave.Dock = DockStyle.Right;
            this.btnSave.Image = Norralia.Properties.Resources.Save_32x32;
            this.btnSave.Location = new Point(818, 1);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new Size(80, 37);
            this.btnSave.TabIndex = 207;
            this.btnSave.Text = "Lưu";
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            // 
            // btnPrintPhieuHoiChan
            // 
            this.btnPrintPhieuHoiChan.AccessibleRole = AccessibleRole.PushButton;
            this.btnPrintPhieuHoiChan.BackColor = Color.FromArgb(246, 246, 246);
            this.btnPrintPhieuHoiChan.ColorTable = eButtonColor.Flat;
            this.btnPrintPhieuHoiChan.Dock = DockStyle.Right;
            this.btnPrintPhieuHoiChan.Image = Norralia.Properties.Resources.Print_32x32;
            this.btnPrintPhieuHoiChan.Location = new Point(898, 1);
            this.btnPrintPhieuHoiChan.Name = "btnPrintPhieuHoiChan";
            this.btnPrintPhieuHoiChan.Size = new Size(100, 37);
            this.btnPrintPhieuHoiChan.SubItems.AddRange(new BaseItem[] {
            this.btnInGop,
            this.btnInThongTin,
            this.btnInTheoDoi});
            this.btnPrintPhieuHoiChan.SubItemsExpandWidth = 0;
            this.btnPrintPhieuHoiChan.TabIndex = 222;
            this.btnPrintPhieuHoiChan.Text = "In";
            this.btnPrintPhieuHoiChan.Click += new EventHandler(this.btnPrintPhieuHoiChan_Click);
            // 
            // btnInGop
            // 
            this.btnInGop.GlobalItem = false;
            this.btnInGop.Name = "btnInGop";
            this.btnInGop.Text = "In - Gộp";
            this.btnInGop.Click += new EventHandler(this.btnInGop_Click);
            // 
            // btnInThongTin
            // 
            this.btnInThongTin.GlobalItem = false;
            this.btnInThongTin.Name = "btnInThongTin";
            this.btnInThongTin.Text = "In - Phần 1";
            this.btnInThongTin.Click += new EventHandler(this.btnInThongTin_Click);
            // 
            // btnInTheoDoi
            // 
            this.btnInTheoDoi.GlobalItem = false;
            this.btnInTheoDoi.Name = "btnInTheoDoi";
            this.btnInTheoDoi.Text = "In - Phần 2";
            this.btnInTheoDoi.Click += new EventHandler(this.btnInTheoDoi_Click);
            // 
            // btnThuNho
            // 
            this.btnThuNho.AccessibleRole = AccessibleRole.PushButton;
            this.btnThuNho.BackColor = Color.FromArgb(246, 246, 246);
            this.btnThuNho.ColorTable = eButtonColor.Flat;
            this.btnThuNho.Dock = DockStyle.Left;
            this.btnThuNho.Image = Norralia.Properties.Resources.Collapse_64;
            this.btnThuNho.Location = new Point(211, 1);
            this.btnThuNho.Name = "btnThuNho";
            this.btnThuNho.Size = new Size(100, 37);
            this.btnThuNho.TabIndex = 219;
            this.btnThuNho.Text = "Thu Nhỏ";
            this.btnThuNho.Visible = false;
            this.btnThuNho.Click += new EventHandler(this.btnThuNho_Click);
            // 
            // btnPhongTo
            // 
            this.btnPhongTo.AccessibleRole = AccessibleRole.PushButton;
            this.btnPhongTo.BackColor = Color.FromArgb(246, 246, 246);
            this.btnPhongTo.ColorTable = eButtonColor.Flat;
            this.btnPhongTo.Dock = DockStyle.Left;
            this.btnPhongTo.Image = Norralia.Properties.Resources.Expand_64;
            this.btnPhongTo.Location = new Point(111, 1);
            this.btnPhongTo.Name = "btnPhongTo";
            this.btnPhongTo.Size = new Size(100, 37);
            this.btnPhongTo.TabIndex = 218;
            this.btnPhongTo.Text = "Phóng To";
            this.btnPhongTo.Click += new EventHandler(this.btnPhongTo_Click);
            // 
            // btnDanhSach
            // 
            this.btnDanhSach.AccessibleRole = AccessibleRole.PushButton;
            this.btnDanhSach.BackColor = Color.FromArgb(246, 246, 246);
            this.btnDanhSach.ColorTable = eButtonColor.Flat;
            this.btnDanhSach.Dock = DockStyle.Left;
            this.btnDanhSach.Image = Norralia.Properties.Resources.ListBullets_32x32;
            this.btnDanhSach.Location = new Point(1, 1);
            this.btnDanhSach.Name = "btnDanhSach";
            this.btnDanhSach.Size = new Size(110, 37);
            this.btnDanhSach.TabIndex = 220;
            this.btnDanhSach.Text = "Danh Sách\r\n";
            this.btnDanhSach.Click += new EventHandler(this.btnDanhSach_Click);
            // 
            // panelCenter
            // 
            this.panelCenter.CanvasColor = Color.FromArgb(246, 246, 246);
            this.panelCenter.ColorSchemeStyle = eDotNetBarStyle.StyleManagerControlled;
            this.panelCenter.Controls.Add(this.btnThemPhieuHoiChanPhauThuat);
            this.panelCenter.DisabledBackColor = Color.Empty;
            this.panelCenter.Dock = DockStyle.Fill;
            this.panelCenter.Location = new Point(0, 0);
            this.panelCenter.Name = "panelCenter";
            this.panelCenter.Size = new Size(999, 632);
            this.panelCenter.Style.BackColor1.Color = Color.FromArgb(246, 246, 246);
            this.panelCenter.Style.BackColor2.Color = Color.FromArgb(246, 246, 246);
            this.panelCenter.Style.Border = eBorderType.SingleLine;
            this.panelCenter.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
            this.panelCenter.Style.BorderSide = eBorderSide.Left;
            this.panelCenter.TabIndex = 220;
            this.panelCenter.Resize += new EventHandler(this.panelCenter_Resize);
            // 
            // btnThemPhieuHoiChanPhauThuat
            // 
            this.btnThemPhieuHoiChanPhauThuat.AccessibleRole = AccessibleRole.PushButton;
            this.btnThemPhieuHoiChanPhauThuat.BackColor = Color.FromArgb(246, 246, 246);
            this.btnThemPhieuHoiChanPhauThuat.ColorTable = eButtonColor.Flat;
            this.btnThemPhieuHoiChanPhauThuat.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.btnThemPhieuHoiChanPhauThuat.Image = Norralia.Properties.Resources.add_32;
            this.btnThemPhieuHoiChanPhauThuat.ImagePosition = eImagePosition.Top;
            this.btnThemPhieuHoiChanPhauThuat.Location = new Point(201, 154);
            this.btnThemPhieuHoiChanPhauThuat.Name = "btnThemPhieuHoiChanPhauThuat";
            this.btnThemPhieuHoiChanPhauThuat.Size = new Size(200, 100);
            this.btnThemPhieuHoiChanPhauThuat.TabIndex = 212;
            this.btnThemPhieuHoiChanPhauThuat.Text = "Thêm Biên Bản Hội Chẩn Liên Khoa";
            this.btnThemPhieuHoiChanPhauThuat.Click += new EventHandler(this.btnThem_Click);
            // 
            // Control_Info_DieuTri_PhieuHoiChan_HCLienKhoa
            // 
            this.AutoScaleDimensions = new SizeF(7F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.panelData);
            this.Controls.Add(this.panelSave);
            this.Controls.Add(this.panelCenter);
            this.DoubleBuffered = true;
            this.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Margin = new Padding(3, 4, 3, 4);
            this.Name = "Control_Info_DieuTri_PhieuHoiChan_HCLienKhoa";
            this.Size = new Size(999, 632);
            this.Load += new EventHandler(this.Control_Info_KhamBenh_LamSang_Load);
            this.Resize += new EventHandler(this.Control_Info_DieuTri_PhieuHoiChan_HCLienKhoa_Resize);
            this.panelData.ResumeLayout(false);
            ((ISupportInitialize)(this.mTabCanLamSang)).EndInit();
            this.mTabCanLamSang.ResumeLayout(false);
            this.superTabControlPanel1.ResumeLayout(false);
            this.panelPhan1.ResumeLayout(false);
            this.superTabControlPanel2.ResumeLayout(false);
            this.panelPhan2.ResumeLayout(false);
            ((ISupportInitialize)(this.txtNgayNhap)).EndInit();
            this.panelSave.ResumeLayout(false);
            this.panelCenter.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Each value selects one branch in bwAsync_Worker and the matching branch in
        /// bwAsync_WorkerCompleted.
        /// </summary>
        private enum ProcessingType
        {
            LoadDanhSach,
            LoadData,
            SaveData,
            SaoChep,
            SaveMau,
            CapNhatTuPhieuDieuTri,
        }
    }
}
