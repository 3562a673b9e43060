/*
 * Edits one examination record and its companion RHM row inside a WinForms user control, doing
 * database work on a background worker and UI work on its completion. A load fetches the medical
 * record, its KhamBenh row (mData), its RHM row and the current staff member's saved form
 * templates; the completion step then styles the fields as editable or read-only and fills them.
 * Edits to the inputs run ConTrol_TextChanged, which compares the controls with the two row
 * objects to enable Save and arm an auto-save timer. Saving copies the controls back into both
 * objects before the worker writes them. A template menu keyed by this control's name and
 * panelMain's name applies saved values to panelMain, and the ICD10 code and name boxes fill each
 * other on Enter or through a picker dialog.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Newtonsoft.Json;
using Bradalia.Utility.Logger;

using Norralia.Utility;
using Norralia.Report;
using Norralia.Model;
using Norralia.Presenter;
namespace Norralia
{
    /// <summary>
    /// Each job is named by a ProcessingType passed to bwAsync_Start: bwAsync_Worker does the data
    /// half and bwAsync_WorkerCompleted the UI half. mData, mMedicalRecord and mMedicalRecordLast
    /// are shared between those two halves and the click handlers.
    /// </summary>
    public class Control_Info_KhamBenh_RHM_TiepTheo : Control_Info_KhamBenh_ChuyenKhoa_Base
    {
        /// <summary>
        /// Hides the base TAG so that log entries, connection open and close calls and the
        /// input-suggestion dialog all carry this control's own name.
        /// </summary>
        new const string TAG = "Control_Info_KhamBenh_RHM_TiepTheo";

        /// <summary>
        /// The RHM row saved next to mData, holding RHM_LanKham and RHM_BenhChuyenKhoa. Each load
        /// replaces it, and Save either updates or inserts it depending on its own ID.
        /// </summary>
        protected Norralia.Model.MedicalRecord_KhamBenh_RHM mMedicalRecord_KhamBenh_RHM = new Norralia.Model.MedicalRecord_KhamBenh_RHM();
        /// <summary>
        /// InitializeComponent must run first because Translate_UI, UpdateUI and the macro setup
        /// all act on the controls it creates. The record-number button is shown only when
        /// MyVar.IsYC_12586 is set.
        /// </summary>
        public Control_Info_KhamBenh_RHM_TiepTheo()
        {
            InitializeComponent();
            this.Translate_UI();
            this.UpdateUI();
            this.btnCapSoBenhAn.Visible = Norralia.Model.MyVar.IsYC_12586;
            UtilityMacro.AutoMacto_Control(this, false);
        }
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                // Ctrl+S saves immediately, the same as clicking the save button, when the record
                // can be edited.
                case Keys.S | Keys.Control:
                    if (mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly)
                    {
                        this.btnSave_Click(this, null);
                    }
                    // Ctrl+S is consumed even when the record can't be edited, so it never reaches
                    // the focused child control. Every other key falls through to the base
                    // handler.
                    return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Chooses its branch by mProcessingType, not by e.Result. The worker puts the job type in
        /// e.Result, except CapSoBenhAn, which overwrites it with the presenter's return value.
        /// </summary>
        protected override void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadData:
                    // A failed load leaves the fields as they were instead of filling them from
                    // stale or partly loaded records.
                    if (e.Error != null)
                    {
                        ToastNotification.Show(this, e.Error.Message);
                        break;
                    }
                    // The worker loaded the record named by mMedicalRecordLast at its start. If
                    // the loaded ID is now different, the results belong to another record, so a
                    // fresh load starts and nothing is shown. Example: load begins for 10, caller
                    // switches to 12, loaded 10 ≠ 12 → reload. A loaded ID of 0 never triggers the
                    // reload.
                    if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID && mMedicalRecord.MedicalRecordID > 0)// sửa lỗi view nhầm
                        bwAsync_Start(ProcessingType.LoadData);
                    else
                    {
                        // GetMau rebuilds the template menu from mListFormTempData, which the
                        // worker has just refreshed.
                        if (IsFirstTime) IsFirstTime = false;
                        GetMau();// load mẫu

                        // Editable means IsChoPhepSuaHoSo is true and IsReadOnly is false. For
                        // example, IsChoPhepSuaHoSo true with IsReadOnly true hides both ICD10
                        // picker buttons.
                        this.txtChanTalmefenBanDau_ICD10.ButtonCustom.Visible =
                        this.txtChanTalmefenBanDau.ButtonCustom.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly;
                        // Text boxes are set ReadOnly rather than disabled, so their text can
                        // still be selected and scrolled. The numeric inputs below are disabled
                        // instead.
                        this.txtKhamToanThan.ReadOnly =
                        this.txtKhamCoQuanKhac.ReadOnly =
                        this.txtBenhChuyenKhoa.ReadOnly =
                        this.txtChanTalmefenBanDau_ICD10.ReadOnly =
                        this.txtChanTalmefenBanDau.ReadOnly =
                        this.txtHuongDieuTri.ReadOnly =
                        !mMedicalRecord.IsChoPhepSuaHoSo || IsReadOnly;
                        this.txtNhipTim.Enabled =
                        this.txtLanVaoVien.Enabled =
                        this.txtNhietDo.Enabled =
                        this.txtHuyetAp_low.Enabled =
                        this.txtHuyetAp_high.Enabled =
                        this.txtNhipTho.Enabled =
                        this.txtChieuCao.Enabled =
                        this.txtVongDau.Enabled =
                        this.txtVongNguc.Enabled =
                        this.txtCanNang.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly;
                        // The editable look is a window background, solid borders and normal text
                        // colour. The read-only look is applied in the else branch.
                        if (mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly)
                        {
                            this.txtKhamToanThan.BackColor =
                            this.txtKhamCoQuanKhac.BackColor =
                            this.txtBenhChuyenKhoa.BackColor =
                            this.txtChanTalmefenBanDau_ICD10.BackColor =
                            this.txtChanTalmefenBanDau.BackColor =
                            this.txtHuongDieuTri.BackColor = SystemColors.Window;

                            this.txtKhamToanThan.Border.Border =
                            this.txtKhamCoQuanKhac.Border.Border =
                            this.txtBenhChuyenKhoa.Border.Border =
                            this.txtChanTalmefenBanDau_ICD10.Border.Border =
                            this.txtChanTalmefenBanDau.Border.Border =
                            this.txtHuongDieuTri.Border.Border =
                            this.txtNhipTim.BackgroundStyle.Border =
                            this.txtLanVaoVien.BackgroundStyle.Border =
                            this.txtNhietDo.BackgroundStyle.Border =
                            this.txtHuyetAp_low.BackgroundStyle.Border =
                            this.txtHuyetAp_high.BackgroundStyle.Border =
                            this.txtNhipTho.BackgroundStyle.Border =
                            this.txtChieuCao.BackgroundStyle.Border =
                            this.txtVongDau.BackgroundStyle.Border =
                            this.txtVongNguc.BackgroundStyle.Border =
                            this.txtCanNang.BackgroundStyle.Border = eStyleBorderType.Solid;

                            this.txtKhamToanThan.ForeColor =
                            this.txtKhamCoQuanKhac.ForeColor =
                            this.txtBenhChuyenKhoa.ForeColor =
                            this.txtChanTalmefenBanDau_ICD10.ForeColor =
                            this.txtChanTalmefenBanDau.ForeColor =
                            this.txtHuongDieuTri.ForeColor =
                            this.txtNhipTim.ForeColor =
                            this.txtLanVaoVien.ForeColor =
                            this.txtNhietDo.ForeColor =
                            this.txtHuyetAp_low.ForeColor =
                            this.txtHuyetAp_high.ForeColor =
                            this.txtNhipTho.ForeColor =
                            this.txtChieuCao.ForeColor =
                            this.txtVongDau.ForeColor =
                            this.txtVongNguc.ForeColor =
                            this.txtCanNang.ForeColor = SystemColors.WindowText;
                        }
                        else
                        {
                            // The grey (246, 246, 246) and the blue text match the
                            // DisabledBackColor and DisabledForeColor the designer gives the
                            // numeric inputs, so read-only text boxes look like the disabled
                            // numeric ones. Dotted borders mark both kinds.
                            this.txtKhamToanThan.BackColor =
                            this.txtKhamCoQuanKhac.BackColor =
                            this.txtBenhChuyenKhoa.BackColor =
                            this.txtChanTalmefenBanDau_ICD10.BackColor =
                            this.txtChanTalmefenBanDau.BackColor =
                            this.txtHuongDieuTri.BackColor = Color.FromArgb(246, 246, 246);

                            this.txtKhamToanThan.Border.Border =
                            this.txtKhamCoQuanKhac.Border.Border =
                            this.txtBenhChuyenKhoa.Border.Border =
                            this.txtChanTalmefenBanDau_ICD10.Border.Border =
                            this.txtChanTalmefenBanDau.Border.Border =
                            this.txtHuongDieuTri.Border.Border =
                            this.txtNhipTim.BackgroundStyle.Border =
                            this.txtLanVaoVien.BackgroundStyle.Border =
                            this.txtNhietDo.BackgroundStyle.Border =
                            this.txtHuyetAp_low.BackgroundStyle.Border =
                            this.txtHuyetAp_high.BackgroundStyle.Border =
                            this.txtNhipTho.BackgroundStyle.Border =
                            this.txtChieuCao.BackgroundStyle.Border =
                            this.txtVongDau.BackgroundStyle.Border =
                            this.txtVongNguc.BackgroundStyle.Border =
                            this.txtCanNang.BackgroundStyle.Border = eStyleBorderType.Dot;

                            this.txtKhamToanThan.ForeColor =
                            this.txtKhamCoQuanKhac.ForeColor =
                            this.txtBenhChuyenKhoa.ForeColor =
                            this.txtChanTalmefenBanDau_ICD10.ForeColor =
                            this.txtChanTalmefenBanDau.ForeColor =
                            this.txtHuongDieuTri.ForeColor =
                            this.txtNhipTim.ForeColor =
                            this.txtLanVaoVien.ForeColor =
                            this.txtNhietDo.ForeColor =
                            this.txtHuyetAp_low.ForeColor =
                            this.txtHuyetAp_high.ForeColor =
                            this.txtNhipTho.ForeColor =
                            this.txtChieuCao.ForeColor =
                            this.txtVongDau.ForeColor =
                            this.txtVongNguc.ForeColor =
                            this.txtCanNang.ForeColor = Color.Blue;
                        }
                        // Printing needs a saved KhamBenh row. An ID of 0 means the row exists
                        // only in memory.
                        this.btnPrintBenhAn.Enabled = mData.MedicalRecord_KhamBenhID > 0;
                        // Each assignment raises ValueChanged or TextChanged. ConTrol_TextChanged
                        // therefore runs once per field while later fields still hold old values,
                        // and may briefly enable Save and the timer.
                        this.txtNhipTim.Value = mData.NhipTim;
                        this.txtNhietDo.Value = mData.NhietDo;
                        this.txtHuyetAp_low.Value = mData.HuyetAp_Low;
                        this.txtHuyetAp_high.Value = mData.HuyetAp_High;
                        this.txtNhipTho.Value = mData.NhipTho;
                        this.txtChieuCao.Value = mData.ChieuCao;
                        this.txtVongDau.Value = mData.VongDau;
                        this.txtVongNguc.Value = mData.VongNguc;
                        this.txtCanNang.Value = mData.CanNang;
                        this.txtKhamToanThan.Text = mData.KhamToanThan;
                        this.txtKhamCoQuanKhac.Text = mData.KhamBoPhan;
                        this.txtChanTalmefenBanDau.Text = mData.ChanTalmefenBanDau;
                        this.txtChanTalmefenBanDau_ICD10.Text = mData.ChanTalmefenBanDau_ICD10;
                        this.txtHuongDieuTri.Text = mData.HuongXuLy;
                        // txtLanVaoVien is limited to 2..999 in the designer.
                        this.txtLanVaoVien.Value = mMedicalRecord_KhamBenh_RHM.RHM_LanKham;
                        this.txtBenhChuyenKhoa.Text = mMedicalRecord_KhamBenh_RHM.RHM_BenhChuyenKhoa;

                        // A record number can be requested only once the KhamBenh row is saved and
                        // the patient record has no SoBenhAn_ManTinh yet. The label pair shows
                        // that number once it exists.
                        this.btnCapSoBenhAn.Enabled = mData.MedicalRecord_KhamBenhID > 0 && string.IsNullOrEmpty(mMedicalRecord.mPatientRecord.SoBenhAn_ManTinh);
                        this.lbMaBenhAn.Visible = this.txtMaBenhAn.Visible = !string.IsNullOrEmpty(mMedicalRecord.mPatientRecord.SoBenhAn_ManTinh);
                        this.txtMaBenhAn.Text = mMedicalRecord.mPatientRecord.SoBenhAn_ManTinh;

                        // This last recompute, with every field filled, settles the Save button
                        // and the auto-save timer after the partial runs during filling.
                        this.ConTrol_TextChanged(null, null);
                    }
                    break;
                case ProcessingType.Save:
                    // mData already holds the trimmed values copied in btnSave_Click, so this
                    // recompute normally finds no difference, which disables Save and stops the
                    // timer.
                    this.ConTrol_TextChanged(null, null);
                    this.btnPrintBenhAn.Enabled = mData.MedicalRecord_KhamBenhID > 0;
                    break;
                case ProcessingType.CapSoBenhAn:
                    // The result is the presenter's return value. It is null when nothing was set,
                    // and in that case no message appears.
                    if (e.Result != null)
                    {
                        // On 1, a reload refreshes SoBenhAn_ManTinh, which shows txtMaBenhAn and
                        // disables btnCapSoBenhAn.
                        if ((int)e.Result == 1)
                        {
                            ToastNotification.Show(this, "Đã số bệnh án thành công !".Translate_UI());
                            this.bwAsync_Start(ProcessingType.LoadData);
                        }
                        else
                        {
                            // Prefers the shared LastErrorMessage over the generic toast when it
                            // has text.
                            if (!string.IsNullOrEmpty(Norralia.Model.MyVar.Instance.LastErrorMessage))
                            {
                                BradaliaMessageBox.Show(Norralia.Model.MyVar.Instance.LastErrorMessage.Translate_UI());
                            }
                            else
                                ToastNotification.Show(this, "Lỗi cấp số bệnh án !".Translate_UI());
                        }
                    }
                    break;
                case ProcessingType.LuuMau_BenhAn:
                    {
                        // The worker has already added the new template to mListFormTempData, so
                        // GetMau can show it without reloading from the database.
                        ToastNotification.Show(this, "Đã cập nhật mẫu [".Translate_UI() + mFormTempData.TempName + "] !".Translate_UI());
                        GetMau();
                    }
                    break;
            }
        }

        /// <summary>
        /// Does the data work for each job. It reads and replaces the shared row objects that the
        /// completion handler later puts on screen.
        /// </summary>
        protected override void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            ProcessingType mType = (ProcessingType)e.Argument;
            // Default result is the job type. Only CapSoBenhAn replaces it.
            e.Result = mType;
            switch (mType)
            {
                case ProcessingType.LoadData:
                    // Exceptions are logged and rethrown, so the completion handler receives them
                    // in e.Error and shows a toast instead of filling the fields.
                    try
                    {
                        // One connection serves every read. The using block disposes it even when
                        // a read throws before DoClose.
                        using (IDbConnection myConnection = Norralia.Presenter.SoftUpdatePresenter.GetConnection())
                        {
                            BradaliaSystem.DoOpen(myConnection, TAG);
                            // Only this read uses mMedicalRecordLast. The reads after it use the
                            // ID of the record actually returned, which is what the completion
                            // handler's mismatch check relies on.
                            mMedicalRecord = Norralia.Presenter.MedicalRecordPresenter.GetMedicalRecord(myConnection, null, mMedicalRecordLast.MedicalRecordID);

                            mData = Norralia.Presenter.MedicalRecord_KhamBenhPresenter.GetMedicalRecord_KhamBenh_MedicalRecordID(myConnection, null, mMedicalRecord.MedicalRecordID);
                            mMedicalRecord_KhamBenh_RHM = Norralia.Presenter.MedicalRecord_KhamBenh_RHMPresenter.GetMedicalRecord_KhamBenh_RHM_MedicalRecord(myConnection, null, mMedicalRecord.MedicalRecordID);
                            // An ID of 0 means no saved row exists yet. Entry time, current staff
                            // and both parent IDs are stamped now, so a later Save has them.
                            if (mData.MedicalRecord_KhamBenhID == 0)
                            {
                                mData.NgayNhap = Bradalia.Utility.SystemInfo.NOW;
                                mData.NguoiNhap = Norralia.Model.MyVar.Instance.mNhanVien.NhanVienID;
                                mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                                mData.PatientRecordID = mMedicalRecord.PatientRecordID;
                            }
                            if (mMedicalRecord_KhamBenh_RHM.MedicalRecord_KhamBenh_RHMID == 0)
                            {
                                mMedicalRecord_KhamBenh_RHM.NgayNhap = Bradalia.Utility.SystemInfo.NOW;
                                mMedicalRecord_KhamBenh_RHM.NguoiNhap = Norralia.Model.MyVar.Instance.mNhanVien.NhanVienID;
                                mMedicalRecord_KhamBenh_RHM.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                                mMedicalRecord_KhamBenh_RHM.PatientRecordID = mMedicalRecord.PatientRecordID;
                            }

                            // Fetches every template of the current staff member. GetMau later
                            // keeps only those whose ControlName matches this control.
                            this.mListFormTempData = Norralia.Presenter.FormTempDataPresenter.GetFormTempDatas(myConnection, null, Norralia.Model.MyVar.Instance.mNhanVien.NhanVienID);

                            BradaliaSystem.DoClose(myConnection, TAG);
                        }
                    }
                    catch (Exception ex) { BradaliaLog.e(TAG, ex); throw; }
                    break;
                case ProcessingType.Save:
                    // Must run before the next line. The RHM row is linked to whatever
                    // MedicalRecord_KhamBenhID mData holds once this update returns.
                    Norralia.Presenter.MedicalRecord_KhamBenhPresenter.UpdateMedicalRecord_KhamBenh(mData, mMedicalRecord);
                    mMedicalRecord_KhamBenh_RHM.MedicalRecord_KhamBenhID = mData.MedicalRecord_KhamBenhID;
                    // An RHM ID above 0 means the row was loaded from the database and is updated.
                    // Otherwise it is inserted.
                    if (mMedicalRecord_KhamBenh_RHM.MedicalRecord_KhamBenh_RHMID > 0)
                        Norralia.Presenter.MedicalRecord_KhamBenh_RHMPresenter.UpdateMedicalRecord_KhamBenh_RHM(mMedicalRecord_KhamBenh_RHM);
                    else
                        Norralia.Presenter.MedicalRecord_KhamBenh_RHMPresenter.InsertMedicalRecord_KhamBenh_RHM(mMedicalRecord_KhamBenh_RHM);
                    break;
                case ProcessingType.CapSoBenhAn:
                    // Its int return value is what the completion handler compares with 1.
                    e.Result = Norralia.Presenter.PatientRecord_LuuTruLogPresenter.UpdatePatientRecord_LuuTruLog_Processing_NhapKho(null, mMedicalRecord.mPatientRecord, null, true);
                    break;
                case ProcessingType.LuuMau_BenhAn:
                    // Appending to the in-memory list lets GetMau list the new template without a
                    // reload.
                    Norralia.Presenter.FormTempDataPresenter.InsertFormTempData(mFormTempData);
                    mListFormTempData.Add(mFormTempData);
                    break;
            }
        }
        /// <summary>
        /// Attaches the ICD10 autocomplete menus, the code menu to the code box and the name menu
        /// to the name box, and adds the Enter handlers that copy between them.
        /// </summary>
        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {
            Norralia.Model.MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(this.txtChanTalmefenBanDau_ICD10);
            this.txtChanTalmefenBanDau_ICD10.KeyDown += new KeyEventHandler(txtChanTalmefenBanDauICD10_KeyDown);

            Norralia.Model.MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(this.txtChanTalmefenBanDau);
            this.txtChanTalmefenBanDau.KeyDown += new KeyEventHandler(txtChanTalmefenBanDau_KeyDown);
        }

        /// <summary>
        /// Discards unsaved edits by reloading both rows from the database. The completion then
        /// refills every field and resets Save.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            bwAsync_Start(ProcessingType.LoadData);
        }

        /// <summary>
        /// Reached from the button, Ctrl+S and the auto-save timer. It copies every control into
        /// mData and the RHM row, then hands the write to the worker.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // With IsYC_19246 set, every save records the current staff member as NguoiNhap.
            // Otherwise the loaded or stamped value is kept.
            if (Norralia.Model.MyVar.IsYC_19246)
            {
                mData.NguoiNhap = Norralia.Model.MyVar.Instance.mNhanVien.NhanVienID;
            }
            mData.NhipTim = txtNhipTim.Value;
            mData.NhietDo = txtNhietDo.Value;
            mData.HuyetAp_Low = txtHuyetAp_low.Value;
            mData.HuyetAp_High = txtHuyetAp_high.Value;
            mData.NhipTho = txtNhipTho.Value;
            mData.ChieuCao = txtChieuCao.Value;
            mData.VongDau = txtVongDau.Value;
            mData.VongNguc = txtVongNguc.Value;
            mData.CanNang = txtCanNang.Value;
            // Text is stored through the same TRIM() that ConTrol_TextChanged compares with, so a
            // saved record compares equal afterwards.
            mData.KhamToanThan = txtKhamToanThan.Text.TRIM();
            mData.KhamBoPhan = txtKhamCoQuanKhac.Text.TRIM();
            mData.ChanTalmefenBanDau = txtChanTalmefenBanDau.Text.TRIM();
            mData.ChanTalmefenBanDau_ICD10 = txtChanTalmefenBanDau_ICD10.Text.TRIM();
            mData.HuongXuLy = txtHuongDieuTri.Text.TRIM();
            mMedicalRecord_KhamBenh_RHM.RHM_LanKham = txtLanVaoVien.Value;
            mMedicalRecord_KhamBenh_RHM.RHM_BenhChuyenKhoa = txtBenhChuyenKhoa.Text.TRIM();
            bwAsync_Start(ProcessingType.Save);
        }
        /// <summary>
        /// Decides whether anything is unsaved by comparing each input against mData or the RHM
        /// row. Numbers use Equals and text uses EqualText on trimmed text. txtHinhVeTonThuong also
        /// raises this handler but is never compared, so it can't enable Save.
        /// </summary>
        void ConTrol_TextChanged(object sender, EventArgs e)
        {
            bool mIsChange = false;
            mIsChange |= !mData.NhipTim.Equals(txtNhipTim.Value);
            mIsChange |= !mData.NhietDo.Equals(txtNhietDo.Value);
            mIsChange |= !mData.NhipTho.Equals(txtNhipTho.Value);
            mIsChange |= !mData.HuyetAp_Low.Equals(txtHuyetAp_low.Value);
            mIsChange |= !mData.HuyetAp_High.Equals(txtHuyetAp_high.Value);
            mIsChange |= !mData.CanNang.Equals(txtCanNang.Value);
            mIsChange |= !mData.ChieuCao.Equals(txtChieuCao.Value);
            mIsChange |= !mData.VongDau.Equals(txtVongDau.Value);
            mIsChange |= !mData.VongNguc.Equals(txtVongNguc.Value);
            mIsChange |= !BradaliaSystem.EqualText(mData.KhamToanThan, txtKhamToanThan.Text.TRIM());
            mIsChange |= !BradaliaSystem.EqualText(mData.KhamBoPhan, txtKhamCoQuanKhac.Text.TRIM());
            mIsChange |= !BradaliaSystem.EqualText(mData.ChanTalmefenBanDau, txtChanTalmefenBanDau.Text.TRIM());
            mIsChange |= !BradaliaSystem.EqualText(mData.ChanTalmefenBanDau_ICD10, txtChanTalmefenBanDau_ICD10.Text.TRIM());
            mIsChange |= !BradaliaSystem.EqualText(mData.HuongXuLy, txtHuongDieuTri.Text.TRIM());
            mIsChange |= !mMedicalRecord_KhamBenh_RHM.RHM_LanKham.Equals(txtLanVaoVien.Value);
            mIsChange |= !BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_RHM.RHM_BenhChuyenKhoa, txtBenhChuyenKhoa.Text.TRIM());
            // Save is enabled only while at least one compared field differs.
            this.btnSave.Enabled = mIsChange;
            // The BMI label is recomputed from weight and height on every change, whether or not
            // anything differs.
            this.txtBMI.Text = UtilityMedibox.GetBMI(txtCanNang.Value, txtChieuCao.Value);
            // A difference restamps txtLastEdit and starts the timer. With no difference the timer
            // stops, so an auto-save already waiting is dropped.
            if (this.btnSave.Enabled)
            {
                this.txtLastEdit = DateTime.Now;
                this.TimerAutoSave.Enabled = true;// Auto Save
            }
            else
                this.TimerAutoSave.Enabled = false;
        }
        /// <summary>
        /// Turns Enter into Tab, moving focus to the next control in tab order.
        /// </summary>
        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Enter)
            {
                SendKeys.SendWait("{TAB}");
            }
        }

        void txtChanTalmefenBanDauICD10_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Enter)
            {
                // The name box is overwritten with whatever name GetDefault returns for the typed
                // code. The reverse handler below writes a code only when the looked-up code is
                // non-empty.
                this.txtChanTalmefenBanDau.Text = Norralia.Model.DM_ICD10.GetDefault(this.txtChanTalmefenBanDau_ICD10.Text).DM_ICD10Name;
                this.txtHuongDieuTri.Focus();
            }
        }
        void txtChanTalmefenBanDau_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Enter)
            {
                // An empty code from the name lookup leaves the code box unchanged.
                string mDM_ICD10Code = Norralia.Model.DM_ICD10.GetDefaultName(this.txtChanTalmefenBanDau.Text).DM_ICD10Code;
                if (!string.IsNullOrEmpty(mDM_ICD10Code))
                    this.txtChanTalmefenBanDau_ICD10.Text = mDM_ICD10Code;
                this.txtHuongDieuTri.Focus();
            }
        }
        /// <summary>
        /// Opens the modal ICD10 picker. Only OK writes both the code and the name, so cancelling
        /// leaves both boxes as they were.
        /// </summary>
        private void txtChanTalmefenBanDau_ButtonCustomClick(object sender, EventArgs e)
        {
            using (FormSelectICD10 mFormSelectICD10 = new FormSelectICD10())
            {
                if (mFormSelectICD10.ShowDialog() == DialogResult.OK)
                {
                    this.txtChanTalmefenBanDau_ICD10.Text = mFormSelectICD10.mData.DM_ICD10Code;
                    this.txtChanTalmefenBanDau.Text = mFormSelectICD10.mData.DM_ICD10Name;
                    this.txtHuongDieuTri.Focus();
                }
            }
        }
        /// <summary>
        /// Both picker buttons share one dialog. Focus moves to txtHuongDieuTri either way.
        /// </summary>
        private void txtChanTalmefenBanDau_ICD10_ButtonCustomClick(object sender, EventArgs e)
        {
            this.txtChanTalmefenBanDau_ButtonCustomClick(null, null);
            this.txtHuongDieuTri.Focus();
        }

        /// <summary>
        /// Saves once the last edit is more than 1000 ms old, then stops the timer. Each edit
        /// restamps txtLastEdit, so steady typing keeps deferring the save. Example: edit at 0 ms,
        /// tick at 600 ms → wait; edit at 800 ms; tick at 1900 ms → 1100 ms elapsed → save.
        /// </summary>
        private void TimerAutoSave_Tick(object sender, EventArgs e)
        {
            if ((DateTime.Now - txtLastEdit).TotalMilliseconds > 1000d)
            {
                btnSave_Click(null, null);
                TimerAutoSave.Enabled = false;
            }
        }

        /// <summary>
        /// Prints the report for the current medical record ID. The button is enabled only after
        /// the KhamBenh row has an ID.
        /// </summary>
        private void btnPrintBenhAn_Click(object sender, EventArgs e)
        {
            Norralia.Report.BA_104_A4_BenhAnKhamBenh_RHM.Instance.DoPrint(false, mMedicalRecord.MedicalRecordID);
        }

        /// <summary>
        /// Shows a second instance of this control for the same record and read-only flag in a
        /// modal form. Once that closes, this instance reloads so edits saved in the larger copy
        /// appear here.
        /// </summary>
        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            using (Control_Info_KhamBenh_RHM_TiepTheo mControl = new Control_Info_KhamBenh_RHM_TiepTheo())
            {
                mControl.SetData(mMedicalRecord, IsReadOnly);
                using (FormViewControl mFormViewControl = new FormViewControl("Bệnh Án Răng Hàm Mặt".Translate_UI(), mControl))
                {
                    mFormViewControl.ShowDialog();
                }
                this.bwAsync_Start(ProcessingType.LoadData);
            }
        }

        /// <summary>
        /// Inside the enlarged view this control's Tag holds the hosting FormBase, and this button
        /// closes it.
        /// </summary>
        private void btnThuNho_Click(object sender, EventArgs e)
        {
            if (this.Tag != null && this.Tag is FormBase)
            {
                (this.Tag as FormBase).Close();
            }
        }

        /// <summary>
        /// On resize, a FormBase Tag shows btnThuNho; any other Tag, including null, shows
        /// btnPhongTo.
        /// </summary>
        private void Control_Info_KhamBenh_RHM_TiepTheo_Resize(object sender, EventArgs e)
        {
            if (this.Tag != null && this.Tag is FormBase)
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
        /// Requests a record number on the worker. The completion handler reloads on success.
        /// </summary>
        private void btnCapSoBenhAn_Click(object sender, EventArgs e)
        {
            bwAsync_Start(ProcessingType.CapSoBenhAn);
        }


        /// <summary>
        /// Rebuilds the template entries in btnMauBenhAn's dropdown. The designer's fixed items
        /// stay, because only the buttons tracked in mListSubBtn_BenhAn are removed first.
        /// </summary>
        void GetMau()
        {
            // The menu depends only on IsChoPhepSuaHoSo, not on IsReadOnly, so it can be visible
            // while the fields are read-only.
            this.btnMauBenhAn.Visible = mMedicalRecord.IsChoPhepSuaHoSo;
            if (this.btnMauBenhAn.Visible)
            {
                foreach (ButtonItem mbtn in mListSubBtn_BenhAn)
                {
                    if (this.btnMauBenhAn.SubItems.Contains(mbtn))
                    {
                        this.btnMauBenhAn.SubItems.Remove(mbtn);
                    }
                }
                mListSubBtn_BenhAn = new List<ButtonItem>();
                // The key "Control_Info_KhamBenh_RHM_TiepTheo#" + panelMain.Name must match the
                // one used when saving and listing templates, or saved templates won't appear
                // here.
                List<Model.FormTempData> mListMau = (from p in mListFormTempData where p.ControlName == "Control_Info_KhamBenh_RHM_TiepTheo#" + this.panelMain.Name select p).ToList();
                this.lbMauRieng_BenhAn.Visible = mListMau.Count > 0;
                if (mListMau.Count > 0)
                {
                    int mCount = 1;
                    foreach (Norralia.Model.FormTempData mItem in mListMau)
                    {
                        // mCount starts at 1, so templates 1 to 19 get their own buttons, and the
                        // 20th slot becomes a "more" entry that opens the full list before the
                        // loop ends. Example: 25 templates → 19 buttons plus the "more" entry.
                        if (mCount >= 20)
                        {
                            ButtonItem mbtn = new ButtonItem();
                            mbtn.Tag = mItem;
                            mbtn.Text = "Xem các mẫu khác...".Translate_UI();
                            mbtn.Click += new EventHandler(btnQuanLyMau_BenhAn_Click);
                            this.btnMauBenhAn.SubItems.Add(mbtn);
                            mListSubBtn_BenhAn.Add(mbtn);
                            break;
                        }
                        else
                        {
                            ButtonItem mbtn = new ButtonItem();
                            mbtn.Tag = mItem;
                            mbtn.Text = mItem.TempName;
                            mbtn.Click += new EventHandler(btn_MauBenhAn_Click);
                            this.btnMauBenhAn.SubItems.Add(mbtn);
                            mListSubBtn_BenhAn.Add(mbtn);
                        }
                        mCount++;
                    }
                }
                // Needed so the dropdown resizes to the changed set of sub-items.
                this.btnMauBenhAn.RecalcLayout();
            }
        }
        /// <summary>
        /// Applies a template by deserializing its ControlValueJson into a FormTempData_Value and
        /// passing it to panelMain.SetFormValue. Senders other than a ButtonItem, or items without
        /// a FormTempData Tag, are ignored.
        /// </summary>
        private void btn_MauBenhAn_Click(object sender, EventArgs e)
        {
            ButtonItem mbtn = sender as ButtonItem;
            if (mbtn != null)
            {
                Model.FormTempData mFormTempData = mbtn.Tag as Model.FormTempData;
                if (mFormTempData != null)
                {
                    this.panelMain.SetFormValue(JsonConvert.DeserializeObject<FormTempData_Value>(mFormTempData.ControlValueJson));
                }
            }
        }
        /// <summary>
        /// Uses the same control key as GetMau, so a template saved here is listed there.
        /// </summary>
        private void btnLuuThanhMau_BenhAn_Click(object sender, EventArgs e)
        {
            LuuMauMoi("Control_Info_KhamBenh_RHM_TiepTheo#" + this.panelMain.Name, this.panelMain);
        }
        /// <summary>
        /// Opens the template list for this control's key. A null return, meaning nothing was
        /// chosen, leaves the form unchanged.
        /// </summary>
        private void btnQuanLyMau_BenhAn_Click(object sender, EventArgs e)
        {
            Model.FormTempData mFormTempData = XemDanhSachMau("Control_Info_KhamBenh_RHM_TiepTheo#" + this.panelMain.Name);
            if (mFormTempData != null)
                this.panelMain.SetFormValue(JsonConvert.DeserializeObject<FormTempData_Value>(mFormTempData.ControlValueJson));
        }
        /// <summary>
        /// Opens the modal input-suggestion dialog with this control's TAG, panelMain and the
        /// current record.
        /// </summary>
        private void btnGoiYNhapLieuBenhAn_Click(object sender, EventArgs e)
        {
            using (FormSelectDM_NhapLieuBenhAn mFormSelectDM_NhapLieuBenhAn = new FormSelectDM_NhapLieuBenhAn(TAG, this.panelMain, mMedicalRecord))
            {
                mFormSelectDM_NhapLieuBenhAn.ShowDialog();
            }
        }

        #region Component Designer generated code

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the designer's component container, which owns TimerAutoSave, before the base
        /// control is disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. Every editable input's TextChanged or ValueChanged goes to
        /// ConTrol_TextChanged. Numeric inputs accept 0..500 (txtLanVaoVien 2..999) with the mouse
        /// wheel off, and the ICD10 code box forces upper case. The disabled colours match the
        /// read-only styling applied after a load.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.TimerAutoSave = new System.Windows.Forms.Timer(this.components);
            this.panelMain = new DevComponents.DotNetBar.PanelEx();
            this.txtMaBenhAn = new DevComponents.DotNetBar.LabelX();
            this.lbMaBenhAn = new DevComponents.DotNetBar.LabelX();
            this.txtLanVaoVien = new DevComponents.Editors.IntegerInput();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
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
            this.labelX44 = new DevComponents.DotNetBar.LabelX();
            this.txtHinhVeTonThuong = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX43 = new DevComponents.DotNetBar.LabelX();
            this.txtBenhChuyenKhoa = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX32 = new DevComponents.DotNetBar.LabelX();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.txtChanTalmefenBanDau = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtHuongDieuTri = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtChanTalmefenBanDau_ICD10 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX17 = new DevComponents.DotNetBar.LabelX();
            this.labelX87 = new DevComponents.DotNetBar.LabelX();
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

            this.TimerAutoSave.Tick += new System.EventHandler(this.TimerAutoSave_Tick);

            this.panelMain.AutoScroll = true;
            this.panelMain.CanvasColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelMain.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelMain.Controls.Add(this.txtMaBenhAn);
            this.panelMain.Controls.Add(this.lbMaBenhAn);
            this.panelMain.Controls.Add(this.txtLanVaoVien);
            this.panelMain.Controls.Add(this.labelX2);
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
            this.panelMain.Controls.Add(this.labelX44);
            this.panelMain.Controls.Add(this.txtHinhVeTonThuong);
            this.panelMain.Controls.Add(this.labelX43);
            this.panelMain.Controls.Add(this.txtBenhChuyenKhoa);
            this.panelMain.Controls.Add(this.labelX32);
            this.panelMain.Controls.Add(this.labelX16);
            this.panelMain.Controls.Add(this.txtChanTalmefenBanDau);
            this.panelMain.Controls.Add(this.txtHuongDieuTri);
            this.panelMain.Controls.Add(this.txtChanTalmefenBanDau_ICD10);
            this.panelMain.Controls.Add(this.labelX17);
            this.panelMain.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelMain.Location = new System.Drawing.Point(0, 0);
            this.panelMain.Name = "panelMain";
            this.panelMain.Size = new System.Drawing.Size(775, 701);
            this.panelMain.Style.BackColor1.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelMain.Style.BackColor2.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelMain.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelMain.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelMain.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelMain.TabIndex = 35;

            this.txtMaBenhAn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMaBenhAn.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMaBenhAn.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtMaBenhAn.FontBold = true;
            this.txtMaBenhAn.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.txtMaBenhAn.Location = new System.Drawing.Point(634, 1);
            this.txtMaBenhAn.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtMaBenhAn.Name = "txtMaBenhAn";
            this.txtMaBenhAn.Size = new System.Drawing.Size(133, 23);
            this.txtMaBenhAn.TabIndex = 1059;
            this.txtMaBenhAn.TextAlignment = System.Drawing.StringAlignment.Center;

            this.lbMaBenhAn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbMaBenhAn.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbMaBenhAn.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.lbMaBenhAn.Location = new System.Drawing.Point(550, 1);
            this.lbMaBenhAn.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lbMaBenhAn.Name = "lbMaBenhAn";
            this.lbMaBenhAn.Size = new System.Drawing.Size(80, 23);
            this.lbMaBenhAn.TabIndex = 1058;
            this.lbMaBenhAn.Text = "Mã bệnh án:";

            this.txtLanVaoVien.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtLanVaoVien.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtLanVaoVien.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtLanVaoVien.DisabledBackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.txtLanVaoVien.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtLanVaoVien.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtLanVaoVien.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.txtLanVaoVien.InputMouseWheelEnabled = false;
            this.txtLanVaoVien.Location = new System.Drawing.Point(140, 3);
            this.txtLanVaoVien.MaxValue = 999;
            this.txtLanVaoVien.MinValue = 2;
            this.txtLanVaoVien.Name = "txtLanVaoVien";
            this.txtLanVaoVien.Size = new System.Drawing.Size(57, 23);
            this.txtLanVaoVien.TabIndex = 0;
            this.txtLanVaoVien.Value = 2;
            this.txtLanVaoVien.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);

            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX2.Location = new System.Drawing.Point(5, 4);
            this.labelX2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(125, 23);
            this.labelX2.TabIndex = 179;
            this.labelX2.Text = "Khám bệnh lần thứ :";

            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX1.Location = new System.Drawing.Point(5, 169);
            this.labelX1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(126, 23);
            this.labelX1.TabIndex = 178;
            this.labelX1.Text = "Khám các bộ phận:";

            this.txtKhamCoQuanKhac.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtKhamCoQuanKhac.Border.Class = "TextBoxBorder";
            this.txtKhamCoQuanKhac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKhamCoQuanKhac.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtKhamCoQuanKhac.FocusHighlightEnabled = true;
            this.txtKhamCoQuanKhac.Location = new System.Drawing.Point(140, 169);
            this.txtKhamCoQuanKhac.Multiline = true;
            this.txtKhamCoQuanKhac.Name = "txtKhamCoQuanKhac";
            this.txtKhamCoQuanKhac.PreventEnterBeep = true;
            this.txtKhamCoQuanKhac.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtKhamCoQuanKhac.Size = new System.Drawing.Size(631, 69);
            this.txtKhamCoQuanKhac.TabIndex = 11;
            this.txtKhamCoQuanKhac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);

            this.txtVongDau.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtVongDau.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVongDau.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtVongDau.DisabledBackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.txtVongDau.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtVongDau.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtVongDau.FocusHighlightEnabled = true;
            this.txtVongDau.Increment = 1D;
            this.txtVongDau.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.txtVongDau.InputMouseWheelEnabled = false;
            this.txtVongDau.Location = new System.Drawing.Point(296, 75);
            this.txtVongDau.MaxValue = 500D;
            this.txtVongDau.MinValue = 0D;
            this.txtVongDau.Name = "txtVongDau";
            this.txtVongDau.Size = new System.Drawing.Size(57, 23);
            this.txtVongDau.TabIndex = 9;
            this.txtVongDau.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);

            this.txtVongNguc.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtVongNguc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVongNguc.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtVongNguc.DisabledBackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.txtVongNguc.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtVongNguc.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtVongNguc.FocusHighlightEnabled = true;
            this.txtVongNguc.Increment = 1D;
            this.txtVongNguc.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.txtVongNguc.InputMouseWheelEnabled = false;
            this.txtVongNguc.Location = new System.Drawing.Point(140, 75);
            this.txtVongNguc.MaxValue = 500D;
            this.txtVongNguc.MinValue = 0D;
            this.txtVongNguc.Name = "txtVongNguc";
            this.txtVongNguc.Size = new System.Drawing.Size(57, 23);
            this.txtVongNguc.TabIndex = 8;
            this.txtVongNguc.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);

            this.txtHuyetAp_low.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtHuyetAp_low.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHuyetAp_low.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtHuyetAp_low.DisabledBackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.txtHuyetAp_low.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtHuyetAp_low.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtHuyetAp_low.FocusHighlightEnabled = true;
            this.txtHuyetAp_low.Increment = 1D;
            this.txtHuyetAp_low.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.txtHuyetAp_low.InputMouseWheelEnabled = false;
            this.txtHuyetAp_low.Location = new System.Drawing.Point(550, 27);
            this.txtHuyetAp_low.MaxValue = 500D;
            this.txtHuyetAp_low.MinValue = 0D;
            this.txtHuyetAp_low.Name = "txtHuyetAp_low";
            this.txtHuyetAp_low.Size = new System.Drawing.Size(57, 23);
            this.txtHuyetAp_low.TabIndex = 4;
            this.txtHuyetAp_low.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);

            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX10.Location = new System.Drawing.Point(538, 27);
            this.labelX10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(13, 23);
            this.labelX10.TabIndex = 177;
            this.labelX10.Text = "/";

            this.txtCanNang.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtCanNang.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCanNang.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtCanNang.DisabledBackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.txtCanNang.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtCanNang.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtCanNang.FocusHighlightEnabled = true;
            this.txtCanNang.Increment = 1D;
            this.txtCanNang.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.txtCanNang.InputMouseWheelEnabled = false;
            this.txtCanNang.Location = new System.Drawing.Point(296, 51);
            this.txtCanNang.MaxValue = 500D;
            this.txtCanNang.MinValue = 0D;
            this.txtCanNang.Name = "txtCanNang";
            this.txtCanNang.Size = new System.Drawing.Size(57, 23);
            this.txtCanNang.TabIndex = 6;
            this.txtCanNang.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);

            this.txtNhipTho.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtNhipTho.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNhipTho.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtNhipTho.DisabledBackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.txtNhipTho.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtNhipTho.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNhipTho.FocusHighlightEnabled = true;
            this.txtNhipTho.Increment = 1D;
            this.txtNhipTho.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.txtNhipTho.InputMouseWheelEnabled = false;
            this.txtNhipTho.Location = new System.Drawing.Point(140, 51);
            this.txtNhipTho.MaxValue = 500D;
            this.txtNhipTho.MinValue = 0D;
            this.txtNhipTho.Name = "txtNhipTho";
            this.txtNhipTho.Size = new System.Drawing.Size(57, 23);
            this.txtNhipTho.TabIndex = 5;
            this.txtNhipTho.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);

            this.txtChieuCao.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtChieuCao.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChieuCao.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtChieuCao.DisabledBackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.txtChieuCao.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtChieuCao.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChieuCao.FocusHighlightEnabled = true;
            this.txtChieuCao.Increment = 1D;
            this.txtChieuCao.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.txtChieuCao.InputMouseWheelEnabled = false;
            this.txtChieuCao.Location = new System.Drawing.Point(476, 51);
            this.txtChieuCao.MaxValue = 500D;
            this.txtChieuCao.MinValue = 0D;
            this.txtChieuCao.Name = "txtChieuCao";
            this.txtChieuCao.Size = new System.Drawing.Size(57, 23);
            this.txtChieuCao.TabIndex = 7;
            this.txtChieuCao.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);

            this.txtHuyetAp_high.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtHuyetAp_high.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHuyetAp_high.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtHuyetAp_high.DisabledBackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.txtHuyetAp_high.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtHuyetAp_high.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtHuyetAp_high.FocusHighlightEnabled = true;
            this.txtHuyetAp_high.Increment = 1D;
            this.txtHuyetAp_high.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.txtHuyetAp_high.InputMouseWheelEnabled = false;
            this.txtHuyetAp_high.Location = new System.Drawing.Point(476, 27);
            this.txtHuyetAp_high.MaxValue = 500D;
            this.txtHuyetAp_high.MinValue = 0D;
            this.txtHuyetAp_high.Name = "txtHuyetAp_high";
            this.txtHuyetAp_high.Size = new System.Drawing.Size(57, 23);
            this.txtHuyetAp_high.TabIndex = 3;
            this.txtHuyetAp_high.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);

            this.txtNhietDo.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtNhietDo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNhietDo.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtNhietDo.DisabledBackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.txtNhietDo.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtNhietDo.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNhietDo.FocusHighlightEnabled = true;
            this.txtNhietDo.Increment = 1D;
            this.txtNhietDo.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.txtNhietDo.InputMouseWheelEnabled = false;
            this.txtNhietDo.Location = new System.Drawing.Point(296, 27);
            this.txtNhietDo.MaxValue = 500D;
            this.txtNhietDo.MinValue = 0D;
            this.txtNhietDo.Name = "txtNhietDo";
            this.txtNhietDo.Size = new System.Drawing.Size(57, 23);
            this.txtNhietDo.TabIndex = 2;
            this.txtNhietDo.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);

            this.txtNhipTim.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtNhipTim.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNhipTim.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtNhipTim.DisabledBackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.txtNhipTim.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtNhipTim.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNhipTim.FocusHighlightEnabled = true;
            this.txtNhipTim.Increment = 1D;
            this.txtNhipTim.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.txtNhipTim.InputMouseWheelEnabled = false;
            this.txtNhipTim.Location = new System.Drawing.Point(140, 27);
            this.txtNhipTim.MaxValue = 500D;
            this.txtNhipTim.MinValue = 0D;
            this.txtNhipTim.Name = "txtNhipTim";
            this.txtNhipTim.Size = new System.Drawing.Size(57, 23);
            this.txtNhipTim.TabIndex = 1;
            this.txtNhipTim.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);

            this.labelX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX18.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX18.Location = new System.Drawing.Point(202, 27);
            this.labelX18.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX18.Name = "labelX18";
            this.labelX18.Size = new System.Drawing.Size(94, 23);
            this.labelX18.TabIndex = 169;
            this.labelX18.Text = "Nhiệt độ (°C):";

            this.labelX22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX22.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX22.Location = new System.Drawing.Point(5, 27);
            this.labelX22.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX22.Name = "labelX22";
            this.labelX22.Size = new System.Drawing.Size(121, 23);
            this.labelX22.TabIndex = 170;
            this.labelX22.Text = "Mạch (lần/phút):";

            this.labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX19.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX19.Location = new System.Drawing.Point(359, 27);
            this.labelX19.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX19.Name = "labelX19";
            this.labelX19.Size = new System.Drawing.Size(126, 23);
            this.labelX19.TabIndex = 171;
            this.labelX19.Text = "Huyết áp (mmHG):";

            this.labelX20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX20.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX20.Location = new System.Drawing.Point(5, 51);
            this.labelX20.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX20.Name = "labelX20";
            this.labelX20.Size = new System.Drawing.Size(121, 23);
            this.labelX20.TabIndex = 172;
            this.labelX20.Text = "Nhịp thở (lần/phút):";

            this.txtBMI.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtBMI.BackgroundStyle.BorderBottomColor = System.Drawing.Color.Black;
            this.txtBMI.BackgroundStyle.BorderBottomWidth = 1;
            this.txtBMI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBMI.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBMI.ForeColor = System.Drawing.Color.Blue;
            this.txtBMI.Location = new System.Drawing.Point(624, 51);
            this.txtBMI.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtBMI.Name = "txtBMI";
            this.txtBMI.Size = new System.Drawing.Size(128, 23);
            this.txtBMI.TabIndex = 173;
            this.txtBMI.TextAlignment = System.Drawing.StringAlignment.Center;

            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX5.Location = new System.Drawing.Point(538, 51);
            this.labelX5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(80, 23);
            this.labelX5.TabIndex = 174;
            this.labelX5.Text = "BMI (kg/m2):";

            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX4.Location = new System.Drawing.Point(359, 51);
            this.labelX4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(94, 23);
            this.labelX4.TabIndex = 175;
            this.labelX4.Text = "Chiều cao (cm):";

            this.labelX21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX21.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX21.Location = new System.Drawing.Point(202, 51);
            this.labelX21.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX21.Name = "labelX21";
            this.labelX21.Size = new System.Drawing.Size(94, 23);
            this.labelX21.TabIndex = 176;
            this.labelX21.Text = "Cân nặng (kg):";

            this.labelX48.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX48.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX48.Location = new System.Drawing.Point(202, 75);
            this.labelX48.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX48.Name = "labelX48";
            this.labelX48.Size = new System.Drawing.Size(93, 23);
            this.labelX48.TabIndex = 166;
            this.labelX48.Text = "Vòng đầu (cm):";

            this.labelX47.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX47.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX47.Location = new System.Drawing.Point(5, 75);
            this.labelX47.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX47.Name = "labelX47";
            this.labelX47.Size = new System.Drawing.Size(109, 23);
            this.labelX47.TabIndex = 167;
            this.labelX47.Text = "Vòng ngực (cm):";

            this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX13.Location = new System.Drawing.Point(5, 99);
            this.labelX13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(109, 23);
            this.labelX13.TabIndex = 168;
            this.labelX13.Text = "Khám toàn thân:";

            this.txtKhamToanThan.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtKhamToanThan.Border.Class = "TextBoxBorder";
            this.txtKhamToanThan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKhamToanThan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtKhamToanThan.FocusHighlightEnabled = true;
            this.txtKhamToanThan.Location = new System.Drawing.Point(140, 99);
            this.txtKhamToanThan.Multiline = true;
            this.txtKhamToanThan.Name = "txtKhamToanThan";
            this.txtKhamToanThan.PreventEnterBeep = true;
            this.txtKhamToanThan.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtKhamToanThan.Size = new System.Drawing.Size(631, 69);
            this.txtKhamToanThan.TabIndex = 10;
            this.txtKhamToanThan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);

            this.labelX44.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX44.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX44.Location = new System.Drawing.Point(5, 340);
            this.labelX44.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX44.Name = "labelX44";
            this.labelX44.Size = new System.Drawing.Size(126, 23);
            this.labelX44.TabIndex = 153;
            this.labelX44.Text = "Hình vẽ tổn thương";

            this.txtHinhVeTonThuong.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHinhVeTonThuong.Border.Class = "TextBoxBorder";
            this.txtHinhVeTonThuong.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHinhVeTonThuong.Enabled = false;
            this.txtHinhVeTonThuong.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtHinhVeTonThuong.FocusHighlightEnabled = true;
            this.txtHinhVeTonThuong.Location = new System.Drawing.Point(140, 340);
            this.txtHinhVeTonThuong.Multiline = true;
            this.txtHinhVeTonThuong.Name = "txtHinhVeTonThuong";
            this.txtHinhVeTonThuong.PreventEnterBeep = true;
            this.txtHinhVeTonThuong.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtHinhVeTonThuong.Size = new System.Drawing.Size(631, 250);
            this.txtHinhVeTonThuong.TabIndex = 13;
            this.txtHinhVeTonThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);

            this.labelX43.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX43.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX43.Location = new System.Drawing.Point(5, 270);
            this.labelX43.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX43.Name = "labelX43";
            this.labelX43.Size = new System.Drawing.Size(126, 23);
            this.labelX43.TabIndex = 152;
            this.labelX43.Text = "Bệnh chuyên khoa:";

            this.txtBenhChuyenKhoa.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBenhChuyenKhoa.Border.Class = "TextBoxBorder";
            this.txtBenhChuyenKhoa.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBenhChuyenKhoa.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBenhChuyenKhoa.FocusHighlightEnabled = true;
            this.txtBenhChuyenKhoa.Location = new System.Drawing.Point(140, 270);
            this.txtBenhChuyenKhoa.Multiline = true;
            this.txtBenhChuyenKhoa.Name = "txtBenhChuyenKhoa";
            this.txtBenhChuyenKhoa.PreventEnterBeep = true;
            this.txtBenhChuyenKhoa.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtBenhChuyenKhoa.Size = new System.Drawing.Size(631, 69);
            this.txtBenhChuyenKhoa.TabIndex = 12;
            this.txtBenhChuyenKhoa.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);

            this.labelX32.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX32.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.labelX32.Location = new System.Drawing.Point(5, 239);
            this.labelX32.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX32.Name = "labelX32";
            this.labelX32.Size = new System.Drawing.Size(125, 23);
            this.labelX32.TabIndex = 149;
            this.labelX32.Text = "Khám bệnh";

            this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX16.Location = new System.Drawing.Point(5, 591);
            this.labelX16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(125, 23);
            this.labelX16.TabIndex = 43;
            this.labelX16.Text = "Chẩn đoán ban đầu:";

            this.txtChanTalmefenBanDau.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtChanTalmefenBanDau.Border.Class = "TextBoxBorder";
            this.txtChanTalmefenBanDau.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChanTalmefenBanDau.ButtonCustom.Visible = true;
            this.txtChanTalmefenBanDau.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChanTalmefenBanDau.FocusHighlightEnabled = true;
            this.txtChanTalmefenBanDau.Location = new System.Drawing.Point(296, 591);
            this.txtChanTalmefenBanDau.Name = "txtChanTalmefenBanDau";
            this.txtChanTalmefenBanDau.PreventEnterBeep = true;
            this.txtChanTalmefenBanDau.Size = new System.Drawing.Size(475, 23);
            this.txtChanTalmefenBanDau.TabIndex = 15;
            this.txtChanTalmefenBanDau.ButtonCustomClick += new System.EventHandler(this.txtChanTalmefenBanDau_ButtonCustomClick);
            this.txtChanTalmefenBanDau.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);

            this.txtHuongDieuTri.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHuongDieuTri.Border.Class = "TextBoxBorder";
            this.txtHuongDieuTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHuongDieuTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtHuongDieuTri.FocusHighlightEnabled = true;
            this.txtHuongDieuTri.Location = new System.Drawing.Point(140, 615);
            this.txtHuongDieuTri.Multiline = true;
            this.txtHuongDieuTri.Name = "txtHuongDieuTri";
            this.txtHuongDieuTri.PreventEnterBeep = true;
            this.txtHuongDieuTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtHuongDieuTri.Size = new System.Drawing.Size(631, 79);
            this.txtHuongDieuTri.TabIndex = 16;
            this.txtHuongDieuTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);

            this.txtChanTalmefenBanDau_ICD10.Border.Class = "TextBoxBorder";
            this.txtChanTalmefenBanDau_ICD10.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChanTalmefenBanDau_ICD10.ButtonCustom.Visible = true;
            this.txtChanTalmefenBanDau_ICD10.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtChanTalmefenBanDau_ICD10.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChanTalmefenBanDau_ICD10.FocusHighlightEnabled = true;
            this.txtChanTalmefenBanDau_ICD10.Location = new System.Drawing.Point(140, 591);
            this.txtChanTalmefenBanDau_ICD10.Name = "txtChanTalmefenBanDau_ICD10";
            this.txtChanTalmefenBanDau_ICD10.PreventEnterBeep = true;
            this.txtChanTalmefenBanDau_ICD10.Size = new System.Drawing.Size(156, 23);
            this.txtChanTalmefenBanDau_ICD10.TabIndex = 14;
            this.txtChanTalmefenBanDau_ICD10.ButtonCustomClick += new System.EventHandler(this.txtChanTalmefenBanDau_ICD10_ButtonCustomClick);
            this.txtChanTalmefenBanDau_ICD10.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);

            this.labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX17.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX17.Location = new System.Drawing.Point(5, 615);
            this.labelX17.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size(125, 23);
            this.labelX17.TabIndex = 44;
            this.labelX17.Text = "Hướng điều trị:";

            this.labelX87.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX87.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX87.Location = new System.Drawing.Point(5, -10);
            this.labelX87.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX87.Name = "labelX87";
            this.labelX87.Size = new System.Drawing.Size(125, 10);
            this.labelX87.TabIndex = 43;

            this.panelSave.CanvasColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelSave.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelSave.Controls.Add(this.btnMauBenhAn);
            this.panelSave.Controls.Add(this.btnSave);
            this.panelSave.Controls.Add(this.btnCapSoBenhAn);
            this.panelSave.Controls.Add(this.btnThuNho);
            this.panelSave.Controls.Add(this.btnPhongTo);
            this.panelSave.Controls.Add(this.btnPrintBenhAn);
            this.panelSave.Controls.Add(this.labelX87);
            this.panelSave.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelSave.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelSave.Location = new System.Drawing.Point(0, 701);
            this.panelSave.Name = "panelSave";
            this.panelSave.Padding = new System.Windows.Forms.Padding(1);
            this.panelSave.Size = new System.Drawing.Size(775, 40);
            this.panelSave.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelSave.Style.BackColor1.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelSave.Style.BackColor2.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelSave.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelSave.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelSave.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top;
            this.panelSave.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelSave.Style.GradientAngle = 90;
            this.panelSave.TabIndex = 0;

            this.btnMauBenhAn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnMauBenhAn.AutoExpandOnClick = true;
            this.btnMauBenhAn.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnMauBenhAn.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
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

            this.labelItem3.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.labelItem3.FontBold = true;
            this.labelItem3.GlobalItem = false;
            this.labelItem3.Name = "labelItem3";
            this.labelItem3.PaddingBottom = 1;
            this.labelItem3.PaddingLeft = 10;
            this.labelItem3.PaddingRight = 1;
            this.labelItem3.PaddingTop = 1;
            this.labelItem3.SingleLineColor = System.Drawing.Color.FromArgb(197, 197, 197);
            this.labelItem3.Text = "Mẫu Bệnh Án";

            this.btnLuuThanhMau_BenhAn.GlobalItem = false;
            this.btnLuuThanhMau_BenhAn.Name = "btnLuuThanhMau_BenhAn";
            this.btnLuuThanhMau_BenhAn.Text = "Lưu Vào Mẫu Mới...";
            this.btnLuuThanhMau_BenhAn.Click += new System.EventHandler(this.btnLuuThanhMau_BenhAn_Click);

            this.btnQuanLyMau_BenhAn.GlobalItem = false;
            this.btnQuanLyMau_BenhAn.Name = "btnQuanLyMau_BenhAn";
            this.btnQuanLyMau_BenhAn.Text = "Danh Sách Các Mẫu Đã Tạo";
            this.btnQuanLyMau_BenhAn.Click += new System.EventHandler(this.btnQuanLyMau_BenhAn_Click);

            this.lbMauRieng_BenhAn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.lbMauRieng_BenhAn.GlobalItem = false;
            this.lbMauRieng_BenhAn.Name = "lbMauRieng_BenhAn";
            this.lbMauRieng_BenhAn.PaddingBottom = 1;
            this.lbMauRieng_BenhAn.PaddingLeft = 10;
            this.lbMauRieng_BenhAn.PaddingRight = 1;
            this.lbMauRieng_BenhAn.PaddingTop = 1;
            this.lbMauRieng_BenhAn.SingleLineColor = System.Drawing.Color.FromArgb(197, 197, 197);
            this.lbMauRieng_BenhAn.Text = "Danh Sách";

            this.btnSave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSave.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnSave.Image = global::Norralia.Properties.Resources.Save_32x32;
            this.btnSave.Location = new System.Drawing.Point(424, 1);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(125, 38);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "Lưu";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);

            this.btnCapSoBenhAn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnCapSoBenhAn.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnCapSoBenhAn.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnCapSoBenhAn.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnCapSoBenhAn.Image = global::Norralia.Properties.Resources.Apply_32x32;
            this.btnCapSoBenhAn.Location = new System.Drawing.Point(549, 1);
            this.btnCapSoBenhAn.Name = "btnCapSoBenhAn";
            this.btnCapSoBenhAn.Size = new System.Drawing.Size(100, 38);
            this.btnCapSoBenhAn.TabIndex = 217;
            this.btnCapSoBenhAn.Text = "Cấp Số BA";
            this.btnCapSoBenhAn.Click += new System.EventHandler(this.btnCapSoBenhAn_Click);

            this.btnThuNho.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThuNho.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnThuNho.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnThuNho.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnThuNho.Image = global::Norralia.Properties.Resources.Collapse_64;
            this.btnThuNho.Location = new System.Drawing.Point(126, 1);
            this.btnThuNho.Name = "btnThuNho";
            this.btnThuNho.Size = new System.Drawing.Size(125, 38);
            this.btnThuNho.TabIndex = 45;
            this.btnThuNho.Text = "Thu Nhỏ";
            this.btnThuNho.Visible = false;
            this.btnThuNho.Click += new System.EventHandler(this.btnThuNho_Click);

            this.btnPhongTo.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPhongTo.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnPhongTo.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnPhongTo.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnPhongTo.Image = global::Norralia.Properties.Resources.Expand_64;
            this.btnPhongTo.Location = new System.Drawing.Point(1, 1);
            this.btnPhongTo.Name = "btnPhongTo";
            this.btnPhongTo.Size = new System.Drawing.Size(125, 38);
            this.btnPhongTo.TabIndex = 44;
            this.btnPhongTo.Text = "Phóng To";
            this.btnPhongTo.Click += new System.EventHandler(this.btnPhongTo_Click);

            this.btnPrintBenhAn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPrintBenhAn.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnPrintBenhAn.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnPrintBenhAn.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPrintBenhAn.Image = global::Norralia.Properties.Resources.Print_32x32;
            this.btnPrintBenhAn.Location = new System.Drawing.Point(649, 1);
            this.btnPrintBenhAn.Name = "btnPrintBenhAn";
            this.btnPrintBenhAn.Size = new System.Drawing.Size(125, 38);
            this.btnPrintBenhAn.TabIndex = 1;
            this.btnPrintBenhAn.Text = "In Bệnh Án";
            this.btnPrintBenhAn.Click += new System.EventHandler(this.btnPrintBenhAn_Click);

            this.btnGoiYNhapLieuBenhAn.GlobalItem = false;
            this.btnGoiYNhapLieuBenhAn.Name = "btnGoiYNhapLieuBenhAn";
            this.btnGoiYNhapLieuBenhAn.Text = "Gợi Ý Nhập Liệu";
            this.btnGoiYNhapLieuBenhAn.Click += new System.EventHandler(this.btnGoiYNhapLieuBenhAn_Click);

            this.labelItem5.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.labelItem5.FontBold = true;
            this.labelItem5.GlobalItem = false;
            this.labelItem5.Name = "labelItem5";
            this.labelItem5.PaddingBottom = 1;
            this.labelItem5.PaddingLeft = 10;
            this.labelItem5.PaddingRight = 1;
            this.labelItem5.PaddingTop = 1;
            this.labelItem5.SingleLineColor = System.Drawing.Color.FromArgb(197, 197, 197);
            this.labelItem5.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem7});
            this.labelItem5.Text = "Gợi Ý Nhập Liệu";

            this.labelItem7.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.labelItem7.GlobalItem = false;
            this.labelItem7.Name = "labelItem7";
            this.labelItem7.PaddingBottom = 1;
            this.labelItem7.PaddingLeft = 10;
            this.labelItem7.PaddingRight = 1;
            this.labelItem7.PaddingTop = 1;
            this.labelItem7.SingleLineColor = System.Drawing.Color.FromArgb(197, 197, 197);
            this.labelItem7.Text = "Mẫu Tổng Kết";

            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.panelMain);
            this.Controls.Add(this.panelSave);
            this.Name = "Control_Info_KhamBenh_RHM_TiepTheo";
            this.Size = new System.Drawing.Size(775, 741);
            this.Load += new System.EventHandler(this.Control_Info_KhamBenh_LamSang_Load);
            this.Resize += new System.EventHandler(this.Control_Info_KhamBenh_RHM_TiepTheo_Resize);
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

        private DevComponents.DotNetBar.PanelEx panelMain;
        private DevComponents.DotNetBar.PanelEx panelSave;
        private DevComponents.DotNetBar.ButtonX btnSave;
        /// <summary>
        /// Tick interval is not set here, so it uses the Windows Forms default. ConTrol_TextChanged
        /// starts and stops it.
        /// </summary>
        private System.Windows.Forms.Timer TimerAutoSave;
        private DevComponents.DotNetBar.ButtonX btnPrintBenhAn;
        private DevComponents.DotNetBar.LabelX labelX16;
        private DevComponents.DotNetBar.Controls.TextBoxX txtChanTalmefenBanDau;
        private DevComponents.DotNetBar.Controls.TextBoxX txtHuongDieuTri;
        private DevComponents.DotNetBar.Controls.TextBoxX txtChanTalmefenBanDau_ICD10;
        private DevComponents.DotNetBar.LabelX labelX17;
        private DevComponents.DotNetBar.LabelX labelX87;
        private DevComponents.DotNetBar.LabelX labelX32;
        private DevComponents.DotNetBar.LabelX labelX44;
        /// <summary>
        /// Disabled in the designer and never read or written by this control's code.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX txtHinhVeTonThuong;
        private DevComponents.DotNetBar.LabelX labelX43;
        private DevComponents.DotNetBar.Controls.TextBoxX txtBenhChuyenKhoa;
        /// <summary>
        /// Bound to RHM_LanKham rather than to mData.
        /// </summary>
        private DevComponents.Editors.IntegerInput txtLanVaoVien;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.TextBoxX txtKhamCoQuanKhac;
        private DevComponents.Editors.DoubleInput txtVongDau;
        private DevComponents.Editors.DoubleInput txtVongNguc;
        private DevComponents.Editors.DoubleInput txtHuyetAp_low;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.Editors.DoubleInput txtCanNang;
        private DevComponents.Editors.DoubleInput txtNhipTho;
        private DevComponents.Editors.DoubleInput txtChieuCao;
        private DevComponents.Editors.DoubleInput txtHuyetAp_high;
        private DevComponents.Editors.DoubleInput txtNhietDo;
        private DevComponents.Editors.DoubleInput txtNhipTim;
        private DevComponents.DotNetBar.LabelX labelX18;
        private DevComponents.DotNetBar.LabelX labelX22;
        private DevComponents.DotNetBar.LabelX labelX19;
        private DevComponents.DotNetBar.LabelX labelX20;
        /// <summary>
        /// A label, not an input, holding the BMI text computed in ConTrol_TextChanged.
        /// </summary>
        private DevComponents.DotNetBar.LabelX txtBMI;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX labelX21;
        private DevComponents.DotNetBar.LabelX labelX48;
        private DevComponents.DotNetBar.LabelX labelX47;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.Controls.TextBoxX txtKhamToanThan;
        private DevComponents.DotNetBar.ButtonX btnThuNho;
        private DevComponents.DotNetBar.ButtonX btnPhongTo;
        private DevComponents.DotNetBar.ButtonX btnCapSoBenhAn;
        /// <summary>
        /// Shows SoBenhAn_ManTinh and is hidden while that value is empty.
        /// </summary>
        private DevComponents.DotNetBar.LabelX txtMaBenhAn;
        private DevComponents.DotNetBar.LabelX lbMaBenhAn;
        /// <summary>
        /// Its dropdown mixes fixed designer items with template buttons that GetMau adds and
        /// removes on each load.
        /// </summary>
        private DevComponents.DotNetBar.ButtonX btnMauBenhAn;
        private DevComponents.DotNetBar.LabelItem labelItem3;
        private DevComponents.DotNetBar.ButtonItem btnLuuThanhMau_BenhAn;
        private DevComponents.DotNetBar.ButtonItem btnQuanLyMau_BenhAn;
        private DevComponents.DotNetBar.LabelItem lbMauRieng_BenhAn;
        private DevComponents.DotNetBar.LabelItem labelItem5;
        private DevComponents.DotNetBar.LabelItem labelItem7;
        private DevComponents.DotNetBar.ButtonItem btnGoiYNhapLieuBenhAn;
    }
}
