/*
 * Lists the patient-transfer handover sheets (MedicalRecord_BanGiaoChuyenKhoa) that belong to one
 * medical record, and lets the user view, add, edit, copy, delete, print, template and batch-sign
 * them. The host calls SetData(MedicalRecord, bool), which stores the target in mMedicalRecordLast
 * and starts a background LoadDanhSach. That completion builds the menus and starts LoadData for
 * mData_Last, whose completion fills the boxes and sets edit rights. Every background step runs on
 * one ExBackgroundWorker selected by mProcessingType, and a request made while it is busy is not
 * queued. Edits are compared against mData to enable Save, and btnSave_Click validates before
 * starting SaveData.
 */
namespace Norralia
{
    using DevComponents.DotNetBar;
    using DevComponents.DotNetBar.Controls;
    using Norralia.Database;
    using Norralia.Model;
    using Norralia.Presenter;
    using Norralia.Properties;
    using Newtonsoft.Json;
    using Bradalia.Utility;
    using Bradalia.Utility.ExtendedThread;
    using Bradalia.Utility.Logger;
    using Bradalia.Utility.UI;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;
using Norralia.Utility;
using Norralia.Report;

    public class Control_Info_DieuTri_BanGiaoChuyenKhoa : Control_Info_BenhAn
    {
        private const string TAG = "Control_Info_DieuTri_BanGiaoChuyenKhoa";
        private ButtonX btnCopy;
        private ButtonX btnNhapBenhKemTheo;
        private ButtonX btnPhieuCu;
        private ButtonX btnPhongTo;
        private ButtonX btnSave;
        private ButtonX btnThem;
        private ButtonX btnThemPhieuChamSoc;
        private ButtonX btnPrintPhieuChamSoc;
        private ButtonItem btnLuuThanhMau;
        private ButtonX btnMauPhieu;
        private ButtonX btnThuNho;
        private ButtonItem btnQuanLyMau;
        private ButtonX btnXoa;
        private LabelItem labelItem1;
        private LabelItem lbMauRieng;
        private Bradalia.Utility.UI.DescribedTaskRenderer mDescribedTaskRenderer;
        private IContainer components = null;
        private LabelX txtBenhKemTheo;
        private Bradalia.Utility.UI.OLVColumn olvColumn2;
        private Bradalia.Utility.UI.OLVColumn olvColumnMaPhieu;
        private Bradalia.Utility.UI.OLVColumn olvColumnStatusPhieu;
        private DevComponents.DotNetBar.ContextMenuBar KyTaiLieuMenuBar;
        private ButtonItem MenuKyTaiLieu;
        private ButtonItem btnKyTheo769;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtThoiGianBanGiao;
        private DevComponents.DotNetBar.PanelEx panelCenter;
        private DevComponents.DotNetBar.PanelEx panelData;
        private DevComponents.DotNetBar.PanelEx panelSave;
        private Bradalia.Utility.UI.ProgressIndicator DataProgress_List;
        private LabelX labelX1;
        private LabelX labelX10;
        private LabelX labelX11;
        private LabelX labelX12;
        private LabelX labelX13;
        private LabelX labelX14;
        private LabelX labelX15;
        private LabelX labelX16;
        private LabelX labelX2;
        private LabelX labelX3;
        private LabelX labelX4;
        private LabelX labelX5;
        private LabelX labelX6;
        private LabelX labelX7;
        private LabelX labelX8;
        private LabelX labelX9;
        private LabelX txtNguoiNhap;
        /// <summary>
        /// Record the loaded list belongs to; the worker copies mMedicalRecordLast into it at the
        /// start of LoadDanhSach and LoadData.
        /// </summary>
        private Norralia.Model.MedicalRecord mMedicalRecord = new Norralia.Model.MedicalRecord();
        /// <summary>
        /// Stays an empty record unless IsYC_23697 is on and the record has a
        /// MedicalRecordID_Master above 0; btnThem_Click reads its diagnosis when the record has no
        /// ICD10 code of its own.
        /// </summary>
        private Norralia.Model.MedicalRecord mMedicalRecord_Master = new Norralia.Model.MedicalRecord();
        /// <summary>
        /// Target most recently passed by the host; the LoadDanhSach completion compares its ID
        /// with mMedicalRecord to detect a switch made during the load.
        /// </summary>
        private Norralia.Model.MedicalRecord mMedicalRecordLast = new Norralia.Model.MedicalRecord();
        /// <summary>
        /// Sheet whose values are shown in the boxes; ConTrol_TextChanged measures edits against
        /// it, and GetData writes the boxes back into it before a save.
        /// </summary>
        private Norralia.Model.MedicalRecord_BanGiaoChuyenKhoa mData = new Norralia.Model.MedicalRecord_BanGiaoChuyenKhoa();
        /// <summary>
        /// Sheet requested for loading (the selected row, the highest ID after a list load, or the
        /// one just saved); the LoadData completion compares its ID with mData's ID to detect a
        /// selection made during the load.
        /// </summary>
        private Norralia.Model.MedicalRecord_BanGiaoChuyenKhoa mData_Last = new Norralia.Model.MedicalRecord_BanGiaoChuyenKhoa();
        /// <summary>
        /// Rows of the list view, newest NgayNhap first, each with ThongTinBenhNhan filled for the
        /// row's second line.
        /// </summary>
        private IList<Norralia.Model.MedicalRecord_BanGiaoChuyenKhoa> mListData = new List<Norralia.Model.MedicalRecord_BanGiaoChuyenKhoa>();
        /// <summary>
        /// Operation that both bwAsync_Worker and bwAsync_WorkerCompleted switch on; only
        /// bwAsync_Start sets it, and only while the worker is idle.
        /// </summary>
        private ProcessingType mProcessingType = ProcessingType.LoadDanhSach;
        private Bradalia.Utility.ExtendedThread.ExBackgroundWorker mThread;
        private Bradalia.Utility.UI.ObjectListView mListViewData; 
        private TextBoxX txtChanTalmefen;
        private TextBoxX txtChanTalmefen_ICD10;
        private TextBoxX txtDepartmentID_BanGiao;
        private TextBoxX txtDepartmentID_Nhan;
        private TextBoxX txtDaCanThiep;
        private TextBoxX txtQuariMexBenh;
        private TextBoxX txtKeHoachDieuTri;
        private TextBoxX txtLyDoChuyen;
        private TextBoxX txtLyDoNhapVien;
        private TextBoxX txtTinhTrangHienTai;
        private TextBoxX txtUserID_BanGiao;
        private TextBoxX txtUserID_Nhan;
        /// <summary>
        /// While true, the next list load also fetches templates and rebuilds the template menu,
        /// autocomplete lists and key handlers; saving or editing templates sets it again.
        /// </summary>
        private bool IsFirstTime = true;
        /// <summary>
        /// While true, Dispose does nothing; btnPhongTo_Click holds it true while this control is
        /// passed to an enlargement dialog that is disposed afterwards.
        /// </summary>
        public bool IsKeepAlway = false;
        /// <summary>
        /// False while SetData(sheet) fills the boxes, so the TextChanged events raised by that
        /// filling leave Save disabled.
        /// </summary>
        private bool IsStartEdit = false;
        /// <summary>
        /// Set by the SaveData worker step and read by its completion: true means an insert
        /// happened and the list is reloaded, false means the existing row is refreshed.
        /// </summary>
        private bool IsInsert = false;
        /// <summary>
        /// Read-only flag passed in by the host; it also blocks deleting.
        /// </summary>
        private bool IsReadOnly = false;
        private DevComponents.DotNetBar.PanelEx panelMain;
        private AutocompleteMenu mAutoMennu_User = new AutocompleteMenu();
        private AutocompleteMenu mAutoMennu_Department = new AutocompleteMenu();
        /// <summary>
        /// Template name taken from the naming dialog and read by the SaveMau worker step.
        /// </summary>
        private string TenMau = "";
        /// <summary>
        /// Template menu items added under btnMauPhieu, kept so they can be removed before the menu
        /// is rebuilt.
        /// </summary>
        private IList<ButtonItem> mListSubBtn = new List<ButtonItem>();
        /// <summary>
        /// Current user's templates, sorted by name, fetched on the worker only while IsFirstTime
        /// is true.
        /// </summary>
        private IList<Norralia.Model.MedicalRecord_BanGiaoChuyenKhoa_Temp> mListTemp = new List<Norralia.Model.MedicalRecord_BanGiaoChuyenKhoa_Temp>();
        private System.Windows.Forms.Timer TimerAutoSave;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtNgayNhap;
        /// <summary>
        /// Time of the most recent detected change to a saved sheet, stamped by ConTrol_TextChanged
        /// for TimerAutoSave_Tick.
        /// </summary>
        private DateTime txtLastEdit;
        /// <summary>
        /// Builds the controls and hides all three panels until the first LoadData completion
        /// decides which ones to show. The worker is created here and again in SetData, each time
        /// with the same three handlers.
        /// </summary>
        public Control_Info_DieuTri_BanGiaoChuyenKhoa()
        {
            this.InitializeComponent();
            this.Translate_UI();
            this.UpdateUI();
            // panelCenter holds only the large add button; the LoadData completion shows it when
            // there is no sheet, and otherwise shows panelData and panelSave.
            this.panelCenter.Visible = false;
            this.panelData.Visible = false;
            this.panelSave.Visible = false;
            this.btnThemPhieuChamSoc.ColorTable = eButtonColor.Flat;
            this.mThread = new Bradalia.Utility.ExtendedThread.ExBackgroundWorker(TAG);
            this.mThread.WorkerReportsProgress = true;
            this.mThread.WorkerSupportsCancellation = true;
            this.mThread.ProgressChanged += new ProgressChangedEventHandler(this.bwAsync_WorkerChanged);
            this.mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.bwAsync_WorkerCompleted);
            this.mThread.DoWork += new DoWorkEventHandler(this.bwAsync_Worker);
            this.mListViewData.isNoneThread = true;
            // The renderer draws TenPhieu as the title and ThongTinBenhNhan as the line under it
            // (DescriptionAspectName in InitializeComponent); the 40-pixel row height leaves room
            // for both lines.
            this.olvColumnMaPhieu.Renderer = this.mDescribedTaskRenderer;
            this.mListViewData.RowHeight = 40;
            this.olvColumnMaPhieu.CellPadding = new Rectangle(4, 2, 4, 2);
            // The narrow status column is painted by mListViewData_FormatCell.
            this.olvColumnStatusPhieu.IsStatusColumn = true;
            // The auto-sign menu item is shown only when electronic records are on and the
            // configured document-type ID list contains 0x8d.
            this.btnKyTheo769.Visible = MyVar.Instance.IsApDungBenhAnDienTu && BradaliaUtility.GetListID(MyVar.Instance.mOptionKyTaiLieuTuDong.ListDM_MediboxDocumentTypeID).Contains(0x8d);
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Ctrl+S saves even when focus is in a child box, but only while the Save button is
            // shown and enabled. It calls the same handler as the Save button, including all its
            // checks.
            if ((keyData == (Keys.S | Keys.Control)) && this.btnSave.Visible && this.btnSave.Enabled)
            {
                this.btnSave_Click(this, null);
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Starts the single worker only when it is idle; otherwise the call does nothing. A stale
        /// list or sheet load is caught up by the re-check in bwAsync_WorkerCompleted, but a save,
        /// copy or template save asked for while busy is not retried.
        /// </summary>
        private void bwAsync_Start(ProcessingType type)
        {
            if (!this.mThread.IsBusy)
            {
                // The type is stored before the run starts so that DoWork and RunWorkerCompleted
                // both read the same operation.
                this.mProcessingType = type;
                BradaliaSystem.DoRunWorkerAsync(this.mThread, this.mProcessingType, this);
            }
        }

        private void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
        {
        }

        /// <summary>
        /// Applies the result of the operation in mProcessingType to the controls and chains the
        /// next step: list load leads to sheet load, and an insert, copy or delete leads back to a
        /// list load.
        /// </summary>
        private void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            switch (this.mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    // The worker copied mMedicalRecordLast at the start, so a different ID now
                    // means the host switched records during the load; the list is loaded again
                    // for the new target. Example: a load starts for record 10, the host picks 12,
                    // so 10 differs from 12 and the load repeats. A target with ID 0 is not
                    // reloaded.
                    if ((this.mMedicalRecordLast.MedicalRecordID != this.mMedicalRecord.MedicalRecordID) && (this.mMedicalRecord.MedicalRecordID > 0))
                    {
                        this.bwAsync_Start(ProcessingType.LoadDanhSach);
                    }
                    else
                    {
                        // Template menu items, autocomplete lists and key handlers are built only
                        // while IsFirstTime is true. IsFirstTime is cleared at the end of this
                        // block; each KeyDown handler is removed before it is added, so it is
                        // attached once per control. Saving a
                        // template or editing templates sets the flag again, which rebuilds the
                        // menu on the next list load.
                        if (this.IsFirstTime)
                        {
                            // Removes the previous template items so a rebuild does not duplicate
                            // them; the fixed items (save as template, manage, header label) stay.
                            foreach (ButtonItem item in this.mListSubBtn)
                            {
                                this.btnMauPhieu.SubItems.Remove(item);
                            }
                            this.mListSubBtn = new List<ButtonItem>();
                            this.lbMauRieng.Visible = this.mListTemp.Count > 0;
                            if (this.mListTemp.Count > 0)
                            {
                                int num = 1;
                                foreach (Norralia.Model.MedicalRecord_BanGiaoChuyenKhoa_Temp temp in this.mListTemp)
                                {
                                    // At most 19 templates get their own item. With 19 templates,
                                    // num ends at 20 and no extra item is added. With 20 or more,
                                    // the 20th pass finds num at 20 and adds one "see other
                                    // templates" item that opens the template manager, then stops.
                                    if (num >= 20)
                                    {
                                        ButtonItem item2 = new ButtonItem();
                                        item2.Text = "Xem các mẫu khác...".Translate_UI();
                                        item2.Click += new EventHandler(this.btnQuanLyMau_Click);
                                        this.btnMauPhieu.SubItems.Add(item2);
                                        this.mListSubBtn.Add(item2);
                                        break;
                                    }
                                    ButtonItem item3 = new ButtonItem();
                                    // Tag holds only the template summary; btnMauKhamBenh_Click
                                    // fetches the full template by its ID on click.
                                    item3.Tag = temp;
                                    item3.Text = temp.MedicalRecord_BanGiaoChuyenKhoa_TempName;
                                    item3.Click += new EventHandler(this.btnMauKhamBenh_Click);
                                    this.btnMauPhieu.SubItems.Add(item3);
                                    this.mListSubBtn.Add(item3);
                                    num++;
                                }
                            }
                            this.btnMauPhieu.RecalcLayout();
                            MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(this.txtChanTalmefen_ICD10);
                            // Removing the handler before adding it keeps one subscription even if
                            // this block runs again after IsFirstTime is set back to true.
                            this.txtChanTalmefen_ICD10.KeyDown -= new KeyEventHandler(this.txtChanTalmefen_ICD10_KeyDown);
                            this.txtChanTalmefen_ICD10.KeyDown += new KeyEventHandler(this.txtChanTalmefen_ICD10_KeyDown);
                            MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(this.txtChanTalmefen);
                            this.txtChanTalmefen.KeyDown -= new KeyEventHandler(this.txtChanTalmefen_KeyDown);
                            this.txtChanTalmefen.KeyDown += new KeyEventHandler(this.txtChanTalmefen_KeyDown);
                            // One department menu serves both department boxes; items pair name
                            // with code and are sized to the handing-over box's width.
                            this.mAutoMennu_Department.SetAutocompleteItems((from p in MyVar.Instance.mListDepartment select new AutoData(p.DepartmentName, p.DepartmentCode)).ToList());
                            this.mAutoMennu_Department.ComboboxMode = true;
                            this.mAutoMennu_Department.MaximumSize = new Size(this.txtDepartmentID_BanGiao.Width - 4, 300);
                            this.mAutoMennu_Department.SetAutocompleteMenu(this.txtDepartmentID_BanGiao);
                            this.txtDepartmentID_BanGiao.KeyDown -= new KeyEventHandler(this.txtDepartmentID_BanGiao_KeyDown);
                            this.txtDepartmentID_BanGiao.KeyDown += new KeyEventHandler(this.txtDepartmentID_BanGiao_KeyDown);
                            this.mAutoMennu_Department.SetAutocompleteMenu(this.txtDepartmentID_Nhan);
                            this.txtDepartmentID_Nhan.KeyDown -= new KeyEventHandler(this.txtDepartmentID_Nhan_KeyDown);
                            this.txtDepartmentID_Nhan.KeyDown += new KeyEventHandler(this.txtDepartmentID_Nhan_KeyDown);
                            // Only staff with NhanVienDisable equal to 0 are offered in the two
                            // user boxes.
                            this.mAutoMennu_User.SetAutocompleteItems((from p in MyVar.Instance.mListNhanVien where p.NhanVienDisable == 0 select new AutoData(p.NhanVienCodeName, p.NhanVienCode)).ToList());
                            this.mAutoMennu_User.ComboboxMode = true;
                            this.mAutoMennu_User.MaximumSize = new Size(this.txtUserID_BanGiao.Width - 4, 300);
                            this.mAutoMennu_User.SetAutocompleteMenu(this.txtUserID_BanGiao);
                            this.txtUserID_BanGiao.KeyDown -= new KeyEventHandler(this.txtUserID_BanGiao_KeyDown);
                            this.txtUserID_BanGiao.KeyDown += new KeyEventHandler(this.txtUserID_BanGiao_KeyDown);
                            this.mAutoMennu_User.SetAutocompleteMenu(this.txtUserID_Nhan);
                            this.txtUserID_Nhan.KeyDown -= new KeyEventHandler(this.txtUserID_Nhan_KeyDown);
                            this.txtUserID_Nhan.KeyDown += new KeyEventHandler(this.txtUserID_Nhan_KeyDown);
                            this.IsFirstTime = false;
                        }
                        // Loads the full sheet for mData_Last, which the worker set to the row
                        // with the highest ID, or to an empty sheet when the list is empty. The
                        // list refresh receives that sheet's ID as text.
                        this.bwAsync_Start(ProcessingType.LoadData);
                        UtilityListView.ListViewRefresh(this.mListViewData, this.mListData, this.mData_Last.MedicalRecord_BanGiaoChuyenKhoaID.ToString(), 0);
                        // With no rows the boxes are cleared at once, without waiting for the
                        // sheet load.
                        if (this.mListData.Count == 0)
                        {
                            this.mData = new Norralia.Model.MedicalRecord_BanGiaoChuyenKhoa();
                            this.SetData(this.mData);
                        }
                    }
                    break;

                case ProcessingType.LoadData:
                    // A row selected during the load changed mData_Last, so the fetched sheet is
                    // stale and the load repeats for the new selection.
                    if (this.mData.MedicalRecord_BanGiaoChuyenKhoaID != this.mData_Last.MedicalRecord_BanGiaoChuyenKhoaID)
                    {
                        this.bwAsync_Start(ProcessingType.LoadData);
                    }
                    else
                    {
                        this.SetData(this.mData);
                        bool iS_ReadOnly = false;
                        // In MediBox_M3 mode, a sheet entered by another user (NguoiNhap above 0
                        // and not the current user) is locked unless the current user is an admin.
                        if (MyVar.IsMediBox_M3 && (MyVar.Instance.mNhanVien.NhanVienID != this.mData.NguoiNhap) && (this.mData.NguoiNhap > 0) && !MyVar.Instance.IsAdmin)
                        {
                            iS_ReadOnly = true;
                        }
                        bool isReadOnly = this.IsReadOnly;
                        // Under IsYC_21790, a sheet that already has an electronic document
                        // (MediboxDocumentID above 0) is treated as read-only, just like a
                        // host-level read-only.
                        if (MyVar.IsYC_21790 && (!this.IsReadOnly && (this.mData.MediboxDocumentID > 0)))
                        {
                            isReadOnly = true;
                        }
                        // A sheet is editable only when the record allows edits and neither lock
                        // applies; this one condition drives the pick buttons, date inputs, text
                        // boxes, styling and the Save, Delete and Copy buttons.
                        this.txtChanTalmefen_ICD10.ButtonCustom.Visible = this.txtChanTalmefen.ButtonCustom.Visible = this.txtDepartmentID_BanGiao.ButtonCustom.Visible = this.txtUserID_BanGiao.ButtonCustom.Visible = this.txtDepartmentID_Nhan.ButtonCustom.Visible = this.txtUserID_Nhan.ButtonCustom.Visible = (this.mMedicalRecord.IsChoPhepSuaHoSo && !isReadOnly) && !iS_ReadOnly;
                        this.txtThoiGianBanGiao.Enabled = this.txtNgayNhap.Enabled = (this.mMedicalRecord.IsChoPhepSuaHoSo && !isReadOnly) && !iS_ReadOnly;
                        this.txtQuariMexBenh.ReadOnly = this.txtChanTalmefen.ReadOnly = this.txtChanTalmefen_ICD10.ReadOnly = this.txtLyDoChuyen.ReadOnly = this.txtLyDoNhapVien.ReadOnly = this.txtDaCanThiep.ReadOnly = this.txtTinhTrangHienTai.ReadOnly = this.txtKeHoachDieuTri.ReadOnly = this.txtDepartmentID_BanGiao.ReadOnly = this.txtUserID_BanGiao.ReadOnly = this.txtDepartmentID_Nhan.ReadOnly = this.txtUserID_Nhan.ReadOnly = !this.mMedicalRecord.IsChoPhepSuaHoSo || (isReadOnly || iS_ReadOnly);
                        // Editable boxes get the window colours and a solid border; locked ones
                        // get a grey background, a dotted border and blue text.
                        if (this.mMedicalRecord.IsChoPhepSuaHoSo && (!isReadOnly && !iS_ReadOnly))
                        {
                            this.txtQuariMexBenh.BackColor = this.txtChanTalmefen.BackColor = this.txtChanTalmefen_ICD10.BackColor = this.txtLyDoChuyen.BackColor = this.txtLyDoNhapVien.BackColor = this.txtDaCanThiep.BackColor = this.txtTinhTrangHienTai.BackColor = this.txtKeHoachDieuTri.BackColor = this.txtDepartmentID_BanGiao.BackColor = this.txtUserID_BanGiao.BackColor = this.txtDepartmentID_Nhan.BackColor = this.txtUserID_Nhan.BackColor = SystemColors.Window;
                            this.txtQuariMexBenh.Border.Border = this.txtChanTalmefen.Border.Border = this.txtChanTalmefen_ICD10.Border.Border = this.txtLyDoChuyen.Border.Border = this.txtLyDoNhapVien.Border.Border = this.txtDaCanThiep.Border.Border = this.txtTinhTrangHienTai.Border.Border = this.txtKeHoachDieuTri.Border.Border = this.txtDepartmentID_BanGiao.Border.Border = this.txtUserID_BanGiao.Border.Border = this.txtDepartmentID_Nhan.Border.Border = this.txtUserID_Nhan.Border.Border = eStyleBorderType.Solid;
                            this.txtQuariMexBenh.ForeColor = this.txtChanTalmefen.ForeColor = this.txtChanTalmefen_ICD10.ForeColor = this.txtLyDoChuyen.ForeColor = this.txtLyDoNhapVien.ForeColor = this.txtDaCanThiep.ForeColor = this.txtTinhTrangHienTai.ForeColor = this.txtKeHoachDieuTri.ForeColor = this.txtDepartmentID_BanGiao.ForeColor = this.txtUserID_BanGiao.ForeColor = this.txtDepartmentID_Nhan.ForeColor = this.txtUserID_Nhan.ForeColor = SystemColors.WindowText;
                        }
                        else
                        {
                            this.txtQuariMexBenh.BackColor = this.txtChanTalmefen.BackColor = this.txtChanTalmefen_ICD10.BackColor = this.txtLyDoChuyen.BackColor = this.txtLyDoNhapVien.BackColor = this.txtDaCanThiep.BackColor = this.txtTinhTrangHienTai.BackColor = this.txtKeHoachDieuTri.BackColor = this.txtDepartmentID_BanGiao.BackColor = this.txtUserID_BanGiao.BackColor = this.txtDepartmentID_Nhan.BackColor = this.txtUserID_Nhan.BackColor = Color.FromArgb(0xf6, 0xf6, 0xf6);
                            this.txtQuariMexBenh.Border.Border = this.txtChanTalmefen.Border.Border = this.txtChanTalmefen_ICD10.Border.Border = this.txtLyDoChuyen.Border.Border = this.txtLyDoNhapVien.Border.Border = this.txtDaCanThiep.Border.Border = this.txtTinhTrangHienTai.Border.Border = this.txtKeHoachDieuTri.Border.Border = this.txtDepartmentID_BanGiao.Border.Border = this.txtUserID_BanGiao.Border.Border = this.txtDepartmentID_Nhan.Border.Border = this.txtUserID_Nhan.Border.Border = eStyleBorderType.Dot;
                            this.txtQuariMexBenh.ForeColor = this.txtChanTalmefen.ForeColor = this.txtChanTalmefen_ICD10.ForeColor = this.txtLyDoChuyen.ForeColor = this.txtLyDoNhapVien.ForeColor = this.txtDaCanThiep.ForeColor = this.txtTinhTrangHienTai.ForeColor = this.txtKeHoachDieuTri.ForeColor = this.txtDepartmentID_BanGiao.ForeColor = this.txtUserID_BanGiao.ForeColor = this.txtDepartmentID_Nhan.ForeColor = this.txtUserID_Nhan.ForeColor = Color.Blue;
                        }
                        this.btnSave.Visible = (this.mMedicalRecord.IsChoPhepSuaHoSo && !isReadOnly) && !iS_ReadOnly;
                        this.btnXoa.Visible = this.btnCopy.Visible = ((this.mMedicalRecord.IsChoPhepSuaHoSo && !isReadOnly) && !iS_ReadOnly);
                        // Add and the template, history and co-diagnosis buttons ignore the
                        // other-author lock, so a user can still create a sheet of their own while
                        // viewing someone else's.
                        this.btnThem.Visible = this.mMedicalRecord.IsChoPhepSuaHoSo && !isReadOnly;
                        this.btnThemPhieuChamSoc.Enabled = this.btnNhapBenhKemTheo.Enabled = this.btnMauPhieu.Enabled = this.btnPhieuCu.Enabled = this.mMedicalRecord.IsChoPhepSuaHoSo && !isReadOnly;
                        // A sheet with ID 0 (none saved yet) shows the big add button; a saved
                        // sheet shows the form and the toolbar.
                        this.panelCenter.Visible = this.mData.MedicalRecord_BanGiaoChuyenKhoaID == 0;
                        this.panelData.Visible = this.mData.MedicalRecord_BanGiaoChuyenKhoaID > 0;
                        this.panelSave.Visible = this.mData.MedicalRecord_BanGiaoChuyenKhoaID > 0;
                        this.btnPrintPhieuChamSoc.Enabled = this.mData.MedicalRecord_BanGiaoChuyenKhoaID > 0;
                        // Copy, delete and print need a saved sheet, because each of them works
                        // from its ID.
                        this.btnCopy.Enabled = this.btnXoa.Enabled = this.mData.MedicalRecord_BanGiaoChuyenKhoaID > 0;
                    }
                    break;

                case ProcessingType.SaveData:
                {
                    // After an insert the whole list is reloaded, and the reload selects the sheet
                    // with the highest ID.
                    if (this.IsInsert)
                    {
                        this.bwAsync_Start(ProcessingType.LoadDanhSach);
                        break;
                    }
                    // For an update the matching list entry, if found, is replaced; its
                    // description line is rebuilt and its row redrawn.
                    int num2 = this.mListData.IndexOf(this.mData);
                    if (num2 >= 0)
                    {
                        this.mListData[num2] = this.mData;
                    }
                    this.mData.ThongTinBenhNhan = string.Format("{0} - {1}", UtilityMedibox.GetUserName(this.mData.NguoiNhap), UtilityMedibox.GetDepartmentNameShort(this.mData.mMedicalRecord.DepartmentID));
                    this.mListViewData.RefreshObject(this.mData);
                    // mData now holds the saved box values, so this comparison finds no difference
                    // and disables Save.
                    this.ConTrol_TextChanged(null, null);
                    break;
                }
                case ProcessingType.SaoChep:
                    ToastNotification.Show(this, "Đã sao chép thành công !".Translate_UI());
                    this.bwAsync_Start(ProcessingType.LoadDanhSach);
                    break;

                // A template save only shows a notice; the worker set IsFirstTime, so the new
                // template appears in the menu after the next list load.
                case ProcessingType.SaveMau:
                    ToastNotification.Show(this, "Đã lưu mẫu [" + this.TenMau + "]".Translate_UI());
                    break;
            }
        }

