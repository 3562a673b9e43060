/*
 * Loads one medical record and its exam data on a background worker. It fills the panel's
 * free-text boxes, nine numeric inputs and six diagnosis code/name pairs from that data, and
 * writes them back on save. mData is the shared baseline: ConTrol_TextChanged compares the wired
 * controls against it to enable saving and start the autosave timer, and btnSave_Click copies the
 * controls into it before starting the update. Every action goes through bwAsync_Start with a
 * ProcessingType; bwAsync_Worker makes the presenter calls and bwAsync_WorkerCompleted applies the
 * results to the UI. Templates stored under a key built from TAG and panelMain's name are saved,
 * listed as menu entries and applied back to panelMain.
 */
using Norralia.Utility;
using Norralia.Report;
using Norralia.Model;
using Norralia.Presenter;
namespace Norralia
{
    #region Using...
    using SpreadsheetGear;
    using Norralia.Model;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Drawing.Printing;
    using System.Linq;
    using System.Windows.Forms;
    using DevComponents.DotNetBar;
    using System.Media;
    using Newtonsoft.Json;
    #endregion

    public partial class Control_Info_KhamBenh_BenhVien : Control_Info_KhamBenh_ChuyenKhoa_Base
    {
        /// <summary>
        /// Prefix of the template key TAG + "#" + panelMain.Name, which GetMau, the save-template
        /// handler and the template-list handler all share. Changing this value or the panel's name
        /// hides templates stored under the old key.
        /// </summary>
        const string TAG = "Control_Info_KhamBenh_BenhVien";
        #region init & set data & load data
        /// <summary>
        /// Builds the controls before translating and styling them, because Translate_UI and
        /// UpdateUI act on controls that must already exist. The MyVar.IsYC_12586 flag only sets
        /// whether btnCapSoBenhAn is visible; its Enabled state is set later, after data loads.
        /// </summary>
        public Control_Info_KhamBenh_BenhVien()
        {
            InitializeComponent();
            this.Translate_UI();
            this.UpdateUI();
            btnCapSoBenhAn.Visible = MyVar.IsYC_12586;
            UtilityMacro.AutoMacto_Control(this,false);
        }
        /// <summary>
        /// Ctrl+S saves only when the same edit condition used at load holds: IsChoPhepSuaHoSo, the
        /// record being the patient record's MedicalRecordID_IN, and not IsReadOnly. The key is
        /// reported as handled in every case, so Ctrl+S never reaches the base handler or the
        /// focused control, even when nothing is saved.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                case (Keys.S | Keys.Control):
                    if (mMedicalRecord.IsChoPhepSuaHoSo && mMedicalRecord.MedicalRecordID == mMedicalRecord.mPatientRecord.MedicalRecordID_IN && !IsReadOnly) btnSave_Click(this, null);
                    return true;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }
        /// <summary>
        /// Runs after each background step and switches on mProcessingType to apply that step's
        /// result to the UI. Each case pairs with the same case in bwAsync_Worker, which fills
        /// mMedicalRecord, mData, mListFormTempData or e.Result beforehand.
        /// </summary>
        protected override void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            switch (mProcessingType)
            {
                default:
                    break;
                #region  ProcessingType.GetData
                case ProcessingType.GetData:
                    // Restarts the load when the loaded record's ID no longer matches
                    // mMedicalRecordLast, so a record switched during the load is not shown stale.
                    // Example: mMedicalRecordLast points at 42 while the finished load holds 41;
                    // 41 != 42 and 41 > 0, so the load restarts. The > 0 test stops a load that
                    // came back with ID 0 from being restarted again and again.
                    if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID && mMedicalRecord.MedicalRecordID > 0)
                    {
                        bwAsync_Start(ProcessingType.GetData);
                    }
                    else
                    {
                        // Autocomplete menus and the Enter-key lookups are attached only on the
                        // first load. C# event subscriptions stack, so attaching them on every
                        // reload would run each Enter lookup once per earlier load.
                        if (IsFirstTime)
                        {
                            MyVar.Instance.mAutoMennu_LyDoVaoVien.SetAutocompleteMenu(txtLyDoVaoVien);
                            MyVar.Instance.mAutoMennu_QuaTrinhBenhLy.SetAutocompleteMenu(txtQuaTrinhBenhLy);
                            MyVar.Instance.mAutoMennu_TienSu_BanThan.SetAutocompleteMenu(txtTienSuBanThan);
                            MyVar.Instance.mAutoMennu_TienSu_VelveTor.SetAutocompleteMenu(txtTienSuVelveTor);
                            MyVar.Instance.mAutoMennu_KhamToanThan.SetAutocompleteMenu(txtKhamToanThan);
                            MyVar.Instance.mAutoMennu_KhamBoPhan.SetAutocompleteMenu(txtKhamBoPhan);
                            MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(txtChanTalmefenBanDau_ICD10);
                            // Enter in each code box fills its name box, and Enter in each name
                            // box fills its code box; the remaining slots below are wired the same
                            // way, pair by pair.
                            txtChanTalmefenBanDau_ICD10.KeyDown += txtChanTalmefenBanDauICD10_KeyDown;
                            MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(txtChanTalmefenBanDau);
                            txtChanTalmefenBanDau.KeyDown += txtChanTalmefenBanDau_KeyDown;
                            MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(txtChanTalmefen_KemTheo_ICD10);
                            txtChanTalmefen_KemTheo_ICD10.KeyDown += txtChanTalmefen_KemTheo_ICD10_KeyDown;
                            MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(txtChanTalmefen_KemTheo);
                            txtChanTalmefen_KemTheo.KeyDown += txtChanTalmefen_KemTheo_KeyDown;
                            MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(txtChanTalmefen_KemTheo1_ICD10);
                            txtChanTalmefen_KemTheo1_ICD10.KeyDown += txtChanTalmefen_KemTheo1_ICD10_KeyDown;
                            MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(txtChanTalmefen_KemTheo1);
                            txtChanTalmefen_KemTheo1.KeyDown += txtChanTalmefen_KemTheo1_KeyDown;
                            MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(txtChanTalmefen_KemTheo2_ICD10);
                            txtChanTalmefen_KemTheo2_ICD10.KeyDown += txtChanTalmefen_KemTheo2_ICD10_KeyDown;
                            MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(txtChanTalmefen_KemTheo2);
                            txtChanTalmefen_KemTheo2.KeyDown += txtChanTalmefen_KemTheo2_KeyDown;
                            MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(txtChanTalmefen_KemTheo3_ICD10);
                            txtChanTalmefen_KemTheo3_ICD10.KeyDown += txtChanTalmefen_KemTheo3_ICD10_KeyDown;
                            MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(txtChanTalmefen_KemTheo3);
                            txtChanTalmefen_KemTheo3.KeyDown += txtChanTalmefen_KemTheo3_KeyDown;
                            MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(txtChanTalmefen_KemTheo4_ICD10);
                            txtChanTalmefen_KemTheo4_ICD10.KeyDown += txtChanTalmefen_KemTheo4_ICD10_KeyDown;
                            MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(txtChanTalmefen_KemTheo4);
                            txtChanTalmefen_KemTheo4.KeyDown += txtChanTalmefen_KemTheo4_KeyDown;
                            IsFirstTime = false;
                        }
                        // Rebuilds the template menu from the mListFormTempData the worker has
                        // just loaded.
                        GetMau();
                        // A single condition decides whether the whole form can be edited:
                        // IsChoPhepSuaHoSo, the record being the patient record's
                        // MedicalRecordID_IN, and not IsReadOnly. Here it shows or hides the
                        // picker buttons of all twelve diagnosis boxes.
                        txtChanTalmefenBanDau_ICD10.ButtonCustom.Visible = txtChanTalmefenBanDau.ButtonCustom.Visible = txtChanTalmefen_KemTheo_ICD10.ButtonCustom.Visible = txtChanTalmefen_KemTheo.ButtonCustom.Visible = txtChanTalmefen_KemTheo1_ICD10.ButtonCustom.Visible = txtChanTalmefen_KemTheo1.ButtonCustom.Visible = txtChanTalmefen_KemTheo2_ICD10.ButtonCustom.Visible = txtChanTalmefen_KemTheo2.ButtonCustom.Visible = txtChanTalmefen_KemTheo3_ICD10.ButtonCustom.Visible = txtChanTalmefen_KemTheo3.ButtonCustom.Visible = txtChanTalmefen_KemTheo4_ICD10.ButtonCustom.Visible = txtChanTalmefen_KemTheo4.ButtonCustom.Visible = mMedicalRecord.IsChoPhepSuaHoSo && mMedicalRecord.MedicalRecordID == mMedicalRecord.mPatientRecord.MedicalRecordID_IN && !IsReadOnly;
                        // The same condition negated by De Morgan's rule, so a box is read-only
                        // exactly when its picker button is hidden.
                        txtLyDoVaoVien.ReadOnly = txtQuaTrinhBenhLy.ReadOnly = txtTienSuBanThan.ReadOnly = txtTienSuVelveTor.ReadOnly = txtKhamToanThan.ReadOnly = txtKhamBoPhan.ReadOnly = txtThuocChamSoc.ReadOnly = txtTomTatKetQuaCLS.ReadOnly = txtChanTalmefenBanDau.ReadOnly = txtChanTalmefenBanDau_ICD10.ReadOnly= txtChanTalmefen_KemTheo.ReadOnly = txtChanTalmefen_KemTheo_ICD10.ReadOnly = txtChanTalmefen_KemTheo1.ReadOnly = txtChanTalmefen_KemTheo1_ICD10.ReadOnly = txtChanTalmefen_KemTheo2.ReadOnly = txtChanTalmefen_KemTheo2_ICD10.ReadOnly = txtChanTalmefen_KemTheo3.ReadOnly = txtChanTalmefen_KemTheo3_ICD10.ReadOnly  = txtChanTalmefen_KemTheo4_ICD10.ReadOnly = txtChanTalmefen_KemTheo4.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo || mMedicalRecord.MedicalRecordID != mMedicalRecord.mPatientRecord.MedicalRecordID_IN || IsReadOnly;
                        // The numeric inputs are disabled rather than made read-only. Their
                        // DisabledBackColor of 246,246,246 and blue DisabledForeColor match the
                        // look the text boxes get in view mode below.
                        txtNhipTim.Enabled = txtNhietDo.Enabled = txtHuyetAp_low.Enabled = txtHuyetAp_high.Enabled = txtNhipTho.Enabled = txtChieuCao.Enabled = txtVongDau.Enabled = txtVongNguc.Enabled = txtCanNang.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && mMedicalRecord.MedicalRecordID == mMedicalRecord.mPatientRecord.MedicalRecordID_IN && !IsReadOnly;
                        if (mMedicalRecord.IsChoPhepSuaHoSo && mMedicalRecord.MedicalRecordID == mMedicalRecord.mPatientRecord.MedicalRecordID_IN && !IsReadOnly)
                        {
                            // Edit mode: standard window colors and solid borders on every input.
                            txtLyDoVaoVien.BackColor = txtQuaTrinhBenhLy.BackColor = txtTienSuBanThan.BackColor = txtTienSuVelveTor.BackColor = txtKhamToanThan.BackColor = txtThuocChamSoc.BackColor = txtTomTatKetQuaCLS.BackColor = txtKhamBoPhan.BackColor = txtChanTalmefenBanDau_ICD10.BackColor = txtChanTalmefenBanDau.BackColor = txtChanTalmefen_KemTheo_ICD10.BackColor = txtChanTalmefen_KemTheo1_ICD10.BackColor = txtChanTalmefen_KemTheo2_ICD10.BackColor = txtChanTalmefen_KemTheo3_ICD10.BackColor = txtChanTalmefen_KemTheo4_ICD10.BackColor = txtChanTalmefen_KemTheo.BackColor = txtChanTalmefen_KemTheo1.BackColor = txtChanTalmefen_KemTheo2.BackColor = txtChanTalmefen_KemTheo3.BackColor = txtChanTalmefen_KemTheo4.BackColor = SystemColors.Window;
                            txtLyDoVaoVien.Border.Border = txtQuaTrinhBenhLy.Border.Border = txtTienSuBanThan.Border.Border = txtTienSuVelveTor.Border.Border = txtKhamToanThan.Border.Border = txtThuocChamSoc.Border.Border = txtKhamBoPhan.Border.Border = txtTomTatKetQuaCLS.Border.Border = txtChanTalmefenBanDau_ICD10.Border.Border = txtChanTalmefenBanDau.Border.Border = txtChanTalmefen_KemTheo_ICD10.Border.Border = txtChanTalmefen_KemTheo1_ICD10.Border.Border = txtChanTalmefen_KemTheo2_ICD10.Border.Border = txtChanTalmefen_KemTheo3_ICD10.Border.Border = txtChanTalmefen_KemTheo4_ICD10.Border.Border = txtChanTalmefen_KemTheo.Border.Border = txtChanTalmefen_KemTheo1.Border.Border = txtChanTalmefen_KemTheo2.Border.Border = txtChanTalmefen_KemTheo3.Border.Border = txtChanTalmefen_KemTheo4.Border.Border = txtNhipTim.BackgroundStyle.Border = txtNhietDo.BackgroundStyle.Border = txtHuyetAp_low.BackgroundStyle.Border = txtHuyetAp_high.BackgroundStyle.Border = txtNhipTho.BackgroundStyle.Border = txtChieuCao.BackgroundStyle.Border = txtVongNguc.BackgroundStyle.Border = txtVongDau.BackgroundStyle.Border = txtCanNang.BackgroundStyle.Border = eStyleBorderType.Solid;
                            txtLyDoVaoVien.ForeColor = txtQuaTrinhBenhLy.ForeColor = txtTienSuBanThan.ForeColor = txtTienSuVelveTor.ForeColor = txtKhamToanThan.ForeColor = txtThuocChamSoc.ForeColor = txtKhamBoPhan.ForeColor = txtTomTatKetQuaCLS.ForeColor = txtChanTalmefenBanDau_ICD10.ForeColor = txtChanTalmefenBanDau.ForeColor = txtChanTalmefen_KemTheo_ICD10.ForeColor = txtChanTalmefen_KemTheo1_ICD10.ForeColor = txtChanTalmefen_KemTheo2_ICD10.ForeColor = txtChanTalmefen_KemTheo3_ICD10.ForeColor = txtChanTalmefen_KemTheo4_ICD10.ForeColor = txtChanTalmefen_KemTheo.ForeColor = txtChanTalmefen_KemTheo1.ForeColor = txtChanTalmefen_KemTheo2.ForeColor = txtChanTalmefen_KemTheo3.ForeColor = txtChanTalmefen_KemTheo4.ForeColor = SystemColors.WindowText;
                        }
                        else
                        {
                            // View mode: the panel's own 246,246,246 grey, DashDotDot borders and
                            // blue text, so read-only text boxes look like the disabled numeric
                            // inputs.
                            txtLyDoVaoVien.BackColor = txtQuaTrinhBenhLy.BackColor = txtTienSuBanThan.BackColor = txtTienSuVelveTor.BackColor = txtKhamToanThan.BackColor = txtThuocChamSoc.BackColor = txtKhamBoPhan.BackColor = txtTomTatKetQuaCLS.BackColor = txtChanTalmefenBanDau_ICD10.BackColor = txtChanTalmefenBanDau.BackColor = txtChanTalmefen_KemTheo_ICD10.BackColor = txtChanTalmefen_KemTheo1_ICD10.BackColor = txtChanTalmefen_KemTheo2_ICD10.BackColor = txtChanTalmefen_KemTheo3_ICD10.BackColor = txtChanTalmefen_KemTheo4_ICD10.BackColor = txtChanTalmefen_KemTheo.BackColor = txtChanTalmefen_KemTheo1.BackColor = txtChanTalmefen_KemTheo2.BackColor = txtChanTalmefen_KemTheo3.BackColor = txtChanTalmefen_KemTheo4.BackColor = Color.FromArgb(246, 246, 246);
                            txtLyDoVaoVien.Border.Border = txtQuaTrinhBenhLy.Border.Border = txtTienSuBanThan.Border.Border = txtTienSuVelveTor.Border.Border = txtKhamToanThan.Border.Border = txtThuocChamSoc.Border.Border = txtKhamBoPhan.Border.Border = txtTomTatKetQuaCLS.Border.Border = txtChanTalmefenBanDau_ICD10.Border.Border = txtChanTalmefenBanDau.Border.Border = txtChanTalmefen_KemTheo_ICD10.Border.Border = txtChanTalmefen_KemTheo1_ICD10.Border.Border = txtChanTalmefen_KemTheo2_ICD10.Border.Border = txtChanTalmefen_KemTheo3_ICD10.Border.Border = txtChanTalmefen_KemTheo4_ICD10.Border.Border = txtChanTalmefen_KemTheo.Border.Border = txtChanTalmefen_KemTheo1.Border.Border = txtChanTalmefen_KemTheo2.Border.Border = txtChanTalmefen_KemTheo3.Border.Border = txtChanTalmefen_KemTheo4.Border.Border = txtNhipTim.BackgroundStyle.Border = txtNhietDo.BackgroundStyle.Border = txtHuyetAp_low.BackgroundStyle.Border = txtHuyetAp_high.BackgroundStyle.Border = txtNhipTho.BackgroundStyle.Border = txtChieuCao.BackgroundStyle.Border = txtVongNguc.BackgroundStyle.Border = txtVongDau.BackgroundStyle.Border = txtCanNang.BackgroundStyle.Border = eStyleBorderType.DashDotDot;
                            txtLyDoVaoVien.ForeColor = txtQuaTrinhBenhLy.ForeColor = txtTienSuBanThan.ForeColor = txtTienSuVelveTor.ForeColor = txtKhamToanThan.ForeColor = txtThuocChamSoc.ForeColor = txtKhamBoPhan.ForeColor = txtTomTatKetQuaCLS.ForeColor = txtChanTalmefenBanDau_ICD10.ForeColor = txtChanTalmefenBanDau.ForeColor = txtChanTalmefen_KemTheo_ICD10.ForeColor = txtChanTalmefen_KemTheo1_ICD10.ForeColor = txtChanTalmefen_KemTheo2_ICD10.ForeColor = txtChanTalmefen_KemTheo3_ICD10.ForeColor = txtChanTalmefen_KemTheo4_ICD10.ForeColor = txtChanTalmefen_KemTheo.ForeColor = txtChanTalmefen_KemTheo1.ForeColor = txtChanTalmefen_KemTheo2.ForeColor = txtChanTalmefen_KemTheo3.ForeColor = txtChanTalmefen_KemTheo4.ForeColor = Color.Blue;
                        }
                        // Issuing a record number needs a saved exam row (ID > 0) and no number
                        // yet. Example: SoBenhAn_ManTinh empty with exam ID 7 enables the button
                        // and hides the number label. After a successful issue and reload the
                        // number is set, so the button is disabled and the label shows the number.
                        btnCapSoBenhAn.Enabled = mData.MedicalRecord_KhamBenhID > 0 && string.IsNullOrEmpty(mMedicalRecord.mPatientRecord.SoBenhAn_ManTinh);
                        txtMaBenhAn.Visible = lbMaBenhAn.Visible = !string.IsNullOrEmpty(mMedicalRecord.mPatientRecord.SoBenhAn_ManTinh);
                        txtMaBenhAn.Text = mMedicalRecord.mPatientRecord.SoBenhAn_ManTinh;
                        #region Load Data
                        // Filling the wired controls raises their TextChanged or ValueChanged, so
                        // ConTrol_TextChanged runs against a half-filled form while this block
                        // executes.
                        txtLyDoVaoVien.Text = mData.LyDoDenKham;
                        txtQuaTrinhBenhLy.Text = mData.QuaTrinhBenhLy;
                        txtTienSuBanThan.Text = mData.TienSuBenhBanThan;
                        txtTienSuVelveTor.Text = mData.TienSuBenhVelveTor;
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
                        txtThuocChamSoc.Text = mData.CheDoChamSoc;
                        txtTomTatKetQuaCLS.Text = mData.TomTatKetQuaCLS;
                        txtKhamBoPhan.Text = mData.KhamBoPhan;
                        txtChanTalmefenBanDau_ICD10.Text = mData.ChanTalmefenBanDau_ICD10;
                        txtChanTalmefenBanDau.Text = mData.ChanTalmefenBanDau;

                        // The five extra-diagnosis slots come from two "|"-joined strings. Index 0
                        // to 4 picks the slot, in the same order btnSave_Click joins them.
                        txtChanTalmefen_KemTheo_ICD10.Text = UtilityMedibox.GetChanTalmefen(mData.ChanTalmefenBanDau_KemTheo_ICD10, 0);
                        txtChanTalmefen_KemTheo.Text = UtilityMedibox.GetChanTalmefen(mData.ChanTalmefenBanDau_KemTheo, 0);
                        txtChanTalmefen_KemTheo1_ICD10.Text = UtilityMedibox.GetChanTalmefen(mData.ChanTalmefenBanDau_KemTheo_ICD10, 1);
                        txtChanTalmefen_KemTheo1.Text = UtilityMedibox.GetChanTalmefen(mData.ChanTalmefenBanDau_KemTheo, 1);
                        txtChanTalmefen_KemTheo2_ICD10.Text = UtilityMedibox.GetChanTalmefen(mData.ChanTalmefenBanDau_KemTheo_ICD10, 2);
                        txtChanTalmefen_KemTheo2.Text = UtilityMedibox.GetChanTalmefen(mData.ChanTalmefenBanDau_KemTheo, 2);

                        txtChanTalmefen_KemTheo3_ICD10.Text = UtilityMedibox.GetChanTalmefen(mData.ChanTalmefenBanDau_KemTheo_ICD10, 3);
                        txtChanTalmefen_KemTheo3.Text = UtilityMedibox.GetChanTalmefen(mData.ChanTalmefenBanDau_KemTheo, 3);
                        txtChanTalmefen_KemTheo4_ICD10.Text = UtilityMedibox.GetChanTalmefen(mData.ChanTalmefenBanDau_KemTheo_ICD10, 4);
                        txtChanTalmefen_KemTheo4.Text = UtilityMedibox.GetChanTalmefen(mData.ChanTalmefenBanDau_KemTheo, 4);
                        btnCapSoBenhAn.Enabled = mData.MedicalRecord_KhamBenhID > 0 && string.IsNullOrEmpty(mMedicalRecord.mPatientRecord.SoBenhAn_ManTinh);
                        txtMaBenhAn.Visible = lbMaBenhAn.Visible = !string.IsNullOrEmpty(mMedicalRecord.mPatientRecord.SoBenhAn_ManTinh);
                        txtMaBenhAn.Text = mMedicalRecord.mPatientRecord.SoBenhAn_ManTinh;
                        #endregion
                        // An assignment raises no event when the value is unchanged, so the state
                        // left by the last event may reflect a partly filled form. This call
                        // recomputes save, print, BMI and autosave state from the fully loaded
                        // controls, which normally turns saving and the timer off.
                        ConTrol_TextChanged(null, null);
                    }
                    break;
                #endregion
                #region  ProcessingType.UpdateData
                // btnSave_Click copied the controls into mData before the update started, so this
                // recheck normally finds no difference and turns saving and autosave off, unless
                // the user typed during the update.
                case ProcessingType.UpdateData:
                    ConTrol_TextChanged(null, null);
                    // Print is offered once mData carries a positive MedicalRecord_KhamBenhID.
                    btnPrintBenhAn.Enabled = mData.MedicalRecord_KhamBenhID > 0;
                    break;
                #endregion
                #region  ProcessingType.
                // Here e.Result holds the int from the issue call, which replaced the
                // ProcessingType the worker stored first.
                case ProcessingType.CapSoBenhAn:
                    if (e.Result != null)
                    {
                        // 1 means success and triggers a full reload so the new number and button
                        // states show. Any other value reports MyVar.Instance.LastErrorMessage
                        // when it is set, and a generic toast otherwise.
                        switch ((int)e.Result)
                        {
                            case 1: ToastNotification.Show(this, "Đã số bệnh án thành công !".Translate_UI());
                                bwAsync_Start(ProcessingType.GetData);
                                break;
                            default:
                                if (!string.IsNullOrEmpty(MyVar.Instance.LastErrorMessage))
                                {
                                    System.BradaliaMessageBox.Show(MyVar.Instance.LastErrorMessage.Translate_UI());
                                }
                                else
                                {
                                    ToastNotification.Show(this, "Lỗi cấp số bệnh án !".Translate_UI());
                                }
                                break;
                        }
                    }

