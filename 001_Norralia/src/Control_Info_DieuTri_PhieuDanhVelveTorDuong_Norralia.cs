using Norralia.Utility.UI;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using SpreadsheetGear;
using Norralia.Model;
using Norralia.Properties;
using Newtonsoft.Json;
using Bradalia.Utility.ExtendedThread;
using Bradalia.Utility.UI;
using System;
using System.Windows.Forms;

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
        /// <summary>
        /// Auto-save timer. The txtLastEdit field is also declared in this class and records the
        /// time of the last edit.
        /// </summary>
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
                case Keys.Control | Keys.S: if (btnSave.Visible && btnSave.Enabled) btnSave_Click(this, null); return true;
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
