/*
 * Drives the eye-examination form. A background GetData job reads the medical record, the general
 * exam data (mData), the eye exam record (mMedicalRecord_KhamBenh_Mat) and the user's saved form
 * templates, and the completion handler fills the controls and locks or unlocks them. Every edit
 * passes through ConTrol_TextChanged, which compares the controls with mData and the eye record to
 * enable Save and arm TimerAutoSave. The timer then calls btnSave_Click, which copies the controls
 * back into both objects and starts the Update job. That job writes mData first and then links the
 * eye record to mData's ID before inserting or updating it. Template menus, ICD10 lookups, vision
 * import and printing all read or write these same shared objects.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Norralia.Model;
using Newtonsoft.Json;
using Bradalia.Utility;
using Bradalia.Utility.UI;
using Norralia.Presenter;
using Bradalia.Utility.Logger;
using App = Norralia.Model.MyVar;
using Action = System.Action;

using Norralia.Utility;
using Norralia.Report;
namespace Norralia
{
    public partial class Control_Info_KhamBenh_Mat : Control_Info_KhamBenh_ChuyenKhoa_Base
    {
        /// <summary>
        /// Used as the log tag, as the tag for opening and closing the connection, and as the key
        /// passed to the input-suggestion dialog.
        /// </summary>
        private const string TAG = "Control_Info_KhamBenh_Mat";

        /// <summary>
        /// Starts as an empty instance and is replaced by each GetData job. It holds the eye-only
        /// fields, which are saved separately from mData and always after it.
        /// </summary>
        protected MedicalRecord_KhamBenh_Mat mMedicalRecord_KhamBenh_Mat = new MedicalRecord_KhamBenh_Mat();

        /// <summary>
        /// The four optional links and buttons take their visibility from App flags that are read
        /// only here, so changing a flag later does not affect a control that has already been
        /// built.
        /// </summary>
        public Control_Info_KhamBenh_Mat()
        {
            InitializeComponent();

            this.Translate_UI();

            this.UpdateUI();

            btnCapSoBenhAn.Visible = App.IsYC_12586;

            btnPrint_PhieuKQ.Visible = App.IsYC_18222;

            btnCapNhatThiLuc.Visible = App.IsYC_18396;

            txtHoSoPhimAnh.Visible = App.IsYC_24301;
            // Gắn autoMacro
            this.AutoMacto_Control(false);
        }

        /// <summary>
        /// Ctrl+S saves only when the record allows editing and the control is not read-only. It
        /// returns true in both cases, so the key press is consumed even when the save is refused.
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
                    return true;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Uses mProcessingType, the job started last, to decide how to apply the background result
        /// to the controls.
        /// </summary>
        protected override void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.GetData:
                    // A failed load leaves the fields as they were instead of filling them from
                    // stale or missing record data.
                    if (e.Error != null)
                    {
                        ToastNotification.Show(this, e.Error.Message);
                        break;
                    }
                    // The job loads mMedicalRecordLast, so a mismatch means another record was
                    // requested while the job was running. For example, a load for record 10
                    // finishes after the user has picked 12, so the job runs again. A loaded ID of
                    // 0 stops the retry and prevents an endless loop.
                    if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID && mMedicalRecord.MedicalRecordID > 0)
                    {
                        bwAsync_Start(ProcessingType.GetData);
                    }
                    else
                    {
                        if (IsFirstTime)
                        {
                            IsFirstTime = false;
                        }

                        // Rebuilds the template menu from mListFormTempData, which the same
                        // GetData job has just fetched.
                        GetMau();

                        // Edit permission is the record's own permission combined with the
                        // control's read-only mode. This one value drives the ReadOnly flags, the
                        // Enabled flags, the visibility of the ICD10 picker buttons and the
                        // styling below.
                        bool IsChoPhepEdit = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly;

                        txtChanTalmefenBanDau_ICD10.ButtonCustom.Visible = txtChanTalmefenBanDau.ButtonCustom.Visible = IsChoPhepEdit;

                        var listControls = new[] {
                                   txtLyDoVaoVien, txtQuaTrinhBenhLy, txtTienSuBanThan, txtTienSuVelveTor ,txtKhamToanThan, txtKhamCoQuanKhac
                                  ,txtBenhChuyenKhoa,txtChanTalmefenBanDau_ICD10,txtChanTalmefenBanDau,txtHuongDieuTri
                                  ,txtThiLucKhongKinhMT,txtThiLucKhongKinhMP,txtThiLucCoKinhMT,txtThiLucCoKinhMP
                        };

                        foreach (var cnt in listControls)
                            cnt.ReadOnly = !IsChoPhepEdit;

                        var listControls2 = new[] { txtNhanApMT, txtNhanApMP };

                        foreach (var cnt in listControls2)
                            cnt.ReadOnly = !IsChoPhepEdit;

                        // The numeric inputs are enabled or disabled instead of made read-only.
                        // Their designer-set DisabledForeColor and DisabledBackColor then give
                        // them the locked look.
                        var listIntegerInput = new DevComponents.Editors.VisualControlBase[] { txtNhipTim, txtLanVaoVien, txtNhietDo, txtHuyetAp_low, txtHuyetAp_high, txtNhipTho, txtChieuCao, txtVongDau, txtVongNguc, txtCanNang };

                        foreach (var cnt in listIntegerInput)
                            cnt.Enabled = IsChoPhepEdit;


                        // Editable fields get a white background, a solid border and normal text.
                        // Locked fields get the panel background, a dash-dot-dot border and blue
                        // text, so the two states are easy to tell apart.
                        if (IsChoPhepEdit)
                        {
                            var listControlNew = new[] {
                                   txtLyDoVaoVien, txtQuaTrinhBenhLy, txtTienSuBanThan, txtTienSuVelveTor ,txtKhamToanThan, txtKhamCoQuanKhac
                                  ,txtBenhChuyenKhoa,txtChanTalmefenBanDau_ICD10,txtChanTalmefenBanDau,txtHuongDieuTri
                                  ,txtThiLucKhongKinhMT,txtThiLucKhongKinhMP,txtThiLucCoKinhMT,txtThiLucCoKinhMP
                                  ,txtNhanApMT ,txtNhanApMP
                            };

                            foreach (var cnt in listControlNew)
                                cnt.BackColor = SystemColors.Window;

                            foreach (var cnt in listControlNew)
                                cnt.Border.Border = eStyleBorderType.Solid;

                            foreach (var cnt in listIntegerInput)
                                cnt.BackgroundStyle.Border = eStyleBorderType.Solid;

                            foreach (var cnt in listControlNew)
                                cnt.ForeColor = SystemColors.WindowText;

                            foreach (var cnt in listIntegerInput)
                                cnt.ForeColor = SystemColors.WindowText;
                        }
                        else
                        {
                            var listControlNew = new[] {
                                   txtLyDoVaoVien, txtQuaTrinhBenhLy, txtTienSuBanThan, txtTienSuVelveTor ,txtKhamToanThan, txtKhamCoQuanKhac
                                  ,txtBenhChuyenKhoa,txtChanTalmefenBanDau_ICD10,txtChanTalmefenBanDau,txtHuongDieuTri
                                  ,txtThiLucKhongKinhMT,txtThiLucKhongKinhMP,txtThiLucCoKinhMT,txtThiLucCoKinhMP
                                  ,txtNhanApMT ,txtNhanApMP
                            };

                            foreach (var cnt in listControlNew)
                                cnt.BackColor = Color.FromArgb(246, 246, 246);

                            foreach (var cnt in listControlNew)
                                cnt.Border.Border = eStyleBorderType.DashDotDot;

                            foreach (var cnt in listIntegerInput)
                                cnt.BackgroundStyle.Border = eStyleBorderType.DashDotDot;

                            foreach (var cnt in listControlNew)
                                cnt.ForeColor = Color.Blue;

                            foreach (var cnt in listIntegerInput)
                                cnt.ForeColor = Color.Blue;
                        }

                        // Printing is possible only after the exam row has been saved, which gives
                        // it a positive ID.
                        btnPrintBenhAn.Enabled = mData.MedicalRecord_KhamBenhID > 0;

                        // Filling controls fires ConTrol_TextChanged after each field, so a
                        // half-filled form can look modified and arm the autosave timer. The call
                        // after the last field compares the whole form again and turns both off.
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
                        txtChanTalmefenBanDau.Text = mData.ChanTalmefenBanDau;
                        txtChanTalmefenBanDau_ICD10.Text = mData.ChanTalmefenBanDau_ICD10;
                        txtHuongDieuTri.Text = mData.HuongXuLy;

                        // The eye-specific fields come from the separate eye record, not from
                        // mData.
                        txtLanVaoVien.Value = mMedicalRecord_KhamBenh_Mat.Mat_LanKham;
                        txtBenhChuyenKhoa.Text = mMedicalRecord_KhamBenh_Mat.Mat_BenhChuyenKhoa;
                        txtThiLucKhongKinhMT.Text = mMedicalRecord_KhamBenh_Mat.Mat_ThiLucKhongKinh_MatTrai;
                        txtThiLucKhongKinhMP.Text = mMedicalRecord_KhamBenh_Mat.Mat_ThiLucKhongKinh_MatPhai;
                        txtThiLucCoKinhMT.Text = mMedicalRecord_KhamBenh_Mat.Mat_ThiLucCoKinh_MatTrai;
                        txtThiLucCoKinhMP.Text = mMedicalRecord_KhamBenh_Mat.Mat_ThiLucCoKinh_MatPhai;
                        txtNhanApMT.Text = mMedicalRecord_KhamBenh_Mat.Mat_NhanAp_MatTrai;
                        txtNhanApMP.Text = mMedicalRecord_KhamBenh_Mat.Mat_NhanAp_MatPhai;

                        // Issuing the record number is allowed only for a saved exam whose patient
                        // has no SoBenhAn_ManTinh yet. Once the patient has that number, the
                        // button turns off and the label shows the number.
                        btnCapSoBenhAn.Enabled = mData.MedicalRecord_KhamBenhID > 0 && string.IsNullOrEmpty(mMedicalRecord.mPatientRecord.SoBenhAn_ManTinh);
                        lbMaBenhAn.Visible = txtMaBenhAn.Visible = !string.IsNullOrEmpty(mMedicalRecord.mPatientRecord.SoBenhAn_ManTinh);
                        txtMaBenhAn.Text = mMedicalRecord.mPatientRecord.SoBenhAn_ManTinh;

                        //load lai sau khi gán dữ liệu trên control
                        ConTrol_TextChanged(null, null);
                    }
                    break;
                case ProcessingType.Update:
                    // A failed save keeps Save on, so the edits can be saved again.
                    if (e.Error != null)
                    {
                        ToastNotification.Show(this, e.Error.Message);
                        btnSave.Enabled = true;
                        break;
                    }
                    // mData and the eye record now hold what was just saved, so this comparison
                    // turns Save and the autosave timer off. It leaves them on only if the user
                    // typed while the save was running.
                    ConTrol_TextChanged(null, null);
                    btnPrintBenhAn.Enabled = mData.MedicalRecord_KhamBenhID > 0;
                    break;

                case ProcessingType.CapNhatSoBenhAn:
                    // Reading e.Result after a failed job would throw, so the error is shown
                    // instead.
                    if (e.Error != null)
                    {
                        ToastNotification.Show(this, e.Error.Message);
                        break;
                    }
                    // e.Result carries the int returned by the numbering call. On success the form
                    // reloads so the new number appears. On failure it shows the global
                    // LastErrorMessage if there is one, and otherwise a generic error toast.
                    if (e.Result != null)
                    {
                        if ((int)e.Result == (int)UpdateResult.Success)
                        {
                            ToastNotification.Show(this, "Đã số bệnh án thành công !".Translate_UI());

                            bwAsync_Start(ProcessingType.GetData);
                        }
                        else
                        {
                            if (!string.IsNullOrEmpty(App.Instance.LastErrorMessage))
                            {
                                BradaliaMessageBox.Show(App.Instance.LastErrorMessage.Translate_UI());
                            }
                            else
                            {
                                ToastNotification.Show(this, "Lỗi cấp số bệnh án !".Translate_UI());
                            }
                        }
                    }
                    break;
                // The worker has already appended the new template to mListFormTempData, so GetMau
                // can list it without another database read.
                case ProcessingType.LuuMauMoi:
                    ToastNotification.Show(this, "Đã cập nhật mẫu [".Translate_UI() + mFormTempData.TempName + "] !".Translate_UI());

                    GetMau();
                    break;

            }
        }

        /// <summary>
        /// Runs on the background thread. e.Result defaults to the job type, and only
        /// CapNhatSoBenhAn replaces it with a real result.
        /// </summary>
        protected override void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            ProcessingType type = (ProcessingType)e.Argument;
            e.Result = type;

            switch (type)
            {
                case ProcessingType.GetData:
                    try
                    {
                        // One connection serves all four reads, and it is opened and closed under
                        // TAG.
                        using (var connection = SoftUpdatePresenter.GetConnection())
                        {
                            connection.DoOpen(TAG);

                            // Reads by mMedicalRecordLast, not mMedicalRecord, which lets the
                            // completion handler notice when the requested record changed during
                            // the load.
                            mMedicalRecord = MedicalRecordPresenter.GetMedicalRecord(connection, null, this.mMedicalRecordLast.MedicalRecordID);

                            mData = MedicalRecord_KhamBenhPresenter.GetMedicalRecord_KhamBenh_MedicalRecordID(connection, null, mMedicalRecord.MedicalRecordID);

                            mMedicalRecord_KhamBenh_Mat = MedicalRecord_KhamBenh_MatPresenter.GetMedicalRecord_KhamBenh_Mat_MedicalRecord(connection, null, mMedicalRecord.MedicalRecordID);

                            // An ID of 0 means no exam row exists yet. The entry time, author and
                            // links to the medical and patient records are filled in so that the
                            // first Update creates a complete row.
                            if (mData.MedicalRecord_KhamBenhID == 0)
                            {
                                mData.NgayNhap = SystemInfo.NOW;
                                mData.NguoiNhap = App.Instance.mNhanVien.NhanVienID;
                                mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                                mData.PatientRecordID = mMedicalRecord.PatientRecordID;
                            }
                            // The eye record gets the same defaults on its own, because either
                            // record can be missing while the other exists.
                            if (mMedicalRecord_KhamBenh_Mat.MedicalRecord_KhamBenh_MatID == 0)
                            {
                                mMedicalRecord_KhamBenh_Mat.NgayNhap = SystemInfo.NOW;
                                mMedicalRecord_KhamBenh_Mat.NguoiNhap = App.Instance.mNhanVien.NhanVienID;
                                mMedicalRecord_KhamBenh_Mat.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                                mMedicalRecord_KhamBenh_Mat.PatientRecordID = mMedicalRecord.PatientRecordID;
                            }


                            mListFormTempData = FormTempDataPresenter.GetFormTempDatas(connection, null, App.Instance.mNhanVien.NhanVienID);

                            connection.DoClose(TAG);
                        }
                    }
                    catch (Exception ex)
                    {
                        BradaliaLog.e(TAG, ex);
                        // Rethrowing passes the exception to the completion handler as e.Error,
                        // where it is shown and the fields are left unchanged.
                        throw;
                    }
                    break;

                case ProcessingType.Update:
                    // mData is written first and its ID is then copied to the eye row. Swapping
                    // these steps would link the eye row to the ID that mData had before the save.
                    MedicalRecord_KhamBenhPresenter.UpdateMedicalRecord_KhamBenh(this.mData, this.mMedicalRecord);
                    mMedicalRecord_KhamBenh_Mat.MedicalRecord_KhamBenhID = mData.MedicalRecord_KhamBenhID;
                    // A positive ID means the eye row already exists and is updated; otherwise a
                    // new row is inserted.
                    if (mMedicalRecord_KhamBenh_Mat.MedicalRecord_KhamBenh_MatID > 0)
                    {
                        MedicalRecord_KhamBenh_MatPresenter.UpdateMedicalRecord_KhamBenh_Mat(mMedicalRecord_KhamBenh_Mat);
                    }
                    else
                    {
                        MedicalRecord_KhamBenh_MatPresenter.InsertMedicalRecord_KhamBenh_Mat(mMedicalRecord_KhamBenh_Mat);
                    }
                    break;

                case ProcessingType.CapNhatSoBenhAn:
                    // The result is read by the completion handler and compared with
                    // UpdateResult.Success.
                    e.Result = PatientRecord_LuuTruLogPresenter.UpdatePatientRecord_LuuTruLog_Processing_NhapKho(null, this.mMedicalRecord.mPatientRecord, null, true);

                    break;
                case ProcessingType.LuuMauMoi:

                    // After the insert, the template is also added to the in-memory list so the
                    // menu can show it right away.
                    FormTempDataPresenter.InsertFormTempData(mFormTempData);

                    mListFormTempData.Add(mFormTempData);

                    break;

            }
        }

        /// <summary>
        /// Attaches the shared ICD10 autocomplete menus and the Enter-key handlers to both
        /// diagnosis boxes.
        /// </summary>
        void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {
            App.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(txtChanTalmefenBanDau_ICD10);
            txtChanTalmefenBanDau_ICD10.KeyDown += new KeyEventHandler(txtChanTalmefenBanDauICD10_KeyDown);

            App.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(txtChanTalmefenBanDau);
            txtChanTalmefenBanDau.KeyDown += new KeyEventHandler(txtChanTalmefenBanDau_KeyDown);

        }





        private void btnCancel_Click(object sender, EventArgs e)
        {
            bwAsync_Start(ProcessingType.GetData);
        }

        /// <summary>
        /// If the eye row already exists, it is re-read from the store first. When that copy has a
        /// MediboxDocumentID, the save is refused with a toast. The re-read copy then replaces the
        /// in-memory record before the control values are written over it.
        /// </summary>
        void btnSave_Click(object sender, EventArgs e)
        {

            if (mMedicalRecord_KhamBenh_Mat.MedicalRecord_KhamBenh_MatID > 0)
            {

                mMedicalRecord_KhamBenh_Mat = MedicalRecord_KhamBenh_MatPresenter.GetMedicalRecord_KhamBenh_Mat(mMedicalRecord_KhamBenh_Mat.MedicalRecord_KhamBenh_MatID);

                if (mMedicalRecord_KhamBenh_Mat.MediboxDocumentID > 0)
                {
                    ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    return;
                }
            }


            // When this App flag is on, the author of the exam becomes the current user on every
            // save.
            if (App.IsYC_19246)
            {
                mData.NguoiNhap = App.Instance.mNhanVien.NhanVienID;
            }

            // Text is trimmed here in the same way as in ConTrol_TextChanged, so saved values
            // compare equal to the controls afterwards.
            mData.LyDoDenKham = txtLyDoVaoVien.Text.TRIM();
            mData.QuaTrinhBenhLy = txtQuaTrinhBenhLy.Text.TRIM();
            mData.TienSuBenhBanThan = txtTienSuBanThan.Text.TRIM();
            mData.TienSuBenhVelveTor = txtTienSuVelveTor.Text.TRIM();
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

            mMedicalRecord_KhamBenh_Mat.Mat_LanKham = txtLanVaoVien.Value;
            mMedicalRecord_KhamBenh_Mat.Mat_BenhChuyenKhoa = txtBenhChuyenKhoa.Text.TRIM();
            mMedicalRecord_KhamBenh_Mat.Mat_ThiLucKhongKinh_MatTrai = txtThiLucKhongKinhMT.Text.TRIM();
            mMedicalRecord_KhamBenh_Mat.Mat_ThiLucKhongKinh_MatPhai = txtThiLucKhongKinhMP.Text.TRIM();
            mMedicalRecord_KhamBenh_Mat.Mat_ThiLucCoKinh_MatTrai = txtThiLucCoKinhMT.Text.TRIM();
            mMedicalRecord_KhamBenh_Mat.Mat_ThiLucCoKinh_MatPhai = txtThiLucCoKinhMP.Text.TRIM();
            mMedicalRecord_KhamBenh_Mat.Mat_NhanAp_MatTrai = txtNhanApMT.Text.TRIM();
            mMedicalRecord_KhamBenh_Mat.Mat_NhanAp_MatPhai = txtNhanApMP.Text.TRIM();

            // Only the in-memory objects have changed so far; the database write happens in the
            // Update job.
            bwAsync_Start(ProcessingType.Update);
        }

        /// <summary>
        /// Every field control shares this handler, and the load and save paths also call it with
        /// null arguments. Each step is an OR, so the comparisons stop counting once one difference
        /// is found. An empty state turns both Save and autosave off.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {

            bool isModify = false;

            isModify = isModify || !BradaliaSystem.EqualText(this.mData.LyDoDenKham, txtLyDoVaoVien.Text.TRIM());
            isModify = isModify || !BradaliaSystem.EqualText(this.mData.QuaTrinhBenhLy, txtQuaTrinhBenhLy.Text.TRIM());
            isModify = isModify || !BradaliaSystem.EqualText(this.mData.TienSuBenhBanThan, txtTienSuBanThan.Text.TRIM());
            isModify = isModify || !BradaliaSystem.EqualText(this.mData.TienSuBenhVelveTor, txtTienSuVelveTor.Text.TRIM());

            isModify = isModify || !mData.NhipTim.Equals(txtNhipTim.Value);
            isModify = isModify || !mData.NhietDo.Equals(txtNhietDo.Value);
            isModify = isModify || !mData.NhipTho.Equals(txtNhipTho.Value);
            isModify = isModify || !mData.HuyetAp_Low.Equals(txtHuyetAp_low.Value);
            isModify = isModify || !mData.HuyetAp_High.Equals(txtHuyetAp_high.Value);
            isModify = isModify || !mData.CanNang.Equals(txtCanNang.Value);
            isModify = isModify || !mData.ChieuCao.Equals(txtChieuCao.Value);
            isModify = isModify || !mData.VongDau.Equals(txtVongDau.Value);
            isModify = isModify || !mData.VongNguc.Equals(txtVongNguc.Value);


            isModify = isModify || !BradaliaSystem.EqualText(this.mData.KhamToanThan, txtKhamToanThan.Text.TRIM());
            isModify = isModify || !BradaliaSystem.EqualText(this.mData.KhamBoPhan, txtKhamCoQuanKhac.Text.TRIM());

            isModify = isModify || !BradaliaSystem.EqualText(this.mData.ChanTalmefenBanDau, txtChanTalmefenBanDau.Text.TRIM());
            isModify = isModify || !BradaliaSystem.EqualText(this.mData.ChanTalmefenBanDau_ICD10, txtChanTalmefenBanDau_ICD10.Text.TRIM());
            isModify = isModify || !BradaliaSystem.EqualText(this.mData.HuongXuLy, txtHuongDieuTri.Text.TRIM());

            //mặt
            isModify = isModify || !mMedicalRecord_KhamBenh_Mat.Mat_LanKham.Equals(txtLanVaoVien.Value);
            isModify = isModify || !BradaliaSystem.EqualText(this.mMedicalRecord_KhamBenh_Mat.Mat_BenhChuyenKhoa, txtBenhChuyenKhoa.Text.TRIM());
            isModify = isModify || !BradaliaSystem.EqualText(this.mMedicalRecord_KhamBenh_Mat.Mat_ThiLucKhongKinh_MatTrai, txtThiLucKhongKinhMT.Text.TRIM());
            isModify = isModify || !BradaliaSystem.EqualText(this.mMedicalRecord_KhamBenh_Mat.Mat_ThiLucKhongKinh_MatPhai, txtThiLucKhongKinhMP.Text.TRIM());
            isModify = isModify || !BradaliaSystem.EqualText(this.mMedicalRecord_KhamBenh_Mat.Mat_ThiLucCoKinh_MatTrai, txtThiLucCoKinhMT.Text.TRIM());
            isModify = isModify || !BradaliaSystem.EqualText(this.mMedicalRecord_KhamBenh_Mat.Mat_ThiLucCoKinh_MatPhai, txtThiLucCoKinhMP.Text.TRIM());
            isModify = isModify || !BradaliaSystem.EqualText(this.mMedicalRecord_KhamBenh_Mat.Mat_NhanAp_MatTrai, txtNhanApMT.Text.TRIM());
            isModify = isModify || !BradaliaSystem.EqualText(this.mMedicalRecord_KhamBenh_Mat.Mat_NhanAp_MatPhai, txtNhanApMP.Text.TRIM());


            // Save is enabled only when at least one control differs from the loaded or saved
            // values.
            btnSave.Enabled = isModify;

            // The BMI label is recalculated from the current weight and height on every call,
            // whether or not anything changed.
            txtBMI.Text = UtilityMedibox.GetBMI(txtCanNang.Value, txtChieuCao.Value);

            if (btnSave.Enabled)
            {
                // Each change records a new edit time. The timer compares against this time, so
                // autosave waits for a pause in typing.
                txtLastEdit = DateTime.Now;

                TimerAutoSave.Enabled = true;
            }
            else
                TimerAutoSave.Enabled = false;
        }

        /// <summary>
        /// Turns Enter (key value 13) into a Tab so that focus moves to the next control.
        /// </summary>
        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                SendKeys.SendWait("{TAB}");
            }
        }



        /// <summary>
        /// Enter in the code box replaces the diagnosis name with the name looked up for that code
        /// and then moves focus to the treatment box. Setting Text triggers the modification check.
        /// </summary>
        void txtChanTalmefenBanDauICD10_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                this.txtChanTalmefenBanDau.Text = DM_ICD10.GetDefault(this.txtChanTalmefenBanDau_ICD10.Text).DM_ICD10Name;

                this.txtHuongDieuTri.Focus();
            }
        }

        void txtChanTalmefenBanDau_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                // The typed code is overwritten only when the name lookup returns a non-empty
                // code, so an unknown name keeps whatever code is already there.
                var temp = DM_ICD10.GetDefaultName(txtChanTalmefenBanDau.Text);
                if (!string.IsNullOrEmpty(temp.DM_ICD10Code))
                {
                    this.txtChanTalmefenBanDau_ICD10.Text = temp.DM_ICD10Code;
                }
                this.txtHuongDieuTri.Focus();
            }
        }

        /// <summary>
        /// Only an OK result writes the chosen code and name. Cancelling leaves both boxes
        /// unchanged.
        /// </summary>
        private void txtChanTalmefenBanDau_ButtonCustomClick(object sender, EventArgs e)
        {
            using (var frmSelectICD10 = new FormSelectICD10())
            {
                if (frmSelectICD10.ShowDialog() == DialogResult.OK)
                {
                    txtChanTalmefenBanDau_ICD10.Text = frmSelectICD10.mData.DM_ICD10Code;
                    txtChanTalmefenBanDau.Text = frmSelectICD10.mData.DM_ICD10Name;
                    txtHuongDieuTri.Focus();
                }
            }
        }

        /// <summary>
        /// The code box's button opens the same picker as the name box's button.
        /// </summary>
        private void txtChanTalmefenBanDau_ICD10_ButtonCustomClick(object sender, EventArgs e)
        {
            txtChanTalmefenBanDau_ButtonCustomClick(null, null);
            this.txtHuongDieuTri.Focus();
        }

        /// <summary>
        /// The designer sets no Interval, so the timer uses the default 100 ms. For example, with a
        /// last edit at t=0, a tick at 0.6 s does nothing, while a tick at 1.1 s sees 1100 ms,
        /// saves and stops the timer.
        /// </summary>
        private void TimerAutoSave_Tick(object sender, EventArgs e)
        {
            if ((DateTime.Now - txtLastEdit).TotalMilliseconds > 1000)
            {
                btnSave_Click(null, null);
                TimerAutoSave.Enabled = false;
            }
        }

        /// <summary>
        /// Prints the eye record for the current medical record ID.
        /// </summary>
        private void btnPrintBenhAn_Click(object sender, EventArgs e)
        {
            BA_102_A4_BenhAnKhamBenh_Mat.Instance.DoPrint(false, mMedicalRecord.MedicalRecordID);
        }

        private void btnPrint_PhieuKQ_Click(object sender, EventArgs e)
        {
            // With electronic records, the eye row is re-read to get its current
            // MediboxDocumentID. An existing document opens in the PDF viewer; otherwise the
            // result sheet is printed from the fresh copy.
            if (App.Instance.IsApDungBenhAnDienTu)
            {
                //load chưa tạo chữ ký sau đó mới tạo chữ ký !
                mMedicalRecord_KhamBenh_Mat = MedicalRecord_KhamBenh_MatPresenter.GetMedicalRecord_KhamBenh_Mat(mMedicalRecord_KhamBenh_Mat.MedicalRecord_KhamBenh_MatID);

                if (mMedicalRecord_KhamBenh_Mat.MediboxDocumentID > 0)
                {
                    App.Instance.mFormViewPDF_BenhAnDienTu.SetData(mMedicalRecord_KhamBenh_Mat.MediboxDocumentID);
                    App.Instance.mFormViewPDF_BenhAnDienTu.ShowDialog();
                }
                else
                {
                    KB_038_A4_PhieuKetQuaKham_Mat.Instance.DoPrint(mMedicalRecord_KhamBenh_Mat);
                }
            }
            else
            {
                KB_038_A4_PhieuKetQuaKham_Mat.Instance.DoPrint(mMedicalRecord_KhamBenh_Mat);
            }
        }

        /// <summary>
        /// Opens a second instance of this control for the same record in a dialog. When that
        /// dialog closes, this instance reloads so it picks up anything saved in the larger copy.
        /// </summary>
        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            using (var frm = new Control_Info_KhamBenh_Mat())
            {
                frm.SetData(mMedicalRecord, IsReadOnly);

                using (var frmView = new FormViewControl("Bệnh Án Mắt".Translate_UI(), frm))
                {
                    frmView.ShowDialog();
                }

                bwAsync_Start(ProcessingType.GetData);
            }
        }

        private void btnThuNho_Click(object sender, EventArgs e)
        {
            // A FormBase in Tag marks this instance as the hosted copy, and closing that form
            // returns to the original view.
            if (this.Tag != null && this.Tag is FormBase)
            {
                ((FormBase)this.Tag).Close();
            }
        }

        private void Control_Info_KhamBenh_Mat_Resize(object sender, EventArgs e)
        {
            // The same Tag check decides which of the two buttons is shown, so the enlarge button
            // appears only in the embedded control and the shrink button only in the hosted one.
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
        /// The numbering request runs as a background job, and its result is handled in
        /// bwAsync_WorkerCompleted.
        /// </summary>
        private void btnCapSoBenhAn_Click(object sender, EventArgs e)
        {
            bwAsync_Start(ProcessingType.CapNhatSoBenhAn);
        }
        #region Xử lý mẫu

        /// <summary>
        /// Visibility here depends only on IsChoPhepSuaHoSo, not on IsReadOnly. Buttons added by an
        /// earlier call are tracked in mListSubBtn_BenhAn and removed first, so the designer's
        /// fixed menu items stay and no duplicates build up.
        /// </summary>
        void GetMau()
        {
            bool IsChoPhepEdit = mMedicalRecord.IsChoPhepSuaHoSo;

            btnMauBenhAn.Visible = IsChoPhepEdit;

            if (btnMauBenhAn.Visible)
            {
                foreach (var item in mListSubBtn_BenhAn)
                {

                    if (btnMauBenhAn.SubItems.Contains(item))
                    {
                        btnMauBenhAn.SubItems.Remove(item);
                    }
                }

                mListSubBtn_BenhAn = new List<ButtonItem>();

                // The key must match the one used in btnLuuThanhMau_BenhAn_Click and
                // btnQuanLyMau_BenhAn_Click, or saved templates will not appear in the menu.
                var listFormTempData = mListFormTempData.Where(p => p.ControlName == "Control_Info_KhamBenh_Mat#" + panelMain.Name).ToList();

                lbMauRieng_BenhAn.Visible = listFormTempData.Count > 0;

                if (listFormTempData.Count > 0)
                {
                    int iCount = 1;
                    foreach (var item in listFormTempData)
                    {
                        ButtonItem btn;

                        // At most 19 templates get their own button. For example, with 25
                        // templates, items 1 to 19 are listed and the 20th becomes a "see others"
                        // entry that opens the list dialog, after which the loop stops.
                        if (iCount >= 20)
                        {
                            btn = new ButtonItem();
                            btn.Tag = item;
                            btn.Text = "Xem các mẫu khác...".Translate_UI();
                            btn.Click += new EventHandler(btnQuanLyMau_BenhAn_Click);
                            btnMauBenhAn.SubItems.Add(btn);

                            mListSubBtn_BenhAn.Add(btn);
                            break;
                        }
                        else
                        {
                            btn = new ButtonItem();
                            btn.Tag = item;
                            btn.Text = item.TempName;
                            btn.Click += new EventHandler(btn_MauBenhAn_Click);
                            btnMauBenhAn.SubItems.Add(btn);

                            mListSubBtn_BenhAn.Add(btn);
                        }

                        iCount++;
                    }
                }

                btnMauBenhAn.RecalcLayout();
            }
        }
        /// <summary>
        /// Applies the template by deserializing its JSON into panelMain. The changed texts go
        /// through ConTrol_TextChanged, which can enable Save and autosave.
        /// </summary>
        void btn_MauBenhAn_Click(object sender, EventArgs e)
        {
            ButtonItem btn = sender as ButtonItem;

            if (btn != null)
            {
                FormTempData tempData = btn.Tag as FormTempData;

                if (tempData != null)
                {
                    panelMain.SetFormValue(JsonConvert.DeserializeObject<FormTempData_Value>(tempData.ControlValueJson));
                }
            }
        }

        void btnLuuThanhMau_BenhAn_Click(object sender, EventArgs e)
        {
            this.LuuMauMoi("Control_Info_KhamBenh_Mat#" + panelMain.Name, panelMain);
        }

        /// <summary>
        /// The dialog returns the chosen template, or null when nothing was picked, in which case
        /// the form is left unchanged.
        /// </summary>
        void btnQuanLyMau_BenhAn_Click(object sender, EventArgs e)
        {
            FormTempData formTempData = this.XemDanhSachMau("Control_Info_KhamBenh_Mat#" + panelMain.Name);

            if (formTempData != null)
            {
                panelMain.SetFormValue(JsonConvert.DeserializeObject<FormTempData_Value>(formTempData.ControlValueJson));
            }
        }
        #endregion

        /// <summary>
        /// Reads the patient's vision record on a worker task. The spinner is started through a
        /// post to the UI context because this code is not on the UI thread. After the await, the
        /// method continues on the UI thread and overwrites all six vision and pressure boxes,
        /// which fires the modification check.
        /// </summary>
        private async void btnCapNhatThiLuc_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            var mMedicalRecord_KhamBenh_ThiLuc = new MedicalRecord_KhamBenh_ThiLuc();

            await Task.Factory.StartNew(() =>
            {
                App.mSynchronizationContext.Post(
                    new SendOrPostCallback(
                        delegate (object @object)
                        {
                            DataProgress.IsRunning = true;
                        }), null);

                mMedicalRecord_KhamBenh_ThiLuc = MedicalRecord_KhamBenh_ThiLucPresenter.GetMedicalRecord_KhamBenh_ThiLuc_PatientRecordID(null, null, mMedicalRecord_KhamBenh_Mat.PatientRecordID);
            });


            txtThiLucKhongKinhMT.Text = mMedicalRecord_KhamBenh_ThiLuc.ThiLuc_T_KhongKinh;
            txtThiLucKhongKinhMP.Text = mMedicalRecord_KhamBenh_ThiLuc.ThiLuc_P_KhongKinh;
            txtThiLucCoKinhMT.Text = mMedicalRecord_KhamBenh_ThiLuc.ThiLuc_T_CoKinh;
            txtThiLucCoKinhMP.Text = mMedicalRecord_KhamBenh_ThiLuc.ThiLuc_P_CoKinh;
            txtNhanApMT.Text = mMedicalRecord_KhamBenh_ThiLuc.NhanAp_T_KhongTiepXuc;
            txtNhanApMP.Text = mMedicalRecord_KhamBenh_ThiLuc.NhanAp_P_KhongTiepXuc;
        }

        /// <summary>
        /// The six count fields are not compared in ConTrol_TextChanged. They are copied into mData
        /// only when the dialog returns OK and are then saved at once.
        /// </summary>
        private void txtHoSoPhimAnh_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            using (FormEdit_HoSoPhimAnh frm = new FormEdit_HoSoPhimAnh(mData))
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

        private void btnGoiYNhapLieuBenhAn_Click(object sender, EventArgs e)
        {
            // The suggestion dialog receives the tag, the panel whose fields it can fill, and the
            // current record.
            using (FormSelectDM_NhapLieuBenhAn frm = new FormSelectDM_NhapLieuBenhAn(TAG, panelMain, mMedicalRecord))
            {
                frm.ShowDialog();
            }
        }
    }
}
