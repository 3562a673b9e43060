/*
 * Shows and edits the TMH examination form for one medical record. The form holds two records: the
 * shared exam record mData and a TMH record with four text fields and the visit count. Every job
 * goes through bwAsync_Start with a ProcessingType. bwAsync_Worker does the database work on the
 * base class's background worker, and bwAsync_WorkerCompleted moves the results into the controls
 * on the UI thread. Each input's change event compares the trimmed field values with the loaded
 * records to switch Save on, and a timer saves after a pause in typing. A templates menu lists
 * saved field sets for this form and applies a chosen one to panelMain.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using Norralia.Model;
using Norralia.Presenter;
using Norralia.Report;
using Norralia.Utility;
using Newtonsoft.Json;
using Bradalia.Utility;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using static Bradalia.Utility.SystemInfo;
using static System.LanguageExtensions_UI;
using Logger = Bradalia.Utility.Logger;

namespace Norralia
{
    /// <summary>
    /// mMedicalRecord, mMedicalRecordLast, mData, mListFormTempData, mFormTempData, mProcessingType
    /// and the template helpers are not declared here, so they come from the base class. This class
    /// adds the TMH record and its controls.
    /// </summary>
    public class Control_Info_KhamBenh_TMH : Control_Info_KhamBenh_ChuyenKhoa_Base
    {
        /// <summary>
        /// TAG is used as the log tag, as the tag for opening and closing the connection, and as
        /// the start of the template key TAG + "#" + panelMain.Name, which here gives
        /// "Control_Info_KhamBenh_TMH#panelMain". Renaming it changes which saved templates this
        /// form finds.
        /// </summary>
        private const string TAG = "Control_Info_KhamBenh_TMH";
        /// <summary>
        /// Starts as an empty object so the completion handler and the change check have something
        /// to read before the first load. Each LoadInfo job replaces it with the row read from the
        /// database.
        /// </summary>
        protected MedicalRecord_KhamBenh_TMH mMedicalRecord_KhamBenh_TMH = new MedicalRecord_KhamBenh_TMH();

        /// <summary>
        /// Nothing else in the class changes the two Visible settings, so the MyVar flags decide
        /// them once for the control's lifetime.
        /// </summary>
        public Control_Info_KhamBenh_TMH()
        {
            InitializeComponent();
            Translate_UI(this);
            LanguageExtensions.UpdateUI(this);
            btnCapSoBenhAn.Visible = MyVar.IsYC_12586;
            txtHoSoPhimAnh.Visible = MyVar.IsYC_24301;
            UtilityMacro.AutoMacto_Control(this, false);
        }

        /// <summary>
        /// Returning true marks Ctrl+S as handled even when nothing is saved, so the key goes no
        /// further. Every other key gets the base handling.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                // Ctrl+S takes the same path as the Save button, including the current field
                // values, even while the button is disabled for lack of changes. A read-only or
                // locked record is not saved.
                case Keys.Control | Keys.S:
                    if (mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly)
                    {
                        btnSave_Click(this, null);
                    }
                    return true;

            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// The case comes from mProcessingType, the job last started, and not from e.Result. The
        /// worker replaces e.Result with the presenter's return value for CapSoBenhAn.
        /// </summary>
        protected override void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadInfo:
                    // A failed load leaves the fields as they were instead of filling them from
                    // stale or partly loaded records.
                    if (e.Error != null)
                    {
                        ToastNotification.Show(this, e.Error.Message);
                        break;
                    }
                    // The worker loaded the record whose ID mMedicalRecordLast held when the job
                    // started. If mMedicalRecordLast now names a different record and the loaded
                    // ID is positive, the result is dropped and a new load starts, so the fields
                    // never show an older record.
                    if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID && mMedicalRecord.MedicalRecordID > 0)
                    {
                        bwAsync_Start(ProcessingType.LoadInfo);
                        break;
                    }

                    if (IsFirstTime)
                    {
                        IsFirstTime = false;
                    }
                    // The worker has just reloaded mListFormTempData, so the templates menu is
                    // rebuilt here from the fresh list.
                    GetMau();

                    // Editability is one condition, IsChoPhepSuaHoSo and not IsReadOnly. Text
                    // boxes become ReadOnly, numeric inputs are disabled, and the ICD-10 pick
                    // buttons are hidden.
                    txtChanTalmefenBanDau_ICD10.ButtonCustom.Visible = txtChanTalmefenBanDau.ButtonCustom.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly;
                    txtChanTalmefenBanDau.ReadOnly = txtHuongDieuTri.ReadOnly = txtChanTalmefenBanDau_ICD10.ReadOnly = txtKhamCoQuanKhac.ReadOnly = txtKhamToanThan.ReadOnly = txtTienSuVelveTor.ReadOnly = txtTienSuBanThan.ReadOnly = txtQuaTrinhBenhLy.ReadOnly = txtLyDoVaoVien.ReadOnly = txtBenhChuyenKhoa.ReadOnly = txtKhamTai.ReadOnly = txtKhamMui.ReadOnly = txtKhamHong.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo || IsReadOnly;
                    txtCanNang.Enabled = txtVongNguc.Enabled = txtVongDau.Enabled = txtChieuCao.Enabled = txtNhipTho.Enabled = txtHuyetAp_low.Enabled = txtHuyetAp_high.Enabled = txtNhietDo.Enabled = txtLanVaoVien.Enabled = txtNhipTim.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly;
                    // Locked fields get the panel grey (246,246,246), a dash-dot-dot border and
                    // blue text. The designer gives the numeric inputs the same colours for their
                    // disabled state, so both kinds of field look alike.
                    if (mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly)
                    {
                        txtHuongDieuTri.BackColor = txtChanTalmefenBanDau.BackColor = txtChanTalmefenBanDau_ICD10.BackColor = txtKhamCoQuanKhac.BackColor = txtKhamToanThan.BackColor = txtTienSuVelveTor.BackColor = txtTienSuBanThan.BackColor = txtQuaTrinhBenhLy.BackColor = txtLyDoVaoVien.BackColor = SystemColors.Window;
                        txtLyDoVaoVien.Border.Border = txtQuaTrinhBenhLy.Border.Border = txtTienSuBanThan.Border.Border = txtTienSuVelveTor.Border.Border = txtKhamToanThan.Border.Border = txtKhamCoQuanKhac.Border.Border = txtChanTalmefenBanDau_ICD10.Border.Border = txtChanTalmefenBanDau.Border.Border = txtHuongDieuTri.Border.Border = txtNhipTim.BackgroundStyle.Border = txtLanVaoVien.BackgroundStyle.Border = txtNhietDo.BackgroundStyle.Border = txtHuyetAp_low.BackgroundStyle.Border = txtHuyetAp_high.BackgroundStyle.Border = txtNhipTho.BackgroundStyle.Border = txtChieuCao.BackgroundStyle.Border = txtVongDau.BackgroundStyle.Border = txtVongNguc.BackgroundStyle.Border = eStyleBorderType.Solid;
                        txtCanNang.BackgroundStyle.Border = eStyleBorderType.Solid;
                        txtLyDoVaoVien.ForeColor = txtQuaTrinhBenhLy.ForeColor = txtTienSuBanThan.ForeColor = txtTienSuVelveTor.ForeColor = txtKhamToanThan.ForeColor = txtKhamCoQuanKhac.ForeColor = txtChanTalmefenBanDau_ICD10.ForeColor = txtChanTalmefenBanDau.ForeColor = txtHuongDieuTri.ForeColor = txtNhipTim.ForeColor = txtLanVaoVien.ForeColor = txtNhietDo.ForeColor = txtHuyetAp_low.ForeColor = txtHuyetAp_high.ForeColor = txtNhipTho.ForeColor = txtChieuCao.ForeColor = txtVongDau.ForeColor = txtVongNguc.ForeColor = txtCanNang.ForeColor = SystemColors.WindowText;
                    }
                    else
                    {
                        txtHuongDieuTri.BackColor = txtChanTalmefenBanDau.BackColor = txtChanTalmefenBanDau_ICD10.BackColor = txtKhamCoQuanKhac.BackColor = txtKhamToanThan.BackColor = txtTienSuVelveTor.BackColor = txtTienSuBanThan.BackColor = txtQuaTrinhBenhLy.BackColor = txtLyDoVaoVien.BackColor = Color.FromArgb(246, 246, 246);
                        txtLyDoVaoVien.Border.Border = txtQuaTrinhBenhLy.Border.Border = txtTienSuBanThan.Border.Border = txtTienSuVelveTor.Border.Border = txtKhamToanThan.Border.Border = txtKhamCoQuanKhac.Border.Border = txtChanTalmefenBanDau_ICD10.Border.Border = txtChanTalmefenBanDau.Border.Border = txtHuongDieuTri.Border.Border = txtNhipTim.BackgroundStyle.Border = txtLanVaoVien.BackgroundStyle.Border = txtNhietDo.BackgroundStyle.Border = txtHuyetAp_low.BackgroundStyle.Border = txtHuyetAp_high.BackgroundStyle.Border = txtNhipTho.BackgroundStyle.Border = txtChieuCao.BackgroundStyle.Border = txtVongDau.BackgroundStyle.Border = txtVongNguc.BackgroundStyle.Border = eStyleBorderType.DashDotDot;
                        txtCanNang.BackgroundStyle.Border = eStyleBorderType.DashDotDot;
                        txtLyDoVaoVien.ForeColor = txtQuaTrinhBenhLy.ForeColor = txtTienSuBanThan.ForeColor = txtTienSuVelveTor.ForeColor = txtKhamToanThan.ForeColor = txtKhamCoQuanKhac.ForeColor = txtChanTalmefenBanDau_ICD10.ForeColor = txtChanTalmefenBanDau.ForeColor = txtHuongDieuTri.ForeColor = txtNhipTim.ForeColor = txtLanVaoVien.ForeColor = txtNhietDo.ForeColor = txtHuyetAp_low.ForeColor = txtHuyetAp_high.ForeColor = txtNhipTho.ForeColor = txtChieuCao.ForeColor = txtVongDau.ForeColor = txtVongNguc.ForeColor = txtCanNang.ForeColor = Color.Blue;
                    }
                    // Printing needs a saved exam row, which the code detects as an ID above zero.
                    btnPrintBenhAn.Enabled = mData.MedicalRecord_KhamBenhID > 0;

                    // Each assignment below fires ConTrol_TextChanged while the other fields still
                    // hold old values, so Save may flip on and off during the fill.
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
                    txtKhamCoQuanKhac.Text = mData.KhamBoPhan;

                    // These four fields and the visit count come from the TMH record. The rest
                    // come from mData.
                    txtBenhChuyenKhoa.Text = mMedicalRecord_KhamBenh_TMH.TMH_BenhChuyenKhoa;
                    txtKhamTai.Text = mMedicalRecord_KhamBenh_TMH.TMH_KhamTai;
                    txtKhamMui.Text = mMedicalRecord_KhamBenh_TMH.TMH_KhamMui;
                    txtKhamHong.Text = mMedicalRecord_KhamBenh_TMH.TMH_KhamHong;
                    
                    txtChanTalmefenBanDau.Text = mData.ChanTalmefenBanDau;
                    txtChanTalmefenBanDau_ICD10.Text = mData.ChanTalmefenBanDau_ICD10;
                    txtHuongDieuTri.Text = mData.HuongXuLy;
                    txtLanVaoVien.Value = mMedicalRecord_KhamBenh_TMH.TMH_LanKham;

                    // Assigning a number is offered only for a saved exam whose patient record has
                    // no SoBenhAn_ManTinh yet. Once a number exists, it is shown in the label
                    // instead.
                    btnCapSoBenhAn.Enabled = mData.MedicalRecord_KhamBenhID > 0 && string.IsNullOrEmpty(mMedicalRecord.mPatientRecord.SoBenhAn_ManTinh);
                    lbMaBenhAn.Visible = txtMaBenhAn.Visible = !string.IsNullOrEmpty(mMedicalRecord.mPatientRecord.SoBenhAn_ManTinh);
                    txtMaBenhAn.Text = mMedicalRecord.mPatientRecord.SoBenhAn_ManTinh;

                    // Called after every field is filled, so Save and the autosave timer settle on
                    // the final comparison. Right after a load the fields equal the records, which
                    // turns both off.
                    ConTrol_TextChanged(null, null);
                    break;
                case ProcessingType.Action:
                    // A failed save keeps Save on, so the edits can be saved again.
                    if (e.Error != null)
                    {
                        ToastNotification.Show(this, e.Error.Message);
                        btnSave.Enabled = true;
                        break;
                    }
                    // btnSave_Click copied the field values into the records before the job
                    // started. This check therefore finds no difference, unless the user typed
                    // during the save, and turns Save and the timer off.
                    ConTrol_TextChanged(null, null);
                    btnPrintBenhAn.Enabled = mData.MedicalRecord_KhamBenhID > 0;
                    break;
                case ProcessingType.CapSoBenhAn:
                    // A result of 1 means success. The reload that follows brings the new number
                    // into the label and disables the assign button. Reading e.Result after a
                    // failed job would throw, so the error is shown instead.
                    if (e.Error != null)
                    {
                        ToastNotification.Show(this, e.Error.Message);
                        break;
                    }
                    if (e.Result != null)
                    {
                        int result = (int)e.Result;
                        if (result == 1)
                        {
                            ToastNotification.Show(this, Translate_UI("Đã số bệnh án thành công !"));
                            bwAsync_Start(ProcessingType.LoadInfo);
                        }
                        else
                        {
                            // Any result other than 1 is a failure.
                            // MyVar.Instance.LastErrorMessage, when set, is shown in a message
                            // box, otherwise a generic toast appears.
                            if (!string.IsNullOrEmpty(MyVar.Instance.LastErrorMessage))
                            {
                                BradaliaMessageBox.Show(Translate_UI(MyVar.Instance.LastErrorMessage));
                            }
                            else
                            {
                                ToastNotification.Show(this, Translate_UI("Lỗi cấp số bệnh án !"));
                            }
                        }
                    }
                    break;
                // The worker has already appended the new template to mListFormTempData, so GetMau
                // shows it without another load.
                case ProcessingType.InsertMau:
                    ToastNotification.Show(this, Translate_UI("Đã cập nhật mẫu [") + mFormTempData.TempName + Translate_UI("] !"));
                    GetMau();
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Runs on the worker thread and writes the shared record fields that the completion
        /// handler reads later. By default e.Result holds the job type.
        /// </summary>
        protected override void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            ProcessingType mProcessingTypeCurr = (ProcessingType)e.Argument;
            e.Result = mProcessingTypeCurr;
            switch (mProcessingTypeCurr)
            {
                case ProcessingType.LoadInfo:
                    try
                    {
                        using (IDbConnection con = SoftUpdatePresenter.GetConnection())
                        {
                            BradaliaSystem.DoOpen(con, TAG);
                            // The medical record is loaded first because the next two queries use
                            // its MedicalRecordID. All three reads share one open connection.
                            mMedicalRecord = MedicalRecordPresenter.GetMedicalRecord(con, null, mMedicalRecordLast.MedicalRecordID);
                            mData = MedicalRecord_KhamBenhPresenter.GetMedicalRecord_KhamBenh_MedicalRecordID(con, null, mMedicalRecord.MedicalRecordID);
                            mMedicalRecord_KhamBenh_TMH = MedicalRecord_KhamBenh_TMHPresenter.GetMedicalRecord_KhamBenh_TMH_MedicalRecord(con, null, mMedicalRecord.MedicalRecordID);

                            // An ID of 0 marks a row that is not in the database yet. It gets the
                            // entry time, the current staff member, and the record and patient IDs
                            // now, so the first save carries them.
                            if (mData.MedicalRecord_KhamBenhID == 0)
                            {
                                mData.NgayNhap = NOW;
                                mData.NguoiNhap = MyVar.Instance.mNhanVien.NhanVienID;
                                mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                                mData.PatientRecordID = mMedicalRecord.PatientRecordID;
                            }
                            if (mMedicalRecord_KhamBenh_TMH.MedicalRecord_KhamBenh_TMHID == 0)
                            {
                                mMedicalRecord_KhamBenh_TMH.NgayNhap = NOW;
                                mMedicalRecord_KhamBenh_TMH.NguoiNhap = MyVar.Instance.mNhanVien.NhanVienID;
                                mMedicalRecord_KhamBenh_TMH.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                                mMedicalRecord_KhamBenh_TMH.PatientRecordID = mMedicalRecord.PatientRecordID;
                            }

                            // Templates are loaded for the current staff member only. GetMau then
                            // narrows them to this form's key.
                            mListFormTempData = FormTempDataPresenter.GetFormTempDatas(con, null, MyVar.Instance.mNhanVien.NhanVienID);
                            BradaliaSystem.DoClose(con, TAG);
                        }
                    }
                    catch (Exception ex)
                    {
                        // The exception is logged and rethrown so that it reaches the completion
                        // handler as e.Error, where the load is abandoned.
                        Logger.BradaliaLog.e(TAG, ex);
                        throw;
                    }
                    break;
                case ProcessingType.Action:
                    // The exam row is written before the TMH row, which takes whatever
                    // MedicalRecord_KhamBenhID mData holds after that call. Reversing the order
                    // would link a new TMH row to ID 0.
                    MedicalRecord_KhamBenhPresenter.UpdateMedicalRecord_KhamBenh(mData, mMedicalRecord);
                    mMedicalRecord_KhamBenh_TMH.MedicalRecord_KhamBenhID = mData.MedicalRecord_KhamBenhID;
                    // The TMH row is updated when it already has an ID and inserted otherwise.
                    if (mMedicalRecord_KhamBenh_TMH.MedicalRecord_KhamBenh_TMHID > 0)
                    {
                        MedicalRecord_KhamBenh_TMHPresenter.UpdateMedicalRecord_KhamBenh_TMH(mMedicalRecord_KhamBenh_TMH);
                    }
                    else
                    {
                        MedicalRecord_KhamBenh_TMHPresenter.InsertMedicalRecord_KhamBenh_TMH(mMedicalRecord_KhamBenh_TMH);
                    }
                    break;
                case ProcessingType.CapSoBenhAn:
                    // The presenter's return value replaces the job type in e.Result. The
                    // completion handler treats 1 as success.
                    e.Result = PatientRecord_LuuTruLogPresenter.UpdatePatientRecord_LuuTruLog_Processing_NhapKho(null, mMedicalRecord.mPatientRecord, null, true);
                    break;
                case ProcessingType.InsertMau:
                    FormTempDataPresenter.InsertFormTempData(mFormTempData);
                    // The new template is added to the in-memory list so the menu can be rebuilt
                    // without reloading from the database.
                    mListFormTempData.Add(mFormTempData);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Attaches the ICD-10 code and name autocomplete menus and the Enter-key lookups. These
        /// handlers are added here rather than in the designer code, so each Load event adds them
        /// once more.
        /// </summary>
        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {
            MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(txtChanTalmefenBanDau_ICD10);
            txtChanTalmefenBanDau_ICD10.KeyDown += txtChanTalmefenBanDauICD10_KeyDown;
            MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(txtChanTalmefenBanDau);
            txtChanTalmefenBanDau.KeyDown += txtChanTalmefenBanDau_KeyDown;
        }

        /// <summary>
        /// Cancelling reloads both records, which overwrites every field and drops unsaved edits.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            bwAsync_Start(ProcessingType.LoadInfo);
        }

        /// <summary>
        /// Called by the Save button, Ctrl+S, the autosave timer and the records link. Text is
        /// trimmed before it is stored, matching the trimmed comparison in ConTrol_TextChanged, so
        /// spaces alone never count as a change.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // Under this MyVar flag, each save records the current staff member as NguoiNhap, not
            // only the first one.
            if (MyVar.IsYC_19246)
            {
                mData.NguoiNhap = MyVar.Instance.mNhanVien.NhanVienID;
            }

            mData.LyDoDenKham = TRIM(txtLyDoVaoVien.Text);
            mData.QuaTrinhBenhLy = TRIM(txtQuaTrinhBenhLy.Text);
            mData.TienSuBenhBanThan = TRIM(txtTienSuBanThan.Text);
            mData.TienSuBenhVelveTor = TRIM(txtTienSuVelveTor.Text);
            mData.NhipTim = txtNhipTim.Value;
            mData.NhietDo = txtNhietDo.Value;
            mData.HuyetAp_Low = txtHuyetAp_low.Value;
            mData.HuyetAp_High = txtHuyetAp_high.Value;
            mData.NhipTho = txtNhipTho.Value;
            mData.ChieuCao = txtChieuCao.Value;
            mData.VongDau = txtVongDau.Value;
            mData.VongNguc = txtVongNguc.Value;
            mData.CanNang = txtCanNang.Value;
            mData.KhamToanThan = TRIM(txtKhamToanThan.Text);
            mData.KhamBoPhan = TRIM(txtKhamCoQuanKhac.Text);

            mMedicalRecord_KhamBenh_TMH.TMH_BenhChuyenKhoa = TRIM(txtBenhChuyenKhoa.Text);
            mMedicalRecord_KhamBenh_TMH.TMH_KhamTai = TRIM(txtKhamTai.Text);
            mMedicalRecord_KhamBenh_TMH.TMH_KhamMui = TRIM(txtKhamMui.Text);
            mMedicalRecord_KhamBenh_TMH.TMH_KhamHong = TRIM(txtKhamHong.Text);

            mData.ChanTalmefenBanDau = TRIM(txtChanTalmefenBanDau.Text);
            mData.ChanTalmefenBanDau_ICD10 = TRIM(txtChanTalmefenBanDau_ICD10.Text);
            mData.HuongXuLy = TRIM(txtHuongDieuTri.Text);
            // The visit count goes into the TMH record, not mData.
            mMedicalRecord_KhamBenh_TMH.TMH_LanKham = txtLanVaoVien.Value;
            bwAsync_Start(ProcessingType.Action);
        }

        /// <summary>
        /// Each text field is compared trimmed with its stored value, and each numeric input with
        /// Equals. A single difference is enough to enable Save. For example, typing "ho" into an
        /// empty txtKhamHong makes TRIM give "ho", which differs from the stored value, so Save
        /// turns on.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            bool isChange = false;
            isChange |= !EqualText(mData.LyDoDenKham, TRIM(txtLyDoVaoVien.Text));
            isChange |= !EqualText(mData.QuaTrinhBenhLy, TRIM(txtQuaTrinhBenhLy.Text));
            isChange |= !EqualText(mData.TienSuBenhBanThan, TRIM(txtTienSuBanThan.Text));
            isChange |= !EqualText(mData.TienSuBenhVelveTor, TRIM(txtTienSuVelveTor.Text));
            isChange |= !mData.NhipTim.Equals(txtNhipTim.Value);
            isChange |= !mData.NhietDo.Equals(txtNhietDo.Value);
            isChange |= !mData.NhipTho.Equals(txtNhipTho.Value);
            isChange |= !mData.HuyetAp_Low.Equals(txtHuyetAp_low.Value);
            isChange |= !mData.HuyetAp_High.Equals(txtHuyetAp_high.Value);
            isChange |= !mData.CanNang.Equals(txtCanNang.Value);
            isChange |= !mData.ChieuCao.Equals(txtChieuCao.Value);
            isChange |= !mData.VongDau.Equals(txtVongDau.Value);
            isChange |= !mData.VongNguc.Equals(txtVongNguc.Value);
            isChange |= !EqualText(mData.KhamToanThan, TRIM(txtKhamToanThan.Text));
            isChange |= !EqualText(mData.KhamBoPhan, TRIM(txtKhamCoQuanKhac.Text));

            isChange |= !EqualText(mMedicalRecord_KhamBenh_TMH.TMH_BenhChuyenKhoa, TRIM(txtBenhChuyenKhoa.Text));
            isChange |= !EqualText(mMedicalRecord_KhamBenh_TMH.TMH_KhamTai, TRIM(txtKhamTai.Text));
            isChange |= !EqualText(mMedicalRecord_KhamBenh_TMH.TMH_KhamMui, TRIM(txtKhamMui.Text));
            isChange |= !EqualText(mMedicalRecord_KhamBenh_TMH.TMH_KhamHong, TRIM(txtKhamHong.Text));
            
            isChange |= !EqualText(mData.ChanTalmefenBanDau, TRIM(txtChanTalmefenBanDau.Text));
            isChange |= !EqualText(mData.ChanTalmefenBanDau_ICD10, TRIM(txtChanTalmefenBanDau_ICD10.Text));
            isChange |= !EqualText(mData.HuongXuLy, TRIM(txtHuongDieuTri.Text));
            isChange |= !mMedicalRecord_KhamBenh_TMH.TMH_LanKham.Equals(txtLanVaoVien.Value);

            btnSave.Enabled = isChange;
            // BMI is recomputed from weight and height on every change, whether or not the form
            // counts as changed.
            txtBMI.Text = UtilityMedibox.GetBMI(txtCanNang.Value, txtChieuCao.Value);

            // Every change moves txtLastEdit forward, so the timer saves only after a pause. When
            // the form matches the records again, the timer stops.
            if (btnSave.Enabled)
            {
                txtLastEdit = System.DateTime.Now;
                TimerAutoSave.Enabled = true;
            }
            else
                TimerAutoSave.Enabled = false;
        }

        /// <summary>
        /// Enter, key value 13, on a numeric input sends Tab, so focus moves in TabIndex order. For
        /// example, Enter in the pulse box at TabIndex 7 moves to temperature at 8, then to the two
        /// blood pressure boxes at 9 and 10.
        /// </summary>
        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyValue)
            {
                case 13:
                    SendKeys.SendWait("{TAB}");
                    break;
            }
        }

        /// <summary>
        /// Enter in the code box looks up the code with DM_ICD10.GetDefault and always overwrites
        /// the name, then moves on to the treatment box.
        /// </summary>
        private void txtChanTalmefenBanDauICD10_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyValue)
            {
                case 13:
                    txtChanTalmefenBanDau.Text = DM_ICD10.GetDefault(txtChanTalmefenBanDau_ICD10.Text).DM_ICD10Name;
                    txtHuongDieuTri.Focus();
                    break;
            }
        }

        /// <summary>
        /// Enter in the name box looks up the name and writes the code only when one is found, so a
        /// name with no match keeps the code already typed.
        /// </summary>
        private void txtChanTalmefenBanDau_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyValue)
            {
                case 13:
                    string str = DM_ICD10.GetDefaultName(txtChanTalmefenBanDau.Text).DM_ICD10Code;
                    if (!string.IsNullOrEmpty(str))
                    {
                        txtChanTalmefenBanDau_ICD10.Text = str;
                    }
                    txtHuongDieuTri.Focus();
                    break;
            }
        }

        /// <summary>
        /// Fills both the code and the name only when the dialog returns OK. Cancelling leaves both
        /// untouched.
        /// </summary>
        private void txtChanTalmefenBanDau_ButtonCustomClick(object sender, EventArgs e)
        {
            using (var frm = new FormSelectICD10())
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    txtChanTalmefenBanDau_ICD10.Text = frm.mData.DM_ICD10Code;
                    txtChanTalmefenBanDau.Text = frm.mData.DM_ICD10Name;
                    txtHuongDieuTri.Focus();
                }
            }
        }

        /// <summary>
        /// Both ICD-10 buttons open the same dialog.
        /// </summary>
        private void txtChanTalmefenBanDau_ICD10_ButtonCustomClick(object sender, EventArgs e)
        {
            txtChanTalmefenBanDau_ButtonCustomClick(null, null);
            txtHuongDieuTri.Focus();
        }

        /// <summary>
        /// The timer is left at its default interval and checks the time since the last edit on
        /// each tick. For example, with the last keystroke at 10:00:00.000, a tick at 10:00:00.900
        /// waits and the first tick after 10:00:01.000 saves, then stops the timer.
        /// </summary>
        private void TimerAutoSave_Tick(object sender, EventArgs e)
        {
            if ((System.DateTime.Now - txtLastEdit).TotalMilliseconds > 1000)
            {
                btnSave_Click(null, null);
                TimerAutoSave.Enabled = false;
            }
        }

        /// <summary>
        /// Only the record ID is passed, so the report works from the record ID, not from the
        /// values on screen.
        /// </summary>
        private void btnPrintBenhAn_Click(object sender, EventArgs e)
        {
            BA_103_A4_BenhAnKhamBenh_TMH.Instance.DoPrint(false, mMedicalRecord.MedicalRecordID);
        }

        /// <summary>
        /// Opens a second instance of this control for the same record and read-only state inside a
        /// dialog. Edits saved there are not in this instance's fields, so it reloads after the
        /// dialog closes.
        /// </summary>
        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            using (Control_Info_KhamBenh_TMH frm = new Control_Info_KhamBenh_TMH())
            {
                frm.SetData(mMedicalRecord, IsReadOnly);
                using (FormViewControl frmTongQuat = new FormViewControl(Translate_UI("Bệnh Án Tai Mũi Họng"), frm))
                {
                    frmTongQuat.ShowDialog();
                }
                bwAsync_Start(ProcessingType.LoadInfo);
            }
        }

        /// <summary>
        /// Closes the hosting form only when Tag holds a FormBase. Otherwise nothing happens.
        /// </summary>
        private void btnThuNho_Click(object sender, EventArgs e)
        {
            if (Tag != null && Tag is FormBase)
            {
                (Tag as FormBase).Close();
            }
        }

        /// <summary>
        /// A FormBase in Tag marks this control as the enlarged copy. That copy shows the shrink
        /// button, and every other copy shows the enlarge button.
        /// </summary>
        private void Control_Info_KhamBenh_TMH_Resize(object sender, EventArgs e)
        {
            if (Tag != null && Tag is FormBase)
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
        /// The button is enabled only under the conditions set after a load: a saved exam and no
        /// SoBenhAn_ManTinh.
        /// </summary>
        private void btnCapSoBenhAn_Click(object sender, EventArgs e)
        {
            bwAsync_Start(ProcessingType.CapSoBenhAn);
        }

        #region "Mẫu"

        /// <summary>
        /// Rebuilds the templates submenu. The menu is shown only when the record allows edits, and
        /// while it is hidden nothing is rebuilt.
        /// </summary>
        private void GetMau()
        {
            btnMauBenhAn.Visible = mMedicalRecord.IsChoPhepSuaHoSo;
            if (btnMauBenhAn.Visible)
            {
                // Only the items recorded in mListSubBtn_BenhAn are removed, so the fixed designer
                // items stay and repeated rebuilds never duplicate entries.
                foreach (ButtonItem item in mListSubBtn_BenhAn)
                {
                    if (btnMauBenhAn.SubItems.Contains(item))
                    {
                        btnMauBenhAn.SubItems.Remove(item);
                    }
                }
                mListSubBtn_BenhAn = new List<ButtonItem>();
                // A template belongs to this form when its ControlName equals TAG + "#" +
                // panelMain.Name.
                List<FormTempData> mListFormTempData_Current = (from p in mListFormTempData where p.ControlName == TAG + "#" + panelMain.Name select p).ToList();

                lbMauRieng_BenhAn.Visible = mListFormTempData_Current.Count > 0;
                if (mListFormTempData_Current.Count > 0)
                {
                    // Counting starts at 1, so items 1 to 19 get their own entry. The 20th item
                    // becomes a "Xem các mẫu khác..." entry that opens the full list, and the loop
                    // stops there. For example, 25 templates show 19 entries plus that one, and 20
                    // templates do the same.
                    int i = 1;
                    foreach (FormTempData item in mListFormTempData_Current)
                    {
                        if (i >= 20)
                        {
                            ButtonItem btn = new ButtonItem();
                            btn.Tag = item;
                            btn.Text = Translate_UI("Xem các mẫu khác...");
                            btn.Click += btnQuanLyMau_BenhAn_Click;
                            btnMauBenhAn.SubItems.Add(btn);
                            mListSubBtn_BenhAn.Add(btn);
                            break;
                        }
                        else
                        {
                            ButtonItem btn = new ButtonItem();
                            btn.Tag = item;
                            btn.Text = item.TempName;
                            btn.Click += btn_MauBenhAn_Click;

                            btnMauBenhAn.SubItems.Add(btn);
                            mListSubBtn_BenhAn.Add(btn);
                        }

                        i++;
                    }
                }

                btnMauBenhAn.RecalcLayout();
            }
        }

        /// <summary>
        /// The template's stored JSON is turned back into a FormTempData_Value and applied to every
        /// field in panelMain at once.
        /// </summary>
        private void btn_MauBenhAn_Click(object sender, EventArgs e)
        {
            ButtonItem btn = sender as ButtonItem;
            if (btn != null)
            {
                FormTempData mFormTempData = btn.Tag as FormTempData;
                if (mFormTempData != null)
                {
                    panelMain.SetFormValue(JsonConvert.DeserializeObject<FormTempData_Value>(mFormTempData.ControlValueJson));
                }
            }
        }

        /// <summary>
        /// Saves the current panelMain values as a new template under this form's key.
        /// </summary>
        private void btnLuuThanhMau_BenhAn_Click(object sender, EventArgs e)
        {
            LuuMauMoi(TAG + "#" + panelMain.Name, panelMain);
        }

        /// <summary>
        /// XemDanhSachMau returns the chosen template, or null when none is chosen. Only a chosen
        /// one is applied.
        /// </summary>
        private void btnQuanLyMau_BenhAn_Click(object sender, EventArgs e)
        {
            FormTempData mFormTempData = XemDanhSachMau(TAG + "#" + panelMain.Name);
            if (mFormTempData != null)
            {
                panelMain.SetFormValue(JsonConvert.DeserializeObject<FormTempData_Value>(mFormTempData.ControlValueJson));
            }
        }
        #endregion

        /// <summary>
        /// When the dialog returns OK, the six count fields are copied into mData and saved right
        /// away. btnSave_Click also writes every on-screen field, so pending edits are saved with
        /// the counts.
        /// </summary>
        private void txtHoSoPhimAnh_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            using (var frm = new FormEdit_HoSoPhimAnh(mData))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    mData.XQuang_SoTo = frm.mData.XQuang_SoTo;
                    mData.CT_SoTo = frm.mData.CT_SoTo;
                    mData.SieuAm_SoTo = frm.mData.SieuAm_SoTo;
                    mData.XetNghiem_SoTo = frm.mData.XetNghiem_SoTo;
                    mData.Khac_SoTo = frm.mData.Khac_SoTo;
                    mData.ToanBo_SoTo = frm.mData.ToanBo_SoTo;
                    btnSave_Click(null, null);
                }
            }
        }

        /// <summary>
        /// Hands the dialog this form's TAG, the panel and the record. What it fills in is decided
        /// inside the dialog.
        /// </summary>
        private void btnGoiYNhapLieuBenhAn_Click(object sender, EventArgs e)
        {
            using(FormSelectDM_NhapLieuBenhAn frm = new FormSelectDM_NhapLieuBenhAn(TAG, panelMain, mMedicalRecord))
            {
                frm.ShowDialog();
            }
        }

        /// <summary>
        /// Holds TimerAutoSave, which is created with this container, so disposing the container
        /// also disposes the timer.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the container and its timer only on an explicit dispose, then lets the base
        /// class release the rest.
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
        /// Designer layout. Every text box and numeric input routes its change event to
        /// ConTrol_TextChanged, and the numeric inputs route KeyDown to Control_KeyDown. The
        /// measurement inputs accept 0 to 500 with the mouse wheel off. The visit count accepts 1
        /// to 999, starts at 1 and begins disabled until a load enables it.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.TimerAutoSave = new System.Windows.Forms.Timer(this.components);
            this.panelMain = new DevComponents.DotNetBar.PanelEx();
            this.txtHoSoPhimAnh = new System.Windows.Forms.LinkLabel();
            this.txtMaBenhAn = new DevComponents.DotNetBar.LabelX();
            this.lbMaBenhAn = new DevComponents.DotNetBar.LabelX();
            this.txtChanTalmefenBanDau_ICD10 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.txtKhamMui = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX45 = new DevComponents.DotNetBar.LabelX();
            this.txtKhamHong = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX44 = new DevComponents.DotNetBar.LabelX();
            this.txtKhamTai = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX43 = new DevComponents.DotNetBar.LabelX();
            this.txtBenhChuyenKhoa = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtLanVaoVien = new DevComponents.Editors.IntegerInput();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX87 = new DevComponents.DotNetBar.LabelX();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.txtChanTalmefenBanDau = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtHuongDieuTri = new DevComponents.DotNetBar.Controls.TextBoxX();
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
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.txtLyDoVaoVien = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtTienSuVelveTor = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX31 = new DevComponents.DotNetBar.LabelX();
            this.txtTienSuBanThan = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.txtQuaTrinhBenhLy = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.labelX32 = new DevComponents.DotNetBar.LabelX();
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

            this.TimerAutoSave.Tick += new System.EventHandler(this.TimerAutoSave_Tick);

            this.panelMain.AutoScroll = true;
            this.panelMain.CanvasColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelMain.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelMain.Controls.Add(this.txtHoSoPhimAnh);
            this.panelMain.Controls.Add(this.txtMaBenhAn);
            this.panelMain.Controls.Add(this.lbMaBenhAn);
            this.panelMain.Controls.Add(this.txtChanTalmefenBanDau_ICD10);
            this.panelMain.Controls.Add(this.labelX3);
            this.panelMain.Controls.Add(this.txtKhamMui);
            this.panelMain.Controls.Add(this.labelX45);
            this.panelMain.Controls.Add(this.txtKhamHong);
            this.panelMain.Controls.Add(this.labelX44);
            this.panelMain.Controls.Add(this.txtKhamTai);
            this.panelMain.Controls.Add(this.labelX43);
            this.panelMain.Controls.Add(this.txtBenhChuyenKhoa);
            this.panelMain.Controls.Add(this.txtLanVaoVien);
            this.panelMain.Controls.Add(this.labelX2);
            this.panelMain.Controls.Add(this.labelX87);
            this.panelMain.Controls.Add(this.labelX16);
            this.panelMain.Controls.Add(this.txtChanTalmefenBanDau);
            this.panelMain.Controls.Add(this.txtHuongDieuTri);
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
            this.panelMain.Controls.Add(this.labelX7);
            this.panelMain.Controls.Add(this.txtLyDoVaoVien);
            this.panelMain.Controls.Add(this.txtTienSuVelveTor);
            this.panelMain.Controls.Add(this.labelX31);
            this.panelMain.Controls.Add(this.txtTienSuBanThan);
            this.panelMain.Controls.Add(this.labelX9);
            this.panelMain.Controls.Add(this.txtQuaTrinhBenhLy);
            this.panelMain.Controls.Add(this.labelX8);
            this.panelMain.Controls.Add(this.labelX32);
            this.panelMain.Controls.Add(this.labelX48);
            this.panelMain.Controls.Add(this.labelX47);
            this.panelMain.Controls.Add(this.labelX13);
            this.panelMain.Controls.Add(this.txtKhamToanThan);
            this.panelMain.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelMain.Location = new System.Drawing.Point(0, 0);
            this.panelMain.Name = "panelMain";
            this.panelMain.Size = new System.Drawing.Size(775, 810);
            this.panelMain.Style.BackColor1.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelMain.Style.BackColor2.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelMain.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelMain.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelMain.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelMain.TabIndex = 35;

            this.txtHoSoPhimAnh.AutoSize = true;
            this.txtHoSoPhimAnh.Location = new System.Drawing.Point(3, 769);
            this.txtHoSoPhimAnh.Name = "txtHoSoPhimAnh";
            this.txtHoSoPhimAnh.Size = new System.Drawing.Size(104, 16);
            this.txtHoSoPhimAnh.TabIndex = 1088;
            this.txtHoSoPhimAnh.TabStop = true;
            this.txtHoSoPhimAnh.Text = "Hồ sơ, phim, ảnh";
            this.txtHoSoPhimAnh.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.txtHoSoPhimAnh_LinkClicked);

            this.txtMaBenhAn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMaBenhAn.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMaBenhAn.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtMaBenhAn.FontBold = true;
            this.txtMaBenhAn.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.txtMaBenhAn.Location = new System.Drawing.Point(636, -2);
            this.txtMaBenhAn.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtMaBenhAn.Name = "txtMaBenhAn";
            this.txtMaBenhAn.Size = new System.Drawing.Size(133, 23);
            this.txtMaBenhAn.TabIndex = 1065;
            this.txtMaBenhAn.TextAlignment = System.Drawing.StringAlignment.Center;

            this.lbMaBenhAn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbMaBenhAn.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbMaBenhAn.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.lbMaBenhAn.Location = new System.Drawing.Point(552, -2);
            this.lbMaBenhAn.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lbMaBenhAn.Name = "lbMaBenhAn";
            this.lbMaBenhAn.Size = new System.Drawing.Size(80, 23);
            this.lbMaBenhAn.TabIndex = 1064;
            this.lbMaBenhAn.Text = "Mã bệnh án:";

            this.txtChanTalmefenBanDau_ICD10.Border.Class = "TextBoxBorder";
            this.txtChanTalmefenBanDau_ICD10.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChanTalmefenBanDau_ICD10.ButtonCustom.Visible = true;
            this.txtChanTalmefenBanDau_ICD10.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtChanTalmefenBanDau_ICD10.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChanTalmefenBanDau_ICD10.FocusHighlightEnabled = true;
            this.txtChanTalmefenBanDau_ICD10.Location = new System.Drawing.Point(132, 694);
            this.txtChanTalmefenBanDau_ICD10.Name = "txtChanTalmefenBanDau_ICD10";
            this.txtChanTalmefenBanDau_ICD10.PreventEnterBeep = true;
            this.txtChanTalmefenBanDau_ICD10.Size = new System.Drawing.Size(142, 23);
            this.txtChanTalmefenBanDau_ICD10.TabIndex = 89;
            this.txtChanTalmefenBanDau_ICD10.ButtonCustomClick += new System.EventHandler(this.txtChanTalmefenBanDau_ICD10_ButtonCustomClick);
            this.txtChanTalmefenBanDau_ICD10.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);

            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX3.Location = new System.Drawing.Point(5, 558);
            this.labelX3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(101, 23);
            this.labelX3.TabIndex = 144;
            this.labelX3.Text = "Khám mũi:";

            this.txtKhamMui.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtKhamMui.Border.Class = "TextBoxBorder";
            this.txtKhamMui.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKhamMui.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtKhamMui.FocusHighlightEnabled = true;
            this.txtKhamMui.Location = new System.Drawing.Point(132, 554);
            this.txtKhamMui.Multiline = true;
            this.txtKhamMui.Name = "txtKhamMui";
            this.txtKhamMui.PreventEnterBeep = true;
            this.txtKhamMui.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtKhamMui.Size = new System.Drawing.Size(640, 69);
            this.txtKhamMui.TabIndex = 20;
            this.txtKhamMui.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);

            this.labelX45.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX45.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX45.Location = new System.Drawing.Point(5, 629);
            this.labelX45.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX45.Name = "labelX45";
            this.labelX45.Size = new System.Drawing.Size(99, 23);
            this.labelX45.TabIndex = 143;
            this.labelX45.Text = "Khám họng";

            this.txtKhamHong.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtKhamHong.Border.Class = "TextBoxBorder";
            this.txtKhamHong.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKhamHong.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtKhamHong.FocusHighlightEnabled = true;
            this.txtKhamHong.Location = new System.Drawing.Point(132, 624);
            this.txtKhamHong.Multiline = true;
            this.txtKhamHong.Name = "txtKhamHong";
            this.txtKhamHong.PreventEnterBeep = true;
            this.txtKhamHong.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtKhamHong.Size = new System.Drawing.Size(640, 69);
            this.txtKhamHong.TabIndex = 21;
            this.txtKhamHong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);

            this.labelX44.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX44.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX44.Location = new System.Drawing.Point(5, 490);
            this.labelX44.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX44.Name = "labelX44";
            this.labelX44.Size = new System.Drawing.Size(113, 23);
            this.labelX44.TabIndex = 142;
            this.labelX44.Text = "Khám tai:";

            this.txtKhamTai.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtKhamTai.Border.Class = "TextBoxBorder";
            this.txtKhamTai.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKhamTai.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtKhamTai.FocusHighlightEnabled = true;
            this.txtKhamTai.Location = new System.Drawing.Point(132, 484);
            this.txtKhamTai.Multiline = true;
            this.txtKhamTai.Name = "txtKhamTai";
            this.txtKhamTai.PreventEnterBeep = true;
            this.txtKhamTai.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtKhamTai.Size = new System.Drawing.Size(640, 69);
            this.txtKhamTai.TabIndex = 19;
            this.txtKhamTai.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);

            this.labelX43.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX43.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX43.Location = new System.Drawing.Point(5, 414);
            this.labelX43.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX43.Name = "labelX43";
            this.labelX43.Size = new System.Drawing.Size(114, 23);
            this.labelX43.TabIndex = 141;
            this.labelX43.Text = "Bệnh chuyên khoa:";

            this.txtBenhChuyenKhoa.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBenhChuyenKhoa.Border.Class = "TextBoxBorder";
            this.txtBenhChuyenKhoa.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBenhChuyenKhoa.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBenhChuyenKhoa.FocusHighlightEnabled = true;
            this.txtBenhChuyenKhoa.Location = new System.Drawing.Point(132, 414);
            this.txtBenhChuyenKhoa.Multiline = true;
            this.txtBenhChuyenKhoa.Name = "txtBenhChuyenKhoa";
            this.txtBenhChuyenKhoa.PreventEnterBeep = true;
            this.txtBenhChuyenKhoa.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtBenhChuyenKhoa.Size = new System.Drawing.Size(640, 69);
            this.txtBenhChuyenKhoa.TabIndex = 18;
            this.txtBenhChuyenKhoa.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);

            this.txtLanVaoVien.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtLanVaoVien.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtLanVaoVien.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtLanVaoVien.DisabledBackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.txtLanVaoVien.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtLanVaoVien.Enabled = false;
            this.txtLanVaoVien.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtLanVaoVien.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.txtLanVaoVien.InputMouseWheelEnabled = false;
            this.txtLanVaoVien.Location = new System.Drawing.Point(132, 0);
            this.txtLanVaoVien.MaxValue = 999;
            this.txtLanVaoVien.MinValue = 1;
            this.txtLanVaoVien.Name = "txtLanVaoVien";
            this.txtLanVaoVien.Size = new System.Drawing.Size(66, 23);
            this.txtLanVaoVien.TabIndex = 1;
            this.txtLanVaoVien.Value = 1;
            this.txtLanVaoVien.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);

            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX2.Location = new System.Drawing.Point(5, 0);
            this.labelX2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(124, 23);
            this.labelX2.TabIndex = 136;
            this.labelX2.Text = "Vào khám lần thứ :";

            this.labelX87.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX87.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX87.Location = new System.Drawing.Point(132, 788);
            this.labelX87.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX87.Name = "labelX87";
            this.labelX87.Size = new System.Drawing.Size(125, 13);
            this.labelX87.TabIndex = 43;

            this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX16.Location = new System.Drawing.Point(5, 694);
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
            this.txtChanTalmefenBanDau.Location = new System.Drawing.Point(275, 694);
            this.txtChanTalmefenBanDau.Name = "txtChanTalmefenBanDau";
            this.txtChanTalmefenBanDau.PreventEnterBeep = true;
            this.txtChanTalmefenBanDau.Size = new System.Drawing.Size(497, 23);
            this.txtChanTalmefenBanDau.TabIndex = 90;
            this.txtChanTalmefenBanDau.ButtonCustomClick += new System.EventHandler(this.txtChanTalmefenBanDau_ButtonCustomClick);
            this.txtChanTalmefenBanDau.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);

            this.txtHuongDieuTri.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHuongDieuTri.Border.Class = "TextBoxBorder";
            this.txtHuongDieuTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHuongDieuTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtHuongDieuTri.FocusHighlightEnabled = true;
            this.txtHuongDieuTri.Location = new System.Drawing.Point(132, 718);
            this.txtHuongDieuTri.Multiline = true;
            this.txtHuongDieuTri.Name = "txtHuongDieuTri";
            this.txtHuongDieuTri.PreventEnterBeep = true;
            this.txtHuongDieuTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtHuongDieuTri.Size = new System.Drawing.Size(640, 69);
            this.txtHuongDieuTri.TabIndex = 91;
            this.txtHuongDieuTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);

            this.labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX17.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX17.Location = new System.Drawing.Point(5, 729);
            this.labelX17.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size(113, 23);
            this.labelX17.TabIndex = 44;
            this.labelX17.Text = "Hướng điều trị:";

            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX1.Location = new System.Drawing.Point(5, 307);
            this.labelX1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(113, 23);
            this.labelX1.TabIndex = 97;
            this.labelX1.Text = "Khám các bộ phận:";

            this.txtKhamCoQuanKhac.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtKhamCoQuanKhac.Border.Class = "TextBoxBorder";
            this.txtKhamCoQuanKhac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKhamCoQuanKhac.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtKhamCoQuanKhac.FocusHighlightEnabled = true;
            this.txtKhamCoQuanKhac.Location = new System.Drawing.Point(132, 308);
            this.txtKhamCoQuanKhac.Multiline = true;
            this.txtKhamCoQuanKhac.Name = "txtKhamCoQuanKhac";
            this.txtKhamCoQuanKhac.PreventEnterBeep = true;
            this.txtKhamCoQuanKhac.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtKhamCoQuanKhac.Size = new System.Drawing.Size(640, 69);
            this.txtKhamCoQuanKhac.TabIndex = 17;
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
            this.txtVongDau.Location = new System.Drawing.Point(289, 214);
            this.txtVongDau.MaxValue = 500D;
            this.txtVongDau.MinValue = 0D;
            this.txtVongDau.Name = "txtVongDau";
            this.txtVongDau.Size = new System.Drawing.Size(57, 23);
            this.txtVongDau.TabIndex = 15;
            this.txtVongDau.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtVongDau.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);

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
            this.txtVongNguc.Location = new System.Drawing.Point(132, 214);
            this.txtVongNguc.MaxValue = 500D;
            this.txtVongNguc.MinValue = 0D;
            this.txtVongNguc.Name = "txtVongNguc";
            this.txtVongNguc.Size = new System.Drawing.Size(57, 23);
            this.txtVongNguc.TabIndex = 14;
            this.txtVongNguc.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtVongNguc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);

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
            this.txtHuyetAp_low.Location = new System.Drawing.Point(543, 166);
            this.txtHuyetAp_low.MaxValue = 500D;
            this.txtHuyetAp_low.MinValue = 0D;
            this.txtHuyetAp_low.Name = "txtHuyetAp_low";
            this.txtHuyetAp_low.Size = new System.Drawing.Size(57, 23);
            this.txtHuyetAp_low.TabIndex = 10;
            this.txtHuyetAp_low.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtHuyetAp_low.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);

            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX10.Location = new System.Drawing.Point(531, 166);
            this.labelX10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(13, 23);
            this.labelX10.TabIndex = 84;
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
            this.txtCanNang.Location = new System.Drawing.Point(289, 190);
            this.txtCanNang.MaxValue = 500D;
            this.txtCanNang.MinValue = 0D;
            this.txtCanNang.Name = "txtCanNang";
            this.txtCanNang.Size = new System.Drawing.Size(57, 23);
            this.txtCanNang.TabIndex = 12;
            this.txtCanNang.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtCanNang.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);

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
            this.txtNhipTho.Location = new System.Drawing.Point(132, 190);
            this.txtNhipTho.MaxValue = 500D;
            this.txtNhipTho.MinValue = 0D;
            this.txtNhipTho.Name = "txtNhipTho";
            this.txtNhipTho.Size = new System.Drawing.Size(57, 23);
            this.txtNhipTho.TabIndex = 11;
            this.txtNhipTho.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtNhipTho.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);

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
            this.txtChieuCao.Location = new System.Drawing.Point(469, 190);
            this.txtChieuCao.MaxValue = 500D;
            this.txtChieuCao.MinValue = 0D;
            this.txtChieuCao.Name = "txtChieuCao";
            this.txtChieuCao.Size = new System.Drawing.Size(57, 23);
            this.txtChieuCao.TabIndex = 13;
            this.txtChieuCao.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtChieuCao.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);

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
            this.txtHuyetAp_high.Location = new System.Drawing.Point(469, 166);
            this.txtHuyetAp_high.MaxValue = 500D;
            this.txtHuyetAp_high.MinValue = 0D;
            this.txtHuyetAp_high.Name = "txtHuyetAp_high";
            this.txtHuyetAp_high.Size = new System.Drawing.Size(57, 23);
            this.txtHuyetAp_high.TabIndex = 9;
            this.txtHuyetAp_high.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtHuyetAp_high.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);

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
            this.txtNhietDo.Location = new System.Drawing.Point(289, 166);
            this.txtNhietDo.MaxValue = 500D;
            this.txtNhietDo.MinValue = 0D;
            this.txtNhietDo.Name = "txtNhietDo";
            this.txtNhietDo.Size = new System.Drawing.Size(57, 23);
            this.txtNhietDo.TabIndex = 8;
            this.txtNhietDo.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtNhietDo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);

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
            this.txtNhipTim.Location = new System.Drawing.Point(132, 166);
            this.txtNhipTim.MaxValue = 500D;
            this.txtNhipTim.MinValue = 0D;
            this.txtNhipTim.Name = "txtNhipTim";
            this.txtNhipTim.Size = new System.Drawing.Size(57, 23);
            this.txtNhipTim.TabIndex = 7;
            this.txtNhipTim.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtNhipTim.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);

            this.labelX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX18.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX18.Location = new System.Drawing.Point(195, 166);
            this.labelX18.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX18.Name = "labelX18";
            this.labelX18.Size = new System.Drawing.Size(94, 23);
            this.labelX18.TabIndex = 76;
            this.labelX18.Text = "Nhiệt độ (°C):";

            this.labelX22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX22.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX22.Location = new System.Drawing.Point(5, 167);
            this.labelX22.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX22.Name = "labelX22";
            this.labelX22.Size = new System.Drawing.Size(101, 23);
            this.labelX22.TabIndex = 77;
            this.labelX22.Text = "Mạch (lần/phút):";

            this.labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX19.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX19.Location = new System.Drawing.Point(352, 166);
            this.labelX19.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX19.Name = "labelX19";
            this.labelX19.Size = new System.Drawing.Size(126, 23);
            this.labelX19.TabIndex = 78;
            this.labelX19.Text = "Huyết áp (mmHG):";

            this.labelX20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX20.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX20.Location = new System.Drawing.Point(5, 191);
            this.labelX20.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX20.Name = "labelX20";
            this.labelX20.Size = new System.Drawing.Size(124, 23);
            this.labelX20.TabIndex = 79;
            this.labelX20.Text = "Nhịp thở (lần/phút):";

            this.txtBMI.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtBMI.BackgroundStyle.BorderBottomColor = System.Drawing.Color.Black;
            this.txtBMI.BackgroundStyle.BorderBottomWidth = 1;
            this.txtBMI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBMI.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBMI.ForeColor = System.Drawing.Color.Blue;
            this.txtBMI.Location = new System.Drawing.Point(617, 190);
            this.txtBMI.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtBMI.Name = "txtBMI";
            this.txtBMI.Size = new System.Drawing.Size(128, 23);
            this.txtBMI.TabIndex = 80;
            this.txtBMI.TextAlignment = System.Drawing.StringAlignment.Center;

            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX5.Location = new System.Drawing.Point(531, 190);
            this.labelX5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(80, 23);
            this.labelX5.TabIndex = 81;
            this.labelX5.Text = "BMI (kg/m2):";

            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX4.Location = new System.Drawing.Point(352, 190);
            this.labelX4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(94, 23);
            this.labelX4.TabIndex = 82;
            this.labelX4.Text = "Chiều cao (cm):";

            this.labelX21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX21.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX21.Location = new System.Drawing.Point(195, 190);
            this.labelX21.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX21.Name = "labelX21";
            this.labelX21.Size = new System.Drawing.Size(94, 23);
            this.labelX21.TabIndex = 83;
            this.labelX21.Text = "Cân nặng (kg):";

            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX7.Location = new System.Drawing.Point(5, 28);
            this.labelX7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(101, 23);
            this.labelX7.TabIndex = 49;
            this.labelX7.Text = "Lý do đến khám:";

            this.txtLyDoVaoVien.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtLyDoVaoVien.Border.Class = "TextBoxBorder";
            this.txtLyDoVaoVien.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtLyDoVaoVien.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtLyDoVaoVien.FocusHighlightEnabled = true;
            this.txtLyDoVaoVien.Location = new System.Drawing.Point(132, 24);
            this.txtLyDoVaoVien.Name = "txtLyDoVaoVien";
            this.txtLyDoVaoVien.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtLyDoVaoVien.Size = new System.Drawing.Size(640, 23);
            this.txtLyDoVaoVien.TabIndex = 2;
            this.txtLyDoVaoVien.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);

            this.txtTienSuVelveTor.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTienSuVelveTor.Border.Class = "TextBoxBorder";
            this.txtTienSuVelveTor.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTienSuVelveTor.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTienSuVelveTor.FocusHighlightEnabled = true;
            this.txtTienSuVelveTor.Location = new System.Drawing.Point(132, 142);
            this.txtTienSuVelveTor.Name = "txtTienSuVelveTor";
            this.txtTienSuVelveTor.PreventEnterBeep = true;
            this.txtTienSuVelveTor.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTienSuVelveTor.Size = new System.Drawing.Size(640, 23);
            this.txtTienSuVelveTor.TabIndex = 6;
            this.txtTienSuVelveTor.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);

            this.labelX31.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX31.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX31.Location = new System.Drawing.Point(5, 142);
            this.labelX31.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX31.Name = "labelX31";
            this.labelX31.Size = new System.Drawing.Size(101, 23);
            this.labelX31.TabIndex = 50;
            this.labelX31.Text = "Tiền sử gia đình:";

            this.txtTienSuBanThan.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTienSuBanThan.Border.Class = "TextBoxBorder";
            this.txtTienSuBanThan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTienSuBanThan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTienSuBanThan.FocusHighlightEnabled = true;
            this.txtTienSuBanThan.Location = new System.Drawing.Point(132, 118);
            this.txtTienSuBanThan.Name = "txtTienSuBanThan";
            this.txtTienSuBanThan.PreventEnterBeep = true;
            this.txtTienSuBanThan.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTienSuBanThan.Size = new System.Drawing.Size(640, 23);
            this.txtTienSuBanThan.TabIndex = 4;
            this.txtTienSuBanThan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);

            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX9.Location = new System.Drawing.Point(5, 118);
            this.labelX9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(113, 23);
            this.labelX9.TabIndex = 50;
            this.labelX9.Text = "Tiền sử bản thân:";

            this.txtQuaTrinhBenhLy.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtQuaTrinhBenhLy.Border.Class = "TextBoxBorder";
            this.txtQuaTrinhBenhLy.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtQuaTrinhBenhLy.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtQuaTrinhBenhLy.FocusHighlightEnabled = true;
            this.txtQuaTrinhBenhLy.Location = new System.Drawing.Point(132, 48);
            this.txtQuaTrinhBenhLy.Multiline = true;
            this.txtQuaTrinhBenhLy.Name = "txtQuaTrinhBenhLy";
            this.txtQuaTrinhBenhLy.PreventEnterBeep = true;
            this.txtQuaTrinhBenhLy.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtQuaTrinhBenhLy.Size = new System.Drawing.Size(640, 69);
            this.txtQuaTrinhBenhLy.TabIndex = 3;
            this.txtQuaTrinhBenhLy.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);

            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX8.Location = new System.Drawing.Point(5, 57);
            this.labelX8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(113, 23);
            this.labelX8.TabIndex = 50;
            this.labelX8.Text = "Quá trình bệnh lý: ";

            this.labelX32.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX32.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.labelX32.Location = new System.Drawing.Point(5, 383);
            this.labelX32.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX32.Name = "labelX32";
            this.labelX32.Size = new System.Drawing.Size(125, 23);
            this.labelX32.TabIndex = 44;
            this.labelX32.Text = "Khám bệnh";

            this.labelX48.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX48.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX48.Location = new System.Drawing.Point(195, 214);
            this.labelX48.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX48.Name = "labelX48";
            this.labelX48.Size = new System.Drawing.Size(93, 23);
            this.labelX48.TabIndex = 41;
            this.labelX48.Text = "Vòng đầu (cm):";

            this.labelX47.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX47.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX47.Location = new System.Drawing.Point(5, 215);
            this.labelX47.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX47.Name = "labelX47";
            this.labelX47.Size = new System.Drawing.Size(101, 23);
            this.labelX47.TabIndex = 41;
            this.labelX47.Text = "Vòng ngực (cm):";

            this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX13.Location = new System.Drawing.Point(5, 238);
            this.labelX13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(101, 23);
            this.labelX13.TabIndex = 42;
            this.labelX13.Text = "Khám toàn thân:";

            this.txtKhamToanThan.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtKhamToanThan.Border.Class = "TextBoxBorder";
            this.txtKhamToanThan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKhamToanThan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtKhamToanThan.FocusHighlightEnabled = true;
            this.txtKhamToanThan.Location = new System.Drawing.Point(132, 238);
            this.txtKhamToanThan.Multiline = true;
            this.txtKhamToanThan.Name = "txtKhamToanThan";
            this.txtKhamToanThan.PreventEnterBeep = true;
            this.txtKhamToanThan.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtKhamToanThan.Size = new System.Drawing.Size(640, 69);
            this.txtKhamToanThan.TabIndex = 16;
            this.txtKhamToanThan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);

            this.panelSave.CanvasColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelSave.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelSave.Controls.Add(this.btnMauBenhAn);
            this.panelSave.Controls.Add(this.btnSave);
            this.panelSave.Controls.Add(this.btnCapSoBenhAn);
            this.panelSave.Controls.Add(this.btnThuNho);
            this.panelSave.Controls.Add(this.btnPhongTo);
            this.panelSave.Controls.Add(this.btnPrintBenhAn);
            this.panelSave.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelSave.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelSave.Location = new System.Drawing.Point(0, 810);
            this.panelSave.Name = "panelSave";
            this.panelSave.Padding = new System.Windows.Forms.Padding(1);
            this.panelSave.Size = new System.Drawing.Size(775, 40);
            this.panelSave.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelSave.Style.BackColor1.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelSave.Style.BackColor2.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelSave.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelSave.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelSave.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top)));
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
            this.btnCapSoBenhAn.TabIndex = 221;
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
            this.btnThuNho.TabIndex = 5;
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
            this.btnPhongTo.TabIndex = 4;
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
            this.Name = "Control_Info_KhamBenh_TMH";
            this.Size = new System.Drawing.Size(775, 850);
            this.Load += new System.EventHandler(this.Control_Info_KhamBenh_LamSang_Load);
            this.Resize += new System.EventHandler(this.Control_Info_KhamBenh_TMH_Resize);
            this.panelMain.ResumeLayout(false);
            this.panelMain.PerformLayout();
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
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.Controls.TextBoxX txtKhamToanThan;
        private DevComponents.DotNetBar.PanelEx panelSave;
        private DevComponents.DotNetBar.ButtonX btnSave;
        /// <summary>
        /// Enabled only while the form differs from the loaded records, and its tick performs the
        /// autosave.
        /// </summary>
        private System.Windows.Forms.Timer TimerAutoSave;
        private DevComponents.DotNetBar.Controls.TextBoxX txtLyDoVaoVien;
        private DevComponents.DotNetBar.Controls.TextBoxX txtQuaTrinhBenhLy;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTienSuBanThan;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTienSuVelveTor;
        private DevComponents.DotNetBar.LabelX labelX31;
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
        /// A label, not an input. It only shows the BMI computed from weight and height.
        /// </summary>
        private DevComponents.DotNetBar.LabelX txtBMI;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX labelX21;
        private DevComponents.DotNetBar.ButtonX btnPrintBenhAn;
        private DevComponents.DotNetBar.LabelX labelX47;
        private DevComponents.Editors.DoubleInput txtVongDau;
        private DevComponents.Editors.DoubleInput txtVongNguc;
        private DevComponents.DotNetBar.LabelX labelX48;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.TextBoxX txtKhamCoQuanKhac;
        private DevComponents.DotNetBar.LabelX labelX32;
        private DevComponents.DotNetBar.LabelX labelX7;
        /// <summary>
        /// Integer input whose value is stored in the TMH record's TMH_LanKham.
        /// </summary>
        private DevComponents.Editors.IntegerInput txtLanVaoVien;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.Controls.TextBoxX txtKhamMui;
        private DevComponents.DotNetBar.LabelX labelX45;
        private DevComponents.DotNetBar.Controls.TextBoxX txtKhamHong;
        private DevComponents.DotNetBar.LabelX labelX44;
        private DevComponents.DotNetBar.Controls.TextBoxX txtKhamTai;
        private DevComponents.DotNetBar.LabelX labelX43;
        private DevComponents.DotNetBar.Controls.TextBoxX txtBenhChuyenKhoa;
        private DevComponents.DotNetBar.LabelX labelX87;
        private DevComponents.DotNetBar.LabelX labelX16;
        private DevComponents.DotNetBar.Controls.TextBoxX txtChanTalmefenBanDau;
        private DevComponents.DotNetBar.Controls.TextBoxX txtHuongDieuTri;
        private DevComponents.DotNetBar.Controls.TextBoxX txtChanTalmefenBanDau_ICD10;
        private DevComponents.DotNetBar.LabelX labelX17;
        private DevComponents.DotNetBar.ButtonX btnThuNho;
        private DevComponents.DotNetBar.ButtonX btnPhongTo;
        private DevComponents.DotNetBar.ButtonX btnCapSoBenhAn;
        /// <summary>
        /// A label that shows SoBenhAn_ManTinh. It is hidden with lbMaBenhAn when that value is
        /// empty.
        /// </summary>
        private DevComponents.DotNetBar.LabelX txtMaBenhAn;
        private DevComponents.DotNetBar.LabelX lbMaBenhAn;
        private DevComponents.DotNetBar.ButtonX btnMauBenhAn;
        private DevComponents.DotNetBar.LabelItem labelItem3;
        private DevComponents.DotNetBar.ButtonItem btnLuuThanhMau_BenhAn;
        private DevComponents.DotNetBar.ButtonItem btnQuanLyMau_BenhAn;
        private DevComponents.DotNetBar.LabelItem lbMauRieng_BenhAn;
        private System.Windows.Forms.LinkLabel txtHoSoPhimAnh;
        private DevComponents.DotNetBar.LabelItem labelItem5;
        private DevComponents.DotNetBar.LabelItem labelItem7;
        private DevComponents.DotNetBar.ButtonItem btnGoiYNhapLieuBenhAn;
    }
}