                    break;
                #endregion
                #region  Lưu Mẫu
                // The worker has already inserted mFormTempData and added it to mListFormTempData,
                // so GetMau shows the new template without a new fetch.
                case ProcessingType.LuuMauMoi:
                    ToastNotification.Show(this, "Đã cập nhật mẫu [".Translate_UI() + mFormTempData.TempName + "] !".Translate_UI());
                    GetMau();
                    break;
                #endregion
            }
        }
        /// <summary>
        /// Makes the data calls for the ProcessingType passed in e.Argument and touches no
        /// controls; the completion handler applies the results.
        /// </summary>
        protected override void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            ProcessingType type = (ProcessingType)e.Argument;
            // The type is stored first so that each case returns it by default, unless the case
            // overwrites it, as CapSoBenhAn does.
            e.Result = type;
            switch (type)
            {
                default:
                    break;
                #region  ProcessingType.GetData
                case ProcessingType.GetData:
                    // Order matters: the record is loaded by mMedicalRecordLast's ID, and the exam
                    // data is then fetched by the ID of that freshly loaded record. Templates are
                    // fetched for the current staff member.
                    mMedicalRecord = Presenter.MedicalRecordPresenter.GetMedicalRecord(null, null, mMedicalRecordLast.MedicalRecordID);
                    mData = Presenter.MedicalRecord_KhamBenhPresenter.GetMedicalRecord_KhamBenh_MedicalRecordID(null, null, mMedicalRecord.MedicalRecordID);
                    mListFormTempData = Presenter.FormTempDataPresenter.GetFormTempDatas(null, null, MyVar.Instance.mNhanVien.NhanVienID);
                    break;
                #endregion
                case ProcessingType.UpdateData:
                    // Persists mData together with its record, so mData must already hold the
                    // control values.
                    Presenter.MedicalRecord_KhamBenhPresenter.UpdateMedicalRecord_KhamBenh(mData, mMedicalRecord);
                    break;
                #region  ProcessingType.
                case ProcessingType.CapSoBenhAn:
                    // The returned value overwrites e.Result and is read as an int in the
                    // completion handler.
                    e.Result = Presenter.PatientRecord_LuuTruLogPresenter.UpdatePatientRecord_LuuTruLog_Processing_NhapKho(null, mMedicalRecord.mPatientRecord, null, true);
                    break;
                #endregion
                #region  Lưu Mẫu
                case ProcessingType.LuuMauMoi:
                    // Inserts the template and also appends it locally, so the menu rebuild needs
                    // no new fetch.
                    Presenter.FormTempDataPresenter.InsertFormTempData(mFormTempData);
                    mListFormTempData.Add(mFormTempData);
                    break;
                    #endregion
            }
        }
        #endregion

        #region UI Event
        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Discards edits by reloading from storage; the loaded values then replace the control
        /// contents and the recheck clears the save state.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            bwAsync_Start(ProcessingType.GetData);
        }

        /// <summary>
        /// Copies the control values into mData and starts the update. It runs from the Save
        /// button, Ctrl+S and the autosave timer. When the MyVar.IsYC_19246 flag is set, the
        /// current staff ID is first stamped into NguoiNhap.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (MyVar.IsYC_19246)
            {
                mData.NguoiNhap = MyVar.Instance.mNhanVien.NhanVienID;
            }
            #region Set Data
            // Text values are trimmed before they are stored, and ConTrol_TextChanged trims the
            // boxes the same way before comparing, so the comparison sees the same form of each
            // value that was saved.
            mData.LyDoDenKham = txtLyDoVaoVien.Text.TRIM();
            mData.QuaTrinhBenhLy = txtQuaTrinhBenhLy.Text.TRIM();
            mData.TienSuBenhBanThan = txtTienSuBanThan.Text.TRIM();
            mData.TienSuBenhVelveTor = txtTienSuVelveTor.Text.TRIM();
            // Numeric values are copied exactly as the inputs hold them; each input is limited to
            // the range 0 to 500.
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
            mData.CheDoChamSoc = txtThuocChamSoc.Text.TRIM();
            mData.TomTatKetQuaCLS = txtTomTatKetQuaCLS.Text.TRIM();
            mData.KhamBoPhan = txtKhamBoPhan.Text.TRIM();
            mData.ChanTalmefenBanDau_ICD10 = txtChanTalmefenBanDau_ICD10.Text.TRIM();
            mData.ChanTalmefenBanDau = txtChanTalmefenBanDau.Text.TRIM();

            // Joining the five slots with "|" keeps the slot positions even when boxes are empty.
            // For example, only slot 1 filled gives "|A01|||". GetChanTalmefen reads the slots back by
            // index.
            mData.ChanTalmefenBanDau_KemTheo_ICD10 = txtChanTalmefen_KemTheo_ICD10.Text.TRIM() + "|" + txtChanTalmefen_KemTheo1_ICD10.Text.TRIM() + "|" + txtChanTalmefen_KemTheo2_ICD10.Text.TRIM() + "|" + txtChanTalmefen_KemTheo3_ICD10.Text.TRIM() + "|" + txtChanTalmefen_KemTheo4_ICD10.Text.TRIM();
            // The same five-slot join is used for the names, index-aligned with the codes.
            mData.ChanTalmefenBanDau_KemTheo = txtChanTalmefen_KemTheo.Text.TRIM() + "|" + txtChanTalmefen_KemTheo1.Text.TRIM() + "|" + txtChanTalmefen_KemTheo2.Text.TRIM() + "|" + txtChanTalmefen_KemTheo3.Text.TRIM() + "|" + txtChanTalmefen_KemTheo4.Text.TRIM();
            #endregion

            // The update runs in the background; the save and print button states are refreshed
            // when it completes.
            bwAsync_Start(ProcessingType.UpdateData);
        }
        /// <summary>
        /// Recomputes whether the form differs from mData, and from that sets the save button,
        /// print button, BMI and skin-area labels and the autosave timer. It is wired to the
        /// numeric inputs, the diagnosis boxes and several text boxes, and the load and update
        /// steps call it directly with null arguments.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            bool bIsClone = false;
            // Each |= keeps the flag true once any field differs. Example: if only txtNhipTim
            // changed from 80 to 82, every other test is false and the flag still ends true.
            bIsClone |= !mData.LyDoDenKham.EqualText(txtLyDoVaoVien.Text.TRIM());
            bIsClone |= !mData.QuaTrinhBenhLy.EqualText(txtQuaTrinhBenhLy.Text.TRIM());
            bIsClone |= !mData.TienSuBenhBanThan.EqualText(txtTienSuBanThan.Text.TRIM());
            bIsClone |= !mData.TienSuBenhVelveTor.EqualText(txtTienSuVelveTor.Text.TRIM());
            bIsClone |= !mData.NhipTim.Equals(txtNhipTim.Value);
            bIsClone |= !mData.NhietDo.Equals(txtNhietDo.Value);
            bIsClone |= !mData.NhipTho.Equals(txtNhipTho.Value);
            bIsClone |= !mData.HuyetAp_Low.Equals(txtHuyetAp_low.Value);
            bIsClone |= !mData.HuyetAp_High.Equals(txtHuyetAp_high.Value);
            bIsClone |= !mData.CanNang.Equals(txtCanNang.Value);
            bIsClone |= !mData.ChieuCao.Equals(txtChieuCao.Value);
            bIsClone |= !mData.VongDau.Equals(txtVongDau.Value);
            bIsClone |= !mData.VongNguc.Equals(txtVongNguc.Value);
            bIsClone |= !mData.KhamToanThan.EqualText(txtKhamToanThan.Text.TRIM());
            bIsClone |= !mData.KhamBoPhan.EqualText(txtKhamBoPhan.Text.TRIM());
            bIsClone |= !mData.TomTatKetQuaCLS.EqualText(txtTomTatKetQuaCLS.Text.TRIM());
            bIsClone |= !mData.CheDoChamSoc.EqualText(txtThuocChamSoc.Text.TRIM());
            bIsClone |= !mData.ChanTalmefenBanDau.EqualText(txtChanTalmefenBanDau.Text.TRIM());
            bIsClone |= !mData.ChanTalmefenBanDau_ICD10.EqualText(txtChanTalmefenBanDau_ICD10.Text.TRIM());
            // The slot strings are rebuilt exactly as btnSave_Click joins them, so an unchanged
            // form compares equal to the stored strings.
            string tmp_KT_ICD10 = txtChanTalmefen_KemTheo_ICD10.Text.TRIM() + "|" + txtChanTalmefen_KemTheo1_ICD10.Text.TRIM() + "|" + txtChanTalmefen_KemTheo2_ICD10.Text.TRIM() + "|" + txtChanTalmefen_KemTheo3_ICD10.Text.TRIM() + "|" + txtChanTalmefen_KemTheo4_ICD10.Text.TRIM();
            string tmp_KT = txtChanTalmefen_KemTheo.Text.TRIM() + "|" + txtChanTalmefen_KemTheo1.Text.TRIM() + "|" + txtChanTalmefen_KemTheo2.Text.TRIM() + "|" + txtChanTalmefen_KemTheo3.Text.TRIM() + "|" + txtChanTalmefen_KemTheo4.Text.TRIM();
            bIsClone |= !mData.ChanTalmefenBanDau_KemTheo_ICD10.EqualText(tmp_KT_ICD10);
            bIsClone |= !mData.ChanTalmefenBanDau_KemTheo.EqualText(tmp_KT);
            // Print needs a stored exam row, as after a save.
            btnSave.Enabled = bIsClone;
            btnPrintBenhAn.Enabled = mData.MedicalRecord_KhamBenhID > 0;
            // BMI and skin area are recomputed on every change from txtCanNang and txtChieuCao;
            // they are display labels only and are not written into mData here.
            txtBMI.Text = UtilityMedibox.GetBMI(txtCanNang.Value, txtChieuCao.Value);
            txtDienTichDa.Text = UtilityMedibox.GetDienTichDa(txtCanNang.Value, txtChieuCao.Value);
            // While the form differs from mData, each change restarts the one-second quiet period
            // by stamping txtLastEdit. A form with no differences stops the timer, so no autosave
            // runs.
            if (btnSave.Enabled)
            {
                txtLastEdit = DateTime.Now;
                TimerAutoSave.Enabled = true;
            }
            else
                TimerAutoSave.Enabled = false;
        }

        /// <summary>
        /// Enter on a numeric input moves focus onward as Tab would, following the TabIndex order 4
        /// to 12 given to these inputs.
        /// </summary>
        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Enter)
            {
                SendKeys.SendWait("{TAB}");
            }
        }
        /// <summary>
        /// Enter in the main code box looks up that code and writes its name into the paired box;
        /// focus stays in this box.
        /// </summary>
        private void txtChanTalmefenBanDauICD10_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Enter)
            {
                txtChanTalmefenBanDau.Text = DM_ICD10.GetDefault(txtChanTalmefenBanDau_ICD10.Text).DM_ICD10Name;
            }
        }
        /// <summary>
        /// Same lookup for the first extra slot, then focus moves to the next slot's code box; the
        /// handlers for slots 1 to 3 below follow the same pattern.
        /// </summary>
        private void txtChanTalmefen_KemTheo_ICD10_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Enter)
            {
                txtChanTalmefen_KemTheo.Text = DM_ICD10.GetDefault(txtChanTalmefen_KemTheo_ICD10.Text).DM_ICD10Name;
                txtChanTalmefen_KemTheo1_ICD10.Focus();
            }
        }
        private void txtChanTalmefen_KemTheo1_ICD10_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Enter)
            {
                txtChanTalmefen_KemTheo1.Text = DM_ICD10.GetDefault(txtChanTalmefen_KemTheo1_ICD10.Text).DM_ICD10Name;
                txtChanTalmefen_KemTheo2_ICD10.Focus();
            }
        }
        private void txtChanTalmefen_KemTheo2_ICD10_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Enter)
            {
                txtChanTalmefen_KemTheo2.Text = DM_ICD10.GetDefault(txtChanTalmefen_KemTheo2_ICD10.Text).DM_ICD10Name;
                txtChanTalmefen_KemTheo3_ICD10.Focus();
            }
        }
        private void txtChanTalmefen_KemTheo3_ICD10_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Enter)
            {
                txtChanTalmefen_KemTheo3.Text = DM_ICD10.GetDefault(txtChanTalmefen_KemTheo3_ICD10.Text).DM_ICD10Name;
                txtChanTalmefen_KemTheo4_ICD10.Focus();
            }
        }
        /// <summary>
        /// Last slot: fills the name, but there is no next slot to move focus to.
        /// </summary>
        private void txtChanTalmefen_KemTheo4_ICD10_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Enter)
            {
                txtChanTalmefen_KemTheo4.Text = DM_ICD10.GetDefault(txtChanTalmefen_KemTheo4_ICD10.Text).DM_ICD10Name;
            }
        }
        /// <summary>
        /// Enter in a name box looks up the code by name and writes it only when a code is found,
        /// so a name with no match leaves the typed code intact. Focus then goes to the first extra
        /// slot's code box.
        /// </summary>
        private void txtChanTalmefenBanDau_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Enter)
            {
                string code = DM_ICD10.GetDefaultName(txtChanTalmefenBanDau.Text).DM_ICD10Code;
                if (!string.IsNullOrEmpty(code))
                {
                    txtChanTalmefenBanDau_ICD10.Text = code;
                }
                txtChanTalmefen_KemTheo_ICD10.Focus();
            }
        }
        /// <summary>
        /// Same for the first extra slot; each name box up to slot 3 hands focus to the next slot's
        /// code box.
        /// </summary>
        private void txtChanTalmefen_KemTheo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Enter)
            {
                string code = DM_ICD10.GetDefaultName(txtChanTalmefen_KemTheo.Text).DM_ICD10Code;
                if (!string.IsNullOrEmpty(code))
                {
                    txtChanTalmefen_KemTheo_ICD10.Text = code;
                }
                txtChanTalmefen_KemTheo1_ICD10.Focus();
            }
        }
        private void txtChanTalmefen_KemTheo1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Enter)
            {
                string code = DM_ICD10.GetDefaultName(txtChanTalmefen_KemTheo1.Text).DM_ICD10Code;
                if (!string.IsNullOrEmpty(code))
                {
                    txtChanTalmefen_KemTheo1_ICD10.Text = code;
                }
                txtChanTalmefen_KemTheo2_ICD10.Focus();
            }
        }
        private void txtChanTalmefen_KemTheo2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Enter)
            {
                string code = DM_ICD10.GetDefaultName(txtChanTalmefen_KemTheo2.Text).DM_ICD10Code;
                if (!string.IsNullOrEmpty(code))
                {
                    txtChanTalmefen_KemTheo2_ICD10.Text = code;
                }
                txtChanTalmefen_KemTheo3_ICD10.Focus();
            }
        }
        private void txtChanTalmefen_KemTheo3_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Enter)
            {
                string code = DM_ICD10.GetDefaultName(txtChanTalmefen_KemTheo3.Text).DM_ICD10Code;
                if (!string.IsNullOrEmpty(code))
                {
                    txtChanTalmefen_KemTheo3_ICD10.Text = code;
                }
                txtChanTalmefen_KemTheo4_ICD10.Focus();
            }
        }
        /// <summary>
        /// Last slot: the code is filled when found and focus stays in this box.
        /// </summary>
        private void txtChanTalmefen_KemTheo4_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Enter)
            {
                string code = DM_ICD10.GetDefaultName(txtChanTalmefen_KemTheo4.Text).DM_ICD10Code;
                if (!string.IsNullOrEmpty(code))
                {
                    txtChanTalmefen_KemTheo4_ICD10.Text = code;
                }
            }
        }
        /// <summary>
        /// Opens the code picker modally. Only an OK result fills the slot's code and name together
        /// and moves focus to the next slot. The using block disposes the dialog whatever the
        /// result.
        /// </summary>
        private void txtChanTalmefenBanDau_ButtonCustomClick(object sender, EventArgs e)
        {
            using (FormSelectICD10 _FormSelectICD10 = new FormSelectICD10())
            {
                if (_FormSelectICD10.ShowDialog() == DialogResult.OK)
                {
                    txtChanTalmefenBanDau_ICD10.Text = _FormSelectICD10.mData.DM_ICD10Code;
                    txtChanTalmefenBanDau.Text = _FormSelectICD10.mData.DM_ICD10Name;
                    txtChanTalmefen_KemTheo_ICD10.Focus();
                }
            }
        }
        private void txtChanTalmefen_KemTheo_ButtonCustomClick(object sender, EventArgs e)
        {
            using (FormSelectICD10 _FormSelectICD10 = new FormSelectICD10())
            {
                if (_FormSelectICD10.ShowDialog() == DialogResult.OK)
                {
                    txtChanTalmefen_KemTheo_ICD10.Text = _FormSelectICD10.mData.DM_ICD10Code;
                    txtChanTalmefen_KemTheo.Text = _FormSelectICD10.mData.DM_ICD10Name;
                    txtChanTalmefen_KemTheo1_ICD10.Focus();
                }
            }
        }
        private void txtChanTalmefen_KemTheo1_ButtonCustomClick(object sender, EventArgs e)
        {
            using (FormSelectICD10 _FormSelectICD10 = new FormSelectICD10())
            {
                if (_FormSelectICD10.ShowDialog() == DialogResult.OK)
                {
                    txtChanTalmefen_KemTheo1_ICD10.Text = _FormSelectICD10.mData.DM_ICD10Code;
                    txtChanTalmefen_KemTheo1.Text = _FormSelectICD10.mData.DM_ICD10Name;
                    txtChanTalmefen_KemTheo2_ICD10.Focus();
                }
            }
        }
        private void txtChanTalmefen_KemTheo2_ButtonCustomClick(object sender, EventArgs e)
        {
            using (FormSelectICD10 _FormSelectICD10 = new FormSelectICD10())
            {
                if (_FormSelectICD10.ShowDialog() == DialogResult.OK)
                {
                    txtChanTalmefen_KemTheo2_ICD10.Text = _FormSelectICD10.mData.DM_ICD10Code;
                    txtChanTalmefen_KemTheo2.Text = _FormSelectICD10.mData.DM_ICD10Name;
                    txtChanTalmefen_KemTheo3_ICD10.Focus();
                }
            }
        }
        private void txtChanTalmefen_KemTheo3_ButtonCustomClick(object sender, EventArgs e)
        {
            using (FormSelectICD10 _FormSelectICD10 = new FormSelectICD10())
            {
                if (_FormSelectICD10.ShowDialog() == DialogResult.OK)
                {
                    txtChanTalmefen_KemTheo3_ICD10.Text = _FormSelectICD10.mData.DM_ICD10Code;
                    txtChanTalmefen_KemTheo3.Text = _FormSelectICD10.mData.DM_ICD10Name;
                    txtChanTalmefen_KemTheo4_ICD10.Focus();
                }
            }
        }
        private void txtChanTalmefen_KemTheo4_ButtonCustomClick(object sender, EventArgs e)
        {
            using (FormSelectICD10 _FormSelectICD10 = new FormSelectICD10())
            {
                if (_FormSelectICD10.ShowDialog() == DialogResult.OK)
                {
                    txtChanTalmefen_KemTheo4_ICD10.Text = _FormSelectICD10.mData.DM_ICD10Code;
                    txtChanTalmefen_KemTheo4.Text = _FormSelectICD10.mData.DM_ICD10Name;
                }
            }
        }
        /// <summary>
        /// A code box's picker button reuses the name box's handler and then moves focus again, so
        /// focus advances even when the picker is cancelled.
        /// </summary>
        private void txtChanTalmefenBanDau_ICD10_ButtonCustomClick(object sender, EventArgs e)
        {
            txtChanTalmefenBanDau_ButtonCustomClick(null, null);
            txtChanTalmefen_KemTheo_ICD10.Focus();
        }
        private void txtChanTalmefen_KemTheo_ICD10_ButtonCustomClick(object sender, EventArgs e)
        {
            txtChanTalmefen_KemTheo_ButtonCustomClick(null, null);
            txtChanTalmefen_KemTheo1_ICD10.Focus();
        }
        private void txtChanTalmefen_KemTheo1_ICD10_ButtonCustomClick(object sender, EventArgs e)
        {
            txtChanTalmefen_KemTheo1_ButtonCustomClick(null, null);
            txtChanTalmefen_KemTheo2_ICD10.Focus();
        }
        private void txtChanTalmefen_KemTheo2_ICD10_ButtonCustomClick(object sender, EventArgs e)
        {
            txtChanTalmefen_KemTheo2_ButtonCustomClick(null, null);
            txtChanTalmefen_KemTheo3_ICD10.Focus();
        }
        private void txtChanTalmefen_KemTheo3_ICD10_ButtonCustomClick(object sender, EventArgs e)
        {
            txtChanTalmefen_KemTheo3_ButtonCustomClick(null, null);
            txtChanTalmefen_KemTheo4_ICD10.Focus();
        }
        /// <summary>
        /// The last slot has no next box to move focus to.
        /// </summary>
        private void txtChanTalmefen_KemTheo4_ICD10_ButtonCustomClick(object sender, EventArgs e)
        {
            txtChanTalmefen_KemTheo4_ButtonCustomClick(null, null);
        }
        #endregion
        /// <summary>
        /// Saves once edits have paused for more than a second. The timer's Interval is never set,
        /// so it keeps the Windows Forms default of 100 ms: with the last edit at t = 0, the ticks
        /// up to 1.0 s skip and the tick near 1.1 s saves. Each edit resets txtLastEdit, so steady
        /// typing keeps postponing the save.
        /// </summary>
        private void TimerAutoSave_Tick(object sender, EventArgs e)
        {
            if ((DateTime.Now - txtLastEdit).TotalMilliseconds > 1000)
            {
                btnSave_Click(null, null);
                // Stops the timer after one save; ConTrol_TextChanged starts it again on the next
                // difference.
                TimerAutoSave.Enabled = false;
            }
        }
        /// <summary>
        /// Passes mMedicalRecord to the report's shared instance; the button is enabled only when
        /// the exam row has a positive ID.
        /// </summary>
        private void btnPrintBenhAn_Click(object sender, EventArgs e)
        {
            BA_113_A4_BenhAnKhamBenhBenhVien.Instance.DoPrint(false, 0, null, mMedicalRecord);
        }
        /// <summary>
        /// Shows the shrink button instead of the enlarge button when Tag holds a FormBase, which
        /// btnThuNho can close; otherwise the enlarge button is shown.
        /// </summary>
        private void Control_Info_DieuTri_HoSoBenhAn_NgoaiTru_Resize(object sender, EventArgs e)
        {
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
        /// Opens a second instance of this control on the same record and read-only flag in a modal
        /// window. After that window closes, this instance reloads so that edits saved in the large
        /// view show here. The using blocks dispose both the copy and its window.
        /// </summary>
        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            using (Control_Info_KhamBenh_BenhVien _Control_Info_KhamBenh_BenhVien = new Control_Info_KhamBenh_BenhVien())
            {
                _Control_Info_KhamBenh_BenhVien.SetData(mMedicalRecord, IsReadOnly);
                using (FormViewControl f = new FormViewControl("Bệnh Án Ngoại Trú".Translate_UI(), _Control_Info_KhamBenh_BenhVien))
                {
                    f.ShowDialog();
                }
                bwAsync_Start(ProcessingType.GetData);
            }
        }

        /// <summary>
        /// Closes the host window only when Tag holds a FormBase; otherwise the click does nothing.
        /// </summary>
        private void btnThuNho_Click(object sender, EventArgs e)
        {
            if (this.Tag != null)
            {
                if (this.Tag is FormBase)
                {
                    (this.Tag as FormBase).Close();
                }
            }
        }

        /// <summary>
        /// The result is checked in bwAsync_WorkerCompleted, which reloads the record on success.
        /// </summary>
        private void btnCapSoBenhAn_Click(object sender, EventArgs e)
        {
            bwAsync_Start(ProcessingType.CapSoBenhAn);
        }

        #region Mẫu
        /// <summary>
        /// Rebuilds the template entries of btnMauBenhAn. Dynamic entries are tracked in
        /// mListSubBtn_BenhAn, so exactly those are removed and the fixed menu items stay in place.
        /// </summary>
        private void GetMau()
        {
            // Only IsChoPhepSuaHoSo is tested here, not the record-ID and IsReadOnly checks used
            // for the input boxes.
            btnMauBenhAn.Visible = mMedicalRecord.IsChoPhepSuaHoSo;
            if (btnMauBenhAn.Visible)
            {
                foreach (ButtonItem btn in mListSubBtn_BenhAn)
                {
                    if (btnMauBenhAn.SubItems.Contains(btn))
                    {
                        btnMauBenhAn.SubItems.Remove(btn);
                    }
                }
                mListSubBtn_BenhAn = new List<ButtonItem>();
                // Only templates saved under this control's key are listed, for example
                // ControlName "Control_Info_KhamBenh_BenhVien#panelMain".
                var mListFormTempData_BenhAn = mListFormTempData.Where(p => p.ControlName == TAG + "#" + panelMain.Name).ToList();
                lbMauRieng_BenhAn.Visible = mListFormTempData_BenhAn.Count > 0;
                if (mListFormTempData_BenhAn.Count > 0)
                {
                    int i = 1;
                    foreach (FormTempData item in mListFormTempData_BenhAn)
                    {
                        // At most 19 templates get their own entry; the 20th becomes a single
                        // entry that opens the template list, and the loop stops. Example: 25
                        // templates give 19 entries plus that one, and templates 20 to 25 are
                        // reached through the list.
                        if (i < 20)
                        {
                            // Each entry keeps its template in Tag for btn_MauBenhAn_Click to
                            // read.
                            ButtonItem btn = new ButtonItem();
                            btn.Tag = item;
                            btn.Text = item.TempName;
                            btn.Click += btn_MauBenhAn_Click;
                            btnMauBenhAn.SubItems.Add(btn);
                            mListSubBtn_BenhAn.Add(btn);
                        }
                        else
                        {
                            // This entry still carries the 20th template in Tag, but its handler
                            // opens the template list instead of applying that template.
                            ButtonItem btn = new ButtonItem();
                            btn.Tag = item;
                            btn.Text = "Xem các mẫu khác...".Translate_UI();
                            btn.Click += btnQuanLyMau_BenhAn_Click;
                            btnMauBenhAn.SubItems.Add(btn);
                            mListSubBtn_BenhAn.Add(btn);
                            break;

                        }
                        i++;

                    }
                }
                // Recalculates the menu layout after the items change so the new entries are
                // sized.
                btnMauBenhAn.RecalcLayout();
            }
        }
        /// <summary>
        /// Applies the template stored in the clicked entry's Tag: its ControlValueJson is
        /// deserialized with JsonConvert and handed to panelMain.SetFormValue. An entry without a
        /// template in Tag does nothing.
        /// </summary>
        private void btn_MauBenhAn_Click(object sender, EventArgs e)
        {
            ButtonItem s = sender as ButtonItem;
            if (s != null)
            {
                FormTempData _tag = s.Tag as FormTempData;
                if (_tag != null)
                {
                    panelMain.SetFormValue(JsonConvert.DeserializeObject<FormTempData_Value>(_tag.ControlValueJson));
                }
            }

        }
        /// <summary>
        /// Saves panelMain's current values as a new template under this control's key.
        /// </summary>
        private void btnLuuThanhMau_BenhAn_Click(object sender, EventArgs e)
        {
            LuuMauMoi(TAG + "#" + panelMain.Name, panelMain);
        }
        /// <summary>
        /// Opens the template list for this key. A returned template is applied to panelMain the
        /// same way as a menu entry, and null means nothing was chosen.
        /// </summary>
        private void btnQuanLyMau_BenhAn_Click(object sender, EventArgs e)
        {
            FormTempData _FormTempData = XemDanhSachMau(TAG + "#" + panelMain.Name);
            if (_FormTempData != null)
            {
                panelMain.SetFormValue(JsonConvert.DeserializeObject<FormTempData_Value>(_FormTempData.ControlValueJson));
            }
        }

        #endregion
        /// <summary>
        /// Opens the input-suggestion dialog modally with TAG, panelMain and the record; the dialog
        /// is disposed when it closes.
        /// </summary>
        private void btnGoiYNhapLieuBenhAn_Click(object sender, EventArgs e)
        {
            using (FormSelectDM_NhapLieuBenhAn f = new FormSelectDM_NhapLieuBenhAn(TAG, panelMain, mMedicalRecord))
            {
                f.ShowDialog();
            }
        }
    }
}
