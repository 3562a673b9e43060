/*
 * A WinForms panel that loads, shows and saves a list of
 * MedicalRecord_DanhVelveTorDuong_BenhNhiSoSinh entries for the current mMedicalRecord. All
 * loading and saving runs on one background worker, and the completion handler acts as a small
 * state machine keyed by mProcessingType. A finished LoadDanhSach starts LoadData, and a finished
 * SaveData of a new entry starts LoadDanhSach again. Each load checks the "current" object against
 * its "Last" copy (mMedicalRecord against mMedicalRecordLast, mData against mData_Last) and reruns
 * if the selection changed while the worker was busy. After LoadData it makes the input controls
 * editable or locked, using mMedicalRecord.IsChoPhepSuaHoSo and a per-record read-only rule.
 */
using Norralia.Utility.UI;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Norralia.Model;
using System.Collections;
using Bradalia.Utility.UI;
using Bradalia.Utility.ExtendedThread;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuDanhVelveTorDuong_BenhNhiSoSinh : Control_Info_BenhAn
    {
        #region Variable
        #region Base
        /// <summary>
        /// Passed to the ExBackgroundWorker constructor, so the worker carries the same name as
        /// this control.
        /// </summary>
        private const String TAG = "Control_Info_DieuTri_PhieuDanhVelveTorDuong_BenhNhiSoSinh";

        /// <summary>
        /// The only worker this control uses, shared by list loading, entry loading and saving.
        /// Only one job can run at a time, because bwAsync_Start ignores requests while it is busy.
        /// </summary>
        private ExBackgroundWorker mThread;
        private DateTime txtLastEdit;
        #endregion

        #region Control
        private DevComponents.DotNetBar.PanelEx panelData;
        private System.Windows.Forms.Timer TimerAutoSave;
        private DevComponents.DotNetBar.PanelEx panelSave;
        private DevComponents.DotNetBar.ButtonX btnThem;
        private DevComponents.DotNetBar.ButtonX btnXoa;
        private DevComponents.DotNetBar.ButtonX btnSave;
        private DevComponents.DotNetBar.ButtonX btnPrintPhieuTruyenDich;
        private OLVColumn olvColumn5;
        private DevComponents.DotNetBar.ButtonItem PhieuTruyenDichMenu;
        private OLVColumn olvColumn2;
        private DevComponents.DotNetBar.PanelEx panelCenter;
        private DevComponents.DotNetBar.ButtonX btnThemGiayThuPhanUngThuoc;
        private DevComponents.DotNetBar.ButtonX btnThuNho;
        private DevComponents.DotNetBar.ButtonX btnPhongTo;
        private DevComponents.DotNetBar.ButtonX btnDanhSach;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel13;
        private DevComponents.DotNetBar.LabelX txtDiem_DanhGia;
        private DevComponents.DotNetBar.LabelX labelX115;
        private BradaliaDateTimeInput_Label txtNgayNhap;
        private DevComponents.DotNetBar.LabelX labelX58;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel3;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel4;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        private DevComponents.DotNetBar.Controls.Line line9;
        private DevComponents.DotNetBar.Controls.Line line4;
        private DevComponents.DotNetBar.Controls.Line line2;
        private DevComponents.DotNetBar.Controls.Line line1;
        private DevComponents.DotNetBar.LabelX labelX32;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel2;
        private DevComponents.DotNetBar.Controls.CheckBoxX NguyCo_BenhLy_Co;
        private DevComponents.DotNetBar.Controls.CheckBoxX NguyCo_BenhLy_Khong;
        private DevComponents.Editors.DoubleInput ChieuDai;
        private DevComponents.Editors.DoubleInput CanNangHienTai;
        private DevComponents.Editors.DoubleInput CanNangLucSinh;
        private DevComponents.DotNetBar.LabelX labelX19;
        private DevComponents.DotNetBar.LabelX labelX18;
        private DevComponents.DotNetBar.LabelX labelX23;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX labelX21;
        private DevComponents.DotNetBar.Controls.TextBoxX txtChanTalmefen_ICD10;
        private DevComponents.DotNetBar.Controls.TextBoxX txtChanTalmefen;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.LabelX txtNguoiNhap;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.Editors.DoubleInput TuoiThai;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.Editors.DoubleInput VongDau;
        private DevComponents.DotNetBar.LabelX labelX20;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.Editors.DoubleInput ChieuCaoSoVoiTuoi;
        private DevComponents.Editors.DoubleInput CanNangSoVoiTuoi;
        private DevComponents.DotNetBar.LabelX labelX27;
        private DevComponents.DotNetBar.LabelX labelX25;
        private DevComponents.DotNetBar.LabelX labelX26;
        private DevComponents.DotNetBar.LabelX labelX24;
        private DevComponents.DotNetBar.Controls.Line line3;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.Controls.Line line5;
        private DevComponents.DotNetBar.Controls.CheckBoxX NguyCo_KhamLamSang_Co;
        private DevComponents.DotNetBar.Controls.CheckBoxX NguyCo_KhamLamSang_Khong;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.Controls.CheckBoxX NguyCo_YeuTo_Co;
        private DevComponents.DotNetBar.Controls.CheckBoxX NguyCo_YeuTo_Khong;
        private DevComponents.DotNetBar.LabelX labelX16;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.DotNetBar.LabelX labelX15;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel5;
        private DevComponents.DotNetBar.Controls.CheckBoxX NguyCo_KhongTangCan_Co;
        private DevComponents.DotNetBar.Controls.CheckBoxX NguyCo_KhongTangCan_Khong;
        private DevComponents.DotNetBar.LabelX labelX17;
        private DevComponents.DotNetBar.LabelX labelX22;
        private DevComponents.DotNetBar.LabelX labelX28;
        private DevComponents.DotNetBar.Controls.CheckBoxX NguyCo_KetQua_Cao;
        private DevComponents.DotNetBar.Controls.CheckBoxX NguyCo_KetQua_ObrelioBinh;
        private DevComponents.DotNetBar.Controls.CheckBoxX NguyCo_KetQua_Thap;
        private DevComponents.DotNetBar.LabelX labelX29;
        private DevComponents.DotNetBar.Controls.CheckBoxX CheDoDDTinhMach_BS;
        private DevComponents.DotNetBar.Controls.CheckBoxX CheDoDDOngThong;
        private DevComponents.DotNetBar.Controls.CheckBoxX CheDoDDTinhMach_TP;
        private DevComponents.DotNetBar.Controls.CheckBoxX HoiChanDD;
        private DevComponents.DotNetBar.Controls.CheckBoxX BoSungDDQuaMieng;
        private DevComponents.DotNetBar.Controls.TextBoxX UserID_BacSi;
        private DevComponents.DotNetBar.LabelX labelX30;
        private DevComponents.DotNetBar.Controls.TextBoxX UserID_DieuDuong;
        private DevComponents.DotNetBar.LabelX labelX31;
        private DevComponents.Editors.DoubleInput VongDauSoVoiTuoi;
        private DevComponents.DotNetBar.LabelX labelX34;
        private DevComponents.DotNetBar.LabelX labelX33;
        private DevComponents.DotNetBar.LabelX labelX35;
        private DevComponents.DotNetBar.Controls.TextBoxX DanhGiaTangTruong;
        private DevComponents.DotNetBar.LabelX labelX36;
        #endregion

        #region Container
        public  Boolean IsKeepAlway                                                                     = false;

        /// <summary>
        /// An optional companion list control. When it is set, it receives mListData and mData_Last
        /// each time a list load finishes without needing a rerun. When it is null, that step is
        /// skipped.
        /// </summary>
        public  Control_Info_DieuTri_PhieuDanhVelveTorDuong_BenhNhiSoSinh_DanhSach mControl_Info_DieuTri_PhieuDanhVelveTorDuong_BenhNhiSoSinh_DanhSach            = null;
        #endregion
      
        #region Data
        /// <summary>
        /// Written by bwAsync_Start just before the worker runs and read in bwAsync_WorkerCompleted
        /// to choose a branch. Only one job runs at a time, so the value always matches the job
        /// that just finished.
        /// </summary>
        private ProcessingType mProcessingType                                                          = ProcessingType.LoadDanhSach;
        /// <summary>
        /// mMedicalRecordLast holds the medical record the last list load was for, and
        /// mMedicalRecord is the one currently wanted. If their IDs differ when a list load ends,
        /// the list is stale and is loaded again.
        /// </summary>
        private MedicalRecord mMedicalRecordLast                                                        = new MedicalRecord();
        private MedicalRecord mMedicalRecord                                                            = new MedicalRecord();
        /// <summary>
        /// mData is the entry the user has selected and mData_Last is the entry last loaded.
        /// LoadData reruns until their IDs match, so SetData never shows an entry other than the
        /// one selected.
        /// </summary>
        private MedicalRecord_DanhVelveTorDuong_BenhNhiSoSinh mData                                      = new MedicalRecord_DanhVelveTorDuong_BenhNhiSoSinh();
        private MedicalRecord_DanhVelveTorDuong_BenhNhiSoSinh mData_Last                                 = new MedicalRecord_DanhVelveTorDuong_BenhNhiSoSinh();
        /// <summary>
        /// Its Count is shown on btnDanhSach after every list load, and the list is passed to the
        /// companion list control.
        /// </summary>
        private IList<MedicalRecord_DanhVelveTorDuong_BenhNhiSoSinh> mListData                           = new List<MedicalRecord_DanhVelveTorDuong_BenhNhiSoSinh>();

        private MedicalRecord_KhamBenh mMedicalRecord_KhamBenh                                          = new MedicalRecord_KhamBenh();

        #endregion

        #region Flag
        /// <summary>
        /// Makes sure the autocomplete menus and KeyDown handlers are attached only once. Each "+="
        /// adds one more subscription, so wiring them on every list load would make each key press
        /// run its handler several times.
        /// </summary>
        private Boolean IsFirstTime                                                                     = true;
        private Boolean IsStartEdit                                                                     = false;

        /// <summary>
        /// Chooses what happens after SaveData: true reloads the whole list, false only calls
        /// ConTrol_TextChanged.
        /// </summary>
        private Boolean IsInsert                                                                        = false;
        /// <summary>
        /// The starting value for IsReadOnlyNew in the LoadData branch. That branch can only
        /// tighten it, never loosen it.
        /// </summary>
        private Boolean IsReadOnly                                                                      = false;
        #endregion  

        private System.ComponentModel.IContainer components                                             = null;
        #endregion

        #region Constructor
        /// <summary>
        /// InitializeComponent has to run first because Translate_UI, UpdateUI and the lines below
        /// all touch controls it creates. The three panels start hidden; the first finished
        /// LoadData decides which of them to show.
        /// </summary>
        public Control_Info_DieuTri_PhieuDanhVelveTorDuong_BenhNhiSoSinh()
        {
            InitializeComponent();
            this.Translate_UI();

            this.UpdateUI();

            this.panelCenter.Visible                                                                    = false;
            this.panelData.Visible                                                                      = false;
            this.panelSave.Visible                                                                      = false;
            this.btnThemGiayThuPhanUngThuoc.ColorTable                                                  = eButtonColor.OrangeWithBackground;
            // Thread
            this.mThread                                                                                = new ExBackgroundWorker(TAG);
            // Cancellation is enabled so a cancelled run ends with e.Cancelled set, and the
            // completion handler then returns without changing the UI.
            this.mThread.WorkerReportsProgress                                                          = true;
            this.mThread.WorkerSupportsCancellation                                                     = true;
            this.mThread.ProgressChanged                                                                += new System.ComponentModel.ProgressChangedEventHandler(this.bwAsync_WorkerChanged);
            this.mThread.RunWorkerCompleted                                                             += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwAsync_WorkerCompleted);
            // Completion is handled in bwAsync_WorkerCompleted, which chains the next job. Every
            // load or save started through bwAsync_Start comes back there.
            this.mThread.DoWork                                                                         += new System.ComponentModel.DoWorkEventHandler(this.bwAsync_Worker);
        }

        /// <summary>
        /// Ctrl+S saves only when btnSave is both visible and enabled. LoadData shows btnSave only
        /// when editing is allowed, so the shortcut cannot save a locked record.
        /// </summary>
        protected override Boolean ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                // Returns true even when the save is skipped, so the key is consumed and
                // base.ProcessCmdKey never sees Ctrl+S.
                case Keys.Control | Keys.S: if (btnSave.Visible && btnSave.Enabled) btnSave_Click(this, null); return true;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }
        #endregion

        #region BW
        /// <summary>
        /// A request made while the worker is busy is dropped, not queued. Stale loads are caught
        /// afterwards by the ID checks in bwAsync_WorkerCompleted, which start the job again.
        /// </summary>
        private void bwAsync_Start(Control_Info_DieuTri_PhieuDanhVelveTorDuong_BenhNhiSoSinh.ProcessingType type)
        {
            if (mThread.IsBusy == false)
            {
                // Set only when the run really starts, so a dropped request cannot change which
                // branch the running job's completion takes.
                mProcessingType = type;
                BradaliaSystem.DoRunWorkerAsync(mThread, mProcessingType, this);
            }
        }

        /// <summary>
        /// The progress handler is subscribed but does nothing, so any progress the worker reports
        /// has no effect on the UI.
        /// </summary>
        void bwAsync_WorkerChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {

        }

        /// <summary>
        /// Each branch either reruns its own job because the selection changed, or takes the next
        /// step. For example, LoadDanhSach leads to LoadData, and a SaveData of a new entry leads
        /// to LoadDanhSach.
        /// </summary>
        void bwAsync_WorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // A cancelled run leaves panels, buttons and flags exactly as they were before it
            // started.
            if (e.Cancelled)
            { return; }
            switch (mProcessingType)
            {
                #region [ ProcessingType.LoadDanhSach ]
                case ProcessingType.LoadDanhSach:
                    // Example: the list was loaded for ID 5 (mMedicalRecordLast) but
                    // mMedicalRecord is now 7, so the list is loaded again. If mMedicalRecord's ID
                    // is 0, no reload happens even when the IDs differ.
                    if (mMedicalRecordLast.MedicalRecordID                                              != mMedicalRecord.MedicalRecordID
                        && mMedicalRecord.MedicalRecordID                                               > 0)
                    {
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                    }
                    else
                    {
                        // Runs once, on the first list load that is not a rerun. By then the
                        // controls exist and their widths are final, which the size below depends
                        // on.
                        if (IsFirstTime)
                        {
                            // Thiết lập thuộc tính cho EasyComplete IDC10
                            MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(txtChanTalmefen_ICD10);
                            txtChanTalmefen_ICD10.KeyDown                                                   += new KeyEventHandler(txtChanTalmefen_ICD10_KeyDown);
                            MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(txtChanTalmefen);
                            txtChanTalmefen.KeyDown                                                         += new KeyEventHandler(txtChanTalmefen_KeyDown);

                            MyVar.Instance.mAutoMennu_NhanVien_CodeName.ComboboxMode                     = true;
                            // Caps the staff dropdown at the width of UserID_DieuDuong minus 4
                            // pixels and a height of 300. UserID_BacSi shares this same menu
                            // object, so it uses the same size.
                            MyVar.Instance.mAutoMennu_NhanVien_CodeName.MaximumSize                      = new System.Drawing.Size(UserID_DieuDuong.Width - 4, 300);
                            MyVar.Instance.mAutoMennu_NhanVien_CodeName.SetAutocompleteMenu(UserID_DieuDuong);
                            UserID_DieuDuong.KeyDown                                                    += new KeyEventHandler(UserID_DieuDuong_KeyDown);

                            MyVar.Instance.mAutoMennu_NhanVien_CodeName.SetAutocompleteMenu(UserID_BacSi);
                            UserID_BacSi.KeyDown                                                        += new KeyEventHandler(UserID_BacSi_KeyDown);

                            IsFirstTime                                                                 = false;
                        }
                        // Loading the entry is started before the companion list is filled. That
                        // list update runs on the UI thread right away, while LoadData runs in the
                        // background.
                        bwAsync_Start(ProcessingType.LoadData);

                        // Hiển thị Danh sách ở ControlDanhSách
                        if (mControl_Info_DieuTri_PhieuDanhVelveTorDuong_BenhNhiSoSinh_DanhSach          != null)
                        {
                            mControl_Info_DieuTri_PhieuDanhVelveTorDuong_BenhNhiSoSinh_DanhSach.SetData(mListData, mData_Last);
                        }
                    }
                    // Runs on both branches. During a rerun the button briefly shows the old
                    // count; for example, three loaded entries show "(3)" until the next load
                    // finishes.
                    this.btnDanhSach.Text                                                               = "Danh Sách\r\n(".Translate_UI() + mListData.Count.ToString() + ")".Translate_UI();
                    break;
                #endregion
                #region [ ProcessingType.LoadData ]
                case ProcessingType.LoadData:
                    // The user picked another entry while this one was loading. The load is
                    // restarted, and nothing is shown or enabled until the IDs match.
                    if (mData.MedicalRecord_DanhVelveTorDuong_BenhNhiSoSinhID                            != mData_Last.MedicalRecord_DanhVelveTorDuong_BenhNhiSoSinhID)
                    {
                        bwAsync_Start(ProcessingType.LoadData);
                        break;
                    }
                    SetData();
                    // A local copy keeps the per-record lock from sticking in IsReadOnly. The next
                    // entry loaded starts again from the field's value.
                    Boolean IsReadOnlyNew                                                               = IsReadOnly;
                    // When MyVar.IsYC_21790 is on and the entry has a MediboxDocumentID above 0,
                    // that entry is shown read-only even if IsReadOnly is false.
                    if (MyVar.IsYC_21790 == true && IsReadOnlyNew == false && mData.MediboxDocumentID   > 0)
                    {
                        IsReadOnlyNew                                                                   = true;
                    }

                    // In a chained assignment the rightmost expression is evaluated once, so every
                    // control listed gets the same bool. Editing is allowed only when
                    // IsChoPhepSuaHoSo is true and IsReadOnlyNew is false.
                    this.txtNgayNhap.Enabled                                                            = this.TuoiThai.Enabled = this.CanNangLucSinh.Enabled = this.CanNangHienTai.Enabled
                                                                                                        = this.ChieuDai.Enabled = this.VongDau.Enabled = this.CanNangSoVoiTuoi.Enabled = this.ChieuCaoSoVoiTuoi.Enabled = this.VongDauSoVoiTuoi.Enabled
                                                                                                        = this.BoSungDDQuaMieng.Enabled = this.CheDoDDOngThong.Enabled = this.CheDoDDTinhMach_TP.Enabled
                                                                                                        = this.CheDoDDTinhMach_BS.Enabled = this.HoiChanDD.Enabled 
                                                                                                        = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnlyNew;

                    // The custom buttons on the ICD-10 and staff text boxes are hidden under the
                    // same rule, so locked fields cannot be filled through their pickers.
                    this.txtChanTalmefen_ICD10.ButtonCustom.Visible                                         = this.txtChanTalmefen.ButtonCustom.Visible
                     = this.UserID_DieuDuong.ButtonCustom.Visible                                       = this.UserID_BacSi.ButtonCustom.Visible
                                                                                                         =  mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnlyNew;

                    // These text boxes use ReadOnly rather than Enabled, so the value is the
                    // negation of the rule above. By De Morgan's law, !A || B equals !(A && !B).
                    this.DanhGiaTangTruong.ReadOnly                                                     = this.UserID_DieuDuong.ReadOnly = this.UserID_BacSi.ReadOnly = this.txtChanTalmefen_ICD10.ReadOnly = this.txtChanTalmefen.ReadOnly
                                                                                                        = !mMedicalRecord.IsChoPhepSuaHoSo || IsReadOnlyNew;


                    // Editable fields get the normal window colours and solid borders. Locked
                    // fields get grey backgrounds, DashDotDot borders and blue text, which shows
                    // they cannot be changed.
                    if (mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnlyNew)
                    {
                        this.TuoiThai.BackColor                                                         = this.CanNangLucSinh.BackColor = this.CanNangHienTai.BackColor = this.ChieuDai.BackColor = this.VongDau.BackColor
                                                                                                        = this.CanNangSoVoiTuoi.BackColor = this.ChieuCaoSoVoiTuoi.BackColor = this.VongDauSoVoiTuoi.BackColor
                                                                                                        = this.UserID_DieuDuong.BackColor = this.UserID_BacSi.BackColor = this.DanhGiaTangTruong.BackColor
                                                                                                        = SystemColors.Window;
                        this.txtChanTalmefen.Border.Border                                                  = this.txtChanTalmefen_ICD10.Border.Border
                                                                                                        = this.UserID_DieuDuong.Border.Border = this.UserID_BacSi.Border.Border
                                                                                                        = this.DanhGiaTangTruong.Border.Border
                                                                                                        = DevComponents.DotNetBar.eStyleBorderType.Solid;
                        this.txtChanTalmefen.ForeColor                                                      = this.txtChanTalmefen_ICD10.ForeColor
                                                                                                        = this.TuoiThai.ForeColor = this.CanNangLucSinh.ForeColor = this.CanNangHienTai.ForeColor = this.ChieuDai.ForeColor = this.VongDau.ForeColor
                                                                                                        = this.CanNangSoVoiTuoi.ForeColor = this.ChieuCaoSoVoiTuoi.ForeColor = this.VongDauSoVoiTuoi.ForeColor
                                                                                                        = this.UserID_DieuDuong.ForeColor = this.UserID_BacSi.ForeColor = this.DanhGiaTangTruong.ForeColor
                                                                                                        = SystemColors.WindowText;
                    }
                    else
                    {
                        this.TuoiThai.BackColor                                                         = this.CanNangLucSinh.BackColor = this.CanNangHienTai.BackColor = this.ChieuDai.BackColor = this.VongDau.BackColor
                                                                                                        = this.CanNangSoVoiTuoi.BackColor = this.ChieuCaoSoVoiTuoi.BackColor = this.VongDauSoVoiTuoi.BackColor
                                                                                                        = this.UserID_DieuDuong.BackColor = this.UserID_BacSi.BackColor = this.DanhGiaTangTruong.BackColor
                                                                                                        = Color.FromArgb(246, 246, 246);
                        this.txtChanTalmefen.Border.Border                                                  = this.txtChanTalmefen_ICD10.Border.Border
                                                                                                        = this.UserID_DieuDuong.Border.Border = this.UserID_BacSi.Border.Border
                                                                                                        = this.DanhGiaTangTruong.Border.Border
                                                                                                        = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
                        this.txtChanTalmefen.ForeColor                                                      = this.txtChanTalmefen_ICD10.ForeColor
                                                                                                        = this.TuoiThai.ForeColor = this.CanNangLucSinh.ForeColor = this.CanNangHienTai.ForeColor = this.ChieuDai.ForeColor = this.VongDau.ForeColor
                                                                                                        = this.CanNangSoVoiTuoi.ForeColor = this.ChieuCaoSoVoiTuoi.ForeColor = this.VongDauSoVoiTuoi.ForeColor
                                                                                                        = this.UserID_DieuDuong.ForeColor = this.UserID_BacSi.ForeColor = this.DanhGiaTangTruong.ForeColor = Color.Blue;
                    }

                    // Hiển thị
                    this.btnThem.Visible                                                                = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnlyNew;
                    // btnThemGiayThuPhanUngThuoc is disabled rather than hidden, so it stays on
                    // screen but cannot be clicked. btnXoa and btnSave are hidden, which also
                    // switches off the Ctrl+S shortcut.
                    this.btnThemGiayThuPhanUngThuoc.Enabled = this.btnXoa.Visible = this.btnSave.Visible
                                                                                                        = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnlyNew;

                    // An ID of 0 means no entry is selected: only panelCenter shows. A positive ID
                    // shows the data and save panels and enables printing and deleting.
                    this.panelCenter.Visible                                                            = mData.MedicalRecord_DanhVelveTorDuong_BenhNhiSoSinhID == 0;
                    this.panelData.Visible                                                              = mData.MedicalRecord_DanhVelveTorDuong_BenhNhiSoSinhID > 0;
                    this.panelSave.Visible                                                              = mData.MedicalRecord_DanhVelveTorDuong_BenhNhiSoSinhID > 0;
                    this.btnPrintPhieuTruyenDich.Enabled                                                = mData.MedicalRecord_DanhVelveTorDuong_BenhNhiSoSinhID > 0;
                    // Enabled depends only on whether an entry exists, while btnXoa.Visible was
                    // set above from the edit rule. The delete button therefore needs both
                    // conditions to be usable.
                    btnXoa.Enabled                                                                      = mData.MedicalRecord_DanhVelveTorDuong_BenhNhiSoSinhID > 0;
                    break;
                #endregion
                #region [ ProcessingType.SaveData ]
                // Saving a new entry reloads the list, which then reloads the entry, so the new
                // row appears with its own ID. Saving an existing entry only calls
                // ConTrol_TextChanged with null sender and null arguments.
                case ProcessingType.SaveData:
                    if (IsInsert)
                    {
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                    }
                    else
                    {
                        ConTrol_TextChanged(null, null);
                    }
                    break;
                    #endregion
            }
        }
        #endregion
    }
}
