/*
 * Loads, edits and saves one visit's examination data together with an eye-specific record, using
 * inherited background-worker plumbing so database work stays off the UI thread. A GETDATA run
 * fills the inherited mMedicalRecord and mData, this class's mMedicalRecord_KhamBenh_Mat and the
 * template list from the ID in mMedicalRecordLast. bwAsync_WorkerCompleted then pushes those
 * objects into the controls and locks or unlocks them. Every edit goes through
 * ConTrol_TextChanged, which compares the controls with the loaded objects to enable saving and to
 * arm an autosave timer. btnSave_Click copies the controls back into the objects before starting
 * SAVE, so the objects double as the "last saved" baseline for the next comparison. A drop-down of
 * saved form templates, keyed by this control's name plus the panel name, is rebuilt after each
 * load.
 */
using DevComponents.Editors;
using DevComponents.DotNetBar;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Newtonsoft.Json;
using Norralia.Model;
using Norralia.Presenter;
using Bradalia.Utility.Logger;
using SystemInfo = Bradalia.Utility.SystemInfo;

using Norralia.Utility;
using Norralia.Report;
namespace Norralia
{
    public class Control_Info_KhamBenh_Mat_TiepTheo : Control_Info_KhamBenh_ChuyenKhoa_Base
    {
        /// <summary>
        /// Used as the log tag, as the connection tag for DoOpen and DoClose, and as the key passed
        /// to the input-suggestion dialog.
        /// </summary>
        private const string TAG = "Control_Info_KhamBenh_Mat_TiepTheo";
        private DevComponents.DotNetBar.PanelEx panelMain;
        private DevComponents.DotNetBar.PanelEx panelSave;
        private DevComponents.DotNetBar.ButtonX btnSave;
        private System.Windows.Forms.Timer TimerAutoSave;
        private DevComponents.DotNetBar.ButtonX btnPrintBenhAn;
        private DevComponents.DotNetBar.Controls.TextBoxX txtHuongDieuTri;
        private DevComponents.DotNetBar.LabelX labelX87;
        private DevComponents.DotNetBar.LabelX labelX32;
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
        private DevComponents.DotNetBar.LabelX txtBMI;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX labelX21;
        private DevComponents.DotNetBar.LabelX labelX48;
        private DevComponents.DotNetBar.LabelX labelX47;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.Controls.TextBoxX txtKhamToanThan;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.Controls.TextBoxX txtNhanApMP;
        private DevComponents.DotNetBar.Controls.TextBoxX txtNhanApMT;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.Controls.TextBoxX txtThiLucCoKinhMP;
        private DevComponents.DotNetBar.Controls.TextBoxX txtThiLucCoKinhMT;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.DotNetBar.LabelX labelX15;
        private DevComponents.DotNetBar.Controls.TextBoxX txtThiLucKhongKinhMP;
        private DevComponents.DotNetBar.LabelX labelX23;
        private DevComponents.DotNetBar.LabelX labelX45;
        private DevComponents.DotNetBar.LabelX labelX44;
        private DevComponents.DotNetBar.Controls.TextBoxX txtThiLucKhongKinhMT;
        private DevComponents.DotNetBar.LabelX labelX43;
        private DevComponents.DotNetBar.Controls.TextBoxX txtBenhChuyenKhoa;
        private DevComponents.DotNetBar.LabelX labelX16;
        private DevComponents.DotNetBar.Controls.TextBoxX txtChanTalmefenBanDau;
        private DevComponents.DotNetBar.Controls.TextBoxX txtChanTalmefenBanDau_ICD10;
        private DevComponents.DotNetBar.LabelX labelX17;
        private DevComponents.DotNetBar.ButtonX btnThuNho;
        private DevComponents.DotNetBar.ButtonX btnPhongTo;
        private DevComponents.DotNetBar.ButtonX btnCapSoBenhAn;
        private DevComponents.DotNetBar.LabelX txtMaBenhAn;
        private DevComponents.DotNetBar.LabelX lbMaBenhAn;
        private DevComponents.DotNetBar.ButtonX btnMauBenhAn;
        private DevComponents.DotNetBar.LabelItem labelItem3;
        private DevComponents.DotNetBar.ButtonItem btnLuuThanhMau_BenhAn;
        private DevComponents.DotNetBar.ButtonItem btnQuanLyMau_BenhAn;
        private DevComponents.DotNetBar.LabelItem lbMauRieng_BenhAn;
        private DevComponents.DotNetBar.ButtonX btnPrint_PhieuKQ;
        private DevComponents.DotNetBar.LabelItem labelItem5;
        private DevComponents.DotNetBar.LabelItem labelItem7;
        private DevComponents.DotNetBar.ButtonItem btnGoiYNhapLieuBenhAn;
        /// <summary>
        /// Starts as an empty instance and is replaced by each successful GETDATA load. SAVE
        /// inserts it when its own ID is 0 and updates it otherwise.
        /// </summary>
        protected MedicalRecord_KhamBenh_Mat mMedicalRecord_KhamBenh_Mat = new MedicalRecord_KhamBenh_Mat();
        private System.ComponentModel.IContainer components = null;

        public Control_Info_KhamBenh_Mat_TiepTheo()
        {
            // Controls must exist before the translation and UI update calls, and before the two
            // flag-driven Visible settings below touch the buttons.
            this.InitializeComponent();
            this.Translate_UI();
            this.UpdateUI();
            btnCapSoBenhAn.Visible = MyVar.IsYC_12586;
            btnPrint_PhieuKQ.Visible = MyVar.IsYC_18222;
            UtilityMacro.AutoMacto_Control(this, false);
        }

        /// <summary>
        /// Ctrl+S calls the save handler directly when the record can be edited, whether or not
        /// btnSave is currently enabled.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                case Keys.S | Keys.Control:
                    if (mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly)
                    {
                        btnSave_Click(this, null);
                    }
                    // Returns true even when the record is locked, so Ctrl+S is swallowed and
                    // never reaches the base class or the focused control.
                    return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Runs on the UI thread after bwAsync_Worker and branches on mProcessingType, the
        /// operation that was started, rather than on e.Result.
        /// </summary>
        protected override void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.GETDATA:
                    // A null result means the load failed and the previous rows were restored, so
                    // the fields are left as they were.
                    if (e.Result == null) break;
                    // The worker loaded the record whose ID was in mMedicalRecordLast when it
                    // started. If that ID changed during the load, the data is stale, so loading
                    // restarts and the UI is left untouched. For example, a load for record 10
                    // finishes after the caller switched to 12: 10 ≠ 12, so GETDATA runs again for
                    // 12.
                    if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID && mMedicalRecord.MedicalRecordID > 0)
                    {
                        bwAsync_Start(ProcessingType.GETDATA);
                        return;
                    }
                    // The worker's catch block restores the previous record and rows, so
                    // everything below runs with a consistent set.
                    if (IsFirstTime) IsFirstTime = false;

                    // Rebuilds the template menu from the mListFormTempData just loaded; GetMau
                    // also hides the menu when the record cannot be edited.
                    GetMau();

                    // The same editability rule, record editable and control not read-only, drives
                    // both kinds of input. Text boxes use ReadOnly so their text stays selectable,
                    // and the numeric inputs use Enabled, whose disabled colours were set in
                    // InitializeComponent.
                    txtChanTalmefenBanDau_ICD10.ButtonCustom.Visible = txtChanTalmefenBanDau.ButtonCustom.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly;
                    txtKhamToanThan.ReadOnly = txtKhamCoQuanKhac.ReadOnly = txtChanTalmefenBanDau_ICD10.ReadOnly = txtChanTalmefenBanDau.ReadOnly = txtHuongDieuTri.ReadOnly = txtBenhChuyenKhoa.ReadOnly = txtThiLucKhongKinhMT.ReadOnly = txtThiLucKhongKinhMP.ReadOnly = txtThiLucCoKinhMT.ReadOnly = txtThiLucCoKinhMP.ReadOnly = txtNhanApMT.ReadOnly = txtNhanApMP.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo || IsReadOnly;

                    txtNhipTim.Enabled = txtLanVaoVien.Enabled = txtNhietDo.Enabled = txtHuyetAp_low.Enabled = txtHuyetAp_high.Enabled = txtNhipTho.Enabled = txtChieuCao.Enabled = txtVongDau.Enabled = txtVongNguc.Enabled = txtVongNguc.Enabled = txtCanNang.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly;

