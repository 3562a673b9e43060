/*
 * A Windows Forms user control, derived from Control_Info_BenhAn, that holds an examination record
 * form with many text, number, date, combo and check-style inputs. The constructor builds the
 * designer controls, translates and updates the UI, and hides the form panels. It also wires one
 * background worker and fills the blood-type combo with no item selected. Background jobs go
 * through bwAsync_Start, which records the requested ProcessingType and hands the worker to
 * BradaliaSystem.DoRunWorkerAsync. The bwAsync_Worker and bwAsync_WorkerCompleted handlers are
 * attached in the constructor. Ctrl+S is intercepted at the form level and triggers the save
 * handler only when the current record allows editing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using DevComponents.Editors.DateTimeAdv;
using Bradalia.Utility.ExtendedThread;
using Norralia.Model;
using Norralia.Utility;

namespace Norralia
{
    public partial class Control_Info_DieuTri_KhamGayMeTruocMo_CV65 : Control_Info_BenhAn
    {
        /// <summary>
        /// Passed to the ExBackgroundWorker constructor so the worker carries this control's name.
        /// </summary>
        private const string TAG = "Control_Info_DieuTri_KhamGayMeTruocMo_CV65";

        #region MultiThread
        /// <summary>
        /// A single worker serves every kind of background job for this control; which job runs is
        /// decided by the ProcessingType given to bwAsync_Start.
        /// </summary>
        private ExBackgroundWorker mThread;

        /// <summary>
        /// Starts a background job only when the worker is idle; a request made while it is busy is
        /// dropped, not queued. For example, if a LoadDanhSach job is still running, a second call
        /// returns without effect and mProcessingType keeps the running job's value.
        /// </summary>
        private void bwAsync_Start(ProcessingType type)
        {
            if (mThread.IsBusy != true)
            {
                // The type is stored in the field before dispatch and also passed as the argument
                // to DoRunWorkerAsync, so both views agree for the job being started.
                mProcessingType = type;

                BradaliaSystem.DoRunWorkerAsync(mThread, mProcessingType, this);
            }
        }

        /// <summary>
        /// Left empty, so progress reports from the worker change nothing on screen even though
        /// WorkerReportsProgress is enabled in the constructor.
        /// </summary>
        private void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
        {
        }
        #endregion

        #region Controls
        private PanelEx panelSave;
        private ButtonX btnThem;
        private ButtonX btnXoa;
        private ButtonX btnSave;
        private ButtonX btnPrintPhieuHoiChan;
        private PanelEx panelCenter;
        private ButtonX btnThemPhieuHoiChan;
        private ButtonX btnMauKhamBenh;
        private ButtonItem btnLuuThanhMau;
        private ButtonItem btnQuanLyMau;
        private LabelItem lbMauRieng;
        private ButtonX btnCopy;
        private ButtonX btnThuNho;
        private ButtonX btnPhongTo;
        private ButtonX btnDanhSach;
        private LabelX labelX6;
        private LabelX labelX7;
        private LabelX txtNguoiNhap;
        private ButtonItem PhieuHoiChanMenu;
        private TextBoxX txtChanTalmefen;
        private TextBoxX txtChanTalmefenICD10;
        private LabelX labelX16;
        private DateTimeInput txtNgayNhap;
        private LabelX labelX19;
        private DoubleInput txtCanNang;
        private PanelEx panelData;
        private DoubleInput txtChieuCao;
        private LabelX labelX21;
        private LabelX labelX18;
        private LabelX labelX20;
        private ContextMenuBar DichVuMenuBar;
        private ComboBoxEx txtDM_BloodTypeID;
        private LabelX labelX49;
        private LabelXBorderEdit txtIs_UongRuou;
        private LabelXBorderEdit txtIs_HutThuoc;
        private LabelX labelX40;
        private LabelX labelX39;
        private LabelX labelX38;
        private TextBoxX txtDuKienCachVaThuocVoCam;
        private TextBoxX txtXetNghiemBatThuong;
        private TextBoxX txtDauHieuLienQuan;
        private TextBoxX txtCuDongCo;
        private TextBoxX txtHoHap;
        private TextBoxX txtTimMach;
        private TextBoxX txtThuocDangDieuTri;
        private TextBoxX txtTienSuGayMe;
        private TextBoxX txtTienSuNgoaiKhoa;
        private TextBoxX txtHuongXuTri;
        private LabelX labelX60;
        private LabelX labelX58;
        private LabelX labelX59;
        private LabelX labelX56;
        private LabelX labelX57;
        private LabelX labelX55;
        private LabelX labelX51;
        private LabelX labelX48;
        private LabelX labelX47;
        private LabelX labelX9;
        private LabelX labelX46;
        private LabelX labelX45;
        private LabelX labelX44;
        private TextBoxX txtDuKienGiamDauSauMo;
        private LabelX labelX61;
        private TextBoxX txtUser_GayMe;
        private TextBoxX txtUser_DieuDuong;
        private LabelX labelX8;
        private LabelX labelX10;
        private LabelXBorderEdit txtIs_MangThai;
        private LabelX labelX24;
        private DoubleInput txtTuoiThai;
        private LabelXBorderEdit txtIs_TS_NoiKhoa_Co;
        private LabelXBorderEdit txtIs_TS_NoiKhoa_Khong;
        private LabelX labelX2;
        private LabelX labelX1;
        private LabelX labelX22;
        private LabelXBorderEdit txtIs_TS_HenPheQuan;
        private LabelXBorderEdit txtIs_TS_COPD;
        private LabelXBorderEdit txtIs_BenhHH_Co;
        private LabelXBorderEdit txtIs_BenhTimMach_Co;
        private LabelXBorderEdit txtIs_BenhHH_Khong;
        private LabelXBorderEdit txtIs_BenhTimMach_Khong;
        private LabelXBorderEdit txtIs_TS_BenhVanTim;
        private LabelXBorderEdit txtIs_TS_LoanNhipTim_TM;
        private LabelX labelX31;
        private LabelXBorderEdit txtIs_TS_TangHuyetAp;
        private LabelX labelX29;
        private LabelX labelX27;
        private LabelX labelX23;
        private LabelX labelX26;
        private LabelX labelX5;
        private LabelX labelX32;
        private LabelX labelX30;
        private LabelX labelX28;
        private LabelX labelX25;
        private LabelX labelX3;
        private TextBoxX txtTS_BenhHoHap_Khac;
        private TextBoxX txtThoiQuenKhac;
        private LabelX labelX33;
        private LabelXBorderEdit txtIs_TS_RL_ChuyenHoaMo;
        private LabelXBorderEdit txtIs_TS_BenhMachVanh;
        private LabelXBorderEdit txtIs_TS_SuyTimMan;
        private LabelX labelX36;
        private LabelX labelX34;
        private LabelX labelX35;
        private TextBoxX txtTS_BenhTimMach_Khac;
        private LabelXBorderEdit txtIs_TS_DTD_Loai2;
        private LabelXBorderEdit txtIs_TS_DTD_Loai1;
        private LabelXBorderEdit txtIs_RL_DongMau_Co;
        private LabelXBorderEdit txtIs_DTD_Co;
        private LabelXBorderEdit txtIs_RL_DongMau_Khong;
        private LabelXBorderEdit txtIs_DTD_Khong;
        private LabelXBorderEdit txtIs_TS_XuatHuyetBatThuong;
        private LabelXBorderEdit txtTS_RL_NhanThuc;
        private LabelXBorderEdit txtIs_TS_DeTuMau;
        private LabelXBorderEdit txtIs_TS_SuyThanMan;
        private LabelX labelX65;
        private LabelX labelX64;
        private LabelX labelX68;
        private LabelX labelX62;
        private LabelX labelX70;
        private LabelX labelX42;
        private LabelX labelX67;
        private LabelX labelX50;
        private LabelX labelX69;
        private LabelX labelX41;
        private LabelX labelX37;
        private LabelX labelX66;
        private LabelX labelX43;
        private TextBoxX txtTS_NoiKhoa_Khac;
        private LabelX labelX71;
        private TextBoxX txtHuyetAp;
        private TextBoxX txtNhipTho;
        private TextBoxX txtMach;
        private TextBoxX txtNhietDo;
        private LabelX labelX15;
        private LabelX labelX14;
        private LabelX labelX53;
        private LabelX labelX17;
        private LabelX labelX13;
        private LabelX labelX12;
        private LabelX labelX52;
        private LabelX labelX11;
        private TextBoxX txtCotSong_BatThuong_Ghiro;
        private TextBoxX txtSPO2;
        private LabelXBorderEdit txtIs_CotSong_BatThuong;
        private LabelXBorderEdit txtIs_CotSong_BinhThuong;
        private LabelX labelX74;
        private LabelX labelX73;
        private LabelX labelX72;
        private LabelX labelX54;
        private TextBoxX txtDTTM_Kho_Co_Ghiro;
        private LabelXBorderEdit txtIs_DTTM_Kho_Co;
        private LabelXBorderEdit txtIs_DTTM_Kho_Khong;
        private LabelX labelX77;
        private LabelX labelX76;
        private LabelX labelX78;
        private LabelX labelX75;
        private TextBoxX txtDeNghiKhac;
        private LabelX labelX4;
        private LabelXBorderEdit txtMallampati_4;
        private LabelXBorderEdit txtMallampati_2;
        private LabelXBorderEdit txtMallampati_3;
        private LabelXBorderEdit txtMallampati_1;
        private LabelX labelX82;
        private TextBoxX txtHaMieng;
        private LabelX labelX83;
        private LabelXBorderEdit txtIs_KhoangCach_Cam_Sun_Tren6;
        private LabelXBorderEdit txtIs_HaMieng_Tren3cm;
        private LabelX labelX87;
        private LabelX labelX85;
        private LabelX labelX86;
        private LabelX labelX84;
        private TextBoxX txtKhoangCachCamGiap;
        private LabelX labelX89;
        private LabelXBorderEdit txtIs_Ranggia_CoDinh;
        private LabelXBorderEdit txtIs_Ranggia_ThaoDuoc;
        private LabelXBorderEdit txtIs_Ranggia_Khong;
        private LabelX labelX88;
        private LabelX labelX90;
        private LabelX labelX91;
        private LabelX labelX92;
        private LabelXBorderEdit txtASA_5;
        private LabelXBorderEdit txtASA_4;
        private LabelXBorderEdit txtASA_2;
        private LabelXBorderEdit txtASA_3;
        private LabelXBorderEdit txtASA_1;
        private LabelX labelX94;
        private LabelX labelX81;
        private LabelX labelX80;
        private LabelX labelX79;
        private LabelX labelX63;
        private LabelX labelX93;
        private LabelX labelX99;
        private LabelX labelX98;
        private LabelX labelX97;
        private LabelX labelX96;
        private LabelX labelX95;
        private LabelXBorderEdit txtIs_ThoiQuen_Khac;
        /// <summary>
        /// Designer container; stays null unless InitializeComponent assigns it.
        /// </summary>
        private IContainer components = null;
        #endregion

        #region Public Samples

        public bool IsKeepAlway = false;

        public Control_Info_DieuTri_KhamGayMeTruocMo_CV65_DanhSach mControl_Info_DieuTri_KhamGayMeTruocMo_CV65_DanhSach = null;

        /// <summary>
        /// Holds LoadDanhSach until the first successful bwAsync_Start replaces it.
        /// </summary>
        private ProcessingType mProcessingType = ProcessingType.LoadDanhSach;

        /// <summary>
        /// The record objects are created eagerly so they are never null before data is loaded;
        /// Ctrl+S reads mMedicalRecord.IsChoPhepSuaHoSo and would otherwise throw on a fresh
        /// control.
        /// </summary>
        private MedicalRecord mMedicalRecordLast = new MedicalRecord();

        private MedicalRecord mMedicalRecord = new MedicalRecord();

        private MedicalRecord mMedicalRecord_Master = new MedicalRecord();

        /// <summary>
        /// mData and mData_Last start as empty examination records rather than null for the same
        /// reason.
        /// </summary>
        private MedicalRecord_KhamGayMeTruocMo mData = new MedicalRecord_KhamGayMeTruocMo();

        private MedicalRecord_KhamGayMeTruocMo mData_Last = new MedicalRecord_KhamGayMeTruocMo();

        private DateTime txtLastEdit;

        /// <summary>
        /// Both lists start empty, not null, so code can enumerate or add to them without a null
        /// check.
        /// </summary>
        private IList<MedicalRecord_KhamGayMeTruocMo> mListData = new List<MedicalRecord_KhamGayMeTruocMo>();

        private IList<StepItem> mListStepItem = new List<StepItem>();

        private IList<ButtonItem> mListSubBtn = new List<ButtonItem>();

        /// <summary>
        /// Evaluated by a field initializer, so the display option is read once per control
        /// instance before the constructor body runs and is not refreshed afterwards.
        /// </summary>
        private MediboxOption_HienThi_TatCaPhieu_CacKhoa mMediboxOption_HienThiPhieu = UtilityMedibox.Get_MediboxOption_HienThi_TatCaPhieu_CacKhoa(MediboxOption.DIEU_TRI_HIENTHI_TATCA_PHIEU);

        private IList<MedicalRecord_KhamGayMeTruocMo_Temp> mListMedicalRecord_KhamGayMeTruocMo_Temp = new List<MedicalRecord_KhamGayMeTruocMo_Temp>();

        /// <summary>
        /// State flags start as first use, not editing, not inserting and editable; the Ctrl+S
        /// guard depends on IsReadOnly being false here.
        /// </summary>
        private bool IsFirstTime = true;

        private bool IsStartEdit = false;

        private bool IsInsert = false;

        private bool IsReadOnly = false;

        private string TenMau = "";
        #endregion

        #region Initialization

        public Control_Info_DieuTri_KhamGayMeTruocMo_CV65()
        {
            // InitializeComponent must come first, because every following line dereferences
            // designer-created controls such as panelCenter and txtDM_BloodTypeID, which are null
            // until it runs.
            InitializeComponent();
            this.Translate_UI();
            this.UpdateUI();

            // All three panels start hidden, so the form shows no inputs or save bar until other
            // code makes them visible.
            panelCenter.Visible = false;
            panelData.Visible = false;
            panelSave.Visible = false;

            btnThemPhieuHoiChan.ColorTable = (eButtonColor)3;

            // The worker is created and its handlers are attached in the constructor, so they are
            // in place before any bwAsync_Start call.
            mThread = new ExBackgroundWorker(TAG);
            mThread.WorkerReportsProgress = true;
            // Cancellation is enabled on the worker, but the code here never requests it.
            mThread.WorkerSupportsCancellation = true;
            mThread.ProgressChanged += new ProgressChangedEventHandler(bwAsync_WorkerChanged);
            mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
            mThread.DoWork += bwAsync_Worker;

            // The default blood-type list is materialized with ToList before binding, and
            // DisplayMember makes each item show its DM_BloodTypeName.
            txtDM_BloodTypeID.DataSource = Norralia.Model.DM_BloodType.GetDefaultList(0).ToList();
            txtDM_BloodTypeID.DisplayMember = "DM_BloodTypeName";
            // Binding a DataSource normally selects the first item; resetting to -1 leaves the
            // combo blank so no blood type appears chosen until data sets one.
            txtDM_BloodTypeID.SelectedIndex = -1;
        }
        #endregion

        /// <summary>
        /// Runs before the focused child control sees the key, which lets Ctrl+S save from anywhere
        /// inside this control.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                case Keys.S | Keys.Control:
                    {
                        // Saving requires both that the loaded record permits editing and that
                        // this form is not in read-only mode; if either fails, nothing is saved.
                        if (mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly)
                        {
                            // The save handler is called directly with a null EventArgs, so
                            // btnSave_Click must not depend on its e argument.
                            btnSave_Click(this, null);
                        }
                        // Returns true even when the guard blocks the save, so Ctrl+S is always
                        // consumed and never reaches the focused text box or the parent form.
                        return true;
                    }
                default:
                    {
                        // Every other key combination falls through to the base handling
                        // unchanged.
                        return base.ProcessCmdKey(ref msg, keyData);
                    }
            }
        }
    }
}
