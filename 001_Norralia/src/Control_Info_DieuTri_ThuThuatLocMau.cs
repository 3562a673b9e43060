/*
 * A user control that records data for a single patient record. The constructor builds the UI and
 * keeps the data, centre and save panels hidden. It then prepares one background worker with
 * progress, completion and work handlers, and attaches a single autocomplete menu of active staff
 * to three user ID text boxes. Ctrl+S runs the save button's handler, but only while that button
 * is visible. Load and handle destruction add and remove the control's tag in a global list.
 * bwAsync_Start starts the worker only when it is idle, passing it a processing type.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Norralia.Model;
using System.Linq;
using System.Data.SqlClient;
using Bradalia.Utility.UI;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using DevComponents.Editors.DateTimeAdv;
using System.Data;

namespace Norralia
{
    public partial class Control_Info_DieuTri_ThuThuatLocMau : Control_Info_BenhAn
    {
        /// <summary>
        /// Used both as the background worker's name and as the entry added to and removed from
        /// MyVar.Instance.mListFormTag.
        /// </summary>
        private const string TAG = "Control_Info_DieuTri_ThuThuatLocMau";

        #region Variable

        private Bradalia.Utility.ExtendedThread.ExBackgroundWorker mThread;
        /// <summary>
        /// Overwritten in bwAsync_Start just before each worker run; LoadDanhSach is only the value
        /// before the first run.
        /// </summary>
        ProcessingType mProcessingType = ProcessingType.LoadDanhSach;
        public bool IsKeepAlway = false;
        MedicalRecord mMedicalRecordLast = new MedicalRecord();
        MedicalRecord mMedicalRecord = new MedicalRecord();
        DateTime txtLastEdit;
        MedicalRecord_ThuThuatLocMau mData_Last = new MedicalRecord_ThuThuatLocMau();
        MedicalRecord_ThuThuatLocMau mData = new MedicalRecord_ThuThuatLocMau();
        IList<MedicalRecord_ThuThuatLocMau> mListData = new List<MedicalRecord_ThuThuatLocMau>();
        bool is_mListData_Null = false;
        AutocompleteMenu mAutocompleteMenu_User = null;
        string TenMau = "";
        IList<MedicalRecord_ThuThuatLocMau_Temp> mListMedicalRecord_ThuThuatLocMau_Temp = new List<MedicalRecord_ThuThuatLocMau_Temp>();
        IList<ButtonItem> mListSubBtn = new List<ButtonItem>();
        bool IsFirstTime = true;
        bool IsStartEdit = false;
        bool IsInsert = false;
        bool IsReadOnly = false;
        bool IsReadOnly_Flat = false;
        string TenMauToDieuTri = "";

        #endregion

        #region Controls

        private System.ComponentModel.IContainer components = null;
        private PanelEx panelData;
        private LabelX labelX18;
        private LabelX labelX22;
        private LabelX labelX19;
        private LabelX labelX20;
        private DoubleInput T_NhipTho;
        private DoubleInput T_HuyetAp_Low;
        private DoubleInput T_Mach;
        private DoubleInput T_NhietDo;
        private DoubleInput T_HuyetAp_High;
        private LabelX labelX10;
        private System.Windows.Forms.Timer TimerAutoSave;
        private LabelX labelX6;
        private LabelX txtNguoiNhap;
        private LabelX labelX7;
        private PanelEx panelSave;
        private ButtonX btnThem;
        private ButtonX btnXoa;
        private ButtonX btnSave;
        private ButtonX btnPrintPhieuDieuTri;
        private ButtonX btnThemPhieuDieuTri;
        private PanelEx panelCenter;
        private DateTimeInput txtNgayNhap;
        private ButtonX btnThuNho;
        private ButtonX btnPhongTo;
        private ObjectListView mListViewData;
        private OLVColumn olvColumn11;
        private OLVColumn olvColumnID;
        private ProgressIndicator DataProgress_List;
        private ObjectListView mListViewChiSo;
        private OLVColumn olvColumn3;
        private OLVColumn olvColumnChiSo;
        private OLVColumn olvColumnGiaTri;
        private TextBoxX UserID_DieuDuong;
        private TextBoxX UserID_DieuTri;
        private TextBoxX UserID_ThucHien;
        private LabelX labelX8;
        private LabelX labelX9;
        private LabelX labelX5;
        private LabelX labelX1;
        private DoubleInput S_HuyetAp_Low;
        private DoubleInput Tr_HuyetAp_Low;
        private LabelX labelX11;
        private LabelX labelX3;
        private DoubleInput S_NhipTho;
        private DoubleInput Tr_NhipTho;
        private DoubleInput S_HuyetAp_High;
        private DoubleInput Tr_HuyetAp_High;
        private DoubleInput S_NhietDo;
        private DoubleInput Tr_NhietDo;
        private DoubleInput S_Mach;
        private DoubleInput Tr_Mach;
        private LabelX labelX4;
        private LabelX labelX2;
        private TextBoxX GhiChu;
        private LabelX labelX12;
        private TextBoxX MangLoc;
        private LabelX labelX13;
        private TextBoxX Heparin;
        private TextBoxX CanKho;
        private TextBoxX TocDoLoc;
        private TextBoxX CanTruoc;
        private TextBoxX DichLoc;
        private TextBoxX DuyTri;
        private LabelX labelX16;
        private LabelX labelX23;
        private LabelX labelX21;
        private LabelX labelX14;
        private LabelX labelX15;
        private LabelX labelX17;
        private TextBoxX TanCong;
        private LabelX labelX24;
        private TextBoxX SieuLoc;
        private LabelX labelX25;
        private ButtonX btnCopy;
        private ButtonX btnMauKhamBenh;
        private ButtonItem btnLuuThanhMau;
        private ButtonItem btnQuanLyMau;
        private LabelItem lbMauRieng;

        #endregion

        #region Load

        public Control_Info_DieuTri_ThuThuatLocMau()
        {
            InitializeComponent();

            this.Translate_UI();
            LanguageExtensions.UpdateUI(this);

            panelCenter.Visible = false;
            panelData.Visible = false;
            panelSave.Visible = false;

            btnThemPhieuDieuTri.ColorTable = eButtonColor.Flat;

            mListViewData.isNoneThread = true;

            // The handlers are wired here, before any call to bwAsync_Start can launch the worker.
            // Cancellation and progress reporting are enabled on the worker itself.
            mThread = new Bradalia.Utility.ExtendedThread.ExBackgroundWorker(TAG);
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            mThread.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(bwAsync_WorkerChanged);
            mThread.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
            mThread.DoWork += new System.ComponentModel.DoWorkEventHandler(bwAsync_Worker);

            //-- gọi phương thức gợi ý tự động cho ô nhập liệu (User)
            mAutocompleteMenu_User = new AutocompleteMenu();
            // Only staff with NhanVienDisable equal to 0 are offered, each built from
            // NhanVienCodeName and NhanVienCode. ToList takes a snapshot at construction, so later
            // changes to mListNhanVien are not reflected in the menu.
            IList<AutoData> mList_AutoData_User = MyVar.Instance.mListNhanVien.Where(p => p.NhanVienDisable == 0).Select(p => new AutoData(p.NhanVienCodeName, p.NhanVienCode)).ToList();
            mAutocompleteMenu_User.SetAutocompleteItems(mList_AutoData_User);
            // The width follows the UserID_DieuTri box minus 4 pixels and the height is capped at
            // 300. For example, a 200-pixel box gives a menu of at most 196 by 300. Because one
            // menu instance serves all three boxes, they all share this size.
            mAutocompleteMenu_User.MaximumSize = new System.Drawing.Size(UserID_DieuTri.Width - 4, 300);
            mAutocompleteMenu_User.ComboboxMode = true;
            mAutocompleteMenu_User.SetAutocompleteMenu(UserID_DieuTri);
            UserID_DieuTri.KeyDown += new KeyEventHandler(UserID_DieuTri_KeyDown);

            // The same menu instance is reused for this box; each box still gets its own KeyDown
            // handler.
            mAutocompleteMenu_User.SetAutocompleteMenu(UserID_ThucHien);
            UserID_ThucHien.KeyDown += new KeyEventHandler(UserID_ThucHien_KeyDown);

            mAutocompleteMenu_User.SetAutocompleteMenu(UserID_DieuDuong);
            UserID_DieuDuong.KeyDown += new KeyEventHandler(UserID_DieuDuong_KeyDown);
        }

        #endregion

        #region Keyboard

        /// <summary>
        /// Tạo phương thức lưu - Ctrl + S
        /// </summary>
        /// <param name="msg"></param>
        /// <param name="keyData"></param>
        /// <returns></returns>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Only Ctrl+S is intercepted; every other key goes to the base class.
            switch (keyData)
            {
                case Keys.Control | Keys.S:
                    if (btnSave.Visible)
                    {
                        // Passes null as the event args, so btnSave_Click must not depend on its
                        // EventArgs parameter.
                        btnSave_Click(this, null);
                    }
                    // Returns true even when the save button is hidden, so Ctrl+S is consumed and
                    // never reaches child controls.
                    return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        #endregion

        #region Thread Processing

        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {
            // Paired with OnHandleDestroyed, which removes the same tag when the handle goes away.
            MyVar.Instance.mListFormTag.Add(TAG);
        }

        protected override void OnHandleDestroyed(EventArgs e)
        {
            // The tag is removed before the base handler runs.
            MyVar.Instance.mListFormTag.Remove(TAG);
            base.OnHandleDestroyed(e);
        }

        private void bwAsync_Start(ProcessingType type)
        {
            // When the worker is already busy, the request is dropped silently: the type is not
            // stored and the progress indicator is left as it is.
            if (!mThread.IsBusy)
            {
                // The indicator is shown and started before the worker launches, so it is already
                // running while the work proceeds.
                DataProgress_List.Visible = DataProgress_List.IsRunning = true;
                mProcessingType = type;
                // The stored processing type is handed to the worker together with this control as
                // the caller.
                BradaliaSystem.DoRunWorkerAsync(mThread, mProcessingType, this);
            }
        }

        /// <summary>
        /// Empty, so progress reports from the worker have no visible effect.
        /// </summary>
        private void bwAsync_WorkerChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        { }
        #endregion
    }
}
