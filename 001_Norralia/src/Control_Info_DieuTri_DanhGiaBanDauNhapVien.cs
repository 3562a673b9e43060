/*
 * A Windows Forms control for one admission assessment of a medical record: it loads a list of
 * entries, then one entry, then fills the form and sets which fields may be edited. One background
 * worker runs each step, and mProcessingType records which step is running. The completion handler
 * reads that field to pick the next step, so a list load leads to a data load, and a save leads to
 * a list reload or a refresh. Ctrl+S calls the save handler from anywhere in the control. All
 * three panels start hidden and only become visible once a data load finishes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace Norralia
{
    public partial class Control_Info_DieuTri_DanhGiaBanDauNhapVien : Control_Info_BenhAn
    {
        #region Constructor

        /// <summary>
        /// Passed to the worker's constructor, so this control's worker can be told apart from
        /// others.
        /// </summary>
        private const string TAG = "Control_Info_DieuTri_DanhGiaBanDauNhapVien";

        /// <summary>
        /// Constructor
        /// </summary>
        public Control_Info_DieuTri_DanhGiaBanDauNhapVien()
        {
            // Runs first so the designer-created controls exist before the translation and
            // UpdateUI calls that follow.
            InitializeComponent();
            LanguageExtensions_UI.Translate_UI(this);
            this.UpdateUI();

            (panelCenter.Visible, panelData.Visible, panelSave.Visible) = (false, false, false);
            btnThemGiayThuPhanUngThuoc.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;

            // This single worker carries every processing type, so only one load or save can run
            // at a time.
            mThread = new Bradalia.Utility.ExtendedThread.ExBackgroundWorker(TAG);
            // Progress reporting is switched on, but the ProgressChanged handler below is empty,
            // so progress reports have no visible effect.
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            // The handlers are attached once here; the completion handler is where the load and
            // save steps are chained.
            mThread.ProgressChanged += new ProgressChangedEventHandler(bwAsync_WorkerChanged);
            mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
            mThread.DoWork += new DoWorkEventHandler(bwAsync_Worker);
        }

        #endregion  // Constructor

        #region Global Variable

        /// <summary>
        /// Shared by bwAsync_Start and the completion handler; its IsBusy flag is the only guard
        /// against overlapping runs.
        /// </summary>
        private Bradalia.Utility.ExtendedThread.ExBackgroundWorker mThread;
        private DateTime txtLastEdit;
        private DevComponents.DotNetBar.PanelEx panelData;
        private System.Windows.Forms.Timer TimerAutoSave;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.LabelX txtNguoiNhap;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.PanelEx panelSave;
        private DevComponents.DotNetBar.ButtonX btnThem;
        private DevComponents.DotNetBar.ButtonX btnXoa;
        private DevComponents.DotNetBar.ButtonX btnSave;
        private DevComponents.DotNetBar.ButtonX btnPrintPhieuTruyenDich;
        private Bradalia.Utility.UI.OLVColumn olvColumn5;
        private DevComponents.DotNetBar.ButtonItem PhieuTruyenDichMenu;
        private DevComponents.DotNetBar.ContextMenuBar DichVuMenuBar;
        private DevComponents.DotNetBar.ButtonItem PhieuData;
        private Bradalia.Utility.UI.OLVColumn olvColumn2;
        private DevComponents.DotNetBar.PanelEx panelCenter;
        private DevComponents.DotNetBar.ButtonX btnThemGiayThuPhanUngThuoc;
        private DevComponents.DotNetBar.LabelX labelX16;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtNgayNhap;
        private DevComponents.DotNetBar.ButtonX btnThuNho;
        private DevComponents.DotNetBar.ButtonX btnPhongTo;
        private DevComponents.DotNetBar.ButtonX btnDanhSach;
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsHonMe;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTinhThan;
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsTinh;
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsLoMo;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.Editors.DoubleInput txtChieuCao;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.Editors.DoubleInput txtCanNang;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.Editors.DoubleInput txtHuyetAp_L;
        private DevComponents.Editors.DoubleInput txtTuanHoan;
        private DevComponents.Editors.DoubleInput txtHuyetAp_H;
        private DevComponents.Editors.DoubleInput txtTanSoTho;
        private DevComponents.DotNetBar.LabelX labelX19;
        private DevComponents.DotNetBar.LabelX labelX18;
        private DevComponents.DotNetBar.LabelX labelX17;
        private DevComponents.DotNetBar.LabelX labelX20;
        private DevComponents.DotNetBar.LabelX labelX15;
        private DevComponents.Editors.DoubleInput txtThanNhiet;
        private DevComponents.DotNetBar.LabelX labelX26;
        private DevComponents.DotNetBar.LabelX labelX21;
        private DevComponents.DotNetBar.LabelX labelX22;
        private DevComponents.DotNetBar.LabelX labelX24;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTinhTrangDa;
        private DevComponents.DotNetBar.LabelX labelX23;
        private DevComponents.DotNetBar.LabelX labelX25;
        private DevComponents.DotNetBar.LabelXBorderEdit txtVanDong_Liet;
        private DevComponents.DotNetBar.LabelXBorderEdit txtVanDong_HanChe;
        private DevComponents.DotNetBar.LabelXBorderEdit txtVanDong_BT;
        private DevComponents.DotNetBar.LabelX labelX29;
        private DevComponents.DotNetBar.LabelX labelX28;
        private DevComponents.DotNetBar.LabelX labelX27;
        private DevComponents.DotNetBar.LabelXBorderEdit txtTinhTrangDau_Khong;
        private DevComponents.DotNetBar.LabelXBorderEdit txtThiLuc_Khong;
        private DevComponents.DotNetBar.LabelXBorderEdit txtThinhLuc_Khong;
        private DevComponents.DotNetBar.LabelXBorderEdit txtTinhTrangDau_It;
        private DevComponents.DotNetBar.LabelXBorderEdit txtThiLuc_Mo;
        private DevComponents.DotNetBar.LabelXBorderEdit txtThinhLuc_Kem;
        private DevComponents.DotNetBar.LabelXBorderEdit txtTinhTrangDau_Nhieu;
        private DevComponents.DotNetBar.LabelXBorderEdit txtThinhLuc_Duoc;
        private DevComponents.DotNetBar.LabelXBorderEdit txtThiLuc_Ro;
        private DevComponents.DotNetBar.LabelX labelX41;
        private DevComponents.DotNetBar.LabelX labelX33;
        private DevComponents.DotNetBar.LabelX labelX40;
        private DevComponents.DotNetBar.LabelX labelX39;
        private DevComponents.DotNetBar.LabelX labelX32;
        private DevComponents.DotNetBar.LabelX labelX38;
        private DevComponents.DotNetBar.LabelX labelX37;
        private DevComponents.DotNetBar.LabelX labelX31;
        private DevComponents.DotNetBar.LabelX labelX36;
        private DevComponents.DotNetBar.LabelX labelX35;
        private DevComponents.DotNetBar.LabelX labelX30;
        private DevComponents.DotNetBar.LabelX labelX34;
        private DevComponents.DotNetBar.LabelXBorderEdit txtDau_Khong;
        private DevComponents.DotNetBar.LabelXBorderEdit txtDau_Co;
        private DevComponents.DotNetBar.LabelX labelX44;
        private DevComponents.DotNetBar.LabelX labelX43;
        private DevComponents.DotNetBar.LabelX labelX42;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTieuTien;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtDaiTien;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtAnUong;
        private DevComponents.DotNetBar.LabelX labelX47;
        private DevComponents.DotNetBar.LabelX labelX46;
        private DevComponents.DotNetBar.LabelX labelX45;
        private DevComponents.DotNetBar.LabelXBorderEdit txtTamLy_LoLang;
        private DevComponents.DotNetBar.LabelXBorderEdit txtTamLy_YenTam;
        private DevComponents.DotNetBar.LabelX labelX48;
        private DevComponents.DotNetBar.LabelX labelX52;
        private DevComponents.DotNetBar.LabelX labelX50;
        private DevComponents.DotNetBar.LabelX labelX49;
        private DevComponents.DotNetBar.LabelXBorderEdit txtTamLy_BucXuc;
        private DevComponents.DotNetBar.LabelXBorderEdit txtTamLy_ChanNan;
        private DevComponents.DotNetBar.LabelX labelX53;
        private DevComponents.DotNetBar.LabelX labelX51;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTamLy_LyDo;
        private DevComponents.DotNetBar.LabelX labelX54;
        private DevComponents.DotNetBar.LabelX labelX55;
        private DevComponents.DotNetBar.LabelX labelX56;
        private DevComponents.DotNetBar.LabelXBorderEdit txtHoanCanhDacBiet_Khong;
        private DevComponents.DotNetBar.LabelXBorderEdit txtHoanCanhDacBiet_Co;
        private DevComponents.DotNetBar.LabelX labelX58;
        private DevComponents.DotNetBar.LabelX labelX57;
        private DevComponents.DotNetBar.LabelX labelX59;
        private DevComponents.DotNetBar.Controls.TextBoxX txtVanDeKhac;
        private DevComponents.DotNetBar.LabelX labelX60;
        private DevComponents.DotNetBar.LabelXBorderEdit txtNoi_Khong;
        private DevComponents.DotNetBar.LabelXBorderEdit txtNoi_Kho;
        private DevComponents.DotNetBar.LabelXBorderEdit txtNoi_Ro;
        private DevComponents.DotNetBar.LabelX labelX63;
        private DevComponents.DotNetBar.LabelX labelX62;
        private DevComponents.DotNetBar.LabelX labelX61;
        private DevComponents.DotNetBar.Controls.Line line2;
        private DevComponents.DotNetBar.Controls.Line line1;
        private DevComponents.DotNetBar.LabelXBorderEdit txtChamSocCap_3;
        private DevComponents.DotNetBar.LabelXBorderEdit txtChamSocCap_2;
        private DevComponents.DotNetBar.LabelXBorderEdit txtChamSocCap_1;
        private DevComponents.DotNetBar.LabelX labelX66;
        private DevComponents.DotNetBar.LabelX labelX65;
        private DevComponents.DotNetBar.LabelX labelX64;
        private DevComponents.DotNetBar.LabelX labelX67;
        private DevComponents.DotNetBar.Controls.Line line3;

        /// <summary>
        /// Có giữ lại hay không
        /// </summary>
        public new bool IsKeepAlway = false;

        /// <summary>
        /// Control danh sách đánh giá ban đầu nhập viện
        /// </summary>
        public Control_Info_DieuTri_DanhGiaBanDauNhapVien_DanhSach mControl_Info_DieuTri_DanhGiaBanDauNhapVien_DanhSach = null;

        /// <summary>
        /// Kiểu xử lý
        /// </summary>
        private ProcessingType mProcessingType = ProcessingType.LoadDanhSach;

        /// <summary>
        /// Bệnh án cũ
        /// </summary>
        private Norralia.Model.MedicalRecord mMedicalRecordLast = new Norralia.Model.MedicalRecord();
        /// <summary>
        /// Bệnh án
        /// </summary>
        private Norralia.Model.MedicalRecord mMedicalRecord = new Norralia.Model.MedicalRecord();
        /// <summary>
        /// Đánh giá ban đầu nhập viện
        /// </summary>
        private Norralia.Model.MedicalRecord_DanhGiaBanDauNhapVien mData = new Norralia.Model.MedicalRecord_DanhGiaBanDauNhapVien();
        /// <summary>
        /// Đánh giá ban đầu nhập viện cũ
        /// </summary>
        private Norralia.Model.MedicalRecord_DanhGiaBanDauNhapVien mData_Last = new Norralia.Model.MedicalRecord_DanhGiaBanDauNhapVien();
        /// <summary>
        /// Danh sách đánh giá ban đầu nhập viện
        /// </summary>
        private IList<Norralia.Model.MedicalRecord_DanhGiaBanDauNhapVien> mListData = new List<Norralia.Model.MedicalRecord_DanhGiaBanDauNhapVien>();
        /// <summary>
        /// Danh sách bước nhảy
        /// </summary>
        private IList<DevComponents.DotNetBar.StepItem> mListStepItem = new List<DevComponents.DotNetBar.StepItem>();

        /// <summary>
        /// Lần đầu tiên
        /// </summary>
        private bool IsFirstTime = true;
        /// <summary>
        /// Đã bắt đầu chỉnh sửa
        /// </summary>
        private bool IsStartEdit = false;
        /// <summary>
        /// Là được insert
        /// </summary>
        private bool IsInsert = false;
        //Trạng thái ReadOnly đây là trạng thái chỉ đọc và không được chỉnh sửa lưu giữ dữ liệu. Được sử dụng khi nhận hồ sơ từ bên ngoài và trả về cho nhân viên bên ngoài đó
        private bool IsReadOnly = false;


        #endregion  // Global Variable

        #region Initializer

        /// <summary>
        /// Phát lệnh nút nhấn bàn phím
        /// </summary>
        /// <param name="msg"></param>
        /// <param name="keyData"></param>
        /// <returns></returns>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            // Ctrl+S is handled here and returns true, so the key is consumed and does not reach
            // the focused child control.
            switch (keyData)
            {
                case System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S:
                    // The save handler is called with this control as sender and null event
                    // arguments, so it must not read its EventArgs.
                    btnSave_Click(this, null);
                    return true;
            }

            // Every other key combination gets the normal base handling.
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Bắt đầu sử lý bất đồng bộ
        /// </summary>
        /// <param name="type"></param>
        private void bwAsync_Start(ProcessingType type)
        {
            // A request made while the worker is busy is dropped without notice, and
            // mProcessingType keeps the type of the run in progress.
            if (!mThread.IsBusy) 
            {
                // The type is stored before the start, because the completion handler reads the
                // field rather than the worker's result.
                mProcessingType = type;
                // The worker, the processing type and this control are passed to DoRunWorkerAsync,
                // which starts the run.
                System.BradaliaSystem.DoRunWorkerAsync(mThread, mProcessingType, this);
            }
        }

        /// <summary>
        /// Xảy ra khi thay đổi tiến trình xử lý bất đồng bộ
        /// </summary>
        /// <param name="sender">Đối tượng đang thực hiện tiến trình</param>
        /// <param name="e">Trạng thái tiến trình</param>
        private void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e) { }

        /// <summary>
        /// Xảy ra khi hoàn thành tiến trình xử lý bất đồng bộ
        /// </summary>
        /// <param name="sender">Đối tượng đang thực hiện tiến trình</param>
        /// <param name="e">Trạng thái tiến trình</param>
        private void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // A cancelled run ends here and starts no next step, so the chain of loads stops.
            if (e.Cancelled)
                return;

            // The next step is chosen from the type stored when the finished run began.
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    // If the current record's id differs from the last one and is positive, the
                    // list is loaded again. For example, 10 against 12 reloads; 12 against 12, or
                    // a current id of 0, goes on to load the data.
                    if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID && mMedicalRecord.MedicalRecordID > 0)
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                    else
                    {
                        // The data load is requested before the list view is updated, so the form
                        // and the list view are filled by separate steps.
                        bwAsync_Start(ProcessingType.LoadData);

                        // The list view is optional; without it, only the button caption below
                        // shows the list.
                        if (mControl_Info_DieuTri_DanhGiaBanDauNhapVien_DanhSach != null)
                            mControl_Info_DieuTri_DanhGiaBanDauNhapVien_DanhSach.SetData(mListData, mData_Last);
                    }

                    // The caption has two lines, with the count in brackets. Each text part is
                    // translated on its own; for three entries it reads the translated label, a
                    // line break, then "(3)".
                    btnDanhSach.Text = LanguageExtensions_UI.Translate_UI("Danh Sách\r\n(") + mListData.Count.ToString() + LanguageExtensions_UI.Translate_UI(")");
                    break;
                case ProcessingType.LoadData:

                    // As with the list, a mismatch between mData's id and mData_Last's id starts
                    // another data load. Only when they match is the form filled and the edit
                    // state applied.
                    if (mData.MedicalRecord_DanhGiaBanDauNhapVienID != mData_Last.MedicalRecord_DanhGiaBanDauNhapVienID)
                        bwAsync_Start(ProcessingType.LoadData);
                    else
                    {
                        // The form is filled before the permission rules below, so the styling is
                        // applied to controls that already hold their values.
                        SetData();

                        // A local copy is used, so forcing read-only here does not change the
                        // IsReadOnly field for later loads.
                        var myIsReadOnly = IsReadOnly;
                        // When MyVar.IsYC_21790 is on, the control is not already read-only and
                        // the entry's MediboxDocumentID is positive, this load is read-only. For
                        // example, a document id of 5 locks the form, while 0 leaves it as set by
                        // IsReadOnly.
                        if (Norralia.Model.MyVar.IsYC_21790 && !IsReadOnly && mData.MediboxDocumentID > 0)
                            myIsReadOnly = true;

                        // The date and numeric inputs are enabled only when the record allows
                        // editing and this load is not read-only.
                        txtNgayNhap.Enabled = txtChieuCao.Enabled = txtCanNang.Enabled = txtTanSoTho.Enabled = txtTuanHoan.Enabled = txtHuyetAp_H.Enabled = txtHuyetAp_L.Enabled = txtThanNhiet.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !myIsReadOnly;

                        // The text and choice editors use ReadOnly instead of Enabled; the
                        // condition is the exact inverse of the one above, so both groups always
                        // lock and unlock together.
                        txtTinhThan.ReadOnly = txtIsHonMe.ReadOnly = txtIsLoMo.ReadOnly = txtIsTinh.ReadOnly = txtTinhTrangDa.ReadOnly = txtVanDong_BT.ReadOnly = txtVanDong_HanChe.ReadOnly = txtVanDong_Liet.ReadOnly = txtThiLuc_Ro.ReadOnly = txtThiLuc_Mo.ReadOnly = txtThiLuc_Khong.ReadOnly = txtThinhLuc_Duoc.ReadOnly = txtThinhLuc_Kem.ReadOnly = txtThinhLuc_Khong.ReadOnly = txtNoi_Ro.ReadOnly = txtNoi_Kho.ReadOnly = txtNoi_Khong.ReadOnly = txtDau_Co.ReadOnly = txtDau_Khong.ReadOnly = txtAnUong.ReadOnly = txtDaiTien.ReadOnly = txtTieuTien.ReadOnly = txtTamLy_YenTam.ReadOnly = txtTamLy_LoLang.ReadOnly = txtTamLy_ChanNan.ReadOnly = txtTamLy_BucXuc.ReadOnly = txtTamLy_LyDo.ReadOnly = txtHoanCanhDacBiet_Co.ReadOnly = txtHoanCanhDacBiet_Khong.ReadOnly = txtTinhTrangDau_It.ReadOnly = txtTinhTrangDau_Nhieu.ReadOnly = txtTinhTrangDau_Khong.ReadOnly = txtVanDeKhac.ReadOnly = txtChamSocCap_1.ReadOnly = txtChamSocCap_2.ReadOnly = txtChamSocCap_3.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo || myIsReadOnly;

                        // The colours show whether the form can be edited: the standard window
                        // colours when it can, a fixed light background with blue text when it
                        // cannot.
                        if (mMedicalRecord.IsChoPhepSuaHoSo && !myIsReadOnly)
                        {
                            txtTamLy_LyDo.BackColor = txtVanDeKhac.BackColor = txtChieuCao.BackColor = txtCanNang.BackColor = txtTanSoTho.BackColor = txtTuanHoan.BackColor = txtHuyetAp_H.BackColor = txtHuyetAp_L.BackColor = txtThanNhiet.BackColor = System.Drawing.SystemColors.Window;
                            txtTamLy_LyDo.Border.Border = txtVanDeKhac.Border.Border = DevComponents.DotNetBar.eStyleBorderType.Solid;
                            txtTamLy_LyDo.ForeColor = txtVanDeKhac.ForeColor = txtChieuCao.ForeColor = txtCanNang.ForeColor = txtTanSoTho.ForeColor = txtTuanHoan.ForeColor = txtHuyetAp_H.ForeColor = txtHuyetAp_L.ForeColor = txtThanNhiet.ForeColor = System.Drawing.SystemColors.WindowText;
                        }
                        else
                        {
                            txtTamLy_LyDo.BackColor = txtVanDeKhac.BackColor = txtChieuCao.BackColor = txtCanNang.BackColor = txtTanSoTho.BackColor = txtTuanHoan.BackColor = txtHuyetAp_H.BackColor = txtHuyetAp_L.BackColor = txtThanNhiet.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
                            txtVanDeKhac.Border.Border = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
                            txtTamLy_LyDo.ForeColor = txtVanDeKhac.ForeColor = txtChieuCao.ForeColor = txtCanNang.ForeColor = txtTanSoTho.ForeColor = txtTuanHoan.ForeColor = txtHuyetAp_H.ForeColor = txtHuyetAp_L.ForeColor = txtThanNhiet.ForeColor = System.Drawing.Color.Blue;
                        }

                        // The add, delete, save and drug-reaction buttons follow the same edit
                        // rule as the fields.
                        btnThem.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !myIsReadOnly;
                        btnThemGiayThuPhanUngThuoc.Enabled = btnXoa.Visible = btnSave.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !myIsReadOnly;

                        // An id of 0 means no entry exists yet, so the centre panel is shown. A
                        // positive id shows the data and save panels. A negative id shows none of
                        // them.
                        panelCenter.Visible = mData.MedicalRecord_DanhGiaBanDauNhapVienID == 0;
                        panelData.Visible = panelSave.Visible = mData.MedicalRecord_DanhGiaBanDauNhapVienID > 0;
                        // Print and delete need an existing entry, so they are enabled only when
                        // the id is positive.
                        btnPrintPhieuTruyenDich.Enabled = mData.MedicalRecord_DanhGiaBanDauNhapVienID > 0;
                        btnXoa.Enabled = mData.MedicalRecord_DanhGiaBanDauNhapVienID > 0;
                    }
                    break;
                case ProcessingType.SaveData:
                    // Any error message left by the save is translated and shown; an empty or null
                    // message shows nothing.
                    if (!string.IsNullOrEmpty(Norralia.Model.MyVar.Instance.LastErrorMessage))
                        BradaliaMessageBox.Show(LanguageExtensions_UI.Translate_UI(Norralia.Model.MyVar.Instance.LastErrorMessage), LanguageExtensions_UI.Translate_UI("Thông Báo"));

                    // After an insert, the list is reloaded, which then chains on to a data load
                    // of the entry. After an update, ConTrol_TextChanged is called with null
                    // sender and arguments.
                    if (IsInsert)
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                    else
                        ConTrol_TextChanged(null, null);
                    break;
            }
        }
        #endregion // Initializer
    }
}
