/*
 * A WinForms user control for one checklist form that shows the list of saved entries for a
 * medical record, loads one entry, and saves entries or templates. Every load or save job runs on
 * a single background worker, and the completion handler decides what runs next by reading
 * mProcessingType. A list load is followed by a data load, and either job restarts itself when the
 * target record changed while it ran; this is detected by comparing mMedicalRecord with
 * mMedicalRecordLast and mData with mData_Last. Once data is shown, edit permission and the
 * entry's ID decide which panels, buttons and fields are usable.
 */
using Norralia.Utility;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Norralia.Model;
using Bradalia.Utility;
using Bradalia.Utility.ExtendedThread;
using Bradalia.Utility.UI;

namespace Norralia
{
    public partial class Control_Info_BangKiemTiemChung_Tren1ThangTuoi : Control_Info_BenhAn
    {
        /// <summary>
        /// Identifier handed to the worker's constructor.
        /// </summary>
        private const string TAG = "Control_Info_BangKiemTiemChung_Tren1ThangTuoi";
        /// <summary>
        /// The only worker for this control; bwAsync_Start checks IsBusy, so at most one job runs
        /// at a time.
        /// </summary>
        private ExBackgroundWorker mThread;
        private DateTime txtLastEdit;

        #region Contructors and Destructors
        /// <summary>
        /// InitializeComponent must run first because Translate_UI, UpdateUI and the rest of this
        /// body touch the designer-created controls.
        /// </summary>
        public Control_Info_BangKiemTiemChung_Tren1ThangTuoi()
        {
            this.InitializeComponent();
            this.Translate_UI();
            this.UpdateUI();

            // All three panels stay hidden until the first LoadData completion picks which ones to
            // show from the loaded entry's ID.
            this.panelCenter.Visible = false;
            this.panelData.Visible = false;
            this.panelSave.Visible = false;

            btnThemGiayThuPhanUngThuoc.ColorTable = eButtonColor.BlueOrb;

            // The worker's progress and completion events are routed to the handlers below;
            // progress reports are enabled but the progress handler does nothing.
            this.mThread = new ExBackgroundWorker(TAG);
            this.mThread.WorkerReportsProgress = true;
            this.mThread.WorkerSupportsCancellation = true;
            this.mThread.ProgressChanged += new ProgressChangedEventHandler(this.bwAsync_WorkerChanged);
            this.mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.bwAsync_WorkerCompleted);
            this.mThread.DoWork += new DoWorkEventHandler(this.bwAsync_Worker);
        }
        public bool IsKeepAlway = false;
        /// <summary>
        /// Optional list view that is given the loaded list and mData_Last after each list load;
        /// left null, that step is skipped.
        /// </summary>
        public Control_Info_BangKiemTiemChung_Tren1ThangTuoi_DanhSach mControl_Info_BangKiemTiemChung_Tren1ThangTuoi_DanhSach = null;
        #endregion Contructors and Destructors

