using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using DevComponents.Editors.ComboTree;
using SpreadsheetGear;
using SpreadsheetGear.Shapes;
using Norralia.AppStart;
using Norralia.Function;
using Norralia.Model;
using Norralia.Processing;
using Norralia.Properties;
using Norralia.Utility.UI;
using Bradalia.Core.Worker;
using Newtonsoft.Json;
using Bradalia.Module.MySql;
using Bradalia.UI;
using Bradalia.Utility.ActionMenu;
using Bradalia.Utility.ExtendedThread;
using Bradalia.Utility.Format;
using Bradalia.Utility.HtmlControl;
using Bradalia.Utility.UI;
using Bradalia.Utility.Utils;
using Bradalia.Utility.XML;
using Bradalia.Core.Model;
using System;
using System.Windows.Forms;
using Aspose.Words;
using Aspose.Words.Tables;
using DevComponents.AdvTree;

namespace Norralia
{
    /// <summary>Phiếu đánh giá dinh dưỡng</summary>
    public partial class Control_Info_DieuTri_PhieuDanhVelveTorDuong_Norralia : System.Windows.Forms.UserControl
    {
        #region Biến - Variable
        /// <summary>Biến dùng để ghi log debug</summary>
        private const string TAG = "Control_Info_DieuTri_PhieuDanhVelveTorDuong_Norralia";
        /// <summary>Thread hiện tại</summary>
        private ExBackgroundWorker mThread;
        /// <summary>Thời điểm sửa cuối cùng</summary>
        private DateTime txtLastEdit;
        /// <summary>Loại đang xử lý hiện tại</summary>
        private ProcessingType mProcessingType = ProcessingType.LoadData;

        /// <summary>Bênh án</summary>
        private Norralia.Model.MedicalRecord mMedicalRecord = new Norralia.Model.MedicalRecord();
        /// <summary>Bênh án TongHop</summary>
        private Norralia.Model.MedicalRecord mMedicalRecord_Master = new Norralia.Model.MedicalRecord();
        /// <summary>Bênh án khám bệnh</summary>
        private Norralia.Model.MedicalRecord mMedicalRecord_KB = new Norralia.Model.MedicalRecord();
        /// <summary>Bênh án khám bệnh</summary>
        private Norralia.Model.MedicalRecord_KhamBenh mMedicalRecord_KhamBenh = new Model.MedicalRecord_KhamBenh();
        /// <summary>Thông tin phiếu đánh giá dinh dưỡng Last</summary>
        private MedicalRecord_DanhVelveTorDuong_Norralia mDataLast = new MedicalRecord_DanhVelveTorDuong_Norralia();
        /// <summary>Thông tin phiếu đánh giá dinh dưỡng</summary>
        private MedicalRecord_DanhVelveTorDuong_Norralia mData = new Model.MedicalRecord_DanhVelveTorDuong_Norralia();

        /// <summary>AutoMenu NhanVien Name</summary>
        private AutocompleteMenu mAutoMennu_NhanVien_Name = new AutocompleteMenu();
        /// <summary>Biến kiểm tra có phải lần đầu tiên hay không</summary>
        private bool IsFirstTime = true;

        /// <summary>Biến kiểm tra bắt đầu Edit hay chưa</summary>
        private bool IsStartEdit = false;
        /// <summary>Biến kiểm tra đang Insert hay Update</summary>
        private bool IsInsert = false;
        /// <summary>Biến xác định đang ReadOnly</summary>
        private bool IsReadOnly = false;
        /// <summary>Control cha</summary>
        public Control_Info_DieuTri_PhieuDanhVelveTorDuong_ALL mParentControl = null;
        #endregion