        /// <summary>
        /// Runs the data access for mProcessingType and leaves its results in the shared fields
        /// (mListData, mData, mData_Last, mMedicalRecord, mListTemp), which bwAsync_WorkerCompleted
        /// then reads.
        /// </summary>
        private void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            switch (this.mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    // Templates are fetched only on the first load or after a template change,
                    // filtered by the current user's ID and sorted by name.
                    if (this.IsFirstTime)
                    {
                        this.mListTemp = MedicalRecord_BanGiaoChuyenKhoa_TempPresenter.GetMedicalRecord_BanGiaoChuyenKhoa_Temps_Simp(null, null, MyVar.Instance.mNhanVien.NhanVienID).OrderBy<MedicalRecord_BanGiaoChuyenKhoa_Temp, string>(p => p.MedicalRecord_BanGiaoChuyenKhoa_TempName).ToList<MedicalRecord_BanGiaoChuyenKhoa_Temp>();
                    }
                    // Snapshots the target here, so the completion can tell whether the host
                    // switched records during the load.
                    this.mMedicalRecord = this.mMedicalRecordLast;
                    this.mListData = MedicalRecord_BanGiaoChuyenKhoaPresenter.GetMedicalRecord_BanGiaoChuyenKhoas_PatientRecord(null, null, this.mMedicalRecord.PatientRecordID);
                    // With IsYC_13236 on, only sheets whose record has the same PatientRecordID_VP
                    // as the current record are kept out of the patient-wide list.
                    if (MyVar.IsYC_13236)
                    {
                        this.mListData = (from p in this.mListData
                                          where p.mMedicalRecord.PatientRecordID_VP == this.mMedicalRecord.PatientRecordID_VP
                                          select p).ToList<MedicalRecord_BanGiaoChuyenKhoa>();
                    }
                    this.mListData = (from p in this.mListData
                                      orderby p.NgayNhap descending
                                      select p).ToList<MedicalRecord_BanGiaoChuyenKhoa>();
                    foreach (MedicalRecord_BanGiaoChuyenKhoa medicalRecord_BanGiaoChuyenKhoa in this.mListData)
                    {
                        medicalRecord_BanGiaoChuyenKhoa.ThongTinBenhNhan = string.Format("{0} - {1}", UtilityMedibox.GetUserName(medicalRecord_BanGiaoChuyenKhoa.NguoiNhap), UtilityMedibox.GetDepartmentNameShort(medicalRecord_BanGiaoChuyenKhoa.mMedicalRecord.DepartmentID));
                    }
                    // mData is emptied here and filled by the LoadData step that the completion
                    // starts next.
                    this.mData = new Norralia.Model.MedicalRecord_BanGiaoChuyenKhoa();
                    if (this.mListData.Count > 0)
                    {
                        // The default selection is the highest ID, not the first row shown.
                        // Example: a sheet with ID 7 entered earlier than a sheet with ID 5 is
                        // listed below 5, but ID 7 is the one loaded.
                        this.mData_Last = (from p in this.mListData
                                           orderby p.MedicalRecord_BanGiaoChuyenKhoaID descending
                                           select p).ToList<MedicalRecord_BanGiaoChuyenKhoa>()[0];
                    }
                    else
                    {
                        this.mData_Last = new Norralia.Model.MedicalRecord_BanGiaoChuyenKhoa();
                    }
                    this.mMedicalRecord_Master = new Norralia.Model.MedicalRecord();
                    // The master record is fetched only when the IsYC_23697 option is on and a
                    // master ID exists; otherwise it stays empty.
                    if (MyVar.IsYC_23697 && (this.mMedicalRecord.MedicalRecordID_Master > 0))
                    {
                        this.mMedicalRecord_Master = MedicalRecordPresenter.GetMedicalRecord(this.mMedicalRecord.MedicalRecordID_Master);
                    }
                    break;

                case ProcessingType.LoadData:
                    this.mMedicalRecord = this.mMedicalRecordLast;
                    this.mData = this.mData_Last;
                    // The full sheet is fetched by the ID of mData_Last as it was when this step
                    // began; the completion compares that ID against mData_Last again.
                    this.mData = MedicalRecord_BanGiaoChuyenKhoaPresenter.GetMedicalRecord_BanGiaoChuyenKhoa(null, null, this.mData.MedicalRecord_BanGiaoChuyenKhoaID);
                    this.mData.ThongTinBenhNhan = string.Format("{0} - {1}", UtilityMedibox.GetUserName(this.mData.NguoiNhap), UtilityMedibox.GetDepartmentNameShort(this.mData.mMedicalRecord.DepartmentID));
                    break;

                case ProcessingType.SaveData:
                    // An ID above 0 means an update. Otherwise the sheet is inserted and tied to
                    // the current record and patient, and the handing-over department and user are
                    // overwritten with the record's department and the current user, whatever
                    // GetData read from those two boxes.
                    if (this.mData.MedicalRecord_BanGiaoChuyenKhoaID > 0)
                    {
                        MedicalRecord_BanGiaoChuyenKhoaPresenter.UpdateMedicalRecord_BanGiaoChuyenKhoa(null, null, this.mData);
                        this.IsInsert = false;
                    }
                    else
                    {
                        this.mData.MedicalRecordID = this.mMedicalRecord.MedicalRecordID;
                        this.mData.PatientRecordID = this.mMedicalRecord.PatientRecordID;
                        this.mData.DepartmentID_BanGiao = this.mMedicalRecord.DepartmentID;
                        this.mData.UserID_BanGiao = MyVar.Instance.mNhanVien.NhanVienID;
                        MedicalRecord_BanGiaoChuyenKhoaPresenter.InsertMedicalRecord_BanGiaoChuyenKhoa(null, null, this.mData);
                        this.IsInsert = true;
                        // With IsYC_15561 on, each insert also writes a patient-log entry that
                        // holds the sheet ID, entry time, author and main diagnosis.
                        if (MyVar.IsYC_15561)
                        {
                            MediboxLogPatientRecord mediboxLogPatientRecord = new MediboxLogPatientRecord();
                            mediboxLogPatientRecord.PatientRecordID = this.mMedicalRecord.PatientRecordID;
                            mediboxLogPatientRecord.MedicalRecordID = this.mMedicalRecord.MedicalRecordID;
                            mediboxLogPatientRecord.NoiDung = string.Format("Tạo phiếu bàn giao người bệnh chuyển khoa:[{0}] - {1} - {2}".Translate_UI(), this.mData.MedicalRecord_BanGiaoChuyenKhoaID.ToString(), UtilityMedibox.GetThoiGian(this.mData.NgayNhap), UtilityMedibox.GetUserName(this.mData.NguoiNhap));
                            mediboxLogPatientRecord.NoiDungChiTiet = UtilityMedibox.GetChanTalmefen(this.mData.ChanTalmefenBanDau_Last_ICD10, this.mData.ChanTalmefenBanDau_Last);
                            MediboxLogPatientRecordPresenter.InsertMediboxLogPatientRecord(null, null, mediboxLogPatientRecord);
                        }
                    }
                    // Pointing mData_Last at the saved sheet keeps both IDs equal, so a later
                    // LoadData reloads this sheet.
                    this.mData_Last = this.mData;
                    break;

                case ProcessingType.SaoChep:
                {
                    // A copy is a deep clone of mData with ID 0, entry time now, the current user
                    // as author, and document ID and status reset to 0. It is inserted directly,
                    // leaving the boxes untouched, so it starts as a new sheet with no electronic
                    // document.
                    MedicalRecord_BanGiaoChuyenKhoa medicalRecord_BanGiaoChuyenKhoa = ObjectClone.Clone<MedicalRecord_BanGiaoChuyenKhoa>(this.mData);
                    medicalRecord_BanGiaoChuyenKhoa.MedicalRecord_BanGiaoChuyenKhoaID = 0;
                    medicalRecord_BanGiaoChuyenKhoa.NgayNhap = SystemInfo.NOW;
                    medicalRecord_BanGiaoChuyenKhoa.NguoiNhap = MyVar.Instance.mNhanVien.NhanVienID;
                    medicalRecord_BanGiaoChuyenKhoa.MediboxDocumentID = 0;
                    medicalRecord_BanGiaoChuyenKhoa.DM_MediboxDocumentStatusID = 0;
                    MedicalRecord_BanGiaoChuyenKhoaPresenter.InsertMedicalRecord_BanGiaoChuyenKhoa(null, null, medicalRecord_BanGiaoChuyenKhoa);
                    break;
                }
                case ProcessingType.SaveMau:
                {
                    MedicalRecord_BanGiaoChuyenKhoa_Temp entity = new MedicalRecord_BanGiaoChuyenKhoa_Temp();
                    entity.MedicalRecord_BanGiaoChuyenKhoa_TempName = this.TenMau;
                    entity.UserID = MyVar.Instance.mNhanVien.NhanVienID;
                    // The template stores the whole sheet as JSON; applying it later restores the
                    // fields and then puts back the current sheet's date, author, diagnoses and
                    // document values.
                    entity.Data = JsonConvert.SerializeObject(this.mData);
                    MedicalRecord_BanGiaoChuyenKhoa_TempPresenter.InsertMedicalRecord_BanGiaoChuyenKhoa_Temp(null, null, entity);
                    this.IsFirstTime = true;
                    break;
                }
            }
        }