        #region Method
        /// <summary>
        /// Ctrl+S calls the save handler directly with null event args, only while the Save button
        /// is shown and enabled, so that handler must not depend on them. Returning true stops the
        /// key from being processed further.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            switch (keyData)
            {
                case Keys.Control | Keys.S:
                    if (this.btnSave.Visible && this.btnSave.Enabled)
                    {
                        btnSave_Click(this, null);
                    }
                    // Ctrl+S is consumed even when the Save button is hidden or disabled, so it
                    // never reaches base handling in that case either.
                    return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        /// <summary>
        /// A request made while the worker is busy is dropped, not queued. For example, asking for
        /// SaveData while LoadData runs does nothing, and mProcessingType keeps naming the running
        /// job.
        /// </summary>
        private void bwAsync_Start(ProcessingType type)
        {
            if (!this.mThread.IsBusy)
            {
                // Set before starting because the completion handler switches on this field to
                // know which job just ended.
                mProcessingType = type;
                this.mThread.DoRunWorkerAsync(this.mProcessingType, this);
            }
        }
        private void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
        {

        }
        /// <summary>
        /// Chains jobs and applies their results; a cancelled job changes nothing.
        /// </summary>
        private void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Cancelled)
            {

            }
            else
            {
                switch (mProcessingType)
                {
                    case ProcessingType.LoadDanhSach:
                        // A restart happens only when the record that was loaded differs from the
                        // current one and the current ID is positive. Example: last 5 and current
                        // 7 reloads; last 5 and current 0 falls through and uses what was loaded.
                        if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID
                            && mMedicalRecord.MedicalRecordID > 0
                            )
                        {
                            bwAsync_Start(ProcessingType.LoadDanhSach);
                        }
                        else
                        {
                            // The template menu is built only on the first successful list load;
                            // later loads reuse it.
                            if (IsFirstTime)
                            {
                                // Only buttons this method added are tracked in mListSubBtn, so
                                // the menu's other items survive the rebuild.
                                foreach (ButtonItem item in mListSubBtn)
                                {
                                    btnMauPhieu.SubItems.Remove(item);
                                }
                                mListSubBtn = new List<ButtonItem>();

                                lbMauRieng.Visible = mListTemp.Count > 0;
                                if (mListTemp.Count > 0)
                                {
                                    // i starts at 1 and rises after each template button, so at
                                    // most 19 templates get buttons. With 25 templates, 19 buttons
                                    // plus one button that opens template management are added;
                                    // with exactly 19, no extra button appears.
                                    int i = 1;
                                    foreach (var item in mListTemp)
                                    {
                                        if (i >= 20)
                                        {
                                            ButtonItem btn1 = new ButtonItem();
                                            btn1.Text = "Xem các mẫu khác...".Translate_UI();
                                            btn1.Click += this.btnQuanLyMau_Click;
                                            btnMauPhieu.SubItems.Add(btn1);
                                            mListSubBtn.Add(btn1);
                                            break;
                                        }
                                        ButtonItem btn = new ButtonItem();
                                        // The template object rides in Tag so the shared click
                                        // handler can tell which one was picked.
                                        btn.Tag = item;
                                        btn.Text = item.MedicalRecord_BangKiemTiemChung_Tren1ThangTuoi_TempName;
                                        btn.Click += this.btnMauKhamBenh_Click;
                                        btnMauPhieu.SubItems.Add(btn);
                                        mListSubBtn.Add(btn);
                                        i++;
                                    }
                                }

                                // Refreshes the drop-down's layout after its sub-items were
                                // changed.
                                btnMauPhieu.RecalcLayout();

                                IsFirstTime = false;
                            }

                            // A finished list load always moves on to loading the current entry.
                            bwAsync_Start(ProcessingType.LoadData);
                            if (this.mControl_Info_BangKiemTiemChung_Tren1ThangTuoi_DanhSach != null)
                            {
                                mControl_Info_BangKiemTiemChung_Tren1ThangTuoi_DanhSach.SetData(mListData, mData_Last);
                            }
                        }
                        // Runs in both branches, so the count refreshes even when a reload was
                        // just started.
                        this.btnDanhSach.Text = "Danh Sách\r\n(".Translate_UI() + mListData.Count + ")".Translate_UI();
                        break;
                    case ProcessingType.LoadData:
                        // If the selection moved to another entry during the load, load again
                        // instead of showing stale data.
                        if (mData.MedicalRecord_BangKiemTiemChung_Tren1ThangTuoiID != mData_Last.MedicalRecord_BangKiemTiemChung_Tren1ThangTuoiID)
                        {
                            bwAsync_Start(ProcessingType.LoadData);
                        }
                        else
                        {
                            SetData(mData);

                            // Every control below uses the same rule: editable only when
                            // IsChoPhepSuaHoSo is true and IsReadOnly is false.
                            txtNgayNhap.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly;

                            LoaiVacxin.ButtonCustom.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly;

                            // A chained assignment, so every listed field gets the same read-only
                            // value, the negation of that rule.
                            CanNang.ReadOnly
                            = NhietDo.ReadOnly
                            = IsPhanVe_K.ReadOnly
                            = IsPhanVe_C.ReadOnly
                            = IsMacBenhCapTinh_K.ReadOnly
                            = IsMacBenhCapTinh_C.ReadOnly
                            = IsDieuTriCorticoid_K.ReadOnly
                            = IsDieuTriCorticoid_C.ReadOnly
                            = IsSot_K.ReadOnly
                            = IsSot_C.ReadOnly
                            = IsSuyGiamMienDich_K.ReadOnly
                            = IsSuyGiamMienDich_C.ReadOnly
                            = IsNgheTim_K.ReadOnly
                            = IsNgheTim_C.ReadOnly
                            = IsNhipTho_K.ReadOnly
                            = IsNhipTho_C.ReadOnly
                            = IsTriGiacBatThuong_K.ReadOnly
                            = IsTriGiacBatThuong_C.ReadOnly
                            = IsChongChiDinhKhac_K.ReadOnly
                            = IsChongChiDinhKhac_C.ReadOnly
                            = ChongChiDinh.ReadOnly
                            = IsKhamSangLoc_K.ReadOnly
                            = IsKhamSangLoc_C.ReadOnly
                            = KhamSangLoc_ChuyenKhoa.ReadOnly
                            = KhamSangLoc_LyDo.ReadOnly
                            = KhamSangLoc_KetQua.ReadOnly
                            = KhamSangLoc_KetLuan.ReadOnly
                            = IsDuDieuKien.ReadOnly
                            = LoaiVacxin.ReadOnly
                            = IsChongChiDinhTiemChung.ReadOnly
                            = IsTamHoan.ReadOnly
                            = !mMedicalRecord.IsChoPhepSuaHoSo || IsReadOnly;

                            btnThem.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly;
                            // Delete and Save are shown by permission alone, while Delete's
                            // Enabled state below also depends on the entry existing.
                            this.btnXoa.Visible
                                = this.btnSave.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly;
                            this.btnThemGiayThuPhanUngThuoc.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly;

                            // ID 0 shows only the centre panel; a positive ID shows the data and
                            // save panels. A negative ID would leave all three hidden.
                            this.panelCenter.Visible = mData.MedicalRecord_BangKiemTiemChung_Tren1ThangTuoiID == 0;
                            this.panelData.Visible = mData.MedicalRecord_BangKiemTiemChung_Tren1ThangTuoiID > 0;
                            this.panelSave.Visible = mData.MedicalRecord_BangKiemTiemChung_Tren1ThangTuoiID > 0;
                            // Print and delete need an entry that already has an ID.
                            this.btnPrintPhieuTruyenDich.Enabled = mData.MedicalRecord_BangKiemTiemChung_Tren1ThangTuoiID > 0;
                            this.btnXoa.Enabled = mData.MedicalRecord_BangKiemTiemChung_Tren1ThangTuoiID > 0;
                        }

                        break;
                    case ProcessingType.SaveData:
                        // An error message is shown, but the branch below still runs whether or
                        // not the save failed.
                        if (!string.IsNullOrEmpty(MyVar.Instance.LastErrorMessage))
                        {
                            BradaliaMessageBox.Show(MyVar.Instance.LastErrorMessage.Translate_UI(), "Thông Báo".Translate_UI());
                        }

                        // After an insert the list is reloaded so the new entry appears; otherwise
                        // the text-changed handler is called with null arguments, so it must not
                        // rely on them.
                        if (IsInsert)
                        {
                            bwAsync_Start(ProcessingType.LoadDanhSach);
                        }
                        else
                        {
                            ConTrol_TextChanged(null, null);
                        }
                        break;
                    case ProcessingType.SaveMau:
                        // TenMau must already hold the template name when the SaveMau job ends,
                        // because the message is built from it here.
                        DevComponents.DotNetBar.ToastNotification.Show(this, "Đã lưu mẫu [" + TenMau + "]".Translate_UI());
                        break;
                    default:
                        break;
                }
            }
        }
        #endregion Method

        #region Properties
        DevComponents.DotNetBar.PanelEx panelData;
        private System.Windows.Forms.Timer TimerAutoSave;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.LabelX txtNguoiNhap;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.PanelEx panelSave;
        private ButtonX btnThem;
        private ButtonX btnXoa;
        private ButtonX btnSave;
        private ButtonX btnPrintPhieuTruyenDich;
        private OLVColumn olvColumn5;
        private ButtonItem PhieuTruyenDichMenu;
        private OLVColumn olvColumn2;
        private DevComponents.DotNetBar.PanelEx panelCenter;
        private ButtonX btnThemGiayThuPhanUngThuoc;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtNgayNhap;
        private ButtonX btnThuNho;
        private ButtonX btnPhongTo;
        private ButtonX btnDanhSach;
        private LabelX labelX94;
        private LabelX labelX109;
        private LabelX labelX56;
        private LabelX labelX62;
        private LabelX labelX61;
        private LabelX labelX60;
        private LabelX labelX40;
        private DevComponents.DotNetBar.Controls.TextBoxX NhietDo;
        private DevComponents.DotNetBar.Controls.TextBoxX CanNang;
        private DevComponents.DotNetBar.Controls.TextBoxX ChongChiDinh;
        private LabelXBorderEdit IsTriGiacBatThuong_C;
        private LabelXBorderEdit IsChongChiDinhKhac_C;
        private LabelXBorderEdit IsNhipTho_C;
        private LabelXBorderEdit IsNgheTim_C;
        private LabelXBorderEdit IsSot_C;
        private LabelXBorderEdit IsMacBenhCapTinh_C;
        private LabelXBorderEdit IsSuyGiamMienDich_C;
        private LabelXBorderEdit IsDieuTriCorticoid_C;
        private LabelXBorderEdit IsPhanVe_C;
        private LabelXBorderEdit IsTriGiacBatThuong_K;
        private LabelXBorderEdit IsChongChiDinhKhac_K;
        private LabelXBorderEdit IsNhipTho_K;
        private LabelXBorderEdit IsNgheTim_K;
        private LabelXBorderEdit IsSot_K;
        private LabelXBorderEdit IsMacBenhCapTinh_K;
        private LabelXBorderEdit IsSuyGiamMienDich_K;
        private LabelXBorderEdit IsDieuTriCorticoid_K;
        private LabelXBorderEdit IsPhanVe_K;
        private LabelX labelX93;
        private LabelX labelX90;
        private LabelX labelX87;
        private LabelX labelX84;
        private LabelX labelX78;
        private LabelX labelX72;
        private LabelX labelX83;
        private LabelX labelX77;
        private LabelX labelX69;
        private LabelX labelX92;
        private LabelX labelX89;
        private LabelX labelX86;
        private LabelX labelX82;
        private LabelX labelX76;
        private LabelX labelX71;
        private LabelX labelX81;
        private LabelX labelX75;
        private LabelX labelX68;
        private LabelX labelX91;
        private LabelX labelX88;
        private LabelX labelX85;
        private LabelX labelX80;
        private LabelX labelX74;
        private LabelX labelX79;
        private LabelX labelX73;
        private LabelX labelX70;
        private LabelX labelX67;
        private DevComponents.DotNetBar.Controls.TextBoxX KhamSangLoc_KetLuan;
        private DevComponents.DotNetBar.Controls.TextBoxX KhamSangLoc_KetQua;
        private DevComponents.DotNetBar.Controls.TextBoxX KhamSangLoc_LyDo;
        private DevComponents.DotNetBar.Controls.TextBoxX KhamSangLoc_ChuyenKhoa;
        private LabelXBorderEdit IsKhamSangLoc_C;
        private LabelXBorderEdit IsKhamSangLoc_K;
        private LabelX labelX99;
        private LabelX labelX98;
        private LabelX labelX96;
        private LabelX labelX97;
        private LabelX labelX95;
        private DevComponents.DotNetBar.Controls.TextBoxX LoaiVacxin;
        private LabelXBorderEdit IsTamHoan;
        private LabelXBorderEdit IsChongChiDinhTiemChung;
        private LabelXBorderEdit IsDuDieuKien;
        private LabelX labelX5;
        private LabelX labelX9;
        private LabelX labelX8;
        private LabelX labelX4;
        private LabelX labelX1;
        private ButtonX btnMauPhieu;
        private ButtonItem btnLuuThanhMau;
        private ButtonItem btnQuanLyMau;
        private LabelItem lbMauRieng;

        /// <summary>
        /// The job most recently started; read by the completion handler to pick a branch.
        /// </summary>
        private ProcessingType mProcessingType = ProcessingType.LoadDanhSach;
        /// <summary>
        /// mMedicalRecordLast is what the last list load used and mMedicalRecord is the requested
        /// record; any mismatch triggers a reload.
        /// </summary>
        private MedicalRecord mMedicalRecordLast = new MedicalRecord();
        private MedicalRecord mMedicalRecord = new MedicalRecord();
        /// <summary>
        /// Same pairing for entries: mData is requested, mData_Last is what was loaded and handed
        /// to the list view.
        /// </summary>
        private MedicalRecord_BangKiemTiemChung_Tren1ThangTuoi mData = new MedicalRecord_BangKiemTiemChung_Tren1ThangTuoi();
        private MedicalRecord_BangKiemTiemChung_Tren1ThangTuoi mData_Last = new MedicalRecord_BangKiemTiemChung_Tren1ThangTuoi();
        /// <summary>
        /// Its Count is written into the list button's caption after every list load.
        /// </summary>
        private IList<MedicalRecord_BangKiemTiemChung_Tren1ThangTuoi> mListData = new List<MedicalRecord_BangKiemTiemChung_Tren1ThangTuoi>();

        /// <summary>
        /// Template name shown in the toast after a template save.
        /// </summary>
        private string TenMau = "";
        /// <summary>
        /// Buttons this control added to the template menu, kept so they can be removed before a
        /// rebuild.
        /// </summary>
        private IList<ButtonItem> mListSubBtn = new List<ButtonItem>();
        /// <summary>
        /// Templates offered in the menu; when empty the label stays hidden and no buttons are
        /// added.
        /// </summary>
        private IList<MedicalRecord_BangKiemTiemChung_Tren1ThangTuoi_Temp> mListTemp = new List<MedicalRecord_BangKiemTiemChung_Tren1ThangTuoi_Temp>();

        private IList<StepItem> mListStepItem = new List<StepItem>();
        /// <summary>
        /// Evaluated during field initialisation, so this call runs before the constructor body and
        /// InitializeComponent.
        /// </summary>
        private MediboxOption_HienThi_TatCaPhieu_CacKhoa mMediboxOption_HienThiPhieu = UtilityMedibox.Get_MediboxOption_HienThi_TatCaPhieu_CacKhoa(MediboxOption.DIEU_TRI_HIENTHI_TATCA_PHIEU);
        /// <summary>
        /// Cleared after the template menu is first built, which blocks later rebuilds.
        /// </summary>
        private bool IsFirstTime = true;
        private bool IsStartEdit = false;
        /// <summary>
        /// After a save, decides between reloading the list and running the text-changed handler.
        /// </summary>
        private bool IsInsert = false;
        /// <summary>
        /// Forces read-only mode even when the record allows edits.
        /// </summary>
        private bool IsReadOnly = false;
        private IList<ServiceData> mListServiceData = new List<ServiceData>();
        private System.ComponentModel.IContainer components = null;
        #endregion Properties
    }
}
