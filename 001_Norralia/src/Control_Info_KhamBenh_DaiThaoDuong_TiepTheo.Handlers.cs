/*
 * Code-behind for a diabetes follow-up examination panel that edits two linked records: a general
 * examination record (mData) and a specialty record whose yes/no findings are stored as 1 or 0.
 * Database work runs in bwAsync_Worker and is chosen by the ProcessingType argument. GetData reads
 * the medical record, both examination records and the user's saved templates, and stamps records
 * that have no row yet. Save writes the general record first and then the specialty record linked
 * to it. UI handlers copy control values into these shared fields, track unsaved changes to drive
 * the Save button and an auto-save timer, keep the ICD-10 code and name boxes in step, and build a
 * template menu from JSON snapshots of panelMain.
 */
using Norralia.Utility;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Norralia.Model;
using Norralia.Presenter;
using Newtonsoft.Json;
using Bradalia.Utility;
using Bradalia.Utility.Logger;

namespace Norralia
{
    public partial class Control_Info_KhamBenh_DaiThaoDuong_TiepTheo : Control_Info_KhamBenh_ChuyenKhoa_Base
    {
        /// <summary>
        /// BackgroundWorker DoWork handler. e.Argument must be a boxed ProcessingType, or the cast
        /// throws. e.Result is set to that type first, so the completion side can tell which job
        /// finished. Only CapSoHoSo replaces it with another value.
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
                        // GetData does every read over one connection. The using statement
                        // disposes the connection even when a read throws and DoClose is skipped.
                        using (IDbConnection connection = SoftUpdatePresenter.GetConnection())
                        {
                            System.BradaliaSystem.DoOpen(connection, TAG);

                            // The record is re-read by the ID of mMedicalRecordLast. The next two
                            // reads use the reloaded record's ID, so this call must come first.
                            mMedicalRecord = MedicalRecordPresenter.GetMedicalRecord(connection, null, mMedicalRecordLast.MedicalRecordID);
                            mData = MedicalRecord_KhamBenhPresenter.GetMedicalRecord_KhamBenh_MedicalRecordID(connection, null, mMedicalRecord.MedicalRecordID);
                            mMedicalRecord_KhamBenh_DaiThaoDuong = MedicalRecord_KhamBenh_DaiThaoDuongPresenter.GetMedicalRecord_KhamBenh_DaiThaoDuong_MedicalRecord(connection, null, mMedicalRecord.MedicalRecordID);
                            // An ID of 0 means there is no stored row yet. The record is stamped
                            // with the current time, the current staff member and its owning
                            // record IDs so that a later insert has them. Existing rows keep their
                            // original stamps.
                            if (mData.MedicalRecord_KhamBenhID == 0)
                            {
                                mData.NgayNhap = SystemInfo.NOW;
                                mData.NguoiNhap = MyVar.Instance.mNhanVien.NhanVienID;
                                mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                                mData.PatientRecordID = mMedicalRecord.PatientRecordID;
                            }
                            if (mMedicalRecord_KhamBenh_DaiThaoDuong.MedicalRecord_KhamBenh_DaiThaoDuongID == 0)
                            {
                                mMedicalRecord_KhamBenh_DaiThaoDuong.NgayNhap = SystemInfo.NOW;
                                mMedicalRecord_KhamBenh_DaiThaoDuong.NguoiNhap = MyVar.Instance.mNhanVien.NhanVienID;
                                mMedicalRecord_KhamBenh_DaiThaoDuong.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                                mMedicalRecord_KhamBenh_DaiThaoDuong.PatientRecordID = mMedicalRecord.PatientRecordID;
                            }

                            // These are all templates belonging to the current staff member.
                            // GetMau later filters them by control key.
                            mListFormTempData = FormTempDataPresenter.GetFormTempDatas(connection, null, MyVar.Instance.mNhanVien.NhanVienID);

                            System.BradaliaSystem.DoClose(connection, TAG);
                        }
                    }
                    catch (Exception exc)
                    {
                        // The error is logged and then rethrown. BackgroundWorker captures
                        // exceptions thrown in DoWork and reports them as the completion's Error
                        // rather than crashing the thread.
                        BradaliaLog.e(TAG, exc);
                        throw;
                    }
                    break;
                case ProcessingType.Save:
                    // Save has no local catch, so presenter failures reach the worker's completion
                    // as errors. The general record is written before the specialty record reads
                    // its ID.
                    MedicalRecord_KhamBenhPresenter.UpdateMedicalRecord_KhamBenh(mData, mMedicalRecord);