        #region Giao diện - Controls
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Auto-save timer. The txtLastEdit field is also declared in this class and records the
        /// time of the last edit.
        /// </summary>
        private System.Windows.Forms.Timer TimerAutoSave;
        private PanelEx panelSave;
        private ButtonX btnThem;
        private ButtonX btnXoa;
        private ButtonX btnSave;
        private ButtonX btnPrintGiayChungSinh;
        private PanelEx panelCenter;
        private ButtonX btnThemPhieuDanhVelveTorDuong;
        private PanelEx panelData;
        private LabelX labelX22;
        private LabelX labelX21;
        private TextBoxX txtChanTalmefen_ICD10;
        private TextBoxX txtChanTalmefen;
        private LabelX labelX13;
        private LabelX txtNamSinh;
        private LabelX txtNguoiNhap;
        private LabelX labelX7;
        private LabelX labelX6;
        private ButtonItem GiayChungSinhMenu;
        private ContextMenuBar DichVuMenuBar;
        private DoubleInput txtChieuCao;
        private DoubleInput txtCanNang;
        private LabelX labelX20;
        private LabelX labelX19;
        private LabelX labelX18;
        private LabelX labelX10;
        private LabelX labelX8;
        private LabelX txtBMI;
        private LabelX labelX4;
        private DoubleInput txtCanNangRaVien;
        private System.Windows.Forms.Panel panel11;
        private CheckBoxX txtChiDinh_TaiSangLoc;
        private CheckBoxX txtChiDinh_DanhGiaTTDD;
        private System.Windows.Forms.Panel panel9;
        private CheckBoxX txtBenhNangHanCheDiLai_K;
        private CheckBoxX txtBenhNangHanCheDiLai_C;
        private System.Windows.Forms.Panel panel7;
        private CheckBoxX txtSutCanTrong1Thang_K;
        private CheckBoxX txtSutCanTrong1Thang_C;
        private System.Windows.Forms.Panel panel10;
        private CheckBoxX txtNguyCoSuyDinhDuong_K;
        private CheckBoxX txtNguyCoSuyDinhDuong_C;
        private System.Windows.Forms.Panel panel8;
        private CheckBoxX txtTalmerexAnSutGiam_K;
        private CheckBoxX txtTalmerexAnSutGiam_C;
        private System.Windows.Forms.Panel panel6;
        private CheckBoxX txtBMI_NhoHon205_K;
        private CheckBoxX txtBMI_NhoHon205_C;
        private LabelX labelX16;
        private LabelX labelX15;
        private LabelX labelX27;
        private LabelX labelX14;
        private LabelX labelX11;
        private LabelX labelX26;
        private LabelX labelX25;
        private LabelX labelX23;
        private LabelX labelX24;
        private LabelX lbBMI_1;
        private LabelX labelX1;
        private GroupPanel groupPanel2;
        private GroupPanel groupPanel1;
        private DevComponents.DotNetBar.Controls.Line line1;
        private GroupPanel groupPanel17;
        private DevComponents.DotNetBar.Controls.Line line7;
        private LabelX labelX30;
        private LabelX labelX12;
        private LabelX labelX9;
        private LabelX labelX2;
        private LabelX labelX31;
        private LabelX labelX38;
        private GroupPanel groupPanel6;
        private CheckBoxX txtDanhGiaTTDD_KetLuan_SuyDD;
        private CheckBoxX txtDanhGiaTTDD_KetLuan_BT;
        private GroupPanel groupPanel5;
        private CheckBoxX txtDanhGiaTTDD_BenhLy_2d;
        private CheckBoxX txtDanhGiaTTDD_BenhLy_1d;
        private CheckBoxX txtDanhGiaTTDD_BenhLy_0d;
        private GroupPanel groupPanel3;
        private CheckBoxX txtDanhGiaTTDD_SutCan_2d;
        private CheckBoxX txtDanhGiaTTDD_SutCan_1d;
        private CheckBoxX txtDanhGiaTTDD_SutCan_0d;
        private GroupPanel groupPanel4;
        private CheckBoxX txtDanhGiaTTDD_TalmerexAn_2d;
        private CheckBoxX txtDanhGiaTTDD_TalmerexAn_1d;
        private CheckBoxX txtDanhGiaTTDD_TalmerexAn_0d;
        private GroupPanel groupPanel9;
        private CheckBoxX txtDuongNuoiDuong_OngThong;
        private CheckBoxX txtDuongNuoiDuong_Mieng;
        private CheckBoxX txtDanhGiaTTDD_BMI_2d;
        private CheckBoxX txtDanhGiaTTDD_BMI_1d;
        private CheckBoxX txtDanhGiaTTDD_BMI_0d;
        private GroupPanel groupPanel8;
        private DevComponents.DotNetBar.Controls.Line line14;
        private DevComponents.DotNetBar.Controls.Line line15;
        private DevComponents.DotNetBar.Controls.Line line16;
        private LabelX labelX61;
        private LabelX labelX54;
        private LabelX labelX68;
        private LabelX labelX69;
        private LabelX labelX51;
        private LabelX labelX72;
        private LabelX labelX73;
        private DevComponents.DotNetBar.Controls.Line line4;
        private DevComponents.DotNetBar.Controls.Line line3;
        private DevComponents.DotNetBar.Controls.Line line2;
        private LabelX labelX37;
        private LabelX labelX36;
        private LabelX labelX47;
        private LabelX labelX44;
        private LabelX labelX41;
        private LabelX labelX49;
        private LabelX labelX48;
        private LabelX lbBMI_4;
        private LabelX lbBMI_3;
        private LabelX lbBMI_2;
        private LabelX labelX46;
        private LabelX labelX43;
        private LabelX labelX40;
        private LabelX labelX35;
        private LabelX labelX45;
        private LabelX labelX42;
        private LabelX labelX39;
        private GroupPanel groupPanel7;
        private DevComponents.DotNetBar.Controls.Line line10;
        private DevComponents.DotNetBar.Controls.Line line11;
        private DevComponents.DotNetBar.Controls.Line line12;
        private LabelX labelX52;
        private LabelX labelX53;
        private LabelX labelX55;
        private LabelX labelX56;
        private DevComponents.DotNetBar.Controls.Line line8;
        private DevComponents.DotNetBar.Controls.Line line6;
        private DevComponents.DotNetBar.Controls.Line line5;
        private LabelX labelX34;
        private LabelX labelX50;
        private GroupPanel groupPanel10;
        private GroupPanel groupPanel12;
        private CheckBoxX txtTaiDanhGia_3ngay;
        private CheckBoxX txtTaiDanhGia_7ngay;
        private GroupPanel groupPanel11;
        private CheckBoxX txtMoiHoiChanDinhDuong_K;
        private CheckBoxX txtMoiHoiChanDinhDuong_C;
        private CheckBoxX txtDuongNuoiDuong_TinhMach;
        private LabelX labelX57;
        private TextBoxX txtChiDinhCheTalmeFen;
        private LabelX labelX28;
        private LabelX labelX5;
        private LabelX labelX29;
        private LabelX txtPatientName;
        private Norralia.Utility.UI.BradaliaDateTimeInput_Label txtNgayNhap;
        private LabelX labelX58;
        private LabelX labelX3;
        private System.Windows.Forms.Panel panel1;
        private CheckBoxX txtIsSuyDinhDuong_3;
        private CheckBoxX txtIsSuyDinhDuong_1;
        private CheckBoxX txtIsSuyDinhDuong_2;
        private GroupPanel groupPanel13;
        private CheckBoxX txtMoiTuPelveRoDuong_K;
        private CheckBoxX txtMoiTuPelveRoDuong_C;
        private DevComponents.DotNetBar.Controls.Line line13;
        private LabelX labelX33;
        private LabelX labelX32;
        private DevComponents.DotNetBar.Controls.Line line9;
        private LabelX labelX17;
        private ButtonX btnNhapBenhKemTheo;
        private LabelX txtBenhKemTheo;
        #endregion

