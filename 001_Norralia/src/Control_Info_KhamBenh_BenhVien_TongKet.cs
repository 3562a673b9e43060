/*
 * Edits the summary section of one hospital exam record through five free-text boxes, kept in step
 * with the inherited mData exam row and mMedicalRecord. Database work runs in bwAsync_Worker, and
 * the UI is updated in bwAsync_WorkerCompleted; both pick their branch from mProcessingType, which
 * bwAsync_Start sets. A GetData pass loads the user's summary templates, the record and its exam
 * row, then fills the boxes, sets editability and rebuilds the template menu. Edits are compared
 * against mData to enable Save and arm an idle-based auto-save timer. Templates can be saved from
 * or copied into the boxes, and a record number can be requested through the SoHoaBenhAn branch.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Collections.Generic;
using DevComponents.DotNetBar;
using Bradalia.Utility.Logger;
using Norralia.Model;
using Norralia.Presenter;
using Bradalia.Utility;
using Norralia.Utility;

using Norralia.Report;
namespace Norralia
{
    public partial class Control_Info_KhamBenh_BenhVien_TongKet : Control_Info_KhamBenh_ChuyenKhoa_Base
    {
        /// <summary>
        /// Tag passed to the logger and to the connection open/close helpers so their entries name
        /// this control.
        /// </summary>
        private const string TAG = "Control_Info_KhamBenh_BenhVien_TongKet";

        /// <summary>
        /// Name typed for the last template saved; kept so the Page2_SaveData completion toast can
        /// show it after the worker finishes.
        /// </summary>
        private string TenMauPhieuTongKetBenhAn = "";

        private IList<StepItem> mListStepItem = new List<StepItem>();

        /// <summary>
        /// Template buttons added to the Mẫu menu by GetMauBenhAn, tracked so the next rebuild
        /// removes exactly these and keeps the menu's fixed items.
        /// </summary>
        private IList<ButtonItem> mListSubBtn = new List<ButtonItem>();

        /// <summary>
        /// Template being saved; built on the UI thread in btnLuuThanhMau_Click and read by the
        /// worker's Page2_SaveData branch.
        /// </summary>
        private MedicalRecord_TongKetBenhAn_Temp mMedicalRecord_TongKetBenhAn_TempNew = new MedicalRecord_TongKetBenhAn_Temp();

        /// <summary>
        /// Current user's templates sorted by name; replaced by the worker on GetData and
        /// Page2_SaveData, then read on the UI thread by GetMauBenhAn.
        /// </summary>
        private IList<MedicalRecord_TongKetBenhAn_Temp> mListMedicalRecord_TongKetBenhAn_Temp = new List<MedicalRecord_TongKetBenhAn_Temp>();

        public Control_Info_KhamBenh_BenhVien_TongKet()
        {
            InitializeComponent();

            this.Translate_UI();

            this.UpdateUI();

            // Feature flags decide which optional buttons exist at all; the per-record Enabled
            // state is set later in the GetData completion.
            btnCapSoBenhAn.Visible = MyVar.IsYC_12586;

            txtHoSoPhimAnh.Visible = MyVar.IsYC_24301;

            // With this flag on, clicking the print button opens its two-part submenu, and
            // btnPrintBenhAn_Click returns without printing.
            btnPrintBenhAn.AutoExpandOnClick = btnPrintBenhAn.ShowSubItems = MyVar.IsYC_29227;

            this.AutoMacto_Control(false);
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                // Ctrl+S saves only under the same condition that makes the boxes editable, but
                // the key is consumed (returns true) even when nothing is saved.
                case Keys.Control | Keys.S:
                    if (this.mMedicalRecord.IsChoPhepSuaHoSo && this.mData.MedicalRecord_KhamBenhID > 0 && !IsReadOnly)
                    {
                        btnSave_Click(this, null);
                    }
                    return true;

                default:
                    return base.ProcessCmdKey(ref msg, keyData);
            }
        }

        protected override void bwAsync_WorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.GetData:
                    // A failed load leaves the fields as they were instead of filling them from
                    // stale or partly loaded records.
                    if (e.Error != null)
                    {
                        ToastNotification.Show(this, e.Error.Message);
                        break;
                    }
                    // If mMedicalRecordLast points at a different record than the one just loaded,
                    // the target changed during the load, so the load runs again. Example: load
                    // starts for record 5, the caller switches to 7; loaded ID 5 differs from 7,
                    // so GetData restarts. A loaded ID of 0 never restarts.
                    if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID && mMedicalRecord.MedicalRecordID > 0)
                    {
                        this.bwAsync_Start(ProcessingType.GetData);

                        break;
                    }

                    if (IsFirstTime)
                    {
                        IsFirstTime = false;
                    }

                    MyVar.Instance.mAutoMennu_TomTatKetQua_CLS.SetAutocompleteMenu(txtTomTatKetQuaCanLamSang);

                    MyVar.Instance.mAutoMennu_PhuongPhap_DieuTri.SetAutocompleteMenu(txtPhuongPhapDieuTri);

                    MyVar.Instance.mAutoMennu_TinhTrangBN_RaVien.SetAutocompleteMenu(txtTinhTrangRaVien);

                    MyVar.Instance.mAutoMennu_HuongDieuTriTiepTheo.SetAutocompleteMenu(txtHuongDieuTriTiepTheo);

                    // IsUpdateAuto suppresses ConTrol_TextChanged while the boxes are filled one
                    // by one; otherwise the first box set would already differ from the still-old
                    // others and arm the auto-save timer.
                    IsUpdateAuto = true;

                    txtQuaTrinhBenhLy.Text = mData.QuaTrinhBenhLyVaQuariMexLamSang;

                    txtTomTatKetQuaCanLamSang.Text = mData.TomTatKetQuaCLS;

                    txtPhuongPhapDieuTri.Text = mData.PhuongPhapDieuTri;

                    txtTinhTrangRaVien.Text = mData.TinhTrangNguoiRaVien;

                    txtHuongDieuTriTiepTheo.Text = mData.HuongDieuTriTiepTheo;

                    IsUpdateAuto = false;

                    // Editable means all three: the record allows editing, an exam row exists (ID
                    // above 0), and the control is not read-only. The same test drives the box
                    // styling, panelSave visibility and Ctrl+S.
                    btnChonDichVuCLS.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && this.mData.MedicalRecord_KhamBenhID > 0 &&
                        !IsReadOnly;

                    this.txtQuaTrinhBenhLy.ReadOnly = this.txtTomTatKetQuaCanLamSang.ReadOnly = this.txtPhuongPhapDieuTri.ReadOnly
                    = this.txtTinhTrangRaVien.ReadOnly = this.txtHuongDieuTriTiepTheo.ReadOnly =
                        !(this.mMedicalRecord.IsChoPhepSuaHoSo && this.mData.MedicalRecord_KhamBenhID > 0) || IsReadOnly;

                    if (this.mMedicalRecord.IsChoPhepSuaHoSo && this.mData.MedicalRecord_KhamBenhID > 0 &&
                        !IsReadOnly)
                    {
                        this.txtQuaTrinhBenhLy.BackColor = this.txtTomTatKetQuaCanLamSang.BackColor =
                            this.txtPhuongPhapDieuTri.BackColor = this.txtTinhTrangRaVien.BackColor =
                            this.txtHuongDieuTriTiepTheo.BackColor = System.Drawing.SystemColors.Window;

                        this.txtQuaTrinhBenhLy.Border.Border = this.txtTomTatKetQuaCanLamSang.Border.Border =
                        this.txtPhuongPhapDieuTri.Border.Border = this.txtTinhTrangRaVien.Border.Border =
                        this.txtHuongDieuTriTiepTheo.Border.Border = DevComponents.DotNetBar.eStyleBorderType.Solid;

                        this.txtQuaTrinhBenhLy.ForeColor = this.txtTomTatKetQuaCanLamSang.ForeColor =
                            this.txtPhuongPhapDieuTri.ForeColor = this.txtTinhTrangRaVien.ForeColor =
                            this.txtHuongDieuTriTiepTheo.ForeColor = System.Drawing.SystemColors.WindowText;
                    }
                    else
                    {
                        this.txtQuaTrinhBenhLy.BackColor = this.txtTomTatKetQuaCanLamSang.BackColor =
                            this.txtPhuongPhapDieuTri.BackColor = this.txtTinhTrangRaVien.BackColor =
                            this.txtHuongDieuTriTiepTheo.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);

                        this.txtQuaTrinhBenhLy.Border.Border = this.txtTomTatKetQuaCanLamSang.Border.Border =
                        this.txtPhuongPhapDieuTri.Border.Border = this.txtTinhTrangRaVien.Border.Border =
                        this.txtHuongDieuTriTiepTheo.Border.Border = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;

                        this.txtQuaTrinhBenhLy.ForeColor = this.txtTomTatKetQuaCanLamSang.ForeColor =
                            this.txtPhuongPhapDieuTri.ForeColor = this.txtTinhTrangRaVien.ForeColor =
                            this.txtHuongDieuTriTiepTheo.ForeColor = System.Drawing.Color.Blue;
                    }

                    this.GetMauBenhAn();

                    this.panelSave.Visible = this.mMedicalRecord.IsChoPhepSuaHoSo && this.mData.MedicalRecord_KhamBenhID > 0
                         && !IsReadOnly;

                    btnPrintBenhAn.Enabled = this.mData.MedicalRecord_KhamBenhID > 0;

                    // A record number can be requested only when an exam row exists and
                    // SoBenhAn_ManTinh is still empty; the number label shows only once it is
                    // filled.
                    btnCapSoBenhAn.Enabled = mData.MedicalRecord_KhamBenhID > 0 && string.IsNullOrEmpty(mMedicalRecord.mPatientRecord.SoBenhAn_ManTinh);

                    lbMaBenhAn.Visible = txtMaBenhAn.Visible = !string.IsNullOrEmpty(mMedicalRecord.mPatientRecord.SoBenhAn_ManTinh);

                    txtMaBenhAn.Text = mMedicalRecord.mPatientRecord.SoBenhAn_ManTinh;

                    // With the boxes now equal to mData, this call disables Save and stops the
                    // auto-save timer.
                    ConTrol_TextChanged(null, null);
                    break;

                case ProcessingType.SaveData:

                    // mData already holds the trimmed text that was saved, so this comparison
                    // finds no difference and disables Save.
                    ConTrol_TextChanged(null, null);

                    this.btnPrintBenhAn.Enabled = this.mData.MedicalRecord_KhamBenhID > 0;

                    break;

                case ProcessingType.Page2_SaveData:

                    ToastNotification.Show(this, "Đã lưu mẫu tổng kết bệnh án [".Translate_UI() + TenMauPhieuTongKetBenhAn + "]".Translate_UI());

                    GetMauBenhAn();

                    break;

                case ProcessingType.SoHoaBenhAn:

                    // A null result leaves no message; 1 means success and triggers a reload so
                    // the new number and button states appear, any other value shows the stored
                    // error text or a generic toast.
                    if (e.Result != null)
                    {
                        int lResult = (int)e.Result;

                        if (lResult == 1)
                        {
                            ToastNotification.Show(this, "Đã số bệnh án thành công !".Translate_UI());

                            this.bwAsync_Start(ProcessingType.GetData);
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
            }
        }

        protected override void bwAsync_Worker(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.GetData:

                    try
                    {
                        using (IDbConnection conn = SoftUpdatePresenter.GetConnection())
                        {
                            BradaliaSystem.DoOpen(conn, TAG);

                            // Templates are loaded first and sorted by name so GetMauBenhAn lists
                            // them alphabetically.
                            this.mListMedicalRecord_TongKetBenhAn_Temp = MedicalRecord_TongKetBenhAn_TempPresenter.GetMedicalRecord_TongKetBenhAn_Temps_Simp
                                (conn, null, MyVar.Instance.mNhanVien.NhanVienID)
                                .OrderBy(p => p.MedicalRecord_TongKetBenhAn_TempName)
                                .ToList();

                            // The record is read by mMedicalRecordLast's ID, which lets the
                            // completion handler detect a target change by comparing the two IDs.
                            mMedicalRecord = (MedicalRecordPresenter.GetMedicalRecord(conn, null, mMedicalRecordLast.MedicalRecordID));

                            mData = MedicalRecord_KhamBenhPresenter.GetMedicalRecord_KhamBenh_MedicalRecordID(conn, null, mMedicalRecord.MedicalRecordID);

                            // An ID of 0 means no exam row is stored yet; the entry date, entering
                            // user and record links are filled in so a later save has them.
                            if (this.mData.MedicalRecord_KhamBenhID == 0)
                            {
                                this.mData.NgayNhap = SystemInfo.NOW;
                                this.mData.NguoiNhap = MyVar.Instance.mNhanVien.NhanVienID;
                                this.mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;

                                this.mData.PatientRecordID = mMedicalRecord.PatientRecordID;
                            }

                            BradaliaSystem.DoClose(conn, TAG);
                        }
                    }
                    catch (Exception ex)
                    {
                        // A failed load is logged and passed on, so the completed handler shows
                        // it and fills nothing.
                        BradaliaLog.e(TAG, ex);
                        throw;
                    }
                    break;

                case ProcessingType.SaveData:

                    MedicalRecord_KhamBenhPresenter.UpdateMedicalRecord_KhamBenh_TongKet(mData, this.mMedicalRecord);

                    break;

                case ProcessingType.Page2_SaveData:

                    // Templates are saved under the current user's ID, and the list is reread in
                    // the same worker pass so the completion handler can rebuild the menu from
                    // fresh data.
                    MedicalRecord_TongKetBenhAn_TempPresenter.InsertMedicalRecord_TongKetBenhAn_Temp(mMedicalRecord_TongKetBenhAn_TempNew);

                    this.mListMedicalRecord_TongKetBenhAn_Temp = MedicalRecord_TongKetBenhAn_TempPresenter.GetMedicalRecord_TongKetBenhAn_Temps_Simp
                        (null, null, MyVar.Instance.mNhanVien.NhanVienID)
                        .OrderBy(p => p.MedicalRecord_TongKetBenhAn_TempName)
                        .ToList();

                    break;

                case ProcessingType.SoHoaBenhAn:

                    // The integer this returns becomes e.Result and is checked for 1 in the
                    // completion handler.
                    e.Result = PatientRecord_LuuTruLogPresenter.UpdatePatientRecord_LuuTruLog_Processing_NhapKho
                        (null, mMedicalRecord.mPatientRecord, null, true);

                    break;
            }
        }

        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Rebuilds the template entries of the Mẫu menu from
        /// mListMedicalRecord_TongKetBenhAn_Temp. Only buttons recorded in mListSubBtn are removed,
        /// so the save, manage and header items stay. Each new button carries its template in Tag
        /// for btn_MauKhamBenh_Click. With an empty list the header label is hidden and no entries
        /// are added.
        /// </summary>
        private void GetMauBenhAn()
        {
            foreach (var lButton in mListSubBtn)
            {
                btnMauKhamBenh.SubItems.Remove(lButton);
            }

            mListSubBtn = new List<ButtonItem>();

            lbMauRieng.Visible = mListMedicalRecord_TongKetBenhAn_Temp.Count > 0;

            if (mListMedicalRecord_TongKetBenhAn_Temp.Count > 0)
            {
                foreach (var lMedicalRecord_TongKetBenhAn_Temp in mListMedicalRecord_TongKetBenhAn_Temp)
                {
                    ButtonItem lButton = new ButtonItem();

                    lButton.Tag = lMedicalRecord_TongKetBenhAn_Temp;

                    lButton.Text = lMedicalRecord_TongKetBenhAn_Temp.MedicalRecord_TongKetBenhAn_TempName;

                    lButton.Click += new EventHandler(btn_MauKhamBenh_Click);

                    this.btnMauKhamBenh.SubItems.Add(lButton);

                    mListSubBtn.Add(lButton);
                }
            }

            // Layout is recalculated so the dropped-down menu reflects the added and removed
            // items.
            this.btnMauKhamBenh.RecalcLayout();
        }

        /// <summary>
        /// Discards edits by reloading everything from the database.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.bwAsync_Start(ProcessingType.GetData);
        }

        /// <summary>
        /// Reached from the Save button, Ctrl+S, the auto-save timer and the film/image dialog, the
        /// last three with a null sender. Text is trimmed so it matches how ConTrol_TextChanged
        /// compares.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // Under this flag the current user replaces whoever entered the row first.
            if (MyVar.IsYC_19246)
            {
                mData.NguoiNhap = MyVar.Instance.mNhanVien.NhanVienID;
            }

            mData.QuaTrinhBenhLyVaQuariMexLamSang = txtQuaTrinhBenhLy.Text.TRIM();

            mData.TomTatKetQuaCLS = txtTomTatKetQuaCanLamSang.Text.TRIM();

            mData.PhuongPhapDieuTri = txtPhuongPhapDieuTri.Text.TRIM();

            mData.TinhTrangNguoiRaVien = txtTinhTrangRaVien.Text.TRIM();

            mData.HuongDieuTriTiepTheo = txtHuongDieuTriTiepTheo.Text.TRIM();

            this.bwAsync_Start(ProcessingType.SaveData);
        }

        /// <summary>
        /// Decides whether unsaved changes exist by comparing each trimmed box to its mData field
        /// with EqualText. Any difference enables Save, stamps txtLastEdit and arms the timer; no
        /// difference disables both. Skipped entirely while IsUpdateAuto is set.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            if (IsUpdateAuto == false)
            {
                bool mResult = false;

                mResult |= !BradaliaSystem.EqualText(this.mData.QuaTrinhBenhLyVaQuariMexLamSang, txtQuaTrinhBenhLy.Text.TRIM());

                mResult |= !BradaliaSystem.EqualText(this.mData.TomTatKetQuaCLS, txtTomTatKetQuaCanLamSang.Text.TRIM());

                mResult |= !BradaliaSystem.EqualText(this.mData.PhuongPhapDieuTri, txtPhuongPhapDieuTri.Text.TRIM());

                mResult |= !BradaliaSystem.EqualText(this.mData.TinhTrangNguoiRaVien, txtTinhTrangRaVien.Text.TRIM());

                mResult |= !BradaliaSystem.EqualText(this.mData.HuongDieuTriTiepTheo, txtHuongDieuTriTiepTheo.Text.TRIM());

                this.btnSave.Enabled = mResult;

                if (btnSave.Enabled)
                {
                    txtLastEdit = System.DateTime.Now;

                    TimerAutoSave.Enabled = true;
                }
                else
                    TimerAutoSave.Enabled = false;
            }
        }

        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                SendKeys.SendWait("{TAB}");
            }
        }

        /// <summary>
        /// The timer keeps ticking while armed; a save happens only once more than 1000 ms have
        /// passed since the last edit. Example: edits at 0 s and 0.6 s reset txtLastEdit each time,
        /// so the first tick after 1.6 s saves and disarms the timer.
        /// </summary>
        private void TimerAutoSave_Tick(object sender, EventArgs e)
        {
            if ((System.DateTime.Now - txtLastEdit).TotalMilliseconds > 1000)
            {
                btnSave_Click(null, null);

                TimerAutoSave.Enabled = false;
            }
        }

        private void btnPrintBenhAn_Click(object sender, EventArgs e)
        {
            if (MyVar.IsYC_29227)
            {
                return;
            }

            // Prints the whole record; the submenu items call the same report with other values
            // for the second argument.
            Report.BA_113_A4_BenhAnKhamBenhBenhVien.Instance.DoPrint(false, 0, null, mMedicalRecord);
        }

        /// <summary>
        /// A Tag holding a FormBase means the control is shown inside such a form, so only the
        /// shrink button is offered; otherwise only the enlarge button is.
        /// </summary>
        private void Control_Info_DieuTri_HoSoBenhAn_TongKet_Resize(object sender, EventArgs e)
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
        /// Opens a second instance of this control for the same record in a dialog. After it
        /// closes, this instance reloads, since the copy may have saved changes.
        /// </summary>
        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            using (Control_Info_KhamBenh_BenhVien_TongKet lControl = new Control_Info_KhamBenh_BenhVien_TongKet())
            {
                lControl.SetData(this.mMedicalRecord, this.IsReadOnly);

                using (FormViewControl lForm = new FormViewControl("Hồ Sơ Bệnh Án - Tổng Kết".Translate_UI(), lControl))
                {
                    lForm.ShowDialog();
                }

                this.bwAsync_Start(ProcessingType.GetData);
            }
        }

        private void btnThuNho_Click(object sender, EventArgs e)
        {
            if (this.Tag != null && this.Tag is FormBase)
            {
                (this.Tag as FormBase).Close();
            }
        }

        private void btnLuuThanhMau_Click(object sender, EventArgs e)
        {
            // On OK, a new template is built from the untrimmed box text, owned by the current
            // user, and saved in the background.
            using (FormSelectServiceTempName lForm = new FormSelectServiceTempName())
            {
                if (lForm.ShowDialog() == DialogResult.OK)
                {
                    this.TenMauPhieuTongKetBenhAn = lForm.mName;

                    mMedicalRecord_TongKetBenhAn_TempNew = new MedicalRecord_TongKetBenhAn_Temp();

                    mMedicalRecord_TongKetBenhAn_TempNew.MedicalRecord_TongKetBenhAn_TempName = TenMauPhieuTongKetBenhAn;

                    mMedicalRecord_TongKetBenhAn_TempNew.QuaTrinhBenhLyVaQuariMexLamSang = this.txtQuaTrinhBenhLy.Text;

                    mMedicalRecord_TongKetBenhAn_TempNew.TomTatKetQuaCLS = this.txtTomTatKetQuaCanLamSang.Text;

                    mMedicalRecord_TongKetBenhAn_TempNew.PhuongPhapDieuTri = this.txtPhuongPhapDieuTri.Text;

                    mMedicalRecord_TongKetBenhAn_TempNew.TinhTrangNguoiRaVien = this.txtTinhTrangRaVien.Text;

                    mMedicalRecord_TongKetBenhAn_TempNew.HuongDieuTriTiepTheo = this.txtHuongDieuTriTiepTheo.Text;

                    mMedicalRecord_TongKetBenhAn_TempNew.UserID = MyVar.Instance.mNhanVien.NhanVienID;

                    this.bwAsync_Start(ProcessingType.Page2_SaveData);
                }
            }
        }

        /// <summary>
        /// On OK, the template chosen in the dialog is copied into the boxes, which fires
        /// TextChanged and arms auto-save. The menu is then rebuilt from the cached list whether or
        /// not OK was pressed.
        /// </summary>
        private void btnQuanLyMau_Click(object sender, EventArgs e)
        {
            using (FormViewMedicalRecord_TongKetBenhAn_Temp lFormViewMedicalRecord_TongKetBenhAn_Temp = new FormViewMedicalRecord_TongKetBenhAn_Temp(MyVar.Instance.mNhanVien.NhanVienID))
            {
                if (lFormViewMedicalRecord_TongKetBenhAn_Temp.ShowDialog() == DialogResult.OK)
                {
                    this.txtQuaTrinhBenhLy.Text = lFormViewMedicalRecord_TongKetBenhAn_Temp.mMedicalRecord_TongKetBenhAn_Temp.QuaTrinhBenhLyVaQuariMexLamSang;

                    this.txtTomTatKetQuaCanLamSang.Text = lFormViewMedicalRecord_TongKetBenhAn_Temp.mMedicalRecord_TongKetBenhAn_Temp.TomTatKetQuaCLS;

                    this.txtPhuongPhapDieuTri.Text = lFormViewMedicalRecord_TongKetBenhAn_Temp.mMedicalRecord_TongKetBenhAn_Temp.PhuongPhapDieuTri;

                    this.txtTinhTrangRaVien.Text = lFormViewMedicalRecord_TongKetBenhAn_Temp.mMedicalRecord_TongKetBenhAn_Temp.TinhTrangNguoiRaVien;

                    this.txtHuongDieuTriTiepTheo.Text = lFormViewMedicalRecord_TongKetBenhAn_Temp.mMedicalRecord_TongKetBenhAn_Temp.HuongDieuTriTiepTheo;
                }
            }

            GetMauBenhAn();
        }

        /// <summary>
        /// Fetches the template again by the ID stored in the button's Tag and fills the boxes from
        /// that fetched copy; the text changes mark the form unsaved and arm auto-save.
        /// </summary>
        private void btn_MauKhamBenh_Click(object sender, EventArgs e)
        {
            ButtonItem lButton = sender as ButtonItem;

            if (lButton != null)
            {
                var lMedicalRecord_TongKetBenhAn_Temp = lButton.Tag as MedicalRecord_TongKetBenhAn_Temp;

                if (lMedicalRecord_TongKetBenhAn_Temp != null)
                {
                    lMedicalRecord_TongKetBenhAn_Temp = MedicalRecord_TongKetBenhAn_TempPresenter.GetMedicalRecord_TongKetBenhAn_Temp(lMedicalRecord_TongKetBenhAn_Temp.MedicalRecord_TongKetBenhAn_TempID);

                    this.txtQuaTrinhBenhLy.Text = lMedicalRecord_TongKetBenhAn_Temp.QuaTrinhBenhLyVaQuariMexLamSang;

                    this.txtTomTatKetQuaCanLamSang.Text = lMedicalRecord_TongKetBenhAn_Temp.TomTatKetQuaCLS;

                    this.txtPhuongPhapDieuTri.Text = lMedicalRecord_TongKetBenhAn_Temp.PhuongPhapDieuTri;

                    this.txtTinhTrangRaVien.Text = lMedicalRecord_TongKetBenhAn_Temp.TinhTrangNguoiRaVien;

                    this.txtHuongDieuTriTiepTheo.Text = lMedicalRecord_TongKetBenhAn_Temp.HuongDieuTriTiepTheo;
                }
            }
        }

        private void SetData(MedicalRecord_TongKetBenhAn_Temp medicalRecord_TongKetBenhAn_Temp)
        {
            this.mMedicalRecord_TongKetBenhAn_Temp = medicalRecord_TongKetBenhAn_Temp;

            this.bwAsync_Start(ProcessingType.GetData);
        }

        /// <summary>
        /// Opens a service picker seeded with the record ID and the current summary; on OK the
        /// summary is replaced by text built from the services marked selected.
        /// </summary>
        private void btnChonDichVuCLS_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            using (FormSelectServiceData_Multi_KetQua lForm = new FormSelectServiceData_Multi_KetQua(null, this.mMedicalRecord.MedicalRecordID, null, this.txtTomTatKetQuaCanLamSang.Text))
            {
                if (lForm.ShowDialog() == DialogResult.OK)
                {
                    this.txtTomTatKetQuaCanLamSang.Text = UtilityMedibox.GetKetQuaCanLamSang_CoKetQua(lForm.mListServiceData.Where(p => p.IsSelected).ToList());
                }
            }
        }

        private void btnCapSoBenhAn_Click(object sender, EventArgs e)
        {
            this.bwAsync_Start(ProcessingType.SoHoaBenhAn);
        }

        /// <summary>
        /// On OK, the six film and image counts are copied from the dialog into mData and saved
        /// immediately rather than waiting for text edits.
        /// </summary>
        private void txtHoSoPhimAnh_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            using (FormEdit_HoSoPhimAnh lForm = new FormEdit_HoSoPhimAnh(this.mData))
            {
                if (lForm.ShowDialog() == DialogResult.OK)
                {
                    mData.XQuang_SoTo = lForm.mData.XQuang_SoTo;

                    mData.CT_SoTo = lForm.mData.CT_SoTo;

                    mData.SieuAm_SoTo = lForm.mData.SieuAm_SoTo;

                    mData.XetNghiem_SoTo = lForm.mData.XetNghiem_SoTo;

                    mData.Khac_SoTo = lForm.mData.Khac_SoTo;

                    mData.ToanBo_SoTo = lForm.mData.ToanBo_SoTo;

                    this.btnSave_Click(null, null);
                }
            }
        }

        /// <summary>
        /// Prints one part of the record; the two submenu items differ only in the value passed as
        /// the second argument.
        /// </summary>
        private void btnPhan1_HanhChinh_Click(object sender, EventArgs e)
        {
            Report.BA_113_A4_BenhAnKhamBenhBenhVien.Instance.DoPrint(false, 1, null, mMedicalRecord);
        }

        private void btnPhan2_TongKet_Click(object sender, EventArgs e)
        {
            Report.BA_113_A4_BenhAnKhamBenhBenhVien.Instance.DoPrint(false, 3, null, mMedicalRecord);
        }
    }
}
