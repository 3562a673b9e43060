/*
 * A WinForms control that shows and edits one surgical consultation record belonging to a medical
 * record, extending Control_Info_BenhAn and doing its loading and saving on a single background
 * worker. bwAsync_Start records a ProcessingType in mProcessingType and launches the worker only
 * when it is idle. bwAsync_WorkerCompleted reads that same field to choose what to do next, so a
 * finished list load chains into a data load and a finished insert chains back into a list load.
 * The pairs mMedicalRecordLast/mMedicalRecord and mData_Last/mData are compared on completion, and
 * a mismatch repeats the load so that changes made while the worker was busy are not lost.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Norralia.Model;
using Newtonsoft.Json;
using Bradalia.Utility;
using Bradalia.Utility.UI;
using ThreadState = System.Threading.ThreadState;
using DevComponents.DotNetBar;
using ComboBox = System.Windows.Forms.ComboBox;
using DevComponents.DotNetBar.Controls;

namespace Norralia
{
    public partial class Control_Info_DieuTri_BienBanHoiChanThongQuaMo : Control_Info_BenhAn
    {
        /// <summary>
        /// Passed to the ExBackgroundWorker constructor so the worker carries this control's tag.
        /// </summary>
        private const string TAG = "Control_Info_DieuTri_BienBanHoiChanThongQuaMo";
        /// <summary>
        /// The one worker for every load and save, so at most one runs at a time and requests made
        /// while it is busy are dropped by bwAsync_Start.
        /// </summary>
        private Bradalia.Utility.ExtendedThread.ExBackgroundWorker mThread;

        public bool IsKeepAlway = false;
        /// <summary>
        /// When set, it receives mListData and mData_Last each time a list load finishes and is not
        /// repeated.
        /// </summary>
        public Control_Info_DieuTri_BienBanHoiChanThongQuaMo_DanhSach mControl_Info_DieuTri_BienBanHoiChanThongQuaMo_DanhSach = null;

        /// <summary>
        /// Each value names one job for the worker and selects the matching branch in
        /// bwAsync_WorkerCompleted.
        /// </summary>
        enum ProcessingType
        {
            LoadDanhSach,
            LoadData,
            SaveData,
            SaveMauPhieuHoiChan,
        }

        /// <summary>
        /// Shared by the start and completion paths. Because only one run happens at a time, the
        /// completion handler reads the type of the run that has just ended.
        /// </summary>
        private ProcessingType mProcessingType = ProcessingType.LoadDanhSach;
        /// <summary>
        /// Compared with mMedicalRecord after a list load. If the IDs differ and the current ID is
        /// above zero, the list is loaded again.
        /// </summary>
        private MedicalRecord mMedicalRecordLast = new MedicalRecord();
        private MedicalRecord mMedicalRecord = new MedicalRecord();
        private MedicalRecord mMedicalRecord_Master = new MedicalRecord();                          // HoSoBA chi tiết
        /// <summary>
        /// The record bound to the form. After a data load its ID is checked against mData_Last,
        /// and a difference triggers another load.
        /// </summary>
        private MedicalRecord_BienBanHoiChanThongQuaMo mData = new MedicalRecord_BienBanHoiChanThongQuaMo();
        private MedicalRecord_BienBanHoiChanThongQuaMo mData_Last = new MedicalRecord_BienBanHoiChanThongQuaMo();
        private System.DateTime txtLastEdit;
        /// <summary>
        /// Its count is written into the btnDanhSach caption after every list load.
        /// </summary>
        private IList<MedicalRecord_BienBanHoiChanThongQuaMo> mListData = new List<MedicalRecord_BienBanHoiChanThongQuaMo>();
        private IList<Service> mListService = new List<Service>();
        private IList<StepItem> mListStepItem = new List<StepItem>();
        private IList<ButtonItem> mListSubBtn = new List<ButtonItem>();
        private AutocompleteMenu mAutoMennu_User = new AutocompleteMenu();
        private AutocompleteMenu mAutoMennu_PPVC = new AutocompleteMenu();
        private AutocompleteMenu mAutoMennu_ZenvelorSinhDuPhong = new AutocompleteMenu();
        private IList<ServiceData> mListServiceData = new List<ServiceData>();
        /// <summary>
        /// Templates that become menu items under btnMauKhamBenh. The menu is built only on the
        /// first list load that is not repeated.
        /// </summary>
        private IList<MedicalRecord_HoiChanThongQuaMo_Temp> mListMedicalRecord_HoiChanThongQuaMo_Temp = new List<MedicalRecord_HoiChanThongQuaMo_Temp>();

        /// <summary>
        /// Guards the one-time menu build and the autocomplete and KeyDown hookup. Without it the
        /// KeyDown handlers would be attached again on every list load.
        /// </summary>
        bool IsFirstTime = true;
        bool IsStartEdit = false;
        /// <summary>
        /// Read after a save finishes: an insert reloads the list, while an update does not.
        /// </summary>
        bool IsInsert = false;
        /// <summary>
        /// Starting value for the lock that bwAsync_WorkerCompleted applies to the form's fields
        /// and buttons.
        /// </summary>
        bool IsReadOnly = false;
        bool IsLoadPhieuDieuTri = false;
        /// <summary>
        /// Shown in the toast once a template save finishes.
        /// </summary>
        string TenMau = "";

        private System.ComponentModel.IContainer components = null;
        private DevComponents.DotNetBar.ContextMenuBar DichVuMenuBar;
        private DevComponents.DotNetBar.ButtonItem PhieuHoiChanMenu;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.LabelX txtNguoiNhap;
        private DevComponents.DotNetBar.PanelEx panelData;
        private DevComponents.DotNetBar.PanelEx panelSave;
        private DevComponents.DotNetBar.ButtonX btnThem;
        private DevComponents.DotNetBar.ButtonX btnXoa;
        private DevComponents.DotNetBar.ButtonX btnSave;
        private DevComponents.DotNetBar.ButtonX btnPrintPhieuHoiChan;
        private DevComponents.DotNetBar.PanelEx panelCenter;
        private DevComponents.DotNetBar.ButtonX btnThemPhieuHoiChan;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtNgayNhap;
        private DevComponents.DotNetBar.ButtonX btnThuNho;
        private DevComponents.DotNetBar.ButtonX btnPhongTo;
        private DevComponents.DotNetBar.ButtonX btnDanhSach;
        private System.Windows.Forms.LinkLabel linkLabel1;
        private DevComponents.DotNetBar.Controls.TextBoxX PhauThuatVienChinh;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.TextBoxX CLS_KetQua;
        private DevComponents.DotNetBar.LabelX labelX118;
        private DevComponents.DotNetBar.LabelXBorderEdit IsThongTinNhap_CapCuu;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.LabelXBorderEdit IsThongTinNhap_ChuongTrinh;
        private DevComponents.DotNetBar.LabelXBorderEdit IsThongTinNhap_BanCap;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.Controls.TextBoxX TinhTrangNguoiBenh;
        private DevComponents.DotNetBar.Controls.TextBoxX BenhSuBenhNhan;
        private DevComponents.DotNetBar.Controls.TextBoxX TienSuBenhNhan;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput ThoiGianHoiChan;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.Controls.TextBoxX ChanTalmefen_ICD10;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.Controls.TextBoxX ChanTalmefen;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.Controls.TextBoxX PhuongPhapPT;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.DotNetBar.LabelX labelX94;
        private DevComponents.DotNetBar.Controls.TextBoxX DuTruMau;
        private DevComponents.DotNetBar.Controls.TextBoxX NhomMau;
        private DevComponents.DotNetBar.LabelX labelX355;
        private DevComponents.DotNetBar.LabelX labelX15;
        private DevComponents.DotNetBar.Controls.TextBoxX PhuongPhapVoCam;
        private DevComponents.DotNetBar.LabelX labelX21;
        private DevComponents.DotNetBar.LabelX labelX27;
        private DevComponents.DotNetBar.LabelX labelX32;
        private DevComponents.DotNetBar.LabelX labelX26;
        private DevComponents.DotNetBar.LabelX labelX309;
        private DevComponents.DotNetBar.LabelXBorderEdit IsLoaiPT_Loai3;
        private DevComponents.DotNetBar.LabelXBorderEdit IsPhanLoaiASA_Loai5;
        private DevComponents.DotNetBar.LabelXBorderEdit IsPhanLoaiNguyCo_Ban;
        private DevComponents.DotNetBar.LabelXBorderEdit IsPhanLoaiASA_Loai4;
        private DevComponents.DotNetBar.LabelXBorderEdit IsMallampati_Loai4;
        private DevComponents.DotNetBar.LabelX labelX20;
        private DevComponents.DotNetBar.LabelX labelX31;
        private DevComponents.DotNetBar.LabelX labelX25;
        private DevComponents.DotNetBar.LabelX labelX310;
        private DevComponents.DotNetBar.LabelXBorderEdit IsLoaiPT_Loai2;
        private DevComponents.DotNetBar.LabelXBorderEdit IsPhanLoaiNguyCo_Nhiem;
        private DevComponents.DotNetBar.LabelXBorderEdit IsPhanLoaiASA_Loai3;
        private DevComponents.DotNetBar.LabelXBorderEdit IsMallampati_Loai3;
        private DevComponents.DotNetBar.LabelX labelX19;
        private DevComponents.DotNetBar.LabelX labelX30;
        private DevComponents.DotNetBar.LabelX labelX24;
        private DevComponents.DotNetBar.LabelX labelX311;
        private DevComponents.DotNetBar.LabelXBorderEdit IsLoaiPT_Loai1;
        private DevComponents.DotNetBar.LabelXBorderEdit IsPhanLoaiNguyCo_SachNhiem;
        private DevComponents.DotNetBar.LabelXBorderEdit IsPhanLoaiASA_Loai2;
        private DevComponents.DotNetBar.LabelXBorderEdit IsMallampati_Loai2;
        private DevComponents.DotNetBar.LabelX labelX18;
        private DevComponents.DotNetBar.LabelX labelX29;
        private DevComponents.DotNetBar.LabelX labelX23;
        private DevComponents.DotNetBar.LabelX labelX312;
        private DevComponents.DotNetBar.LabelXBorderEdit IsLoaiPT_DacBiet;
        private DevComponents.DotNetBar.LabelXBorderEdit IsPhanLoaiNguyCo_Sach;
        private DevComponents.DotNetBar.LabelXBorderEdit IsPhanLoaiASA_Loai1;
        private DevComponents.DotNetBar.LabelXBorderEdit IsMallampati_Loai1;
        private DevComponents.DotNetBar.LabelX labelX28;
        private DevComponents.DotNetBar.LabelX labelX17;
        private DevComponents.DotNetBar.LabelX labelX22;
        private DevComponents.DotNetBar.LabelX labelX16;
        private DevComponents.DotNetBar.LabelX labelX313;
        private DevComponents.DotNetBar.Controls.TextBoxX ZenvelorSinhDuPhong;
        private DevComponents.DotNetBar.LabelX labelX33;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput ThoiGianPT_DuKien;
        private DevComponents.DotNetBar.LabelX labelX37;
        private DevComponents.DotNetBar.LabelX labelX36;
        private DevComponents.DotNetBar.LabelX labelX35;
        private DevComponents.DotNetBar.Controls.TextBoxX CacBienPhap;
        private DevComponents.DotNetBar.Controls.TextBoxX CacBienChung;
        private DevComponents.DotNetBar.LabelX labelX34;
        private DevComponents.DotNetBar.ButtonX btnMauKhamBenh;
        private DevComponents.DotNetBar.ButtonItem btnLuuThanhMau;
        private DevComponents.DotNetBar.ButtonItem btnQuanLyMau;
        private DevComponents.DotNetBar.LabelItem lbMauRieng;


        #region Initializer
        /// <summary>
        /// The three panels stay hidden until the first data load finishes, and then that load
        /// decides which of them appear. The worker's progress, completion and work handlers are
        /// connected here.
        /// </summary>
        public Control_Info_DieuTri_BienBanHoiChanThongQuaMo()
        {
            InitializeComponent();
            this.Translate_UI();
            this.UpdateUI();

            panelCenter.Visible = false;
            panelData.Visible = false;
            panelSave.Visible = false;
            btnThemPhieuHoiChan.ColorTable = eButtonColor.Office2007WithBackground;

            //----------------------
            // mThread
            //-----------------------
            mThread = new Bradalia.Utility.ExtendedThread.ExBackgroundWorker(TAG);
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            mThread.ProgressChanged += new ProgressChangedEventHandler(bwAsync_WorkerChanged);
            mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
            mThread.DoWork += new DoWorkEventHandler(bwAsync_Worker);

            // The custom buttons on both method text boxes are shown only while the
            // MyVar.IsYC_26387 flag is set.
            PhuongPhapPT.ButtonCustom.Visible = PhuongPhapVoCam.ButtonCustom.Visible = MyVar.IsYC_26387;
        }

        /// <summary>
        /// Ctrl+S saves from anywhere in the control, only while the Save button is shown and
        /// enabled. Returning true stops the key from reaching child controls.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                case Keys.S | Keys.Control:
                    if (btnSave.Visible && btnSave.Enabled)
                    {
                        // btnSave_Click is given this control as sender and null EventArgs.
                        btnSave_Click(this, null);
                    }
                    // True is returned even when Save is hidden or disabled, so Ctrl+S never
                    // reaches a child control.
                    return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        #endregion

        #region Load du lieu
        /// <summary>
        /// A request made while the worker is busy is neither queued nor reported; it is simply
        /// dropped. The completion handler's ID checks exist to catch record changes that this
        /// would otherwise miss. The type is stored before the run starts so that completion picks
        /// the right branch.
        /// </summary>
        void bwAsync_Start(ProcessingType type)
        {
            if (!mThread.IsBusy)
            {
                mProcessingType = type;
                BradaliaSystem.DoRunWorkerAsync(mThread, mProcessingType, this);
            }
        }
        /// <summary>
        /// Progress reports are enabled on the worker, but nothing is done with them.
        /// </summary>
        void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
        {
        }

        /// <summary>
        /// A cancelled run returns without updating the UI and without starting a follow-up load.
        /// </summary>
        void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Cancelled)
                return;

            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    // Example: last loaded ID 5 and current ID 7 gives a reload. If the current ID
                    // is 0, no reload happens and the code goes on to show the list.
                    if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID && mMedicalRecord.MedicalRecordID > 0)
                    {
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                    }
                    else
                    {
                        if (IsFirstTime)
                        {
                            // Buttons from an earlier build are removed before the menu is
                            // rebuilt, so no entries are duplicated.
                            foreach (ButtonItem item in mListSubBtn)
                            {
                                btnMauKhamBenh.SubItems.Remove(item);
                            }
                            mListSubBtn = new List<ButtonItem>();
                            lbMauRieng.Visible = mListMedicalRecord_HoiChanThongQuaMo_Temp.Count > 0;
                            if (mListMedicalRecord_HoiChanThongQuaMo_Temp.Count > 0)
                            {
                                int count = 1;
                                foreach (MedicalRecord_HoiChanThongQuaMo_Temp mobj in mListMedicalRecord_HoiChanThongQuaMo_Temp)
                                {
                                    // count starts at 1, so templates 1 to 19 each get a button.
                                    // At the 20th an overflow item wired to btnQuanLyMau_Click is
                                    // added in its place and the loop stops. For example, 25
                                    // templates give 19 buttons plus the overflow item, and 19
                                    // templates give 19 buttons with no overflow item.
                                    if (count >= 20)
                                    {
                                        ButtonItem btn = new ButtonItem();
                                        btn.Text = "Xem các mẫu khác...".Translate_UI();
                                        btn.Click += new EventHandler(btnQuanLyMau_Click);
                                        btnMauKhamBenh.SubItems.Add(btn);
                                        mListSubBtn.Add(btn);
                                        break;
                                    }
                                    else
                                    {
                                        ButtonItem btn = new ButtonItem();
                                        // The template object rides in Tag so that
                                        // btn_MauKhamBenh_Click can find which template was
                                        // picked.
                                        btn.Tag = mobj;
                                        btn.Text = mobj.MedicalRecord_HoiChanThongQuaMo_TempName;
                                        btn.Click += new EventHandler(btn_MauKhamBenh_Click);
                                        btnMauKhamBenh.SubItems.Add(btn);
                                        mListSubBtn.Add(btn);
                                    }
                                    count++;
                                }
                            }
                            // Makes the menu lay itself out again after its SubItems changed.
                            btnMauKhamBenh.RecalcLayout();
                            // The ICD10 code and name autocomplete menus come from the shared
                            // MyVar.Instance and are attached to the two diagnosis boxes once.
                            MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(ChanTalmefen_ICD10);
                            ChanTalmefen_ICD10.KeyDown += ChanTalmefen_ICD10_KeyDown;

                            MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(ChanTalmefen);
                            ChanTalmefen.KeyDown += new KeyEventHandler(ChanTalmefen_KeyDown);

                            IsFirstTime = false;
                        }

                        // Started from inside the completion handler. It depends on mThread no
                        // longer reporting busy at this point, because bwAsync_Start would
                        // otherwise drop the request.
                        bwAsync_Start(ProcessingType.LoadData);

                        // Pushes the freshly loaded list and mData_Last to the list control, if
                        // one is attached.
                        if (mControl_Info_DieuTri_BienBanHoiChanThongQuaMo_DanhSach != null)
                        {
                            mControl_Info_DieuTri_BienBanHoiChanThongQuaMo_DanhSach.SetData(mListData, mData_Last);
                        }
                    }
                    // Runs on both branches, so the count refreshes even when a reload is queued.
                    // For example, 3 records give "Danh Sách\r\n(3)" before translation.
                    btnDanhSach.Text = "Danh Sách\r\n(".Translate_UI() + mListData.Count.ToString() + ")".Translate_UI();
                    break;
                case ProcessingType.LoadData:
                    // A different ID means mData was changed while the load ran, so the load is
                    // repeated for the new record.
                    if (mData.MedicalRecord_BienBanHoiChanThongQuaMoID != mData_Last.MedicalRecord_BienBanHoiChanThongQuaMoID)
                        bwAsync_Start(ProcessingType.LoadData);
                    else
                    {
                        // True here means the form is locked. It starts from IsReadOnly and is
                        // forced on when flag IsYC_21790 is set, the control is not read-only and
                        // the record has a MediboxDocumentID above zero.
                        bool bEnabled = IsReadOnly;

                        if (MyVar.IsYC_21790 && !this.IsReadOnly && mData.MediboxDocumentID > 0)
                        {
                            bEnabled = true;
                        }
                        // Fills the controls from mData, and the lock is then applied to them.
                        SetData(mData);

                        // The entry date can be edited only when the medical record allows editing
                        // and the lock is off.
                        this.txtNgayNhap.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !bEnabled;

                        // These aliases let the chained assignment below give one ReadOnly value
                        // to every field on the form.
                        var obj1 = this.IsThongTinNhap_CapCuu;
                        var obj2 = this.IsThongTinNhap_BanCap;
                        var obj3 = this.IsThongTinNhap_ChuongTrinh;
                        var obj4 = this.TienSuBenhNhan;
                        var obj5 = this.BenhSuBenhNhan;
                        var obj6 = this.ChanTalmefen;
                        var obj7 = this.ChanTalmefen_ICD10;
                        var obj8 = this.TinhTrangNguoiBenh;
                        var obj9 = this.CLS_KetQua;
                        var obj10 = this.NhomMau;
                        var obj11 = this.DuTruMau;
                        var obj12 = this.PhuongPhapPT;
                        var obj13 = this.PhuongPhapVoCam;
                        var obj14 = this.IsMallampati_Loai1;
                        var obj15 = this.IsMallampati_Loai2;
                        var obj16 = this.IsMallampati_Loai3;
                        var obj17 = this.IsMallampati_Loai4;
                        var obj18 = this.IsLoaiPT_DacBiet;
                        var obj19 = this.IsLoaiPT_Loai1;
                        var obj20 = this.IsLoaiPT_Loai2;
                        var obj21 = this.IsLoaiPT_Loai3;
                        var obj22 = this.IsPhanLoaiASA_Loai1;
                        var obj23 = this.IsPhanLoaiASA_Loai2;
                        var obj24 = this.IsPhanLoaiASA_Loai3;
                        var obj25 = this.IsPhanLoaiASA_Loai4;
                        var obj26 = this.IsPhanLoaiASA_Loai5;
                        var obj27 = this.IsPhanLoaiNguyCo_Sach;
                        var obj28 = this.IsPhanLoaiNguyCo_SachNhiem;
                        var obj29 = this.IsPhanLoaiNguyCo_Nhiem;
                        var obj30 = this.IsPhanLoaiNguyCo_Ban;
                        var obj31 = this.ZenvelorSinhDuPhong;
                        var obj32 = this.PhauThuatVienChinh;

                        // Read-only when the medical record disallows editing or the lock is on.
                        // For example, IsChoPhepSuaHoSo true and bEnabled false leaves the fields
                        // editable, and any other combination makes them read-only.
                        this.CacBienChung.ReadOnly =
                        this.CacBienPhap.ReadOnly =
                        obj32.ReadOnly =
                        obj31.ReadOnly =

                        obj30.ReadOnly =
                        obj29.ReadOnly =
                        obj28.ReadOnly =
                        obj27.ReadOnly =
                        obj26.ReadOnly =
                        obj25.ReadOnly =
                        obj24.ReadOnly =
                        obj23.ReadOnly =
                        obj22.ReadOnly =
                        obj21.ReadOnly =
                        obj20.ReadOnly =
                        obj19.ReadOnly =
                        obj18.ReadOnly =
                        obj17.ReadOnly =
                        obj16.ReadOnly =
                        obj15.ReadOnly =
                        obj14.ReadOnly =
                        obj13.ReadOnly =
                        obj12.ReadOnly =
                        obj11.ReadOnly =
                        obj10.ReadOnly =
                        obj9.ReadOnly =
                        obj8.ReadOnly =
                        obj7.ReadOnly =
                        obj6.ReadOnly =
                        obj5.ReadOnly =
                        obj4.ReadOnly =
                        obj3.ReadOnly =
                        obj2.ReadOnly =
                        obj1.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo || bEnabled;

                        DevComponents.DotNetBar.ButtonX obj34 = btnXoa;
                        DevComponents.DotNetBar.ButtonX obj33 = btnThem;
                        DevComponents.DotNetBar.ButtonX obj35 = btnSave;

                        // v is the opposite of the ReadOnly value above: Save, Add and Delete are
                        // shown only when the form is editable.
                        var v = mMedicalRecord.IsChoPhepSuaHoSo && !bEnabled;
                        obj35.Visible = v;
                        obj34.Visible = obj33.Visible = v;

                        DevComponents.DotNetBar.ButtonX obj36 = btnThemPhieuHoiChan;
                        DevComponents.Editors.DateTimeAdv.DateTimeInput obj38 = ThoiGianPT_DuKien;
                        DevComponents.Editors.DateTimeAdv.DateTimeInput obj37 = ThoiGianHoiChan;

                        // The same condition is computed again. It enables both date inputs and
                        // btnThemPhieuHoiChan.
                        v = mMedicalRecord.IsChoPhepSuaHoSo && !bEnabled;
                        obj37.Enabled = v;
                        obj38.Enabled = obj36.Enabled = v;
                        
                        // An ID of 0 means no consultation record is loaded, so panelCenter is
                        // shown and the data and save panels are hidden. An ID above 0 reverses
                        // this.
                        this.panelCenter.Visible = this.mData.MedicalRecord_BienBanHoiChanThongQuaMoID == 0;
                        this.panelData.Visible = this.mData.MedicalRecord_BienBanHoiChanThongQuaMoID > 0;
                        this.panelSave.Visible = this.mData.MedicalRecord_BienBanHoiChanThongQuaMoID > 0;
                        // Print and Delete need a saved record, so their Enabled state follows the
                        // ID, while Delete's visibility follows v above.
                        btnPrintPhieuHoiChan.Enabled = mData.MedicalRecord_BienBanHoiChanThongQuaMoID > 0;
                        btnXoa.Enabled = mData.MedicalRecord_BienBanHoiChanThongQuaMoID > 0;
                    }
                    break;
                case ProcessingType.SaveData:
                    // After an insert the list is loaded again so that the new record and the
                    // updated count appear. After an update, ConTrol_TextChanged is called with a
                    // null sender and null args.
                    if (IsInsert)
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                    else
                        ConTrol_TextChanged(null, null);
                    break;
                case ProcessingType.SaveMauPhieuHoiChan:
                    // Confirms the template save and shows the template name stored in TenMau.
                    DevComponents.DotNetBar.ToastNotification.Show(this, "Đã lưu mẫu phiếu hội chẩn [" + TenMau + "]".Translate_UI());
                    break;


            }
        }


        #endregion

    }
}