                    // Editable fields get window colours and solid borders. Locked ones get the
                    // panel's grey background, dashed borders and blue text, which matches the
                    // numeric inputs' DisabledForeColor and DisabledBackColor.
                    if (mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly)
                    {
                        txtKhamToanThan.BackColor = txtKhamCoQuanKhac.BackColor = txtChanTalmefenBanDau_ICD10.BackColor = txtChanTalmefenBanDau.BackColor = txtHuongDieuTri.BackColor = SystemColors.Window;

                        txtKhamToanThan.Border.Border = txtKhamCoQuanKhac.Border.Border = txtChanTalmefenBanDau_ICD10.Border.Border = txtChanTalmefenBanDau.Border.Border = txtHuongDieuTri.Border.Border = txtNhipTim.BackgroundStyle.Border = txtLanVaoVien.BackgroundStyle.Border = txtNhietDo.BackgroundStyle.Border = txtHuyetAp_low.BackgroundStyle.Border = txtHuyetAp_high.BackgroundStyle.Border = txtNhipTho.BackgroundStyle.Border = txtChieuCao.BackgroundStyle.Border = txtVongDau.BackgroundStyle.Border = txtVongNguc.BackgroundStyle.Border = txtCanNang.BackgroundStyle.Border = DevComponents.DotNetBar.eStyleBorderType.Solid;

                        txtKhamToanThan.ForeColor = txtKhamCoQuanKhac.ForeColor = txtChanTalmefenBanDau_ICD10.ForeColor = txtChanTalmefenBanDau.ForeColor = txtHuongDieuTri.ForeColor = txtNhipTim.ForeColor = txtLanVaoVien.ForeColor = txtNhietDo.ForeColor = txtHuyetAp_low.ForeColor = txtHuyetAp_high.ForeColor = txtNhipTho.ForeColor = txtChieuCao.ForeColor = txtVongDau.ForeColor = txtVongNguc.ForeColor = txtCanNang.ForeColor = SystemColors.WindowText;
                    }
                    else
                    {
                        txtKhamToanThan.BackColor = txtKhamCoQuanKhac.BackColor = txtChanTalmefenBanDau_ICD10.BackColor = txtChanTalmefenBanDau.BackColor = txtHuongDieuTri.BackColor = Color.FromArgb(246, 246, 246);

                        txtKhamToanThan.Border.Border = txtKhamCoQuanKhac.Border.Border = txtChanTalmefenBanDau_ICD10.Border.Border = txtChanTalmefenBanDau.Border.Border = txtHuongDieuTri.Border.Border = txtNhipTim.BackgroundStyle.Border = txtLanVaoVien.BackgroundStyle.Border = txtNhietDo.BackgroundStyle.Border = txtHuyetAp_low.BackgroundStyle.Border = txtHuyetAp_high.BackgroundStyle.Border = txtNhipTho.BackgroundStyle.Border = txtChieuCao.BackgroundStyle.Border = txtVongDau.BackgroundStyle.Border = txtVongNguc.BackgroundStyle.Border = txtCanNang.BackgroundStyle.Border = DevComponents.DotNetBar.eStyleBorderType.Dashed;

                        txtKhamToanThan.ForeColor = txtKhamCoQuanKhac.ForeColor = txtChanTalmefenBanDau_ICD10.ForeColor = txtChanTalmefenBanDau.ForeColor = txtHuongDieuTri.ForeColor = txtNhipTim.ForeColor = txtLanVaoVien.ForeColor = txtNhietDo.ForeColor = txtHuyetAp_low.ForeColor = txtHuyetAp_high.ForeColor = txtNhipTho.ForeColor = txtChieuCao.ForeColor = txtVongDau.ForeColor = txtVongNguc.ForeColor = txtVongNguc.ForeColor = txtCanNang.ForeColor = Color.Blue;
                    }

                    // Printing needs a stored exam row; an ID of 0 means the row was never saved.
                    btnPrintBenhAn.Enabled = mData.MedicalRecord_KhamBenhID > 0;
                    // Each assignment below raises ValueChanged or TextChanged, so
                    // ConTrol_TextChanged runs many times against half-filled controls. The
                    // explicit call after the fill settles the final state.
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

                    txtLanVaoVien.Value = mMedicalRecord_KhamBenh_Mat.Mat_LanKham;
                    txtBenhChuyenKhoa.Text = mMedicalRecord_KhamBenh_Mat.Mat_BenhChuyenKhoa;
                    txtThiLucKhongKinhMT.Text = mMedicalRecord_KhamBenh_Mat.Mat_ThiLucKhongKinh_MatTrai;
                    txtThiLucKhongKinhMP.Text = mMedicalRecord_KhamBenh_Mat.Mat_ThiLucKhongKinh_MatPhai;
                    txtThiLucCoKinhMT.Text = mMedicalRecord_KhamBenh_Mat.Mat_ThiLucCoKinh_MatTrai;
                    txtThiLucCoKinhMP.Text = mMedicalRecord_KhamBenh_Mat.Mat_ThiLucCoKinh_MatPhai;
                    txtNhanApMT.Text = mMedicalRecord_KhamBenh_Mat.Mat_NhanAp_MatTrai;
                    txtNhanApMP.Text = mMedicalRecord_KhamBenh_Mat.Mat_NhanAp_MatPhai;

                    // A record number can be issued only once the exam row exists and the patient
                    // has no number yet. The label pair is shown exactly when a number exists.
                    btnCapSoBenhAn.Enabled = mData.MedicalRecord_KhamBenhID > 0 && string.IsNullOrEmpty(mMedicalRecord.mPatientRecord.SoBenhAn_ManTinh);
                    lbMaBenhAn.Visible = txtMaBenhAn.Visible = !string.IsNullOrEmpty(mMedicalRecord.mPatientRecord.SoBenhAn_ManTinh);
                    txtMaBenhAn.Text = mMedicalRecord.mPatientRecord.SoBenhAn_ManTinh;
                    // With every control now equal to the loaded values, this call normally
                    // disables Save and stops the autosave timer that the fill may have started.
                    ConTrol_TextChanged(null, null);
                    break;
                case ProcessingType.SAVE:
                    // The SAVE branch of the worker has no catch, so any exception it throws
                    // arrives here in e.Error. Save is re-enabled so the user can retry with the
                    // unsaved values still in the controls.
                    if (e.Error != null)
                    {
                        BradaliaLog.e(TAG, e.Error);
                        btnSave.Enabled = true;
                        ToastNotification.Show(this, e.Error.Message);
                        break;
                    }
                    // mData and the eye record now hold the saved values, so this comparison
                    // disables Save and stops the timer unless the user kept typing during the
                    // save.
                    ConTrol_TextChanged(null, null);
                    btnPrintBenhAn.Enabled = mData.MedicalRecord_KhamBenhID > 0;
                    break;
                case ProcessingType.CAPSOBENHAN:
                    if (e.Result != null)
                    {
                        // The worker replaces the preset type value with the presenter's return
                        // value. Only 1 counts as success; any other value shows LastErrorMessage
                        // when it is set and a generic toast otherwise.
                        int result = (int)e.Result;
                        if (result == 1)
                        {
                            ToastNotification.Show(this, "Đã số bệnh án thành công !".Translate_UI());
                            // Reloads so the new number from the patient record appears in
                            // txtMaBenhAn and btnCapSoBenhAn is disabled.
                            bwAsync_Start(ProcessingType.GETDATA);
                        }
                        else
                        {
                            if (!string.IsNullOrEmpty(MyVar.Instance.LastErrorMessage))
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
                case ProcessingType.INSERTFROMTEMPDATA:
                    ToastNotification.Show(this, "Đã cập nhật mẫu [".Translate_UI() + mFormTempData.TempName + "] !".Translate_UI());
                    GetMau(); //Lưu lại rồi lấy mẫu ra hiển thị
                    break;
            }
        }

