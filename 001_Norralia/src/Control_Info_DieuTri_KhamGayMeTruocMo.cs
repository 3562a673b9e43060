/*
 * A partial WinForms user control, derived from Control_Info_BenhAn, that holds the record state
 * and designer controls for editing MedicalRecord_KhamGayMeTruocMo entries. The constructor builds
 * and translates the UI and hides the center, data and save panels. It wires an ExBackgroundWorker
 * to bwAsync_Worker, bwAsync_WorkerChanged and bwAsync_WorkerCompleted, and binds the two
 * blood-type combo boxes to their default lists. Background jobs go through bwAsync_Start, which
 * stores a ProcessingType in mProcessingType and passes it to the worker. Ctrl+S is routed to
 * btnSave_Click, and MyVar.IsYC_26971 decides whether the second-round controls are shown.
 */
using DevComponents.DotNetBar.Controls;
using Norralia.Model;
using Norralia.Utility;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Threading;
using System.Windows.Forms;
namespace Norralia
{
    public partial class Control_Info_DieuTri_KhamGayMeTruocMo : Control_Info_BenhAn
    {
        /// <summary>
        /// Passed to the ExBackgroundWorker constructor as its identifier.
        /// </summary>
        private const string TAG = "Control_Info_DieuTri_KhamGayMeTruocMo";
        public bool IsKeepAlway = false;
        public Control_Info_DieuTri_KhamGayMeTruocMo_DanhSach mControl_Info_DieuTri_KhamGayMeTruocMo_DanhSach = null;
        // Thread
        private Bradalia.Utility.ExtendedThread.ExBackgroundWorker mThread;
        /// <summary>
        /// Defaults to LoadDanhSach. Only bwAsync_Start changes it, and only when the worker is
        /// idle, so it always names the job that was last actually launched, not one requested
        /// while the worker was busy.
        /// </summary>
        private ProcessingType mProcessingType = ProcessingType.LoadDanhSach;

        // Record 
        private MedicalRecord mMedicalRecordLast = new MedicalRecord();
        private MedicalRecord mMedicalRecord = new MedicalRecord();
        private MedicalRecord mMedicalRecord_Master = new MedicalRecord();

        /// <summary>
        /// mData and mData_Last also start as empty instances rather than null.
        /// </summary>
        MedicalRecord_KhamGayMeTruocMo mData = new MedicalRecord_KhamGayMeTruocMo();
        MedicalRecord_KhamGayMeTruocMo mData_Last = new MedicalRecord_KhamGayMeTruocMo();
        /// <summary>
        /// Starts as an empty list, so enumerating it before any load yields nothing instead of
        /// throwing.
        /// </summary>
        IList<MedicalRecord_KhamGayMeTruocMo> mListData = new List<MedicalRecord_KhamGayMeTruocMo>();
        IList<DevComponents.DotNetBar.StepItem> mListStepItem = new List<DevComponents.DotNetBar.StepItem>();
        IList<DevComponents.DotNetBar.ButtonItem> mListSubBtn = new List<DevComponents.DotNetBar.ButtonItem>();
        /// <summary>
        /// Field initializers run before the constructor body, so this option is fetched once per
        /// control instance with the DIEU_TRI_HIENTHI_TATCA_PHIEU key, before InitializeComponent.
        /// </summary>
        MediboxOption_HienThi_TatCaPhieu_CacKhoa mNorraliaOption_HienThiPhieu = UtilityMedibox.Get_MediboxOption_HienThi_TatCaPhieu_CacKhoa(MediboxOption.DIEU_TRI_HIENTHI_TATCA_PHIEU);

