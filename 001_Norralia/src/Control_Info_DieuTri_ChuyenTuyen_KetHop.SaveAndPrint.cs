/*
 * Handles the save, change-detection, print and Enter-key navigation events of a form control that
 * edits the record held in mData, which belongs to the patient record in mMedicalRecord. On each
 * edit, ConTrol_TextChanged compares the form against mData to enable the save button and arm an
 * auto-save timer. btnSave_Click reloads the record, runs a series of validations, copies the form
 * into mData, runs ICD10 warning checks and then hands off to bwAsync_Start. Printing either opens
 * a stored electronic document or prints the report from mData. The KeyDown handlers fill names
 * from lookups and move focus to the next field.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Norralia.Model;
using Norralia.Database;
using Norralia.Presenter;
using System.Data.SqlClient;
using System.Data;
using DevComponents.DotNetBar;
using Norralia.Utility;
using Norralia.Report;

namespace Norralia
{
    public partial class Control_Info_DieuTri_ChuyenTuyen_KetHop : Control_Info_BenhAn
    {

        /// <summary>
        /// Each check returns early with a message and a focused control, so bwAsync_Start is
        /// reached only when all checks pass. The order matters: the record is reloaded first, and
        /// the old diagnosis values saved further down come from that reload.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // Reloads the record by its ID so that the document check below and the old diagnosis
            // values captured later reflect what is stored, not what the form loaded earlier.
            mData = MedicalRecord_ChuyenVienPresenter.GetMedicalRecord_ChuyenVien_ID(null, null, mData.MedicalRecord_ChuyenVienID);
            // Once a record has an electronic document ID, saving is refused and SetData is called
            // after the reload before returning.
            if (mData.MediboxDocumentID > 0)
            {
                ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                SetData();
                return;
            }
            else if (txtNgayNhap.Value < mMedicalRecord.mPatientRecord.ReceptionDate)
            {
                BradaliaMessageBox.Show("Thời gian chuyển tuyến không thể trước thời gian đón tiếp !".Translate_UI(), "Thông Báo".Translate_UI());
                txtNgayNhap.Focus();
                return;
            }
            // Kiểm tra ICD10
            if (MyVar.IsYC_9850)
            {
                if (!UtilityMedibox.KiemTraTenChanTalmefen(txtChanTalmefenCode.Text.TRIM(), txtChanTalmefenName.Text.TRIM()))
                {
                    ToastNotification.Show(this, "Tên chẩn đoán không đúng (chỉ được bổ sung thêm) !".Translate_UI());
                    txtChanTalmefenName.Focus(); return;
                }
                if (!UtilityMedibox.KiemTraTenChanTalmefen(txtKemTheo1_Code.Text.TRIM(), txtKemTheo1_Name.Text.TRIM()))
                {
                    ToastNotification.Show(this, "Tên chẩn đoán không đúng (chỉ được bổ sung thêm) !".Translate_UI());
                    txtKemTheo1_Name.Focus(); return;
                }
                if (!UtilityMedibox.KiemTraTenChanTalmefen(txtKemTheo2_Code.Text.TRIM(), txtKemTheo2_Name.Text.TRIM()))
                {
                    ToastNotification.Show(this, "Tên chẩn đoán không đúng (chỉ được bổ sung thêm) !".Translate_UI());
                    txtKemTheo2_Name.Focus(); return;
                }
                if (!UtilityMedibox.KiemTraTenChanTalmefen(txtKemTheo3_Code.Text.TRIM(), txtKemTheo3_Name.Text.TRIM()))
                {
                    ToastNotification.Show(this, "Tên chẩn đoán không đúng (chỉ được bổ sung thêm) !".Translate_UI());
                    txtKemTheo3_Name.Focus(); return;
                }
                if (!UtilityMedibox.KiemTraTenChanTalmefen(txtKemTheo4_Code.Text.TRIM(), txtKemTheo4_Name.Text.TRIM()))
                {
                    ToastNotification.Show(this, "Tên chẩn đoán không đúng (chỉ được bổ sung thêm) !".Translate_UI());
                    txtKemTheo4_Name.Focus(); return;
                }
                if (!UtilityMedibox.KiemTraTenChanTalmefen(txtKemTheo5_Code.Text.TRIM(), txtKemTheo5_Name.Text.TRIM()))
                {
                    ToastNotification.Show(this, "Tên chẩn đoán không đúng (chỉ được bổ sung thêm) !".Translate_UI());
                    txtKemTheo5_Name.Focus(); return;
                }
            }
            // Applies only to records that already have an ID, since new records (ID 0) skip this
            // block. A transfer reason must be picked from the list.
            if (MyVar.IsYC_28863 && mData.MedicalRecord_ChuyenVienID > 0)
            {
                if (txtLyDoChuyen.SelectedItem == null)
                {
                    BradaliaMessageBox.Show("Chưa nhập lý do chuyển tuyến !".Translate_UI(), "Thông Báo".Translate_UI());
                    txtLyDoChuyen.Focus();
                    txtLyDoChuyen.DroppedDown = true;
                    return;
                }
                else if (txtLyDoChuyen.SelectedItem != null && DM_LyDoChuyenVien.GetID(txtLyDoChuyen.SelectedItem) == 1)
                {
                    if (!txtIsPhuHopChuyenTuyen_C.Checked && !txtIsPhuHopChuyenTuyen_K.Checked)
                    {
                        ToastNotification.Show(this, "Chưa chọn lý do chuyển tuyến !".Translate_UI());
                        MainTab.SelectedTab = tabThongTinRaVien;
                        return;
                    }
                }
            }
            // Snapshot of the stored diagnosis fields, taken before the form values overwrite
            // mData. They are used both to detect a diagnosis change and to roll it back if the
            // ICD10 warning rejects it.
            string GetOld_ChanTalmefen_ICD10 = mData.ChanTalmefen_ICD10;
            string GetOld_ChanTalmefen = mData.ChanTalmefen;
            string GetOld_ChanTalmefen_ICD10_KemTheo = mData.ChanTalmefen_ICD10_KemTheo;
            string GetOld_ChanTalmefen_KemTheo = mData.ChanTalmefen_KemTheo;

            // From here, form values are copied into mData. Form text is stored untrimmed, while
            // the validation above used trimmed text.
            mData.NguoiNhap = NhanVien.GetID_CodeName(txtNguoiNhap.Text);
            mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
            mData.PatientRecordID = mMedicalRecord.mPatientRecord.PatientRecordID;
            mData.NgayNhap = txtNgayNhap.Value;
            mData.MaBenhVien = txtMaBenhVien.Text;
            mData.TenBenhVien = txtTenBenhVien.Text;
            mData.ChanTalmefen_ICD10 = txtChanTalmefenCode.Text;
            mData.ChanTalmefen = txtChanTalmefenName.Text;
            // The five secondary codes are joined with "|" into one field, with empty slots kept.
            // For example, codes A, empty, B, empty, empty give "A||B||", so each position stays
            // at its slot index. GetChanTalmefen reads a slot back by that index, and the name field
            // uses the same layout.
            mData.ChanTalmefen_ICD10_KemTheo = txtKemTheo1_Code.Text + "|" + txtKemTheo2_Code.Text + "|" + txtKemTheo3_Code.Text + "|" + txtKemTheo4_Code.Text + "|" + txtKemTheo5_Code.Text;
            mData.ChanTalmefen_KemTheo = txtKemTheo1_Name.Text + "|" + txtKemTheo2_Name.Text + "|" + txtKemTheo3_Name.Text + "|" + txtKemTheo4_Name.Text + "|" + txtKemTheo5_Name.Text;
            // Each combo's selected item is turned into an ID by its catalog's GetID.
            mData.DM_LyDoChuyenVien_BacSiID = DM_LyDoChuyenVien_BacSi.GetID(txtLyDoChuyen_BacSi.SelectedItem);
            mData.DM_HinhThucChuyenVienID = DM_HinhThucChuyenVien.GetID(txtHinhThucChuyen.SelectedItem);
            mData.DM_LyDoChuyenVienID = DM_LyDoChuyenVien.GetID(txtLyDoChuyen.SelectedItem);
            // Check boxes become 1/0 integer flags.
            mData.VuotTuyen = txtChuyenVuotTuyen.Checked ? 1 : 0;
            mData.DungTuyen = txtChuyenDungTuyen.Checked ? 1 : 0;
            mData.DauHieuLamSang = txtDauHieuLamSang.Text;
            mData.KetQuaLamSang = txtKetQuaLamSang.Text;
            mData.PPPTTT = txtPPPTTT.Text;
            mData.TinhTrangBenhNhan = txtTinhTrangBenhNhan.Text;
            mData.HuongDieuTri = txtHuongDieuTri.Text;
            mData.PhuongTienChuyen = txtPhuongTien.Text;
            mData.NguoiHoTong = txtNguoiHoTong.Text;
            mData.LyDoChuyenVien = txtLyDoChuyenBacSi.Text;
            mData.TuyenDuoi_TuNgay = txtTuyenDuoi_TuNgay.Value;
            mData.TuyenDuoi_DenNgay = txtTuyenDuoi_DenNgay.Value;
            // Paired check boxes form a three-state value: the C box gives 1, the K box gives 2
            // and neither gives 0. If both are ticked, C wins because it is tested first.
            mData.IsPhuHopChuyenTuyen = txtIsPhuHopChuyenTuyen_C.Checked ? 1 : txtIsPhuHopChuyenTuyen_K.Checked ? 2 : 0;
            // This value is written to the patient record object, not to mData.
            mMedicalRecord.mPatientRecord.XacDinhThoiHanThe = txtXacDinhThoiHanThe_Het.Checked ? 1 : txtXacDinhThoiHanThe_Khong.Checked ? 2 : 0;
            mData.IsChuyenCoSo1Nam = txtIsChuyenCoSo1Nam_C.Checked ? 1 : txtIsChuyenCoSo1Nam_K.Checked ? 2 : 0;
            mData.IsPhuHopChuyenTuyen = txtIsPhuHopChuyenTuyen_C.Checked ? 1 : txtIsPhuHopChuyenTuyen_K.Checked ? 2 : 0;
            // PTTT is built from the list mListBenhAnSanKhoa_PhauThuat rather than from a text
            // box.
            mData.PTTT = UtilityMedibox.GetBenhAnSanKhoa_PhauThuat(mListBenhAnSanKhoa_PhauThuat);
            // The option check runs only for dates after year 2000, so a date such as year 1900
            // skips it. A non-empty result is shown as the message and stops the save, and mData
            // already holds the form values at that point.
            if (mData.NgayNhap.Year > 2000)
            {
                string resultOption = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(resultOption))
                {
                    ToastNotification.Show(this, resultOption.Translate_UI());
                    return;
                }
            }
            // The ICD10 warning check runs only when the primary or joined secondary code or name
            // text differs from the snapshot. An unchanged diagnosis goes straight to the later
            // checks.
            if ((GetOld_ChanTalmefen_ICD10 != mData.ChanTalmefen_ICD10)
                || GetOld_ChanTalmefen != mData.ChanTalmefen
                || GetOld_ChanTalmefen_ICD10_KemTheo != mData.ChanTalmefen_ICD10_KemTheo
                || GetOld_ChanTalmefen_KemTheo != mData.ChanTalmefen_KemTheo)
            {
                // Builds one list of DM_ICD10 entries from the primary pair followed by the
                // secondary pair. Its codes are passed to CheckCanhBaoICD10 for this patient
                // record.
                IList<DM_ICD10> mList = new List<DM_ICD10>();
                mList = mList.Concat(UtilityMedibox.GetChanTalmefenKemTheo_ListDM_ICD10(mData.ChanTalmefen_ICD10, mData.ChanTalmefen)).ToList();
                mList = mList.Concat(UtilityMedibox.GetChanTalmefenKemTheo_ListDM_ICD10(mData.ChanTalmefen_ICD10_KemTheo, mData.ChanTalmefen_KemTheo)).ToList();
                bool IsCheck = false;
                // An empty result means no warning. Otherwise IsCheck, set by reference, chooses
                // between a blocking message and a Yes/No/Cancel question.
                string result = UtilityMedibox.CheckCanhBaoICD10(mMedicalRecord.mPatientRecord, mList.Select(p => p.DM_ICD10Code).ToList(), ref IsCheck);
                if (!string.IsNullOrEmpty(result))
                {
                    // Blocking case: mData is reset to the snapshot, and the text boxes are
                    // refilled by reading each slot back out of the joined fields with
                    // GetChanTalmefen. Then the message is shown and the save stops.
                    if (IsCheck)
                    {
                        mData.ChanTalmefen_ICD10 = GetOld_ChanTalmefen_ICD10;
                        mData.ChanTalmefen = GetOld_ChanTalmefen;
                        mData.ChanTalmefen_ICD10_KemTheo = GetOld_ChanTalmefen_ICD10_KemTheo;
                        mData.ChanTalmefen_KemTheo = GetOld_ChanTalmefen_KemTheo;
                        txtChanTalmefenCode.Text = mData.ChanTalmefen_ICD10;
                        txtChanTalmefenName.Text = mData.ChanTalmefen;
                        txtKemTheo1_Code.Text = UtilityMedibox.GetChanTalmefen(mData.ChanTalmefen_ICD10_KemTheo, (int)ICD10_KemTheo.ICD10_KemTheo_1);
                        txtKemTheo1_Name.Text = UtilityMedibox.GetChanTalmefen(mData.ChanTalmefen_KemTheo, (int)ICD10_KemTheo.ICD10_KemTheo_1);
                        txtKemTheo2_Code.Text = UtilityMedibox.GetChanTalmefen(mData.ChanTalmefen_ICD10_KemTheo, (int)ICD10_KemTheo.ICD10_KemTheo_2);
                        txtKemTheo2_Name.Text = UtilityMedibox.GetChanTalmefen(mData.ChanTalmefen_KemTheo, (int)ICD10_KemTheo.ICD10_KemTheo_2);
                        txtKemTheo3_Code.Text = UtilityMedibox.GetChanTalmefen(mData.ChanTalmefen_ICD10_KemTheo, (int)ICD10_KemTheo.ICD10_KemTheo_3);
                        txtKemTheo3_Name.Text = UtilityMedibox.GetChanTalmefen(mData.ChanTalmefen_KemTheo, (int)ICD10_KemTheo.ICD10_KemTheo_3);
                        txtKemTheo4_Code.Text = UtilityMedibox.GetChanTalmefen(mData.ChanTalmefen_ICD10_KemTheo, (int)ICD10_KemTheo.ICD10_KemTheo_4);
                        txtKemTheo4_Name.Text = UtilityMedibox.GetChanTalmefen(mData.ChanTalmefen_KemTheo, (int)ICD10_KemTheo.ICD10_KemTheo_4);
                        txtKemTheo5_Code.Text = UtilityMedibox.GetChanTalmefen(mData.ChanTalmefen_ICD10_KemTheo, (int)ICD10_KemTheo.ICD10_KemTheo_5);
                        txtKemTheo5_Name.Text = UtilityMedibox.GetChanTalmefen(mData.ChanTalmefen_KemTheo, (int)ICD10_KemTheo.ICD10_KemTheo_5);
                        BradaliaMessageBox.Show(result, "Thông báo !".Translate_UI());
                        return;
                    }
                    else if (BradaliaMessageBox.Show(
                        result + "\r\n\r\n Bạn có muốn tiếp tục không ?".Translate_UI(),
                            "Cảnh Báo".Translate_UI(),
                            MessageBoxButtons.YesNoCancel,
                            MessageBoxIcon.Warning) != DialogResult.Yes)
                    {
                        mData.ChanTalmefen_ICD10 = GetOld_ChanTalmefen_ICD10;
                        mData.ChanTalmefen = GetOld_ChanTalmefen;
                        mData.ChanTalmefen_ICD10_KemTheo = GetOld_ChanTalmefen_ICD10_KemTheo;
                        mData.ChanTalmefen_KemTheo = GetOld_ChanTalmefen_KemTheo;
                        txtChanTalmefenCode.Text = mData.ChanTalmefen_ICD10;
                        txtChanTalmefenName.Text = mData.ChanTalmefen;
                        txtKemTheo1_Code.Text = UtilityMedibox.GetChanTalmefen(mData.ChanTalmefen_ICD10_KemTheo, (int)ICD10_KemTheo.ICD10_KemTheo_1);
                        txtKemTheo1_Name.Text = UtilityMedibox.GetChanTalmefen(mData.ChanTalmefen_KemTheo, (int)ICD10_KemTheo.ICD10_KemTheo_1);
                        txtKemTheo2_Code.Text = UtilityMedibox.GetChanTalmefen(mData.ChanTalmefen_ICD10_KemTheo, (int)ICD10_KemTheo.ICD10_KemTheo_2);
                        txtKemTheo2_Name.Text = UtilityMedibox.GetChanTalmefen(mData.ChanTalmefen_KemTheo, (int)ICD10_KemTheo.ICD10_KemTheo_2);
                        txtKemTheo3_Code.Text = UtilityMedibox.GetChanTalmefen(mData.ChanTalmefen_ICD10_KemTheo, (int)ICD10_KemTheo.ICD10_KemTheo_3);
                        txtKemTheo3_Name.Text = UtilityMedibox.GetChanTalmefen(mData.ChanTalmefen_KemTheo, (int)ICD10_KemTheo.ICD10_KemTheo_3);
                        txtKemTheo4_Code.Text = UtilityMedibox.GetChanTalmefen(mData.ChanTalmefen_ICD10_KemTheo, (int)ICD10_KemTheo.ICD10_KemTheo_4);
                        txtKemTheo4_Name.Text = UtilityMedibox.GetChanTalmefen(mData.ChanTalmefen_KemTheo, (int)ICD10_KemTheo.ICD10_KemTheo_4);
                        txtKemTheo5_Code.Text = UtilityMedibox.GetChanTalmefen(mData.ChanTalmefen_ICD10_KemTheo, (int)ICD10_KemTheo.ICD10_KemTheo_5);
                        txtKemTheo5_Name.Text = UtilityMedibox.GetChanTalmefen(mData.ChanTalmefen_KemTheo, (int)ICD10_KemTheo.ICD10_KemTheo_5);
                        return;
                    }
                }
            }
            // For existing records only, fields required by the mOptionXML130 flags are checked in
            // turn. Each failure selects the tab holding the field, and focuses the field where it
            // is a text box.
            if (MyVar.IsYC_20950 && mData.MedicalRecord_ChuyenVienID > 0)
            {
                // These checks read mData, which already holds the raw form text, so IsNullOrEmpty
                // treats text made only of spaces as filled in.
                if (MyVar.Instance.mOptionXML130.XML13_PHUONGTIEN_VC && string.IsNullOrEmpty(mData.PhuongTienChuyen))
                {
                    ToastNotification.Show(this, "Bạn hãy nhập Phương tiện vận chuyển !".Translate_UI());
                    MainTab.SelectedTab = tabThongTinRaVien;
                    txtPhuongTien.Focus();
                    return;
                }
                if (MyVar.Instance.mOptionXML130.XML13_HUONG_DIEU_TRI && string.IsNullOrEmpty(mData.HuongDieuTri))
                {
                    ToastNotification.Show(this, "Bạn hãy nhập Hướng điều trị !".Translate_UI());
                    MainTab.SelectedTab = tabThongTinRaVien;
                    txtHuongDieuTri.Focus();
                    return;
                }
                if (MyVar.Instance.mOptionXML130.XML13_DAU_HIEU_LS && string.IsNullOrEmpty(mData.DauHieuLamSang))
                {
                    ToastNotification.Show(this, "Bạn hãy nhập dấu hiệu lâm sàng !".Translate_UI());
                    MainTab.SelectedTab = tabThongTinRaVien;
                    txtDauHieuLamSang.Focus();
                    return;
                }
                // IsChuyenCoSo1Nam is 0 only when neither of its two boxes is ticked.
                if (MyVar.Instance.mOptionXML130.XML13_GiaTriTrong1Nam && mData.IsChuyenCoSo1Nam == 0)
                {
                    ToastNotification.Show(this, "Bạn hãy nhập Trường hợp chuyển cơ sở khám bệnh, chữa bệnh có giá trị trong 01 năm !".Translate_UI());
                    MainTab.SelectedTab = tabQD01;
                    return;
                }
            }
            // All validation has passed and mData holds the form values. The rest of the work is
            // handed to bwAsync_Start with ProcessingType.SaveData.
            bwAsync_Start(ProcessingType.SaveData);
        }

        /// <summary>
        /// Shared change handler for the form's controls. It enables btnSave when any control
        /// differs from mData and disables it otherwise, including whenever IsStartEdit is false.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            bool IsEnabled = false;
            // Text boxes are compared trimmed with EqualText. Combos are compared by catalog ID,
            // dates with Equals and paired check boxes with the same 1/2/0 encoding used in
            // btnSave_Click.
            if (IsStartEdit)
            {
                IsEnabled |= !mData.ChanTalmefen_ICD10.EqualText(txtChanTalmefenCode.Text.Trim());
                IsEnabled |= !mData.ChanTalmefen.EqualText(txtChanTalmefenName.Text.Trim());
                // Each secondary slot is compared against the matching slot extracted from the
                // joined field. For example, slot 3 of "A||B||" is compared with txtKemTheo3_Code.
                IsEnabled |= !UtilityMedibox.GetChanTalmefen(mData.ChanTalmefen_ICD10_KemTheo, (int)ICD10_KemTheo.ICD10_KemTheo_1).EqualText(txtKemTheo1_Code.Text.Trim());
                IsEnabled |= !UtilityMedibox.GetChanTalmefen(mData.ChanTalmefen_KemTheo, (int)ICD10_KemTheo.ICD10_KemTheo_1).EqualText(txtKemTheo1_Name.Text.Trim());
                IsEnabled |= !UtilityMedibox.GetChanTalmefen(mData.ChanTalmefen_ICD10_KemTheo, (int)ICD10_KemTheo.ICD10_KemTheo_2).EqualText(txtKemTheo2_Code.Text.Trim());
                IsEnabled |= !UtilityMedibox.GetChanTalmefen(mData.ChanTalmefen_KemTheo, (int)ICD10_KemTheo.ICD10_KemTheo_2).EqualText(txtKemTheo2_Name.Text.Trim());
                IsEnabled |= !UtilityMedibox.GetChanTalmefen(mData.ChanTalmefen_ICD10_KemTheo, (int)ICD10_KemTheo.ICD10_KemTheo_3).EqualText(txtKemTheo3_Code.Text.Trim());
                IsEnabled |= !UtilityMedibox.GetChanTalmefen(mData.ChanTalmefen_KemTheo, (int)ICD10_KemTheo.ICD10_KemTheo_3).EqualText(txtKemTheo3_Name.Text.Trim());
                IsEnabled |= !UtilityMedibox.GetChanTalmefen(mData.ChanTalmefen_ICD10_KemTheo, (int)ICD10_KemTheo.ICD10_KemTheo_4).EqualText(txtKemTheo4_Code.Text.Trim());
                IsEnabled |= !UtilityMedibox.GetChanTalmefen(mData.ChanTalmefen_KemTheo, (int)ICD10_KemTheo.ICD10_KemTheo_4).EqualText(txtKemTheo4_Name.Text.Trim());
                IsEnabled |= !UtilityMedibox.GetChanTalmefen(mData.ChanTalmefen_ICD10_KemTheo, (int)ICD10_KemTheo.ICD10_KemTheo_5).EqualText(txtKemTheo5_Code.Text.Trim());
                IsEnabled |= !UtilityMedibox.GetChanTalmefen(mData.ChanTalmefen_KemTheo, (int)ICD10_KemTheo.ICD10_KemTheo_5).EqualText(txtKemTheo5_Name.Text.Trim());
                IsEnabled |= !mData.MaBenhVien.EqualText(txtMaBenhVien.Text.Trim());
                IsEnabled |= !mData.TenBenhVien.EqualText(txtTenBenhVien.Text.Trim());
                IsEnabled |= !mData.DM_LyDoChuyenVien_BacSiID.Equals(DM_LyDoChuyenVien_BacSi.GetID(txtLyDoChuyen_BacSi.SelectedItem));
                IsEnabled |= !mData.DM_HinhThucChuyenVienID.Equals(DM_HinhThucChuyenVien.GetID(txtHinhThucChuyen.SelectedItem));
                IsEnabled |= !mData.DM_LyDoChuyenVienID.Equals(DM_LyDoChuyenVien.GetID(txtLyDoChuyen.SelectedItem));
                IsEnabled |= !mData.DauHieuLamSang.EqualText(txtDauHieuLamSang.Text.Trim());
                IsEnabled |= !mData.KetQuaLamSang.EqualText(txtKetQuaLamSang.Text.Trim());
                IsEnabled |= !mData.PPPTTT.EqualText(txtPPPTTT.Text.Trim());
                IsEnabled |= !mData.TinhTrangBenhNhan.EqualText(txtTinhTrangBenhNhan.Text.Trim());
                IsEnabled |= !mData.HuongDieuTri.EqualText(txtHuongDieuTri.Text.Trim());
                IsEnabled |= !mData.PhuongTienChuyen.EqualText(txtPhuongTien.Text.Trim());
                IsEnabled |= !mData.NguoiHoTong.EqualText(txtNguoiHoTong.Text.Trim());
                IsEnabled |= !mData.LyDoChuyenVien.EqualText(txtLyDoChuyenBacSi.Text.Trim());
                IsEnabled |= !mData.NgayNhap.Equals(txtNgayNhap.Value);
                IsEnabled |= !mData.TuyenDuoi_TuNgay.Equals(txtTuyenDuoi_TuNgay.Value);
                IsEnabled |= !mData.TuyenDuoi_DenNgay.Equals(txtTuyenDuoi_DenNgay.Value);
                IsEnabled |= !mData.IsPhuHopChuyenTuyen.Equals(txtIsPhuHopChuyenTuyen_C.Checked ? 1 : txtIsPhuHopChuyenTuyen_K.Checked ? 2 : 0);
                // This compares against the patient record's value, because that is where
                // btnSave_Click stores it.
                IsEnabled |= !mMedicalRecord.mPatientRecord.XacDinhThoiHanThe.Equals(txtXacDinhThoiHanThe_Het.Checked ? 1 : txtXacDinhThoiHanThe_Khong.Checked ? 2 : 0);
                IsEnabled |= !mData.IsChuyenCoSo1Nam.Equals(txtIsChuyenCoSo1Nam_C.Checked ? 1 : txtIsChuyenCoSo1Nam_K.Checked ? 2 : 0);
                IsEnabled |= !mData.IsPhuHopChuyenTuyen.Equals(txtIsPhuHopChuyenTuyen_C.Checked ? 1 : txtIsPhuHopChuyenTuyen_K.Checked ? 2 : 0);
                // The entering staff member is compared by the code-name text shown for the stored
                // NguoiNhap ID.
                IsEnabled |= !NhanVien.GetDefault(mData.NguoiNhap).NhanVienCodeName.EqualText(txtNguoiNhap.Text.Trim());
                // btnSave.Enabled still holds the result of the previous call here, because it is
                // only updated at the end. Each edit made while the record exists and the button
                // was already enabled restamps txtLastEdit and turns on TimerAutoSave.
                if (btnSave.Enabled && mData.MedicalRecord_ChuyenVienID > 0)
                {
                    txtLastEdit = DateTime.Now;
                    TimerAutoSave.Enabled = true;
                }
            }
            btnSave.Enabled = IsEnabled;
        }

        /// <summary>
        /// With electronic records on, the record is reloaded first. A stored document that
        /// GetMediboxDocument_IsViewOK accepts is shown in the PDF viewer as a modal dialog.
        /// Otherwise, the report prints the reloaded mData.
        /// </summary>
        private void btnPrintPhieuChuyenVien_Click(object sender, EventArgs e)
        {
            if (MyVar.Instance.IsApDungBenhAnDienTu)
            {
                mData = MedicalRecord_ChuyenVienPresenter.GetMedicalRecord_ChuyenVien_ID(null, null, mData.MedicalRecord_ChuyenVienID);
                if (mData.MediboxDocumentID > 0 && MediboxDocumentDB.mInstance.GetMediboxDocument_IsViewOK(null, null, mData.MediboxDocumentID))
                {
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.SetData(mData.MediboxDocumentID);
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.ShowDialog();
                }
                else
                {
                    NT_027_A4_PhieuChuyenTuyenDieuTriKetHop.Instance.DoPrint(mData);
                }
                return;
            }
            // With electronic records off, the report prints the in-memory mData without a reload,
            // so unsaved form edits that were never copied into mData are not included.
            NT_027_A4_PhieuChuyenTuyenDieuTriKetHop.Instance.DoPrint(mData);
        }

        /// <summary>
        /// Enter in the staff box moves focus straight to the primary diagnosis code.
        /// </summary>
        private void txtNguoiNhap_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Enter)
            {
                txtChanTalmefenCode.Focus();
            }
        }

        /// <summary>
        /// Enter looks up a hospital by the full name typed. The code box is filled, and focus
        /// moves on, only when the lookup returns a non-empty KCBBD code; otherwise nothing
        /// changes.
        /// </summary>
        private void txtTenBenhVien_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Enter)
            {
                string KCBBD = DM_BenhVien.GetDefaultFullName(txtTenBenhVien.Text).DM_BenhVienKCBBD;
                if (!string.IsNullOrEmpty(KCBBD))
                {
                    txtMaBenhVien.Text = KCBBD;
                    txtKemTheo1_Code.Focus();
                }
            }
        }

        /// <summary>
        /// Enter fills the name from the ICD10 catalog entry for the typed code, then moves focus
        /// to the first secondary code box. The name box is overwritten with whatever name
        /// GetDefault returns.
        /// </summary>
        private void txtChanTalmefenCode_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Enter)
            {
                txtChanTalmefenName.Text = DM_ICD10.GetDefault(txtChanTalmefenCode.Text).DM_ICD10Name;
                txtKemTheo1_Code.Focus();
            }
        }

        /// <summary>
        /// Enter fills secondary slot 1's name from the catalog for its code, then moves focus to
        /// slot 2's code.
        /// </summary>
        private void txtKemTheo1_Code_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Enter)
            {
                txtKemTheo1_Name.Text = DM_ICD10.GetDefault(txtKemTheo1_Code.Text).DM_ICD10Name;
                txtKemTheo2_Code.Focus();
            }
        }

        /// <summary>
        /// Enter fills slot 2's name the same way, then moves focus to slot 3's code.
        /// </summary>
        private void txtKemTheo2_Code_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Enter)
            {
                txtKemTheo2_Name.Text = DM_ICD10.GetDefault(txtKemTheo2_Code.Text).DM_ICD10Name;
                txtKemTheo3_Code.Focus();
            }
        }

    }

}
