/*
 * Backs a form control for a record held in mData, together with the patient fields of
 * mMedicalRecord. SetData copies the record into the controls. Edits flow through
 * ConTrol_TextChanged, which compares every control with mData to enable the save button and to
 * arm a debounced auto-save timer. btnSave_Click runs its guard checks, copies the controls back
 * into mData and starts a background save. SetZscore turns the two measurement inputs and the
 * patient's month count into four LMS z-scores drawn from the DM_TinhTrangDinhDuong catalogue. On
 * request it also writes age-banded assessment text into txtDanhGia. The other handlers add, print
 * and delete records, look up ICD-10 codes, and total four screening scores into a conclusion.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Norralia.Model;
using DevComponents;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using System.Linq;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuDanhVelveTorDuong_Norralia_TreEm_TW_TB : System.Windows.Forms.UserControl
    {
        void SetData()
        {
            // IsStartEdit is cleared while controls are filled so that ConTrol_TextChanged treats
            // each change as unchanged. Once it is set again, the call at the end recomputes the
            // save state against the freshly loaded mData, which normally leaves the save button
            // disabled.
            IsStartEdit = false;
            txtNguoiNhap.Text = Utility.UtilityMedibox.GetUserName(mData.NguoiNhap);
            txtChanTalmefen.Text = mData.ChanTalmefen;
            txtChanTalmefen_ICD10.Text = mData.ChanTalmefen_ICD10;

            txtNamSinh.Text = this.mMedicalRecord.mPatientRecord.NgaySinh.ToString();
            txtPatientName.Text = this.mMedicalRecord.mPatientRecord.PatientName;
            txtNgayNhap.Value = mData.NgayNhap;

            txtCanNang.Value = mData.CanNang;
            txtChieuCao.Value = mData.ChieuCao;

            txtSangLocNguyCo_1.Value = mData.SangLocNguyCo_1;
            txtSangLocNguyCo_2.Value = mData.SangLocNguyCo_2;
            txtSangLocNguyCo_3.Value = mData.SangLocNguyCo_3;
            txtSangLocNguyCo_4.Value = mData.SangLocNguyCo_4;
            txtKetLuanSangLoc.Text = mData.KetLuanSangLoc;
            txtDanhGia.Text = mData.DanhGia;

            // Each C/K pair is stored as one integer: 1 checks the _C box, 2 checks the _K box,
            // and 0 (or any other value) leaves both unchecked. btnSave_Click and
            // ConTrol_TextChanged encode the pair back the same way.
            txtIsPhuDinhDuong_C.Checked = mData.IsPhuDinhDuong == 1;
            txtIsPhuDinhDuong_K.Checked = mData.IsPhuDinhDuong == 2;
            txtKetLuanDanhGia.Text = mData.KetLuanDanhGia;

            txtIsCheTalmeFenBenhVien_C.Checked = mData.IsCheTalmeFenBenhVien == 1;
            txtIsCheTalmeFenBenhVien_K.Checked = mData.IsCheTalmeFenBenhVien == 2;
            txtIsTaiDanhGia7Ngay_C.Checked = mData.IsTaiDanhGia7Ngay == 1;
            txtIsTaiDanhGia7Ngay_K.Checked = mData.IsTaiDanhGia7Ngay == 2;
            txtDuongNuoiAn_Mieng.Checked = mData.DuongNuoiAn_Mieng == 1;
            txtDuongNuoiAn_Sonde.Checked = mData.DuongNuoiAn_Sonde == 1;
            txtDuongNuoiAn_TPN.Checked = mData.DuongNuoiAn_TPN == 1;
            txtDuongNuoiAn_TinhMach.Checked = mData.DuongNuoiAn_TinhMach == 1;
            txtIsKhamDinhDuong_C.Checked = mData.IsKhamDinhDuong == 1;
            txtIsKhamDinhDuong_K.Checked = mData.IsKhamDinhDuong == 2;

            // This sum is shown unrounded here, while SangLocNguyCo_Change passes its sum through
            // LamTron0SoThapPhan before display.
            txtTongDiem.Text = BradaliaSystem.GetTextDouble(mData.SangLocNguyCo_1 + mData.SangLocNguyCo_2 + mData.SangLocNguyCo_3 + mData.SangLocNguyCo_4);
            txtBMI.Text = Utility.UtilityMedibox.GetBMI(txtCanNang.Value, txtChieuCao.Value);

            // Passing false refreshes only the four z-score boxes, so the saved txtDanhGia text is
            // not overwritten on load.
            SetZscore(false);

            IsStartEdit = true;
            ConTrol_TextChanged(null, null);
        }
        /// <summary>
        /// Each score uses the LMS formula ((X / M)^L − 1) / (L·S) with the catalogue row's
        /// GiaTri_L, GiaTri_M and GiaTri_S, and the result goes through LamTron2SoThapPhan. For
        /// example, X = 10, M = 12, L = 1, S = 0.1 gives (0.8333 − 1) / 0.1 ≈ −1.67. A score stays
        /// 0 when its input is 0 or when the matched row's IsOK is false.
        /// </summary>
        void SetZscore(bool IsCapNhatDanhGia)
        {
            var mCanNang = txtCanNang.Value;
            var mChieuCao = txtChieuCao.Value;
            // The BMI is rebuilt by parsing the text that GetBMI returns, so it carries whatever
            // precision that text has.
            var mBMI = BradaliaSystem.GetDouble(Utility.UtilityMedibox.GetBMI(mCanNang, mChieuCao));
            var mThangTuoi = Utility.UtilityMedibox.GetThangTuoi(mMedicalRecord.mPatientRecord);

            double mCN_T = 0, mCC_T = 0, mBMI_T = 0, mCN_CC = 0;
            if (mCanNang != 0)
            {
                // LoaiZcore 3 is matched on the exact month count and the patient's DM_GioiTinhID.
                // When no row matches, a new empty instance stands in and its IsOK decides whether
                // a score is computed.
                var item = DM_TinhTrangDinhDuong.GetDefaultList(0).FirstOrDefault(p => p.LoaiZcore == 3 && p.Month == mThangTuoi && p.DM_GioiTinhID == mMedicalRecord.mPatientRecord.DM_GioiTinhID) ?? new DM_TinhTrangDinhDuong();
                if (item.IsOK)
                    mCN_T = BradaliaSystem.LamTron2SoThapPhan((Math.Pow(mCanNang / item.GiaTri_M, item.GiaTri_L) - 1) / (item.GiaTri_L * item.GiaTri_S));
            }
            if (mChieuCao != 0)
            {
                // This uses the same age-and-sex lookup with LoaiZcore 4, applied to the
                // txtChieuCao value.
                var item = DM_TinhTrangDinhDuong.GetDefaultList(0).FirstOrDefault(p => p.LoaiZcore == 4 && p.Month == mThangTuoi && p.DM_GioiTinhID == mMedicalRecord.mPatientRecord.DM_GioiTinhID) ?? new DM_TinhTrangDinhDuong();
                if (item.IsOK)
                    mCC_T = BradaliaSystem.LamTron2SoThapPhan((Math.Pow(mChieuCao / item.GiaTri_M, item.GiaTri_L) - 1) / (item.GiaTri_L * item.GiaTri_S));
            }
            if (mBMI != 0)
            {
                // LoaiZcore 1 is applied to the BMI with the same age-and-sex match.
                var item = DM_TinhTrangDinhDuong.GetDefaultList(0).FirstOrDefault(p => p.LoaiZcore == 1 && p.Month == mThangTuoi && p.DM_GioiTinhID == mMedicalRecord.mPatientRecord.DM_GioiTinhID) ?? new DM_TinhTrangDinhDuong();
                if (item.IsOK)
                    mBMI_T = BradaliaSystem.LamTron2SoThapPhan((Math.Pow(mBMI / item.GiaTri_M, item.GiaTri_L) - 1) / (item.GiaTri_L * item.GiaTri_S));
            }

            if (mChieuCao != 0 && mCanNang != 0)
            {
                // The weight-for-height row is matched on the Length nearest to the entered
                // height, not on age. With no weight-for-height row for the patient's sex, this
                // score stays at 0.
                var item = DM_TinhTrangDinhDuong.GetDefaultList(0).Where(p => p.LoaiZcore == 2 && p.DM_GioiTinhID == mMedicalRecord.mPatientRecord.DM_GioiTinhID).OrderBy(p => Math.Abs(p.Length - mChieuCao)).FirstOrDefault() ?? new DM_TinhTrangDinhDuong();
                if (item.IsOK)
                    mCN_CC = BradaliaSystem.LamTron2SoThapPhan((Math.Pow(mCanNang / item.GiaTri_M, item.GiaTri_L) - 1) / (item.GiaTri_L * item.GiaTri_S));
            }

            // GetTextDouble_Remove0 formats each score, so a 0 from a skipped lookup is shown in
            // the same way as a computed 0.
            txtCN_T.Text = BradaliaSystem.GetTextDouble_Remove0(mCN_T);
            txtCC_T.Text = BradaliaSystem.GetTextDouble_Remove0(mCC_T);
            txtBMI_T.Text = BradaliaSystem.GetTextDouble_Remove0(mBMI_T);
            txtCN_CC.Text = BradaliaSystem.GetTextDouble_Remove0(mCN_CC);

            // Only the explicit calculate button passes true. The list is built per age band. Each
            // score contributes at most one entry, because its ranges do not overlap. A score of
            // exactly 0 adds no entry, whether it was computed or defaulted.
            if (IsCapNhatDanhGia)
            {
                var lst = new List<string>();
                // The band of up to 60 months uses the CN/T, CC/T and CN/CC scores, with cut-offs
                // at −3 and −2. For example, mCN_T = −2.5 falls in [−3, −2) and adds the first
                // label, while −2.0 counts as normal.
                if (mThangTuoi <= 60)
                {
                    if (mCN_T != 0)
                    {
                        if (mCN_T >= -3 && mCN_T < -2) lst.Add("CN/T: SDD thể nhẹ cân");
                        if (mCN_T < -3) lst.Add("CN/T: SDD thể nhẹ cân mức độ nặng");
                        if (mCN_T >= -2) lst.Add("CN/T: Bình thường");
                    }
                    if (mCC_T != 0)
                    {
                        if (mCC_T >= -3 && mCC_T < -2) lst.Add("CC/T: SDD thể thấp còi");
                        if (mCC_T < -3) lst.Add("CC/T: SDD thể thấp còi mức độ nặng");
                        if (mCC_T >= -2) lst.Add("CC/T: Bình thường");
                    }
                    if (mCN_CC != 0)
                    {
                        if (mCN_CC >= -3 && mCN_CC < -2) lst.Add("CN/CC: SDD thể gầy còm");
                        if (mCN_CC < -3) lst.Add("CN/CC: SDD thể gầy còm mức độ nặng");
                        if (mCN_CC >= -2) lst.Add("CN/CC: Bình thường");
                    }
                }
                else if (mThangTuoi > 60 && mThangTuoi <= 120)
                {
                    if (mCN_T != 0)
                    {
                        if (mCN_T >= -3 && mCN_T < -2) lst.Add("CN/T: SDD thể nhẹ cân");
                        if (mCN_T < -3) lst.Add("CN/T: SDD thể nhẹ cân mức độ nặng");
                        if (mCN_T >= -2) lst.Add("CN/T: Bình thường");
                    }
                    if (mCC_T != 0)
                    {
                        if (mCC_T >= -3 && mCC_T < -2) lst.Add("CC/T: SDD thể thấp còi");
                        if (mCC_T < -3) lst.Add("CC/T: SDD thể thấp còi mức độ nặng");
                        if (mCC_T >= -2) lst.Add("CC/T: Bình thường");
                    }
                    if (mBMI_T != 0)
                    {
                        if (mBMI_T > 2) lst.Add("BMI/T: Béo phì"); 
                        if (mBMI_T > 1 && mBMI_T <= 2) lst.Add("BMI/T: Thừa cân");
                        if (mBMI_T >= -2 && mBMI_T <= 1) lst.Add("BMI/T: Bình thường");
                        if (mBMI_T > -3 && mBMI_T < -2) lst.Add("BMI/T: Gầy");
                        if (mBMI_T <= -3) lst.Add("BMI/T: Rất gầy"); 
                    }
                }
                else if (mThangTuoi > 120 && mThangTuoi <= 228)
                {
                    if (mBMI_T != 0)
                    {
                        if (mBMI_T > 2) lst.Add("BMI/T: Béo phì");
                        if (mBMI_T > 1 && mBMI_T <= 2) lst.Add("BMI/T: Thừa cân");
                        if (mBMI_T >= -2 && mBMI_T <= 1) lst.Add("BMI/T: Bình thường");
                        if (mBMI_T > -3 && mBMI_T < -2) lst.Add("BMI/T: Gầy");
                        if (mBMI_T <= -3) lst.Add("BMI/T: Rất gầy");
                    }
                }
                txtDanhGia.Text = String.Join("; ", lst);
                // When the _K box is checked, the conclusion mirrors the new assessment, the same
                // rule that txtDanhGia_TextChanged applies for typed edits.
                if (txtIsPhuDinhDuong_K.Checked) txtKetLuanDanhGia.Text = txtDanhGia.Text;
            }
        }

        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {
        }
        private void btnSave_Click(object sender, EventArgs e)
        {
            // Once a document id exists, the record is not saved again; the controls are reloaded
            // from mData and the edits are discarded.
            if (mData.MediboxDocumentID > 0)
            {
                DevComponents.DotNetBar.ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                SetData();
                return;
            }

            // The date check runs on the stored NgayNhap before it is overwritten below. A record
            // whose stored year is 2000 or earlier, such as an unset date, skips the check.
            if (mData.NgayNhap.Year > 2000)
            {
                string mText = Utility.UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(mText)) { DevComponents.DotNetBar.ToastNotification.Show(this, mText.Translate_UI()); return; }
            }

            if (Norralia.Model.MyVar.IsYC_9850)
            {
                // Under the IsYC_9850 option, the entered name is checked against the ICD-10 code,
                // and a failed check stops the save and returns focus to the name box.
                if (!Utility.UtilityMedibox.KiemTraTenChanTalmefen(txtChanTalmefen_ICD10.Text.TRIM(), txtChanTalmefen.Text.TRIM()))
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, "Tên chẩn đoán không đúng (chỉ được bổ sung thêm) !".Translate_UI());
                    txtChanTalmefen.Focus();
                    return;
                }
            }

            // The copy into mData must finish before the background save starts, since the save
            // works from mData.
            mData.ChanTalmefen = txtChanTalmefen.Text.Trim();
            mData.ChanTalmefen_ICD10 = txtChanTalmefen_ICD10.Text.Trim();

            mData.CanNang = txtCanNang.Value;
            mData.ChieuCao = txtChieuCao.Value;
            mData.NgayNhap = txtNgayNhap.Value;

            mData.SangLocNguyCo_1 = txtSangLocNguyCo_1.Value;
            mData.SangLocNguyCo_2 = txtSangLocNguyCo_2.Value;
            mData.SangLocNguyCo_3 = txtSangLocNguyCo_3.Value;
            mData.SangLocNguyCo_4 = txtSangLocNguyCo_4.Value;
            mData.DuongNuoiAn_Mieng = txtDuongNuoiAn_Mieng.Checked ? 1 : 0;
            mData.DuongNuoiAn_Sonde = txtDuongNuoiAn_Sonde.Checked ? 1 : 0;
            mData.DuongNuoiAn_TPN = txtDuongNuoiAn_TPN.Checked ? 1 : 0;
            mData.DuongNuoiAn_TinhMach = txtDuongNuoiAn_TinhMach.Checked ? 1 : 0;
            mData.IsKhamDinhDuong = (txtIsKhamDinhDuong_C.Checked ? 1 : (txtIsKhamDinhDuong_K.Checked ? 2 : 0));
            mData.KetLuanSangLoc = txtKetLuanSangLoc.Text.Trim();
            mData.DanhGia = txtDanhGia.Text.Trim();
            mData.IsPhuDinhDuong = (txtIsPhuDinhDuong_C.Checked ? 1 : (txtIsPhuDinhDuong_K.Checked ? 2 : 0));
            mData.KetLuanDanhGia = txtKetLuanDanhGia.Text.Trim();
            mData.IsCheTalmeFenBenhVien = (txtIsCheTalmeFenBenhVien_C.Checked ? 1 : (txtIsCheTalmeFenBenhVien_K.Checked ? 2 : 0));
            mData.IsTaiDanhGia7Ngay = (txtIsTaiDanhGia7Ngay_C.Checked ? 1 : (txtIsTaiDanhGia7Ngay_K.Checked ? 2 : 0));

            // Any further reaction to the save comes from the worker started here.
            bwAsync_Start(ProcessingType.SaveData);
        }
        /// <summary>
        /// Any difference between a control and mData enables save. Trimmed text goes through
        /// EqualText, and numeric and checkbox values are compared after the same 1/2/0 encoding
        /// that btnSave_Click writes.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            bool IsChanged = false;
            if (IsStartEdit)
            {
                IsChanged |= !BradaliaSystem.EqualText(mData.ChanTalmefen, txtChanTalmefen.Text.Trim());
                IsChanged |= !BradaliaSystem.EqualText(mData.ChanTalmefen_ICD10, txtChanTalmefen_ICD10.Text.Trim());
                IsChanged |= !mData.ChieuCao.Equals(txtChieuCao.Value);
                IsChanged |= !mData.CanNang.Equals(txtCanNang.Value);
                IsChanged |= !mData.NgayNhap.Equals(txtNgayNhap.Value);

                IsChanged |= !mData.SangLocNguyCo_1.Equals(txtSangLocNguyCo_1.Value);
                IsChanged |= !mData.SangLocNguyCo_2.Equals(txtSangLocNguyCo_2.Value);
                IsChanged |= !mData.SangLocNguyCo_3.Equals(txtSangLocNguyCo_3.Value);
                IsChanged |= !mData.SangLocNguyCo_4.Equals(txtSangLocNguyCo_4.Value);
                IsChanged |= !mData.DuongNuoiAn_Mieng.Equals(txtDuongNuoiAn_Mieng.Checked ? 1 : 0);
                IsChanged |= !mData.DuongNuoiAn_Sonde.Equals(txtDuongNuoiAn_Sonde.Checked ? 1 : 0);
                IsChanged |= !mData.DuongNuoiAn_TPN.Equals(txtDuongNuoiAn_TPN.Checked ? 1 : 0);
                IsChanged |= !mData.DuongNuoiAn_TinhMach.Equals(txtDuongNuoiAn_TinhMach.Checked ? 1 : 0);
                IsChanged |= !mData.IsKhamDinhDuong.Equals(txtIsKhamDinhDuong_C.Checked ? 1 : (txtIsKhamDinhDuong_K.Checked ? 2 : 0));
                IsChanged |= !BradaliaSystem.EqualText(mData.KetLuanSangLoc, txtKetLuanSangLoc.Text.Trim());
                IsChanged |= !BradaliaSystem.EqualText(mData.DanhGia, txtDanhGia.Text.Trim());


                IsChanged |= !BradaliaSystem.EqualText(mData.KetLuanDanhGia, txtKetLuanDanhGia.Text.Trim());
                IsChanged |= !mData.IsPhuDinhDuong.Equals(txtIsPhuDinhDuong_C.Checked ? 1 : (txtIsPhuDinhDuong_K.Checked ? 2 : 0));

                IsChanged |= !mData.IsCheTalmeFenBenhVien.Equals(txtIsCheTalmeFenBenhVien_C.Checked ? 1 : (txtIsCheTalmeFenBenhVien_K.Checked ? 2 : 0));
                IsChanged |= !mData.IsTaiDanhGia7Ngay.Equals(txtIsTaiDanhGia7Ngay_C.Checked ? 1 : (txtIsTaiDanhGia7Ngay_K.Checked ? 2 : 0));


            }
            btnSave.Enabled = IsChanged;
            // Auto-save runs only for a record that already has an id and a visible, enabled save
            // button. Each change restamps txtLastEdit, which restarts the quiet period.
            if (btnSave.Visible && btnSave.Enabled && mData.MedicalRecord_DanhVelveTorDuong_Norralia_TreEmID > 0)
            {
                txtLastEdit = DateTime.Now;
                TimerAutoSave.Enabled = true;
            }
            else
            {
                TimerAutoSave.Enabled = false;
            }
        }
        /// <summary>
        /// This acts as a debounce: the save runs on the first tick that comes more than 1000 ms
        /// after the last edit, and then the timer stops. Calling btnSave_Click directly means
        /// every guard there still applies.
        /// </summary>
        private void TimerAutoSave_Tick(object sender, EventArgs e)
        {
            if ((DateTime.Now - txtLastEdit).TotalMilliseconds > 1000)
            {
                btnSave_Click(null, null);
                TimerAutoSave.Enabled = false;
            }
        }
        private void btnThem_Click(object sender, EventArgs e)
        {
            // Under IsYC_9202, a selection dialog takes over creation and the parent control
            // refreshes only on OK. A record that has not been saved (MedicalRecordID 0) does
            // nothing.
            if (Model.MyVar.IsYC_9202)
            {
                if (mMedicalRecord.MedicalRecordID == 0) return;
                using (var frm = new FormSelectLoaiPhieuDanhVelveTorDuong(mMedicalRecord, mMedicalRecord_Master))
                {
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        mParentControl?.DoRefresh();
                    }
                }
            }
            else
            {
                mData = new Model.MedicalRecord_DanhVelveTorDuong_Norralia_TreEm();
                // The diagnosis is taken from the master record only when the option is on and
                // this record has no initial ICD-10 code; otherwise this record's own initial
                // diagnosis is used.
                if (Model.MyVar.IsYC_23697 && string.IsNullOrEmpty(this.mMedicalRecord.ChanTalmefenBanDau_ICD10))
                {
                    mData.ChanTalmefen = mMedicalRecord_Master.ChanTalmefenBanDau;
                    mData.ChanTalmefen_ICD10 = mMedicalRecord_Master.ChanTalmefenBanDau_ICD10;
                }
                else
                {
                    mData.ChanTalmefen = mMedicalRecord.ChanTalmefenBanDau;
                    mData.ChanTalmefen_ICD10 = mMedicalRecord.ChanTalmefenBanDau_ICD10;
                }
                // The new record is shown and then saved at once, so a blank record is created
                // without further input. Its unset date skips the date check in btnSave_Click.
                SetData();
                btnSave_Click(null, null);
            }
        }
        private void btnPrintGiayChungSinh_Click(object sender, EventArgs e)
        {
            if (Norralia.Model.MyVar.Instance.IsApDungBenhAnDienTu)
            {
                // mData is reloaded from the presenter first, so a document created since the
                // control was loaded is noticed. The stored PDF is shown only when the document
                // exists and GetMediboxDocument_IsViewOK returns true; every other path prints the
                // report by record id.
                mData = Presenter.MedicalRecord_DanhVelveTorDuong_Norralia_TreEmPresenter.GetMedicalRecord_DanhVelveTorDuong_Norralia_TreEm(null, null, mData.MedicalRecord_DanhVelveTorDuong_Norralia_TreEmID);
                if (mData.MediboxDocumentID > 0 && Database.MediboxDocumentDB.mInstance.GetMediboxDocument_IsViewOK(null, null, mData.MediboxDocumentID))
                {
                    Norralia.Model.MyVar.Instance.mFormViewPDF_BenhAnDienTu.SetData(mData.MediboxDocumentID);
                    Norralia.Model.MyVar.Instance.mFormViewPDF_BenhAnDienTu.ShowDialog();
                }
                else
                {
                    Report.NT_064_A4_PhieuDanhVelveTorDuong_Norralia_TreEm_TW.Instance.DoPrint(mData.MedicalRecord_DanhVelveTorDuong_Norralia_TreEmID);
                }
            }
            else
            {
                Report.NT_064_A4_PhieuDanhVelveTorDuong_Norralia_TreEm_TW.Instance.DoPrint(mData.MedicalRecord_DanhVelveTorDuong_Norralia_TreEmID);
            }
        }
        private void btnXoa_Click(object sender, EventArgs e)
        {
            // Deletion needs a saved record, and the control must not be read-only. The checks run
            // in order: who may delete, the date option, and then a fresh reload that refuses if
            // an electronic document now exists. Only then is the user asked to confirm.
            if (mData != null && mData.MedicalRecord_DanhVelveTorDuong_Norralia_TreEmID > 0 && !IsReadOnly)
            {
                string mText = Utility.UtilityMedibox.CheckPhanQuyenXoaPhieu(mData.NguoiNhap);
                if (!string.IsNullOrEmpty(mText)) { DevComponents.DotNetBar.ToastNotification.Show(this, mText.Translate_UI()); return; }

                mText = Utility.UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(mText)) { DevComponents.DotNetBar.ToastNotification.Show(this, mText.Translate_UI()); return; }

                mData = Presenter.MedicalRecord_DanhVelveTorDuong_Norralia_TreEmPresenter.GetMedicalRecord_DanhVelveTorDuong_Norralia_TreEm(null, null, mData.MedicalRecord_DanhVelveTorDuong_Norralia_TreEmID);
                if (mData.MediboxDocumentID > 0)
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    SetData();
                    return;
                }

                if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa phiếu đánh giá dinh dưỡng này không ?".Translate_UI(), "Thông Báo".Translate_UI(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // The parent refresh that follows is what removes the deleted record from
                    // view.
                    Presenter.MedicalRecord_DanhVelveTorDuong_Norralia_TreEmPresenter.DeleteMedicalRecord_DanhVelveTorDuong_Norralia_TreEm(mData);
                    mParentControl?.DoRefresh();
                }               
            }
            else
            {
                DevComponents.DotNetBar.ToastNotification.Show(this, "Bạn không có quyền xóa phiếu này !".Translate_UI());
            }
        }
        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Enter)
            {
                // Enter is turned into Tab so that it moves focus to the next control.
                SendKeys.SendWait("{TAB}");
            }
        }
        private void panelCenter_Resize(object sender, EventArgs e)
        {
            if (sender is System.Windows.Forms.Control)
            {
                var mControl = (sender as System.Windows.Forms.Control);
                // The button is centred on the sender's bounds in its parent's coordinates. For
                // example, a panel at (0, 0) sized 400×300 and a 100×30 button give (150, 135).
                btnThemPhieuDanhVelveTorDuong.Location = new Point(mControl.Location.X + mControl.Width / 2 - btnThemPhieuDanhVelveTorDuong.Width / 2, mControl.Location.Y + mControl.Height / 2 - btnThemPhieuDanhVelveTorDuong.Height / 2);
            }
        }
        private void txtChanTalmefen_ICD10_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Enter)
            {
                // Enter on the code replaces the name with the catalogue name for that code, and
                // Enter on the name fills the code, each only when a match is found.
                string name = DM_ICD10.GetDefault(txtChanTalmefen_ICD10.Text).DM_ICD10Name;
                // An unmatched code leaves the name untouched, but focus still moves to
                // txtCanNang.
                if (!string.IsNullOrEmpty(name))
                {
                    txtChanTalmefen.Text = name;
                }
                // Focus moves to txtCanNang after every Enter, whether or not a name was found.
                txtCanNang.Focus();
            }
        }
        private void txtChanTalmefen_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Enter)
            {
                // The reverse lookup is by name, and on a match it overwrites the code box.
                var mResult = DM_ICD10.GetDefaultName(txtChanTalmefen.Text).DM_ICD10Code;
                if (!string.IsNullOrEmpty(mResult)) txtChanTalmefen_ICD10.Text = mResult;
            }
        }
        /// <summary>
        /// The picker fills both the code and the name on OK, and cancelling changes nothing.
        /// </summary>
        private void txtChanTalmefen_ButtonCustomClick(object sender, EventArgs e)
        {
            using (var frm = new Norralia.FormSelectICD10())
            {
                if (frm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    txtChanTalmefen_ICD10.Text = frm.mData.DM_ICD10Code;
                    txtChanTalmefen.Text = frm.mData.DM_ICD10Name;
                }
            }
        }

        private void txtChanTalmefen_ICD10_ButtonCustomClick(object sender, EventArgs e)
        {
            // Both custom buttons open the same ICD-10 picker.
            txtChanTalmefen_ButtonCustomClick(null, null);
        }
        
        private void SangLocNguyCo_Change(object sender, EventArgs e)
        {
            // The Focused guard limits this to user edits, so values set by SetData do not rewrite
            // the stored conclusion.
            if (txtSangLocNguyCo_1.Focused || txtSangLocNguyCo_2.Focused || txtSangLocNguyCo_3.Focused || txtSangLocNguyCo_4.Focused)
            {
                // The total picks the conclusion text: 0, then 1, then 2–3, then 4 or more. For
                // example, 1 + 1 + 0 + 2 = 4 selects the last label, and a negative total clears
                // the box.
                var mTongDiem = BradaliaSystem.LamTron0SoThapPhan(txtSangLocNguyCo_1.Value + txtSangLocNguyCo_2.Value + txtSangLocNguyCo_3.Value + txtSangLocNguyCo_4.Value);
                txtTongDiem.Text = BradaliaSystem.GetTextDouble(mTongDiem);
                if (mTongDiem == 0) txtKetLuanSangLoc.Text = "Không có nguy cơ";
                else if (mTongDiem == 1) txtKetLuanSangLoc.Text = "Nguy cơ thấp";
                else if (mTongDiem >= 2 && mTongDiem <= 3) txtKetLuanSangLoc.Text = "Nguy cơ vừa";
                else if (mTongDiem >= 4) txtKetLuanSangLoc.Text = "Nguy cơ cao";
                else txtKetLuanSangLoc.Text = "";
            }
        }
        private void txtCanNang_ValueChanged(object sender, EventArgs e)
        {
            // The Focused guard skips the values set by SetData. On a user edit the BMI and scores
            // are refreshed without rewriting the assessment, and then the save state is
            // recomputed.
            if (txtCanNang.Focused || txtChieuCao.Focused)
            {
                txtBMI.Text = Utility.UtilityMedibox.GetBMI(txtCanNang.Value, txtChieuCao.Value);
                SetZscore(false);
                ConTrol_TextChanged(null, null);
            }
        }

        private void btnTinhDanhGia_Click(object sender, EventArgs e)
        {
            // This is the only caller that asks SetZscore to rewrite txtDanhGia.
            SetZscore(true);
        }
        
        private void txtIsPhuDinhDuong_K_CheckedChanged(object sender, EventArgs e)
        {
            if (txtIsPhuDinhDuong_K.Focused)
            {
                if (txtIsPhuDinhDuong_K.Checked)
                {
                    // Checking _K copies the current assessment into the conclusion, and later
                    // assessment edits keep it mirrored.
                    txtKetLuanDanhGia.Text = txtDanhGia.Text;
                }
                ConTrol_TextChanged(null, null);
            }
        }
        private void txtIsPhuDinhDuong_C_CheckedChanged(object sender, EventArgs e)
        {
            if (txtIsPhuDinhDuong_C.Focused)
            {
                if (txtIsPhuDinhDuong_C.Checked)
                {
                    // Checking _C replaces the conclusion with fixed text.
                    txtKetLuanDanhGia.Text = "Suy dinh dưỡng nặng";
                }
                ConTrol_TextChanged(null, null);
            }
        }

        private void txtDanhGia_TextChanged(object sender, EventArgs e)
        {
            // Only typed changes are mirrored here; SetZscore does its own mirroring when it sets
            // the text.
            if (txtDanhGia.Focused)
            {
                if (txtIsPhuDinhDuong_K.Checked)
                {
                    txtKetLuanDanhGia.Text = txtDanhGia.Text;
                }
                ConTrol_TextChanged(null, null);
            }
        }

        protected override void Dispose(bool disposing)
        {
            // components holds the designer-created components and is disposed only when
            // disposing, before the base class releases the control.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