        #region KHỞI TẠO - INITIALIZE
        /// <summary>Khởi tạo</summary>
        public Control_Info_DieuTri_PhieuDanhVelveTorDuong_Norralia()
        {
            InitializeComponent();
            // Translation and UI updates run after InitializeComponent because they work on
            // controls that only exist once the designer code has built them.
            this.Translate_UI(); this.UpdateUI();
            // The centre, data and save panels all start hidden, so no input fields or save
            // buttons show until code elsewhere in the class makes them visible.
            panelCenter.Visible = false; panelData.Visible = false; panelSave.Visible = false;
            btnThemPhieuDanhVelveTorDuong.ColorTable = eButtonColor.Flat;

            // One worker is created per control. Its handlers are attached only here, so they
            // never stack up across loads.
            mThread = new ExBackgroundWorker(TAG);
            // BackgroundWorker.ReportProgress throws InvalidOperationException unless this is
            // true.
            mThread.WorkerReportsProgress = true;
            // Without this, BackgroundWorker.CancelAsync throws InvalidOperationException, so this
            // is what lets a running job be cancelled.
            mThread.WorkerSupportsCancellation = true;
            // Progress reports are accepted, but the handler below ignores them, so any progress
            // UI has to be driven from somewhere else.
            mThread.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(bwAsync_WorkerChanged);
            // The completed handler runs on the UI thread when the worker was started from it, so
            // results can be written to controls from there.
            mThread.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
            mThread.DoWork += new System.ComponentModel.DoWorkEventHandler(bwAsync_Worker);

            // The flag is read once, at construction, so changing it later does not relabel an
            // open form. Only the label texts change here; nothing in this block changes how a BMI
            // value is scored.
            if (MyVar.IsYC_10279)
            {
                // This block runs after InitializeComponent, so these texts replace the ones set
                // in the designer.
                lbBMI_1.Text = " BMI < 18.5 kg/m2";
                lbBMI_2.Text = "≥ 18.5 kg/m2";
                lbBMI_3.Text = "16 - 18.5 kg/m2";
                lbBMI_4.Text = "<16 kg/m2";
            }
        }