        /// <summary>
        /// Empties the list and the boxes; the host's SetData calls it before starting a new load.
        /// </summary>
        public void ClearData()
        {
            this.mListData.Clear();
            UtilityListView.ListViewRefresh(this.mListViewData, this.mListData);
            this.mData = new Norralia.Model.MedicalRecord_BanGiaoChuyenKhoa();
            this.SetData(this.mData);
        }

        /// <summary>
        /// Entry point for the host. A null record or ID 0 only hides the form panel and resets the
        /// targets, with no load. Otherwise the boxes are cleared, a busy worker is stopped and
        /// replaced, and a list load starts for the new record.
        /// </summary>
        public override void SetData(Norralia.Model.MedicalRecord medicalrecord, bool _IsReadOnly)
        {
            if ((medicalrecord == null) || (medicalrecord.MedicalRecordID == 0))
            {
                this.panelData.Visible = false;
                this.mData = new Norralia.Model.MedicalRecord_BanGiaoChuyenKhoa();
                this.mMedicalRecordLast = new Norralia.Model.MedicalRecord();
            }
            else
            {
                BradaliaLog.d(TAG, "set data : " + medicalrecord.MedicalRecordID.ToString());
                this.ClearData();
                // Stopping and recreating the worker lets the new load start at once instead of
                // being dropped by bwAsync_Start's busy check.
                if (this.mThread.IsBusy)
                {
                    BradaliaLog.d(TAG, "Thread is busy !");
                    try
                    {
                        this.mThread.StopImmediately();
                    }
                    catch (Exception exception)
                    {
                        BradaliaLog.e(TAG, exception);
                    }
                    this.mThread = new Bradalia.Utility.ExtendedThread.ExBackgroundWorker(TAG);
                    this.mThread.WorkerReportsProgress = true;
                    this.mThread.WorkerSupportsCancellation = true;
                    this.mThread.ProgressChanged += new ProgressChangedEventHandler(this.bwAsync_WorkerChanged);
                    this.mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.bwAsync_WorkerCompleted);
                    this.mThread.DoWork += new DoWorkEventHandler(this.bwAsync_Worker);
                }
                // Resetting mMedicalRecord to an empty record keeps it different from the new
                // target until the worker takes its snapshot.
                this.mMedicalRecord = new Norralia.Model.MedicalRecord();
                this.mMedicalRecordLast = medicalrecord;
                this.IsReadOnly = _IsReadOnly;
                this.bwAsync_Start(ProcessingType.LoadDanhSach);
            }
        }

        /// <summary>
        /// Only the status column gets special formatting, from the sheet's document status.
        /// </summary>
        private void mListViewData_FormatCell(object sender, FormatCellEventArgs e)
        {
            if (e.Column == this.olvColumnStatusPhieu)
            {
                UtilityMedibox.FormatDocumentStatusCell(e);
            }
        }

        /// <summary>
        /// Selecting a saved row makes it mData_Last and loads it. If a load is already running,
        /// the LoadData completion sees the changed mData_Last and loads again. Clearing the
        /// selection empties mData_Last but leaves the boxes as they are, and an empty list is
        /// ignored.
        /// </summary>
        private void mListViewData_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.mListData.Count != 0)
            {
                if (this.mListViewData.SelectedObject != null)
                {
                    this.mData_Last = this.mListViewData.SelectedObject as MedicalRecord_BanGiaoChuyenKhoa;
                    if (this.mData_Last == null)
                    {
                        this.mData_Last = new Norralia.Model.MedicalRecord_BanGiaoChuyenKhoa();
                    }
                    if (this.mData_Last.MedicalRecord_BanGiaoChuyenKhoaID > 0)
                    {
                        this.bwAsync_Start(ProcessingType.LoadData);
                    }
                }
                else
                {
                    this.mData_Last = new Norralia.Model.MedicalRecord_BanGiaoChuyenKhoa();
                }
            }
        }

        /// <summary>
        /// Shows a sheet in the boxes, turning IDs into display names. The parameter hides the
        /// mData field, so when a template or history sheet is passed in, the boxes differ from
        /// this.mData and the closing ConTrol_TextChanged call enables Save; saving then writes
        /// those box values into this.mData.
        /// </summary>
        private void SetData(Norralia.Model.MedicalRecord_BanGiaoChuyenKhoa mData)
        {
            this.IsStartEdit = false;
            this.txtNguoiNhap.Text = UtilityMedibox.GetUserCodeName(mData.NguoiNhap);
            this.txtNgayNhap.Value = mData.NgayNhap;
            this.txtChanTalmefen.Text = mData.ChanTalmefenBanDau_Last;
            this.txtChanTalmefen_ICD10.Text = mData.ChanTalmefenBanDau_Last_ICD10;
            // Co-diagnoses are shown as a read-only label; they change only through
            // btnNhapBenhKemTheo_Click, which writes them straight into mData.
            this.txtBenhKemTheo.Text = UtilityMedibox.GetChanTalmefenKemTheo_Text(mData.ChanTalmefen_KemTheo_ICD10, mData.ChanTalmefen_KemTheo);
            this.txtLyDoChuyen.Text = mData.LyDoChuyen;
            this.txtLyDoNhapVien.Text = mData.LyDoNhapVien;
            this.txtQuariMexBenh.Text = mData.QuariMexBenh;
            this.txtDaCanThiep.Text = mData.DaCanThiep;
            this.txtTinhTrangHienTai.Text = mData.TinhTrangHienTai;
            this.txtKeHoachDieuTri.Text = mData.KeHoachDieuTri;
            this.txtThoiGianBanGiao.Value = mData.ThoiGianBanGiao;
            this.txtDepartmentID_BanGiao.Text = UtilityMedibox.GetDepartmentName(mData.DepartmentID_BanGiao);
            this.txtUserID_BanGiao.Text = UtilityMedibox.GetUserCodeName(mData.UserID_BanGiao);
            this.txtDepartmentID_Nhan.Text = UtilityMedibox.GetDepartmentName(mData.DepartmentID_Nhan);
            this.txtUserID_Nhan.Text = UtilityMedibox.GetUserCodeName(mData.UserID_Nhan);
            this.IsStartEdit = true;
            this.ConTrol_TextChanged(null, null);
        }

        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The reverse of SetData for the editable fields. Text is trimmed, and department and user
        /// boxes are turned back into IDs by looking up their display text. Author, co-diagnoses
        /// and document fields are not read from the controls.
        /// </summary>
        private void GetData()
        {
            this.mData.ChanTalmefenBanDau_Last = this.txtChanTalmefen.Text.Trim();
            this.mData.ChanTalmefenBanDau_Last_ICD10 = this.txtChanTalmefen_ICD10.Text.Trim();
            this.mData.NgayNhap = this.txtNgayNhap.Value;
            this.mData.LyDoChuyen = this.txtLyDoChuyen.Text.Trim();
            this.mData.LyDoNhapVien = this.txtLyDoNhapVien.Text.Trim();
            this.mData.QuariMexBenh = this.txtQuariMexBenh.Text.Trim();
            this.mData.DaCanThiep = this.txtDaCanThiep.Text.Trim();
            this.mData.TinhTrangHienTai = this.txtTinhTrangHienTai.Text.Trim();
            this.mData.KeHoachDieuTri = this.txtKeHoachDieuTri.Text.Trim();
            this.mData.ThoiGianBanGiao = this.txtThoiGianBanGiao.Value;
            this.mData.DepartmentID_BanGiao = Norralia.Model.Department.GetID_TenKhoa(BradaliaSystem.TRIM(this.txtDepartmentID_BanGiao.Text));
            this.mData.UserID_BanGiao = Norralia.Model.NhanVien.GetID_CodeName(BradaliaSystem.TRIM(this.txtUserID_BanGiao.Text));
            this.mData.DepartmentID_Nhan = Norralia.Model.Department.GetID_TenKhoa(BradaliaSystem.TRIM(this.txtDepartmentID_Nhan.Text));
            this.mData.UserID_Nhan = Norralia.Model.NhanVien.GetID_CodeName(BradaliaSystem.TRIM(this.txtUserID_Nhan.Text));
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // The co-diagnoses are kept before the re-fetch below replaces mData, because picks
            // made in the co-diagnosis dialog exist only in memory and would otherwise be lost.
            string chanTalmefen_KemTheo = this.mData.ChanTalmefen_KemTheo;
            string chanTalmefen_KemTheo_ICD10 = this.mData.ChanTalmefen_KemTheo_ICD10;
            // A saved sheet is read again from the database; if an electronic document was created
            // for it in the meantime, the save is refused and the stored version is shown instead.
            if (this.mData.MedicalRecord_BanGiaoChuyenKhoaID > 0)
            {
                this.mData = MedicalRecord_BanGiaoChuyenKhoaPresenter.GetMedicalRecord_BanGiaoChuyenKhoa(null, null, this.mData.MedicalRecord_BanGiaoChuyenKhoaID);
                if (this.mData.MediboxDocumentID > 0)
                {
                    ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    this.SetData(this.mData);
                    return;
                }
            }
            // Seconds are dropped from both sides, so an entry time in the same minute as
            // admission passes.
            if (BradaliaSystem.RemoveSecond(this.txtNgayNhap.Value) < BradaliaSystem.RemoveSecond(this.mMedicalRecord.MedicalRecordDate_IN))
            {
                ToastNotification.Show(this, "Ngày nhập không được nhỏ hơn ngày vào viện !".Translate_UI());
                this.txtNgayNhap.Focus();
            }
            else
            {
                // With IsYC_9850 on, the diagnosis name is checked against its ICD10 code before
                // anything is written into mData.
                if (MyVar.IsYC_9850 && !UtilityMedibox.KiemTraTenChanTalmefen(BradaliaSystem.TRIM(this.txtChanTalmefen_ICD10.Text), BradaliaSystem.TRIM(this.txtChanTalmefen.Text)))
                {
                    ToastNotification.Show(this, "Tên chẩn đoán không đúng (chỉ được bổ sung thêm) !".Translate_UI());
                    this.txtChanTalmefen.Focus();
                    return;
                }
                // GetData writes the boxes into the freshly read mData, and then the co-diagnoses
                // saved above are put back.
                this.GetData();
                this.mData.ChanTalmefen_KemTheo = chanTalmefen_KemTheo;
                this.mData.ChanTalmefen_KemTheo_ICD10 = chanTalmefen_KemTheo_ICD10;
                // The date-permission check runs only for entry years later than 0x7d0 (2000), so
                // an unset or minimum date skips it.
                if (this.mData.NgayNhap.Year > 0x7d0)
                {
                    string message = UtilityMedibox.CheckOptionChoPhep(this.mData.NgayNhap);
                    if (!string.IsNullOrEmpty(message))
                    {
                        ToastNotification.Show(this, message.Translate_UI());
                        return;
                    }
                }
                IList<DM_ICD10> list = new List<DM_ICD10>();
                list = list.Concat(UtilityMedibox.GetChanTalmefenKemTheo_ListDM_ICD10(this.mData.ChanTalmefenBanDau_Last_ICD10, this.mData.ChanTalmefenBanDau_Last)).ToList<DM_ICD10>();
                bool isdo = false;
                // Checks the main diagnosis codes against the patient record. When isdo comes back
                // true the message is shown and the save stops; otherwise the user must answer Yes
                // to go on, and No or Cancel abort.
                string msg = UtilityMedibox.CheckCanhBaoICD10(this.mMedicalRecord.mPatientRecord, (from p in list select p.DM_ICD10Code).ToList<string>(), ref isdo);
                if (!string.IsNullOrEmpty(msg))
                {
                    if (isdo)
                    {
                        BradaliaMessageBox.Show(msg.Translate_UI(), "Thông báo !".Translate_UI());
                        return;
                    }
                    if (BradaliaMessageBox.Show(string.Concat(msg.Translate_UI(), "\r\n\r\n Bạn có muốn tiếp tục không ?".Translate_UI()), "Cảnh Báo".Translate_UI(), MessageBoxButtons.YesNoCancel, MessageBoxIcon.Exclamation) != DialogResult.Yes)
                    {
                        return;
                    }
                }
                // The write itself happens on the worker; the SaveData completion then reloads the
                // list or refreshes the row.
                this.bwAsync_Start(ProcessingType.SaveData);
            }
        }

        /// <summary>
        /// Enables Save only when at least one box differs from mData, and always disables it while
        /// IsStartEdit is false. Department and user boxes are compared by the ID their text maps
        /// to, so retyping a name that maps to the same ID counts as unchanged; co-diagnoses are
        /// not compared here.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            bool isModified = false;
            if (this.IsStartEdit)
            {
                isModified |= !BradaliaSystem.EqualText(this.mData.ChanTalmefenBanDau_Last, this.txtChanTalmefen.Text.Trim());
                isModified |= !BradaliaSystem.EqualText(this.mData.ChanTalmefenBanDau_Last_ICD10, this.txtChanTalmefen_ICD10.Text.Trim());
                isModified |= !this.mData.NgayNhap.Equals(this.txtNgayNhap.Value);
                isModified |= !BradaliaSystem.EqualText(this.mData.LyDoChuyen, this.txtLyDoChuyen.Text.Trim());
                isModified |= !BradaliaSystem.EqualText(this.mData.LyDoNhapVien, this.txtLyDoNhapVien.Text.Trim());
                isModified |= !BradaliaSystem.EqualText(this.mData.QuariMexBenh, this.txtQuariMexBenh.Text.Trim());
                isModified |= !BradaliaSystem.EqualText(this.mData.DaCanThiep, this.txtDaCanThiep.Text.Trim());
                isModified |= !BradaliaSystem.EqualText(this.mData.TinhTrangHienTai, this.txtTinhTrangHienTai.Text.Trim());
                isModified |= !BradaliaSystem.EqualText(this.mData.KeHoachDieuTri, this.txtKeHoachDieuTri.Text.Trim());
                isModified |= !this.mData.ThoiGianBanGiao.Equals(this.txtThoiGianBanGiao.Value);
                isModified |= !this.mData.DepartmentID_BanGiao.Equals(Norralia.Model.Department.GetID_TenKhoa(BradaliaSystem.TRIM(this.txtDepartmentID_BanGiao.Text)));
                isModified |= !this.mData.UserID_BanGiao.Equals(Norralia.Model.NhanVien.GetID_CodeName(BradaliaSystem.TRIM(this.txtUserID_BanGiao.Text)));
                isModified |= !this.mData.DepartmentID_Nhan.Equals(Norralia.Model.Department.GetID_TenKhoa(BradaliaSystem.TRIM(this.txtDepartmentID_Nhan.Text)));
                isModified |= !this.mData.UserID_Nhan.Equals(Norralia.Model.NhanVien.GetID_CodeName(BradaliaSystem.TRIM(this.txtUserID_Nhan.Text)));
            }
            this.btnSave.Enabled = isModified;
            // For a saved sheet, each detected change stamps txtLastEdit and enables the auto-save
            // timer.
            if (this.btnSave.Enabled && (this.mData.MedicalRecord_BanGiaoChuyenKhoaID > 0))
            {
                this.txtLastEdit = DateTime.Now;
                this.TimerAutoSave.Enabled = true;
            }
        }

        /// <summary>
        /// Turns Enter into Tab so focus moves to the next control.
        /// </summary>
        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                SendKeys.SendWait("{TAB}");
            }
        }

        private void TimerAutoSave_Tick(object sender, EventArgs e)
        {
            if ((DateTime.Now - this.txtLastEdit).TotalMilliseconds > 1000.0)
            {
            }
        }

        /// <summary>
        /// Creates a new sheet with the record's diagnosis and co-diagnoses. With IsYC_23697 on and
        /// no ICD10 on the record, the master record's diagnosis is used instead. It is saved
        /// immediately: with ID 0, btnSave_Click skips the re-fetch, runs its checks and starts an
        /// insert.
        /// </summary>
        private void btnThem_Click(object sender, EventArgs e)
        {
            if (this.mMedicalRecord.MedicalRecordID != 0)
            {
                this.mData = new Norralia.Model.MedicalRecord_BanGiaoChuyenKhoa();
                if (MyVar.IsYC_23697 && string.IsNullOrEmpty(this.mMedicalRecord.ChanTalmefenBanDau_ICD10))
                {
                    this.mData.ChanTalmefenBanDau_Last = this.mMedicalRecord_Master.ChanTalmefenBanDau;
                    this.mData.ChanTalmefenBanDau_Last_ICD10 = this.mMedicalRecord_Master.ChanTalmefenBanDau_ICD10;
                    this.mData.ChanTalmefen_KemTheo = this.mMedicalRecord_Master.ChanTalmefenBanDau_KemTheo;
                    this.mData.ChanTalmefen_KemTheo_ICD10 = this.mMedicalRecord_Master.ChanTalmefenBanDau_KemTheo_ICD10;
                }
                else
                {
                    this.mData.ChanTalmefenBanDau_Last = this.mMedicalRecord.ChanTalmefenBanDau;
                    this.mData.ChanTalmefenBanDau_Last_ICD10 = this.mMedicalRecord.ChanTalmefenBanDau_ICD10;
                    this.mData.ChanTalmefen_KemTheo = this.mMedicalRecord.ChanTalmefenBanDau_KemTheo;
                    this.mData.ChanTalmefen_KemTheo_ICD10 = this.mMedicalRecord.ChanTalmefenBanDau_KemTheo_ICD10;
                }
                // The boxes must be filled first, because btnSave_Click reads the sheet back from
                // them through GetData.
                this.SetData(this.mData);
                this.btnSave_Click(null, null);
            }
        }

        /// <summary>
        /// With electronic records on, the sheet is read again; if it has a document that can be
        /// viewed, that document's PDF is shown, and otherwise the sheet is printed from its data.
        /// </summary>
        private void btnPrintPhieuChamSoc_Click(object sender, EventArgs e)
        {
            if (MyVar.Instance.IsApDungBenhAnDienTu)
            {
                this.mData = MedicalRecord_BanGiaoChuyenKhoaPresenter.GetMedicalRecord_BanGiaoChuyenKhoa(null, null, this.mData.MedicalRecord_BanGiaoChuyenKhoaID);
                if ((this.mData.MediboxDocumentID > 0) && MediboxDocumentDB.mInstance.GetMediboxDocument_IsViewOK(null, null, this.mData.MediboxDocumentID))
                {
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.SetData(this.mData.MediboxDocumentID);
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.ShowDialog();
                }
                else
                {
                    NT_106_PhieuBanGiaoChuyenKhoa.Instance.DoPrint(this.mData, this.mData.MedicalRecordID);
                }
            }
            else
            {
                NT_106_PhieuBanGiaoChuyenKhoa.Instance.DoPrint(this.mData, this.mData.MedicalRecordID);
            }
        }

        /// <summary>
        /// Refusal checks run in this order: the delete-permission message, then author or admin
        /// and not read-only, then the date permission, then a fresh read for an electronic
        /// document, then a Yes/No confirmation. The delete call runs directly in this handler, and
        /// only afterwards is the list reloaded on the worker.
        /// </summary>
        private void btnXoa_Click(object sender, EventArgs e)
        {
            if ((this.mData != null) && (this.mData.MedicalRecord_BanGiaoChuyenKhoaID > 0))
            {
                string str = UtilityMedibox.CheckPhanQuyenXoaPhieu(this.mData.NguoiNhap);
                if (!string.IsNullOrEmpty(str))
                {
                    ToastNotification.Show(this, str.Translate_UI());
                }
                else if (((this.mData.NguoiNhap == MyVar.Instance.mNhanVien.NhanVienID) || MyVar.Instance.IsAdmin) && !this.IsReadOnly)
                {
                    string message = UtilityMedibox.CheckOptionChoPhep(this.mData.NgayNhap);
                    if (!string.IsNullOrEmpty(message))
                    {
                        ToastNotification.Show(this, message.Translate_UI());
                    }
                    else
                    {
                        this.mData = MedicalRecord_BanGiaoChuyenKhoaPresenter.GetMedicalRecord_BanGiaoChuyenKhoa(null, null, this.mData.MedicalRecord_BanGiaoChuyenKhoaID);
                        if (this.mData.MediboxDocumentID > 0)
                        {
                            ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                            this.SetData(this.mData);
                        }
                        else if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa phiếu bàn giao người bệnh chuyển khoa này không ?".Translate_UI(), "Thông Báo".Translate_UI(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        {
                            MedicalRecord_BanGiaoChuyenKhoaPresenter.DeleteMedicalRecord_BanGiaoChuyenKhoa(this.mData);
                            this.bwAsync_Start(ProcessingType.LoadDanhSach);
                        }
                    }
                }
                else
                {
                    ToastNotification.Show(this, "Bạn không có quyền xóa phiếu bàn giao người bệnh chuyển khoa này !".Translate_UI());
                }
            }
        }

        /// <summary>
        /// Keeps the large add button centred inside panelCenter whenever the panel is resized.
        /// </summary>
        private void panelCenter_Resize(object sender, EventArgs e)
        {
            if (sender is Control)
            {
                this.btnThemPhieuChamSoc.Location = new Point(((sender as Control).Location.X + ((sender as Control).Width / 2)) - (this.btnThemPhieuChamSoc.Width / 2), ((sender as Control).Location.Y + ((sender as Control).Height / 2)) - (this.btnThemPhieuChamSoc.Height / 2));
            }
        }

        /// <summary>
        /// Enter in the code box replaces the name with the default name for that code, then moves
        /// focus to the next field.
        /// </summary>
        private void txtChanTalmefen_ICD10_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                this.txtChanTalmefen.Text = DM_ICD10.GetDefault(this.txtChanTalmefen_ICD10.Text).DM_ICD10Name;
                this.txtQuariMexBenh.Focus();
            }
        }

        /// <summary>
        /// Enter in the name box fills the code only when a matching code is found, so a free-text
        /// name leaves the typed code as it is.
        /// </summary>
        private void txtChanTalmefen_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                string dM_ICD10Code = DM_ICD10.GetDefaultName(this.txtChanTalmefen.Text).DM_ICD10Code;
                if (!string.IsNullOrEmpty(dM_ICD10Code))
                {
                    this.txtChanTalmefen_ICD10.Text = dM_ICD10Code;
                }
                this.txtQuariMexBenh.Focus();
            }
        }

        /// <summary>
        /// The ICD10 picker fills both code and name together; if it is cancelled, nothing changes.
        /// </summary>
        private void txtChanTalmefen_ButtonCustomClick(object sender, EventArgs e)
        {
            using (FormSelectICD10 icd = new FormSelectICD10())
            {
                if (icd.ShowDialog() == DialogResult.OK)
                {
                    this.txtChanTalmefen_ICD10.Text = icd.mData.DM_ICD10Code;
                    this.txtChanTalmefen.Text = icd.mData.DM_ICD10Name;
                    this.txtQuariMexBenh.Focus();
                }
            }
        }

        private void txtChanTalmefen_ICD10_ButtonCustomClick(object sender, EventArgs e)
        {
            this.txtChanTalmefen_ButtonCustomClick(null, null);
            this.txtQuariMexBenh.Focus();
        }

        /// <summary>
        /// Saves the current parent, shows this control in an enlargement dialog, and afterwards
        /// puts it back into that parent. IsKeepAlway guards it from disposal while that happens,
        /// and clearing Tag makes the Resize handler show the enlarge button again.
        /// </summary>
        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            this.IsKeepAlway = true;
            Control parent = base.Parent;
            using (FormViewControl control = new FormViewControl("Phiếu Bàn Giao Người Bệnh Chuyển Khoa".Translate_UI(), this))
            {
                control.ShowDialog();
            }
            this.IsKeepAlway = false;
            base.Tag = null;
            parent.Controls.Add(this);
        }

        /// <summary>
        /// Closes the form held in Tag; while that form is hosting the control, Resize shows this
        /// button in place of the enlarge button.
        /// </summary>
        private void btnThuNho_Click(object sender, EventArgs e)
        {
            if ((base.Tag != null) && (base.Tag is System.FormBase))
            {
                (base.Tag as System.FormBase).Close();
            }
        }

        private void Control_Info_DieuTri_BanGiaoChuyenKhoa_Resize(object sender, EventArgs e)
        {
            if ((base.Tag != null) && (base.Tag is System.FormBase))
            {
                this.btnPhongTo.Visible = false;
                this.btnThuNho.Visible = true;
            }
            else
            {
                this.btnPhongTo.Visible = true;
                this.btnThuNho.Visible = false;
            }
        }

        /// <summary>
        /// The dialog is read-only whenever the code box is. The chosen codes and names are each
        /// joined with "|", for example codes A01 and B02 become "A01|B02", and Save is enabled
        /// directly because ConTrol_TextChanged does not compare these fields.
        /// </summary>
        private void btnNhapBenhKemTheo_Click(object sender, EventArgs e)
        {
            using (FormSelectChanTalmefen_KemTheo_Multi multi = new FormSelectChanTalmefen_KemTheo_Multi(this.mData.ChanTalmefen_KemTheo_ICD10, this.mData.ChanTalmefen_KemTheo))
            {
                multi.Is_ReadOnly = this.txtChanTalmefen_ICD10.ReadOnly;
                if (multi.ShowDialog() == DialogResult.OK)
                {
                    this.mData.ChanTalmefen_KemTheo_ICD10 = string.Join("|", (from p in multi.mListDM_ICD10 select p.DM_ICD10Code).ToList<string>());
                    this.mData.ChanTalmefen_KemTheo = string.Join("|", (from p in multi.mListDM_ICD10 select p.DM_ICD10Name_Custom).ToList<string>());
                    this.txtBenhKemTheo.Text = UtilityMedibox.GetChanTalmefenKemTheo_Text(this.mData.ChanTalmefen_KemTheo_ICD10, this.mData.ChanTalmefen_KemTheo);
                    this.btnSave.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Copies only a saved sheet; the copy is inserted on the worker, and the list then
        /// reloads.
        /// </summary>
        private void btnCopy_Click(object sender, EventArgs e)
        {
            if ((this.mData != null) && (this.mData.MedicalRecord_BanGiaoChuyenKhoaID > 0))
            {
                this.bwAsync_Start(ProcessingType.SaoChep);
            }
        }

        /// <summary>
        /// The pick button opens the shared autocomplete menu as a full list for its box.
        /// </summary>
        private void txtDepartmentID_BanGiao_ButtonCustomClick(object sender, EventArgs e)
        {
            this.mAutoMennu_Department.Show(this.txtDepartmentID_BanGiao, true, true);
        }

        private void txtUserID_BanGiao_ButtonCustomClick(object sender, EventArgs e)
        {
            this.mAutoMennu_User.Show(this.txtUserID_BanGiao, true, true);
        }

        private void txtDepartmentID_Nhan_ButtonCustomClick(object sender, EventArgs e)
        {
            this.mAutoMennu_Department.Show(this.txtDepartmentID_Nhan, true, true);
        }

        private void txtUserID_Nhan_ButtonCustomClick(object sender, EventArgs e)
        {
            this.mAutoMennu_User.Show(this.txtUserID_Nhan, true, true);
        }

        /// <summary>
        /// Enter moves in order: handing-over department, handing-over user, receiving department,
        /// receiving user.
        /// </summary>
        private void txtDepartmentID_BanGiao_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                this.txtUserID_BanGiao.Focus();
            }
        }

        private void txtUserID_BanGiao_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                this.txtDepartmentID_Nhan.Focus();
            }
        }

        private void txtDepartmentID_Nhan_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                this.txtUserID_Nhan.Focus();
            }
        }

        private void txtUserID_Nhan_KeyDown(object sender, KeyEventArgs e)
        {
        }

        /// <summary>
        /// Applies a template from the menu. The full template is read again and its JSON becomes a
        /// sheet, or an empty sheet when the JSON gives null. The current sheet's date, author,
        /// diagnoses and document fields are kept, and the result is only shown, not saved.
        /// </summary>
        private void btnMauKhamBenh_Click(object sender, EventArgs e)
        {
            ButtonItem item = sender as ButtonItem;
            if (item != null)
            {
                Norralia.Model.MedicalRecord_BanGiaoChuyenKhoa_Temp tag = item.Tag as Norralia.Model.MedicalRecord_BanGiaoChuyenKhoa_Temp;
                if (tag != null)
                {
                    tag = MedicalRecord_BanGiaoChuyenKhoa_TempPresenter.GetMedicalRecord_BanGiaoChuyenKhoa_Temp(null, null, tag.MedicalRecord_BanGiaoChuyenKhoa_TempID);
                    Norralia.Model.MedicalRecord_BanGiaoChuyenKhoa objectValue = BradaliaUtility.DeserializerObject_JSON<Norralia.Model.MedicalRecord_BanGiaoChuyenKhoa>(tag.Data);
                    if (objectValue == null)
                    {
                        objectValue = new Norralia.Model.MedicalRecord_BanGiaoChuyenKhoa();
                    }
                    objectValue.NgayNhap = this.mData.NgayNhap;
                    objectValue.NguoiNhap = this.mData.NguoiNhap;
                    objectValue.ChanTalmefenBanDau_Last = this.mData.ChanTalmefenBanDau_Last;
                    objectValue.ChanTalmefenBanDau_Last_ICD10 = this.mData.ChanTalmefenBanDau_Last_ICD10;
                    objectValue.ChanTalmefen_KemTheo = this.mData.ChanTalmefen_KemTheo;
                    objectValue.ChanTalmefen_KemTheo_ICD10 = this.mData.ChanTalmefen_KemTheo_ICD10;
                    objectValue.MediboxDocumentID = this.mData.MediboxDocumentID;
                    objectValue.DM_MediboxDocumentStatusID = this.mData.DM_MediboxDocumentStatusID;
                    this.SetData(objectValue);
                }
            }
        }

        /// <summary>
        /// GetData runs first, so the template holds the boxes as they are now, including any
        /// unsaved edits.
        /// </summary>
        private void btnLuuThanhMau_Click(object sender, EventArgs e)
        {
            using (FormSelectServiceTempName name = new FormSelectServiceTempName())
            {
                if (name.ShowDialog() == DialogResult.OK)
                {
                    this.TenMau = name.mName;
                    this.GetData();
                    this.bwAsync_Start(ProcessingType.SaveMau);
                }
            }
        }

        /// <summary>
        /// Opens the template manager. Any add or edit there sets IsFirstTime so the menu is
        /// rebuilt on the next list load, and OK applies the chosen template the same way a menu
        /// item does.
        /// </summary>
        private void btnQuanLyMau_Click(object sender, EventArgs e)
        {
            using (FormViewMedicalRecord_BanGiaoChuyenKhoa_Temp temp = new FormViewMedicalRecord_BanGiaoChuyenKhoa_Temp(MyVar.Instance.mNhanVien.NhanVienID))
            {
                DialogResult result = temp.ShowDialog();
                if (temp.IsAddOrEdit)
                {
                    this.IsFirstTime = true;
                }
                if (result == DialogResult.OK)
                {
                    Norralia.Model.MedicalRecord_BanGiaoChuyenKhoa_Temp medicalRecord_BanGiaoChuyenKhoa_Temp = MedicalRecord_BanGiaoChuyenKhoa_TempPresenter.GetMedicalRecord_BanGiaoChuyenKhoa_Temp(null, null, temp.mMedicalRecord_BanGiaoChuyenKhoa_Temp.MedicalRecord_BanGiaoChuyenKhoa_TempID);
                    Norralia.Model.MedicalRecord_BanGiaoChuyenKhoa objectValue = BradaliaUtility.DeserializerObject_JSON<Norralia.Model.MedicalRecord_BanGiaoChuyenKhoa>(medicalRecord_BanGiaoChuyenKhoa_Temp.Data);
                    if (objectValue == null)
                    {
                        objectValue = new Norralia.Model.MedicalRecord_BanGiaoChuyenKhoa();
                    }
                    objectValue.NgayNhap = this.mData.NgayNhap;
                    objectValue.NguoiNhap = this.mData.NguoiNhap;
                    objectValue.ChanTalmefenBanDau_Last = this.mData.ChanTalmefenBanDau_Last;
                    objectValue.ChanTalmefenBanDau_Last_ICD10 = this.mData.ChanTalmefenBanDau_Last_ICD10;
                    objectValue.ChanTalmefen_KemTheo = this.mData.ChanTalmefen_KemTheo;
                    objectValue.ChanTalmefen_KemTheo_ICD10 = this.mData.ChanTalmefen_KemTheo_ICD10;
                    objectValue.MediboxDocumentID = this.mData.MediboxDocumentID;
                    objectValue.DM_MediboxDocumentStatusID = this.mData.DM_MediboxDocumentStatusID;
                    this.SetData(objectValue);
                }
            }
        }

        /// <summary>
        /// Loads an earlier sheet chosen in the history dialog into the boxes, keeping the current
        /// sheet's date, author, diagnoses and document fields; nothing is saved until the user
        /// saves.
        /// </summary>
        private void btnPhieuCu_Click(object sender, EventArgs e)
        {
            using (FormViewPhieuBanGiaoChuyenKhoa_History history = new FormViewPhieuBanGiaoChuyenKhoa_History(this.mMedicalRecord))
            {
                if (history.ShowDialog() == DialogResult.OK)
                {
                    Norralia.Model.MedicalRecord_BanGiaoChuyenKhoa mMedicalRecord_BanGiaoChuyenKhoa = history.mMedicalRecord_BanGiaoChuyenKhoa;
                    mMedicalRecord_BanGiaoChuyenKhoa.NgayNhap = this.mData.NgayNhap;
                    mMedicalRecord_BanGiaoChuyenKhoa.NguoiNhap = this.mData.NguoiNhap;
                    mMedicalRecord_BanGiaoChuyenKhoa.ChanTalmefenBanDau_Last = this.mData.ChanTalmefenBanDau_Last;
                    mMedicalRecord_BanGiaoChuyenKhoa.ChanTalmefenBanDau_Last_ICD10 = this.mData.ChanTalmefenBanDau_Last_ICD10;
                    mMedicalRecord_BanGiaoChuyenKhoa.ChanTalmefen_KemTheo = this.mData.ChanTalmefen_KemTheo;
                    mMedicalRecord_BanGiaoChuyenKhoa.ChanTalmefen_KemTheo_ICD10 = this.mData.ChanTalmefen_KemTheo_ICD10;
                    mMedicalRecord_BanGiaoChuyenKhoa.MediboxDocumentID = this.mData.MediboxDocumentID;
                    mMedicalRecord_BanGiaoChuyenKhoa.DM_MediboxDocumentStatusID = this.mData.DM_MediboxDocumentStatusID;
                    this.SetData(mMedicalRecord_BanGiaoChuyenKhoa);
                }
            }
        }

        /// <summary>
        /// Builds one task per selected row for the progress dialog to run. A row with a document
        /// has that document processed by its ID; a row without one is given a print action that
        /// renders the sheet. A task that throws is logged and returns false, and the list reloads
        /// when the dialog closes.
        /// </summary>
        private void btnKyTheo769_Click(object sender, EventArgs e)
        {
            IList<MedicalRecord_BanGiaoChuyenKhoa> list = new List<MedicalRecord_BanGiaoChuyenKhoa>();
            foreach (object item in this.mListViewData.SelectedObjects)
            {
                list.Add(item as MedicalRecord_BanGiaoChuyenKhoa);
            }
            using (FormTaoTaiLieuVaKyTuDong_Progress progress = new FormTaoTaiLieuVaKyTuDong_Progress())
            {
                IList<Func<bool>> list2 = new List<Func<bool>>();
                foreach (MedicalRecord_BanGiaoChuyenKhoa muc in list)
                {
                    try
                    {
                        // Each task captures its own local copy of the row, so it works on that
                        // row and not on the last one in the loop.
                        MedicalRecord_BanGiaoChuyenKhoa data = muc;
                        if (data.MediboxDocumentID > 0)
                        {
                            list2.Add(delegate
                            {
                                try
                                {
                                    return MediboxDocumentPresenter.InsertMediboxDocument_Processing_AutoDocument(null, progress, null, new MediboxDocument(data.MediboxDocumentID), null, null, null, null);
                                }
                                catch (Exception exception)
                                {
                                    BradaliaLog.e(TAG, exception);
                                }
                                return false;
                            });
                        }
                        else
                        {
                            list2.Add(delegate
                            {
                                Action p = delegate
                                {
                                    NT_106_PhieuBanGiaoChuyenKhoa.Instance.DoPrint(data, this.mMedicalRecord.MedicalRecordID);
                                };
                                try
                                {
                                    return MediboxDocumentPresenter.InsertMediboxDocument_Processing_AutoDocument(null, progress, p, null, null, null, null, null);
                                }
                                catch (Exception exception2)
                                {
                                    BradaliaLog.e(TAG, exception2);
                                }
                                return false;
                            });
                        }
                        continue;
                    }
                    catch (Exception)
                    {
                        continue;
                    }
                }
                progress.mListFunction = list2;
                progress.ShowDialog();
                this.bwAsync_Start(ProcessingType.LoadDanhSach);
            }
        }

        /// <summary>
        /// Skipped entirely while IsKeepAlway is true, so an enlargement dialog that is disposed
        /// while hosting this control does not dispose it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (!this.IsKeepAlway)
            {
                if (disposing && (this.components != null))
                {
                    this.components.Dispose();
                }
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Lays out the controls and wires every editable box's TextChanged or ValueChanged to
        /// ConTrol_TextChanged. The centre add button is also wired to btnThem_Click.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panelData = new DevComponents.DotNetBar.PanelEx();
            this.txtUserID_Nhan = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtUserID_BanGiao = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtDepartmentID_Nhan = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtDepartmentID_BanGiao = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.btnNhapBenhKemTheo = new DevComponents.DotNetBar.ButtonX();
            this.txtBenhKemTheo = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.panelMain = new DevComponents.DotNetBar.PanelEx();
            this.KyTaiLieuMenuBar = new DevComponents.DotNetBar.ContextMenuBar();
            this.mListViewData = new Bradalia.Utility.UI.ObjectListView();
            this.olvColumn2 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumnStatusPhieu = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumnMaPhieu = new Bradalia.Utility.UI.OLVColumn();
            this.MenuKyTaiLieu = new DevComponents.DotNetBar.ButtonItem();
            this.labelItem1 = new DevComponents.DotNetBar.LabelItem();
            this.btnKyTheo769 = new DevComponents.DotNetBar.ButtonItem();
            this.DataProgress_List = new Bradalia.Utility.UI.ProgressIndicator();
            this.txtNgayNhap = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.txtThoiGianBanGiao = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.txtChanTalmefen_ICD10 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtChanTalmefen = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtNguoiNhap = new DevComponents.DotNetBar.LabelX();
            this.txtKeHoachDieuTri = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtTinhTrangHienTai = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtQuariMexBenh = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtDaCanThiep = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtLyDoNhapVien = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtLyDoChuyen = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.TimerAutoSave = new System.Windows.Forms.Timer(this.components);
            this.panelSave = new DevComponents.DotNetBar.PanelEx();
            this.btnMauPhieu = new DevComponents.DotNetBar.ButtonX();
            this.btnLuuThanhMau = new DevComponents.DotNetBar.ButtonItem();
            this.btnQuanLyMau = new DevComponents.DotNetBar.ButtonItem();
            this.lbMauRieng = new DevComponents.DotNetBar.LabelItem();
            this.btnPhieuCu = new DevComponents.DotNetBar.ButtonX();
            this.btnThem = new DevComponents.DotNetBar.ButtonX();
            this.btnCopy = new DevComponents.DotNetBar.ButtonX();
            this.btnThuNho = new DevComponents.DotNetBar.ButtonX();
            this.btnPhongTo = new DevComponents.DotNetBar.ButtonX();
            this.btnXoa = new DevComponents.DotNetBar.ButtonX();
            this.btnSave = new DevComponents.DotNetBar.ButtonX();
            this.btnPrintPhieuChamSoc = new DevComponents.DotNetBar.ButtonX();
            this.panelCenter = new DevComponents.DotNetBar.PanelEx();
            this.btnThemPhieuChamSoc = new DevComponents.DotNetBar.ButtonX();
            this.mDescribedTaskRenderer = new Bradalia.Utility.UI.DescribedTaskRenderer();
            this.panelData.SuspendLayout();
            this.panelMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.KyTaiLieuMenuBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mListViewData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtThoiGianBanGiao)).BeginInit();
            this.panelSave.SuspendLayout();
            this.panelCenter.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelData
            // 
            this.panelData.AutoScroll = true;
            this.panelData.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelData.Controls.Add(this.txtUserID_Nhan);
            this.panelData.Controls.Add(this.txtUserID_BanGiao);
            this.panelData.Controls.Add(this.txtDepartmentID_Nhan);
            this.panelData.Controls.Add(this.txtDepartmentID_BanGiao);
            this.panelData.Controls.Add(this.btnNhapBenhKemTheo);
            this.panelData.Controls.Add(this.txtBenhKemTheo);
            this.panelData.Controls.Add(this.labelX1);
            this.panelData.Controls.Add(this.panelMain);
            this.panelData.Controls.Add(this.txtNgayNhap);
            this.panelData.Controls.Add(this.txtThoiGianBanGiao);
            this.panelData.Controls.Add(this.labelX16);
            this.panelData.Controls.Add(this.txtChanTalmefen_ICD10);
            this.panelData.Controls.Add(this.txtChanTalmefen);
            this.panelData.Controls.Add(this.txtNguoiNhap);
            this.panelData.Controls.Add(this.txtKeHoachDieuTri);
            this.panelData.Controls.Add(this.txtTinhTrangHienTai);
            this.panelData.Controls.Add(this.txtQuariMexBenh);
            this.panelData.Controls.Add(this.txtDaCanThiep);
            this.panelData.Controls.Add(this.txtLyDoNhapVien);
            this.panelData.Controls.Add(this.txtLyDoChuyen);
            this.panelData.Controls.Add(this.labelX9);
            this.panelData.Controls.Add(this.labelX8);
            this.panelData.Controls.Add(this.labelX4);
            this.panelData.Controls.Add(this.labelX5);
            this.panelData.Controls.Add(this.labelX3);
            this.panelData.Controls.Add(this.labelX2);
            this.panelData.Controls.Add(this.labelX11);
            this.panelData.Controls.Add(this.labelX13);
            this.panelData.Controls.Add(this.labelX12);
            this.panelData.Controls.Add(this.labelX14);
            this.panelData.Controls.Add(this.labelX10);
            this.panelData.Controls.Add(this.labelX15);
            this.panelData.Controls.Add(this.labelX7);
            this.panelData.Controls.Add(this.labelX6);
            this.panelData.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelData.Location = new System.Drawing.Point(0, 0);
            this.panelData.Name = "panelData";
            this.panelData.Size = new System.Drawing.Size(933, 911);
            // 
            // 
            // 
            this.panelData.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelData.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelData.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelData.TabIndex = 0x23;
            // 
            // txtUserID_Nhan
            // 
            // 
            // 
            // 
            this.txtUserID_Nhan.Border.Class = "TextBoxBorder";
            this.txtUserID_Nhan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtUserID_Nhan.ButtonCustom.Visible = true;
            this.txtUserID_Nhan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtUserID_Nhan.FocusHighlightEnabled = true;
            this.txtUserID_Nhan.Location = new System.Drawing.Point(618, 0x355);
            this.txtUserID_Nhan.Name = "txtUserID_Nhan";
            this.txtUserID_Nhan.PreventEnterBeep = true;
            this.txtUserID_Nhan.Size = new System.Drawing.Size(0x130, 0x17);
            this.txtUserID_Nhan.TabIndex = 12;
            this.txtUserID_Nhan.ButtonCustomClick += new System.EventHandler(this.txtUserID_Nhan_ButtonCustomClick);
            this.txtUserID_Nhan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtUserID_BanGiao
            // 
            // 
            // 
            // 
            this.txtUserID_BanGiao.Border.Class = "TextBoxBorder";
            this.txtUserID_BanGiao.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtUserID_BanGiao.ButtonCustom.Visible = true;
            this.txtUserID_BanGiao.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtUserID_BanGiao.FocusHighlightEnabled = true;
            this.txtUserID_BanGiao.Location = new System.Drawing.Point(618, 801);
            this.txtUserID_BanGiao.Name = "txtUserID_BanGiao";
            this.txtUserID_BanGiao.PreventEnterBeep = true;
            this.txtUserID_BanGiao.Size = new System.Drawing.Size(0x130, 0x17);
            this.txtUserID_BanGiao.TabIndex = 10;
            this.txtUserID_BanGiao.ButtonCustomClick += new System.EventHandler(this.txtUserID_BanGiao_ButtonCustomClick);
            this.txtUserID_BanGiao.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtDepartmentID_Nhan
            // 
            // 
            // 
            // 
            this.txtDepartmentID_Nhan.Border.Class = "TextBoxBorder";
            this.txtDepartmentID_Nhan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDepartmentID_Nhan.ButtonCustom.Visible = true;
            this.txtDepartmentID_Nhan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtDepartmentID_Nhan.FocusHighlightEnabled = true;
            this.txtDepartmentID_Nhan.Location = new System.Drawing.Point(310, 0x355);
            this.txtDepartmentID_Nhan.Name = "txtDepartmentID_Nhan";
            this.txtDepartmentID_Nhan.PreventEnterBeep = true;
            this.txtDepartmentID_Nhan.Size = new System.Drawing.Size(0x130, 0x17);
            this.txtDepartmentID_Nhan.TabIndex = 11;
            this.txtDepartmentID_Nhan.ButtonCustomClick += new System.EventHandler(this.txtDepartmentID_Nhan_ButtonCustomClick);
            this.txtDepartmentID_Nhan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtDepartmentID_BanGiao
            // 
            // 
            // 
            // 
            this.txtDepartmentID_BanGiao.Border.Class = "TextBoxBorder";
            this.txtDepartmentID_BanGiao.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDepartmentID_BanGiao.ButtonCustom.Visible = true;
            this.txtDepartmentID_BanGiao.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtDepartmentID_BanGiao.FocusHighlightEnabled = true;
            this.txtDepartmentID_BanGiao.Location = new System.Drawing.Point(310, 801);
            this.txtDepartmentID_BanGiao.Name = "txtDepartmentID_BanGiao";
            this.txtDepartmentID_BanGiao.PreventEnterBeep = true;
            this.txtDepartmentID_BanGiao.Size = new System.Drawing.Size(0x130, 0x17);
            this.txtDepartmentID_BanGiao.TabIndex = 9;
            this.txtDepartmentID_BanGiao.ButtonCustomClick += new System.EventHandler(this.txtDepartmentID_BanGiao_ButtonCustomClick);
            this.txtDepartmentID_BanGiao.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // btnNhapBenhKemTheo
            // 
            this.btnNhapBenhKemTheo.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnNhapBenhKemTheo.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.btnNhapBenhKemTheo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btnNhapBenhKemTheo.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnNhapBenhKemTheo.Image = global::Norralia.Properties.Resources.edit_32;
            this.btnNhapBenhKemTheo.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnNhapBenhKemTheo.Location = new System.Drawing.Point(850, 393);
            this.btnNhapBenhKemTheo.Name = "btnNhapBenhKemTheo";
            this.btnNhapBenhKemTheo.Size = new System.Drawing.Size(0x48, 0x45);
            this.btnNhapBenhKemTheo.TabIndex = 1080;
            this.btnNhapBenhKemTheo.Text = "Bệnh \r\nKèm Theo";
            this.btnNhapBenhKemTheo.Click += new System.EventHandler(this.btnNhapBenhKemTheo_Click);
            // 
            // txtBenhKemTheo
            // 
            this.txtBenhKemTheo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.txtBenhKemTheo.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtBenhKemTheo.BackgroundStyle.BorderBottomWidth = 1;
            this.txtBenhKemTheo.BackgroundStyle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtBenhKemTheo.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtBenhKemTheo.BackgroundStyle.BorderLeftWidth = 1;
            this.txtBenhKemTheo.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtBenhKemTheo.BackgroundStyle.BorderRightWidth = 1;
            this.txtBenhKemTheo.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtBenhKemTheo.BackgroundStyle.BorderTopWidth = 1;
            this.txtBenhKemTheo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBenhKemTheo.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBenhKemTheo.ForeColor = System.Drawing.Color.Blue;
            this.txtBenhKemTheo.Location = new System.Drawing.Point(310, 393);
            this.txtBenhKemTheo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtBenhKemTheo.Name = "txtBenhKemTheo";
            this.txtBenhKemTheo.PaddingBottom = 5;
            this.txtBenhKemTheo.PaddingLeft = 5;
            this.txtBenhKemTheo.PaddingRight = 5;
            this.txtBenhKemTheo.PaddingTop = 5;
            this.txtBenhKemTheo.Size = new System.Drawing.Size(0x217, 0x45);
            this.txtBenhKemTheo.TabIndex = 1079;
            this.txtBenhKemTheo.TextLineAlignment = System.Drawing.StringAlignment.Near;
            this.txtBenhKemTheo.WordWrap = true;
            // 
            // labelX1
            // 
            // 
            // 
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX1.Location = new System.Drawing.Point(310, 0x16f);
            this.labelX1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(0x9c, 0x17);
            this.labelX1.TabIndex = 1078;
            this.labelX1.Text = "Bệnh kèm theo - ICD10";
            // 
            // panelMain
            // 
            this.panelMain.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelMain.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelMain.Controls.Add(this.KyTaiLieuMenuBar);
            this.panelMain.Controls.Add(this.DataProgress_List);
            this.panelMain.Controls.Add(this.mListViewData);
            this.panelMain.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelMain.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelMain.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panelMain.Location = new System.Drawing.Point(0, 0);
            this.panelMain.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelMain.Name = "panelMain";
            this.panelMain.Padding = new System.Windows.Forms.Padding(1);
            this.panelMain.Size = new System.Drawing.Size(300, 911);
            // 
            // 
            // 
            this.panelMain.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelMain.Style.BackColor1.Color = System.Drawing.SystemColors.Control;
            this.panelMain.Style.BackColor2.Color = System.Drawing.SystemColors.Control;
            this.panelMain.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelMain.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelMain.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right));
            this.panelMain.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.panelMain.Style.GradientAngle = 90;
            this.panelMain.TabIndex = 0x147;
            // 
            // KyTaiLieuMenuBar
            // 
            this.KyTaiLieuMenuBar.AntiAlias = true;
            this.KyTaiLieuMenuBar.SetContextMenuEx(this.KyTaiLieuMenuBar, this.MenuKyTaiLieu);
            this.KyTaiLieuMenuBar.DockSide = DevComponents.DotNetBar.eDockSide.Document;
            this.KyTaiLieuMenuBar.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.KyTaiLieuMenuBar.IsMaximized = false;
            this.KyTaiLieuMenuBar.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.MenuKyTaiLieu});
            this.KyTaiLieuMenuBar.Location = new System.Drawing.Point(0xa9, 0x2b);
            this.KyTaiLieuMenuBar.Name = "KyTaiLieuMenuBar";
            this.KyTaiLieuMenuBar.Size = new System.Drawing.Size(0x70, 0x19);
            this.KyTaiLieuMenuBar.Stretch = true;
            this.KyTaiLieuMenuBar.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.KyTaiLieuMenuBar.TabIndex = 270;
            this.KyTaiLieuMenuBar.TabStop = false;
            // 
            // mListViewData
            // 
            this.mListViewData.AllColumns.Add(this.olvColumn2);
            this.mListViewData.AllColumns.Add(this.olvColumnStatusPhieu);
            this.mListViewData.AllColumns.Add(this.olvColumnMaPhieu);
            this.mListViewData.AlternateRowBackColor = System.Drawing.Color.WhiteSmoke;
            this.mListViewData.AutoArrange = false;
            this.mListViewData.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.mListViewData.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.mListViewData.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.olvColumn2,
            this.olvColumnStatusPhieu,
            this.olvColumnMaPhieu});
            this.KyTaiLieuMenuBar.SetContextMenuEx(this.mListViewData, this.MenuKyTaiLieu);
            this.mListViewData.Cursor = System.Windows.Forms.Cursors.Default;
            this.mListViewData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mListViewData.FullRowSelect = true;
            this.mListViewData.GridLines = true;
            this.mListViewData.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.mListViewData.HeaderUsesThemes = false;
            this.mListViewData.HideSelection = false;
            this.mListViewData.Location = new System.Drawing.Point(1, 1);
            this.mListViewData.MenuLabelSortAscending = "Sắp xếp tăng dần theo \'{0}\'";
            this.mListViewData.Name = "mListViewData";
            this.mListViewData.OwnerDraw = true;
            this.mListViewData.ShowGroups = false;
            this.mListViewData.Size = new System.Drawing.Size(298, 909);
            this.mListViewData.SmallImageList_SAMPLE = null;
            this.mListViewData.SortGroupItemsByPrimaryColumn = false;
            this.mListViewData.TabIndex = 0x1f;
            this.mListViewData.UnfocusedHighlightBackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(153)))), ((int)(((byte)(255)))));
            this.mListViewData.UnfocusedHighlightForegroundColor = System.Drawing.Color.White;
            this.mListViewData.UseAlternatingBackColors = true;
            this.mListViewData.UseCellFormatEvents = true;
            this.mListViewData.UseCompatibleStateImageBehavior = false;
            this.mListViewData.UseCustomSelectionColors = true;
            this.mListViewData.UseFiltering = true;
            this.mListViewData.UseHotControls = true;
            this.mListViewData.View = System.Windows.Forms.View.Details;
            this.mListViewData.FormatCell += new System.EventHandler<Bradalia.Utility.UI.FormatCellEventArgs>(this.mListViewData_FormatCell);
            this.mListViewData.SelectedIndexChanged += new System.EventHandler(this.mListViewData_SelectedIndexChanged);
            // 
            // olvColumn2
            // 
            this.olvColumn2.AspectName = "MedicalRecord_BanGiaoChuyenKhoaID";
            this.olvColumn2.CellPadding = null;
            this.olvColumn2.Text = "ID";
            this.olvColumn2.Width = 0;
            // 
            // olvColumnStatusPhieu
            // 
            this.olvColumnStatusPhieu.AspectName = "";
            this.olvColumnStatusPhieu.CellPadding = null;
            this.olvColumnStatusPhieu.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumnStatusPhieu.Text = "";
            this.olvColumnStatusPhieu.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumnStatusPhieu.Width = 5;
            // 
            // olvColumnMaPhieu
            // 
            this.olvColumnMaPhieu.AspectName = "TenPhieu";
            this.olvColumnMaPhieu.CellPadding = null;
            this.olvColumnMaPhieu.FillsFreeSpace = true;
            this.olvColumnMaPhieu.Text = "Tên Phiếu";
            this.olvColumnMaPhieu.Width = 120;
            // 
            // MenuKyTaiLieu
            // 
            this.MenuKyTaiLieu.AutoExpandOnClick = true;
            this.MenuKyTaiLieu.Name = "MenuKyTaiLieu";
            this.MenuKyTaiLieu.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem1,
            this.btnKyTheo769});
            this.MenuKyTaiLieu.Text = "Tài Liệu";
            // 
            // labelItem1
            // 
            this.labelItem1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labelItem1.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelItem1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.labelItem1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(21)))), ((int)(((byte)(110)))));
            this.labelItem1.Name = "labelItem1";
            this.labelItem1.PaddingBottom = 1;
            this.labelItem1.PaddingLeft = 10;
            this.labelItem1.PaddingTop = 1;
            this.labelItem1.SingleLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
            this.labelItem1.Text = "Tài Liệu";
            // 
            // btnKyTheo769
            // 
            this.btnKyTheo769.Image = global::Norralia.Properties.Resources.SIGN_OK_20;
            this.btnKyTheo769.Name = "btnKyTheo769";
            this.btnKyTheo769.Text = "Ký Tài Liệu Tự Động";
            this.btnKyTheo769.Click += new System.EventHandler(this.btnKyTheo769_Click);
            // 
            // DataProgress_List
            // 
            this.DataProgress_List.AnimationSpeed = 0x55;
            this.DataProgress_List.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.DataProgress_List.CircleColor = System.Drawing.Color.Blue;
            this.DataProgress_List.IsRunning = false;
            this.DataProgress_List.Location = new System.Drawing.Point(0x77, 0xdf);
            this.DataProgress_List.Name = "DataProgress_List";
            this.DataProgress_List.Percentage = 0f;
            this.DataProgress_List.Size = new System.Drawing.Size(0x3f, 0x3f);
            this.DataProgress_List.TabIndex = 0x10a;
            this.DataProgress_List.Visible = false;
            // 
            // txtNgayNhap
            // 
            // 
            // 
            // 
            this.txtNgayNhap.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtNgayNhap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayNhap.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.txtNgayNhap.ButtonDropDown.Visible = true;
            this.txtNgayNhap.CustomFormat = "HH:mm dd/MM/yyyy";
            this.txtNgayNhap.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.txtNgayNhap.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtNgayNhap.Enabled = false;
            this.txtNgayNhap.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNgayNhap.FocusHighlightEnabled = true;
            this.txtNgayNhap.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.txtNgayNhap.IsPopupCalendarOpen = false;
            this.txtNgayNhap.Location = new System.Drawing.Point(682, 2);
            // 
            // 
            // 
            this.txtNgayNhap.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayNhap.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.txtNgayNhap.MonthCalendar.ClearButtonVisible = true;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayNhap.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayNhap.MonthCalendar.TodayButtonVisible = true;
            this.txtNgayNhap.Name = "txtNgayNhap";
            this.txtNgayNhap.Size = new System.Drawing.Size(0xb5, 0x17);
            this.txtNgayNhap.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtNgayNhap.TabIndex = 0;
            this.txtNgayNhap.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtThoiGianBanGiao
            // 
            // 
            // 
            // 
            this.txtThoiGianBanGiao.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtThoiGianBanGiao.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThoiGianBanGiao.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.txtThoiGianBanGiao.ButtonDropDown.Visible = true;
            this.txtThoiGianBanGiao.CustomFormat = "HH:mm dd/MM/yyyy";
            this.txtThoiGianBanGiao.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.txtThoiGianBanGiao.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtThoiGianBanGiao.Enabled = false;
            this.txtThoiGianBanGiao.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThoiGianBanGiao.FocusHighlightEnabled = true;
            this.txtThoiGianBanGiao.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.txtThoiGianBanGiao.IsPopupCalendarOpen = false;
            this.txtThoiGianBanGiao.Location = new System.Drawing.Point(433, 751);
            // 
            // 
            // 
            this.txtThoiGianBanGiao.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThoiGianBanGiao.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.txtThoiGianBanGiao.MonthCalendar.ClearButtonVisible = true;
            this.txtThoiGianBanGiao.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.txtThoiGianBanGiao.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.txtThoiGianBanGiao.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.txtThoiGianBanGiao.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtThoiGianBanGiao.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.txtThoiGianBanGiao.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.txtThoiGianBanGiao.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThoiGianBanGiao.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            this.txtThoiGianBanGiao.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.txtThoiGianBanGiao.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.txtThoiGianBanGiao.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtThoiGianBanGiao.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThoiGianBanGiao.MonthCalendar.TodayButtonVisible = true;
            this.txtThoiGianBanGiao.Name = "txtThoiGianBanGiao";
            this.txtThoiGianBanGiao.Size = new System.Drawing.Size(0xb5, 0x17);
            this.txtThoiGianBanGiao.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtThoiGianBanGiao.TabIndex = 8;
            this.txtThoiGianBanGiao.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX16
            // 
            // 
            // 
            // 
            this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX16.Location = new System.Drawing.Point(310, 0x13b);
            this.labelX16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(120, 0x17);
            this.labelX16.TabIndex = 0xd0;
            this.labelX16.Text = "Chẩn đoán";
            // 
            // txtChanTalmefen_ICD10
            // 
            this.txtChanTalmefen_ICD10.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtChanTalmefen_ICD10.Border.Class = "TextBoxBorder";
            this.txtChanTalmefen_ICD10.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChanTalmefen_ICD10.ButtonCustom.Visible = true;
            this.txtChanTalmefen_ICD10.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtChanTalmefen_ICD10.DisabledBackColor = System.Drawing.Color.White;
            this.txtChanTalmefen_ICD10.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChanTalmefen_ICD10.FocusHighlightEnabled = true;
            this.txtChanTalmefen_ICD10.ForeColor = System.Drawing.Color.Black;
            this.txtChanTalmefen_ICD10.Location = new System.Drawing.Point(310, 0x155);
            this.txtChanTalmefen_ICD10.Name = "txtChanTalmefen_ICD10";
            this.txtChanTalmefen_ICD10.Size = new System.Drawing.Size(0x7f, 0x17);
            this.txtChanTalmefen_ICD10.TabIndex = 3;
            this.txtChanTalmefen_ICD10.WatermarkColor = System.Drawing.Color.White;
            this.txtChanTalmefen_ICD10.ButtonCustomClick += new System.EventHandler(this.txtChanTalmefen_ICD10_ButtonCustomClick);
            this.txtChanTalmefen_ICD10.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtChanTalmefen
            // 
            this.txtChanTalmefen.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtChanTalmefen.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtChanTalmefen.Border.Class = "TextBoxBorder";
            this.txtChanTalmefen.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChanTalmefen.ButtonCustom.Visible = true;
            this.txtChanTalmefen.DisabledBackColor = System.Drawing.Color.White;
            this.txtChanTalmefen.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChanTalmefen.FocusHighlightEnabled = true;
            this.txtChanTalmefen.ForeColor = System.Drawing.Color.Black;
            this.txtChanTalmefen.Location = new System.Drawing.Point(0x1b4, 0x155);
            this.txtChanTalmefen.Name = "txtChanTalmefen";
            this.txtChanTalmefen.Size = new System.Drawing.Size(0x1e6, 0x17);
            this.txtChanTalmefen.TabIndex = 4;
            this.txtChanTalmefen.WatermarkColor = System.Drawing.Color.White;
            this.txtChanTalmefen.ButtonCustomClick += new System.EventHandler(this.txtChanTalmefen_ButtonCustomClick);
            this.txtChanTalmefen.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtNguoiNhap
            // 
            // 
            // 
            // 
            this.txtNguoiNhap.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtNguoiNhap.BackgroundStyle.BorderBottomColor = System.Drawing.Color.Black;
            this.txtNguoiNhap.BackgroundStyle.BorderBottomWidth = 1;
            this.txtNguoiNhap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNguoiNhap.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNguoiNhap.ForeColor = System.Drawing.Color.Blue;
            this.txtNguoiNhap.Location = new System.Drawing.Point(391, 2);
            this.txtNguoiNhap.Margin = new System.Windows.Forms.Padding(0);
            this.txtNguoiNhap.Name = "txtNguoiNhap";
            this.txtNguoiNhap.Size = new System.Drawing.Size(0xc5, 0x17);
            this.txtNguoiNhap.TabIndex = 0x2e;
            // 
            // txtKeHoachDieuTri
            // 
            this.txtKeHoachDieuTri.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.txtKeHoachDieuTri.Border.Class = "TextBoxBorder";
            this.txtKeHoachDieuTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKeHoachDieuTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtKeHoachDieuTri.FocusHighlightEnabled = true;
            this.txtKeHoachDieuTri.Location = new System.Drawing.Point(310, 680);
            this.txtKeHoachDieuTri.Multiline = true;
            this.txtKeHoachDieuTri.Name = "txtKeHoachDieuTri";
            this.txtKeHoachDieuTri.PreventEnterBeep = true;
            this.txtKeHoachDieuTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtKeHoachDieuTri.Size = new System.Drawing.Size(0x264, 0x45);
            this.txtKeHoachDieuTri.TabIndex = 7;
            this.txtKeHoachDieuTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtTinhTrangHienTai
            // 
            this.txtTinhTrangHienTai.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.txtTinhTrangHienTai.Border.Class = "TextBoxBorder";
            this.txtTinhTrangHienTai.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTinhTrangHienTai.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTinhTrangHienTai.FocusHighlightEnabled = true;
            this.txtTinhTrangHienTai.Location = new System.Drawing.Point(310, 585);
            this.txtTinhTrangHienTai.Multiline = true;
            this.txtTinhTrangHienTai.Name = "txtTinhTrangHienTai";
            this.txtTinhTrangHienTai.PreventEnterBeep = true;
            this.txtTinhTrangHienTai.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTinhTrangHienTai.Size = new System.Drawing.Size(0x264, 0x45);
            this.txtTinhTrangHienTai.TabIndex = 6;
            this.txtTinhTrangHienTai.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtQuariMexBenh
            // 
            this.txtQuariMexBenh.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.txtQuariMexBenh.Border.Class = "TextBoxBorder";
            this.txtQuariMexBenh.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtQuariMexBenh.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtQuariMexBenh.FocusHighlightEnabled = true;
            this.txtQuariMexBenh.Location = new System.Drawing.Point(310, 0xf4);
            this.txtQuariMexBenh.Multiline = true;
            this.txtQuariMexBenh.Name = "txtQuariMexBenh";
            this.txtQuariMexBenh.PreventEnterBeep = true;
            this.txtQuariMexBenh.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtQuariMexBenh.Size = new System.Drawing.Size(0x264, 0x45);
            this.txtQuariMexBenh.TabIndex = 2;
            this.txtQuariMexBenh.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtDaCanThiep
            // 
            this.txtDaCanThiep.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.txtDaCanThiep.Border.Class = "TextBoxBorder";
            this.txtDaCanThiep.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDaCanThiep.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtDaCanThiep.FocusHighlightEnabled = true;
            this.txtDaCanThiep.Location = new System.Drawing.Point(310, 0x1e9);
            this.txtDaCanThiep.Multiline = true;
            this.txtDaCanThiep.Name = "txtDaCanThiep";
            this.txtDaCanThiep.PreventEnterBeep = true;
            this.txtDaCanThiep.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtDaCanThiep.Size = new System.Drawing.Size(0x264, 0x45);
            this.txtDaCanThiep.TabIndex = 5;
            this.txtDaCanThiep.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtLyDoNhapVien
            // 
            this.txtLyDoNhapVien.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.txtLyDoNhapVien.Border.Class = "TextBoxBorder";
            this.txtLyDoNhapVien.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtLyDoNhapVien.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtLyDoNhapVien.FocusHighlightEnabled = true;
            this.txtLyDoNhapVien.Location = new System.Drawing.Point(310, 0x94);
            this.txtLyDoNhapVien.Multiline = true;
            this.txtLyDoNhapVien.Name = "txtLyDoNhapVien";
            this.txtLyDoNhapVien.PreventEnterBeep = true;
            this.txtLyDoNhapVien.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtLyDoNhapVien.Size = new System.Drawing.Size(0x264, 0x45);
            this.txtLyDoNhapVien.TabIndex = 1;
            this.txtLyDoNhapVien.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtLyDoChuyen
            // 
            this.txtLyDoChuyen.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.txtLyDoChuyen.Border.Class = "TextBoxBorder";
            this.txtLyDoChuyen.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtLyDoChuyen.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtLyDoChuyen.FocusHighlightEnabled = true;
            this.txtLyDoChuyen.Location = new System.Drawing.Point(310, 0x34);
            this.txtLyDoChuyen.Multiline = true;
            this.txtLyDoChuyen.Name = "txtLyDoChuyen";
            this.txtLyDoChuyen.PreventEnterBeep = true;
            this.txtLyDoChuyen.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtLyDoChuyen.Size = new System.Drawing.Size(0x264, 0x45);
            this.txtLyDoChuyen.TabIndex = 0;
            this.txtLyDoChuyen.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX9
            // 
            // 
            // 
            // 
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX9.Location = new System.Drawing.Point(310, 655);
            this.labelX9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(0xeb, 0x17);
            this.labelX9.TabIndex = 0x2c;
            this.labelX9.Text = "Kế hoạch điều trị tiếp theo";
            // 
            // labelX8
            // 
            // 
            // 
            // 
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX8.Location = new System.Drawing.Point(310, 560);
            this.labelX8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(120, 0x17);
            this.labelX8.TabIndex = 0x2c;
            this.labelX8.Text = "Tình trạng hiện tại";
            // 
            // labelX4
            // 
            // 
            // 
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX4.Location = new System.Drawing.Point(310, 0xdb);
            this.labelX4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(120, 0x17);
            this.labelX4.TabIndex = 0x2c;
            this.labelX4.Text = "Diễn biến bệnh";
            // 
            // labelX5
            // 
            // 
            // 
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX5.Location = new System.Drawing.Point(310, 0x1d0);
            this.labelX5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(120, 0x17);
            this.labelX5.TabIndex = 0x2c;
            this.labelX5.Text = "Đã can thiệp";
            // 
            // labelX3
            // 
            // 
            // 
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX3.Location = new System.Drawing.Point(310, 0x7b);
            this.labelX3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(120, 0x17);
            this.labelX3.TabIndex = 0x2c;
            this.labelX3.Text = "Lý do nhập viện";
            // 
            // labelX2
            // 
            // 
            // 
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX2.Location = new System.Drawing.Point(310, 0x1b);
            this.labelX2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(120, 0x17);
            this.labelX2.TabIndex = 0x2c;
            this.labelX2.Text = "Lý do chuyển";
            // 
            // labelX11
            // 
            // 
            // 
            // 
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX11.Location = new System.Drawing.Point(310, 827);
            this.labelX11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(120, 0x17);
            this.labelX11.TabIndex = 30;
            this.labelX11.Text = "Khoa nhận:";
            // 
            // labelX13
            // 
            // 
            // 
            // 
            this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX13.Location = new System.Drawing.Point(618, 827);
            this.labelX13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(120, 0x17);
            this.labelX13.TabIndex = 30;
            this.labelX13.Text = "Bác sĩ nhận:";
            // 
            // labelX12
            // 
            // 
            // 
            // 
            this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX12.Location = new System.Drawing.Point(618, 775);
            this.labelX12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(120, 0x17);
            this.labelX12.TabIndex = 30;
            this.labelX12.Text = "Bác sĩ bàn giao:";
            // 
            // labelX14
            // 
            // 
            // 
            // 
            this.labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX14.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX14.Location = new System.Drawing.Point(312, 878);
            this.labelX14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(120, 14);
            this.labelX14.TabIndex = 30;
            this.labelX14.Text = "...";
            // 
            // labelX10
            // 
            // 
            // 
            // 
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX10.Location = new System.Drawing.Point(310, 775);
            this.labelX10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(120, 0x17);
            this.labelX10.TabIndex = 30;
            this.labelX10.Text = "Khoa bàn giao:";
            // 
            // labelX15
            // 
            // 
            // 
            // 
            this.labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX15.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX15.Location = new System.Drawing.Point(0x25a, 2);
            this.labelX15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(0x4c, 0x17);
            this.labelX15.TabIndex = 30;
            this.labelX15.Text = "Ngày nhập:";
            // 
            // labelX7
            // 
            // 
            // 
            // 
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX7.Location = new System.Drawing.Point(310, 751);
            this.labelX7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(120, 0x17);
            this.labelX7.TabIndex = 30;
            this.labelX7.Text = "Thời gian bàn giao:";
            // 
            // labelX6
            // 
            // 
            // 
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX6.Location = new System.Drawing.Point(310, 2);
            this.labelX6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(0x4e, 0x17);
            this.labelX6.TabIndex = 30;
            this.labelX6.Text = "Người nhập:";
            // 
            // TimerAutoSave
            // 
            this.TimerAutoSave.Tick += new System.EventHandler(this.TimerAutoSave_Tick);
            // 
            // panelSave
            // 
            this.panelSave.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelSave.Controls.Add(this.btnMauPhieu);
            this.panelSave.Controls.Add(this.btnPhieuCu);
            this.panelSave.Controls.Add(this.btnThem);
            this.panelSave.Controls.Add(this.btnCopy);
            this.panelSave.Controls.Add(this.btnThuNho);
            this.panelSave.Controls.Add(this.btnPhongTo);
            this.panelSave.Controls.Add(this.btnXoa);
            this.panelSave.Controls.Add(this.btnSave);
            this.panelSave.Controls.Add(this.btnPrintPhieuChamSoc);
            this.panelSave.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelSave.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelSave.Location = new System.Drawing.Point(0, 0x38f);
            this.panelSave.Name = "panelSave";
            this.panelSave.Padding = new System.Windows.Forms.Padding(1);
            this.panelSave.Size = new System.Drawing.Size(933, 0x27);
            // 
            // 
            // 
            this.panelSave.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelSave.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelSave.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelSave.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top));
            this.panelSave.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelSave.Style.GradientAngle = 90;
            this.panelSave.TabIndex = 0xd0;
            // 
            // btnMauPhieu
            // 
            this.btnMauPhieu.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnMauPhieu.AutoExpandOnClick = true;
            this.btnMauPhieu.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnMauPhieu.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnMauPhieu.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnMauPhieu.Image = global::Norralia.Properties.Resources.Tag_32x32;
            this.btnMauPhieu.Location = new System.Drawing.Point(194, 1);
            this.btnMauPhieu.Name = "btnMauPhieu";
            this.btnMauPhieu.Size = new System.Drawing.Size(130, 37);
            this.btnMauPhieu.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnLuuThanhMau,
            this.btnQuanLyMau,
            this.lbMauRieng});
            this.btnMauPhieu.TabIndex = 0x120;
            this.btnMauPhieu.Text = "Mẫu ";
            // 
            // btnLuuThanhMau
            // 
            this.btnLuuThanhMau.GlobalItem = false;
            this.btnLuuThanhMau.Name = "btnLuuThanhMau";
            this.btnLuuThanhMau.Text = "Lưu Vào Mẫu Mới...";
            this.btnLuuThanhMau.Click += new System.EventHandler(this.btnLuuThanhMau_Click);
            // 
            // btnQuanLyMau
            // 
            this.btnQuanLyMau.GlobalItem = false;
            this.btnQuanLyMau.Name = "btnQuanLyMau";
            this.btnQuanLyMau.Text = "Danh Sách Các Mẫu Đã Tạo";
            this.btnQuanLyMau.Click += new System.EventHandler(this.btnQuanLyMau_Click);
            // 
            // lbMauRieng
            // 
            this.lbMauRieng.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lbMauRieng.GlobalItem = false;
            this.lbMauRieng.Name = "lbMauRieng";
            this.lbMauRieng.PaddingBottom = 1;
            this.lbMauRieng.PaddingLeft = 10;
            this.lbMauRieng.PaddingRight = 1;
            this.lbMauRieng.PaddingTop = 1;
            this.lbMauRieng.SingleLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
            this.lbMauRieng.Text = "Mẫu Phiếu";
            // 
            // btnPhieuCu
            // 
            this.btnPhieuCu.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPhieuCu.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnPhieuCu.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnPhieuCu.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPhieuCu.Image = global::Norralia.Properties.Resources.HistoryItem_32x32;
            this.btnPhieuCu.Location = new System.Drawing.Point(0x144, 1);
            this.btnPhieuCu.Name = "btnPhieuCu";
            this.btnPhieuCu.Size = new System.Drawing.Size(0x6d, 37);
            this.btnPhieuCu.TabIndex = 0x121;
            this.btnPhieuCu.Text = "Phiếu  Cũ";
            this.btnPhieuCu.Click += new System.EventHandler(this.btnPhieuCu_Click);
            // 
            // btnThem
            // 
            this.btnThem.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnThem.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnThem.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnThem.Image = global::Norralia.Properties.Resources.add_32;
            this.btnThem.Location = new System.Drawing.Point(0x1b1, 1);
            this.btnThem.Name = "btnThem";
            this.btnThem.Size = new System.Drawing.Size(90, 37);
            this.btnThem.TabIndex = 211;
            this.btnThem.Text = "Thêm";
            this.btnThem.Click += new System.EventHandler(this.btnThem_Click);
            // 
            // btnCopy
            // 
            this.btnCopy.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnCopy.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnCopy.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnCopy.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnCopy.Image = global::Norralia.Properties.Resources.AddFile_32x32;
            this.btnCopy.Location = new System.Drawing.Point(0x20b, 1);
            this.btnCopy.Name = "btnCopy";
            this.btnCopy.Size = new System.Drawing.Size(100, 37);
            this.btnCopy.TabIndex = 0x11b;
            this.btnCopy.Text = "Sao Chép";
            this.btnCopy.Click += new System.EventHandler(this.btnCopy_Click);
            // 
            // btnThuNho
            // 
            this.btnThuNho.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThuNho.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnThuNho.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnThuNho.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnThuNho.Image = global::Norralia.Properties.Resources.Collapse_64;
            this.btnThuNho.Location = new System.Drawing.Point(0x65, 1);
            this.btnThuNho.Name = "btnThuNho";
            this.btnThuNho.Size = new System.Drawing.Size(100, 37);
            this.btnThuNho.TabIndex = 0xdb;
            this.btnThuNho.Text = "Thu Nhỏ";
            this.btnThuNho.Visible = false;
            this.btnThuNho.Click += new System.EventHandler(this.btnThuNho_Click);
            // 
            // btnPhongTo
            // 
            this.btnPhongTo.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPhongTo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnPhongTo.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnPhongTo.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnPhongTo.Image = global::Norralia.Properties.Resources.Expand_64;
            this.btnPhongTo.Location = new System.Drawing.Point(1, 1);
            this.btnPhongTo.Name = "btnPhongTo";
            this.btnPhongTo.Size = new System.Drawing.Size(100, 37);
            this.btnPhongTo.TabIndex = 0xda;
            this.btnPhongTo.Text = "Phóng To";
            this.btnPhongTo.Click += new System.EventHandler(this.btnPhongTo_Click);
            // 
            // btnXoa
            // 
            this.btnXoa.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnXoa.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnXoa.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnXoa.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnXoa.Image = global::Norralia.Properties.Resources.delete_32;
            this.btnXoa.Location = new System.Drawing.Point(623, 1);
            this.btnXoa.Name = "btnXoa";
            this.btnXoa.Size = new System.Drawing.Size(90, 37);
            this.btnXoa.TabIndex = 210;
            this.btnXoa.Text = "Xóa";
            this.btnXoa.Click += new System.EventHandler(this.btnXoa_Click);
            // 
            // btnSave
            // 
            this.btnSave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnSave.Image = global::Norralia.Properties.Resources.Save_32x32;
            this.btnSave.Location = new System.Drawing.Point(713, 1);
            this.btnSave.Name = "btnSave";
            this.btnSave.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlS);
            this.btnSave.Size = new System.Drawing.Size(0x81, 37);
            this.btnSave.TabIndex = 0xcf;
            this.btnSave.Text = "Lưu (Ctrl+S)";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnPrintPhieuChamSoc
            // 
            this.btnPrintPhieuChamSoc.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPrintPhieuChamSoc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnPrintPhieuChamSoc.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnPrintPhieuChamSoc.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPrintPhieuChamSoc.Image = global::Norralia.Properties.Resources.Print_32x32;
            this.btnPrintPhieuChamSoc.Location = new System.Drawing.Point(0x34a, 1);
            this.btnPrintPhieuChamSoc.Name = "btnPrintPhieuChamSoc";
            this.btnPrintPhieuChamSoc.Size = new System.Drawing.Size(90, 37);
            this.btnPrintPhieuChamSoc.TabIndex = 0xce;
            this.btnPrintPhieuChamSoc.Text = "In";
            this.btnPrintPhieuChamSoc.Click += new System.EventHandler(this.btnPrintPhieuChamSoc_Click);
            // 
            // panelCenter
            // 
            this.panelCenter.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelCenter.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelCenter.Controls.Add(this.btnThemPhieuChamSoc);
            this.panelCenter.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelCenter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCenter.Location = new System.Drawing.Point(0, 0);
            this.panelCenter.Name = "panelCenter";
            this.panelCenter.Size = new System.Drawing.Size(933, 950);
            // 
            // 
            // 
            this.panelCenter.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelCenter.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelCenter.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelCenter.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelCenter.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelCenter.TabIndex = 0xdc;
            this.panelCenter.Resize += new System.EventHandler(this.panelCenter_Resize);
            // 
            // btnThemPhieuChamSoc
            // 
            this.btnThemPhieuChamSoc.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThemPhieuChamSoc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnThemPhieuChamSoc.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnThemPhieuChamSoc.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnThemPhieuChamSoc.Image = global::Norralia.Properties.Resources.add_32;
            this.btnThemPhieuChamSoc.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnThemPhieuChamSoc.Location = new System.Drawing.Point(0xc3, 0x9a);
            this.btnThemPhieuChamSoc.Name = "btnThemPhieuChamSoc";
            this.btnThemPhieuChamSoc.Size = new System.Drawing.Size(0x163, 120);
            this.btnThemPhieuChamSoc.TabIndex = 0xd4;
            this.btnThemPhieuChamSoc.Text = "Thêm Phiếu Bàn Giao Người Bệnh Chuyển Khoa";
            this.btnThemPhieuChamSoc.Click += new System.EventHandler(this.btnThem_Click);
            // 
            // mDescribedTaskRenderer
            // 
            this.mDescribedTaskRenderer.CanWrap = true;
            this.mDescribedTaskRenderer.DescriptionAspectName = "ThongTinBenhNhan";
            this.mDescribedTaskRenderer.DescriptionColor = System.Drawing.Color.Black;
            this.mDescribedTaskRenderer.DescriptionFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mDescribedTaskRenderer.GhiChuAspectName = null;
            this.mDescribedTaskRenderer.TitleFont = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mDescribedTaskRenderer.UseGdiTextRendering = false;
            this.mDescribedTaskRenderer.Wraptext = false;
            // 
            // Control_Info_DieuTri_BanGiaoChuyenKhoa
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelData);
            this.Controls.Add(this.panelSave);
            this.Controls.Add(this.panelCenter);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "Control_Info_DieuTri_BanGiaoChuyenKhoa";
            this.Size = new System.Drawing.Size(933, 950);
            this.Load += new System.EventHandler(this.Control_Info_KhamBenh_LamSang_Load);
            this.Resize += new System.EventHandler(this.Control_Info_DieuTri_BanGiaoChuyenKhoa_Resize);
            this.panelData.ResumeLayout(false);
            this.panelMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.KyTaiLieuMenuBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mListViewData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtThoiGianBanGiao)).EndInit();
            this.panelSave.ResumeLayout(false);
            this.panelCenter.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        /// <summary>
        /// The operations that bwAsync_Start can run; each one has a worker step and a completion
        /// step.
        /// </summary>
        private enum ProcessingType
        {
            LoadDanhSach,
            LoadData,
            SaveData,
            SaoChep,
            SaveMau
        }
    }
}
