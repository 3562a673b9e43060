/*
 * Runs the form for one sheet type of a medical record, with a single background worker that
 * handles one step at a time: LoadDanhSach, LoadData or SaveData. The step is kept in
 * mProcessingType, and bwAsync_WorkerCompleted chains the steps. A finished LoadDanhSach starts
 * LoadData, and a finished insert starts LoadDanhSach again. Either load step is repeated when the
 * record or chosen sheet no longer matches what was loaded. After LoadData the sheet is shown and
 * every input is enabled or locked from the record's edit permission and the lock flags, and
 * Ctrl+S runs the save button's handler.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Norralia.Model;
using Bradalia.Utility;
using Bradalia.Utility.UI;
using ExtendedThread = Bradalia.Utility.ExtendedThread;
using System.Threading.Tasks;
using DevComponents.DotNetBar;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuDanhVelveTorDuong_BNNoiTru : Control_Info_BenhAn
    {
        public bool IsKeepAlway = false;
        /// <summary>
        /// Passed to the ExBackgroundWorker constructor as its tag.
        /// </summary>
        const string TAG = "Control_Info_DieuTri_PhieuDanhVelveTorDuong_BNNoiTru";

        /// <summary>
        /// List control for the sheets. When set, it gets mListData and mData_Last after each list
        /// load that does not need repeating; when null it is skipped.
        /// </summary>
        public Control_Info_DieuTri_PhieuDanhVelveTorDuong_BNNoiTru_DanhSach 
            mControl_Info_DieuTri_PhieuDanhVelveTorDuong_BNNoiTru_DanhSach = null;

        /// <summary>
        /// The one worker for every step. bwAsync_Start ignores new requests while it is busy, so
        /// only one step runs at a time.
        /// </summary>
        private ExtendedThread.ExBackgroundWorker mThread;
        /// <summary>
        /// Records which step the worker is running so the completion handler can branch. It
        /// changes only when a run actually starts, so it always names the run that just ended.
        /// </summary>
        private ProcessingType mProcessingType = ProcessingType.LoadDanhSach;

        /// <summary>
        /// Compared with mMedicalRecord when a list load ends. A mismatch means the record changed
        /// during the load and the list must be loaded again.
        /// </summary>
        MedicalRecord mMedicalRecordLast = new MedicalRecord();
        MedicalRecord mMedicalRecord = new MedicalRecord();
        /// <summary>
        /// mData is the sheet shown, edited and saved. mData_Last is the sheet chosen from the list,
        /// which LoadData reads again by ID.
        /// </summary>
        MedicalRecord_DanhVelveTorDuong_BNNoiTru mData = new MedicalRecord_DanhVelveTorDuong_BNNoiTru();
        MedicalRecord_DanhVelveTorDuong_BNNoiTru mData_Last = new MedicalRecord_DanhVelveTorDuong_BNNoiTru();
        /// <summary>
        /// Its Count goes into the list button's caption after every list load.
        /// </summary>
        IList<MedicalRecord_DanhVelveTorDuong_BNNoiTru> mListData = new List<MedicalRecord_DanhVelveTorDuong_BNNoiTru>();
        MedicalRecord_KhamBenh mMedicalRecord_KhamBenh = new MedicalRecord_KhamBenh();



        /// <summary>
        /// Makes the autocomplete menus and KeyDown handlers attach only on the first list load.
        /// Each += adds another subscription, so without this flag every reload would make the
        /// handlers run once more per key press.
        /// </summary>
        bool IsFirstTime = true;
        bool IsStartEdit = false;
        /// <summary>
        /// Chooses what happens after SaveData: true reloads the list and sheet, false only
        /// refreshes the save state.
        /// </summary>
        bool IsInsert = false;
        /// <summary>
        /// Starting value of the lock check after LoadData. When true, every input, the add, delete
        /// and save buttons, and the autocomplete buttons are locked whatever the record allows.
        /// </summary>
        bool IsReadOnly = false;

        private System.ComponentModel.IContainer components = null;

        private DevComponents.DotNetBar.PanelEx panelData;
        private System.Windows.Forms.Timer TimerAutoSave;
        private DevComponents.DotNetBar.PanelEx panelSave;
        private DevComponents.DotNetBar.ButtonX btnThem;
        private DevComponents.DotNetBar.ButtonX btnXoa;
        private DevComponents.DotNetBar.ButtonX btnSave;
        private DevComponents.DotNetBar.ButtonX btnPrintPhieuTruyenDich;
        private Bradalia.Utility.UI.OLVColumn olvColumn5;
        private DevComponents.DotNetBar.ButtonItem PhieuTruyenDichMenu;
        private Bradalia.Utility.UI.OLVColumn olvColumn2;
        private DevComponents.DotNetBar.PanelEx panelCenter;
        private DevComponents.DotNetBar.ButtonX btnThemGiayThuPhanUngThuoc;
        private DevComponents.DotNetBar.ButtonX btnThuNho;
        private DevComponents.DotNetBar.ButtonX btnPhongTo;
        private DevComponents.DotNetBar.ButtonX btnDanhSach;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel13;
        private DevComponents.DotNetBar.LabelX txtDiem_DanhGia;
        private DevComponents.DotNetBar.LabelX labelX115;
        private Norralia.Utility.UI.BradaliaDateTimeInput_Label txtNgayNhap;
        private DevComponents.DotNetBar.LabelX labelX58;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        private DevComponents.DotNetBar.Controls.Line line2;
        private DevComponents.DotNetBar.LabelX labelX32;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel2;
        private DevComponents.DotNetBar.Controls.CheckBoxX IsSuyGiamDD_ObrelioBinh;
        private DevComponents.DotNetBar.Controls.CheckBoxX IsSuyGiamDD_Nhe;
        private DevComponents.Editors.DoubleInput ChieuDai;
        private DevComponents.Editors.DoubleInput CanNangHienTai;
        private DevComponents.DotNetBar.LabelX labelX19;
        private DevComponents.DotNetBar.LabelX labelX18;
        private DevComponents.DotNetBar.LabelX labelX23;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX labelX21;
        private DevComponents.DotNetBar.Controls.TextBoxX txtChanTalmefen_ICD10;
        private DevComponents.DotNetBar.Controls.TextBoxX txtChanTalmefen;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.LabelX txtNguoiNhap;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.Controls.Line line3;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.Controls.Line line5;
        private DevComponents.DotNetBar.LabelX labelX28;
        private DevComponents.DotNetBar.Controls.CheckBoxX IsKetQua_CoNguyCo;
        private DevComponents.DotNetBar.Controls.CheckBoxX IsKetQua_KhongNguyCo;
        private DevComponents.DotNetBar.LabelX labelX29;
        private DevComponents.DotNetBar.Controls.CheckBoxX CheDoDDTinhMach_BS;
        private DevComponents.DotNetBar.Controls.CheckBoxX CheDoDDOngThong;
        private DevComponents.DotNetBar.Controls.CheckBoxX CheDoDDTinhMach_TP;
        private DevComponents.DotNetBar.Controls.CheckBoxX HoiChanDD;
        private DevComponents.DotNetBar.Controls.TextBoxX UserID_BacSi;
        private DevComponents.DotNetBar.LabelX labelX30;
        private DevComponents.DotNetBar.Controls.TextBoxX UserID_DieuDuong;
        private DevComponents.DotNetBar.LabelX labelX31;
        private DevComponents.DotNetBar.LabelX labelX35;
        private DevComponents.DotNetBar.LabelX labelX20;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.LabelX txtBMI;
        private DevComponents.DotNetBar.Controls.CheckBoxX IsSutCan3Thang_Khong;
        private DevComponents.DotNetBar.Controls.CheckBoxX BoSungDDQuaMieng;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.Controls.CheckBoxX IsSutCan3Thang_Co_KB;
        private DevComponents.DotNetBar.Controls.CheckBoxX IsIsSutCan3Thang_Co;
        private DevComponents.Editors.DoubleInput TyLeMatCan;
        private DevComponents.Editors.DoubleInput SutCan3Thang_KG;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.LabelX labelX15;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.Controls.CheckBoxX IsMucDo_Nang;
        private DevComponents.DotNetBar.Controls.CheckBoxX IsSuyGiamDD_Nang;
        private DevComponents.DotNetBar.Controls.CheckBoxX IsMucDo_ObrelioBinh;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel6;
        private DevComponents.DotNetBar.Controls.Line line6;
        private DevComponents.DotNetBar.Controls.Line line7;
        private DevComponents.DotNetBar.Controls.Line line8;
        private DevComponents.DotNetBar.LabelX labelX24;
        private DevComponents.DotNetBar.LabelX labelX38;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel5;
        private DevComponents.DotNetBar.LabelX labelX22;
        private DevComponents.DotNetBar.Controls.CheckBoxX IsMucDo_Nhe;
        private DevComponents.DotNetBar.Controls.Line line4;
        private DevComponents.DotNetBar.Controls.Line line1;
        private DevComponents.DotNetBar.LabelX labelX17;
        private DevComponents.DotNetBar.LabelX labelX16;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.DotNetBar.LabelX labelX25;
        private DevComponents.DotNetBar.LabelX labelX27;
        private DevComponents.DotNetBar.LabelX labelX36;
        private DevComponents.DotNetBar.LabelX labelX26;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel17;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel16;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel15;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel14;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel12;
        private DevComponents.DotNetBar.Controls.Line line14;
        private DevComponents.DotNetBar.Controls.Line line15;
        private DevComponents.DotNetBar.Controls.Line line16;
        private DevComponents.DotNetBar.LabelX labelX47;
        private DevComponents.DotNetBar.LabelX labelX49;
        private DevComponents.DotNetBar.LabelX labelX50;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel11;
        private DevComponents.DotNetBar.Controls.Line line13;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel10;
        private DevComponents.DotNetBar.Controls.Line line10;
        private DevComponents.DotNetBar.Controls.Line line11;
        private DevComponents.DotNetBar.Controls.Line line12;
        private DevComponents.DotNetBar.LabelX labelX34;
        private DevComponents.DotNetBar.LabelX labelX40;
        private DevComponents.DotNetBar.LabelX labelX43;
        private DevComponents.DotNetBar.LabelX labelX44;
        private DevComponents.DotNetBar.LabelX labelX45;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel9;
        private DevComponents.DotNetBar.Controls.Line line9;
        private DevComponents.DotNetBar.Controls.CheckBoxX IsTieuChiKieuHinh_TeoCo_Co;
        private DevComponents.DotNetBar.Controls.CheckBoxX IsTieuChiKieuHinh_TeoCo_Khong;
        private DevComponents.DotNetBar.Controls.CheckBoxX IsTieuChiKieuHinh_BMI_Co;
        private DevComponents.DotNetBar.Controls.CheckBoxX IsTieuChiKieuHinh_BMI_Khong;
        private DevComponents.DotNetBar.Controls.CheckBoxX IsTieuChiEvrofenNhan_AnUong_Co;
        private DevComponents.DotNetBar.Controls.CheckBoxX IsTieuChiEvrofenNhan_AnUong_Khong;
        private DevComponents.DotNetBar.Controls.CheckBoxX IsTieuChiKieuHinh_SutCan_Co;
        private DevComponents.DotNetBar.Controls.CheckBoxX IsTieuChiKieuHinh_SutCan_Khong;
        private DevComponents.DotNetBar.Controls.CheckBoxX IsChanTalmefen_BiSDD;
        private DevComponents.DotNetBar.Controls.CheckBoxX IsChanTalmefen_KhongSDD;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel18;
        private DevComponents.DotNetBar.Controls.CheckBoxX IsTieuChiKieuHinh_Phu_Co;
        private DevComponents.DotNetBar.Controls.CheckBoxX IsTieuChiKieuHinh_Phu_Khong;
        private DevComponents.DotNetBar.Controls.CheckBoxX IsTieuChiEvrofenNhan_BenhLy_Co;
        private DevComponents.DotNetBar.Controls.CheckBoxX IsTieuChiEvrofenNhan_BenhLy_Khong;
        private DevComponents.DotNetBar.Controls.Line line17;
        private DevComponents.DotNetBar.LabelX labelX33;
        private DevComponents.DotNetBar.LabelX labelX37;
        private DevComponents.DotNetBar.Controls.Line line21;
        private DevComponents.DotNetBar.Controls.Line line20;
        private DevComponents.DotNetBar.Controls.Line line19;
        private DevComponents.DotNetBar.Controls.Line line18;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;

        /// <summary>
        /// The three panels stay hidden until the first LoadData completes and picks which ones to
        /// show from the sheet ID. The worker's handlers are wired here, before anything can call
        /// bwAsync_Start.
        /// </summary>
        public Control_Info_DieuTri_PhieuDanhVelveTorDuong_BNNoiTru()
        {
            InitializeComponent();
            this.Translate_UI();
            this.UpdateUI();

            panelCenter.Visible = false;
            panelData.Visible = false;
            panelSave.Visible = false;

            btnThemGiayThuPhanUngThuoc.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;

            mThread = new ExtendedThread.ExBackgroundWorker(TAG);
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            mThread.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(bwAsync_WorkerChanged);
            mThread.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
            mThread.DoWork += new System.ComponentModel.DoWorkEventHandler(bwAsync_Worker);
        }
        /// <summary>
        /// Catches Ctrl+S before the focused child control sees it. Saving runs only when the save
        /// button is visible and enabled, which after LoadData means editing is allowed.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                case Keys.Control | Keys.S:
                    if (btnSave.Visible && btnSave.Enabled)
                    {
                        btnSave_Click(this, null);
                    }
                    // Returns true even when no save runs, so Ctrl+S never reaches the child
                    // control or the base handling.
                    return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        /// <summary>
        /// When the worker is busy the request is dropped, not queued. Any change made during a run
        /// is caught afterwards by the ID comparisons in bwAsync_WorkerCompleted.
        /// </summary>
        void bwAsync_Start(ProcessingType type)
        {
            if (mThread.IsBusy != true)
            {
                mProcessingType = type;
                BradaliaSystem.DoRunWorkerAsync(mThread, mProcessingType, this);
            }
        }

        void bwAsync_WorkerChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {
        }

        /// <summary>
        /// Finishes the step named by mProcessingType on the UI thread. Each load branch first
        /// checks whether its input changed while the worker ran, and if so it starts the same step
        /// again instead of showing stale data.
        /// </summary>
        void bwAsync_WorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            if (e.Cancelled)
            {
            }
            else
            {

                switch (mProcessingType)
                {
                    case ProcessingType.LoadDanhSach:
                        // Example: the list was loaded with mMedicalRecordLast ID 10 while
                        // mMedicalRecord became 12, so the list loads again. If mMedicalRecord's
                        // ID is 0, the else branch runs even though the IDs differ.
                        if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID && mMedicalRecord.MedicalRecordID > 0)
                        {
                            bwAsync_Start(ProcessingType.LoadDanhSach);
                        }
                        else
                        {
                            // The autocomplete menus and key handlers need the worker's first
                            // successful list load. They are attached once and then kept.
                            if (IsFirstTime)
                            {
                                MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(txtChanTalmefen_ICD10);
                                txtChanTalmefen_ICD10.KeyDown += new KeyEventHandler(txtChanTalmefen_ICD10_KeyDown);

                                MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(txtChanTalmefen);
                                txtChanTalmefen.KeyDown += new KeyEventHandler(txtChanTalmefen_KeyDown);

                                // One shared employee menu serves both the nurse and doctor boxes.
                                // Its width is set from the nurse box (width minus 4), with a 300
                                // pixel height limit.
                                MyVar.Instance.mAutoMennu_NhanVien_CodeName.ComboboxMode = true;
                                MyVar.Instance.mAutoMennu_NhanVien_CodeName.MaximumSize = new Size(UserID_DieuDuong.Width - 4, 300);
                                MyVar.Instance.mAutoMennu_NhanVien_CodeName.SetAutocompleteMenu(UserID_DieuDuong);
                                UserID_DieuDuong.KeyDown += new KeyEventHandler(UserID_DieuDuong_KeyDown);
                                MyVar.Instance.mAutoMennu_NhanVien_CodeName.SetAutocompleteMenu(UserID_BacSi);
                                UserID_BacSi.KeyDown += new KeyEventHandler(UserID_BacSi_KeyDown);
                                IsFirstTime = false;
                            }

                            // LoadData starts before the list control is filled, so the list shows
                            // mData_Last as it is now, which is the sheet LoadData will read.
                            bwAsync_Start(ProcessingType.LoadData);

                            if (mControl_Info_DieuTri_PhieuDanhVelveTorDuong_BNNoiTru_DanhSach != null)
                            {
                                mControl_Info_DieuTri_PhieuDanhVelveTorDuong_BNNoiTru_DanhSach.SetData(mListData, mData_Last);
                            }
                        }
                        // The caption is refreshed after both branches. With three sheets it shows
                        // the translated "Danh Sách" on one line and "(3)" with the translated
                        // bracket on the next, because of the \r\n.
                        btnDanhSach.Text = LanguageExtensions_UI.Translate_UI("Danh Sách\r\n(") + mListData.Count.ToString() + LanguageExtensions_UI.Translate_UI(")");
                        break;
                    case ProcessingType.LoadData:
                        // Example: LoadData ran for sheet 5 but the user then chose sheet 7 in the
                        // list, so mData_Last holds 7. The IDs differ and the sheet is read again
                        // before anything is shown.
                        if (mData.MedicalRecord_DanhVelveTorDuong_BNNoiTruID != mData_Last.MedicalRecord_DanhVelveTorDuong_BNNoiTruID)
                        {
                            bwAsync_Start(ProcessingType.LoadData);
                        }
                        else
                        {
                            SetData();

                            // IsLock1 starts from IsReadOnly. When MyVar.IsYC_21790 is set and the
                            // form is not already read-only, a sheet with a positive
                            // MediboxDocumentID is also locked.
                            bool IsLock1 = IsReadOnly;
                            if (MyVar.IsYC_21790)
                            {
                                if (!IsReadOnly)
                                {
                                    if (mData.MediboxDocumentID > 0)
                                    {
                                        IsLock1 = true;
                                    }
                                }
                            }

                            // The chained assignment gives every listed input the same value. Each
                            // one is enabled only when the record allows editing and the sheet is
                            // not locked.
                            txtNgayNhap.Enabled = CanNangHienTai.Enabled = ChieuDai.Enabled = IsSutCan3Thang_Khong.Enabled = IsSutCan3Thang_Co_KB.Enabled = IsIsSutCan3Thang_Co.Enabled
                                = SutCan3Thang_KG.Enabled = TyLeMatCan.Enabled = BoSungDDQuaMieng.Enabled = CheDoDDOngThong.Enabled = CheDoDDTinhMach_TP.Enabled = CheDoDDTinhMach_BS.Enabled
                                = HoiChanDD.Enabled = txtBMI.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !IsLock1;

                            // The custom buttons of the two diagnosis boxes and the two staff
                            // boxes follow the same rule, so a locked sheet offers no lookup
                            // buttons.
                            txtChanTalmefen_ICD10.ButtonCustom.Visible = txtChanTalmefen.ButtonCustom.Visible = UserID_DieuDuong.ButtonCustom.Visible = UserID_BacSi.ButtonCustom.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !IsLock1;

                            // The staff boxes become read-only, not disabled, so their text stays
                            // readable while locked.
                            UserID_BacSi.ReadOnly = UserID_DieuDuong.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo || IsLock1;
                            // Editable inputs get the system window colours and solid borders.
                            // Locked ones get blue text, a light grey background and DashDotDot
                            // borders, so the two states can be told apart.
                            if (mMedicalRecord.IsChoPhepSuaHoSo && !IsLock1)
                            {
                                txtChanTalmefen.ForeColor = txtChanTalmefen_ICD10.ForeColor = txtBMI.ForeColor = UserID_BacSi.ForeColor = UserID_DieuDuong.ForeColor = TyLeMatCan.ForeColor = SutCan3Thang_KG.ForeColor = ChieuDai.ForeColor = CanNangHienTai.ForeColor = System.Drawing.SystemColors.WindowText;
                                UserID_BacSi.BackColor = UserID_DieuDuong.BackColor = TyLeMatCan.BackColor = SutCan3Thang_KG.BackColor = ChieuDai.BackColor = CanNangHienTai.BackColor = System.Drawing.SystemColors.Window;
                                
                                UserID_BacSi.Border.Border = txtChanTalmefen.Border.Border =
                                UserID_DieuDuong.Border.Border = txtChanTalmefen_ICD10.Border.Border = DevComponents.DotNetBar.eStyleBorderType.Solid;

                            }
                            else
                            {
                                txtChanTalmefen.ForeColor = txtChanTalmefen_ICD10.ForeColor = txtBMI.ForeColor = UserID_BacSi.ForeColor = UserID_DieuDuong.ForeColor = TyLeMatCan.ForeColor = SutCan3Thang_KG.ForeColor = ChieuDai.ForeColor = CanNangHienTai.ForeColor = Color.Blue;
                                UserID_BacSi.BackColor = UserID_DieuDuong.BackColor = TyLeMatCan.BackColor = SutCan3Thang_KG.BackColor = ChieuDai.BackColor = CanNangHienTai.BackColor = Color.FromArgb(246, 246, 246);
                                UserID_BacSi.Border.Border = txtChanTalmefen.Border.Border =
                                UserID_DieuDuong.Border.Border = txtChanTalmefen_ICD10.Border.Border = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;

                            }

                            // Adding a sheet needs the same permission as editing the one shown.
                            btnThem.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !IsLock1;

                            // One value drives the extra-sheet button and the visibility of the
                            // delete and save buttons. Delete is also gated by the sheet ID below.
                            btnThemGiayThuPhanUngThuoc.Enabled = btnXoa.Visible = btnSave.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !IsLock1;

                            // Sheet ID 0 means no sheet is loaded, so only the centre panel shows.
                            // A positive ID shows the data and save panels, and a negative ID
                            // hides all three.
                            panelCenter.Visible = mData.MedicalRecord_DanhVelveTorDuong_BNNoiTruID == 0;
                            panelData.Visible = mData.MedicalRecord_DanhVelveTorDuong_BNNoiTruID > 0;
                            panelSave.Visible = mData.MedicalRecord_DanhVelveTorDuong_BNNoiTruID > 0;


                            // Printing and deleting need a saved sheet, so both stay disabled
                            // while the sheet ID is 0.
                            btnPrintPhieuTruyenDich.Enabled = mData.MedicalRecord_DanhVelveTorDuong_BNNoiTruID > 0;
                            btnXoa.Enabled = mData.MedicalRecord_DanhVelveTorDuong_BNNoiTruID > 0;
                        }
                        break;
                    case ProcessingType.SaveData:
                        // After an insert, the list and row are reloaded. After an update,
                        // ConTrol_TextChanged sets the save button against the saved sheet.
                        if (IsInsert)
                        {
                            bwAsync_Start(ProcessingType.LoadDanhSach);

                        }
                        else
                        {
                            ConTrol_TextChanged(null, null);
                        }
                        break;
                }
            }
        }
        void ConTrol_KeyDown(object sender, KeyEventArgs e)
        {
        }
        /// <summary>
        /// Clicking the tab runs the view check instead of starting a load here.
        /// </summary>
        private void tabItemBenhAn_PhieuDanhVelveTorDuong_BNNoiTru_Click(object sender, EventArgs e)
        {
            CheckRunView();
        }

        /// <summary>
        /// A BMI change is handled like any other edit, with null arguments, so the save state is
        /// refreshed the same way.
        /// </summary>
        private void txtBMI_ValueChanged(object sender, EventArgs e)
        {
            ConTrol_TextChanged(null, null);
        }
    }
}