        /// <summary>Bắt sự kiện phím trong ứng dụng</summary>
        /// <param name="msg">Thông điệp Windows</param>
        /// <param name="keyData">Tổ hợp phím được nhấn (Ctrl+S: lưu phiếu)</param>
        /// <returns>true nếu phím đã được xử lý</returns>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, Keys keyData)
        {
            // This override only runs while focus is inside this control, so Ctrl+S saves this
            // form and not some other one on screen.
            switch (keyData)
            {
                // Ctrl+S goes through the same path as clicking Save. The click handler gets a
                // null EventArgs here, so it must not read its event argument. Returning true
                // marks the key as handled, so the focused child control never sees Ctrl+S.
                case Keys.Control | Keys.S: btnSave_Click(this, null); return true;
            }
            // Every other key goes to the base implementation so that parent forms and menus still
            // get their shortcuts.
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>Thực hiện công việc bất độc bộ trong hàng đợi</summary>
        /// <param name="type">Kiểu dữ liệu chạy</param>
        private void bwAsync_Start(ProcessingType type)
        {
            // A request that arrives while the worker is busy is dropped, not queued. The running
            // job and its recorded type stay untouched, so the caller must start it again later if
            // it still matters.
            if (!mThread.IsBusy)
            {
                // The type is stored before the worker starts, so the field always matches the job
                // that was launched last.
                mProcessingType = type;
                BradaliaSystem.DoRunWorkerAsync(mThread, mProcessingType, this);
            }
        }

        /// <summary>Ủy quyền thực hiện công việc ảo - Thread hiển thị TienDo - Implementation</summary>
        /// <param name="sender">Đối tượng gửi</param>
        /// <param name="e">Sự kiện ProgressChangedEventArgs</param>
        private void bwAsync_WorkerChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {
        }
        #endregion
        }
}