        /// <summary>
        /// No initializer, so it holds DateTime.MinValue until something assigns it.
        /// </summary>
        DateTime txtLastEdit;
        IList<MedicalRecord_KhamGayMeTruocMo_Temp> mListMedicalRecord_KhamGayMeTruocMo_Temp = new List<MedicalRecord_KhamGayMeTruocMo_Temp>();
        /// <summary>
        /// IsFirstTime starts true and the other three flags start false for each new instance.
        /// </summary>
        bool IsFirstTime = true;
        bool IsStartEdit = false;
        bool IsInsert = false;
        bool IsReadOnly = false;
        string TenMau = "";
        /// <summary>
        /// Sets up the UI, the background worker and the lookup combo boxes. It must finish before
        /// bwAsync_Start is used, because mThread is created here.
        /// </summary>
        public Control_Info_DieuTri_KhamGayMeTruocMo()
        {
            // Must come first: every control field used below, including the panels hidden next,
            // has no initializer and is null until InitializeComponent assigns it.
            InitializeComponent();
            this.Translate_UI();
            this.UpdateUI();
            // The center, data and save panels all start hidden.
            panelCenter.Visible = false;
            panelData.Visible = false;
            panelSave.Visible = false;

            btnThemPhieuHoiChan.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            //
            //BackgroundWorker
            // 
            mThread = new Bradalia.Utility.ExtendedThread.ExBackgroundWorker(TAG);
            // Both flags are set so the worker accepts progress reports and cancellation requests.
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;

            // The attached ProgressChanged handler is empty, so progress reports have no visible
            // effect.
            mThread.ProgressChanged
                += new System.ComponentModel.ProgressChangedEventHandler(bwAsync_WorkerChanged);
            mThread.RunWorkerCompleted
                += new System.ComponentModel.RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
            mThread.DoWork
                += new System.ComponentModel.DoWorkEventHandler(bwAsync_Worker);
            //
            //
            //
            txtDM_BloodTypeID.DataSource = DM_BloodType.GetDefaultList(0).ToList();
            txtDM_BloodTypeID.DisplayMember = "DM_BloodTypeName";
            // Binding a DataSource selects the first item automatically. Resetting to -1 leaves no
            // blood type chosen until a value is set explicitly.
            txtDM_BloodTypeID.SelectedIndex = -1;

            txtDM_Blood_RH_TypeID.DataSource = DM_Blood_RH_Type.GetDefaultList(0).ToList();
            txtDM_Blood_RH_TypeID.DisplayMember = "DM_Blood_RH_TypeName";
            txtDM_Blood_RH_TypeID.SelectedIndex = -1;
            // Chained assignment gives all four Visible properties the same value. With the flag
            // on, the second-round doctor field, result field and their labels appear, and the
            // first-round label is retitled. With the flag off, all four stay hidden.
            if (MyVar.IsYC_26971)
            {
                txtUser_GayMe2.Visible = 
                txtKhamGayMeLan2.Visible = 
                lbGayMeLan2.Visible = 
                lbBSGayMe.Visible = true;
                // The new text is passed through Translate_UI like the other UI text.
                lbGayMeLan1.Text = "Kết quả khám gây mê lần 1".Translate_UI();
            }
            else
            {
                txtUser_GayMe2.Visible =
                txtKhamGayMeLan2.Visible =
                lbGayMeLan2.Visible =
                lbBSGayMe.Visible = false;
            }
        }

        /// <summary>
        /// Runs before the focused control handles the key, so Ctrl+S saves from any field of the
        /// control.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            switch (keyData)
            {
                // Keys is a flags enum, so Control | S matches only that exact combination.
                // Ctrl+Shift+S, for example, falls through to the base call.
                case (System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S):
                    // Passes null EventArgs, so btnSave_Click must not rely on its e argument.
                    // Returning true stops the key from reaching the focused control.
                    btnSave_Click(this, null);
                    return true;
            }
            // Every other key combination gets the default handling.
            return base.ProcessCmdKey(ref msg, keyData);
        }

        #region "Thread methods"
        // Begin normal thread
        private void bwAsync_Start(ProcessingType type)
        {
            // A request made while the worker is busy is dropped silently. It is not queued, and
            // mProcessingType keeps the running job's type.
            if (!mThread.IsBusy)
            {
                // Stored before the start so the field and the argument handed to the worker name
                // the same job.
                mProcessingType = type;
                // Hands the worker the job type and this control.
                mThread.DoRunWorkerAsync(mProcessingType, this);
            }
        }
        /// <summary>
        /// Attached to ProgressChanged but does nothing.
        /// </summary>
        private void bwAsync_WorkerChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {

        }
        #endregion

