/*
 * A user control built on Control_Info_BenhAn that holds a form of dropdowns, checkboxes, text
 * fields and a date input, with one background worker for slow jobs. The constructor builds the
 * controls, translates and updates the UI, wires the worker's three events and hides the data,
 * center and save panels. It then fills every lookup dropdown with a list sorted by display name
 * and leaves each one blank. Ctrl+S is routed to the save handler, and jobs start through
 * bwAsync_Start. That method stores the requested ProcessingType in mProcessingType before
 * starting the worker, so the handlers wired in the constructor can read which job is running.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Norralia.Model;
using Bradalia.Utility.ExtendedThread;
using System.ComponentModel;

using Norralia.Utility;
using Norralia.Report;
using Norralia.Presenter;
namespace Norralia
{
    public partial class Control_Info_TaiNan : Control_Info_BenhAn
    {
		/// <summary>
		/// Name passed to the ExBackgroundWorker constructor.
		/// </summary>
		private const string TAG = "Control_Info_TaiNan";

        /// <summary>
        /// Written only in bwAsync_Start, and only when the worker is idle. It holds the kind of
        /// job the current or most recent worker run was started with.
        /// </summary>
        private ProcessingType mProcessingType;
        /// <summary>
        /// These three records start as new empty objects rather than null, so code that reads them
        /// before any record is loaded gets default values instead of a null reference.
        /// </summary>
        private MedicalRecord mMedicalRecordLast = new MedicalRecord();
        private MedicalRecord mMedicalRecord = new MedicalRecord();
        private MedicalRecord_TaiNan mMedicalRecord_TaiNan = new MedicalRecord_TaiNan();

        /// <summary>
        /// Starts false. Nothing in this constructor changes it.
        /// </summary>
        private bool IsReadOnly = false;
        /// <summary>
        /// The one worker shared by every background job of this control. Because there is only
        /// one, a second job cannot run while the first is busy.
        /// </summary>
        private ExBackgroundWorker mThread;

        private System.ComponentModel.IContainer components = null;
        private DevComponents.DotNetBar.PanelEx panelSave;
        private DevComponents.DotNetBar.ButtonX btnSave;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtNgayTaiNan;
        private DevComponents.DotNetBar.Controls.TextBoxX txtAddress_GoTat;
        private DevComponents.DotNetBar.Controls.TextBoxX txtDiaDiemTaiNanFull;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.Controls.ComboBoxEx txtTinh;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.Controls.ComboBoxEx txtMelneria;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.Controls.ComboBoxEx txtXa;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.Controls.ComboBoxEx txtDiaDiem;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.Controls.ComboBoxEx txtEvrofenNhan;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.Controls.ComboBoxEx txtBoPhanBiThuong;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.Controls.ComboBoxEx txtQuariMexSauTaiNan;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.Controls.ComboBoxEx txtXuTriSauTaiNan;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.Controls.ComboBoxEx txtLoaiTaiNanGiaoThong;
        private DevComponents.DotNetBar.LabelX lbtuychon;
        private DevComponents.DotNetBar.Controls.ComboBoxEx txtGiaoThongMu;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.Controls.ComboBoxEx txtGiaoThongCon;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.Controls.ComboBoxEx txtNgoDoc;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.DotNetBar.PanelEx panelData;
        private DevComponents.DotNetBar.ButtonX btnXoa;
        private DevComponents.DotNetBar.PanelEx panelCenter;
        private DevComponents.DotNetBar.ButtonX btnThemPhieuTaiNan;
        private DevComponents.DotNetBar.LabelX labelX15;
        private DevComponents.DotNetBar.Controls.ComboBoxEx txtDM_LoaiTaiNan;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtIsMaTuy;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtIsNongDoCon;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtIsBaoLucVelveTor;
        private DevComponents.DotNetBar.LabelX lbX6;
        private DevComponents.DotNetBar.LabelX lbX5;
        private DevComponents.DotNetBar.LabelX lbX4;
        private DevComponents.DotNetBar.LabelX lbX3;
        private DevComponents.DotNetBar.LabelX lbX2;
        private DevComponents.DotNetBar.Controls.ComboBoxEx txtDM_CSYTTiepNhan;
        private DevComponents.DotNetBar.Controls.ComboBoxEx txtDM_CungCapNoiTamLanh;
        private DevComponents.DotNetBar.Controls.ComboBoxEx txtDM_MucDoTonHaiSucKhoe;
        private DevComponents.DotNetBar.Controls.ComboBoxEx txtDM_HinhThucGayBaoLuc;
        private DevComponents.DotNetBar.Controls.ComboBoxEx txtDM_DoiTuongGayBaoLuc;
        private DevComponents.DotNetBar.LabelX lbX1;
        private DevComponents.DotNetBar.Controls.ComboBoxEx txtDM_TrinhDoHocVan;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtIsHangLoat;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtIsKhongXacDinhGioPhut;

        /// <summary>
        /// InitializeComponent has to run first. Translate_UI, UpdateUI and every later line use
        /// controls that it creates.
        /// </summary>
        public Control_Info_TaiNan()
		{
			InitializeComponent();
            LanguageExtensions_UI.Translate_UI(this);
            this.UpdateUI();

            // The handlers are attached once here and reused by every later run. Attaching them
            // again would make each event fire its handler more than once.
            mThread = new ExBackgroundWorker(TAG);
            mThread.WorkerReportsProgress = true ;
            mThread.WorkerSupportsCancellation = true ;

            mThread.ProgressChanged+= new ProgressChangedEventHandler(bwAsync_WorkerChanged);
            mThread.RunWorkerCompleted+= new RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
            mThread.DoWork+= new DoWorkEventHandler(bwAsync_Worker);

            // All three panels start hidden, and nothing in this constructor shows them again.
            this.panelCenter.Visible = false;
            this.panelData.Visible = false;
            this.panelSave.Visible = false;
            // Sets the color scheme of the button next to the hidden panels.
            btnThemPhieuTaiNan.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;

            // Each dropdown below follows the same pattern. Its DataSource is a new list sorted by
            // display name, DisplayMember names the property to show, and SelectedIndex is then
            // set to -1. Binding a non-empty list selects its first item, so without the -1 each
            // field would open with a value already chosen. For example, a province list of three
            // names would show the alphabetically first name instead of an empty box.
            txtTinh.DataSource = DM_Tinh.GetList(0).OrderBy(p => p.DM_TinhName).ToList();
            txtTinh.DisplayMember = "DM_TinhName";
            txtTinh.SelectedIndex = -1;

            txtDiaDiem.DataSource = DM_TaiNan_DiaDiem.GetList(0).OrderBy(p => p.DM_TaiNan_DiaDiemName).ToList();
            txtDiaDiem.DisplayMember = "DM_TaiNan_DiaDiemName";
            txtDiaDiem.SelectedIndex = -1;

            txtBoPhanBiThuong.DataSource = DM_TaiNan_BoPhanBiThuong.GetList(0).OrderBy(p => p.DM_TaiNan_BoPhanBiThuongName).ToList();
            txtBoPhanBiThuong.DisplayMember = "DM_TaiNan_BoPhanBiThuongName";
            txtBoPhanBiThuong.SelectedIndex = -1;

            txtEvrofenNhan.DataSource = DM_TaiNan_EvrofenNhan.GetList(0).OrderBy(p => p.DM_TaiNan_EvrofenNhanName).ToList();
            txtEvrofenNhan.DisplayMember = "DM_TaiNan_EvrofenNhanName";
            txtEvrofenNhan.SelectedIndex = -1;

            txtGiaoThongCon.DataSource = DM_TaiNan_DoCon.GetList(0).OrderBy(p => p.DM_TaiNan_DoConName).ToList();
            txtGiaoThongCon.DisplayMember = "DM_TaiNan_DoConName";
            txtGiaoThongCon.SelectedIndex = -1;

            txtGiaoThongMu.DataSource = DM_TaiNan_GiaoThong_Mu.GetList(0).OrderBy(p => p.DM_TaiNan_GiaoThong_MuName).ToList();
            txtGiaoThongMu.DisplayMember = "DM_TaiNan_GiaoThong_MuName";
            txtGiaoThongMu.SelectedIndex = -1;

            txtXuTriSauTaiNan.DataSource = DM_TaiNan_XuTri.GetList(0).OrderBy(p => p.DM_TaiNan_XuTriName).ToList();
            txtXuTriSauTaiNan.DisplayMember = "DM_TaiNan_XuTriName";
            txtXuTriSauTaiNan.SelectedIndex = -1;

            txtQuariMexSauTaiNan.DataSource = DM_TaiNan_QuariMex.GetList(0).OrderBy(p => p.DM_TaiNan_QuariMexName).ToList();
            txtQuariMexSauTaiNan.DisplayMember = "DM_TaiNan_QuariMexName";
            txtQuariMexSauTaiNan.SelectedIndex = -1;

            txtLoaiTaiNanGiaoThong.DataSource = DM_TaiNan_GiaoThong.GetList(0).OrderBy(p => p.DM_TaiNan_GiaoThongName).ToList();
            txtLoaiTaiNanGiaoThong.DisplayMember = "DM_TaiNan_GiaoThongName";
            txtLoaiTaiNanGiaoThong.SelectedIndex = -1;

            txtNgoDoc.DataSource = DM_TaiNan_NgoDoc.GetList(0).OrderBy(p => p.DM_TaiNan_NgoDocName).ToList();
            txtNgoDoc.DisplayMember = "DM_TaiNan_NgoDocName";
            txtNgoDoc.SelectedIndex = -1;


            // These lists come from the shared MyVar.Instance object instead of a GetList call.
            // OrderBy followed by ToList builds a new sorted list, so the shared list keeps its
            // own order and is not bound to the control.
            txtDM_LoaiTaiNan.DataSource = MyVar.Instance.mListDM_LoaiTaiNan.OrderBy(p => p.DM_LoaiTaiNanName).ToList();
            txtDM_LoaiTaiNan.DisplayMember = "DM_LoaiTaiNanName";
            txtDM_LoaiTaiNan.SelectedIndex = -1;

            txtDM_TrinhDoHocVan.DataSource = MyVar.Instance.mListDM_TrinhDoHocVan.OrderBy(p => p.DM_TrinhDoHocVanName).ToList();
            txtDM_TrinhDoHocVan.DisplayMember = "DM_TrinhDoHocVanName";
            txtDM_TrinhDoHocVan.SelectedIndex = -1;

            txtDM_DoiTuongGayBaoLuc.DataSource = MyVar.Instance.mListDM_DoiTuongGayBaoLuc.OrderBy(p => p.DM_DoiTuongGayBaoLucName).ToList();
            txtDM_DoiTuongGayBaoLuc.DisplayMember = "DM_DoiTuongGayBaoLucName";
            txtDM_DoiTuongGayBaoLuc.SelectedIndex = -1;

            txtDM_HinhThucGayBaoLuc.DataSource = MyVar.Instance.mListDM_HinhThucGayBaoLuc.OrderBy(p => p.DM_HinhThucGayBaoLucName).ToList();
            txtDM_HinhThucGayBaoLuc.DisplayMember = "DM_HinhThucGayBaoLucName";
            txtDM_HinhThucGayBaoLuc.SelectedIndex = -1;

            txtDM_MucDoTonHaiSucKhoe.DataSource = MyVar.Instance.mListDM_MucDoTonHaiSucKhoe.OrderBy(p => p.DM_MucDoTonHaiSucKhoeName).ToList();
            txtDM_MucDoTonHaiSucKhoe.DisplayMember = "DM_MucDoTonHaiSucKhoeName";
            txtDM_MucDoTonHaiSucKhoe.SelectedIndex = -1;

            txtDM_CungCapNoiTamLanh.DataSource = MyVar.Instance.mListDM_CungCapNoiTamLanh.OrderBy(p => p.DM_CungCapNoiTamLanhName).ToList();
            txtDM_CungCapNoiTamLanh.DisplayMember = "DM_CungCapNoiTamLanhName";
            txtDM_CungCapNoiTamLanh.SelectedIndex = -1;

            txtDM_CSYTTiepNhan.DataSource = MyVar.Instance.mListDM_CSYTTiepNhan.OrderBy(p => p.DM_CSYTTiepNhanName).ToList();
            txtDM_CSYTTiepNhan.DisplayMember = "DM_CSYTTiepNhanName";
            txtDM_CSYTTiepNhan.SelectedIndex = -1;

        }

        /// <summary>
        /// Runs before the focused child control sees the keystroke. This lets Ctrl+S work from any
        /// field on the form.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Only Ctrl+S is handled here. Any other combination goes on to the base class.
            switch (keyData)
            {
                case Keys.S | Keys.Control:
                    {
                        // Go save, only while the save panel is shown (an open record, not read-only).
                        if (this.btnSave.Visible)
                            this.btnSave_Click(this, null);
                        // Returns true even when the save button is hidden, so Ctrl+S is always
                        // consumed and never reaches a child control or the base handler.
                        // btnSave_Click receives null as its event arguments, so that handler must
                        // not read from them.
                        return true;
                    }
            }
            // Other keys keep their normal handling, such as text entry and focus moves.
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Starts a background job of the given type, or silently drops the request if the worker
        /// is already busy. Requests are not queued. In the busy case mProcessingType is left
        /// alone, so the running job's type is not overwritten by the dropped one.
        /// </summary>
        private void bwAsync_Start(ProcessingType type)
        {
            if (!mThread.IsBusy)
            {
                // Set before the run starts, so the handlers that run during and after the job see
                // the new type.
                mProcessingType = type;
                // The type goes to the worker as its argument, together with this control.
                BradaliaSystem.DoRunWorkerAsync(mThread, type, this);
            } 
        }

        /// <summary>
        /// Runs on each progress report from mThread, which the constructor enables. The handler
        /// leaves the UI unchanged.
        /// </summary>
        private void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
        {

        }

    }
}
