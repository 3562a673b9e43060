/*
 * Builds an HIV treatment entry panel: the constructor creates the form, hides its center, data
 * and save panels, and fills every lookup combo box with a list that starts with no item chosen.
 * Background jobs run on a single ExBackgroundWorker. Its DoWork, ProgressChanged and
 * RunWorkerCompleted handlers are wired once in the constructor. bwAsync_Start records the job
 * kind in mProcessingType and launches the worker only when it is idle. Ctrl+S runs the save
 * button's handler, gated by the current record's edit permission and the IsReadOnly flag.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;
using Bradalia.Utility.ExtendedThread;
using Norralia.Model;
using Bradalia.Utility.UI;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar;
namespace Norralia
{
    public partial class Control_Info_DieuTri_HIV_DieuTri : Control_Info_BenhAn
    {
        /// <summary>
        /// Name given to the ExBackgroundWorker when the constructor creates it.
        /// </summary>
        private const string TAG = "Control_Info_DieuTri_HIV_DieuTri";
        public bool IsKeepAlway = false;
        public Control_Info_DieuTri_HIV_DieuTri_DanhSach mControl_Info_DieuTri_HIV_DieuTri_DanhSach = null;
        /// <summary>
        /// Job kind handed to the worker; it holds LoadDanhSach until bwAsync_Start replaces it,
        /// and it is only replaced when a job actually starts, so it names the job that was last
        /// launched.
        /// </summary>
        private ProcessingType mProcessingType = ProcessingType.LoadDanhSach;
        private Bradalia.Utility.ExtendedThread.ExBackgroundWorker mThread;
        private System.ComponentModel.IContainer components = null;
        private LabelX labelX6;
        private LabelX labelX7;
        private LabelX txtNguoiNhap;
        private PanelEx panelData;
        private PanelEx panelSave;
        private ButtonX btnThem;
        private ButtonX btnXoa;
        private ButtonX btnSave;
        private ButtonX btnPrintPhieuHoiChan;
        private PanelEx panelCenter;
        private ButtonX btnThemPhieuHoiChan;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtNgayNhap;
        /// <summary>
        /// Both records start as empty instances, so ProcessCmdKey can read IsChoPhepSuaHoSo on
        /// mMedicalRecord without a null check even before any record is assigned.
        /// </summary>
        private MedicalRecord mMedicalRecordLast = new MedicalRecord();
        private MedicalRecord mMedicalRecord = new MedicalRecord();

        /// <summary>
        /// Starts as an empty instance rather than null, like the other MedicalRecord_HIV_DieuTri
        /// fields and the list below.
        /// </summary>
        private MedicalRecord_HIV_DieuTri mData = new MedicalRecord_HIV_DieuTri();

        private MedicalRecord_HIV_DieuTri mData_Last = new MedicalRecord_HIV_DieuTri();
        private MedicalRecord_HIV_DieuTri mData_GanNhat = new MedicalRecord_HIV_DieuTri();
        private IList<MedicalRecord_HIV_DieuTri> mListData = new List<MedicalRecord_HIV_DieuTri>();
        private Bradalia.Utility.UI.AutocompleteMenu mAutoMennu_BenhVien = new Bradalia.Utility.UI.AutocompleteMenu();
        private Boolean IsFirstTime = true;
        private bool IsInsert = false;
        /// <summary>
        /// When true, Ctrl+S is consumed without saving, even if the record allows editing.
        /// </summary>
        private bool IsReadOnly = false;
        private ButtonX btnThuNho;
        private ButtonX btnPhongTo;
        private ButtonX btnDanhSach;
        private TextBoxX MaTheBHYT;
        private LabelX labelX4;
        private TextBoxX CCCD;
        private LabelX labelX5;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput NgayZenvelorDinh;
        private LabelX labelX8;
        private ComboBoxEx DM_HIV_PhacDoARVID;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput ThoiDiemLanDau;
        private LabelX labelX9;
        private LabelX labelX10;
        private ComboBoxEx DM_HIV_BacARVID;
        private LabelX labelX11;
        private ComboBoxEx DM_HIV_DoiTuongKhamID;
        private ComboBoxEx DM_HIV_LyDoDieuTriID;
        private LabelX labelX13;
        private LabelX labelX12;
        private ComboBoxEx DM_HIV_TinhTrangDoiTuongID;
        private LabelX labelX1;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput Cotrimoxazol;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput ThoiDiemThongTinMangThai;
        private LabelX labelX15;
        private LabelX labelX14;
        private ComboBoxEx DM_HIV_MaXuTriID;
        private LabelX labelX16;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput NgayKetThucARV;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput NgayBatDauARV;
        private LabelX labelX18;
        private LabelX labelX17;
        private ComboBoxEx DM_HIV_BacHienTaiID;
        private ComboBoxEx DM_HIV_PhacDoHienTaiID;
        private LabelX labelX20;
        private LabelX labelX19;
        private DevComponents.Editors.IntegerInput SoNgayCapThuoc;
        private LabelX labelX21;
        private TextBoxX NOI_XN_KD_Code;
        private TextBoxX NOI_XN_KD_Name;
        private LabelX labelX2;
        private TextBoxX NOI_BDDT_ARV_Code;
        private TextBoxX NOI_BDDT_ARV_Name;
        private LabelX labelX3;
        private ComboBoxEx DM_Lao_GiaiTalmefenID;
        private LabelX labelX24;
        private ComboBoxEx DM_Lao_NhomDoiTuongID;
        private LabelX labelX25;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput NgayChuyenPhacDo;
        private LabelX labelX26;
        private ComboBoxEx DM_HIV_LyDoChuyenPhacDoID;
        private LabelX labelX27;
        private LabelX labelX22;
        private ComboBoxEx DM_Lao_KQDieuTriID;
        private ComboBoxEx DM_Lao_SangLocID;
        private LabelX labelX23;
        private LabelX labelX28;
        private ComboBoxEx DM_Lao_LoaiDieuTriID;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput DieuTri_KetThuc;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput DieuTri_BatDau;
        private LabelX labelX29;
        private LabelX labelX30;
        private LabelX labelX31;
        private ComboBoxEx DM_Lao_PhacDoDieuTriID;
        private LabelX labelX32;
        private LabelX labelX33;
        private ButtonX btnPhieuLast;
        #region <Constructors>

        public Control_Info_DieuTri_HIV_DieuTri()
        {
            InitializeComponent();

            this.Translate_UI();

            this.UpdateUI();

            // These panels start hidden and the constructor never shows them again, so other code
            // has to make them visible.
            this.panelCenter.Visible = false;
            this.panelData.Visible = false;
            this.panelSave.Visible = false;

            this.btnThemPhieuHoiChan.ColorTable = eButtonColor.BlueOrb;

            #region <Thread>

            // One worker serves every job type; progress reporting and cancellation are enabled
            // before the handlers are attached.
            mThread = new ExBackgroundWorker(TAG);
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;

            //Khởi tạo sự kiện bwAsync_WorkerChanged là một sự kiện cho phép BackgroundWorker gửi tin đến UI trên quá trình xử lý.
            mThread.ProgressChanged += new ProgressChangedEventHandler(this.bwAsync_WorkerChanged);
            //Khởi tạo sự kiện bwAsync_WorkerCompleted là sự kiện được gọi khi BackgroundWorker kết thúc xử lý.
            mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.bwAsync_WorkerCompleted);
            //Khởi tạo sự kiện bwAsync_Worker là một sự kiện để xử lý trên tiến trình BackgroundWorker.
            mThread.DoWork += new DoWorkEventHandler(this.bwAsync_Worker);

            #endregion </Thread>

            // Each combo box gets its own List from ToList. Controls bound to the same list object
            // share one binding position in WinForms, so separate lists keep the two phac do and
            // two bac boxes from moving together.
            this.DM_HIV_PhacDoARVID.DataSource = DM_HIV_PhacDo.GetList().ToList();
            this.DM_HIV_PhacDoARVID.DisplayMember = "DM_HIV_PhacDoCodeName";
            // Binding a non-empty list selects its first item automatically; setting -1 afterwards
            // leaves the box empty until a value is loaded or chosen.
            DM_HIV_PhacDoARVID.SelectedIndex = -1;

            this.DM_HIV_BacARVID.DataSource = DM_HIV_Bac.GetList().ToList();
            this.DM_HIV_BacARVID.DisplayMember = "DM_HIV_BacName";
            DM_HIV_BacARVID.SelectedIndex = -1;

            this.DM_HIV_LyDoDieuTriID.DataSource = DM_HIV_LyDoDieuTri.GetList().ToList();
            this.DM_HIV_LyDoDieuTriID.DisplayMember = "DM_HIV_LyDoDieuTriName";
            DM_HIV_LyDoDieuTriID.SelectedIndex = -1;

            this.DM_HIV_DoiTuongKhamID.DataSource = DM_HIV_DoiTuongKham.GetList().ToList();
            this.DM_HIV_DoiTuongKhamID.DisplayMember = "DM_HIV_DoiTuongKhamName";
            DM_HIV_DoiTuongKhamID.SelectedIndex = -1;

            this.DM_HIV_TinhTrangDoiTuongID.DataSource = DM_HIV_TinhTrangDoiTuong.GetList().ToList();
            this.DM_HIV_TinhTrangDoiTuongID.DisplayMember = "DM_HIV_TinhTrangDoiTuongName";
            DM_HIV_TinhTrangDoiTuongID.SelectedIndex = -1;

            this.DM_HIV_MaXuTriID.DataSource = DM_HIV_MaXuTri.GetList().ToList();
            this.DM_HIV_MaXuTriID.DisplayMember = "DM_HIV_MaXuTriName";
            DM_HIV_MaXuTriID.SelectedIndex = -1;

            // Same catalogue as DM_HIV_PhacDoARVID, but bound through a separate list so its
            // selection stays independent.
            this.DM_HIV_PhacDoHienTaiID.DataSource = DM_HIV_PhacDo.GetList().ToList();
            this.DM_HIV_PhacDoHienTaiID.DisplayMember = "DM_HIV_PhacDoCodeName";
            DM_HIV_PhacDoHienTaiID.SelectedIndex = -1;

            // Same catalogue as DM_HIV_BacARVID, again bound through its own list.
            this.DM_HIV_BacHienTaiID.DataSource = DM_HIV_Bac.GetList().ToList();
            this.DM_HIV_BacHienTaiID.DisplayMember = "DM_HIV_BacName";
            DM_HIV_BacHienTaiID.SelectedIndex = -1;

            this.DM_Lao_GiaiTalmefenID.DataSource = DM_Lao_GiaiTalmefen.GetList().ToList();
            this.DM_Lao_GiaiTalmefenID.DisplayMember = "DM_Lao_GiaiTalmefenName";
            DM_Lao_GiaiTalmefenID.SelectedIndex = -1;

            this.DM_Lao_NhomDoiTuongID.DataSource = DM_Lao_NhomDoiTuong.GetList().ToList();
            this.DM_Lao_NhomDoiTuongID.DisplayMember = "DM_Lao_NhomDoiTuongName";
            DM_Lao_NhomDoiTuongID.SelectedIndex = -1;

            this.DM_HIV_LyDoChuyenPhacDoID.DataSource = DM_HIV_LyDoChuyenPhacDo.GetList().ToList();
            this.DM_HIV_LyDoChuyenPhacDoID.DisplayMember = "DM_HIV_LyDoChuyenPhacDoName";
            DM_HIV_LyDoChuyenPhacDoID.SelectedIndex = -1;

            this.DM_Lao_LoaiDieuTriID.DataSource = DM_Lao_LoaiDieuTri_XML6.GetList().ToList();
            this.DM_Lao_LoaiDieuTriID.DisplayMember = "DM_Lao_LoaiDieuTri_XML6CodeName";
            DM_Lao_LoaiDieuTriID.SelectedIndex = -1;

            // This box and DM_Lao_SangLocID are filled from GetDefaultList, not GetList like the
            // other boxes.
            this.DM_Lao_PhacDoDieuTriID.DataSource = DM_Lao_PhacDoDieuTri_XML6.GetDefaultList().ToList();
            this.DM_Lao_PhacDoDieuTriID.DisplayMember = "DM_Lao_PhacDoDieuTri_XML6CodeName";
            DM_Lao_PhacDoDieuTriID.SelectedIndex = -1;

            this.DM_Lao_SangLocID.DataSource = DM_Lao_SangLoc_XML6.GetDefaultList().ToList();
            this.DM_Lao_SangLocID.DisplayMember = "DM_Lao_SangLoc_XML6CodeName";
            DM_Lao_SangLocID.SelectedIndex = -1;

            this.DM_Lao_KQDieuTriID.DataSource = DM_Lao_KQDieuTri_XML6.GetList().ToList();
            this.DM_Lao_KQDieuTriID.DisplayMember = "DM_Lao_KQDieuTri_XML6CodeName";
            DM_Lao_KQDieuTriID.SelectedIndex = -1;
        }


        #region <Advance>

        /// <summary>
        /// Intercepts Ctrl+S before the focused child control sees it, so the shortcut works from
        /// any field on this panel.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                case Keys.Control | Keys.S:
                    // Saving goes through btnSave_Click with null event args, so that handler must
                    // not depend on its EventArgs parameter.
                    if (mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly)
                    {
                        btnSave_Click(this, null);
                    }
                    // Returns true even when saving is not allowed, so the keystroke is swallowed
                    // and never reaches other handlers.
                    return true;
            }
            // All other keys get the normal base-class handling.
            return base.ProcessCmdKey(ref msg, keyData);
        }

        #endregion

        #region <Thread>

        /// <summary>
        /// Starts a background job of the given kind, or does nothing if one is already running.
        /// </summary>
        private void bwAsync_Start(ProcessingType type)
        {
            // A request made while the worker is busy is dropped without any queueing or notice.
            // For example, asking for a second load during a running load leaves mProcessingType
            // unchanged.
            if (!mThread.IsBusy)
            {
                // Tiến hành yêu cầu cấp phát 1 thread để thực thi công việc.
                    mProcessingType = type;
                // The job kind and this control are passed to DoRunWorkerAsync. The wired DoWork
                // handler then runs off the UI thread, while ProgressChanged and
                // RunWorkerCompleted come back on this control's thread.
                System.BradaliaSystem.DoRunWorkerAsync(mThread, this.mProcessingType, this);
            }
        }

        /// <summary>
        /// Khởi tạo sự kiện ProgressChanged, chạy trên thread của Control.
        /// </summary>
        private void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
        {
        }
        #endregion </Thread>
        #endregion </Constructors>

    }
}