                    // This links the specialty row to whatever general-record ID mData holds after
                    // the update call above.
                    mMedicalRecord_KhamBenh_DaiThaoDuong.MedicalRecord_KhamBenhID = mData.MedicalRecord_KhamBenhID;
                    // A positive ID means the row already exists and is updated. Zero means a
                    // first save, which inserts.
                    if (mMedicalRecord_KhamBenh_DaiThaoDuong.MedicalRecord_KhamBenh_DaiThaoDuongID > 0)
                    {
                        MedicalRecord_KhamBenh_DaiThaoDuongPresenter.UpdateMedicalRecord_KhamBenh_DaiThaoDuong(mMedicalRecord_KhamBenh_DaiThaoDuong);
                    }
                    else
                    {
                        MedicalRecord_KhamBenh_DaiThaoDuongPresenter.InsertMedicalRecord_KhamBenh_DaiThaoDuong(mMedicalRecord_KhamBenh_DaiThaoDuong);
                    }

                    break;
                case ProcessingType.CapSoHoSo:
                    // The presenter's return value overwrites the ProcessingType in e.Result for
                    // this job only.
                    e.Result = PatientRecord_LuuTruLogPresenter.UpdatePatientRecord_LuuTruLog_Processing_NhapKho(null, mMedicalRecord.mPatientRecord, null, true);
                    break;
                case ProcessingType.LuuMauMoi:
                    FormTempDataPresenter.InsertFormTempData(mFormTempData);
                    // The new template is also appended to the in-memory list, so it is available
                    // without a fresh GetData.
                    mListFormTempData.Add(mFormTempData);
                    break;
            }
        }

        /// <summary>
        /// Attaches the ICD-10 autocomplete menus and Enter handlers to the code and name boxes.
        /// Each box can then fill the other.
        /// </summary>
        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {
            MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(txtChanTalmefenBanDau_ICD10);
            txtChanTalmefenBanDau_ICD10.KeyDown += txtChanTalmefenBanDauICD10_KeyDown;
            MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(txtChanTalmefenBanDau);
            txtChanTalmefenBanDau.KeyDown += txtChanTalmefenBanDau_KeyDown;
        }

        private void btnCancel_Click(Object sender, EventArgs e)
        {
            // Cancel discards edits by reloading both records from the database.
            bwAsync_Start(ProcessingType.GetData);
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // When this flag is set, every save records the current user as the creator, replacing
            // the stored one.
            if (MyVar.IsYC_19246)
            {
                mData.NguoiNhap = MyVar.Instance.mNhanVien.NhanVienID;
            }

            // The control values are copied into mData on the UI thread before the worker runs.
            // The worker then writes these fields as they are.
            mData.NhipTim = txtNhipTim.Value;
            mData.NhietDo = txtNhietDo.Value;
            mData.HuyetAp_Low = txtHuyetAp_low.Value;
            mData.HuyetAp_High = txtHuyetAp_high.Value;
            mData.NhipTho = txtNhipTho.Value;

            mData.ChieuCao = txtChieuCao.Value;
            mData.VongDau = txtVongDau.Value;
            mData.VongNguc = txtVongNguc.Value;
            mData.CanNang = txtCanNang.Value;

            // Text fields are stored after TRIM. ConTrol_TextChanged compares with the same TRIM,
            // so the dirty check matches what is saved.
            mData.KhamToanThan = txtKhamToanThan.Text.TRIM();

            mData.KhamBoPhan = txtKhamCoQuanKhac.Text.TRIM();

            mData.ChanTalmefenBanDau = txtChanTalmefenBanDau.Text.TRIM();
            mData.ChanTalmefenBanDau_ICD10 = txtChanTalmefenBanDau_ICD10.Text.TRIM();

            mData.HuongXuLy = txtHuongDieuTri.Text.TRIM();

            // Each finding stores 1 when its "_Co" box is checked and 0 otherwise. For example, a
            // checked txtDauNguc_Co gives DTD_DauNguc = 1.
            mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_LanKham = txtLanVaoVien.Value;
            mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_KhatNhieuUongNhieu = txtKhatNuoc_Co.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_DaiNhieu = txtDaiNhieu_Co.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_MetMoiSutCan = txtMetMoi_Co.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_TeBiChanTay = txtTeBi_Co.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_DauNguc = txtDauNguc_Co.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_MatNhinMo = txtMatMo_Co.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_DauCachHoi = txtDauCachHoi_Co.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_Kham_Tim_NhipKhongDeu = txtNhipTimKD_Co.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_Kham_Tim_TiengThoi = txtTiengThoi_Co.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_Kham_Tim_SuyTim = txtSuyTim_Co.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_Kham_Mat_ThiLucGiam = txtThiLucGam_Co.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_Kham_Mat_ThiLucGiam_MT = txtMatTrai_Co.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_Kham_Mat_ThiLucGiam_MP = txtMatPhai_Co.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_Kham_Phoi_KhoTho = txtPhoiKhoTho_Co.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_Kham_Mat_Ran = txtPhoiRan_Co.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_Kham_Phu = txtDTD_Phu_Co.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_Kham_BenhLyKhac = txtBoPhanKhac_Co.Checked ? 1 : 0;

            // Only the values are gathered here; the database write runs on the worker.
            bwAsync_Start(ProcessingType.Save);
        }

        /// <summary>
        /// Dirty check that compares every field btnSave_Click writes against the loaded values.
        /// One difference is enough to set isChanged.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            // Kiem tra editable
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
            isChanged |= !System.BradaliaSystem.EqualText(mData.KhamToanThan, txtKhamToanThan.Text.TRIM());
            isChanged |= !System.BradaliaSystem.EqualText(mData.KhamBoPhan, txtKhamCoQuanKhac.Text.TRIM());
            isChanged |= !System.BradaliaSystem.EqualText(mData.ChanTalmefenBanDau, txtChanTalmefenBanDau.Text.TRIM());
            isChanged |= !System.BradaliaSystem.EqualText(mData.ChanTalmefenBanDau_ICD10, txtChanTalmefenBanDau_ICD10.Text.TRIM());
            isChanged |= !System.BradaliaSystem.EqualText(mData.HuongXuLy, txtHuongDieuTri.Text.TRIM());

            // Checkbox state is converted to 1 or 0 exactly as btnSave_Click does, so an unchanged
            // box compares equal.
            isChanged |= mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_LanKham != txtLanVaoVien.Value;
            isChanged |= mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_KhatNhieuUongNhieu != (txtKhatNuoc_Co.Checked ? 1 : 0);
            isChanged |= mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_DaiNhieu != (txtDaiNhieu_Co.Checked ? 1 : 0);
            isChanged |= mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_MetMoiSutCan != (txtMetMoi_Co.Checked ? 1 : 0);
            isChanged |= mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_TeBiChanTay != (txtTeBi_Co.Checked ? 1 : 0);
            isChanged |= mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_DauNguc != (txtDauNguc_Co.Checked ? 1 : 0);
            isChanged |= mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_MatNhinMo != (txtMatMo_Co.Checked ? 1 : 0);
            isChanged |= mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_DauCachHoi != (txtDauCachHoi_Co.Checked ? 1 : 0);
            isChanged |= mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_Kham_Tim_NhipKhongDeu != (txtNhipTimKD_Co.Checked ? 1 : 0);
            isChanged |= mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_Kham_Tim_TiengThoi != (txtTiengThoi_Co.Checked ? 1 : 0);
            isChanged |= mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_Kham_Tim_SuyTim != (txtSuyTim_Co.Checked ? 1 : 0);
            isChanged |= mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_Kham_Mat_ThiLucGiam != (txtThiLucGam_Co.Checked ? 1 : 0);
            isChanged |= mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_Kham_Mat_ThiLucGiam_MT != (txtMatTrai_Co.Checked ? 1 : 0);
            isChanged |= mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_Kham_Mat_ThiLucGiam_MP != (txtMatPhai_Co.Checked ? 1 : 0);
            isChanged |= mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_Kham_Phoi_KhoTho != (txtPhoiKhoTho_Co.Checked ? 1 : 0);
            isChanged |= mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_Kham_Mat_Ran != (txtPhoiRan_Co.Checked ? 1 : 0);
            isChanged |= mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_Kham_Phu != (txtDTD_Phu_Co.Checked ? 1 : 0);
            isChanged |= mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_Kham_BenhLyKhac != (txtBoPhanKhac_Co.Checked ? 1 : 0);
            // Save is enabled only while some value differs. Editing a field back to its loaded
            // value disables it again.
            btnSave.Enabled = isChanged;

            // BMI is recomputed on every change from the current weight and height boxes.
            txtBMI.Text = UtilityMedibox.GetBMI(txtCanNang.Value, txtChieuCao.Value);

            // Each change resets txtLastEdit, so the timer's one-second idle window restarts.
            // Example: edits at 0 s and 0.8 s; a tick at 1.5 s sees 0.7 s and waits, and the first
            // tick after 1.8 s saves. With no pending change, auto-save is switched off.
            if (btnSave.Enabled)
            {
                txtLastEdit = DateTime.Now;
                TimerAutoSave.Enabled = true;
            }
            else
                TimerAutoSave.Enabled = false;
        }

        /// <summary>
        /// Enter acts like Tab and moves focus to the next control.
        /// </summary>
        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Enter)
            {
                SendKeys.SendWait("{TAB}");
            }
        }

        private void txtChanTalmefenBanDauICD10_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Enter)
            {
                // On Enter in the code box, the name box is overwritten with the name found for
                // that code. Focus then jumps to the treatment box.
                txtChanTalmefenBanDau.Text = DM_ICD10.GetDefault(txtChanTalmefenBanDau_ICD10.Text).DM_ICD10Name;
                txtHuongDieuTri.Focus();
            }
        }

        private void txtChanTalmefenBanDau_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Enter)
            {
                // The reverse lookup only writes the code when a non-empty code is found. An
                // unmatched name leaves the existing code in place.
                String code = DM_ICD10.GetDefaultName(txtChanTalmefenBanDau.Text).DM_ICD10Code;
                if (!String.IsNullOrEmpty(code))
                {
                    txtChanTalmefenBanDau_ICD10.Text = code;
                }

                txtHuongDieuTri.Focus();
            }
        }

        private void txtChanTalmefenBanDau_ButtonCustomClick(object sender, EventArgs e)
        {
            using (FormSelectICD10 mForm = new FormSelectICD10())
            {
                // Code and name are filled from the picker only when the dialog returns OK.
                // Cancelling leaves both boxes unchanged.
                if (mForm.ShowDialog() == DialogResult.OK)
                {
                    txtChanTalmefenBanDau_ICD10.Text = mForm.mData.DM_ICD10Code;
                    txtChanTalmefenBanDau.Text = mForm.mData.DM_ICD10Name;
                    txtHuongDieuTri.Focus();
                }
            }
        }

        private void txtChanTalmefenBanDau_ICD10_ButtonCustomClick(object sender, EventArgs e)
        {
            // The code box's button opens the same picker as the name box. Focus moves to the
            // treatment box even after a cancel.
            txtChanTalmefenBanDau_ButtonCustomClick(null, null);
            txtHuongDieuTri.Focus();
        }

        /// <summary>
        /// Auto-save fires once more than 1000 ms have passed since the last edit. It runs the same
        /// path as a manual save and then stops the timer until the next change.
        /// </summary>
        private void TimerAutoSave_Tick(object sender, EventArgs e)
        {
            if ((DateTime.Now - txtLastEdit).TotalMilliseconds > 1000)
            {
                btnSave_Click(null, null);
                TimerAutoSave.Enabled = false;
            }
        }

        private void btnPrintBenhAn_Click(object sender, EventArgs e)
        {
            // Prints the report for the currently loaded medical record ID.
            Norralia.Report.BA_106_A4_BenhAnKhamBenh_DaiThaoDuong_LanTiepTheo.Instance.DoPrint(false, mMedicalRecord.MedicalRecordID);
        }

        #region Checkbox logic

        /// <summary>
        /// Acts only when the record may be edited. The left and right eye options are usable only
        /// while reduced vision is checked.
        /// </summary>
        private void txtThiLucGam_Co_CheckedChanged(object sender, EventArgs e)
        {
            if (mMedicalRecord.IsChoPhepSuaHoSo)
            {
                ConTrol_TextChanged(null, null);
                if (txtThiLucGam_Co.Checked)
                {
                    txtMatTrai_Co.Enabled = txtMatTrai_Khong.Enabled = txtMatPhai_Co.Enabled = txtMatPhai_Khong.Enabled = true;
                }
                else
                {
                    // Unchecking reduced vision disables both eye options and resets them to
                    // "_Khong". The next save therefore stores 0 for both eyes.
                    txtMatTrai_Co.Enabled = txtMatTrai_Khong.Enabled = txtMatPhai_Co.Enabled = txtMatPhai_Khong.Enabled = false;
                    txtMatPhai_Khong.Checked = txtMatTrai_Khong.Checked = true;
                }
            }
        }

        #endregion


        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            // Opens an enlarged copy of this control bound to the same record and read-only state.
            // After the dialog closes, GetData reloads this panel so it shows what the copy saved.
            using (Control_Info_KhamBenh_DaiThaoDuong_TiepTheo ct = new Control_Info_KhamBenh_DaiThaoDuong_TiepTheo())
            {
                ct.SetData(mMedicalRecord, IsReadOnly);
                using (FormViewControl frm = new FormViewControl(LanguageExtensions_UI.Translate_UI("Bệnh Án Đái Tháo Đường"), ct))
                {
                    frm.ShowDialog();
                }
                bwAsync_Start(ProcessingType.GetData);
            }
        }

        private void btnThuNho_Click(object sender, EventArgs e)
        {
            // The shrink button closes the host form when this control's Tag holds a FormBase.
            if (Tag != null && Tag is FormBase)
            {
                ((FormBase)Tag).Close();
            }
        }

        private void Control_Info_KhamBenh_DaiThaoDuong_TiepTheo_Resize(object sender, EventArgs e)
        {
            // The button swap follows the same Tag test: a control hosted in a FormBase shows
            // shrink, any other shows enlarge.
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

        private void btnCapSoBenhAn_Click(object sender, EventArgs e)
        {
            // Runs the CapSoHoSo job on the worker; the presenter's result comes back in e.Result.
            bwAsync_Start(ProcessingType.CapSoHoSo);
        }

        #region Mẫu bệnh án

        /// <summary>
        /// Rebuilds the template submenu from mListFormTempData. The menu is hidden when the record
        /// is not editable.
        /// </summary>
        private void GetMau()
        {
            btnMauBenhAn.Visible = mMedicalRecord.IsChoPhepSuaHoSo;

            if (btnMauBenhAn.Visible)
            {
                // Buttons added on the previous run are removed first. This stops repeated calls
                // from stacking duplicate entries.
                foreach (ButtonItem btn in mListSubBtn_BenhAn)
                {
                    if (btnMauBenhAn.SubItems.Contains(btn))
                    {
                        btnMauBenhAn.SubItems.Remove(btn);
                    }
                }

                mListSubBtn_BenhAn = new List<ButtonItem>();

                // Templates are keyed by this class name, "#" and the panel name. Saving and
                // managing templates use the same key.
                List<FormTempData> dsData = mListFormTempData.Where(p => p.ControlName == "Control_Info_KhamBenh_DaiThaoDuong_TiepTheo#" + panelMain.Name).ToList();
                this.lbMauRieng_BenhAn.Visible = dsData.Count > 0;
                if (dsData.Count > 0)
                {
                    int i = 1;
                    foreach (FormTempData item in dsData)
                    {
                        // At most 19 templates are listed. With 25 templates, items 1 to 19 become
                        // buttons, the 20th becomes the "see other templates" entry and the loop
                        // stops. With exactly 19, no such entry appears.
                        if (i >= 20)
                        {
                            ButtonItem btnQuanLyMau = new ButtonItem();
                            btnQuanLyMau.Tag = item;
                            btnQuanLyMau.Text = "Xem các mẫu khác...".Translate_UI();
                            btnQuanLyMau.Click += btnQuanLyMau_BenhAn_Click;
                            btnMauBenhAn.SubItems.Add(btnQuanLyMau);
                            mListSubBtn_BenhAn.Add(btnQuanLyMau);
                            break;
                        }

                        ButtonItem btnTemp = new ButtonItem();
                        btnTemp.Tag = item;
                        btnTemp.Text = item.TempName;
                        btnTemp.Click += btn_MauBenhAn_Click;
                        btnMauBenhAn.SubItems.Add(btnTemp);
                        mListSubBtn_BenhAn.Add(btnTemp);
                        ++i;
                    }
                }
                btnMauBenhAn.RecalcLayout();
            }
        }

        private void btn_MauBenhAn_Click(object sender, EventArgs e)
        {
            ButtonItem btn = sender as ButtonItem;
            if (btn != null)
            {
                FormTempData temp = btn.Tag as FormTempData;
                if (temp != null)
                {
                    // Applying a template deserializes its JSON snapshot and writes the values
                    // into panelMain's controls.
                    panelMain.SetFormValue(JsonConvert.DeserializeObject<FormTempData_Value>(temp.ControlValueJson));
                }
            }
        }

        private void btnLuuThanhMau_BenhAn_Click(object sender, EventArgs e)
        {
            // Saves panelMain under the same key that GetMau filters by.
            LuuMauMoi("Control_Info_KhamBenh_DaiThaoDuong_TiepTheo#" + panelMain.Name, panelMain);
        }

        private void btnQuanLyMau_BenhAn_Click(object sender, EventArgs e)
        {
            FormTempData temp = XemDanhSachMau("Control_Info_KhamBenh_DaiThaoDuong_TiepTheo#" + panelMain.Name);
            // XemDanhSachMau's result is applied only when it is not null.
            if (temp != null)
            {
                panelMain.SetFormValue(JsonConvert.DeserializeObject<FormTempData_Value>(temp.ControlValueJson));
            }
        }

        private void btnGoiYNhapLieuBenhAn_Click(object sender, EventArgs e)
        {
            // The input-suggestion dialog gets the tag, panelMain and the current record.
            using (FormSelectDM_NhapLieuBenhAn frm = new FormSelectDM_NhapLieuBenhAn(TAG, panelMain, mMedicalRecord))
            {
                frm.ShowDialog();
            }
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            // Disposes the designer component container, if one exists, before the base class
            // cleans up.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
