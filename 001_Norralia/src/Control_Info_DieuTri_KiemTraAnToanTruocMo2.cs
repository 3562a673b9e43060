/*
 * Part of a partial WinForms user control derived from Control_Info_BenhAn: it declares the
 * control's working state, its DotNetBar control fields, the constructor, a Ctrl+S shortcut and
 * the helper that starts background work. The constructor builds and translates the UI, hides the
 * three main panels, wires one ExBackgroundWorker to its work, progress and completion handlers,
 * and binds the two procedure combo boxes with no item selected. All background jobs go through
 * bwAsync_Start, which records the requested ProcessingType in mProcessingType and hands it to the
 * worker only when the worker is idle. Ctrl+S reaches btnSave_Click only when
 * mMedicalRecord.IsChoPhepSuaHoSo is true and IsReadOnly is false.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Linq;


using DevComponents.DotNetBar;
using System.Reflection;
using DevComponents.Editors.DateTimeAdv;
using Bradalia.Utility.ExtendedThread;
using DevComponents.DotNetBar.Controls;

namespace Norralia
{
    public partial class Control_Info_DieuTri_KiemTraAnToanTruocMo2 : Control_Info_BenhAn
    {
        /// <summary>
        /// Public, so code outside the class can set it; it starts false and nothing in this part
        /// reads or changes it.
        /// </summary>
        public Boolean IsKeepAlway = false;


        #region ---------------- Define ---------------------------

        /// <summary>
        /// Passed to the ExBackgroundWorker constructor, so the worker is created with the class
        /// name as its tag.
        /// </summary>
        private const string TAG = "Control_Info_DieuTri_KiemTraAnToanTruocMo2";

        /// <summary>
        /// The one worker for every ProcessingType; because bwAsync_Start checks IsBusy, at most
        /// one job runs at a time on this control.
        /// </summary>
        private ExBackgroundWorker mThread;
        /// <summary>
        /// Public and null until assigned, so any code that uses it must allow for null.
        /// </summary>
        public Control_Info_DieuTri_KiemTraAnToanTruocMoDanhSach2 mControl_Info_DieuTri_KiemTraAnToanTruocMoDanhSach2 = null;


        /// <summary>
        /// Starts as LoadDanhSach and is overwritten by bwAsync_Start just before each run, so it
        /// always holds the type of the latest job that was actually started.
        /// </summary>
        private ProcessingType mProcessingType = ProcessingType.LoadDanhSach;

        /// <summary>
        /// Both record fields start as empty instances rather than null, so member reads such as
        /// the IsChoPhepSuaHoSo check in ProcessCmdKey work before a record is loaded.
        /// </summary>
        private Model.MedicalRecord mMedicalRecordLast = new Model.MedicalRecord();
        private Model.MedicalRecord mMedicalRecord = new Model.MedicalRecord();


        /// <summary>
        /// The current, last and old entries are pre-created as separate instances, so none of them
        /// is null at construction and they do not share one object.
        /// </summary>
        private Model.MedicalRecord_KiemTraAnToanTruocMo mData = new Model.MedicalRecord_KiemTraAnToanTruocMo();
        private Model.MedicalRecord_KiemTraAnToanTruocMo mData_Last = new Model.MedicalRecord_KiemTraAnToanTruocMo();

        private Model.MedicalRecord_KiemTraAnToanTruocMo mData_Old = new Model.MedicalRecord_KiemTraAnToanTruocMo();

        /// <summary>
        /// Empty list rather than null, so it can be enumerated or counted before any data is
        /// loaded.
        /// </summary>
        private IList<Model.MedicalRecord_KiemTraAnToanTruocMo> mListData = new List<Model.MedicalRecord_KiemTraAnToanTruocMo>();

        /// <summary>
        /// Step items and sub-buttons are kept in their own lists, each starting empty.
        /// </summary>
        private IList<StepItem> mListStepItem = new List<StepItem>();
        private IList<ButtonItem> mListSubBtn = new List<ButtonItem>();


        /// <summary>
        /// A field initializer, so this lookup runs once for each new instance, before the
        /// constructor body and before the base class constructor; an exception here stops
        /// construction.
        /// </summary>
        private Model.MediboxOption_HienThi_TatCaPhieu_CacKhoa mMediboxOption_HienThiPhieu = Utility.UtilityMedibox.Get_MediboxOption_HienThi_TatCaPhieu_CacKhoa(Model.MediboxOption.DIEU_TRI_HIENTHI_TATCA_PHIEU);

        /// <summary>
        /// Despite its prefix this is a DateTime value, not a control; until it is assigned it
        /// holds DateTime.MinValue.
        /// </summary>
        private DateTime txtLastEdit;
        private IList<Model.MedicalRecord_KiemTraAnToanTruocMo_Temp> mListMedicalRecord_KiemTraAnToanTruocMo_Temp = new List<Model.MedicalRecord_KiemTraAnToanTruocMo_Temp>();

        /// <summary>
        /// The only field that starts true; the three edit-state flags below start false.
        /// </summary>
        bool IsFirstTime = true;

        Boolean IsStartEdit = false;
        Boolean IsInsert = false;
        /// <summary>
        /// Read by the Ctrl+S handler: while true, the shortcut does not save.
        /// </summary>
        Boolean IsReadOnly = false;

        string TenMau = "";
        /// <summary>
        /// The init ID, the service list and the current service entry start at zero, an empty list
        /// and an empty instance respectively.
        /// </summary>
        private int ServiceData_PTTTID_Init = 0;
        private IList<Model.ServiceData> mListServiceData_PTTT = new List<Model.ServiceData>();
        private Model.ServiceData mServiceData = new Model.ServiceData();
        #endregion ------------------------------------------------

        #region ------------------ Controls ------------------------

        /// <summary>
        /// Holds designer-created components and starts null until assigned.
        /// </summary>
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
        private DevComponents.DotNetBar.LabelX labelX16;
        private DevComponents.DotNetBar.Controls.TextBoxX txtChanTalmefenICD10;
        private DevComponents.DotNetBar.Controls.TextBoxX txtChanTalmefen;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtNgayNhap;
        private DevComponents.DotNetBar.ButtonX btnMauKhamBenh;
        private DevComponents.DotNetBar.ButtonItem btnLuuThanhMau;
        private DevComponents.DotNetBar.ButtonItem btnQuanLyMau;
        private DevComponents.DotNetBar.LabelItem lbMauRieng;
        private DevComponents.DotNetBar.ButtonX btnCopy;
        private DevComponents.DotNetBar.ButtonX btnThuNho;
        private DevComponents.DotNetBar.ButtonX btnPhongTo;
        private DevComponents.DotNetBar.ButtonX btnDanhSach;
        private DevComponents.DotNetBar.Controls.ComboBoxEx txtTinhHinhPTTT;
        private DevComponents.DotNetBar.Controls.ComboBoxEx txtPhuongPhapPhauThuat;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.DotNetBar.Controls.Line line3;
        private DevComponents.DotNetBar.LabelX labelX75;
        private DevComponents.DotNetBar.Controls.TextBoxX txtLoiDanCuaPTV;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.Controls.TextBoxX txtChanTalmefenICD10_SauPT;
        private DevComponents.DotNetBar.Controls.TextBoxX txtChanTalmefen_SauPT;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.Controls.Line line5;
        private DevComponents.DotNetBar.Controls.Line line4;
        private DevComponents.DotNetBar.Controls.Line line2;
        private DevComponents.DotNetBar.Controls.Line line1;
        /// <summary>
        /// Each txtIs..._K field has a matching txtIs..._C field with the same stem; this block
        /// declares eleven such stems, _K first and then _C in the same order.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsDuTruMau_K;
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsNguyCoHitSac_K;
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsTienDiUng_K;
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsKiemTraLan2_K;
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsDanhDauVungMo_K;
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsPhieuCBNB_K;
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsXacNhanEkip_K;
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsBienBanHoiChan_K;
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsZenvelorSinhDiPhong_K;
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsNguyCoMatMau_K;
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsNhanDangDungBN_K;
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsDuTruMau_C;
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsNguyCoHitSac_C;
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsTienDiUng_C;
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsKiemTraLan2_C;
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsDanhDauVungMo_C;
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsPhieuCBNB_C;
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsXacNhanEkip_C;
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsBienBanHoiChan_C;
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsZenvelorSinhDiPhong_C;
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsNguyCoMatMau_C;
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsNhanDangDungBN_C;
        private DevComponents.DotNetBar.LabelX labelX38;
        private DevComponents.DotNetBar.LabelX labelX27;
        private DevComponents.DotNetBar.LabelX labelX24;
        private DevComponents.DotNetBar.LabelX labelX47;
        private DevComponents.DotNetBar.LabelX labelX18;
        private DevComponents.DotNetBar.LabelX labelX23;
        private DevComponents.DotNetBar.LabelX labelX46;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.LabelX labelX37;
        private DevComponents.DotNetBar.LabelX labelX31;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.LabelX labelX36;
        private DevComponents.DotNetBar.LabelX labelX26;
        private DevComponents.DotNetBar.LabelX labelX22;
        private DevComponents.DotNetBar.LabelX labelX45;
        private DevComponents.DotNetBar.LabelX labelX17;
        private DevComponents.DotNetBar.LabelX labelX21;
        private DevComponents.DotNetBar.LabelX labelX44;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.LabelX labelX35;
        private DevComponents.DotNetBar.LabelX labelX30;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.LabelX labelX34;
        private DevComponents.DotNetBar.LabelX labelX29;
        private DevComponents.DotNetBar.LabelX labelX41;
        private DevComponents.DotNetBar.LabelX labelX33;
        private DevComponents.DotNetBar.LabelX labelX25;
        private DevComponents.DotNetBar.LabelX labelX20;
        private DevComponents.DotNetBar.LabelX labelX43;
        private DevComponents.DotNetBar.LabelX labelX15;
        private DevComponents.DotNetBar.LabelX labelX19;
        private DevComponents.DotNetBar.LabelX labelX39;
        private DevComponents.DotNetBar.LabelX labelX32;
        private DevComponents.DotNetBar.LabelX labelX42;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.LabelX labelX28;
        private DevComponents.DotNetBar.LabelX labelX40;
        private DevComponents.DotNetBar.LabelX labelX52;
        private DevComponents.DotNetBar.LabelX labelX51;
        private DevComponents.DotNetBar.LabelX labelX49;
        private DevComponents.DotNetBar.LabelX labelX50;
        private DevComponents.DotNetBar.LabelX labelX48;
        /// <summary>
        /// Seven more _K and _C pairs follow the same pattern, _K first and then _C in the same
        /// order.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsDCVoKhuan_K;
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsTinhTrang_K;
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsThuocCuaGMHS_K;
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsLapDuongTruyenAnToan_K;
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsKhaNangBatThuong_GM_K;
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsTienTalmerexMatMau_K;
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsKhaNangBatThuong_PT_K;
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsDCVoKhuan_C;
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsTinhTrang_C;
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsThuocCuaGMHS_C;
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsLapDuongTruyenAnToan_C;
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsKhaNangBatThuong_GM_C;
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsTienTalmerexMatMau_C;
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsKhaNangBatThuong_PT_C;
        private DevComponents.DotNetBar.LabelX labelX69;
        private DevComponents.DotNetBar.LabelX labelX76;
        private DevComponents.DotNetBar.LabelX labelX72;
        private DevComponents.DotNetBar.LabelX labelX64;
        private DevComponents.DotNetBar.LabelX labelX58;
        private DevComponents.DotNetBar.LabelX labelX63;
        private DevComponents.DotNetBar.LabelX labelX56;
        private DevComponents.DotNetBar.LabelX labelX68;
        private DevComponents.DotNetBar.LabelX labelX74;
        private DevComponents.DotNetBar.LabelX labelX71;
        private DevComponents.DotNetBar.LabelX labelX62;
        private DevComponents.DotNetBar.LabelX labelX57;
        private DevComponents.DotNetBar.LabelX labelX61;
        private DevComponents.DotNetBar.LabelX labelX55;
        private DevComponents.DotNetBar.LabelX labelX77;
        private DevComponents.DotNetBar.LabelX labelX78;
        private DevComponents.DotNetBar.LabelX labelX67;
        private DevComponents.DotNetBar.LabelX labelX73;
        private DevComponents.DotNetBar.LabelX labelX70;
        private DevComponents.DotNetBar.LabelX labelX60;
        private DevComponents.DotNetBar.LabelX labelX54;
        private DevComponents.DotNetBar.LabelX labelX59;
        private DevComponents.DotNetBar.LabelX labelX53;
        private DevComponents.DotNetBar.LabelX labelX66;
        private DevComponents.DotNetBar.LabelX labelX65;
        /// <summary>
        /// A free-text box declared between the checkbox-style pairs; the labels that follow sit
        /// between this box and the count boxes.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX txtGhiRoDuKienChiTiet;
        private DevComponents.DotNetBar.LabelX labelX89;
        private DevComponents.DotNetBar.LabelX labelX88;
        private DevComponents.DotNetBar.LabelX labelX87;
        private DevComponents.DotNetBar.LabelX labelX82;
        private DevComponents.DotNetBar.LabelX labelX79;
        private DevComponents.DotNetBar.LabelX labelX94;
        private DevComponents.DotNetBar.LabelX labelX93;
        private DevComponents.DotNetBar.LabelX labelX80;
        private DevComponents.DotNetBar.LabelX labelX92;
        private DevComponents.DotNetBar.LabelX labelX86;
        private DevComponents.DotNetBar.LabelX labelX91;
        private DevComponents.DotNetBar.LabelX labelX84;
        private DevComponents.DotNetBar.LabelX labelX90;
        private DevComponents.DotNetBar.LabelX labelX85;
        private DevComponents.DotNetBar.LabelX labelX83;
        private DevComponents.DotNetBar.LabelX labelX81;
        /// <summary>
        /// The GacKhac, GacNho and GacTo stems each have _KL, _Thu and _Xuat boxes, while DungCu
        /// uses its own four suffixes: _KL, _KT, _BoDC and _Xuat.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX txtGacKhac_KL;
        private DevComponents.DotNetBar.Controls.TextBoxX txtGacNho_KL;
        private DevComponents.DotNetBar.Controls.TextBoxX txtDungCu_KL;
        private DevComponents.DotNetBar.Controls.TextBoxX txtGacTo_KL;
        private DevComponents.DotNetBar.Controls.TextBoxX txtGacKhac_Thu;
        private DevComponents.DotNetBar.Controls.TextBoxX txtGacNho_Thu;
        private DevComponents.DotNetBar.Controls.TextBoxX txtDungCu_KT;
        private DevComponents.DotNetBar.Controls.TextBoxX txtGacTo_Thu;
        private DevComponents.DotNetBar.Controls.TextBoxX txtGacKhac_Xuat;
        private DevComponents.DotNetBar.Controls.TextBoxX txtGacNho_Xuat;
        private DevComponents.DotNetBar.Controls.TextBoxX txtDungCu_BoDC;
        private DevComponents.DotNetBar.Controls.TextBoxX txtDungCu_Xuat;
        private DevComponents.DotNetBar.Controls.TextBoxX txtGacTo_Xuat;
        private DevComponents.DotNetBar.Controls.TextBoxX txtLoiDanCuaBSGM;
        /// <summary>
        /// Three _K and _C pairs for the KT_ stems, again _K first and then _C.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsKT_DungCu_K;
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsKT_CacDanLuu_K;
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsKT_Gac_K;
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsKT_DungCu_C;
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsKT_CacDanLuu_C;
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsKT_Gac_C;
        private DevComponents.DotNetBar.LabelX labelX100;
        private DevComponents.DotNetBar.LabelX labelX105;
        private DevComponents.DotNetBar.LabelX labelX97;
        private DevComponents.DotNetBar.LabelX labelX99;
        private DevComponents.DotNetBar.LabelX labelX103;
        private DevComponents.DotNetBar.LabelX labelX96;
        private DevComponents.DotNetBar.LabelX labelX98;
        private DevComponents.DotNetBar.LabelX labelX101;
        private DevComponents.DotNetBar.LabelX labelX95;
        private DevComponents.DotNetBar.Controls.TextBoxX txtKT_CacDanLuu;
        /// <summary>
        /// Two more pairs, DanGhiNhan and BenhPham, in the same _K then _C order.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsDanGhiNhan_K;
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsBenhPham_K;
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsDanGhiNhan_C;
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsBenhPham_C;
        private DevComponents.DotNetBar.LabelX labelX109;
        private DevComponents.DotNetBar.LabelX labelX106;
        private DevComponents.DotNetBar.LabelX labelX108;
        private DevComponents.DotNetBar.LabelX labelX104;
        private DevComponents.DotNetBar.LabelX labelX107;
        private DevComponents.DotNetBar.LabelX labelX102;
        /// <summary>
        /// A single pair for VanDeDungCu, with the free-text box txtVanDeDungCuGhiRo declared a few
        /// lines below it.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsVanDeDungCu_K;
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsVanDeDungCu_C;
        private DevComponents.DotNetBar.LabelX labelX112;
        private DevComponents.DotNetBar.LabelX labelX111;
        private DevComponents.DotNetBar.LabelX labelX110;
        private DevComponents.DotNetBar.LabelX labelX113;
        private DevComponents.DotNetBar.Controls.TextBoxX txtVanDeDungCuGhiRo;
        private DevComponents.DotNetBar.Controls.Line line6;
        /// <summary>
        /// The last _K and _C pair in the control list.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsDaKyCamKetPT_K;
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsDaKyCamKetPT_C;
        private DevComponents.DotNetBar.LabelX labelX116;
        private DevComponents.DotNetBar.LabelX labelX115;
        private DevComponents.DotNetBar.LabelX labelX114;
        /// <summary>
        /// A plain WinForms LinkLabel, unlike the DotNetBar buttons elsewhere, so it raises
        /// LinkClicked-style events rather than the ButtonX ones.
        /// </summary>
        private System.Windows.Forms.LinkLabel btnDichVuPTTT;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTenDichVuPTTT;
        private DevComponents.DotNetBar.Controls.Line line7;
        /// <summary>
        /// These three LabelX fields have txt prefixes but are labels, so they display text rather
        /// than accept input.
        /// </summary>
        private DevComponents.DotNetBar.LabelX txtNguoiNhapTruocGayMe;
        private DevComponents.DotNetBar.LabelX labelX117;
        private DevComponents.DotNetBar.LabelX txtNguoiNhapTruocRoiPhong;
        private DevComponents.DotNetBar.LabelX txtNguoiNhapTruocRachDa;
        private DevComponents.DotNetBar.LabelX labelX121;
        private DevComponents.DotNetBar.LabelX labelX119;

        #endregion ------------------------------------------------

        #region ------------------ CONSTRUCTOR ---------------------

        /// <summary>
        /// Field initializers, including the media-option lookup, have already run by the time this
        /// body starts.
        /// </summary>
        public Control_Info_DieuTri_KiemTraAnToanTruocMo2()
        {
            // The control fields above have no initializers, so they are null until this call
            // creates them; every line below uses them, so this call has to come first.
            InitializeComponent();
            this.Translate_UI();
            this.UpdateUI();

            //Configuration ------------------------------
            panelCenter.Visible = false;
            // Together with panelCenter just above, the data and save panels start hidden, so a
            // new instance shows none of its data or save area.
            panelData.Visible = false;
            panelSave.Visible = false;
            // Only the add-form button gets this orange colour here; the other buttons keep
            // whatever colour they already have.
            btnThemPhieuHoiChan.ColorTable = eButtonColor.Orange;

            #region --------------- bwAsync --------------------
            // Created once for the life of the control and reused for every job type.
            mThread = new ExBackgroundWorker(TAG);
            // Progress reporting is enabled, but the ProgressChanged handler below is empty, so
            // reports have no visible effect.
            mThread.WorkerReportsProgress = true;
            // Enables cancellation requests; it is up to the work handler to check for them.
            mThread.WorkerSupportsCancellation = true;
            // The handlers are attached once, here, so each run raises each of them at most once;
            // attaching them again elsewhere would make them run twice per job.
            mThread.ProgressChanged += new ProgressChangedEventHandler(bwAsync_WorkerChanged);
            mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
            mThread.DoWork += new DoWorkEventHandler(bwAsync_Worker);
            #endregion ------------- end of bwAsync


            // ToList turns the query result into a concrete List, which ComboBox.DataSource
            // accepts because it implements IList.
            txtPhuongPhapPhauThuat.DataSource = Model.DM_PTTT_PhuongPhap.GetList(0).ToList();
            // The string must match a property name on the bound item type; the compiler does not
            // check it.
            txtPhuongPhapPhauThuat.DisplayMember = "DM_PTTT_PhuongPhapName";
            // Binding a non-empty list selects the first item, so setting -1 afterwards clears it
            // and the box starts empty; done before DataSource is set, the binding would select
            // the first item again.
            txtPhuongPhapPhauThuat.SelectedIndex = -1;

            // The second combo box follows the same bind, display-name, clear-selection order as
            // the first.
            txtTinhHinhPTTT.DataSource = Model.DM_PTTT_TinhHinh.GetList(0).ToList();
            txtTinhHinhPTTT.DisplayMember = "DM_PTTT_TinhHinhName";
            txtTinhHinhPTTT.SelectedIndex = -1;

        }
        #endregion ---------------




        /// <summary>
        /// Sees keys before the focused child control does, so the shortcut works from any field
        /// inside this control.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Matches on the whole key combination, so Ctrl+S matches but Ctrl+Shift+S or
            // Ctrl+Alt+S falls through to the base class.
            switch (keyData)
            {
                case Keys.Control | Keys.S:
                    // Both conditions must hold: the loaded record must allow editing and the
                    // control must not be read-only; otherwise the keystroke does nothing.
                    if (mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly)
                    {
                        // Calls the click handler directly with null event args, so btnSave_Click
                        // must not read its EventArgs parameter.
                        this.btnSave_Click(this, null);
                    }
                    // Returns true even when the save was blocked, so Ctrl+S is always consumed
                    // here and never reaches the base class or the focused control.
                    return true;
            }
            // Every other key combination goes through the normal base handling unchanged.
            return base.ProcessCmdKey(ref msg, keyData);
        }


        #region ------------------- Function ---------------------

        /// <summary>
        /// If the worker is already busy, the request is dropped silently: it is neither queued nor
        /// reported, so a caller that needs the job must retry after the current run completes.
        /// </summary>
        private void bwAsync_Start(ProcessingType type)
        {
            if (!mThread.IsBusy)
            {
                // Set only when a run is really about to start, so a rejected request leaves the
                // type of the job in progress untouched; for example, asking for a new job while
                // LoadDanhSach runs leaves the field at LoadDanhSach.
                mProcessingType = type;
                // The same processing type goes both into the field and into the worker call as
                // its argument, together with this control.
                mThread.DoRunWorkerAsync(mProcessingType, this);

            }
        }

        /// <summary>
        /// Progress events are raised on the UI thread but nothing is updated here, so progress
        /// reports are accepted and ignored.
        /// </summary>
        private void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
        {
        }

        #endregion ------------------------------------
    }
}