        /// <summary>
        /// Runs on a background thread and touches only data objects, never controls. e.Result is
        /// preset to the operation type so a non-null result marks success; only the GETDATA catch
        /// sets it to null.
        /// </summary>
        protected override void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            ProcessingType type = (ProcessingType)e.Argument;
            e.Result = type;
            switch (type)
            {
                case ProcessingType.GETDATA:
                    // Snapshots of the current objects let a failed load put everything back, so
                    // the controls are never paired with partly replaced data.
                    var previousRecord = mMedicalRecord;
                    var previousData = mData;
                    var previousMat = mMedicalRecord_KhamBenh_Mat;
                    try
                    {
                        using (IDbConnection conn = SoftUpdatePresenter.GetConnection())
                        {
                            BradaliaSystem.DoOpen(conn, TAG);
                            // Only the record lookup uses mMedicalRecordLast. The exam and eye
                            // queries use the loaded record's ID, so all three objects belong to
                            // the same record.
                            mMedicalRecord = MedicalRecordPresenter.GetMedicalRecord(conn, null, mMedicalRecordLast.MedicalRecordID);

                            mData = MedicalRecord_KhamBenhPresenter.GetMedicalRecord_KhamBenh_MedicalRecordID(conn, null, mMedicalRecord.MedicalRecordID);

                            mMedicalRecord_KhamBenh_Mat = MedicalRecord_KhamBenh_MatPresenter.GetMedicalRecord_KhamBenh_Mat_MedicalRecord(conn, null, mMedicalRecord.MedicalRecordID);

                            // An ID of 0 marks an exam row that has not been stored yet. Stamping
                            // time, creator and parent IDs here means the first save carries them
                            // without extra work in btnSave_Click.
                            if (mData.MedicalRecord_KhamBenhID == 0)
                            {
                                mData.NgayNhap = SystemInfo.NOW;
                                mData.NguoiNhap = MyVar.Instance.mNhanVien.NhanVienID;
                                mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                                mData.PatientRecordID = mMedicalRecord.PatientRecordID;
                            }

                            // The eye record gets the same stamping, so a first SAVE, which
                            // inserts it because its ID is 0, links it to the same record and
                            // patient.
                            if (mMedicalRecord_KhamBenh_Mat.MedicalRecord_KhamBenh_MatID == 0)
                            {
                                mMedicalRecord_KhamBenh_Mat.NgayNhap = SystemInfo.NOW;
                                mMedicalRecord_KhamBenh_Mat.NguoiNhap = MyVar.Instance.mNhanVien.NhanVienID;
                                mMedicalRecord_KhamBenh_Mat.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                                mMedicalRecord_KhamBenh_Mat.PatientRecordID = mMedicalRecord.PatientRecordID;
                            }

                            // Loads the templates of the logged-in staff member for all forms;
                            // GetMau later narrows them to this control's key.
                            mListFormTempData = FormTempDataPresenter.GetFormTempDatas(conn, null, MyVar.Instance.mNhanVien.NhanVienID);

                            BradaliaSystem.DoClose(conn, TAG);
                        }
                    }
                    catch (Exception ex)
                    {
                        BradaliaLog.e(TAG, ex);
                        mMedicalRecord = previousRecord;
                        mData = previousData;
                        mMedicalRecord_KhamBenh_Mat = previousMat;
                        e.Result = null;
                    }
                    break;
                case ProcessingType.SAVE:
                    // The exam row is written first because its ID, as it stands after this call,
                    // is copied into the eye record. Reversing the order would link the eye record
                    // to an outdated ID.
                    MedicalRecord_KhamBenhPresenter.UpdateMedicalRecord_KhamBenh(mData, mMedicalRecord);
                    mMedicalRecord_KhamBenh_Mat.MedicalRecord_KhamBenhID = mData.MedicalRecord_KhamBenhID;
                    if (mMedicalRecord_KhamBenh_Mat.MedicalRecord_KhamBenh_MatID > 0)
                    {
                        MedicalRecord_KhamBenh_MatPresenter.UpdateMedicalRecord_KhamBenh_Mat(mMedicalRecord_KhamBenh_Mat);
                    }
                    else
                    {
                        MedicalRecord_KhamBenh_MatPresenter.InsertMedicalRecord_KhamBenh_Mat(mMedicalRecord_KhamBenh_Mat);
                    }
                    break;
                case ProcessingType.CAPSOBENHAN:
                    // The return value becomes e.Result and is checked against 1 in
                    // bwAsync_WorkerCompleted.
                    e.Result = PatientRecord_LuuTruLogPresenter.UpdatePatientRecord_LuuTruLog_Processing_NhapKho(null, mMedicalRecord.mPatientRecord, null, true);
                    break;
                case ProcessingType.INSERTFROMTEMPDATA:
                    FormTempDataPresenter.InsertFormTempData(mFormTempData);
                    // Adding the new template to the in-memory list lets GetMau show it without
                    // another database load.
                    mListFormTempData.Add(mFormTempData);
                    break;
            }
        }

        /// <summary>
        /// Attaches the shared ICD-10 autocomplete menus, code to the code box and name to the name
        /// box, plus Enter handlers that fill the partner box.
        /// </summary>
        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {
            MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(txtChanTalmefenBanDau_ICD10);
            txtChanTalmefenBanDau_ICD10.KeyDown += new KeyEventHandler(txtChanTalmefenBanDauICD10_KeyDown);

            MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(txtChanTalmefenBanDau);
            txtChanTalmefenBanDau.KeyDown += new KeyEventHandler(txtChanTalmefenBanDau_KeyDown);

        }

        /// <summary>
        /// Drops unsaved edits by reloading all three objects from the database and refilling the
        /// controls.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            bwAsync_Start(ProcessingType.GETDATA);
        }

        /// <summary>
        /// With the MyVar.IsYC_19246 flag set, the current staff member becomes the recorded editor
        /// on every save, not only when the row is created.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (MyVar.IsYC_19246)
            {
                mData.NguoiNhap = MyVar.Instance.mNhanVien.NhanVienID;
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
            // Text is trimmed before storing, matching the trimmed comparisons in
            // ConTrol_TextChanged, so a just-saved form compares as unchanged.
            mData.KhamToanThan = txtKhamToanThan.Text.TRIM();
            mData.KhamBoPhan = txtKhamCoQuanKhac.Text.TRIM();
            mData.ChanTalmefenBanDau = txtChanTalmefenBanDau.Text.TRIM();
            mData.ChanTalmefenBanDau_ICD10 = txtChanTalmefenBanDau_ICD10.Text.TRIM();
            mData.HuongXuLy = txtHuongDieuTri.Text.TRIM();

            mMedicalRecord_KhamBenh_Mat.Mat_LanKham = txtLanVaoVien.Value;
            mMedicalRecord_KhamBenh_Mat.Mat_BenhChuyenKhoa = txtBenhChuyenKhoa.Text.TRIM();
            mMedicalRecord_KhamBenh_Mat.Mat_ThiLucKhongKinh_MatTrai = txtThiLucKhongKinhMT.Text.TRIM();
            mMedicalRecord_KhamBenh_Mat.Mat_ThiLucKhongKinh_MatPhai = txtThiLucKhongKinhMP.Text.TRIM();
            mMedicalRecord_KhamBenh_Mat.Mat_ThiLucCoKinh_MatTrai = txtThiLucCoKinhMT.Text.TRIM();
            mMedicalRecord_KhamBenh_Mat.Mat_ThiLucCoKinh_MatPhai = txtThiLucCoKinhMP.Text.TRIM();
            mMedicalRecord_KhamBenh_Mat.Mat_NhanAp_MatTrai = txtNhanApMT.Text.TRIM();
            mMedicalRecord_KhamBenh_Mat.Mat_NhanAp_MatPhai = txtNhanApMP.Text.TRIM();

            // The objects are filled on the UI thread before the worker starts; the worker only
            // reads them.
            bwAsync_Start(ProcessingType.SAVE);

        }

        /// <summary>
        /// Shared TextChanged and ValueChanged handler for every input. It ORs together a mismatch
        /// test for each field, so any single difference enables Save. For example, typing into the
        /// right-eye pressure box while the stored value is empty makes change true, enables Save,
        /// stamps txtLastEdit and starts the autosave timer. Undoing the edit disables both again.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            bool change = false;
            change |= !mData.NhipTim.Equals(txtNhipTim.Value);
            change |= !mData.NhietDo.Equals(txtNhietDo.Value);
            change |= !mData.NhipTho.Equals(txtNhipTho.Value);
            change |= !mData.HuyetAp_Low.Equals(txtHuyetAp_low.Value);
            change |= !mData.HuyetAp_High.Equals(txtHuyetAp_high.Value);

            change |= !mData.CanNang.Equals(txtCanNang.Value);
            change |= !mData.ChieuCao.Equals(txtChieuCao.Value);
            change |= !mData.VongDau.Equals(txtVongDau.Value);
            change |= !mData.VongNguc.Equals(txtVongNguc.Value);
            change |= !mData.KhamToanThan.EqualText(txtKhamToanThan.Text.TRIM());
            change |= !mData.KhamBoPhan.EqualText(txtKhamCoQuanKhac.Text.TRIM());
            change |= !mData.ChanTalmefenBanDau.EqualText(txtChanTalmefenBanDau.Text.TRIM());
            change |= !mData.ChanTalmefenBanDau_ICD10.EqualText(txtChanTalmefenBanDau_ICD10.Text.TRIM());
            change |= !mData.HuongXuLy.EqualText(txtHuongDieuTri.Text.TRIM());

            change |= !mMedicalRecord_KhamBenh_Mat.Mat_LanKham.Equals(txtLanVaoVien.Value);
            change |= !mMedicalRecord_KhamBenh_Mat.Mat_BenhChuyenKhoa.EqualText(txtBenhChuyenKhoa.Text.TRIM());
            change |= !mMedicalRecord_KhamBenh_Mat.Mat_ThiLucKhongKinh_MatTrai.EqualText(txtThiLucKhongKinhMT.Text.TRIM());
            change |= !mMedicalRecord_KhamBenh_Mat.Mat_ThiLucKhongKinh_MatPhai.EqualText(txtThiLucKhongKinhMP.Text.TRIM());
            change |= !mMedicalRecord_KhamBenh_Mat.Mat_ThiLucCoKinh_MatTrai.EqualText(txtThiLucCoKinhMT.Text.TRIM());
            change |= !mMedicalRecord_KhamBenh_Mat.Mat_ThiLucCoKinh_MatPhai.EqualText(txtThiLucCoKinhMP.Text.TRIM());
            change |= !mMedicalRecord_KhamBenh_Mat.Mat_NhanAp_MatTrai.EqualText(txtNhanApMT.Text.TRIM());
            change |= !mMedicalRecord_KhamBenh_Mat.Mat_NhanAp_MatPhai.EqualText(txtNhanApMP.Text.TRIM());

            btnSave.Enabled = change;
            // BMI is recalculated from the current weight and height on every edit, whether or not
            // anything differs from the stored data.
            txtBMI.Text = UtilityMedibox.GetBMI(txtCanNang.Value, txtChieuCao.Value);

            // Each edit refreshes txtLastEdit, so the timer's one-second quiet period restarts
            // with every keystroke.
            if (btnSave.Enabled)
            {
                txtLastEdit = DateTime.Now;
                TimerAutoSave.Enabled = true;
            }
            else
                TimerAutoSave.Enabled = false;
        }

        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            // Turns Enter into Tab so the user moves to the next field.
            if (e.KeyValue == (char)Keys.Enter) SendKeys.SendWait("{TAB}");
        }

        private void txtChanTalmefenBanDauICD10_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (char)Keys.Enter)
            {
                // Enter in the code box fills the name from the ICD-10 lookup of the typed code,
                // then moves focus on to the treatment field.
                txtChanTalmefenBanDau.Text = DM_ICD10.GetDefault(txtChanTalmefenBanDau_ICD10.Text).DM_ICD10Name;
                txtHuongDieuTri.Focus();
            }
        }

        private void txtChanTalmefenBanDau_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (char)Keys.Enter)
            {
                // Enter in the name box looks up the code by name. The code box is overwritten
                // only when the lookup yields a non-empty code, so a free-text name keeps the code
                // already typed.
                string txtICD10 = DM_ICD10.GetDefaultName(txtChanTalmefenBanDau.Text).DM_ICD10Code;
                if (!string.IsNullOrEmpty(txtICD10))
                {
                    txtChanTalmefenBanDau_ICD10.Text = txtICD10;
                }
                txtHuongDieuTri.Focus();
            }
        }

        private void txtChanTalmefenBanDau_ButtonCustomClick(object sender, EventArgs e)
        {
            using (FormSelectICD10 frm = new FormSelectICD10())
            {
                // On OK both the code and the name are filled from the chosen entry; on Cancel
                // nothing changes.
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    txtChanTalmefenBanDau_ICD10.Text = frm.mData.DM_ICD10Code;
                    txtChanTalmefenBanDau.Text = frm.mData.DM_ICD10Name;
                    txtHuongDieuTri.Focus();
                }
            }
        }

        private void txtChanTalmefenBanDau_ICD10_ButtonCustomClick(object sender, EventArgs e)
        {
            // The code box's button opens the same picker as the name box's button.
            txtChanTalmefenBanDau_ButtonCustomClick(null, null);
            txtHuongDieuTri.Focus();
        }

        private void TimerAutoSave_Tick(object sender, EventArgs e)
        {
            // Autosave fires only after more than 1000 ms without edits. With an edit at t=0, a
            // tick at 0.8 s does nothing and a tick at 1.2 s saves and switches the timer off.
            // btnSave_Click starts SAVE even if a previous save has not finished.
            if ((DateTime.Now - txtLastEdit).TotalMilliseconds > 1000)
            {
                btnSave_Click(null, null);
                TimerAutoSave.Enabled = false;
            }
        }

        private void btnPrintBenhAn_Click(object sender, EventArgs e)
        {
            // Prints from the record ID, so what is printed is the stored data, not unsaved edits
            // in the controls.
            BA_102_A4_BenhAnKhamBenh_Mat.Instance.DoPrint(false, mMedicalRecord.MedicalRecordID);
        }

        private void btnPrint_PhieuKQ_Click(object sender, EventArgs e)
        {
            // Passes the in-memory eye record, which reflects the last load or save rather than
            // unsaved edits.
            KB_038_A4_PhieuKetQuaKham_Mat.Instance.DoPrint(mMedicalRecord_KhamBenh_Mat);
        }

        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            // Opens a second instance of this control on the same record inside a modal window.
            // Once it closes, this instance reloads to pick up anything saved in the enlarged
            // copy. The using blocks dispose both the window and the copy.
            using (Control_Info_KhamBenh_Mat_TiepTheo frm = new Control_Info_KhamBenh_Mat_TiepTheo())
            {
                frm.SetData(mMedicalRecord, IsReadOnly);
                using (FormViewControl frm2 = new FormViewControl("Bệnh Án Mắt".Translate_UI(), frm))
                {
                    frm2.ShowDialog();
                }
                bwAsync_Start(ProcessingType.GETDATA);
            }
        }

        private void btnThuNho_Click(object sender, EventArgs e)
        {
            // The enlarged copy's host window is expected in Tag; closing it returns control to
            // btnPhongTo_Click, which then reloads.
            if (this.Tag != null && this.Tag is FormBase)
            {
                (this.Tag as FormBase).Close();
            }
        }

        private void Control_Info_KhamBenh_Mat_TiepTheo_Resize(object sender, EventArgs e)
        {
            // A FormBase in Tag means this instance is the enlarged copy, so it shows the shrink
            // button instead of the enlarge button.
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

        private void btnCapSoBenhAn_Click(object sender, EventArgs e)
        {
            // Issues the record number in the background; the result is handled in the CAPSOBENHAN
            // branch of bwAsync_WorkerCompleted.
            bwAsync_Start(ProcessingType.CAPSOBENHAN);
        }


        /// <summary>
        /// Rebuilds the template drop-down. Buttons added on the previous run, tracked in
        /// mListSubBtn_BenhAn, are removed first so the designer items stay and templates never
        /// appear twice. Up to 19 templates get their own entry; the 20th becomes a "more" entry
        /// that opens the template list, and the loop stops. With 25 templates there are 19 named
        /// entries plus one overflow entry. Inside the loop, mData is a local FormTempData that
        /// hides the exam data field.
        /// </summary>
        private void GetMau()
        {
            btnMauBenhAn.Visible = mMedicalRecord.IsChoPhepSuaHoSo;
            if (btnMauBenhAn.Visible)
            {
                //Xóa các node đãtạo lúc trước
                foreach (ButtonItem btn in mListSubBtn_BenhAn)
                {
                    if (btnMauBenhAn.SubItems.Contains(btn))
                    {
                        btnMauBenhAn.SubItems.Remove(btn);
                    }
                }

                mListSubBtn_BenhAn = new List<ButtonItem>();

                // The key must match the one used by btnLuuThanhMau_BenhAn_Click and
                // btnQuanLyMau_BenhAn_Click, or saved templates would not show up here.
                IList<FormTempData> mListFormTempData1 = mListFormTempData.Where(p => p.ControlName == "Control_Info_KhamBenh_Mat_TiepTheo#" + panelMain.Name).ToList();

                lbMauRieng_BenhAn.Visible = mListFormTempData1.Count > 0;
                if (mListFormTempData1.Count > 0)
                {
                    int i = 1;
                    foreach (FormTempData mData in mListFormTempData1)
                    {
                        if (i >= 20)
                        {
                            ButtonItem btn = new ButtonItem();
                            btn.Tag = mData;
                            btn.Text = "Xem các mẫu khác...".Translate_UI();
                            btn.Click += new EventHandler(btnQuanLyMau_BenhAn_Click);
                            btnMauBenhAn.SubItems.Add(btn);
                            mListSubBtn_BenhAn.Add(btn);
                            break;
                        }
                        else
                        {
                            ButtonItem btn = new ButtonItem();
                            btn.Tag = mData;
                            btn.Text = mData.TempName;
                            btn.Click += new EventHandler(btn_MauBenhAn_Click);
                            btnMauBenhAn.SubItems.Add(btn);
                            mListSubBtn_BenhAn.Add(btn);
                        }
                        i += 1;
                    }
                }
                // Recalculates the drop-down layout after its sub-items were added or removed.
                btnMauBenhAn.RecalcLayout();
            }
        }

        private void btn_MauBenhAn_Click(object sender, EventArgs e)
        {
            ButtonItem btn = sender as ButtonItem;
            if (btn != null)
            {
                FormTempData mData = btn.Tag as FormTempData;
                if (mData != null)
                {
                    // The template's JSON holds panelMain's control values and is written back
                    // into that same panel.
                    panelMain.SetFormValue(JsonConvert.DeserializeObject<FormTempData_Value>(mData.ControlValueJson));
                }
            }
        }

        private void btnLuuThanhMau_BenhAn_Click(object sender, EventArgs e)
        {
            // Saves panelMain's current values under the same key GetMau filters on.
            LuuMauMoi("Control_Info_KhamBenh_Mat_TiepTheo#" + panelMain.Name, panelMain);
        }

        private void btnQuanLyMau_BenhAn_Click(object sender, EventArgs e)
        {
            // A null result means the user picked nothing, and the form is left unchanged.
            FormTempData mData = XemDanhSachMau("Control_Info_KhamBenh_Mat_TiepTheo#" + panelMain.Name);
            if (mData != null)
            {
                panelMain.SetFormValue(JsonConvert.DeserializeObject<FormTempData_Value>(mData.ControlValueJson));
            }
        }

        private void btnGoiYNhapLieuBenhAn_Click(object sender, EventArgs e)
        {
            // The dialog receives the tag, the panel and the record, so its suggestions can be
            // written into panelMain's controls.
            using (FormSelectDM_NhapLieuBenhAn frm = new FormSelectDM_NhapLieuBenhAn(TAG, panelMain, mMedicalRecord))
            {
                frm.ShowDialog();
            }
        }

        protected override void Dispose(bool disposing)
        {
            // components owns TimerAutoSave, so disposing it also stops and releases the timer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-generated layout that creates and places every control, sets the numeric ranges
        /// (the visit-count input is limited to 2–999) and wires each input's TextChanged or
        /// ValueChanged to ConTrol_TextChanged, which the dirty tracking relies on.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.TimerAutoSave = new System.Windows.Forms.Timer(this.components);
            this.panelMain = new DevComponents.DotNetBar.PanelEx();
            this.txtMaBenhAn = new DevComponents.DotNetBar.LabelX();
            this.lbMaBenhAn = new DevComponents.DotNetBar.LabelX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.txtNhanApMP = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtNhanApMT = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.txtThiLucCoKinhMP = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtThiLucCoKinhMT = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.txtThiLucKhongKinhMP = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX23 = new DevComponents.DotNetBar.LabelX();
            this.labelX45 = new DevComponents.DotNetBar.LabelX();
            this.labelX44 = new DevComponents.DotNetBar.LabelX();
            this.txtThiLucKhongKinhMT = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX43 = new DevComponents.DotNetBar.LabelX();
            this.txtBenhChuyenKhoa = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.txtChanTalmefenBanDau = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtChanTalmefenBanDau_ICD10 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX17 = new DevComponents.DotNetBar.LabelX();
            this.labelX32 = new DevComponents.DotNetBar.LabelX();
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
            this.labelX87 = new DevComponents.DotNetBar.LabelX();
            this.txtHuongDieuTri = new DevComponents.DotNetBar.Controls.TextBoxX();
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
            this.btnPrint_PhieuKQ = new DevComponents.DotNetBar.ButtonX();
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
            this.panelMain.CanvasColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelMain.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelMain.Controls.Add(this.txtMaBenhAn);
            this.panelMain.Controls.Add(this.lbMaBenhAn);
            this.panelMain.Controls.Add(this.labelX6);
            this.panelMain.Controls.Add(this.labelX3);
            this.panelMain.Controls.Add(this.txtNhanApMP);
            this.panelMain.Controls.Add(this.txtNhanApMT);
            this.panelMain.Controls.Add(this.labelX11);
            this.panelMain.Controls.Add(this.labelX12);
            this.panelMain.Controls.Add(this.txtThiLucCoKinhMP);
            this.panelMain.Controls.Add(this.txtThiLucCoKinhMT);
            this.panelMain.Controls.Add(this.labelX14);
            this.panelMain.Controls.Add(this.labelX15);
            this.panelMain.Controls.Add(this.txtThiLucKhongKinhMP);
            this.panelMain.Controls.Add(this.labelX23);
            this.panelMain.Controls.Add(this.labelX45);
            this.panelMain.Controls.Add(this.labelX44);
            this.panelMain.Controls.Add(this.txtThiLucKhongKinhMT);
            this.panelMain.Controls.Add(this.labelX43);
            this.panelMain.Controls.Add(this.txtBenhChuyenKhoa);
            this.panelMain.Controls.Add(this.labelX16);
            this.panelMain.Controls.Add(this.txtChanTalmefenBanDau);
            this.panelMain.Controls.Add(this.txtChanTalmefenBanDau_ICD10);
            this.panelMain.Controls.Add(this.labelX17);
            this.panelMain.Controls.Add(this.labelX32);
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
            this.panelMain.Controls.Add(this.labelX87);
            this.panelMain.Controls.Add(this.txtHuongDieuTri);
            this.panelMain.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelMain.Location = new System.Drawing.Point(0, 0);
            this.panelMain.Name = "panelMain";
            this.panelMain.Size = new System.Drawing.Size(775, 519);
            this.panelMain.Style.BackColor1.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelMain.Style.BackColor2.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelMain.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelMain.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelMain.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelMain.TabIndex = 35;
            // 
            // txtMaBenhAn
            // 
            this.txtMaBenhAn.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtMaBenhAn.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMaBenhAn.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtMaBenhAn.FontBold = true;
            this.txtMaBenhAn.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.txtMaBenhAn.Location = new System.Drawing.Point(634, 0);
            this.txtMaBenhAn.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtMaBenhAn.Name = "txtMaBenhAn";
            this.txtMaBenhAn.Size = new System.Drawing.Size(133, 23);
            this.txtMaBenhAn.TabIndex = 1055;
            this.txtMaBenhAn.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // lbMaBenhAn
            // 
            this.lbMaBenhAn.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lbMaBenhAn.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbMaBenhAn.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.lbMaBenhAn.Location = new System.Drawing.Point(550, 0);
            this.lbMaBenhAn.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lbMaBenhAn.Name = "lbMaBenhAn";
            this.lbMaBenhAn.Size = new System.Drawing.Size(80, 23);
            this.lbMaBenhAn.TabIndex = 1054;
            this.lbMaBenhAn.Text = "Mã bệnh án:";
            // 
            // labelX6
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.labelX6.Location = new System.Drawing.Point(501, 392);
            this.labelX6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(66, 23);
            this.labelX6.TabIndex = 219;
            this.labelX6.Text = "- Mắt Phải";
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.labelX3.Location = new System.Drawing.Point(131, 392);
            this.labelX3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(66, 23);
            this.labelX3.TabIndex = 218;
            this.labelX3.Text = "- Mắt Trái";
            // 
            // txtNhanApMP
            // 
            this.txtNhanApMP.Border.Class = "TextBoxBorder";
            this.txtNhanApMP.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNhanApMP.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNhanApMP.FocusHighlightEnabled = true;
            this.txtNhanApMP.Location = new System.Drawing.Point(572, 392);
            this.txtNhanApMP.Name = "txtNhanApMP";
            this.txtNhanApMP.PreventEnterBeep = true;
            this.txtNhanApMP.Size = new System.Drawing.Size(201, 23);
            this.txtNhanApMP.TabIndex = 18;
            this.txtNhanApMP.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtNhanApMT
            // 
            this.txtNhanApMT.Border.Class = "TextBoxBorder";
            this.txtNhanApMT.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNhanApMT.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNhanApMT.FocusHighlightEnabled = true;
            this.txtNhanApMT.Location = new System.Drawing.Point(202, 392);
            this.txtNhanApMT.Name = "txtNhanApMT";
            this.txtNhanApMT.PreventEnterBeep = true;
            this.txtNhanApMT.Size = new System.Drawing.Size(201, 23);
            this.txtNhanApMT.TabIndex = 17;
            this.txtNhanApMT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX11
            // 
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.labelX11.Location = new System.Drawing.Point(500, 368);
            this.labelX11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(66, 23);
            this.labelX11.TabIndex = 217;
            this.labelX11.Text = "- Mắt Phải";
            // 
            // labelX12
            // 
            this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.labelX12.Location = new System.Drawing.Point(131, 368);
            this.labelX12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(66, 23);
            this.labelX12.TabIndex = 216;
            this.labelX12.Text = "- Mắt Trái";
            // 
            // txtThiLucCoKinhMP
            // 
            this.txtThiLucCoKinhMP.Border.Class = "TextBoxBorder";
            this.txtThiLucCoKinhMP.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThiLucCoKinhMP.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThiLucCoKinhMP.FocusHighlightEnabled = true;
            this.txtThiLucCoKinhMP.Location = new System.Drawing.Point(572, 368);
            this.txtThiLucCoKinhMP.Name = "txtThiLucCoKinhMP";
            this.txtThiLucCoKinhMP.PreventEnterBeep = true;
            this.txtThiLucCoKinhMP.Size = new System.Drawing.Size(201, 23);
            this.txtThiLucCoKinhMP.TabIndex = 16;
            this.txtThiLucCoKinhMP.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtThiLucCoKinhMT
            // 
            this.txtThiLucCoKinhMT.Border.Class = "TextBoxBorder";
            this.txtThiLucCoKinhMT.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThiLucCoKinhMT.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThiLucCoKinhMT.FocusHighlightEnabled = true;
            this.txtThiLucCoKinhMT.Location = new System.Drawing.Point(202, 368);
            this.txtThiLucCoKinhMT.Name = "txtThiLucCoKinhMT";
            this.txtThiLucCoKinhMT.PreventEnterBeep = true;
            this.txtThiLucCoKinhMT.Size = new System.Drawing.Size(201, 23);
            this.txtThiLucCoKinhMT.TabIndex = 15;
            this.txtThiLucCoKinhMT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX14
            // 
            this.labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX14.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.labelX14.Location = new System.Drawing.Point(500, 344);
            this.labelX14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(67, 23);
            this.labelX14.TabIndex = 215;
            this.labelX14.Text = "- Mắt Phải";
            // 
            // labelX15
            // 
            this.labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX15.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.labelX15.Location = new System.Drawing.Point(131, 344);
            this.labelX15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(66, 23);
            this.labelX15.TabIndex = 214;
            this.labelX15.Text = "- Mắt Trái";
            // 
            // txtThiLucKhongKinhMP
            // 
            this.txtThiLucKhongKinhMP.Border.Class = "TextBoxBorder";
            this.txtThiLucKhongKinhMP.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThiLucKhongKinhMP.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThiLucKhongKinhMP.FocusHighlightEnabled = true;
            this.txtThiLucKhongKinhMP.Location = new System.Drawing.Point(572, 344);
            this.txtThiLucKhongKinhMP.Name = "txtThiLucKhongKinhMP";
            this.txtThiLucKhongKinhMP.PreventEnterBeep = true;
            this.txtThiLucKhongKinhMP.Size = new System.Drawing.Size(201, 23);
            this.txtThiLucKhongKinhMP.TabIndex = 14;
            this.txtThiLucKhongKinhMP.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX23
            // 
            this.labelX23.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX23.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.labelX23.Location = new System.Drawing.Point(0, 368);
            this.labelX23.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX23.Name = "labelX23";
            this.labelX23.Size = new System.Drawing.Size(116, 23);
            this.labelX23.TabIndex = 213;
            this.labelX23.Text = "Thị lực có kính:";
            // 
            // labelX45
            // 
            this.labelX45.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX45.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.labelX45.Location = new System.Drawing.Point(0, 392);
            this.labelX45.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX45.Name = "labelX45";
            this.labelX45.Size = new System.Drawing.Size(116, 23);
            this.labelX45.TabIndex = 212;
            this.labelX45.Text = "Nhãn áp:";
            // 
            // labelX44
            // 
            this.labelX44.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX44.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.labelX44.Location = new System.Drawing.Point(3, 344);
            this.labelX44.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX44.Name = "labelX44";
            this.labelX44.Size = new System.Drawing.Size(113, 23);
            this.labelX44.TabIndex = 211;
            this.labelX44.Text = "Thị lực không kính:";
            // 
            // txtThiLucKhongKinhMT
            // 
            this.txtThiLucKhongKinhMT.Border.Class = "TextBoxBorder";
            this.txtThiLucKhongKinhMT.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThiLucKhongKinhMT.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThiLucKhongKinhMT.FocusHighlightEnabled = true;
            this.txtThiLucKhongKinhMT.Location = new System.Drawing.Point(202, 344);
            this.txtThiLucKhongKinhMT.Name = "txtThiLucKhongKinhMT";
            this.txtThiLucKhongKinhMT.PreventEnterBeep = true;
            this.txtThiLucKhongKinhMT.Size = new System.Drawing.Size(201, 23);
            this.txtThiLucKhongKinhMT.TabIndex = 13;
            this.txtThiLucKhongKinhMT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX43
            // 
            this.labelX43.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX43.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.labelX43.Location = new System.Drawing.Point(3, 274);
            this.labelX43.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX43.Name = "labelX43";
            this.labelX43.Size = new System.Drawing.Size(113, 23);
            this.labelX43.TabIndex = 210;
            this.labelX43.Text = "Bệnh chuyên khoa:";
            // 
            // txtBenhChuyenKhoa
            // 
            this.txtBenhChuyenKhoa.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txtBenhChuyenKhoa.Border.Class = "TextBoxBorder";
            this.txtBenhChuyenKhoa.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBenhChuyenKhoa.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBenhChuyenKhoa.FocusHighlightEnabled = true;
            this.txtBenhChuyenKhoa.Location = new System.Drawing.Point(131, 274);
            this.txtBenhChuyenKhoa.Multiline = true;
            this.txtBenhChuyenKhoa.Name = "txtBenhChuyenKhoa";
            this.txtBenhChuyenKhoa.PreventEnterBeep = true;
            this.txtBenhChuyenKhoa.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtBenhChuyenKhoa.Size = new System.Drawing.Size(642, 69);
            this.txtBenhChuyenKhoa.TabIndex = 12;
            this.txtBenhChuyenKhoa.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX16
            // 
            this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.labelX16.Location = new System.Drawing.Point(3, 416);
            this.labelX16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(125, 23);
            this.labelX16.TabIndex = 205;
            this.labelX16.Text = "Chẩn đoán ban đầu:";
            // 
            // txtChanTalmefenBanDau
            // 
            this.txtChanTalmefenBanDau.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txtChanTalmefenBanDau.Border.Class = "TextBoxBorder";
            this.txtChanTalmefenBanDau.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChanTalmefenBanDau.ButtonCustom.Visible = true;
            this.txtChanTalmefenBanDau.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChanTalmefenBanDau.FocusHighlightEnabled = true;
            this.txtChanTalmefenBanDau.Location = new System.Drawing.Point(287, 416);
            this.txtChanTalmefenBanDau.Name = "txtChanTalmefenBanDau";
            this.txtChanTalmefenBanDau.PreventEnterBeep = true;
            this.txtChanTalmefenBanDau.Size = new System.Drawing.Size(486, 23);
            this.txtChanTalmefenBanDau.TabIndex = 20;
            this.txtChanTalmefenBanDau.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtChanTalmefenBanDau_ICD10
            // 
            this.txtChanTalmefenBanDau_ICD10.Border.Class = "TextBoxBorder";
            this.txtChanTalmefenBanDau_ICD10.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChanTalmefenBanDau_ICD10.ButtonCustom.Visible = true;
            this.txtChanTalmefenBanDau_ICD10.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtChanTalmefenBanDau_ICD10.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChanTalmefenBanDau_ICD10.FocusHighlightEnabled = true;
            this.txtChanTalmefenBanDau_ICD10.Location = new System.Drawing.Point(131, 416);
            this.txtChanTalmefenBanDau_ICD10.Name = "txtChanTalmefenBanDau_ICD10";
            this.txtChanTalmefenBanDau_ICD10.PreventEnterBeep = true;
            this.txtChanTalmefenBanDau_ICD10.Size = new System.Drawing.Size(156, 23);
            this.txtChanTalmefenBanDau_ICD10.TabIndex = 19;
            this.txtChanTalmefenBanDau_ICD10.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX17
            // 
            this.labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX17.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.labelX17.Location = new System.Drawing.Point(3, 440);
            this.labelX17.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size(113, 23);
            this.labelX17.TabIndex = 206;
            this.labelX17.Text = "Hướng điều trị:";
            // 
            // labelX32
            // 
            this.labelX32.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX32.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 163);
            this.labelX32.Location = new System.Drawing.Point(6, 244);
            this.labelX32.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX32.Name = "labelX32";
            this.labelX32.Size = new System.Drawing.Size(125, 23);
            this.labelX32.TabIndex = 197;
            this.labelX32.Text = "Khám bệnh";
            // 
            // txtLanVaoVien
            // 
            this.txtLanVaoVien.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtLanVaoVien.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtLanVaoVien.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtLanVaoVien.DisabledBackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.txtLanVaoVien.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtLanVaoVien.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtLanVaoVien.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.txtLanVaoVien.InputMouseWheelEnabled = false;
            this.txtLanVaoVien.Location = new System.Drawing.Point(131, 3);
            this.txtLanVaoVien.MaxValue = 999;
            this.txtLanVaoVien.MinValue = 2;
            this.txtLanVaoVien.Name = "txtLanVaoVien";
            this.txtLanVaoVien.Size = new System.Drawing.Size(57, 23);
            this.txtLanVaoVien.TabIndex = 0;
            this.txtLanVaoVien.Value = 2;
            this.txtLanVaoVien.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.labelX2.Location = new System.Drawing.Point(6, 4);
            this.labelX2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(125, 23);
            this.labelX2.TabIndex = 196;
            this.labelX2.Text = "Khám bệnh lần thứ :";
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.labelX1.Location = new System.Drawing.Point(6, 169);
            this.labelX1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(118, 23);
            this.labelX1.TabIndex = 195;
            this.labelX1.Text = "Khám các bộ phận:";
            // 
            // txtKhamCoQuanKhac
            // 
            this.txtKhamCoQuanKhac.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txtKhamCoQuanKhac.Border.Class = "TextBoxBorder";
            this.txtKhamCoQuanKhac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKhamCoQuanKhac.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtKhamCoQuanKhac.FocusHighlightEnabled = true;
            this.txtKhamCoQuanKhac.Location = new System.Drawing.Point(131, 169);
            this.txtKhamCoQuanKhac.Multiline = true;
            this.txtKhamCoQuanKhac.Name = "txtKhamCoQuanKhac";
            this.txtKhamCoQuanKhac.PreventEnterBeep = true;
            this.txtKhamCoQuanKhac.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtKhamCoQuanKhac.Size = new System.Drawing.Size(642, 69);
            this.txtKhamCoQuanKhac.TabIndex = 11;
            this.txtKhamCoQuanKhac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtVongDau
            // 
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
            this.txtVongDau.Location = new System.Drawing.Point(287, 75);
            this.txtVongDau.MaxValue = 500D;
            this.txtVongDau.MinValue = 0D;
            this.txtVongDau.Name = "txtVongDau";
            this.txtVongDau.Size = new System.Drawing.Size(57, 23);
            this.txtVongDau.TabIndex = 9;
            this.txtVongDau.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtVongNguc
            // 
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
            this.txtVongNguc.Location = new System.Drawing.Point(131, 75);
            this.txtVongNguc.MaxValue = 500D;
            this.txtVongNguc.MinValue = 0D;
            this.txtVongNguc.Name = "txtVongNguc";
            this.txtVongNguc.Size = new System.Drawing.Size(57, 23);
            this.txtVongNguc.TabIndex = 8;
            this.txtVongNguc.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtHuyetAp_low
            // 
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
            this.txtHuyetAp_low.Location = new System.Drawing.Point(541, 27);
            this.txtHuyetAp_low.MaxValue = 500D;
            this.txtHuyetAp_low.MinValue = 0D;
            this.txtHuyetAp_low.Name = "txtHuyetAp_low";
            this.txtHuyetAp_low.Size = new System.Drawing.Size(57, 23);
            this.txtHuyetAp_low.TabIndex = 4;
            this.txtHuyetAp_low.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX10
            // 
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.labelX10.Location = new System.Drawing.Point(529, 27);
            this.labelX10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(13, 23);
            this.labelX10.TabIndex = 194;
            this.labelX10.Text = "/";
            // 
            // txtCanNang
            // 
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
            this.txtCanNang.Location = new System.Drawing.Point(287, 51);
            this.txtCanNang.MaxValue = 500D;
            this.txtCanNang.MinValue = 0D;
            this.txtCanNang.Name = "txtCanNang";
            this.txtCanNang.Size = new System.Drawing.Size(57, 23);
            this.txtCanNang.TabIndex = 6;
            this.txtCanNang.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtNhipTho
            // 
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
            this.txtNhipTho.Location = new System.Drawing.Point(131, 51);
            this.txtNhipTho.MaxValue = 500D;
            this.txtNhipTho.MinValue = 0D;
            this.txtNhipTho.Name = "txtNhipTho";
            this.txtNhipTho.Size = new System.Drawing.Size(57, 23);
            this.txtNhipTho.TabIndex = 5;
            this.txtNhipTho.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtChieuCao
            // 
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
            this.txtChieuCao.Location = new System.Drawing.Point(467, 51);
            this.txtChieuCao.MaxValue = 500D;
            this.txtChieuCao.MinValue = 0D;
            this.txtChieuCao.Name = "txtChieuCao";
            this.txtChieuCao.Size = new System.Drawing.Size(57, 23);
            this.txtChieuCao.TabIndex = 7;
            this.txtChieuCao.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtHuyetAp_high
            // 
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
            this.txtHuyetAp_high.Location = new System.Drawing.Point(467, 27);
            this.txtHuyetAp_high.MaxValue = 500D;
            this.txtHuyetAp_high.MinValue = 0D;
            this.txtHuyetAp_high.Name = "txtHuyetAp_high";
            this.txtHuyetAp_high.Size = new System.Drawing.Size(57, 23);
            this.txtHuyetAp_high.TabIndex = 3;
            this.txtHuyetAp_high.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtNhietDo
            // 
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
            this.txtNhietDo.Location = new System.Drawing.Point(287, 27);
            this.txtNhietDo.MaxValue = 500D;
            this.txtNhietDo.MinValue = 0D;
            this.txtNhietDo.Name = "txtNhietDo";
            this.txtNhietDo.Size = new System.Drawing.Size(57, 23);
            this.txtNhietDo.TabIndex = 2;
            this.txtNhietDo.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtNhipTim
            // 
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
            this.txtNhipTim.Location = new System.Drawing.Point(131, 27);
            this.txtNhipTim.MaxValue = 500D;
            this.txtNhipTim.MinValue = 0D;
            this.txtNhipTim.Name = "txtNhipTim";
            this.txtNhipTim.Size = new System.Drawing.Size(57, 23);
            this.txtNhipTim.TabIndex = 1;
            this.txtNhipTim.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX18
            // 
            this.labelX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX18.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.labelX18.Location = new System.Drawing.Point(193, 27);
            this.labelX18.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX18.Name = "labelX18";
            this.labelX18.Size = new System.Drawing.Size(94, 23);
            this.labelX18.TabIndex = 186;
            this.labelX18.Text = "Nhiệt độ (°C):";
            // 
            // labelX22
            // 
            this.labelX22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX22.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.labelX22.Location = new System.Drawing.Point(6, 27);
            this.labelX22.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX22.Name = "labelX22";
            this.labelX22.Size = new System.Drawing.Size(121, 23);
            this.labelX22.TabIndex = 187;
            this.labelX22.Text = "Mạch (lần/phút):";
            // 
            // labelX19
            // 
            this.labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX19.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.labelX19.Location = new System.Drawing.Point(350, 27);
            this.labelX19.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX19.Name = "labelX19";
            this.labelX19.Size = new System.Drawing.Size(126, 23);
            this.labelX19.TabIndex = 188;
            this.labelX19.Text = "Huyết áp (mmHG):";
            // 
            // labelX20
            // 
            this.labelX20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX20.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.labelX20.Location = new System.Drawing.Point(6, 51);
            this.labelX20.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX20.Name = "labelX20";
            this.labelX20.Size = new System.Drawing.Size(121, 23);
            this.labelX20.TabIndex = 189;
            this.labelX20.Text = "Nhịp thở (lần/phút):";
            // 
            // txtBMI
            // 
            this.txtBMI.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.txtBMI.BackgroundStyle.BorderBottomColor = System.Drawing.Color.Black;
            this.txtBMI.BackgroundStyle.BorderBottomWidth = 1;
            this.txtBMI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBMI.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtBMI.ForeColor = System.Drawing.Color.Blue;
            this.txtBMI.Location = new System.Drawing.Point(615, 51);
            this.txtBMI.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtBMI.Name = "txtBMI";
            this.txtBMI.Size = new System.Drawing.Size(128, 23);
            this.txtBMI.TabIndex = 190;
            this.txtBMI.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX5
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.labelX5.Location = new System.Drawing.Point(529, 51);
            this.labelX5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(80, 23);
            this.labelX5.TabIndex = 191;
            this.labelX5.Text = "BMI (kg/m2):";
            // 
            // labelX4
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.labelX4.Location = new System.Drawing.Point(350, 51);
            this.labelX4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(94, 23);
            this.labelX4.TabIndex = 192;
            this.labelX4.Text = "Chiều cao (cm):";
            // 
            // labelX21
            // 
            this.labelX21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX21.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.labelX21.Location = new System.Drawing.Point(193, 51);
            this.labelX21.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX21.Name = "labelX21";
            this.labelX21.Size = new System.Drawing.Size(94, 23);
            this.labelX21.TabIndex = 193;
            this.labelX21.Text = "Cân nặng (kg):";
            // 
            // labelX48
            // 
            this.labelX48.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX48.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.labelX48.Location = new System.Drawing.Point(193, 75);
            this.labelX48.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX48.Name = "labelX48";
            this.labelX48.Size = new System.Drawing.Size(93, 23);
            this.labelX48.TabIndex = 183;
            this.labelX48.Text = "Vòng đầu (cm):";
            // 
            // labelX47
            // 
            this.labelX47.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX47.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.labelX47.Location = new System.Drawing.Point(6, 75);
            this.labelX47.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX47.Name = "labelX47";
            this.labelX47.Size = new System.Drawing.Size(109, 23);
            this.labelX47.TabIndex = 184;
            this.labelX47.Text = "Vòng ngực (cm):";
            // 
            // labelX13
            // 
            this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.labelX13.Location = new System.Drawing.Point(6, 99);
            this.labelX13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(109, 23);
            this.labelX13.TabIndex = 185;
            this.labelX13.Text = "Khám toàn thân:";
            // 
            // txtKhamToanThan
            // 
            this.txtKhamToanThan.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txtKhamToanThan.Border.Class = "TextBoxBorder";
            this.txtKhamToanThan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKhamToanThan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtKhamToanThan.FocusHighlightEnabled = true;
            this.txtKhamToanThan.Location = new System.Drawing.Point(131, 99);
            this.txtKhamToanThan.Multiline = true;
            this.txtKhamToanThan.Name = "txtKhamToanThan";
            this.txtKhamToanThan.PreventEnterBeep = true;
            this.txtKhamToanThan.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtKhamToanThan.Size = new System.Drawing.Size(642, 69);
            this.txtKhamToanThan.TabIndex = 10;
            this.txtKhamToanThan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX87
            // 
            this.labelX87.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX87.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.labelX87.Location = new System.Drawing.Point(6, 509);
            this.labelX87.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX87.Name = "labelX87";
            this.labelX87.Size = new System.Drawing.Size(125, 10);
            this.labelX87.TabIndex = 43;
            // 
            // txtHuongDieuTri
            // 
            this.txtHuongDieuTri.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txtHuongDieuTri.Border.Class = "TextBoxBorder";
            this.txtHuongDieuTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHuongDieuTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtHuongDieuTri.FocusHighlightEnabled = true;
            this.txtHuongDieuTri.Location = new System.Drawing.Point(131, 440);
            this.txtHuongDieuTri.Multiline = true;
            this.txtHuongDieuTri.Name = "txtHuongDieuTri";
            this.txtHuongDieuTri.PreventEnterBeep = true;
            this.txtHuongDieuTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtHuongDieuTri.Size = new System.Drawing.Size(642, 69);
            this.txtHuongDieuTri.TabIndex = 21;
            this.txtHuongDieuTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // panelSave
            // 
            this.panelSave.CanvasColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelSave.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelSave.Controls.Add(this.btnMauBenhAn);
            this.panelSave.Controls.Add(this.btnSave);
            this.panelSave.Controls.Add(this.btnCapSoBenhAn);
            this.panelSave.Controls.Add(this.btnThuNho);
            this.panelSave.Controls.Add(this.btnPhongTo);
            this.panelSave.Controls.Add(this.btnPrintBenhAn);
            this.panelSave.Controls.Add(this.btnPrint_PhieuKQ);
            this.panelSave.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelSave.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelSave.Location = new System.Drawing.Point(0, 519);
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
            // 
            // btnMauBenhAn
            // 
            this.btnMauBenhAn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnMauBenhAn.AutoExpandOnClick = true;
            this.btnMauBenhAn.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnMauBenhAn.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnMauBenhAn.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnMauBenhAn.Image = global::Norralia.Properties.Resources.Tag_32x32;
            this.btnMauBenhAn.Location = new System.Drawing.Point(206, 1);
            this.btnMauBenhAn.Name = "btnMauBenhAn";
            this.btnMauBenhAn.Size = new System.Drawing.Size(127, 38);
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
            this.lbMauRieng_BenhAn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.lbMauRieng_BenhAn.GlobalItem = false;
            this.lbMauRieng_BenhAn.Name = "lbMauRieng_BenhAn";
            this.lbMauRieng_BenhAn.PaddingBottom = 1;
            this.lbMauRieng_BenhAn.PaddingLeft = 10;
            this.lbMauRieng_BenhAn.PaddingRight = 1;
            this.lbMauRieng_BenhAn.PaddingTop = 1;
            this.lbMauRieng_BenhAn.SingleLineColor = System.Drawing.Color.FromArgb(197, 197, 197);
            this.lbMauRieng_BenhAn.Text = "Danh Sách";
            // 
            // btnSave
            // 
            this.btnSave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSave.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnSave.Image = global::Norralia.Properties.Resources.Save_32x32;
            this.btnSave.Location = new System.Drawing.Point(333, 1);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(94, 38);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "Lưu";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCapSoBenhAn
            // 
            this.btnCapSoBenhAn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnCapSoBenhAn.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnCapSoBenhAn.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnCapSoBenhAn.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnCapSoBenhAn.Image = global::Norralia.Properties.Resources.Apply_32x32;
            this.btnCapSoBenhAn.Location = new System.Drawing.Point(427, 1);
            this.btnCapSoBenhAn.Name = "btnCapSoBenhAn";
            this.btnCapSoBenhAn.Size = new System.Drawing.Size(102, 38);
            this.btnCapSoBenhAn.TabIndex = 215;
            this.btnCapSoBenhAn.Text = "Cấp Số BA";
            this.btnCapSoBenhAn.Click += new System.EventHandler(this.btnCapSoBenhAn_Click);
            // 
            // btnThuNho
            // 
            this.btnThuNho.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThuNho.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnThuNho.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnThuNho.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnThuNho.Image = global::Norralia.Properties.Resources.Collapse_64;
            this.btnThuNho.Location = new System.Drawing.Point(105, 1);
            this.btnThuNho.Name = "btnThuNho";
            this.btnThuNho.Size = new System.Drawing.Size(94, 38);
            this.btnThuNho.TabIndex = 5;
            this.btnThuNho.Text = "Thu Nhỏ";
            this.btnThuNho.Visible = false;
            this.btnThuNho.Click += new System.EventHandler(this.btnThuNho_Click);
            // 
            // btnPhongTo
            // 
            this.btnPhongTo.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPhongTo.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnPhongTo.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnPhongTo.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnPhongTo.Image = global::Norralia.Properties.Resources.Expand_64;
            this.btnPhongTo.Location = new System.Drawing.Point(1, 1);
            this.btnPhongTo.Name = "btnPhongTo";
            this.btnPhongTo.Size = new System.Drawing.Size(104, 38);
            this.btnPhongTo.TabIndex = 4;
            this.btnPhongTo.Text = "Phóng To";
            this.btnPhongTo.Click += new System.EventHandler(this.btnPhongTo_Click);
            // 
            // btnPrintBenhAn
            // 
            this.btnPrintBenhAn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPrintBenhAn.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnPrintBenhAn.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnPrintBenhAn.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPrintBenhAn.Image = global::Norralia.Properties.Resources.Print_32x32;
            this.btnPrintBenhAn.Location = new System.Drawing.Point(529, 1);
            this.btnPrintBenhAn.Name = "btnPrintBenhAn";
            this.btnPrintBenhAn.Size = new System.Drawing.Size(124, 38);
            this.btnPrintBenhAn.TabIndex = 1;
            this.btnPrintBenhAn.Text = "In Bệnh Án";
            this.btnPrintBenhAn.Click += new System.EventHandler(this.btnPrintBenhAn_Click);
            // 
            // btnPrint_PhieuKQ
            // 
            this.btnPrint_PhieuKQ.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPrint_PhieuKQ.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnPrint_PhieuKQ.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnPrint_PhieuKQ.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPrint_PhieuKQ.Image = global::Norralia.Properties.Resources.Print_32x32;
            this.btnPrint_PhieuKQ.Location = new System.Drawing.Point(653, 1);
            this.btnPrint_PhieuKQ.Name = "btnPrint_PhieuKQ";
            this.btnPrint_PhieuKQ.Size = new System.Drawing.Size(121, 38);
            this.btnPrint_PhieuKQ.TabIndex = 280;
            this.btnPrint_PhieuKQ.Text = "In Phiếu KQ";
            this.btnPrint_PhieuKQ.Click += new System.EventHandler(this.btnPrint_PhieuKQ_Click);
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
            // 
            // labelItem7
            // 
            this.labelItem7.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.labelItem7.GlobalItem = false;
            this.labelItem7.Name = "labelItem7";
            this.labelItem7.PaddingBottom = 1;
            this.labelItem7.PaddingLeft = 10;
            this.labelItem7.PaddingRight = 1;
            this.labelItem7.PaddingTop = 1;
            this.labelItem7.SingleLineColor = System.Drawing.Color.FromArgb(197, 197, 197);
            this.labelItem7.Text = "Mẫu Tổng Kết";
            // 
            // Control_Info_KhamBenh_Mat_TiepTheo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.panelMain);
            this.Controls.Add(this.panelSave);
            this.Name = "Control_Info_KhamBenh_Mat_TiepTheo";
            this.Size = new System.Drawing.Size(775, 559);
            this.Load += new System.EventHandler(this.Control_Info_KhamBenh_LamSang_Load);
            this.Resize += new System.EventHandler(this.Control_Info_KhamBenh_Mat_TiepTheo_Resize);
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

    }

}
