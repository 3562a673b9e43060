/*
 * Loads, edits and saves a follow-up hypertension exam for one medical record, with the slow work
 * done on a background worker. The GetData case reads the medical record, its exam row, its
 * hypertension row and the current staff member's saved templates over one connection into shared
 * fields. The button handlers copy control values into mData and
 * mMedicalRecord_KhamBenh_TangHuyetAp and then start the SaveData case, so GetData must have run
 * first. ConTrol_TextChanged compares the controls with those fields to enable Save and arm an
 * auto-save timer. Templates are stored under the key
 * "Control_Info_KhamBenh_TangHuyetAp_TiepTheo#" plus panelMain.Name and listed in a dropdown.
 */
using DevComponents.DotNetBar;
using DevComponents.Editors;
using Norralia.Model;
using Norralia.Presenter;
using Norralia.Utility;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using static System.BradaliaSystem;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_KhamBenh_TangHuyetAp_TiepTheo : Control_Info_KhamBenh_ChuyenKhoa_Base
    {
        /// <summary>
        /// DoWork handler: it reads and writes only fields, never controls. The ProcessingType
        /// argument is echoed into e.Result so the completion handler can tell which operation
        /// finished.
        /// </summary>
        protected override void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            var p = (Control_Info_KhamBenh_ChuyenKhoa_Base.ProcessingType)(e.Argument);
            // Set before the switch so every case reports its type, except Save_Option, which
            // replaces it with the presenter's result.
            e.Result = p;
            switch (p)
            {
                case ProcessingType.GetData:
                    try
                    {
                        // One connection serves every read below, and the using block disposes it
                        // even when a read throws before DoClose.
                        using (IDbConnection con = Presenter.SoftUpdatePresenter.GetConnection())
                        {

                            BradaliaSystem.DoOpen(con, TAG);
                            // lấy dữ liệu bệnh án
                            mMedicalRecord = Presenter.MedicalRecordPresenter.GetMedicalRecord(con, null, mMedicalRecordLast.MedicalRecordID);
                            // lấy dữ liệu khám bệnh
                            mData = Presenter.MedicalRecord_KhamBenhPresenter.GetMedicalRecord_KhamBenh_MedicalRecordID(con, null, mMedicalRecord.MedicalRecordID);
                            // Both lookups key on the freshly reloaded record's ID, which comes
                            // from mMedicalRecordLast, so that field must be set before GetData is
                            // started.
                            mMedicalRecord_KhamBenh_TangHuyetAp = Presenter.MedicalRecord_KhamBenh_TangHuyetApPresenter.GetMedicalRecord_KhamBenh_TangHuyetAp_MedicalRecordID(con, null, mMedicalRecord.MedicalRecordID);
                            // Nếu chưa có thì tạo mới
                            if (mData.MedicalRecord_KhamBenhID == 0)
                            {
                                // An ID of 0 means no exam row exists yet. Stamping creator, time,
                                // record and patient record here gives a later SaveData the keys
                                // it needs, while existing rows keep their original creation
                                // stamp.
                                mData.NgayNhap = Bradalia.Utility.SystemInfo.NOW;
                                mData.NguoiNhap = MyVar.Instance.mNhanVien.NhanVienID;
                                mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                                mData.PatientRecordID = mMedicalRecord.PatientRecordID;
                            }
                            // Same rule for the hypertension row: an ID of 0 means it has not been
                            // inserted yet and needs its ownership fields filled.
                            if (mMedicalRecord_KhamBenh_TangHuyetAp.MedicalRecord_KhamBenh_TangHuyetApID == 0)
                            {
                                mMedicalRecord_KhamBenh_TangHuyetAp.NgayNhap = Bradalia.Utility.SystemInfo.NOW;
                                mMedicalRecord_KhamBenh_TangHuyetAp.NguoiNhap = MyVar.Instance.mNhanVien.NhanVienID;
                                mMedicalRecord_KhamBenh_TangHuyetAp.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                                mMedicalRecord_KhamBenh_TangHuyetAp.PatientRecordID = mMedicalRecord.PatientRecordID;
                            }

                            // Templates are fetched for the logged-in staff member only. GetMau
                            // later filters them down to this control's key.
                            mListFormTempData = Presenter.FormTempDataPresenter.GetFormTempDatas(con, null, MyVar.Instance.mNhanVien.NhanVienID);
                            //
                            BradaliaSystem.DoClose(con, TAG);
                        }
                    }
                    catch (Exception ex)
                    {
                        // A failure while loading is logged and passed on, so the completion
                        // handler shows it and fills no field from a partial load.
                        Bradalia.Utility.Logger.BradaliaLog.e(TAG, ex);
                        throw;
                    }
                    break;
                // No connection is opened here; the presenters are called without one. The exam
                // row is saved first, and its ID is then copied into the hypertension row as that
                // call leaves mData.
                case ProcessingType.SaveData:
                    // Cập nhật
                    MedicalRecord_KhamBenhPresenter.UpdateMedicalRecord_KhamBenh(mData, mMedicalRecord);
                    // Cập nhật phần tăng huyết áp
                    mMedicalRecord_KhamBenh_TangHuyetAp.MedicalRecord_KhamBenhID = mData.MedicalRecord_KhamBenhID;
                    // An existing hypertension row (ID > 0) is updated; otherwise a new one is
                    // inserted with the link just copied.
                    if(mMedicalRecord_KhamBenh_TangHuyetAp.MedicalRecord_KhamBenh_TangHuyetApID > 0)
                    {
                        Presenter.MedicalRecord_KhamBenh_TangHuyetApPresenter.UpdateMedicalRecord_KhamBenh_TangHuyetAp(mMedicalRecord_KhamBenh_TangHuyetAp);
                    }
                    else
                    {
                        Presenter.MedicalRecord_KhamBenh_TangHuyetApPresenter.InsertMedicalRecord_KhamBenh_TangHuyetAp(mMedicalRecord_KhamBenh_TangHuyetAp);
                    }
                    break;
                case ProcessingType.Save_Option:
                    // Tức là cấp số hồ sơ
                    e.Result = Presenter.PatientRecord_LuuTruLogPresenter.UpdatePatientRecord_LuuTruLog_Processing_NhapKho(null, mMedicalRecord.mPatientRecord, null, true);
                    break;
                // mFormTempData must be filled before this case starts. It is also appended to the
                // in-memory list so the new template is available without another GetData.
                case ProcessingType.InsertFormTempData:
                    // Thêm mẫu mới
                    Presenter.FormTempDataPresenter.InsertFormTempData(mFormTempData);
                    mListFormTempData.Add(mFormTempData);
                    break;
            }
        }
        /// <summary>
        /// load control
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {
            // Hooks the ICD10 autocomplete menus to the code box and the name box, plus their
            // Enter handlers that fill each other.
            MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(txtChanTalmefenBanDau_ICD10);
            txtChanTalmefenBanDau_ICD10.KeyDown += new KeyEventHandler(txtChanTalmefenBanDauICD10_KeyDown);
            MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(txtChanTalmefenBanDau);
            txtChanTalmefenBanDau.KeyDown += new KeyEventHandler(txtChanTalmefenBanDau_KeyDown);
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Cancel reloads everything from the database, replacing the objects that
            // ConTrol_TextChanged compares the controls against.
            bwAsync_Start(ProcessingType.GetData);
        }

        /// <summary>
        /// Also called by TimerAutoSave_Tick with null arguments, so it must not rely on sender or
        /// e.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // Nếu là yêu cầu 19246 thì luôn luôn là là người nhập hồ sơ
            if (MyVar.IsYC_19246)
            {
                // Biến này là biến cờ nhưng sử dụng tạm thời để xác định thời điểm người dùng ấn nút cập nhật
                // ( Bởi vì người dùng có thể quên Tab hoặc di chuyển vào control kế tiếp mà không nhấn nút cập nhật)
                // Sau khi nhấn nút cập nhật > Tham gia hồ sơ
                mData.NguoiNhap = MyVar.Instance.mNhanVien.NhanVienID;
            }

            // The mapping below must stay in step with ConTrol_TextChanged. A field saved here but
            // not compared there cannot enable Save by itself.
            mData.NhipTim = txtNhipTim.Value;
            mData.NhietDo = txtNhietDo.Value;
            mData.HuyetAp_Low = txtHuyetAp_low.Value;
            mData.HuyetAp_High = txtHuyetAp_high.Value;
            mData.NhipTho = txtNhipTho.Value;
            mData.ChieuCao = txtChieuCao.Value;
            mData.VongDau = txtVongDau.Value;
            mData.VongNguc = txtVongNguc.Value;
            mData.CanNang = txtCanNang.Value;
            // Text goes through TRIM both here and in the comparison, so after a save the stored
            // value and the control compare equal.
            mData.KhamToanThan = TRIM(txtKhamToanThan.Text);
            mData.KhamBoPhan = TRIM(txtKhamCoQuanKhac.Text);
            mData.ChanTalmefenBanDau = TRIM(txtChanTalmefenBanDau.Text);
            mData.ChanTalmefenBanDau_ICD10 = TRIM(txtChanTalmefenBanDau_ICD10.Text);
            mData.HuongXuLy = TRIM(txtHuongDieuTri.Text);

            mMedicalRecord_KhamBenh_TangHuyetAp.THA_LanKham = txtLanVaoVien.Value;
            // Each yes/no finding is stored as 1 or 0, read only from its "_Co" checkbox.
            mMedicalRecord_KhamBenh_TangHuyetAp.THA_DauDauChongMat = txtDuDauChongMat_Co.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_TangHuyetAp.THA_HoKhan = txtHoKhan_Co.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_TangHuyetAp.THA_KhoThoKhiGangSuc = txtKhoThoKhiGang_Co.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_TangHuyetAp.THA_HoiHop = txtHoiHop_Co.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_TangHuyetAp.THA_DauNguc = txtDauNguc_Co.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_TangHuyetAp.THA_UTai = txtUTai_Co.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_TangHuyetAp.THA_NoiNgong = txtNoiNgong_Co.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_TangHuyetAp.THA_MatNgu = txtMatNgu_Co.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_TangHuyetAp.THA_DauCachHoi = txtDauCachHoi_Co.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_TangHuyetAp.THA_Kham_Tim_NhipKhongDeu = txtNhipTimKD_Co.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_TangHuyetAp.THA_Kham_Tim_TiengThoi = txtTiengThoi_Co.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_TangHuyetAp.THA_Kham_Tim_SuyTim = txtSuyTim_Co.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_TangHuyetAp.THA_Kham_Mat_ThiLucGiam = txtThiLucGam_Co.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_TangHuyetAp.THA_Kham_Mat_ThiLucGiam_MT = txtMatTrai_Co.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_TangHuyetAp.THA_Kham_Mat_ThiLucGiam_MP = txtMatPhai_Co.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_TangHuyetAp.THA_Kham_Phoi_KhoTho = txtPhoiKhoTho_Co.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_TangHuyetAp.THA_Kham_Mat_Ran = txtPhoiRan_Co.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_TangHuyetAp.THA_Kham_Phu = txtTHA_Phu_Co.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_TangHuyetAp.THA_Kham_BenhLyKhac = txtBoPhanKhac_Co.Checked ? 1 : 0;
            // Bắt đầu cập nhật
            bwAsync_Start(ProcessingType.SaveData);
        }

        /// <summary>
        /// Dirty check run on control changes. It ORs a "differs" flag over every saved field.
        /// Example: if txtNhipTim moves from 80 to 90 and nothing else differs, mEdited becomes
        /// true, Save turns on and the auto-save timer starts.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            // Nếu có thay đổi
            bool mEdited = false;
            // Vitals compare the stored value against the control's Value with Equals.
            mEdited |= !mData.NhipTim.Equals(txtNhipTim.Value);
            mEdited |= !mData.NhietDo.Equals(txtNhietDo.Value);
            mEdited |= !mData.NhipTho.Equals(txtNhipTho.Value);
            mEdited |= !mData.HuyetAp_Low.Equals(txtHuyetAp_low.Value);
            mEdited |= !mData.HuyetAp_High.Equals(txtHuyetAp_high.Value);
            mEdited |= !mData.CanNang.Equals(txtCanNang.Value);
            mEdited |= !mData.ChieuCao.Equals(txtChieuCao.Value);
            mEdited |= !mData.VongDau.Equals(txtVongDau.Value);
            mEdited |= !mData.VongNguc.Equals(txtVongNguc.Value);
            // Text fields compare after TRIM, the same form btnSave_Click stores.
            mEdited |= !EqualText(mData.KhamToanThan, TRIM(txtKhamToanThan.Text));
            mEdited |= !EqualText(mData.KhamBoPhan, TRIM(txtKhamCoQuanKhac.Text));
            mEdited |= !EqualText(mData.ChanTalmefenBanDau, TRIM(txtChanTalmefenBanDau.Text));
            mEdited |= !EqualText(mData.ChanTalmefenBanDau_ICD10, TRIM(txtChanTalmefenBanDau_ICD10.Text));
            mEdited |= !EqualText(mData.HuongXuLy, TRIM(txtHuongDieuTri.Text));

            //
            mEdited |= !mMedicalRecord_KhamBenh_TangHuyetAp.THA_LanKham.Equals(txtLanVaoVien.Value);
            mEdited |= !mMedicalRecord_KhamBenh_TangHuyetAp.THA_DauDauChongMat.Equals(txtDuDauChongMat_Co.Checked ? 1 : 0);
            mEdited |= !mMedicalRecord_KhamBenh_TangHuyetAp.THA_HoKhan.Equals(txtHoKhan_Co.Checked ? 1 : 0);
            mEdited |= !mMedicalRecord_KhamBenh_TangHuyetAp.THA_KhoThoKhiGangSuc.Equals(txtKhoThoKhiGang_Co.Checked ? 1 : 0);
            mEdited |= !mMedicalRecord_KhamBenh_TangHuyetAp.THA_HoiHop.Equals(txtHoiHop_Co.Checked ? 1 : 0);
            mEdited |= !mMedicalRecord_KhamBenh_TangHuyetAp.THA_DauNguc.Equals(txtDauNguc_Co.Checked ? 1 : 0);
            mEdited |= !mMedicalRecord_KhamBenh_TangHuyetAp.THA_UTai.Equals(txtUTai_Co.Checked ? 1 : 0);
            mEdited |= !mMedicalRecord_KhamBenh_TangHuyetAp.THA_NoiNgong.Equals(txtNoiNgong_Co.Checked ? 1 : 0);
            mEdited |= !mMedicalRecord_KhamBenh_TangHuyetAp.THA_MatNgu.Equals(txtMatNgu_Co.Checked ? 1 : 0);
            mEdited |= !mMedicalRecord_KhamBenh_TangHuyetAp.THA_DauCachHoi.Equals(txtDauCachHoi_Co.Checked ? 1 : 0);
            mEdited |= !mMedicalRecord_KhamBenh_TangHuyetAp.THA_Kham_Tim_NhipKhongDeu.Equals(txtNhipTimKD_Co.Checked ? 1 : 0);
            mEdited |= !mMedicalRecord_KhamBenh_TangHuyetAp.THA_Kham_Tim_TiengThoi.Equals(txtTiengThoi_Co.Checked ? 1 : 0);
            mEdited |= !mMedicalRecord_KhamBenh_TangHuyetAp.THA_Kham_Tim_SuyTim.Equals(txtSuyTim_Co.Checked ? 1 : 0);
            mEdited |= !mMedicalRecord_KhamBenh_TangHuyetAp.THA_Kham_Mat_ThiLucGiam.Equals(txtThiLucGam_Co.Checked ? 1 : 0);
            mEdited |= !mMedicalRecord_KhamBenh_TangHuyetAp.THA_Kham_Mat_ThiLucGiam_MT.Equals(txtMatTrai_Co.Checked ? 1 : 0);
            mEdited |= !mMedicalRecord_KhamBenh_TangHuyetAp.THA_Kham_Mat_ThiLucGiam_MP.Equals(txtMatPhai_Co.Checked ? 1 : 0);
            mEdited |= !mMedicalRecord_KhamBenh_TangHuyetAp.THA_Kham_Phoi_KhoTho.Equals(txtPhoiKhoTho_Co.Checked ? 1 : 0);
            mEdited |= !mMedicalRecord_KhamBenh_TangHuyetAp.THA_Kham_Tim_TiengThoi.Equals(txtTiengThoi_Co.Checked ? 1 : 0);
            mEdited |= !mMedicalRecord_KhamBenh_TangHuyetAp.THA_Kham_Mat_Ran.Equals(txtPhoiRan_Co.Checked ? 1 : 0);
            mEdited |= !mMedicalRecord_KhamBenh_TangHuyetAp.THA_Kham_Phu.Equals(txtTHA_Phu_Co.Checked ? 1 : 0);
            mEdited |= !mMedicalRecord_KhamBenh_TangHuyetAp.THA_Kham_BenhLyKhac.Equals(txtBoPhanKhac_Co.Checked ? 1 : 0);
            //
            btnSave.Enabled = mEdited;
            //
            txtBMI.Text = UtilityMedibox.GetBMI(txtCanNang.Value, txtChieuCao.Value);
            //
            if (btnSave.Enabled)
            {
                // Each new edit moves txtLastEdit forward, so the timer waits for a pause in
                // typing rather than firing mid-edit.
                txtLastEdit = DateTime.Now;
                TimerAutoSave.Enabled = true;
            }
            else
                TimerAutoSave.Enabled = false;
        }

        /// <summary>
        /// Enter (key value 13) moves to the next control by sending a Tab.
        /// </summary>
        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                SendKeys.SendWait("{TAB}");
            }
        }

        private void txtChanTalmefenBanDauICD10_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                // Enter in the code box replaces the name with the one GetDefault returns for the
                // typed code, then jumps to the treatment box.
                txtChanTalmefenBanDau.Text = Norralia.Model.DM_ICD10.GetDefault(txtChanTalmefenBanDau_ICD10.Text).DM_ICD10Name;
                txtHuongDieuTri.Focus();
            }
        }

        private void txtChanTalmefenBanDau_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                // Enter in the name box looks up a code by name.
                string mICD10 = Norralia.Model.DM_ICD10.GetDefaultName(txtChanTalmefenBanDau.Text).DM_ICD10Code;
                // The code box is overwritten only when a code was found, so free text that
                // matches nothing keeps whatever code is already there.
                if (!string.IsNullOrEmpty(mICD10))
                {
                    txtChanTalmefenBanDau_ICD10.Text = mICD10;
                }
                txtHuongDieuTri.Focus();
            }
        }

        private void txtChanTalmefenBanDau_ButtonCustomClick(object sender, EventArgs e)
        {
            // On OK the picker's selection fills both code and name. A cancelled dialog changes
            // nothing.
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

        private void txtChanTalmefenBanDau_ICD10_ButtonCustomClick(object sender, EventArgs e)
        {
            // Reuses the name box's picker. Focus is moved again afterwards, so it lands on the
            // treatment box even when the dialog was cancelled.
            txtChanTalmefenBanDau_ButtonCustomClick(null, null);
            txtHuongDieuTri.Focus();
        }

        private void TimerAutoSave_Tick(object sender, EventArgs e)
        {
            // Saves only after more than 1000 ms without an edit. Example: edit at t=0, tick at
            // t=600 ms does nothing and leaves the timer on, tick at t=1300 ms saves.
            if (DateTime.Now.Subtract(txtLastEdit).TotalMilliseconds > 1000)
            {
                btnSave_Click(null, null);
                // Turned off after saving so one pause gives one save. The next edit turns it back
                // on through ConTrol_TextChanged.
                TimerAutoSave.Enabled = false;
            }
        }

        private void btnPrintBenhAn_Click(object sender, EventArgs e)
        {
            // Prints the record by its ID. Nothing unsaved in the controls is written first.
            Norralia.Report.BA_108_A4_BenhAnKhamBenh_TangHuyetAp_LanTiepTheo.Instance.DoPrint(false, mMedicalRecord.MedicalRecordID);
        }

        private void txtThiLucGam_Co_CheckedChanged(object sender, EventArgs e)
        {
            // Reacts only while the record may be edited. It refreshes the dirty state, then
            // enables or disables the per-eye choices.
            if (mMedicalRecord.IsChoPhepSuaHoSo)
            {
                ConTrol_TextChanged(null, null);
                if (txtThiLucGam_Co.Checked)
                {
                    txtMatTrai_Co.Enabled = txtMatTrai_Khong.Enabled = txtMatPhai_Co.Enabled = txtMatPhai_Khong.Enabled = true;
                }
                else
                {
                    // When reduced vision is unticked, the eye options are locked and the "_Khong"
                    // box of both eyes is checked.
                    txtMatTrai_Co.Enabled = txtMatTrai_Khong.Enabled = txtMatPhai_Co.Enabled = txtMatPhai_Khong.Enabled = false;
                    txtMatPhai_Khong.Checked = true;
                    txtMatTrai_Khong.Checked = true;
                }
            }
        }

        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            // Opens a second instance of this control on the same record and read-only flag inside
            // a dialog. The using block disposes that copy afterwards.
            using (var frm = new Control_Info_KhamBenh_TangHuyetAp_TiepTheo())
            {
                frm.SetData(mMedicalRecord, IsReadOnly);
                using (FormViewControl q = new FormViewControl(LanguageExtensions_UI.Translate_UI("Bệnh Án Tăng Huyết Áp"), frm))
                {
                    q.ShowDialog();
                }
                // Reloads after the dialog closes, so anything saved in the enlarged copy shows
                // here.
                bwAsync_Start(ProcessingType.GetData);
            }
        }

        private void btnThuNho_Click(object sender, EventArgs e)
        {
            // Tag holds the hosting FormBase only when the control sits in a dialog. Closing it
            // returns to the caller of btnPhongTo_Click.
            if (Tag != null && Tag is FormBase)
            {
                (Tag as FormBase).Close();
            }
        }

        private void Control_Info_KhamBenh_TangHuyetAp_TiepTheo_Resize(object sender, EventArgs e)
        {
            // The same Tag test picks the button: inside a dialog only shrink is offered,
            // otherwise only enlarge.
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

        private void btnCapSoBenhAn_Click(object sender, EventArgs e)
        {
            // Runs Save_Option on the worker. Its outcome comes back in e.Result instead of the
            // processing type.
            bwAsync_Start(ProcessingType.Save_Option);
        }

        #region Tính năng nhập liệu mẫu bệnh án

        /// <summary>
        /// Rebuilds the template dropdown. It removes only the items it added before, which are
        /// tracked in mListSubBtn_BenhAn, so other sub-items in the menu stay put.
        /// </summary>
        private void GetMau()
        {
            btnMauBenhAn.Visible = mMedicalRecord.IsChoPhepSuaHoSo;
            if (btnMauBenhAn.Visible)
            {
                #region Mẫu bệnh án thường dùng
                foreach (var item in mListSubBtn_BenhAn)
                {
                    if (btnMauBenhAn.SubItems.Contains(item))
                    {
                        btnMauBenhAn.SubItems.Remove(item);
                    }
                }
                mListSubBtn_BenhAn = new List<ButtonItem>();
                // The key must match the ones used in btnLuuThanhMau_BenhAn_Click and
                // btnQuanLyMau_BenhAn_Click, or saved templates will not be listed.
                var mListMau = mListFormTempData.Where(p => p.ControlName == ("Control_Info_KhamBenh_TangHuyetAp_TiepTheo#" + panelMain.Name)).ToList();
                lbMauRieng_BenhAn.Visible = mListMau.Count > 0;
                if (mListMau.Count > 0)
                {
                    // i counts the items added. Templates 1 to 19 get their own entries, and a
                    // 20th template is replaced by a "view others" entry before the loop stops.
                    // With exactly 19 templates no such entry appears.
                    int i = 1;
                    foreach (var item in mListMau)
                    {
                        if (i >= 20)
                        {
                            ButtonItem quanLyMau = new ButtonItem();
                            // The Tag is set, but the click handler opens the full list through
                            // XemDanhSachMau rather than reading it.
                            quanLyMau.Tag = item;
                            quanLyMau.Text = LanguageExtensions_UI.Translate_UI("Xem các mẫu khác...");
                            quanLyMau.Click += new EventHandler(btnQuanLyMau_BenhAn_Click);
                            btnMauBenhAn.SubItems.Add(quanLyMau);
                            mListSubBtn_BenhAn.Add(quanLyMau);
                            break;
                        }
                        else
                        {
                            ButtonItem itemBenhAn = new ButtonItem();
                            itemBenhAn.Tag = item;
                            itemBenhAn.Text = item.TempName;
                            itemBenhAn.Click += new EventHandler(btn_MauBenhAn_Click);
                            btnMauBenhAn.SubItems.Add(itemBenhAn);
                            mListSubBtn_BenhAn.Add(itemBenhAn);
                            i++;
                        }
                    }
                }
                btnMauBenhAn.RecalcLayout();
                #endregion
            }
        }
        /// <summary>
        /// The local named mData here is the template, not the exam field of the same name. Its
        /// JSON is turned into a FormTempData_Value and applied to panelMain's controls.
        /// </summary>
        void btn_MauBenhAn_Click(object sender, EventArgs e)
        {
            var mItemBenhAn = sender as ButtonItem;
            if (mItemBenhAn != null)
            {
                var mData = mItemBenhAn.Tag as FormTempData;
                if (mData != null)
                {
                    panelMain.SetFormValue(JsonConvert.DeserializeObject<FormTempData_Value>(mData.ControlValueJson));
                }
            }
        }

        private void btnLuuThanhMau_BenhAn_Click(object sender, EventArgs e)
        {
            // Saves panelMain's current values as a new template under this control's key.
            LuuMauMoi("Control_Info_KhamBenh_TangHuyetAp_TiepTheo#" + panelMain.Name, panelMain);
        }

        private void btnQuanLyMau_BenhAn_Click(object sender, EventArgs e)
        {
            // The full list returns the chosen template, or null when none is chosen, in which
            // case the form is left as is.
            var mData = XemDanhSachMau("Control_Info_KhamBenh_TangHuyetAp_TiepTheo#" + panelMain.Name);
            if (mData != null)
            {
                panelMain.SetFormValue(JsonConvert.DeserializeObject<FormTempData_Value>(mData.ControlValueJson));
            }
        }
        #endregion

        private void btnGoiYNhapLieuBenhAn_Click(object sender, EventArgs e)
        {
            // Opens the data-entry suggestion dialog against panelMain for this record and waits
            // for it to close.
            using (var frm = new FormSelectDM_NhapLieuBenhAn(TAG, panelMain, mMedicalRecord))
            {
                frm.ShowDialog();
            }
        }

        #region "auto dispose"
        /// <summary>
        /// Designer components are released only on an explicit dispose, then the base class
        /// disposes the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
