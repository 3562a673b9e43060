/*
 * Shows and edits the pre-operation preparation and handover checklist entries of one medical
 * record. Loading, reloading and saving all go through one background worker, and mProcessingType
 * tells the completion handler which job has just finished. A finished list load either restarts
 * itself or goes on to a data load, and a finished data load either restarts itself or fills the
 * form. Whether the form can be edited comes from the record's IsChoPhepSuaHoSo flag and
 * IsReadOnly, and that decision is applied across every checkbox, text box and button.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors.DateTimeAdv;
using Norralia.Model;
using Bradalia.Utility.ExtendedThread;
using Bradalia.Utility.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_DieuTri_ChuanBiVaBanGiao : Control_Info_BenhAn
    {
        public bool IsKeepAlway = false;
        /// <summary>
        /// When not null, this list view receives mListData and mData_Last after each list load
        /// that is not restarted.
        /// </summary>
        public Control_Info_DieuTri_ChuanBiVaBanGiao_DanhSach mControl_Info_DieuTri_ChuanBiVaBanGiao_DanhSach = null;
        private const string TAG = "Control_Info_DieuTri_ChuanBiVaBanGiao";
        private Bradalia.Utility.ExtendedThread.ExBackgroundWorker mThread;
        /// <summary>
        /// Set only in bwAsync_Start when a job actually starts, so when a job completes it names
        /// the job that just ran.
        /// </summary>
        private ProcessingType mProcessingType = ProcessingType.LoadDanhSach;
        /// <summary>
        /// Compared with mMedicalRecord after a list load; if the IDs differ and the current ID is
        /// positive, the list load is run again.
        /// </summary>
        private MedicalRecord mMedicalRecordLast = new MedicalRecord();
        private MedicalRecord mMedicalRecord = new MedicalRecord();
        /// <summary>
        /// Compared with mData_Last after a data load; if their IDs differ, the data load is run
        /// again before the form is filled.
        /// </summary>
        private MedicalRecord_ChuanBiVaBanGiao mData = new MedicalRecord_ChuanBiVaBanGiao();
        private MedicalRecord_ChuanBiVaBanGiao mData_Last = new MedicalRecord_ChuanBiVaBanGiao();
        private IList<MedicalRecord_ChuanBiVaBanGiao> mListData = new List<MedicalRecord_ChuanBiVaBanGiao>();
        private IList<StepItem> mListStepItem = new List<StepItem>();
        /// <summary>
        /// Makes the autocomplete setup and KeyDown wiring run only once, so later list loads do
        /// not attach duplicate handlers.
        /// </summary>
        private bool IsFirstTime = true;
        private bool IsStartEdit = false;
        /// <summary>
        /// Read after a save: true reloads the whole list, false only calls ConTrol_TextChanged.
        /// </summary>
        private bool IsInsert = false;
        /// <summary>
        /// The screen-wide lock; the data-load step can widen it for a single entry without
        /// changing this field.
        /// </summary>
        private bool IsReadOnly = false;
        private DateTime txtLastEdit;

        private System.ComponentModel.IContainer components = null;
        private PanelEx panelData;
        private System.Windows.Forms.Timer TimerAutoSave;
        private LabelX labelX6;
        private LabelX txtNguoiNhap;
        private LabelX labelX7;
        private PanelEx panelSave;
        private ButtonX btnThem;
        private ButtonX btnXoa;
        private ButtonX btnSave;
        private ButtonX btnPrintPhieuTruyenDich;
        private OLVColumn olvColumn5;
        private ButtonItem PhieuTruyenDichMenu;
        private ContextMenuBar DichVuMenuBar;
        private ButtonItem PhieuThuPhanUngThuocMenu;
        private OLVColumn olvColumn2;
        private PanelEx panelCenter;
        private ButtonX btnThemGiayThuPhanUngThuoc;
        private LabelX labelX16;
        private DateTimeInput txtNgayNhap;
        private ButtonX btnThuNho;
        private ButtonX btnPhongTo;
        private ButtonX btnDanhSach;
        private LabelX labelX1;
        private TextBoxX txtCacLuuYDacBiet;
        private PanelEx panelEx13;
        private CheckBoxX txtCLS_DongMau_K;
        private CheckBoxX txtCLS_DongMau_C;
        private PanelEx panelEx8;
        private CheckBoxX txtGiaiThichTaiBien_K;
        private CheckBoxX txtGiaiThichTaiBien_C;
        private PanelEx panelEx4;
        private CheckBoxX txtHD_ThaoTrangSuc_K;
        private CheckBoxX txtHD_ThaoTrangSuc_C;
        private PanelEx panelEx11;
        private CheckBoxX txtCLS_T3T4_K;
        private CheckBoxX txtCLS_T3T4_C;
        private PanelEx panelEx7;
        private CheckBoxX txtHD_NhinAn_K;
        private CheckBoxX txtHD_NhinAn_C;
        private PanelEx panelEx2;
        private CheckBoxX txtHD_VeSinh_K;
        private CheckBoxX txtHD_VeSinh_C;
        private PanelEx panelEx10;
        private CheckBoxX txtCLS_DienGiaiDo_K;
        private CheckBoxX txtCLS_DienGiaiDo_C;
        private PanelEx panelEx6;
        private CheckBoxX txtHD_DungThuoc_K;
        private CheckBoxX txtHD_DungThuoc_C;
        private PanelEx panelEx3;
        private CheckBoxX txtHD_CatMong_K;
        private CheckBoxX txtHD_CatMong_C;
        private PanelEx panelEx5;
        private CheckBoxX txtHD_ThayQuanAo_K;
        private CheckBoxX txtHD_ThayQuanAo_C;
        private LabelX labelX17;
        private LabelX labelX11;
        private LabelX labelX15;
        private LabelX labelX14;
        private LabelX labelX5;
        private LabelX labelX10;
        private LabelX labelX13;
        private LabelX labelX3;
        private LabelX labelX9;
        private LabelX labelX12;
        private LabelX labelX4;
        private LabelX labelX8;
        private LabelX labelX2;
        private DateTimeInput txtGioDuaDiMo;
        private LabelX labelX19;
        private TextBoxX txtDD_Nhan;
        private TextBoxX txtDD_Dua;
        private TextBoxX txtDD_ChuanBi;
        private LabelX labelX25;
        private LabelX labelX24;
        private LabelX labelX23;
        private TextBoxX txtPhauThuatVien;
        private LabelX labelX18;
        private PanelEx panelEx21;
        private CheckBoxX txtSangHomMo_K;
        private CheckBoxX txtSangHomMo_C;
        private PanelEx panelEx19;
        private CheckBoxX txtLamCacThuTuc_K;
        private CheckBoxX txtLamCacThuTuc_C;
        private PanelEx panelEx16;
        private CheckBoxX txtCLS_ChocSinhThiet_K;
        private CheckBoxX txtCLS_ChocSinhThiet_C;
        private PanelEx panelEx18;
        private CheckBoxX txtCLS_XNKhac_K;
        private CheckBoxX txtCLS_XNKhac_C;
        private PanelEx panelEx15;
        private CheckBoxX txtCLS_NuocTieu_K;
        private CheckBoxX txtCLS_NuocTieu_C;
        private PanelEx panelEx22;
        private CheckBoxX txtBanGiao_K;
        private CheckBoxX txtBanGiao_C;
        private PanelEx panelEx20;
        private CheckBoxX txtTestZenvelorSinh_K;
        private CheckBoxX txtTestZenvelorSinh_C;
        private PanelEx panelEx17;
        private CheckBoxX txtKiemTraCanNang_K;
        private CheckBoxX txtKiemTraCanNang_C;
        private PanelEx panelEx14;
        private CheckBoxX txtCLS_DienTimDo_K;
        private CheckBoxX txtCLS_DienTimDo_C;
        private LabelX labelX30;
        private LabelX labelX28;
        private LabelX labelX22;
        private LabelX labelX32;
        private LabelX labelX27;
        private LabelX labelX21;
        private LabelX labelX31;
        private LabelX labelX29;
        private LabelX labelX26;
        private LabelX labelX20;

        public Control_Info_DieuTri_ChuanBiVaBanGiao()
        {
            InitializeComponent();
            this.Translate_UI();
            this.UpdateUI();

            // All three panels stay hidden until the first finished data load picks which ones to
            // show from the entry ID.
            panelCenter.Visible = false;

            panelData.Visible = false;
            panelSave.Visible = false;

            btnThemGiayThuPhanUngThuoc.ColorTable = eButtonColor.BlueWithBackground;

            // The worker is wired once here, and every job passes through the same DoWork,
            // progress and completion handlers.
            mThread = new Bradalia.Utility.ExtendedThread.ExBackgroundWorker(TAG);
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            mThread.ProgressChanged += bwAsync_WorkerChanged;
            mThread.RunWorkerCompleted += bwAsync_WorkerCompleted;
            mThread.DoWork += bwAsync_Worker;

        }

        /// <summary>
        /// Ctrl+S is handled here so it saves from whichever child control has focus; returning
        /// true keeps the keystroke from reaching that control. It saves only when the record may
        /// be edited and the screen is not read-only, the rule that shows btnSave.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                case Keys.Control | Keys.S:
                    if (mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly)
                    {
                        btnSave_Click(this, null);
                    }
                    // Returns true even when the save is skipped, so Ctrl+S never reaches the
                    // focused child.
                    return true;

                default:
                    return base.ProcessCmdKey(ref msg, keyData);
            }
        }

        /// <summary>
        /// Starts a job only if the worker is idle; a request made while it is busy is dropped, not
        /// queued.
        /// </summary>
        private void bwAsync_Start(ProcessingType type)
        {
            if (!mThread.IsBusy)
            {
                // Assigned before the job starts, so the completion handler can read which job
                // type ran.
                mProcessingType = type;
                mThread.DoRunWorkerAsync(mProcessingType, this);
            }
        }

        /// <summary>
        /// Progress reports are accepted but have no effect on the screen.
        /// </summary>
        private void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e) { }

        private void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // A cancelled job leaves the screen as it is and starts no follow-up job.
            if (e.Cancelled)
            {
                return;
            }

            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    // Reloads the list if a different record was chosen while it was loading.
                    // Example: the last loaded record has ID 10 and the current one 12, so the
                    // list loads again; a current ID of 0 never triggers a reload.
                    if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID
                        && mMedicalRecord.MedicalRecordID > 0)
                    {
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                    }
                    else
                    {
                        // The staff autocomplete menu is shared through MyVar.Instance. Its width
                        // follows txtDD_Chuan Bi minus 4 pixels, with a height of 300, and it is
                        // attached to the three nurse fields and the surgeon field.
                        if (IsFirstTime)
                        {
                            MyVar.Instance.mAutoMennu_NhanVien_CodeName.ComboboxMode = true;
                            MyVar.Instance.mAutoMennu_NhanVien_CodeName.MaximumSize = new System.Drawing.Size(txtDD_ChuanBi.Width - 4, 300);

                            MyVar.Instance.mAutoMennu_NhanVien_CodeName.SetAutocompleteMenu(txtDD_ChuanBi);
                            txtDD_ChuanBi.KeyDown += txtYTaChuanBi_KeyDown;

                            MyVar.Instance.mAutoMennu_NhanVien_CodeName.SetAutocompleteMenu(txtDD_Dua);
                            txtDD_Dua.KeyDown += txtYTaDua_KeyDown;

                            MyVar.Instance.mAutoMennu_NhanVien_CodeName.SetAutocompleteMenu(txtDD_Nhan);
                            txtDD_Nhan.KeyDown += txtYTaNhan_KeyDown;

                            MyVar.Instance.mAutoMennu_NhanVien_CodeName.SetAutocompleteMenu(txtPhauThuatVien);
                            txtPhauThuatVien.KeyDown += txtPhauThuatVien_KeyDown;

                            IsFirstTime = false;
                        }
                        // A data load always follows a list load that is not restarted, and the
                        // list view is given the new data at the same moment.
                        bwAsync_Start(ProcessingType.LoadData);

                        if (mControl_Info_DieuTri_ChuanBiVaBanGiao_DanhSach != null)
                        {
                            mControl_Info_DieuTri_ChuanBiVaBanGiao_DanhSach.SetData(mListData, mData_Last);
                        }
                    }
                    // Runs in both branches, so the caption shows the current count even while a
                    // reload is pending. Example: 3 entries give "Danh Sách\r\n(" + "3" + ")"
                    // after each piece is translated.
                    btnDanhSach.Text = "Danh Sách\r\n(".Translate_UI() + mListData.Count.ToString() + ")".Translate_UI();
                    break;

                case ProcessingType.LoadData:
                    // A different entry was selected during the load, so the form is not filled
                    // with stale data and the load runs again.
                    if (mData.MedicalRecord_ChuanBiVaBanGiaoID != mData_Last.MedicalRecord_ChuanBiVaBanGiaoID)
                    {
                        bwAsync_Start(ProcessingType.LoadData);
                        break;
                    }
                    SetData();
                    // Copied to a local so the extra lock applies only to this entry. With
                    // MyVar.IsYC_21790 on, an entry that has a MediboxDocumentID above 0 is shown
                    // locked while IsReadOnly itself is unchanged.
                    var isReadOnly = IsReadOnly;
                    if (MyVar.IsYC_21790 && !IsReadOnly && mData.MediboxDocumentID > 0)
                    {
                        isReadOnly = true;
                    }

                    // One chained assignment enables or disables the entry date, each C/K checkbox
                    // pair and the time field together, all with the same editable value.
                    txtNgayNhap.Enabled
                        = txtHD_VeSinh_C.Enabled = txtHD_VeSinh_K.Enabled
                        = txtHD_CatMong_C.Enabled = txtHD_CatMong_K.Enabled
                        = txtHD_ThaoTrangSuc_C.Enabled = txtHD_ThaoTrangSuc_K.Enabled
                        = txtHD_ThayQuanAo_C.Enabled = txtHD_ThayQuanAo_K.Enabled
                        = txtHD_NhinAn_C.Enabled = txtHD_NhinAn_K.Enabled
                        = txtHD_DungThuoc_C.Enabled = txtHD_DungThuoc_K.Enabled
                        = txtGiaiThichTaiBien_C.Enabled = txtGiaiThichTaiBien_K.Enabled
                        = txtCLS_T3T4_C.Enabled = txtCLS_T3T4_K.Enabled
                        = txtCLS_DienGiaiDo_C.Enabled = txtCLS_DienGiaiDo_K.Enabled
                        = txtCLS_DongMau_C.Enabled = txtCLS_DongMau_K.Enabled
                        = txtCLS_NuocTieu_C.Enabled = txtCLS_NuocTieu_K.Enabled
                        = txtCLS_DienTimDo_C.Enabled = txtCLS_DienTimDo_K.Enabled
                        = txtCLS_ChocSinhThiet_C.Enabled = txtCLS_ChocSinhThiet_K.Enabled
                        = txtCLS_XNKhac_C.Enabled = txtCLS_XNKhac_K.Enabled
                        = txtKiemTraCanNang_C.Enabled = txtKiemTraCanNang_K.Enabled
                        = txtLamCacThuTuc_C.Enabled = txtLamCacThuTuc_K.Enabled
                        = txtTestZenvelorSinh_C.Enabled = txtTestZenvelorSinh_K.Enabled
                        = txtSangHomMo_C.Enabled = txtSangHomMo_K.Enabled
                        = txtBanGiao_C.Enabled = txtBanGiao_K.Enabled
                        = txtGioDuaDiMo.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !isReadOnly;

                    // Text boxes are locked with ReadOnly, the inverse of the editable value, so
                    // their text can still be selected.
                    txtCacLuuYDacBiet.ReadOnly
                        = txtPhauThuatVien.ReadOnly
                        = txtDD_ChuanBi.ReadOnly
                        = txtDD_Dua.ReadOnly
                        = txtDD_Nhan.ReadOnly
                        = (!mMedicalRecord.IsChoPhepSuaHoSo || isReadOnly);

                    // Hides the custom buttons of the staff and surgeon boxes whenever the form is
                    // not editable.
                    txtPhauThuatVien.ButtonCustom.Visible
                        = txtDD_ChuanBi.ButtonCustom.Visible
                        = txtDD_Dua.ButtonCustom.Visible
                        = txtDD_Nhan.ButtonCustom.Visible
                        = mMedicalRecord.IsChoPhepSuaHoSo && !isReadOnly;

                    // Gives the notes box a clear look: the normal window style when editable;
                    // otherwise a light gray background, a dash-dot-dot border and blue text.
                    if (mMedicalRecord.IsChoPhepSuaHoSo && !isReadOnly)
                    {
                        txtCacLuuYDacBiet.BackColor = System.Drawing.SystemColors.Window;
                        txtCacLuuYDacBiet.Border.Border = DevComponents.DotNetBar.eStyleBorderType.Solid;
                        txtCacLuuYDacBiet.ForeColor = System.Drawing.SystemColors.WindowText;
                    }
                    else
                    {
                        txtCacLuuYDacBiet.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
                        txtCacLuuYDacBiet.Border.Border = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
                        txtCacLuuYDacBiet.ForeColor = System.Drawing.Color.Blue;
                    }

                    // The add, delete, save and drug-reaction buttons follow the same editable
                    // value; delete also needs an existing entry, set below.
                    btnThem.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !isReadOnly;
                    btnThemGiayThuPhanUngThuoc.Enabled = btnXoa.Visible = btnSave.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !isReadOnly;

                    // An ID of 0 shows the center panel with no form, a positive ID shows the form
                    // and save panels, and a negative ID would hide all three.
                    panelCenter.Visible = mData.MedicalRecord_ChuanBiVaBanGiaoID == 0;
                    panelData.Visible = mData.MedicalRecord_ChuanBiVaBanGiaoID > 0;
                    panelSave.Visible = mData.MedicalRecord_ChuanBiVaBanGiaoID > 0;

                    // Print and delete need a saved entry, even when editing is allowed.
                    btnPrintPhieuTruyenDich.Enabled = mData.MedicalRecord_ChuanBiVaBanGiaoID > 0;
                    btnXoa.Enabled = mData.MedicalRecord_ChuanBiVaBanGiaoID > 0;
                    break;

                case ProcessingType.SaveData:
                    // A stored error is only shown; the steps after it still run whether the save
                    // failed or not.
                    if (!string.IsNullOrEmpty(MyVar.Instance.LastErrorMessage))
                    {
                        BradaliaMessageBox.Show(MyVar.Instance.LastErrorMessage.Translate_UI(), "Thông Báo".Translate_UI());
                    }
                    // After an insert the list is loaded again, so the new entry and the count
                    // appear; after an update, ConTrol_TextChanged is called with null arguments
                    // instead.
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
}
