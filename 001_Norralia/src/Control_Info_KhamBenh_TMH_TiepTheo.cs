/*
 * Edits a follow-up examination form that joins vital signs and general findings from one visit
 * row with ear, nose and throat findings from a second row, both tied to the record named by
 * mMedicalRecordLast. Each database job (load, save, issuing a record number, storing a template)
 * is started through bwAsync_Start with a ProcessingType. bwAsync_Worker does that job off the UI
 * thread, and bwAsync_WorkerCompleted applies its outcome to the controls. Every edit runs
 * ConTrol_TextChanged, which compares the controls with the two loaded models to enable Save and
 * arm the autosave timer. Saved form templates are keyed by TAG and the panel name, listed in a
 * drop-down menu, and written back into panelMain on request.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using Norralia.Model;
using Norralia.Presenter;
using Newtonsoft.Json;
using Bradalia.Utility;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using Norralia.Utility;
using Norralia.Report;
namespace Norralia
{
    /// <summary>
    /// Editor for a follow-up ear, nose and throat visit. It loads the general visit row (mData)
    /// and the ENT row (mMedicalRecord_KhamBenh_TMH) for the record in mMedicalRecordLast, shows
    /// them, and writes both back on save. Database work runs in bwAsync_Worker and UI updates run
    /// in bwAsync_WorkerCompleted, chosen by ProcessingType.
    /// </summary>
    public class Control_Info_KhamBenh_TMH_TiepTheo : Control_Info_KhamBenh_ChuyenKhoa_Base
    {
        /// <summary>
        /// Used as the logging tag, as the tag passed when opening and closing the load connection,
        /// and as the first half of the template key built in GetMau and the template handlers.
        /// </summary>
        private const string TAG = "Control_Info_KhamBenh_TMH_TiepTheo";
        private PanelEx panelMain;
        private LabelX labelX13;
        private TextBoxX txtKhamToanThan;
        private PanelEx panelSave;
        private ButtonX btnSave;
        /// <summary>
        /// The designer sets no Interval, so this Windows Forms timer ticks at its default of 100
        /// ms. TimerAutoSave_Tick decides whether enough idle time has passed.
        /// </summary>
        private System.Windows.Forms.Timer TimerAutoSave;
        private DoubleInput txtHuyetAp_low;
        private LabelX labelX10;
        private DoubleInput txtCanNang;
        private DoubleInput txtNhipTho;
        private DoubleInput txtChieuCao;
        private DoubleInput txtHuyetAp_high;
        private DoubleInput txtNhietDo;
        private DoubleInput txtNhipTim;
        private LabelX labelX18;
        private LabelX labelX22;
        private LabelX labelX19;
        private LabelX labelX20;
        /// <summary>
        /// A label rather than an input. ConTrol_TextChanged rewrites its text from weight and
        /// height on every change.
        /// </summary>
        private LabelX txtBMI;
        private LabelX labelX5;
        private LabelX labelX4;
        private LabelX labelX21;
        private ButtonX btnPrintBenhAn;
        private LabelX labelX47;
        private DoubleInput txtVongDau;
        private DoubleInput txtVongNguc;
        private LabelX labelX48;
        private LabelX labelX1;
        private TextBoxX txtKhamCoQuanKhac;
        private LabelX labelX16;
        private TextBoxX txtChanTalmefenBanDau;
        private TextBoxX txtHuongDieuTri;
        private TextBoxX txtChanTalmefenBanDau_ICD10;
        private LabelX labelX17;
        private LabelX labelX87;
        /// <summary>
        /// The designer limits this input to 2 through 999 and starts it at 2. It is the only
        /// numeric input without the Enter-to-Tab handler.
        /// </summary>
        private IntegerInput txtLanVaoVien;
        private LabelX labelX2;
        private LabelX labelX3;
        /// <summary>
        /// Each load replaces this instance. The initializer only keeps the field non-null before
        /// the first load completes.
        /// </summary>
        protected MedicalRecord_KhamBenh_TMH mMedicalRecord_KhamBenh_TMH = new MedicalRecord_KhamBenh_TMH();
        private TextBoxX txtKhamMui;
        private LabelX labelX45;
        private TextBoxX txtKhamHong;
        private LabelX labelX44;
        private TextBoxX txtKhamTai;
        private LabelX labelX43;
        private TextBoxX txtBenhChuyenKhoa;
        private LabelX labelX32;
        private ButtonX btnThuNho;
        private ButtonX btnPhongTo;
        private ButtonX btnCapSoBenhAn;
        /// <summary>
        /// Shows the patient's chronic record number. It is visible only when that number is set,
        /// together with lbMaBenhAn.
        /// </summary>
        private LabelX txtMaBenhAn;
        private LabelX lbMaBenhAn;
        private ButtonX btnMauBenhAn;
        private LabelItem labelItem3;
        /// <summary>
        /// Part of the fixed header of the template menu. GetMau never removes these
        /// designer-created items, because they are never put in mListSubBtn_BenhAn.
        /// </summary>
        private ButtonItem btnLuuThanhMau_BenhAn;
        private ButtonItem btnQuanLyMau_BenhAn;
        /// <summary>
        /// A header shown only when at least one template matches this screen's key.
        /// </summary>
        private LabelItem lbMauRieng_BenhAn;
        private LabelItem labelItem5;
        private LabelItem labelItem7;
        private ButtonItem btnGoiYNhapLieuBenhAn;
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Step 1: Variables + TAG

        #endregion

        #region Step 2: Constructors and Destructors

        /// <summary>
        /// Everything after InitializeComponent works on the controls it creates, so it must run
        /// first.
        /// </summary>
        public Control_Info_KhamBenh_TMH_TiepTheo()
        {
            InitializeComponent();
            this.Translate_UI();
            this.UpdateUI();
            // The issue-number button exists only when this option is enabled. Its Enabled state
            // is set again on each load.
            btnCapSoBenhAn.Visible = MyVar.IsYC_12586;
            UtilityMacro.AutoMacto_Control(this, false);
        }

        #endregion

        #region Step 3: Event and delegates

        /// <summary>
        /// Ctrl+S saves from anywhere inside the control. Returning true stops the key from
        /// reaching the child control.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                // Ctrl+S is consumed even when Save is hidden or disabled, so no child control
                // ever receives that key combination.
                case (Keys.S | Keys.Control):
                    if (btnSave.Visible && btnSave.Enabled)
                    {
                        btnSave_Click(this, null);
                    }
                    return true;
                default:
                    break;
            }
            // Any other key follows normal Windows Forms processing.
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Runs on the UI thread after bwAsync_Worker returns. mProcessingType decides which job's
        /// outcome is applied, so it must still name the job that just ran.
        /// </summary>
        protected override void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            switch (mProcessingType)
            {

                case ProcessingType.Processing:
                    // The record to show can change while a load is running. If the loaded record
                    // is not the latest one requested, the load starts again and the rest of this
                    // branch is skipped, so stale data never reaches the controls.
                    if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID && mMedicalRecord.MedicalRecordID > 0)
                    {
                        bwAsync_Start(ProcessingType.Processing);
                        break;
                    }
                    if (e.Result == null)
                    {
                        // The load did not finish, so the fields may still hold another record's
                        // visit. Editing and saving stay off until a load succeeds.
                        TimerAutoSave.Enabled = false;
                        panelMain.Enabled = btnSave.Enabled = btnPrintBenhAn.Enabled = btnCapSoBenhAn.Enabled = false;
                        break;
                    }
                    // The panel may have been disabled by an earlier failed load. A successful
                    // load turns it back on before the per-field rules below.
                    panelMain.Enabled = true;
                    if (IsFirstTime)
                    {
                        IsFirstTime = false;
                    }
                    // Runs after the worker has refreshed mListFormTempData in the same pass, so
                    // the menu reflects this load.
                    GetMau();
                    // The ICD pickers and text fields are editable only when the record allows
                    // editing and the control is not read-only. The same condition drives the
                    // numeric Enabled flags and the styling below.
                    txtChanTalmefenBanDau.ButtonCustom.Visible = txtChanTalmefenBanDau_ICD10.ButtonCustom.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly;
                    txtChanTalmefenBanDau_ICD10.ReadOnly = txtChanTalmefenBanDau.ReadOnly = txtHuongDieuTri.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo || IsReadOnly;
                    // This line copies the ReadOnly value just set on the ICD code box, so it must
                    // stay after the previous line. The ENT text boxes follow the same rule
                    // without their own condition.
                    txtKhamCoQuanKhac.ReadOnly = txtKhamToanThan.ReadOnly = txtBenhChuyenKhoa.ReadOnly = txtKhamTai.ReadOnly = txtKhamMui.ReadOnly = txtKhamHong.ReadOnly = txtChanTalmefenBanDau_ICD10.ReadOnly;

                    // The numeric inputs are switched with Enabled rather than ReadOnly. When
                    // disabled, their colours come from the DisabledBackColor and
                    // DisabledForeColor set in the designer.
                    txtNhipTim.Enabled = txtLanVaoVien.Enabled = txtNhietDo.Enabled = txtHuyetAp_low.Enabled
                                            = txtHuyetAp_high.Enabled = txtNhipTho.Enabled = txtChieuCao.Enabled =
                                            txtVongDau.Enabled = txtVongNguc.Enabled = txtCanNang.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly;
                    if (mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly)
                    {
                        // Editable look: standard window colours and solid borders, restoring what
                        // the read-only branch may have changed on an earlier load.
                        txtKhamToanThan.BackColor = txtKhamCoQuanKhac.BackColor = txtChanTalmefenBanDau_ICD10.BackColor = txtChanTalmefenBanDau.BackColor = txtHuongDieuTri.BackColor = SystemColors.Window;
                        txtCanNang.BackgroundStyle.Border =
                            txtVongNguc.BackgroundStyle.Border =
                            txtVongDau.BackgroundStyle.Border =
                            txtChieuCao.BackgroundStyle.Border =
                            txtNhipTho.BackgroundStyle.Border =
                            txtHuyetAp_high.BackgroundStyle.Border =
                            txtHuyetAp_low.BackgroundStyle.Border =
                            txtNhietDo.BackgroundStyle.Border =
                            txtLanVaoVien.BackgroundStyle.Border =
                            txtNhipTim.BackgroundStyle.Border =
                            txtHuongDieuTri.Border.Border =
                            txtChanTalmefenBanDau.Border.Border =
                            txtChanTalmefenBanDau_ICD10.Border.Border =
                            txtKhamCoQuanKhac.Border.Border =
                            txtKhamToanThan.Border.Border = eStyleBorderType.Solid;
                        txtCanNang.ForeColor =
                            txtVongNguc.ForeColor =
                            txtVongDau.ForeColor =
                            txtChieuCao.ForeColor =
                            txtNhipTho.ForeColor =
                            txtHuyetAp_high.ForeColor =
                            txtHuyetAp_low.ForeColor =
                            txtNhietDo.ForeColor =
                            txtLanVaoVien.ForeColor =
                            txtNhipTim.ForeColor =
                            txtHuongDieuTri.ForeColor =
                            txtChanTalmefenBanDau.ForeColor =
                            txtChanTalmefenBanDau_ICD10.ForeColor =
                            txtKhamCoQuanKhac.ForeColor =
                            txtKhamToanThan.ForeColor = SystemColors.WindowText;
                    }
                    else
                    {
                        // Read-only look: the panel's grey background, dashed borders and blue
                        // text. This matches the DisabledBackColor and DisabledForeColor the
                        // designer sets on the numeric inputs.
                        txtKhamToanThan.BackColor = txtKhamCoQuanKhac.BackColor = txtChanTalmefenBanDau_ICD10.BackColor = txtChanTalmefenBanDau.BackColor = txtHuongDieuTri.BackColor = Color.FromArgb(246, 246, 246);

                        txtCanNang.BackgroundStyle.Border =
                           txtVongNguc.BackgroundStyle.Border =
                           txtVongDau.BackgroundStyle.Border =
                           txtChieuCao.BackgroundStyle.Border =
                           txtNhipTho.BackgroundStyle.Border =
                           txtHuyetAp_high.BackgroundStyle.Border =
                           txtHuyetAp_low.BackgroundStyle.Border =
                           txtNhietDo.BackgroundStyle.Border =
                           txtLanVaoVien.BackgroundStyle.Border =
                           txtNhipTim.BackgroundStyle.Border =
                           txtHuongDieuTri.Border.Border =
                           txtChanTalmefenBanDau.Border.Border =
                           txtChanTalmefenBanDau_ICD10.Border.Border =
                           txtKhamCoQuanKhac.Border.Border =
                           txtKhamToanThan.Border.Border = eStyleBorderType.DashDotDot;
                        txtCanNang.ForeColor =
                            txtVongNguc.ForeColor =
                            txtVongDau.ForeColor =
                            txtChieuCao.ForeColor =
                            txtNhipTho.ForeColor =
                            txtHuyetAp_high.ForeColor =
                            txtHuyetAp_low.ForeColor =
                            txtNhietDo.ForeColor =
                            txtLanVaoVien.ForeColor =
                            txtNhipTim.ForeColor =
                            txtHuongDieuTri.ForeColor =
                            txtChanTalmefenBanDau.ForeColor =
                            txtChanTalmefenBanDau_ICD10.ForeColor =
                            txtKhamCoQuanKhac.ForeColor =
                            txtKhamToanThan.ForeColor = Color.Blue;
                    }

                    // Printing reads the stored visit, so it stays off until the visit row has an
                    // ID.
                    btnPrintBenhAn.Enabled = mData.MedicalRecord_KhamBenhID > 0;

                    // These assignments run while Save may still be enabled from the previous
                    // record. The final ConTrol_TextChanged call below settles the button state.
                    txtNhipTim.Value = mData.NhipTim;
                    txtNhietDo.Value = mData.NhietDo;
                    txtHuyetAp_low.Value = mData.HuyetAp_Low;
                    txtHuyetAp_high.Value = mData.HuyetAp_High;
                    txtNhipTho.Value = mData.NhipTho;
                    txtChieuCao.Value = mData.ChieuCao;
                    txtVongDau.Value = mData.VongDau;
                    txtVongNguc.Value = mData.VongNguc;
                    txtCanNang.Value = mData.CanNang;
                    txtKhamToanThan.Text = mData.KhamToanThan;
                    txtKhamCoQuanKhac.Text = mData.KhamBoPhan;
                    txtChanTalmefenBanDau.Text = mData.ChanTalmefenBanDau;
                    txtChanTalmefenBanDau_ICD10.Text = mData.ChanTalmefenBanDau_ICD10;
                    txtHuongDieuTri.Text = mData.HuongXuLy;
                    // The visit count comes from the ENT row, not the general visit row, and is
                    // saved back to the same place.
                    txtLanVaoVien.Value = mMedicalRecord_KhamBenh_TMH.TMH_LanKham;
                    txtBenhChuyenKhoa.Text = mMedicalRecord_KhamBenh_TMH.TMH_BenhChuyenKhoa;
                    txtKhamTai.Text = mMedicalRecord_KhamBenh_TMH.TMH_KhamTai;
                    txtKhamMui.Text = mMedicalRecord_KhamBenh_TMH.TMH_KhamMui;
                    txtKhamHong.Text = mMedicalRecord_KhamBenh_TMH.TMH_KhamHong;
                    // A record number can be issued only once the visit row exists (ID > 0) and
                    // the patient has no chronic record number yet. Once one exists, the button
                    // stays disabled and the number is shown instead.
                    btnCapSoBenhAn.Enabled = mData.MedicalRecord_KhamBenhID > 0 && string.IsNullOrEmpty(mMedicalRecord.mPatientRecord.SoBenhAn_ManTinh);
                    // The label pair and the issue button use the same test in opposite ways. When
                    // the number is empty, the labels hide and the button can be enabled.
                    lbMaBenhAn.Visible = txtMaBenhAn.Visible = !string.IsNullOrEmpty(mMedicalRecord.mPatientRecord.SoBenhAn_ManTinh);
                    txtMaBenhAn.Text = mMedicalRecord.mPatientRecord.SoBenhAn_ManTinh;
                    // Each value set above raises TextChanged or ValueChanged partway through the
                    // load, against a half-filled form. This final call compares against the
                    // loaded values, so Save ends disabled and BMI is current.
                    ConTrol_TextChanged(null, null);
                    break;
                case ProcessingType.Insert_Or_Update:
                    if (e.Error != null)
                    {
                        // The save did not complete, so the form stays dirty and can be saved again.
                        Bradalia.Utility.Logger.BradaliaLog.e(TAG, e.Error);
                        // Save errors get a toast, not a modal box, so autosave failures do not
                        // block typing.
                        ToastNotification.Show(this, "Lỗi lưu dữ liệu !".Translate_UI());
                        btnSave.Enabled = true;
                        break;
                    }
                    // btnSave_Click copied the form into the models before saving, so this
                    // comparison normally finds no difference and disables Save and autosave. If
                    // the user typed during the save, the form stays dirty and autosave is
                    // re-armed.
                    ConTrol_TextChanged(null, null);
                    // A first save turns printing on only if the update call left a non-zero visit
                    // ID in mData.
                    btnPrintBenhAn.Enabled = mData.MedicalRecord_KhamBenhID > 0;
                    break;
                case ProcessingType.CapSoBenhAn:
                    if (e.Result != null)
                    {
                        // Any value other than 1 counts as failure. The shared LastErrorMessage is
                        // preferred over the generic toast when it is set.
                        int kq = (int)e.Result;
                        // Success reloads through the normal load path instead of writing the
                        // number into the controls here.
                        if (kq == 1)
                        {
                            ToastNotification.Show(this, "Đã số bệnh án thành công !".Translate_UI());
                            // Reloading picks up the newly issued number and disables the button.
                            bwAsync_Start(ProcessingType.Processing);
                        }
                        else
                        {
                            // A non-empty shared error message is shown in a modal box, which the
                            // user must dismiss. Otherwise a non-blocking toast is used.
                            if (!String.IsNullOrEmpty(MyVar.Instance.LastErrorMessage))
                            {
                                BradaliaMessageBox.Show(MyVar.Instance.LastErrorMessage.Translate_UI());
                            }
                            else
                            {
                                ToastNotification.Show(this, "Lỗi cấp số bệnh án !".Translate_UI());
                            }
                        }
                    }
                    break;
                // The template name in the toast comes from mFormTempData, the same object the
                // worker just stored and added to the list.
                case ProcessingType.Insert:
                    // Reached only after a template is stored. Rebuilding the menu shows the new
                    // entry at once.
                    ToastNotification.Show(this, "Đã cập nhật mẫu [".Translate_UI() + mFormTempData.TempName + "] !".Translate_UI());
                    GetMau();
                    break;
            }
        }

        /// <summary>
        /// Runs on a worker thread. It reads and replaces only model fields and lists, never
        /// controls. All UI changes wait for bwAsync_WorkerCompleted.
        /// </summary>
        protected override void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            ProcessingType inv_ProcessingType = (ProcessingType)e.Argument;
            // Result defaults to the processing type. Only CapSoBenhAn replaces it with the
            // presenter's int result, which the completion handler casts. 1 means a number was
            // issued.
            e.Result = inv_ProcessingType;
            switch (inv_ProcessingType)
            {
                case ProcessingType.Processing:
                    try
                    {
                        // The connection is used only for the reads below. It is closed explicitly
                        // and then disposed by the using block, including when an exception skips
                        // DoClose.
                        using (IDbConnection cnn = SoftUpdatePresenter.GetConnection())
                        {
                            BradaliaSystem.DoOpen(cnn, TAG);
                            // The record is fetched first, because both queries that follow use
                            // its MedicalRecordID.
                            mMedicalRecord = MedicalRecordPresenter.GetMedicalRecord(cnn, null, mMedicalRecordLast.MedicalRecordID);
                            mData = MedicalRecord_KhamBenhPresenter.GetMedicalRecord_KhamBenh_MedicalRecordID(cnn, null, mMedicalRecord.MedicalRecordID);
                            mMedicalRecord_KhamBenh_TMH = MedicalRecord_KhamBenh_TMHPresenter.GetMedicalRecord_KhamBenh_TMH_MedicalRecord(cnn, null, mMedicalRecord.MedicalRecordID);
                            // No visit row exists yet. Entry date, entering staff and record links
                            // are filled in now, so the first save can insert a complete row.
                            if (mData.MedicalRecord_KhamBenhID == 0)
                            {
                                // Defaults go into the model only. The dirty check compares
                                // visible fields, so these values alone do not enable Save.
                                mData.NgayNhap = SystemInfo.NOW;
                                mData.NguoiNhap = MyVar.Instance.mNhanVien.NhanVienID;
                                mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                                mData.PatientRecordID = mMedicalRecord.PatientRecordID;
                            }
                            // Same defaults for a missing ENT row, which is inserted separately on
                            // the first save.
                            if (mMedicalRecord_KhamBenh_TMH.MedicalRecord_KhamBenh_TMHID == 0)
                            {
                                mMedicalRecord_KhamBenh_TMH.NgayNhap = SystemInfo.NOW;
                                mMedicalRecord_KhamBenh_TMH.NguoiNhap = MyVar.Instance.mNhanVien.NhanVienID;
                                mMedicalRecord_KhamBenh_TMH.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                                mMedicalRecord_KhamBenh_TMH.PatientRecordID = mMedicalRecord.PatientRecordID;
                            }
                            // Templates are loaded per staff member. GetMau filters them further
                            // to this screen's panel.
                            mListFormTempData = FormTempDataPresenter.GetFormTempDatas(cnn, null, MyVar.Instance.mNhanVien.NhanVienID);
                            BradaliaSystem.DoClose(cnn, TAG);
                        }
                    }
                    catch (Exception ex)
                    {
                        // Load errors are logged and the result is cleared, so the completion
                        // handler does not fill the form from partly loaded fields.
                        Bradalia.Utility.Logger.BradaliaLog.e(TAG, ex);
                        e.Result = null;
                    }
                    break;
                // Unlike the load, this case has no try/catch. A BackgroundWorker passes any
                // exception to the completion handler as e.Error, where Save is re-enabled.
                case ProcessingType.Insert_Or_Update:
                    // The general visit row is saved first, because its ID is copied into the ENT
                    // row to link the two. Reversing the order would link the ENT row to ID 0 on a
                    // first save.
                    MedicalRecord_KhamBenhPresenter.UpdateMedicalRecord_KhamBenh(mData, mMedicalRecord);
                    mMedicalRecord_KhamBenh_TMH.MedicalRecord_KhamBenhID = mData.MedicalRecord_KhamBenhID;
                    // An ENT ID of 0 means the row has never been stored, so it is inserted.
                    // Otherwise it is updated.
                    if (mMedicalRecord_KhamBenh_TMH.MedicalRecord_KhamBenh_TMHID > 0)
                    {
                        MedicalRecord_KhamBenh_TMHPresenter.UpdateMedicalRecord_KhamBenh_TMH(
                            mMedicalRecord_KhamBenh_TMH);
                    }
                    else
                    {
                        MedicalRecord_KhamBenh_TMHPresenter.InsertMedicalRecord_KhamBenh_TMH(
                            mMedicalRecord_KhamBenh_TMH);

                    }
                    break;
                case ProcessingType.CapSoBenhAn:
                    // Uses the patient record attached to the loaded mMedicalRecord. The returned
                    // int replaces the default result for the completion handler to cast.
                    e.Result = PatientRecord_LuuTruLogPresenter.UpdatePatientRecord_LuuTruLog_Processing_NhapKho(null, mMedicalRecord.mPatientRecord, null, true);
                    break;
                case ProcessingType.Insert:
                    // Stores whatever mFormTempData holds when the job starts, so it must be
                    // filled before this job is started.
                    FormTempDataPresenter.InsertFormTempData(mFormTempData);
                    // Adding to the in-memory list lets GetMau show the new template without
                    // reloading from the database.
                    mListFormTempData.Add(mFormTempData);
                    break;
            }
        }

        /// <summary>
        /// Wires the two diagnosis boxes to their shared autocomplete menus: the code box gets the
        /// code menu and the name box gets the name menu.
        /// </summary>
        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {
            // The ICD autocomplete menus and Enter handlers are attached on Load rather than in
            // the designer, because they come from shared application-wide menus.
            MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(txtChanTalmefenBanDau_ICD10);
            // Each box gets its own Enter handler, so a code and a name are looked up in opposite
            // directions.
            txtChanTalmefenBanDau_ICD10.KeyDown += txtChanTalmefenBanDauICD10_KeyDown;
            MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(txtChanTalmefenBanDau);
            txtChanTalmefenBanDau.KeyDown += txtChanTalmefenBanDau_KeyDown;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Cancel drops unsaved edits by reloading from the database.
            bwAsync_Start(ProcessingType.Processing);
        }

        /// <summary>
        /// Reached from the Save button, from Ctrl+S and from the autosave tick, which passes null
        /// arguments. None of these uses the arguments.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // When this option is on, each save records the current staff member as the one who
            // entered the data. Otherwise the original entry person is kept.
            if (MyVar.IsYC_19246)
            {
                // The staff ID is written into mData before the copy below, so it is part of the
                // same save.
                mData.NguoiNhap = MyVar.Instance.mNhanVien.NhanVienID;
            }

            // Form values are copied into both models before the worker starts, so the worker
            // thread never reads the controls. Text is trimmed to match the trimmed comparison in
            // ConTrol_TextChanged.
            mData.NhipTim = txtNhipTim.Value;
            mData.NhietDo = txtNhietDo.Value;
            mData.HuyetAp_Low = txtHuyetAp_low.Value;
            mData.HuyetAp_High = txtHuyetAp_high.Value;
            mData.NhipTho = txtNhipTho.Value;
            mData.ChieuCao = txtChieuCao.Value;
            mData.VongDau = txtVongDau.Value;
            mData.VongNguc = txtVongNguc.Value;
            mData.CanNang = txtCanNang.Value;
            mData.KhamToanThan = txtKhamToanThan.Text.TRIM();
            mData.KhamBoPhan = txtKhamCoQuanKhac.Text.TRIM();
            mData.ChanTalmefenBanDau = txtChanTalmefenBanDau.Text.TRIM();
            mData.ChanTalmefenBanDau_ICD10 = txtChanTalmefenBanDau_ICD10.Text.TRIM();
            mData.HuongXuLy = txtHuongDieuTri.Text.TRIM();
            mMedicalRecord_KhamBenh_TMH.TMH_LanKham = txtLanVaoVien.Value;
            mMedicalRecord_KhamBenh_TMH.TMH_BenhChuyenKhoa = txtBenhChuyenKhoa.Text.TRIM();
            mMedicalRecord_KhamBenh_TMH.TMH_KhamTai = txtKhamTai.Text.TRIM();
            mMedicalRecord_KhamBenh_TMH.TMH_KhamMui = txtKhamMui.Text.TRIM();
            mMedicalRecord_KhamBenh_TMH.TMH_KhamHong = txtKhamHong.Text.TRIM();
            // Starting the worker only queues the save. The button state is settled later in the
            // Insert_Or_Update branch of the completion handler.
            bwAsync_Start(ProcessingType.Insert_Or_Update);
        }

        /// <summary>
        /// Dirty check against the last loaded or saved values. Text is compared after trimming, so
        /// leading or trailing spaces alone do not count as a change. Save is enabled only when
        /// something differs.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            // Every comparison is always evaluated and OR-ed in. Example: if only the ear findings
            // differ, the first eighteen steps add false and the last-but-two makes isChanged
            // true.
            bool isChanged = false;
            isChanged |= !mData.NhipTim.Equals(txtNhipTim.Value);
            isChanged |= !mData.NhietDo.Equals(txtNhietDo.Value);
            isChanged |= !mData.NhipTho.Equals(txtNhipTho.Value);
            isChanged |= !mData.HuyetAp_Low.Equals(txtHuyetAp_low.Value);
            isChanged |= !mData.HuyetAp_High.Equals(txtHuyetAp_high.Value);
            isChanged |= !mData.CanNang.Equals(txtCanNang.Value);
            isChanged |= !mData.ChieuCao.Equals(txtChieuCao.Value);
            isChanged |= !mData.VongDau.Equals(txtVongDau.Value);
            isChanged |= !mData.VongNguc.Equals(txtVongNguc.Value);
            // Only the control side is trimmed here. Model text saved from this form was trimmed
            // in btnSave_Click, so both sides match after a save.
            isChanged |= !mData.KhamToanThan.EqualText(txtKhamToanThan.Text.TRIM());
            isChanged |= !mData.KhamBoPhan.EqualText(txtKhamCoQuanKhac.Text.TRIM());
            isChanged |= !mData.ChanTalmefenBanDau.EqualText(txtChanTalmefenBanDau.Text.TRIM());
            isChanged |= !mData.ChanTalmefenBanDau_ICD10.EqualText(txtChanTalmefenBanDau_ICD10.Text.TRIM());
            isChanged |= !mData.HuongXuLy.EqualText(txtHuongDieuTri.Text.TRIM());
            isChanged |= !mMedicalRecord_KhamBenh_TMH.TMH_LanKham.Equals(txtLanVaoVien.Value);
            isChanged |= !mMedicalRecord_KhamBenh_TMH.TMH_BenhChuyenKhoa.EqualText(txtBenhChuyenKhoa.Text.TRIM());
            isChanged |= !mMedicalRecord_KhamBenh_TMH.TMH_KhamTai.EqualText(txtKhamTai.Text.TRIM());
            isChanged |= !mMedicalRecord_KhamBenh_TMH.TMH_KhamMui.EqualText(txtKhamMui.Text.TRIM());
            isChanged |= !mMedicalRecord_KhamBenh_TMH.TMH_KhamHong.EqualText(txtKhamHong.Text.TRIM());
            // Save state depends only on differences from the models. Typing a value and then
            // restoring the loaded one disables Save again.
            btnSave.Enabled = isChanged;
            // BMI is recomputed from weight in kg and height in cm on every change, whether or not
            // anything is dirty.
            txtBMI.Text = UtilityMedibox.GetBMI(txtCanNang.Value, txtChieuCao.Value);
            if (btnSave.Enabled)
            {
                // Every edit resets the idle start and arms the autosave timer. Continuous typing
                // therefore keeps pushing the save back.
                txtLastEdit = DateTime.Now;
                TimerAutoSave.Enabled = true;
            }
            else
                TimerAutoSave.Enabled = false;
        }

        /// <summary>
        /// Attached in the designer to the nine DoubleInput fields only.
        /// </summary>
        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Enter)
            {
                // Enter in a numeric field acts like Tab and moves to the next input.
                SendKeys.SendWait("{TAB}");
            }
        }

        /// <summary>
        /// Attached on Load rather than in the designer.
        /// </summary>
        private void txtChanTalmefenBanDauICD10_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Enter)
            {
                // Enter in the ICD code box replaces the diagnosis name with the name looked up
                // for that code, then moves on to the treatment plan.
                txtChanTalmefenBanDau.Text = DM_ICD10.GetDefault(txtChanTalmefenBanDau_ICD10.Text).DM_ICD10Name;
                txtHuongDieuTri.Focus();
            }
        }

        private void txtChanTalmefenBanDau_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Enter)
            {
                // Enter in the name box writes the code only when the lookup returns one, so a
                // free-text diagnosis keeps any code already typed.
                string inv_Code = DM_ICD10.GetDefaultName(txtChanTalmefenBanDau.Text).DM_ICD10Code;
                if (!String.IsNullOrEmpty(inv_Code))
                {
                    // Setting the code raises TextChanged on the code box, so the dirty check runs
                    // again.
                    txtChanTalmefenBanDau_ICD10.Text = inv_Code;
                }
                txtHuongDieuTri.Focus();
            }
        }

        /// <summary>
        /// Picking from the ICD dialog sets code and name together. Cancelling leaves both
        /// unchanged.
        /// </summary>
        private void txtChanTalmefenBanDau_ButtonCustomClick(object sender, EventArgs e)
        {
            // The dialog is disposed after use, whether it returned OK or not.
            using (FormSelectICD10 frm = new FormSelectICD10())
            {
                if (frm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    // Code and name are set one after another, and each raises its own TextChanged
                    // and dirty check.
                    txtChanTalmefenBanDau_ICD10.Text = frm.mData.DM_ICD10Code;
                    txtChanTalmefenBanDau.Text = frm.mData.DM_ICD10Name;
                    txtHuongDieuTri.Focus();
                }
            }
        }

        /// <summary>
        /// Reuses the name box's dialog handler. The extra Focus call moves focus to the treatment
        /// plan even when the dialog was cancelled.
        /// </summary>
        private void txtChanTalmefenBanDau_ICD10_ButtonCustomClick(object sender, EventArgs e)
        {
            txtChanTalmefenBanDau_ButtonCustomClick(null, null);
            txtHuongDieuTri.Focus();
        }

        private void TimerAutoSave_Tick(object sender, EventArgs e)
        {
            // Autosave fires only after more than 1000 ms have passed since the last edit. The
            // timer is then switched off until the next change re-arms it.
            if ((DateTime.Now - txtLastEdit).TotalMilliseconds > 1000)
            {
                // The timer runs only while Save is enabled, because ConTrol_TextChanged arms it
                // only in that case. This call therefore does not save an unchanged form.
                btnSave_Click(null, null);
                // Stopping the timer right after starting the save keeps later ticks from starting
                // a second save while the first is still running.
                TimerAutoSave.Enabled = false;
            }
        }

        private void btnPrintBenhAn_Click(object sender, EventArgs e)
        {
            // The print is requested by the record ID, not by the visit row's ID.
            BA_103_A4_BenhAnKhamBenh_TMH.Instance.DoPrint(false, mMedicalRecord.MedicalRecordID);
        }

        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            // Zoom opens a fresh copy of this control in a modal dialog. The copy saves on its
            // own, so this control reloads after the dialog closes to show those edits.
            using (Control_Info_KhamBenh_TMH_TiepTheo ctrl = new Control_Info_KhamBenh_TMH_TiepTheo())
            {
                // The copy gets the same record and read-only flag, so it applies the same editing
                // rules after its own load.
                ctrl.SetData(mMedicalRecord, IsReadOnly);
                using (FormViewControl frm = new FormViewControl("Bệnh Án Tai Mũi Họng".Translate_UI(), ctrl))
                {
                    frm.ShowDialog();
                }
                // Runs after the dialog has closed and before the copy is disposed at the end of
                // the using block.
                bwAsync_Start(ProcessingType.Processing);
            }
        }

        private void btnThuNho_Click(object sender, EventArgs e)
        {
            // A FormBase in Tag marks this instance as the zoomed copy. Shrink closes that host
            // form.
            if (this.Tag != null && this.Tag is FormBase)
            {
                (this.Tag as FormBase).Close();
            }
        }

        private void Control_Info_KhamBenh_TMH_TiepTheo_Resize(object sender, EventArgs e)
        {
            // The zoomed copy shows only Shrink and the embedded one only Zoom. This is rechecked
            // on resize, because Tag is set after construction.
            if (this.Tag != null && this.Tag is FormBase)
            {
                btnPhongTo.Visible = false;
                btnThuNho.Visible = true;
            }
            else
            {
                btnPhongTo.Visible = true;
                btnThuNho.Visible = false;
            }
        }

        /// <summary>
        /// Reachable only while the button is enabled, which the load allows only for a stored
        /// visit row with no chronic number yet.
        /// </summary>
        private void btnCapSoBenhAn_Click(object sender, EventArgs e)
        {
            bwAsync_Start(ProcessingType.CapSoBenhAn);
        }

        /// <summary>
        /// Rebuilds the template menu. Entries added by the last call are removed first, so
        /// repeated loads do not pile up duplicates. The fixed header and action items are never in
        /// mListSubBtn_BenhAn.
        /// </summary>
        private void GetMau()
        {
            // For a record that cannot be edited, the whole template menu is hidden and the list
            // of generated items is left as it is.
            btnMauBenhAn.Visible = mMedicalRecord.IsChoPhepSuaHoSo;
            if (btnMauBenhAn.Visible)
            {
                foreach (ButtonItem item in mListSubBtn_BenhAn)
                {
                    // The Contains check skips items that are no longer in the menu, so removal
                    // never acts on a missing item.
                    if (btnMauBenhAn.SubItems.Contains(item))
                    {
                        btnMauBenhAn.SubItems.Remove(item);
                    }
                }

                // A fresh list tracks only the items this call adds, which the next call will
                // remove.
                mListSubBtn_BenhAn = new List<ButtonItem>();
                // Templates are keyed by TAG + "#" + panel name. Saving and browsing use the same
                // key, so changing TAG or the panel name orphans existing templates.
                List<FormTempData> listBenhAn = mListFormTempData.Where(p => p.ControlName == TAG + "#" + panelMain.Name).ToList();
                lbMauRieng_BenhAn.Visible = listBenhAn.Count > 0;
                if (listBenhAn.Count > 0)
                {
                    // Example with 25 matching templates: the first 19 become menu items. On the
                    // 20th, i is 20, so a single "more" entry is added and the loop stops. With
                    // exactly 19 templates no "more" entry appears.
                    int i = 1;
                    foreach (FormTempData item1 in listBenhAn)
                    {
                        // At most 19 templates are listed (i runs 1 to 19). The 20th slot becomes
                        // a "more" entry that opens the full template list instead of applying a
                        // template.
                        if (i >= 20)
                        {
                            ButtonItem subBtn = new ButtonItem();
                            // The handler attached below opens the full list and does not read
                            // this Tag.
                            subBtn.Tag = item1;
                            subBtn.Text = "Xem các mẫu khác...".Translate_UI();
                            subBtn.Click += btnQuanLyMau_BenhAn_Click;
                            btnMauBenhAn.SubItems.Add(subBtn);
                            mListSubBtn_BenhAn.Add(subBtn);
                            break;
                        }
                        ButtonItem item = new ButtonItem();
                        item.Tag = item1;
                        item.Text = item1.TempName;
                        item.Click += btn_MauBenhAn_Click;
                        btnMauBenhAn.SubItems.Add(item);
                        mListSubBtn_BenhAn.Add(item);
                        i++;
                    }
                }
                // Recalculating after the add and remove steps makes the drop-down reflect the new
                // item count.
                btnMauBenhAn.RecalcLayout();
            }
        }

        private void btn_MauBenhAn_Click(object sender, EventArgs e)
        {
            // Both casts are checked, so a sender that is not a template item, or an item without
            // a template in Tag, does nothing.
            ButtonItem item = sender as ButtonItem;
            if (item != null)
            {
                FormTempData item1 = item.Tag as FormTempData;
                if (item1 != null)
                {
                    // A template's JSON holds saved control values, which are written back into
                    // the panel's controls. Their change events then mark the form dirty and arm
                    // autosave.
                    this.panelMain.SetFormValue(JsonConvert.DeserializeObject<FormTempData_Value>(item1.ControlValueJson));
                }
            }
        }

        private void btnLuuThanhMau_BenhAn_Click(object sender, EventArgs e)
        {
            // Saving and browsing build the same key, so a template saved here appears in this
            // screen's menu on the next GetMau.
            this.LuuMauMoi(TAG + "#" + panelMain.Name, panelMain);
        }

        private void btnQuanLyMau_BenhAn_Click(object sender, EventArgs e)
        {
            // A null result means the list dialog was closed without choosing a template, and the
            // form is left unchanged.
            FormTempData item = this.XemDanhSachMau(TAG + "#" + panelMain.Name);
            if (item != null)
            {
                panelMain.SetFormValue(JsonConvert.DeserializeObject<FormTempData_Value>(item.ControlValueJson));
            }
        }

        private void btnGoiYNhapLieuBenhAn_Click(object sender, EventArgs e)
        {
            // The input-suggestion dialog works directly on panelMain and the current record.
            using (FormSelectDM_NhapLieuBenhAn frm = new FormSelectDM_NhapLieuBenhAn(TAG, panelMain, mMedicalRecord))
            {
                frm.ShowDialog();
            }
        }

        #endregion

        #region Step 4: Other functions
        #endregion

        #region Step 5: Dispose, override dispose

        /// <summary>
        /// components owns TimerAutoSave, which the designer created with this container. Disposing
        /// the container therefore also disposes the autosave timer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.TimerAutoSave = new System.Windows.Forms.Timer(this.components);
            this.panelMain = new DevComponents.DotNetBar.PanelEx();
            this.txtMaBenhAn = new DevComponents.DotNetBar.LabelX();
            this.lbMaBenhAn = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.txtKhamMui = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX45 = new DevComponents.DotNetBar.LabelX();
            this.txtKhamHong = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX44 = new DevComponents.DotNetBar.LabelX();
            this.txtKhamTai = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX43 = new DevComponents.DotNetBar.LabelX();
            this.txtBenhChuyenKhoa = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX32 = new DevComponents.DotNetBar.LabelX();
            this.txtLanVaoVien = new DevComponents.Editors.IntegerInput();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX87 = new DevComponents.DotNetBar.LabelX();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.txtChanTalmefenBanDau = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtHuongDieuTri = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtChanTalmefenBanDau_ICD10 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX17 = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.txtKhamCoQuanKhac = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtVongDau = new DevComponents.Editors.DoubleInput();
            this.txtVongNguc = new DevComponents.Editors.DoubleInput();
            this.txtHuyetAp_low = new DevComponents.Editors.DoubleInput();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.txtCanNang = new DevComponents.Editors.DoubleInput();
            this.txtNhipTho = new DevComponents.Editors.DoubleInput();
            this.txtChieuCao = new DevComponents.Editors.DoubleInput();
            this.txtHuyetAp_high = new DevComponents.Editors.DoubleInput();
            this.txtNhietDo = new DevComponents.Editors.DoubleInput();
            this.txtNhipTim = new DevComponents.Editors.DoubleInput();
            this.labelX18 = new DevComponents.DotNetBar.LabelX();
            this.labelX22 = new DevComponents.DotNetBar.LabelX();
            this.labelX19 = new DevComponents.DotNetBar.LabelX();
            this.labelX20 = new DevComponents.DotNetBar.LabelX();
            this.txtBMI = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.labelX21 = new DevComponents.DotNetBar.LabelX();
            this.labelX48 = new DevComponents.DotNetBar.LabelX();
            this.labelX47 = new DevComponents.DotNetBar.LabelX();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.txtKhamToanThan = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.panelSave = new DevComponents.DotNetBar.PanelEx();
            this.btnMauBenhAn = new DevComponents.DotNetBar.ButtonX();
            this.labelItem3 = new DevComponents.DotNetBar.LabelItem();
            this.btnLuuThanhMau_BenhAn = new DevComponents.DotNetBar.ButtonItem();
            this.btnQuanLyMau_BenhAn = new DevComponents.DotNetBar.ButtonItem();
            this.lbMauRieng_BenhAn = new DevComponents.DotNetBar.LabelItem();
            this.btnSave = new DevComponents.DotNetBar.ButtonX();
            this.btnCapSoBenhAn = new DevComponents.DotNetBar.ButtonX();
            this.btnThuNho = new DevComponents.DotNetBar.ButtonX();
            this.btnPhongTo = new DevComponents.DotNetBar.ButtonX();
            this.btnPrintBenhAn = new DevComponents.DotNetBar.ButtonX();
            this.btnGoiYNhapLieuBenhAn = new DevComponents.DotNetBar.ButtonItem();
            this.labelItem5 = new DevComponents.DotNetBar.LabelItem();
            this.labelItem7 = new DevComponents.DotNetBar.LabelItem();
            this.panelMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtLanVaoVien)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVongDau)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVongNguc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHuyetAp_low)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCanNang)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNhipTho)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChieuCao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHuyetAp_high)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNhietDo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNhipTim)).BeginInit();
            this.panelSave.SuspendLayout();
            this.SuspendLayout();
            // 
            // TimerAutoSave
            // 
            this.TimerAutoSave.Tick += new System.EventHandler(this.TimerAutoSave_Tick);
            // 
            // panelMain
            // 
            this.panelMain.AutoScroll = true;
            this.panelMain.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelMain.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelMain.Controls.Add(this.txtMaBenhAn);
            this.panelMain.Controls.Add(this.lbMaBenhAn);
            this.panelMain.Controls.Add(this.labelX3);
            this.panelMain.Controls.Add(this.txtKhamMui);
            this.panelMain.Controls.Add(this.labelX45);
            this.panelMain.Controls.Add(this.txtKhamHong);
            this.panelMain.Controls.Add(this.labelX44);
            this.panelMain.Controls.Add(this.txtKhamTai);
            this.panelMain.Controls.Add(this.labelX43);
            this.panelMain.Controls.Add(this.txtBenhChuyenKhoa);
            this.panelMain.Controls.Add(this.labelX32);
            this.panelMain.Controls.Add(this.txtLanVaoVien);
            this.panelMain.Controls.Add(this.labelX2);
            this.panelMain.Controls.Add(this.labelX87);
            this.panelMain.Controls.Add(this.labelX16);
            this.panelMain.Controls.Add(this.txtChanTalmefenBanDau);
            this.panelMain.Controls.Add(this.txtHuongDieuTri);
            this.panelMain.Controls.Add(this.txtChanTalmefenBanDau_ICD10);
            this.panelMain.Controls.Add(this.labelX17);
            this.panelMain.Controls.Add(this.labelX1);
            this.panelMain.Controls.Add(this.txtKhamCoQuanKhac);
            this.panelMain.Controls.Add(this.txtVongDau);
            this.panelMain.Controls.Add(this.txtVongNguc);
            this.panelMain.Controls.Add(this.txtHuyetAp_low);
            this.panelMain.Controls.Add(this.labelX10);
            this.panelMain.Controls.Add(this.txtCanNang);
            this.panelMain.Controls.Add(this.txtNhipTho);
            this.panelMain.Controls.Add(this.txtChieuCao);
            this.panelMain.Controls.Add(this.txtHuyetAp_high);
            this.panelMain.Controls.Add(this.txtNhietDo);
            this.panelMain.Controls.Add(this.txtNhipTim);
            this.panelMain.Controls.Add(this.labelX18);
            this.panelMain.Controls.Add(this.labelX22);
            this.panelMain.Controls.Add(this.labelX19);
            this.panelMain.Controls.Add(this.labelX20);
            this.panelMain.Controls.Add(this.txtBMI);
            this.panelMain.Controls.Add(this.labelX5);
            this.panelMain.Controls.Add(this.labelX4);
            this.panelMain.Controls.Add(this.labelX21);
            this.panelMain.Controls.Add(this.labelX48);
            this.panelMain.Controls.Add(this.labelX47);
            this.panelMain.Controls.Add(this.labelX13);
            this.panelMain.Controls.Add(this.txtKhamToanThan);
            this.panelMain.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelMain.Location = new System.Drawing.Point(0, 0);
            this.panelMain.Name = "panelMain";
            this.panelMain.Size = new System.Drawing.Size(775, 670);
            this.panelMain.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelMain.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelMain.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelMain.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.panelMain.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelMain.TabIndex = 35;
            // 
            // txtMaBenhAn
            // 
            this.txtMaBenhAn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMaBenhAn.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMaBenhAn.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtMaBenhAn.FontBold = true;
            this.txtMaBenhAn.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtMaBenhAn.Location = new System.Drawing.Point(636, 2);
            this.txtMaBenhAn.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtMaBenhAn.Name = "txtMaBenhAn";
            this.txtMaBenhAn.Size = new System.Drawing.Size(133, 23);
            this.txtMaBenhAn.TabIndex = 1067;
            this.txtMaBenhAn.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // lbMaBenhAn
            // 
            this.lbMaBenhAn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbMaBenhAn.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbMaBenhAn.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.lbMaBenhAn.Location = new System.Drawing.Point(552, 2);
            this.lbMaBenhAn.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lbMaBenhAn.Name = "lbMaBenhAn";
            this.lbMaBenhAn.Size = new System.Drawing.Size(80, 23);
            this.lbMaBenhAn.TabIndex = 1066;
            this.lbMaBenhAn.Text = "Mã bệnh án:";
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX3.Location = new System.Drawing.Point(6, 416);
            this.labelX3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(126, 23);
            this.labelX3.TabIndex = 153;
            this.labelX3.Text = "Khám mũi:";
            // 
            // txtKhamMui
            // 
            this.txtKhamMui.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtKhamMui.Border.Class = "TextBoxBorder";
            this.txtKhamMui.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKhamMui.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtKhamMui.FocusHighlightEnabled = true;
            this.txtKhamMui.Location = new System.Drawing.Point(141, 416);
            this.txtKhamMui.Multiline = true;
            this.txtKhamMui.Name = "txtKhamMui";
            this.txtKhamMui.PreventEnterBeep = true;
            this.txtKhamMui.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtKhamMui.Size = new System.Drawing.Size(631, 69);
            this.txtKhamMui.TabIndex = 20;
            this.txtKhamMui.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX45
            // 
            this.labelX45.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX45.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX45.Location = new System.Drawing.Point(6, 487);
            this.labelX45.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX45.Name = "labelX45";
            this.labelX45.Size = new System.Drawing.Size(126, 23);
            this.labelX45.TabIndex = 152;
            this.labelX45.Text = "Khám họng";
            // 
            // txtKhamHong
            // 
            this.txtKhamHong.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtKhamHong.Border.Class = "TextBoxBorder";
            this.txtKhamHong.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKhamHong.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtKhamHong.FocusHighlightEnabled = true;
            this.txtKhamHong.Location = new System.Drawing.Point(141, 486);
            this.txtKhamHong.Multiline = true;
            this.txtKhamHong.Name = "txtKhamHong";
            this.txtKhamHong.PreventEnterBeep = true;
            this.txtKhamHong.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtKhamHong.Size = new System.Drawing.Size(631, 69);
            this.txtKhamHong.TabIndex = 21;
            this.txtKhamHong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX44
            // 
            this.labelX44.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX44.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX44.Location = new System.Drawing.Point(6, 346);
            this.labelX44.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX44.Name = "labelX44";
            this.labelX44.Size = new System.Drawing.Size(126, 23);
            this.labelX44.TabIndex = 151;
            this.labelX44.Text = "Khám tai:";
            // 
            // txtKhamTai
            // 
            this.txtKhamTai.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtKhamTai.Border.Class = "TextBoxBorder";
            this.txtKhamTai.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKhamTai.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtKhamTai.FocusHighlightEnabled = true;
            this.txtKhamTai.Location = new System.Drawing.Point(141, 346);
            this.txtKhamTai.Multiline = true;
            this.txtKhamTai.Name = "txtKhamTai";
            this.txtKhamTai.PreventEnterBeep = true;
            this.txtKhamTai.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtKhamTai.Size = new System.Drawing.Size(631, 69);
            this.txtKhamTai.TabIndex = 19;
            this.txtKhamTai.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX43
            // 
            this.labelX43.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX43.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX43.Location = new System.Drawing.Point(6, 276);
            this.labelX43.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX43.Name = "labelX43";
            this.labelX43.Size = new System.Drawing.Size(126, 23);
            this.labelX43.TabIndex = 150;
            this.labelX43.Text = "Bệnh chuyên khoa:";
            // 
            // txtBenhChuyenKhoa
            // 
            this.txtBenhChuyenKhoa.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBenhChuyenKhoa.Border.Class = "TextBoxBorder";
            this.txtBenhChuyenKhoa.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBenhChuyenKhoa.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBenhChuyenKhoa.FocusHighlightEnabled = true;
            this.txtBenhChuyenKhoa.Location = new System.Drawing.Point(141, 276);
            this.txtBenhChuyenKhoa.Multiline = true;
            this.txtBenhChuyenKhoa.Name = "txtBenhChuyenKhoa";
            this.txtBenhChuyenKhoa.PreventEnterBeep = true;
            this.txtBenhChuyenKhoa.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtBenhChuyenKhoa.Size = new System.Drawing.Size(631, 69);
            this.txtBenhChuyenKhoa.TabIndex = 18;
            this.txtBenhChuyenKhoa.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX32
            // 
            this.labelX32.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX32.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.labelX32.Location = new System.Drawing.Point(6, 245);
            this.labelX32.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX32.Name = "labelX32";
            this.labelX32.Size = new System.Drawing.Size(125, 23);
            this.labelX32.TabIndex = 149;
            this.labelX32.Text = "Khám bệnh";
            // 
            // txtLanVaoVien
            // 
            this.txtLanVaoVien.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtLanVaoVien.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtLanVaoVien.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtLanVaoVien.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.txtLanVaoVien.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtLanVaoVien.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtLanVaoVien.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.txtLanVaoVien.InputMouseWheelEnabled = false;
            this.txtLanVaoVien.Location = new System.Drawing.Point(141, 4);
            this.txtLanVaoVien.MaxValue = 999;
            this.txtLanVaoVien.MinValue = 2;
            this.txtLanVaoVien.Name = "txtLanVaoVien";
            this.txtLanVaoVien.Size = new System.Drawing.Size(57, 23);
            this.txtLanVaoVien.TabIndex = 1;
            this.txtLanVaoVien.Value = 2;
            this.txtLanVaoVien.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX2.Location = new System.Drawing.Point(6, 5);
            this.labelX2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(125, 23);
            this.labelX2.TabIndex = 136;
            this.labelX2.Text = "Khám bệnh lần thứ :";
            // 
            // labelX87
            // 
            this.labelX87.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX87.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX87.Location = new System.Drawing.Point(0, 659);
            this.labelX87.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX87.Name = "labelX87";
            this.labelX87.Size = new System.Drawing.Size(125, 10);
            this.labelX87.TabIndex = 43;
            // 
            // labelX16
            // 
            this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX16.Location = new System.Drawing.Point(6, 556);
            this.labelX16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(126, 23);
            this.labelX16.TabIndex = 43;
            this.labelX16.Text = "Chẩn đoán ban đầu:";
            // 
            // txtChanTalmefenBanDau
            // 
            this.txtChanTalmefenBanDau.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtChanTalmefenBanDau.Border.Class = "TextBoxBorder";
            this.txtChanTalmefenBanDau.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChanTalmefenBanDau.ButtonCustom.Visible = true;
            this.txtChanTalmefenBanDau.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChanTalmefenBanDau.FocusHighlightEnabled = true;
            this.txtChanTalmefenBanDau.Location = new System.Drawing.Point(297, 556);
            this.txtChanTalmefenBanDau.Name = "txtChanTalmefenBanDau";
            this.txtChanTalmefenBanDau.PreventEnterBeep = true;
            this.txtChanTalmefenBanDau.Size = new System.Drawing.Size(475, 23);
            this.txtChanTalmefenBanDau.TabIndex = 90;
            this.txtChanTalmefenBanDau.ButtonCustomClick += new System.EventHandler(this.txtChanTalmefenBanDau_ButtonCustomClick);
            this.txtChanTalmefenBanDau.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtHuongDieuTri
            // 
            this.txtHuongDieuTri.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHuongDieuTri.Border.Class = "TextBoxBorder";
            this.txtHuongDieuTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHuongDieuTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtHuongDieuTri.FocusHighlightEnabled = true;
            this.txtHuongDieuTri.Location = new System.Drawing.Point(141, 580);
            this.txtHuongDieuTri.Multiline = true;
            this.txtHuongDieuTri.Name = "txtHuongDieuTri";
            this.txtHuongDieuTri.PreventEnterBeep = true;
            this.txtHuongDieuTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtHuongDieuTri.Size = new System.Drawing.Size(631, 69);
            this.txtHuongDieuTri.TabIndex = 91;
            this.txtHuongDieuTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtChanTalmefenBanDau_ICD10
            // 
            this.txtChanTalmefenBanDau_ICD10.Border.Class = "TextBoxBorder";
            this.txtChanTalmefenBanDau_ICD10.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChanTalmefenBanDau_ICD10.ButtonCustom.Visible = true;
            this.txtChanTalmefenBanDau_ICD10.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtChanTalmefenBanDau_ICD10.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChanTalmefenBanDau_ICD10.FocusHighlightEnabled = true;
            this.txtChanTalmefenBanDau_ICD10.Location = new System.Drawing.Point(141, 556);
            this.txtChanTalmefenBanDau_ICD10.Name = "txtChanTalmefenBanDau_ICD10";
            this.txtChanTalmefenBanDau_ICD10.PreventEnterBeep = true;
            this.txtChanTalmefenBanDau_ICD10.Size = new System.Drawing.Size(156, 23);
            this.txtChanTalmefenBanDau_ICD10.TabIndex = 89;
            this.txtChanTalmefenBanDau_ICD10.ButtonCustomClick += new System.EventHandler(this.txtChanTalmefenBanDau_ICD10_ButtonCustomClick);
            this.txtChanTalmefenBanDau_ICD10.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX17
            // 
            this.labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX17.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX17.Location = new System.Drawing.Point(6, 581);
            this.labelX17.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size(126, 23);
            this.labelX17.TabIndex = 44;
            this.labelX17.Text = "Hướng điều trị:";
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX1.Location = new System.Drawing.Point(6, 170);
            this.labelX1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(126, 23);
            this.labelX1.TabIndex = 97;
            this.labelX1.Text = "Khám các bộ phận:";
            // 
            // txtKhamCoQuanKhac
            // 
            this.txtKhamCoQuanKhac.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtKhamCoQuanKhac.Border.Class = "TextBoxBorder";
            this.txtKhamCoQuanKhac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKhamCoQuanKhac.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtKhamCoQuanKhac.FocusHighlightEnabled = true;
            this.txtKhamCoQuanKhac.Location = new System.Drawing.Point(141, 170);
            this.txtKhamCoQuanKhac.Multiline = true;
            this.txtKhamCoQuanKhac.Name = "txtKhamCoQuanKhac";
            this.txtKhamCoQuanKhac.PreventEnterBeep = true;
            this.txtKhamCoQuanKhac.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtKhamCoQuanKhac.Size = new System.Drawing.Size(631, 69);
            this.txtKhamCoQuanKhac.TabIndex = 17;
            this.txtKhamCoQuanKhac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtVongDau
            // 
            this.txtVongDau.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtVongDau.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVongDau.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtVongDau.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.txtVongDau.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtVongDau.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtVongDau.FocusHighlightEnabled = true;
            this.txtVongDau.Increment = 1D;
            this.txtVongDau.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.txtVongDau.InputMouseWheelEnabled = false;
            this.txtVongDau.Location = new System.Drawing.Point(297, 76);
            this.txtVongDau.MaxValue = 500D;
            this.txtVongDau.MinValue = 0D;
            this.txtVongDau.Name = "txtVongDau";
            this.txtVongDau.Size = new System.Drawing.Size(57, 23);
            this.txtVongDau.TabIndex = 15;
            this.txtVongDau.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtVongDau.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtVongNguc
            // 
            this.txtVongNguc.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtVongNguc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVongNguc.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtVongNguc.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.txtVongNguc.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtVongNguc.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtVongNguc.FocusHighlightEnabled = true;
            this.txtVongNguc.Increment = 1D;
            this.txtVongNguc.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.txtVongNguc.InputMouseWheelEnabled = false;
            this.txtVongNguc.Location = new System.Drawing.Point(141, 76);
            this.txtVongNguc.MaxValue = 500D;
            this.txtVongNguc.MinValue = 0D;
            this.txtVongNguc.Name = "txtVongNguc";
            this.txtVongNguc.Size = new System.Drawing.Size(57, 23);
            this.txtVongNguc.TabIndex = 14;
            this.txtVongNguc.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtVongNguc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtHuyetAp_low
            // 
            this.txtHuyetAp_low.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtHuyetAp_low.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHuyetAp_low.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtHuyetAp_low.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.txtHuyetAp_low.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtHuyetAp_low.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtHuyetAp_low.FocusHighlightEnabled = true;
            this.txtHuyetAp_low.Increment = 1D;
            this.txtHuyetAp_low.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.txtHuyetAp_low.InputMouseWheelEnabled = false;
            this.txtHuyetAp_low.Location = new System.Drawing.Point(551, 28);
            this.txtHuyetAp_low.MaxValue = 500D;
            this.txtHuyetAp_low.MinValue = 0D;
            this.txtHuyetAp_low.Name = "txtHuyetAp_low";
            this.txtHuyetAp_low.Size = new System.Drawing.Size(57, 23);
            this.txtHuyetAp_low.TabIndex = 10;
            this.txtHuyetAp_low.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtHuyetAp_low.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX10
            // 
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX10.Location = new System.Drawing.Point(539, 28);
            this.labelX10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(13, 23);
            this.labelX10.TabIndex = 84;
            this.labelX10.Text = "/";
            // 
            // txtCanNang
            // 
            this.txtCanNang.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtCanNang.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCanNang.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtCanNang.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.txtCanNang.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtCanNang.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtCanNang.FocusHighlightEnabled = true;
            this.txtCanNang.Increment = 1D;
            this.txtCanNang.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.txtCanNang.InputMouseWheelEnabled = false;
            this.txtCanNang.Location = new System.Drawing.Point(297, 52);
            this.txtCanNang.MaxValue = 500D;
            this.txtCanNang.MinValue = 0D;
            this.txtCanNang.Name = "txtCanNang";
            this.txtCanNang.Size = new System.Drawing.Size(57, 23);
            this.txtCanNang.TabIndex = 12;
            this.txtCanNang.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtCanNang.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtNhipTho
            // 
            this.txtNhipTho.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtNhipTho.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNhipTho.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtNhipTho.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.txtNhipTho.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtNhipTho.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNhipTho.FocusHighlightEnabled = true;
            this.txtNhipTho.Increment = 1D;
            this.txtNhipTho.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.txtNhipTho.InputMouseWheelEnabled = false;
            this.txtNhipTho.Location = new System.Drawing.Point(141, 52);
            this.txtNhipTho.MaxValue = 500D;
            this.txtNhipTho.MinValue = 0D;
            this.txtNhipTho.Name = "txtNhipTho";
            this.txtNhipTho.Size = new System.Drawing.Size(57, 23);
            this.txtNhipTho.TabIndex = 11;
            this.txtNhipTho.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtNhipTho.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtChieuCao
            // 
            this.txtChieuCao.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtChieuCao.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChieuCao.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtChieuCao.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.txtChieuCao.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtChieuCao.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChieuCao.FocusHighlightEnabled = true;
            this.txtChieuCao.Increment = 1D;
            this.txtChieuCao.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.txtChieuCao.InputMouseWheelEnabled = false;
            this.txtChieuCao.Location = new System.Drawing.Point(477, 52);
            this.txtChieuCao.MaxValue = 500D;
            this.txtChieuCao.MinValue = 0D;
            this.txtChieuCao.Name = "txtChieuCao";
            this.txtChieuCao.Size = new System.Drawing.Size(57, 23);
            this.txtChieuCao.TabIndex = 13;
            this.txtChieuCao.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtChieuCao.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtHuyetAp_high
            // 
            this.txtHuyetAp_high.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtHuyetAp_high.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHuyetAp_high.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtHuyetAp_high.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.txtHuyetAp_high.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtHuyetAp_high.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtHuyetAp_high.FocusHighlightEnabled = true;
            this.txtHuyetAp_high.Increment = 1D;
            this.txtHuyetAp_high.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.txtHuyetAp_high.InputMouseWheelEnabled = false;
            this.txtHuyetAp_high.Location = new System.Drawing.Point(477, 28);
            this.txtHuyetAp_high.MaxValue = 500D;
            this.txtHuyetAp_high.MinValue = 0D;
            this.txtHuyetAp_high.Name = "txtHuyetAp_high";
            this.txtHuyetAp_high.Size = new System.Drawing.Size(57, 23);
            this.txtHuyetAp_high.TabIndex = 9;
            this.txtHuyetAp_high.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtHuyetAp_high.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtNhietDo
            // 
            this.txtNhietDo.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtNhietDo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNhietDo.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtNhietDo.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.txtNhietDo.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtNhietDo.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNhietDo.FocusHighlightEnabled = true;
            this.txtNhietDo.Increment = 1D;
            this.txtNhietDo.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.txtNhietDo.InputMouseWheelEnabled = false;
            this.txtNhietDo.Location = new System.Drawing.Point(297, 28);
            this.txtNhietDo.MaxValue = 500D;
            this.txtNhietDo.MinValue = 0D;
            this.txtNhietDo.Name = "txtNhietDo";
            this.txtNhietDo.Size = new System.Drawing.Size(57, 23);
            this.txtNhietDo.TabIndex = 8;
            this.txtNhietDo.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtNhietDo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtNhipTim
            // 
            this.txtNhipTim.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtNhipTim.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNhipTim.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtNhipTim.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.txtNhipTim.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtNhipTim.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNhipTim.FocusHighlightEnabled = true;
            this.txtNhipTim.Increment = 1D;
            this.txtNhipTim.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.txtNhipTim.InputMouseWheelEnabled = false;
            this.txtNhipTim.Location = new System.Drawing.Point(141, 28);
            this.txtNhipTim.MaxValue = 500D;
            this.txtNhipTim.MinValue = 0D;
            this.txtNhipTim.Name = "txtNhipTim";
            this.txtNhipTim.Size = new System.Drawing.Size(57, 23);
            this.txtNhipTim.TabIndex = 7;
            this.txtNhipTim.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtNhipTim.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX18
            // 
            this.labelX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX18.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX18.Location = new System.Drawing.Point(203, 28);
            this.labelX18.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX18.Name = "labelX18";
            this.labelX18.Size = new System.Drawing.Size(94, 23);
            this.labelX18.TabIndex = 76;
            this.labelX18.Text = "Nhiệt độ (°C):";
            // 
            // labelX22
            // 
            this.labelX22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX22.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX22.Location = new System.Drawing.Point(6, 28);
            this.labelX22.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX22.Name = "labelX22";
            this.labelX22.Size = new System.Drawing.Size(121, 23);
            this.labelX22.TabIndex = 77;
            this.labelX22.Text = "Mạch (lần/phút):";
            // 
            // labelX19
            // 
            this.labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX19.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX19.Location = new System.Drawing.Point(360, 28);
            this.labelX19.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX19.Name = "labelX19";
            this.labelX19.Size = new System.Drawing.Size(126, 23);
            this.labelX19.TabIndex = 78;
            this.labelX19.Text = "Huyết áp (mmHG):";
            // 
            // labelX20
            // 
            this.labelX20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX20.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX20.Location = new System.Drawing.Point(6, 52);
            this.labelX20.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX20.Name = "labelX20";
            this.labelX20.Size = new System.Drawing.Size(121, 23);
            this.labelX20.TabIndex = 79;
            this.labelX20.Text = "Nhịp thở (lần/phút):";
            // 
            // txtBMI
            // 
            this.txtBMI.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtBMI.BackgroundStyle.BorderBottomColor = System.Drawing.Color.Black;
            this.txtBMI.BackgroundStyle.BorderBottomWidth = 1;
            this.txtBMI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBMI.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBMI.ForeColor = System.Drawing.Color.Blue;
            this.txtBMI.Location = new System.Drawing.Point(625, 52);
            this.txtBMI.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtBMI.Name = "txtBMI";
            this.txtBMI.Size = new System.Drawing.Size(128, 23);
            this.txtBMI.TabIndex = 80;
            this.txtBMI.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX5
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX5.Location = new System.Drawing.Point(539, 52);
            this.labelX5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(80, 23);
            this.labelX5.TabIndex = 81;
            this.labelX5.Text = "BMI (kg/m2):";
            // 
            // labelX4
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX4.Location = new System.Drawing.Point(360, 52);
            this.labelX4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(94, 23);
            this.labelX4.TabIndex = 82;
            this.labelX4.Text = "Chiều cao (cm):";
            // 
            // labelX21
            // 
            this.labelX21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX21.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX21.Location = new System.Drawing.Point(203, 52);
            this.labelX21.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX21.Name = "labelX21";
            this.labelX21.Size = new System.Drawing.Size(94, 23);
            this.labelX21.TabIndex = 83;
            this.labelX21.Text = "Cân nặng (kg):";
            // 
            // labelX48
            // 
            this.labelX48.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX48.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX48.Location = new System.Drawing.Point(203, 76);
            this.labelX48.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX48.Name = "labelX48";
            this.labelX48.Size = new System.Drawing.Size(93, 23);
            this.labelX48.TabIndex = 41;
            this.labelX48.Text = "Vòng đầu (cm):";
            // 
            // labelX47
            // 
            this.labelX47.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX47.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX47.Location = new System.Drawing.Point(6, 76);
            this.labelX47.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX47.Name = "labelX47";
            this.labelX47.Size = new System.Drawing.Size(109, 23);
            this.labelX47.TabIndex = 41;
            this.labelX47.Text = "Vòng ngực (cm):";
            // 
            // labelX13
            // 
            this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX13.Location = new System.Drawing.Point(6, 100);
            this.labelX13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(109, 23);
            this.labelX13.TabIndex = 42;
            this.labelX13.Text = "Khám toàn thân:";
            // 
            // txtKhamToanThan
            // 
            this.txtKhamToanThan.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtKhamToanThan.Border.Class = "TextBoxBorder";
            this.txtKhamToanThan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKhamToanThan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtKhamToanThan.FocusHighlightEnabled = true;
            this.txtKhamToanThan.Location = new System.Drawing.Point(141, 100);
            this.txtKhamToanThan.Multiline = true;
            this.txtKhamToanThan.Name = "txtKhamToanThan";
            this.txtKhamToanThan.PreventEnterBeep = true;
            this.txtKhamToanThan.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtKhamToanThan.Size = new System.Drawing.Size(631, 69);
            this.txtKhamToanThan.TabIndex = 16;
            this.txtKhamToanThan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // panelSave
            // 
            this.panelSave.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelSave.Controls.Add(this.btnMauBenhAn);
            this.panelSave.Controls.Add(this.btnSave);
            this.panelSave.Controls.Add(this.btnCapSoBenhAn);
            this.panelSave.Controls.Add(this.btnThuNho);
            this.panelSave.Controls.Add(this.btnPhongTo);
            this.panelSave.Controls.Add(this.btnPrintBenhAn);
            this.panelSave.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelSave.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelSave.Location = new System.Drawing.Point(0, 670);
            this.panelSave.Name = "panelSave";
            this.panelSave.Padding = new System.Windows.Forms.Padding(1);
            this.panelSave.Size = new System.Drawing.Size(775, 40);
            this.panelSave.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelSave.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelSave.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.panelSave.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top));
            this.panelSave.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedText;
            this.panelSave.Style.GradientAngle = 90;
            this.panelSave.TabIndex = 0;
            // 
            // btnMauBenhAn
            // 
            this.btnMauBenhAn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnMauBenhAn.AutoExpandOnClick = true;
            this.btnMauBenhAn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnMauBenhAn.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnMauBenhAn.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnMauBenhAn.Image = global::Norralia.Properties.Resources.Tag_32x32;
            this.btnMauBenhAn.Location = new System.Drawing.Point(284, 1);
            this.btnMauBenhAn.Name = "btnMauBenhAn";
            this.btnMauBenhAn.Size = new System.Drawing.Size(140, 38);
            this.btnMauBenhAn.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem5,
            this.btnGoiYNhapLieuBenhAn,
            this.labelItem3,
            this.btnLuuThanhMau_BenhAn,
            this.btnQuanLyMau_BenhAn,
            this.lbMauRieng_BenhAn});
            this.btnMauBenhAn.TabIndex = 279;
            this.btnMauBenhAn.Text = "Mẫu Bệnh Án";
            // 
            // labelItem3
            // 
            this.labelItem3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labelItem3.FontBold = true;
            this.labelItem3.GlobalItem = false;
            this.labelItem3.Name = "labelItem3";
            this.labelItem3.PaddingBottom = 1;
            this.labelItem3.PaddingLeft = 10;
            this.labelItem3.PaddingRight = 1;
            this.labelItem3.PaddingTop = 1;
            this.labelItem3.SingleLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
            this.labelItem3.Text = "Mẫu Bệnh Án";
            // 
            // btnLuuThanhMau_BenhAn
            // 
            this.btnLuuThanhMau_BenhAn.GlobalItem = false;
            this.btnLuuThanhMau_BenhAn.Name = "btnLuuThanhMau_BenhAn";
            this.btnLuuThanhMau_BenhAn.Text = "Lưu Vào Mẫu Mới...";
            this.btnLuuThanhMau_BenhAn.Click += new System.EventHandler(this.btnLuuThanhMau_BenhAn_Click);
            // 
            // btnQuanLyMau_BenhAn
            // 
            this.btnQuanLyMau_BenhAn.GlobalItem = false;
            this.btnQuanLyMau_BenhAn.Name = "btnQuanLyMau_BenhAn";
            this.btnQuanLyMau_BenhAn.Text = "Danh Sách Các Mẫu Đã Tạo";
            this.btnQuanLyMau_BenhAn.Click += new System.EventHandler(this.btnQuanLyMau_BenhAn_Click);
            // 
            // lbMauRieng_BenhAn
            // 
            this.lbMauRieng_BenhAn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lbMauRieng_BenhAn.GlobalItem = false;
            this.lbMauRieng_BenhAn.Name = "lbMauRieng_BenhAn";
            this.lbMauRieng_BenhAn.PaddingBottom = 1;
            this.lbMauRieng_BenhAn.PaddingLeft = 10;
            this.lbMauRieng_BenhAn.PaddingRight = 1;
            this.lbMauRieng_BenhAn.PaddingTop = 1;
            this.lbMauRieng_BenhAn.SingleLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
            this.lbMauRieng_BenhAn.Text = "Danh Sách";
            // 
            // btnSave
            // 
            this.btnSave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnSave.Image = global::Norralia.Properties.Resources.Save_32x32;
            this.btnSave.Location = new System.Drawing.Point(424, 1);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(125, 38);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "Lưu";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCapSoBenhAn
            // 
            this.btnCapSoBenhAn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnCapSoBenhAn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnCapSoBenhAn.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnCapSoBenhAn.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnCapSoBenhAn.Image = global::Norralia.Properties.Resources.Apply_32x32;
            this.btnCapSoBenhAn.Location = new System.Drawing.Point(549, 1);
            this.btnCapSoBenhAn.Name = "btnCapSoBenhAn";
            this.btnCapSoBenhAn.Size = new System.Drawing.Size(100, 38);
            this.btnCapSoBenhAn.TabIndex = 222;
            this.btnCapSoBenhAn.Text = "Cấp Số BA";
            this.btnCapSoBenhAn.Click += new System.EventHandler(this.btnCapSoBenhAn_Click);
            // 
            // btnThuNho
            // 
            this.btnThuNho.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThuNho.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnThuNho.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnThuNho.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnThuNho.Image = global::Norralia.Properties.Resources.Collapse_64;
            this.btnThuNho.Location = new System.Drawing.Point(126, 1);
            this.btnThuNho.Name = "btnThuNho";
            this.btnThuNho.Size = new System.Drawing.Size(125, 38);
            this.btnThuNho.TabIndex = 5;
            this.btnThuNho.Text = "Thu Nhỏ";
            this.btnThuNho.Visible = false;
            this.btnThuNho.Click += new System.EventHandler(this.btnThuNho_Click);
            // 
            // btnPhongTo
            // 
            this.btnPhongTo.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPhongTo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnPhongTo.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnPhongTo.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnPhongTo.Image = global::Norralia.Properties.Resources.Expand_64;
            this.btnPhongTo.Location = new System.Drawing.Point(1, 1);
            this.btnPhongTo.Name = "btnPhongTo";
            this.btnPhongTo.Size = new System.Drawing.Size(125, 38);
            this.btnPhongTo.TabIndex = 4;
            this.btnPhongTo.Text = "Phóng To";
            this.btnPhongTo.Click += new System.EventHandler(this.btnPhongTo_Click);
            // 
            // btnPrintBenhAn
            // 
            this.btnPrintBenhAn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPrintBenhAn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnPrintBenhAn.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnPrintBenhAn.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPrintBenhAn.Image = global::Norralia.Properties.Resources.Print_32x32;
            this.btnPrintBenhAn.Location = new System.Drawing.Point(649, 1);
            this.btnPrintBenhAn.Name = "btnPrintBenhAn";
            this.btnPrintBenhAn.Size = new System.Drawing.Size(125, 38);
            this.btnPrintBenhAn.TabIndex = 1;
            this.btnPrintBenhAn.Text = "In Bệnh Án";
            this.btnPrintBenhAn.Click += new System.EventHandler(this.btnPrintBenhAn_Click);
            // 
            // btnGoiYNhapLieuBenhAn
            // 
            this.btnGoiYNhapLieuBenhAn.GlobalItem = false;
            this.btnGoiYNhapLieuBenhAn.Name = "btnGoiYNhapLieuBenhAn";
            this.btnGoiYNhapLieuBenhAn.Text = "Gợi Ý Nhập Liệu";
            this.btnGoiYNhapLieuBenhAn.Click += new System.EventHandler(this.btnGoiYNhapLieuBenhAn_Click);
            // 
            // labelItem5
            // 
            this.labelItem5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labelItem5.FontBold = true;
            this.labelItem5.GlobalItem = false;
            this.labelItem5.Name = "labelItem5";
            this.labelItem5.PaddingBottom = 1;
            this.labelItem5.PaddingLeft = 10;
            this.labelItem5.PaddingRight = 1;
            this.labelItem5.PaddingTop = 1;
            this.labelItem5.SingleLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
            this.labelItem5.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem7});
            this.labelItem5.Text = "Gợi Ý Nhập Liệu";
            // 
            // labelItem7
            // 
            this.labelItem7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labelItem7.GlobalItem = false;
            this.labelItem7.Name = "labelItem7";
            this.labelItem7.PaddingBottom = 1;
            this.labelItem7.PaddingLeft = 10;
            this.labelItem7.PaddingRight = 1;
            this.labelItem7.PaddingTop = 1;
            this.labelItem7.SingleLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
            this.labelItem7.Text = "Mẫu Tổng Kết";
            // 
            // Control_Info_KhamBenh_TMH_TiepTheo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.panelMain);
            this.Controls.Add(this.panelSave);
            this.Name = "Control_Info_KhamBenh_TMH_TiepTheo";
            this.Size = new System.Drawing.Size(775, 710);
            this.Load += new System.EventHandler(this.Control_Info_KhamBenh_LamSang_Load);
            this.Resize += new System.EventHandler(this.Control_Info_KhamBenh_TMH_TiepTheo_Resize);
            this.panelMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtLanVaoVien)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVongDau)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVongNguc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHuyetAp_low)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCanNang)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNhipTho)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChieuCao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHuyetAp_high)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNhietDo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNhipTim)).EndInit();
            this.panelSave.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        #endregion
    }
}
