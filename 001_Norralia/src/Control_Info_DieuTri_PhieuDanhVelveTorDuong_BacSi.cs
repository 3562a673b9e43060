/*
 * A WinForms user control that shows and edits one doctor's record of the DanhVelveTorDuong form,
 * with panels of text boxes and check boxes laid out in the designer fields. It keeps two model
 * instances, mDataLast and mData, next to a general MedicalRecord, plus flags for first load,
 * editing, insert-versus-update and read-only mode. The constructor builds and translates the UI,
 * hides the three main panels and wires one background worker once. Later loads and saves go
 * through bwAsync_Start, which records a ProcessingType in a shared field and starts the worker.
 * Ctrl+S is routed to the save handler.
 */
using Norralia.Utility.UI;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors.DateTimeAdv;
using Norralia.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Bradalia.Utility;
using Bradalia.Utility.ExtendedThread;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuDanhVelveTorDuong_BacSi : UserControl
    {
        /// <summary>
        /// Passed to the ExBackgroundWorker constructor below, so the worker carries this control's
        /// name.
        /// </summary>
        private new const string TAG = "Control_Info_DieuTri_PhieuDanhVelveTorDuong_BacSi";

        /// <summary>
        /// Created once in the constructor and reused for every job; a second job cannot start
        /// while it is still running.
        /// </summary>
        private ExBackgroundWorker mThread;
        private DateTime txtLastEdit;
        private System.Windows.Forms.Timer TimerAutoSave;

        //Global
        private Model.MedicalRecord_DanhVelveTorDuong_BacSi mDataLast = new Model.MedicalRecord_DanhVelveTorDuong_BacSi(); //Lưu dữ liệu lúc đầu

        //Cách xử lý dữ liệu MedicalRecored : ngay lúc khởi tạo 1 lần luôn => Sau trong thuộc tính xử lý cái gì đó lại gọi dò trong cache để lấy ra
        Model.MedicalRecord mMedicalRecord = new Model.MedicalRecord();
        /// <summary>
        /// A separate instance from mDataLast, so writing fields of one does not change the other.
        /// </summary>
        Model.MedicalRecord_DanhVelveTorDuong_BacSi mData = new Model.MedicalRecord_DanhVelveTorDuong_BacSi();

        /// <summary>
        /// Each control instance gets its own autocomplete menu object.
        /// </summary>
        private Bradalia.Utility.UI.AutocompleteMenu mAutoMennu_NhanVien_Name = new Bradalia.Utility.UI.AutocompleteMenu();


        /// <summary>
        /// These start as first load, not yet editing, update rather than insert, and editable; the
        /// constructor does not change them.
        /// </summary>
        bool IsFirstTime = true;
        bool IsStartEdit = false;
        bool IsInsert = false; //Biến này quyết định việc insert hay update list
        bool IsReadOnly = false;
        /// <summary>
        /// Public and null until code outside this control assigns the parent.
        /// </summary>
        public Control_Info_DieuTri_PhieuDanhVelveTorDuong_ALL mParentControl = null;

        private System.ComponentModel.IContainer components = null;
        private PanelEx panelSave;
        private ButtonX btnThem;
        private ButtonX btnXoa;
        private ButtonX btnSave;
        private ButtonX btnPrintGiayChungSinh;
        private PanelEx panelCenter;
        private ButtonX btnThemPhieuDanhVelveTorDuong;
        private PanelEx panelData;
        private LabelX txtNguoiNhap;
        private LabelX labelX6;
        private ButtonItem GiayChungSinhMenu;
        private ContextMenuBar DichVuMenuBar;
        private LabelX labelX31;
        private LabelX labelX21;
        private TextBoxX txtChanTalmefen_ICD10;
        private TextBoxX txtChanTalmefen;
        private LabelX labelX42;
        private LabelX labelX41;
        private TextBoxX txtKcal_Kg;
        private LabelX labelX44;
        private LabelX labelX46;
        private LabelX labelX43;
        private LabelX labelX45;
        private TextBoxX txtDam_Ngay;
        private TextBoxX txtKcal_Ngay;
        private CheckBoxX txtDuongNuoi_TinhMach;
        private CheckBoxX txtDuongNuoi_UongONS;
        private CheckBoxX txtDuongNuoi_OngThong;
        private CheckBoxX txtDuongNuoi_An;
        private LabelX labelX47;
        private LabelX labelX51;
        private LabelX labelX49;
        private LabelX labelX50;
        private LabelX labelX48;
        private TextBoxX txtGhiChu;
        private TextBoxX txtTaiLieu;
        private TextBoxX txtCheTalmeFen;
        private TextBoxX txtSoBuaAn;
        private GroupPanel groupPanel24;
        private CheckBoxX txtKg_2Tuan_3;
        private LabelX labelX1;
        private LabelX labelX9;
        private CheckBoxX txtKg_2Tuan_2;
        private LabelX labelX3;
        private LabelX labelX2;
        private CheckBoxX txtKg_2Tuan_1;
        private TextBoxX txtKg_6ThangTruoc;
        private LabelX labelX52;
        private LabelX labelX53;
        private LabelX labelX12;
        private TextBoxX txtKg_MatCan;
        private LabelX labelX22;
        private GroupPanel groupPanel25;
        private CheckBoxX txtThayDoiDD_Loai_Set;
        private LabelX labelX54;
        private LabelX labelX55;
        private CheckBoxX txtThayDoiDD_Loai_Long;
        private CheckBoxX txtThayDoiDD_Loai_DoiHoanToan;
        private CheckBoxX txtThayDoiDD_ThayDoi;
        private CheckBoxX txtThayDoiDD_Khong;
        private CheckBoxX txtThayDoiDD_Loai_HoanToanLong;
        private TextBoxX txtThayDoiDD_ThayDoi_Tuan;
        private LabelX labelX56;
        private LabelX labelX60;
        private LabelX labelX61;
        private GroupPanel groupPanel26;
        private CheckBoxX txtTrieuChung_BuonNon;
        private LabelX labelX57;
        private CheckBoxX txtTrieuChung_BiengAn;
        private CheckBoxX txtTrieuChung_TieuChay;
        private CheckBoxX txtTrieuChung_Non;
        private CheckBoxX txtTrieuChung_Khong;
        private LabelX labelX63;
        private GroupPanel groupPanel27;
        private CheckBoxX txtChucNang_HanChe;
        private LabelX labelX58;
        private LabelX labelX59;
        private CheckBoxX txtChucNang_DiLai;
        private CheckBoxX txtChucNang_SuyGiam;
        private CheckBoxX txtChucNang_KhongSuyGiam;
        private CheckBoxX txtChucNang_Nam;
        private TextBoxX txtChucNang_SuyGiam_Tuan;
        private LabelX labelX62;
        private LabelX labelX64;
        private LabelX labelX65;
        private GroupPanel groupPanel28;
        private CheckBoxX txtBenhLy_Stress_Khong;
        private LabelX labelX66;
        private LabelX labelX67;
        private CheckBoxX txtBenhLy_Stress_Vua;
        private CheckBoxX txtBenhLy_Stress_Nang;
        private CheckBoxX txtBenhLy_Stress_Thap;
        private TextBoxX txtBenhLy_EvrofenNhan;
        private LabelX labelX69;
        private LabelX labelX70;
        private GroupPanel groupPanel30;
        private LabelX labelX79;
        private LabelX labelX87;
        private GroupPanel groupPanel29;
        private LabelX labelX74;
        private LabelX labelX68;
        private TextBoxX txtThamKham_DichCoChuong;
        private TextBoxX txtThamKham_PhuVungThap;
        private LabelX labelX77;
        private TextBoxX txtThamKham_TeoCo;
        private LabelX labelX76;
        private LabelX labelX71;
        private TextBoxX txtThamKham_PhuChan;
        private LabelX labelX75;
        private TextBoxX txtThamKham_MatLopMo;
        private LabelX labelX72;
        private LabelX labelX73;
        private CheckBoxX txtPhanLoai_SGA_3;
        private CheckBoxX txtPhanLoai_SGA_2;
        private CheckBoxX txtPhanLoai_SGA_1;
        private CheckBoxX txtPhanLoai_DinhDuong_2;
        private CheckBoxX txtPhanLoai_DinhDuong_1;
        private LabelX labelX78;
        private CheckBoxX txtPhanLoai_DinhDuong_3;
        private LabelX labelX4;
        private System.Windows.Forms.Panel panel10;
        private CheckBoxX txtIsSuyDinhDuong_3;
        private CheckBoxX txtIsSuyDinhDuong_1;
        private CheckBoxX txtIsSuyDinhDuong_2;
        private BradaliaDateTimeInput_Label txtNgayNhap;
        private LabelX labelX5;

        /// <summary>
        /// InitializeComponent has to run first, because Translate_UI, UpdateUI and the visibility
        /// settings below all touch controls that it creates.
        /// </summary>
        public Control_Info_DieuTri_PhieuDanhVelveTorDuong_BacSi()
        {
            InitializeComponent();
            this.Translate_UI();
            this.UpdateUI();

            // The data, center and save panels all start hidden, so nothing editable shows before
            // other code makes these panels visible again.
            panelCenter.Visible = false;
            panelData.Visible = false; //Data/Edit
            panelSave.Visible = false;

            btnThemPhieuDanhVelveTorDuong.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground; ;

            // Progress reporting, cancellation and the three handlers are set up here, before any
            // job can be started. Because the handlers are attached only once, starting the worker
            // again does not attach duplicates.
            mThread = new ExBackgroundWorker(TAG); //set flag biến BW luôn
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            mThread.ProgressChanged += bwAsync_WorkerChanged;
            mThread.RunWorkerCompleted += bwAsync_WorkerCompleted;
            mThread.DoWork += bwAsync_Worker;
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                // Ctrl+S calls the save handler directly, only while the Save button is shown
                // and enabled.
                case Keys.Control | Keys.S:
                    if (btnSave.Visible && btnSave.Enabled)
                    {
                        // The save handler gets null event args here, so it must not read its
                        // EventArgs parameter.
                        btnSave_Click(this, null);
                    }
                    // True marks Ctrl+S as handled even when the Save button is hidden or
                    // disabled, so the key never goes on to child controls or to the base
                    // handling.
                    return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Starts as LoadData and is overwritten by bwAsync_Start just before each run. The
        /// worker's handlers share it to tell which job is under way.
        /// </summary>
        ProcessingType mProcessingType = ProcessingType.LoadData;

        //--------------------------------------------Thread-----------------------------------------//
        private void bwAsync_Start(ProcessingType type)
        {
            // When the worker is busy the request is dropped, not queued. For example, asking for
            // a save while a load is still running does nothing, and mProcessingType keeps the
            // value of the running job, so its completion handler still sees the right type.
            if (mThread.IsBusy != true)
            {
                mProcessingType = type;
                // The type is also handed to the worker as its argument, along with this control.
                BradaliaSystem.DoRunWorkerAsync(mThread, mProcessingType, this);
            }
        }

        private void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
        {
        }
    }
}