        /// <summary>
        /// Conventional designer container, null until something assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Designer controls from here to the end of the class. None has an initializer, so each is
        /// null until InitializeComponent runs.
        /// </summary>
        private DevComponents.DotNetBar.PanelEx panelSave;
        private DevComponents.DotNetBar.ButtonX btnThem;
        private DevComponents.DotNetBar.ButtonX btnXoa;
        private DevComponents.DotNetBar.ButtonX btnSave;
        private DevComponents.DotNetBar.ButtonX btnPrintPhieuHoiChan;
        private DevComponents.DotNetBar.PanelEx panelCenter;
        /// <summary>
        /// Its ColorTable is set to BlueWithBackground in the constructor, after
        /// InitializeComponent.
        /// </summary>
        private DevComponents.DotNetBar.ButtonX btnThemPhieuHoiChan;
        private DevComponents.DotNetBar.ButtonX btnMauKhamBenh;
        private DevComponents.DotNetBar.ButtonItem btnLuuThanhMau;
        private DevComponents.DotNetBar.ButtonItem btnQuanLyMau;
        private DevComponents.DotNetBar.LabelItem lbMauRieng;
        private DevComponents.DotNetBar.ButtonX btnCopy;
        private DevComponents.DotNetBar.ButtonX btnThuNho;
        private DevComponents.DotNetBar.ButtonX btnPhongTo;
        private DevComponents.DotNetBar.ButtonX btnDanhSach;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.LabelX txtNguoiNhap;
        private DevComponents.DotNetBar.ButtonItem PhieuHoiChanMenu;
        private DevComponents.DotNetBar.Controls.TextBoxX txtChanTalmefen;
        private DevComponents.DotNetBar.Controls.TextBoxX txtChanTalmefenICD10;
        private DevComponents.DotNetBar.LabelX labelX16;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtNgayNhap;
        private DevComponents.DotNetBar.Controls.Line line1;
        private DevComponents.DotNetBar.LabelX labelX19;
        private DevComponents.Editors.DoubleInput txtCanNang;
        private DevComponents.DotNetBar.PanelEx panelData;
        private DevComponents.Editors.DoubleInput txtChieuCao;
        private DevComponents.DotNetBar.LabelX labelX21;
        private DevComponents.DotNetBar.LabelX labelX18;
        private DevComponents.DotNetBar.LabelX labelX20;
        private DevComponents.DotNetBar.ContextMenuBar DichVuMenuBar;
        /// <summary>
        /// Edit labels in numbered groups (txtASA_1 to txtASA_5, txtMallampati_1 to
        /// txtMallampati_4) plus the single Is-flag labels.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorderEdit txtASA_5;
        private DevComponents.DotNetBar.LabelXBorderEdit txtMallampati_4;
        private DevComponents.DotNetBar.LabelXBorderEdit txtASA_4;
        private DevComponents.DotNetBar.LabelXBorderEdit txtMallampati_2;
        private DevComponents.DotNetBar.LabelXBorderEdit txtASA_2;
        private DevComponents.DotNetBar.LabelXBorderEdit txtMallampati_3;
        private DevComponents.DotNetBar.LabelXBorderEdit txtASA_3;
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsCapCuu;
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsDaDayDay;
        private DevComponents.DotNetBar.LabelXBorderEdit txtMallampati_1;
        private DevComponents.DotNetBar.LabelXBorderEdit txtASA_1;
        private DevComponents.DotNetBar.LabelX labelX22;
        private DevComponents.DotNetBar.LabelX labelX23;
        private DevComponents.DotNetBar.LabelX labelX26;
        private DevComponents.DotNetBar.LabelX labelX24;
        private DevComponents.DotNetBar.LabelX labelX25;
        private DevComponents.DotNetBar.LabelX labelX28;
        private DevComponents.DotNetBar.LabelX labelX29;
        private DevComponents.DotNetBar.LabelX labelX30;
        private DevComponents.DotNetBar.LabelX labelX31;
        private DevComponents.DotNetBar.LabelX labelX32;
        private DevComponents.DotNetBar.LabelX labelX33;
        private DevComponents.DotNetBar.LabelX labelX34;
        private DevComponents.DotNetBar.LabelX labelX35;
        private DevComponents.DotNetBar.Controls.TextBoxX txtKhoangCachCamGiap;
        private DevComponents.DotNetBar.LabelX labelX37;
        private DevComponents.DotNetBar.LabelX labelX36;
        private DevComponents.DotNetBar.LabelX labelX50;
        /// <summary>
        /// Bound in the constructor to DM_Blood_RH_Type.GetDefaultList(0), with
        /// DM_Blood_RH_TypeName shown and no initial selection.
        /// </summary>
        private DevComponents.DotNetBar.Controls.ComboBoxEx txtDM_Blood_RH_TypeID;
        /// <summary>
        /// Bound in the constructor to DM_BloodType.GetDefaultList(0), with DM_BloodTypeName shown
        /// and no initial selection.
        /// </summary>
        private DevComponents.DotNetBar.Controls.ComboBoxEx txtDM_BloodTypeID;
        private DevComponents.DotNetBar.LabelX labelX49;
        private DevComponents.DotNetBar.Controls.TextBoxX txtHaMieng;
        private DevComponents.DotNetBar.Controls.TextBoxX txtBuaAnCuoi;
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsRangGia_CoDinh;
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsRangGia_ThaoDuoc;
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsRangGia_Khong;
        private DevComponents.DotNetBar.LabelX labelX41;
        private DevComponents.DotNetBar.LabelX labelX40;
        private DevComponents.DotNetBar.LabelX labelX39;
        private DevComponents.DotNetBar.LabelX labelX38;
        private DevComponents.DotNetBar.LabelX labelX42;
        private DevComponents.DotNetBar.LabelX labelX43;
        private DevComponents.DotNetBar.Controls.TextBoxX txtBenhLayNhiemChiTiet;
        private DevComponents.DotNetBar.Controls.TextBoxX txtDuKienCachVaThuocVoCam;
        private DevComponents.DotNetBar.Controls.TextBoxX txtXetNghiemBatThuong;
        private DevComponents.DotNetBar.Controls.TextBoxX txtThanKinh;
        private DevComponents.DotNetBar.Controls.TextBoxX txtYeuCauBoSung;
        private DevComponents.DotNetBar.Controls.TextBoxX txtCotSong;
        private DevComponents.DotNetBar.Controls.TextBoxX txtHoHap;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTuanHoan;
        private DevComponents.DotNetBar.Controls.TextBoxX txtKhamLamSang;
        private DevComponents.DotNetBar.Controls.TextBoxX txtThuocDangDieuTri;
        private DevComponents.DotNetBar.Controls.TextBoxX txtDiUng;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTienSuGayMe;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTienSuNoiKhoa;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTienSuNgoaiKhoa;
        private DevComponents.DotNetBar.Controls.TextBoxX txtHuongXuTri;
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsNghienMaTuy;
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsNghienRuou;
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsBenhLayNhiem;
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsNghienThuoc;
        private DevComponents.DotNetBar.LabelX labelX15;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.DotNetBar.LabelX labelX17;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.Editors.DoubleInput txtHuyetAp_Low;
        private DevComponents.Editors.DoubleInput txtHuyetAp_High;
        private DevComponents.Editors.DoubleInput txtMach;
        private DevComponents.DotNetBar.LabelX labelX54;
        private DevComponents.DotNetBar.LabelX labelX53;
        private DevComponents.DotNetBar.LabelX labelX52;
        private DevComponents.DotNetBar.Controls.Line line3;
        private DevComponents.DotNetBar.Controls.Line line2;
        private DevComponents.DotNetBar.LabelX labelX60;
        private DevComponents.DotNetBar.LabelX labelX58;
        private DevComponents.DotNetBar.LabelX labelX59;
        private DevComponents.DotNetBar.LabelX labelX56;
        private DevComponents.DotNetBar.LabelX labelX57;
        private DevComponents.DotNetBar.LabelX labelX55;
        private DevComponents.DotNetBar.LabelX labelX51;
        private DevComponents.DotNetBar.LabelX labelX48;
        private DevComponents.DotNetBar.LabelX labelX47;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.LabelX labelX46;
        private DevComponents.DotNetBar.LabelX labelX45;
        private DevComponents.DotNetBar.LabelX labelX44;
        private DevComponents.DotNetBar.Controls.TextBoxX txtYLenhTruocMo;
        private DevComponents.DotNetBar.Controls.TextBoxX txtDuKienGiamDauSauMo;
        private DevComponents.DotNetBar.Controls.Line line4;
        /// <summary>
        /// Its text is replaced in the constructor only when MyVar.IsYC_26971 is on. Otherwise it
        /// keeps its designer text.
        /// </summary>
        private DevComponents.DotNetBar.LabelX lbGayMeLan1;
        private DevComponents.DotNetBar.LabelX labelX61;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtNgayThamTruocMo;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtNgayKham;
        private DevComponents.DotNetBar.LabelX labelX63;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.Controls.TextBoxX txtUser_GayMe;
        private DevComponents.DotNetBar.Controls.TextBoxX txtUser_DieuDuong;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsZenvelorSinhSauMo;
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsZenvelorSinhDieuTri;
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsZenvelorSinhDuPhong;
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsZenvelorSinhTruocMo;
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsKhongCanDuPhong;
        private DevComponents.DotNetBar.LabelX labelX66;
        private DevComponents.DotNetBar.LabelX labelX27;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.LabelX labelX64;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.LabelX labelX1;
        /// <summary>
        /// txtUser_GayMe2, lbBSGayMe, txtKhamGayMeLan2 and lbGayMeLan2 have their Visible property
        /// set together in the constructor from MyVar.IsYC_26971.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX txtUser_GayMe2;
        private DevComponents.DotNetBar.LabelX lbBSGayMe;
        private DevComponents.DotNetBar.Controls.TextBoxX txtKhamGayMeLan2;
        private DevComponents.DotNetBar.LabelX lbGayMeLan2;
    }
}
