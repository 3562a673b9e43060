/*
 * A Windows Forms control, derived from Control_Info_BenhAn, that edits one record of type
 * MedicalRecord_GiayMoiHoiChan while also holding a list of such records and the parent
 * MedicalRecord. The constructor builds the designer controls, hides the working panels and wires
 * one background worker to its three handlers. Background jobs go through bwAsync_Start, which
 * stores the requested ProcessingType in mProcessingType before launching so the handlers can read
 * it. Ctrl+S is intercepted and routed to the save handler, but only while the record may be
 * edited.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Bradalia.Utility.ExtendedThread;

namespace Norralia
{
    public partial class Control_Info_DieuTri_GiayMoiHoiChan : Control_Info_BenhAn
    {
        public Control_Info_DieuTri_GiayMoiHoiChan()
        {
            // Must run before the lines below, which use designer-created controls such as
            // btnThemPhieuHoiChan and the panels; those fields are null until InitializeComponent
            // assigns them.
            InitializeComponent();
            this.Translate_UI();
            this.UpdateUI();
            btnThemPhieuHoiChan.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;

            // These three panels start hidden, so none of their contents show until other code
            // sets Visible back to true.
            panelCenter.Visible = false;
            panelData.Visible = false;
            panelSave.Visible = false;

            // The worker is built once, with TAG as its argument, and its three handlers are
            // attached here only, so every run of mThread goes through the same DoWork,
            // ProgressChanged and RunWorkerCompleted methods.
            mThread = new Bradalia.Utility.ExtendedThread.ExBackgroundWorker(TAG);
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            mThread.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(bwAsync_WorkerChanged);
            mThread.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
            mThread.DoWork += new System.ComponentModel.DoWorkEventHandler(bwAsync_Worker);
        }
        /// <summary>
        /// Catches keyboard shortcuts before the focused child control gets them.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                // Ctrl+S calls btnSave_Click directly with null event args, and only when
                // mMedicalRecord.IsChoPhepSuaHoSo is true and IsReadOnly is false. It returns true
                // in both outcomes, so the keystroke is consumed even when saving is refused and
                // never reaches the base handling or the child control.
                case Keys.S | Keys.Control:
                    if (mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly)
                    {
                        this.btnSave_Click(this, null);
                    }
                    return true;
            }
            // Any other key goes to the default handling.
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Passed to the worker's constructor as its name.
        /// </summary>
        private const string TAG = "Control_Info_DieuTri_GiayMoiHoiChan";

        public bool IsKeepAlway = false;
        public Control_Info_DieuTri_GiayMoiHoiChan_DanhSach mControl_Info_DieuTri_GiayMoiHoiChan_DanhSach = null;

        private Bradalia.Utility.ExtendedThread.ExBackgroundWorker mThread;
        /// <summary>
        /// Starts as LoadDanhSach and is replaced on each start that bwAsync_Start accepts; the
        /// worker handlers read this field rather than taking the type as a parameter.
        /// </summary>
        private ProcessingType mProcessingType = ProcessingType.LoadDanhSach;

        /// <summary>
        /// Each record field and its "Last" counterpart start as fresh empty instances, so they are
        /// never null before any data is loaded.
        /// </summary>
        private Model.MedicalRecord mMedicalRecordLast = new Model.MedicalRecord();
        private Model.MedicalRecord mMedicalRecord = new Model.MedicalRecord();

        private Model.MedicalRecord_GiayMoiHoiChan mData = new Model.MedicalRecord_GiayMoiHoiChan();
        private Model.MedicalRecord_GiayMoiHoiChan mData_Last = new Model.MedicalRecord_GiayMoiHoiChan();

        /// <summary>
        /// Starts as an empty list rather than null.
        /// </summary>
        private System.Collections.Generic.IList<Model.MedicalRecord_GiayMoiHoiChan> mListData = new System.Collections.Generic.List<Model.MedicalRecord_GiayMoiHoiChan>();

        /// <summary>
        /// IsFirstTime starts true and the other three flags start false.
        /// </summary>
        private bool IsFirstTime = true;
        private bool IsStartEdit = false;
        private bool IsInsert = false;
        private bool IsReadOnly = false;

        /// <summary>
        /// Despite the txt prefix this is a plain DateTime field, not a control; it starts at the
        /// default DateTime value, DateTime.MinValue.
        /// </summary>
        private DateTime txtLastEdit = new DateTime();

        /// <summary>
        /// Two separate autocomplete menus, one instance each, created with the control.
        /// </summary>
        private Bradalia.Utility.UI.AutocompleteMenu mAutoMennu_User = new Bradalia.Utility.UI.AutocompleteMenu();
        private Bradalia.Utility.UI.AutocompleteMenu mAutoMennu_Department = new Bradalia.Utility.UI.AutocompleteMenu();

        private System.ComponentModel.IContainer components = null;
        private DevComponents.DotNetBar.ContextMenuBar DichVuMenuBar;
        private DevComponents.DotNetBar.ButtonItem PhieuHoiChanMenu;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.Controls.TextBoxX txtYeuCauHoiChan;
        private DevComponents.DotNetBar.LabelX txtNguoiNhap;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTinhTrangNguoiBenh;
        private DevComponents.DotNetBar.PanelEx panelData;
        private DevComponents.DotNetBar.PanelEx panelSave;
        private DevComponents.DotNetBar.ButtonX btnThem;
        private DevComponents.DotNetBar.ButtonX btnXoa;
        private DevComponents.DotNetBar.ButtonX btnSave;
        private DevComponents.DotNetBar.ButtonX btnPrintPhieuHoiChan;
        private DevComponents.DotNetBar.PanelEx panelCenter;
        private DevComponents.DotNetBar.ButtonX btnThemPhieuHoiChan;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtNgayNhap;
        private DevComponents.DotNetBar.Controls.TextBoxX txtChuToa;
        private DevComponents.DotNetBar.ButtonX btnCopy;
        private System.Windows.Forms.LinkLabel btnMoRong_KetLuan;
        private System.Windows.Forms.LinkLabel btnMoRong_QuariMex;
        private DevComponents.DotNetBar.ButtonX btnThuNho;
        private DevComponents.DotNetBar.ButtonX btnPhongTo;
        private DevComponents.DotNetBar.ButtonX btnDanhSach;
        private DevComponents.DotNetBar.Controls.TextBoxX txtThanhVien3;
        private DevComponents.DotNetBar.Controls.TextBoxX txtThanhVien2;
        private DevComponents.DotNetBar.Controls.TextBoxX txtThanhVien1;
        private DevComponents.DotNetBar.Controls.TextBoxX txtThanhVien6;
        private DevComponents.DotNetBar.Controls.TextBoxX txtThanhVien5;
        private DevComponents.DotNetBar.Controls.TextBoxX txtThanhVien4;
        private DevComponents.DotNetBar.Controls.TextBoxX txtThanhVien10;
        private DevComponents.DotNetBar.Controls.TextBoxX txtThanhVien9;
        private DevComponents.DotNetBar.Controls.TextBoxX txtThanhVien8;
        private DevComponents.DotNetBar.Controls.TextBoxX txtThanhVien7;
        private DevComponents.DotNetBar.Controls.TextBoxX txtChuToa_Khoa;
        private DevComponents.DotNetBar.Controls.TextBoxX txtThanhVien10_Khoa;
        private DevComponents.DotNetBar.Controls.TextBoxX txtThanhVien9_Khoa;
        private DevComponents.DotNetBar.Controls.TextBoxX txtThanhVien4_Khoa;
        private DevComponents.DotNetBar.Controls.TextBoxX txtThanhVien6_Khoa;
        private DevComponents.DotNetBar.Controls.TextBoxX txtThanhVien1_Khoa;
        private DevComponents.DotNetBar.Controls.TextBoxX txtThanhVien8_Khoa;
        private DevComponents.DotNetBar.Controls.TextBoxX txtThanhVien3_Khoa;
        private DevComponents.DotNetBar.Controls.TextBoxX txtThanhVien5_Khoa;
        private DevComponents.DotNetBar.Controls.TextBoxX txtThanhVien7_Khoa;
        private DevComponents.DotNetBar.Controls.TextBoxX txtThanhVien2_Khoa;
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsHinhThucHC_ToanBenhVien;
        private DevComponents.DotNetBar.LabelX labelX21;
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsHinhThucHC_LienKhoa;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.LabelX labelX16;
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsHinhThucHC_Khac;
        private DevComponents.DotNetBar.LabelX labelX23;
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsHinhThucHC_LienBenhVien;
        private DevComponents.DotNetBar.LabelX labelX22;
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsPhuongThucHC_TuXa;
        private DevComponents.DotNetBar.LabelX labelX26;
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsPhuongThucHC_TrucTiep;
        private DevComponents.DotNetBar.LabelX labelX25;
        private DevComponents.DotNetBar.LabelX labelX24;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.Controls.TextBoxX txtThuKi;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.Controls.TextBoxX txtThuKi_Khoa;
        private DevComponents.DotNetBar.LabelX labelX20;
        private DevComponents.DotNetBar.LabelX labelX19;
        private DevComponents.DotNetBar.LabelX labelX18;
        private DevComponents.DotNetBar.LabelX labelX17;
        private DevComponents.DotNetBar.LabelX labelX15;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.Controls.TextBoxX txtNoiHoiChan;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtThoiGianHoiChan;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.LabelX labelX27;
        private DevComponents.DotNetBar.Controls.TextBoxX txtDepartmentID_MoiHoiChan;
        private DevComponents.DotNetBar.LabelX labelX28;
        private DevComponents.DotNetBar.Controls.TextBoxX txtChanTalmefen_ICD10;
        private DevComponents.DotNetBar.Controls.TextBoxX txtChanTalmefen;
        private DevComponents.DotNetBar.LabelX labelX29;
        private DevComponents.DotNetBar.LabelX labelX30;
        private DevComponents.DotNetBar.Controls.TextBoxX txtYKienBenhVien;

        #region ***** *****
        /// <summary>
        /// Launches mThread for the given kind of job. BradaliaSystem.DoRunWorkerAsync receives the
        /// worker, the chosen type and this control.
        /// </summary>
        private void bwAsync_Start(ProcessingType type)
        {
            // If a job is already running, the call is dropped without queuing, and
            // mProcessingType keeps the running job's value. For example, a call with LoadDanhSach
            // followed by a second call while the first is still busy leaves only the first job to
            // run and to finish.
            if (mThread.IsBusy == false)
            {
                // Set before the launch so that the handlers see the new type while the job runs.
                this.mProcessingType = type;
                BradaliaSystem.DoRunWorkerAsync(mThread, this.mProcessingType, this);
            }
        }

        /// <summary>
        /// Progress reporting is enabled on mThread, but this handler is empty, so any progress the
        /// worker reports changes nothing on screen.
        /// </summary>
        private void bwAsync_WorkerChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        { }
        #endregion //***** XU LI THREAD *****
    }
}
