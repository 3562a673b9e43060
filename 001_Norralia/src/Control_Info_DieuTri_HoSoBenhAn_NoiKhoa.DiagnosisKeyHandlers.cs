/*
 * Tracks unsaved edits and drives keyboard entry for the record form. ConTrol_TextChanged compares
 * every input control with the values held in mMedicalRecord_BenhAn and mMedicalRecord, enables
 * btnSave when any differ, and recomputes the derived BMI, skin-area, GFR and carboplatin-dose
 * fields. The KeyDown handlers make Enter move focus: code boxes fill their paired name box from
 * DM_ICD10, and name boxes fill their paired code box. The ButtonCustomClick handlers fill both
 * boxes of a pair from a FormSelectICD10 dialog and then move focus along the same chains. The
 * checkbox handlers set whether each paired date box is read-only, then rerun the change check.
 */
using System;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_DieuTri_HoSoBenhAn_NoiKhoa : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        #region "Control".
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            // Starts false and is ORed with each comparison, so it ends true if at least one
            // control differs from the loaded record. The non-short-circuit | on bools means every
            // comparison below still runs after a difference is found.
            var haveChange = false;
            haveChange = haveChange | !mMedicalRecord_BenhAn.VaoVienDoBenhLanThu.Equals(txtLanVaoVien.Value);
            // Combo boxes are compared through GetID of the selected item, so the record side
            // holds an ID and the control side is converted to one before Equals.
            haveChange = haveChange | !mMedicalRecord_BenhAn.DM_BloodTypeID.Equals(Norralia.Model.DM_BloodType.GetID(txtNhomMau.SelectedItem));
            haveChange = haveChange | !mMedicalRecord.DM_GiaiTalmefenBenhID_IN.Equals(Norralia.Model.DM_GiaiTalmefenBenh.GetID(txtGiaiTalmefenBenh.SelectedItem));
            haveChange = haveChange | !mMedicalRecord_BenhAn.DM_Blood_RH_TypeID.Equals(Norralia.Model.DM_Blood_RH_Type.GetID(txtRH.SelectedItem));
            haveChange = haveChange | !mMedicalRecord_BenhAn.VaoNgayThuCuaBenh.Equals(txtNgayVaoVien.Value);
            // Text inputs are trimmed before EqualText, so trailing or leading spaces typed in the
            // box are not counted against the stored text on the control side.
            haveChange = haveChange | !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.LyDoVaoVien, txtLyDoVaoVien.Text.TRIM());
            haveChange = haveChange | !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.QuaTrinhBenhLy, txtQuaTrinhBenhLy.Text.TRIM());
            haveChange = haveChange | !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.TienSuBenhBanThan, txtTienSuBanThan.Text.TRIM());
            haveChange = haveChange | !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.TienSuBenhVelveTor, txtTienSuVelveTor.Text.TRIM());
            haveChange = haveChange | !mMedicalRecord_BenhAn.NhipTim.Equals(txtNhipTim.Value);
            haveChange = haveChange | !mMedicalRecord_BenhAn.NhietDo.Equals(txtNhietDo.Value);
            haveChange = haveChange | !mMedicalRecord_BenhAn.NhipTho.Equals(txtNhipTho.Value);
            haveChange = haveChange | !mMedicalRecord_BenhAn.HuyetAp_Low.Equals(txtHuyetAp_low.Value);
            haveChange = haveChange | !mMedicalRecord_BenhAn.HuyetAp_High.Equals(txtHuyetAp_high.Value);
            haveChange = haveChange | !mMedicalRecord_BenhAn.CanNang.Equals(txtCanNang.Value);
            haveChange = haveChange | !mMedicalRecord_BenhAn.ChieuCao.Equals(txtChieuCao.Value);
            haveChange = haveChange | !mMedicalRecord_BenhAn.VongDau.Equals(txtVongDau.Value);
            haveChange = haveChange | !mMedicalRecord_BenhAn.VongNguc.Equals(txtVongNguc.Value);
            // TargetAUC and Creatinin are compared here and are also inputs of the
            // carboplatin-dose and GFR calculations at the end of this method.
            haveChange = haveChange | !mMedicalRecord_BenhAn.TargetAUC.Equals(txtTargetAUC.Value);
            haveChange = haveChange | !mMedicalRecord_BenhAn.Creatinin.Equals(txtCreatinin.Value);
            haveChange = haveChange | !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.KhamToanThan, txtKhamToanThan.Text.TRIM());
            haveChange = haveChange | !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.KhamBoPhan_TuanHoan, txtKhamCoQuan_TuanHoan.Text.TRIM());
            haveChange = haveChange | !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.KhamBoPhan_TieuHoa, txtKhamCoQuan_TieuHoa.Text.TRIM());
            haveChange = haveChange | !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.KhamBoPhan_HoHap, txtKhamCoQuan_HoHap.Text.TRIM());
            haveChange = haveChange | !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.KhamBoPhan_CoXuong, txtKhamCoQuan_CoXuong.Text.TRIM());
            haveChange = haveChange | !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.KhamBoPhan_Mat, txtKhamCoQuan_Mat.Text.TRIM());
            haveChange = haveChange | !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.KhamBoPhan_RangHamMat, txtKhamCoQuan_RangHamMat.Text.TRIM());
            haveChange = haveChange | !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.KhamBoPhan_ThanKinh, txtKhamCoQuan_ThanKinh.Text.TRIM());
            haveChange = haveChange | !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.KhamBoPhan_ThanTietLieu, txtKhamCoQuan_ThanTietLieu.Text.TRIM());
            haveChange = haveChange | !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.KhamBoPhan_TaiMuiHong, txtKhamCoQuan_TaiMuiHong.Text.TRIM());
            haveChange = haveChange | !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.KhamBoPhan_NoiTiet, txtKhamCoQuan_NoiTiet.Text.TRIM());
            haveChange = haveChange | !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.KhamBoPhan_Khac, txtKhamCoQuan_Khac.Text.TRIM());
            // The initial-diagnosis fields and the accompanying-diagnosis strings live on
            // mMedicalRecord rather than mMedicalRecord_BenhAn, so changes there are checked
            // against that object.
            haveChange = haveChange | !BradaliaSystem.EqualText(mMedicalRecord.ChanTalmefen_IN, txtChanTalmefenBanDau.Text.TRIM());
            haveChange = haveChange | !BradaliaSystem.EqualText(mMedicalRecord.ChanTalmefen_IN_ICD10, txtChanTalmefenBanDau_ICD10.Text.TRIM());
            haveChange = haveChange | !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.ChanTalmefenTruocPT_ICD10, txtChanTalmefenTruocPT_ICD10.Text.TRIM());
            haveChange = haveChange | !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.ChanTalmefenTruocPT, txtChanTalmefenTruocPT.Text.TRIM());
            haveChange = haveChange | !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.ChanTalmefenSauPT_ICD10, txtChanTalmefenSauPT_ICD10.Text.TRIM());
            haveChange = haveChange | !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.ChanTalmefenSauPT, txtChanTalmefenSauPT.Text.TRIM());
            // The five accompanying ICD-10 code boxes are joined in fixed order with "|" into one
            // string, matching the single field they are compared with. Empty boxes still add a
            // separator: codes "A", "", "B", "", "" give "A||B||", and all empty gives "||||".
            // Because position counts, swapping two boxes registers as a change.
            var ChanTalmefen_KemTheo_ICD10 = txtChanTalmefen_KemTheo_ICD10.Text.TRIM() + "|"
                                       + txtChanTalmefen_KemTheo1_ICD10.Text.TRIM() + "|"
                                       + txtChanTalmefen_KemTheo2_ICD10.Text.TRIM() + "|"
                                       + txtChanTalmefen_KemTheo3_ICD10.Text.TRIM() + "|"
                                       + txtChanTalmefen_KemTheo4_ICD10.Text.TRIM();
            // The five matching name boxes are joined the same way and in the same order, so the
            // code string and the name string line up slot by slot.
            var ChanTalmefen_KemTheo_ICD10_Text = txtChanTalmefen_KemTheo.Text.TRIM() + "|"
                                            + txtChanTalmefen_KemTheo1.Text.TRIM() + "|"
                                            + txtChanTalmefen_KemTheo2.Text.TRIM() + "|"
                                            + txtChanTalmefen_KemTheo3.Text.TRIM() + "|"
                                            + txtChanTalmefen_KemTheo4.Text.TRIM();
            // Both joined strings are compared as whole values, so an edit in any one of the ten
            // boxes marks the form changed.
            haveChange = haveChange | !BradaliaSystem.EqualText(mMedicalRecord.ChanTalmefen_IN_ICD10_KemTheo, ChanTalmefen_KemTheo_ICD10);
            haveChange = haveChange | !BradaliaSystem.EqualText(mMedicalRecord.ChanTalmefen_IN_KemTheo, ChanTalmefen_KemTheo_ICD10_Text);
            haveChange = haveChange | !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.XetNghiemCanLam, txtXetNghiemCanLam.Text.TRIM());
            haveChange = haveChange | !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.TomTatBenhAn, txtTomTatBenhAn.Text.TRIM());
            haveChange = haveChange | !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.TienTalmerex, txtTienTalmerex.Text.TRIM());
            haveChange = haveChange | !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.HuongDieuTri, txtHuongDieuTri.Text.TRIM());
            haveChange = haveChange | !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.PhuongPhapPT, txtPhuongPhapPT.Text.TRIM());
            haveChange = haveChange | !mMedicalRecord_BenhAn.TongSoNgayDieuTriSauPT.Equals(txtTongNgayDieuTriSauPT.Value);
            haveChange = haveChange | !mMedicalRecord_BenhAn.TongSoLanPT.Equals(txtTongSoLanPT.Value);
            // Checkbox states are compared as 1 for checked and 0 for unchecked, which is the form
            // the record fields are compared against.
            haveChange = haveChange | !mMedicalRecord_BenhAn.IsPT_TaiBien.Equals(txt4_IsTaiBien.Checked ? 1 : 0);
            haveChange = haveChange | !mMedicalRecord_BenhAn.IsPT_BienChung.Equals(txt4_IsBienChung.Checked ? 1 : 0);
            haveChange = haveChange | !mMedicalRecord_BenhAn.IsPT_DoPT.Equals(txt4_DoPT.Checked ? 1 : 0);
            haveChange = haveChange | !mMedicalRecord_BenhAn.IsPT_DoGayMe.Equals(txt4_DoGayMe.Checked ? 1 : 0);
            haveChange = haveChange | !mMedicalRecord_BenhAn.IsPT_DoNhiemKhuan.Equals(txt4_DoNhiemKhuan.Checked ? 1 : 0);
            haveChange = haveChange | !mMedicalRecord_BenhAn.IsPT_Khac.Equals(txt4_DoKhac.Checked ? 1 : 0);
            // GetDacDiemBenh combines each checkbox with its date text into one value, so toggling
            // the box or editing the date both count as a change.
            haveChange = haveChange | !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.DacDiemBenh_DiUng, Utility.UtilityMedibox.GetDacDiemBenh(txtCheck_DiUng.Checked, txtDate_DiUng.Text.TRIM()));
            haveChange = haveChange | !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.DacDiemBenh_ThuocLa, Utility.UtilityMedibox.GetDacDiemBenh(txtCheck_ThuocLa.Checked, txtDate_ThuocLa.Text.TRIM()));
            haveChange = haveChange | !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.DacDiemBenh_ThuocLao, Utility.UtilityMedibox.GetDacDiemBenh(txtCheck_ThuocLao.Checked, txtDate_ThuocLao.Text.TRIM()));
            haveChange = haveChange | !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.DacDiemBenh_MaTuy, Utility.UtilityMedibox.GetDacDiemBenh(txtCheck_MaTuy.Checked, txtDate_MaTuy.Text.TRIM()));
            haveChange = haveChange | !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.DacDiemBenh_RuouBia, Utility.UtilityMedibox.GetDacDiemBenh(txtCheck_RuouBia.Checked, txtDate_RuouBia.Text.TRIM()));
            haveChange = haveChange | !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.DacDiemBenh_Khac, Utility.UtilityMedibox.GetDacDiemBenh(txtCheck_Khac.Checked, txtDate_Khac.Text.TRIM()));
            // Save is enabled only while a difference exists. Reverting every edit to the loaded
            // values disables it again.
            btnSave.Enabled = haveChange;

            // The derived fields are recomputed on every call, whether or not anything changed.
            // They always reflect the current weight and height inputs, not the saved ones.
            txtBMI.Text = Utility.UtilityMedibox.GetBMI(txtCanNang.Value, txtChieuCao.Value);
            txtDienTichDa.Text = Utility.UtilityMedibox.GetDienTichDa(txtCanNang.Value, txtChieuCao.Value);
            // GFR uses the current creatinine and weight inputs together with the record's
            // NgayNhap and mPatientRecord, which this form does not edit.
            txtGFR.Text = Utility.UtilityMedibox.GetGFR(mMedicalRecord_BenhAn.NgayNhap, txtCreatinin.Value, txtCanNang.Value, mMedicalRecord.mPatientRecord);
            // Carboplatin dose takes the same inputs as GFR plus the current TargetAUC, so a
            // change to any of them refreshes this box too.
            txtCarboplatinDose.Text = Utility.UtilityMedibox.GetCarboplatinDose(mMedicalRecord_BenhAn.NgayNhap, txtCreatinin.Value, txtCanNang.Value, txtTargetAUC.Value, mMedicalRecord.mPatientRecord);
        }

        /// <summary>
        /// Shared Enter handler for plain inputs: KeyValue 13 is the Enter key, sent on as a Tab so
        /// focus follows the tab order. SendWait blocks until the Tab is processed. Other keys pass
        /// through untouched.
        /// </summary>
        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13) SendKeys.SendWait("{TAB}");
        }

        private void txtChanTalmefenSauPT_ICD10_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter in a code box looks up that code and writes the returned DM_ICD10Name into the
            // paired name box. Focus then moves to a fixed next field rather than the tab order.
            if (e.KeyValue == 13)
            {
                // The name box is overwritten with whatever the lookup returns, without the empty
                // check that the name-box handlers apply to codes.
                txtChanTalmefenSauPT.Text = Model.DM_ICD10.GetDefault(txtChanTalmefenSauPT_ICD10.Text).DM_ICD10Name;
                // After the post-operative code, focus leaves the diagnosis block and goes to
                // txtTienTalmerex.
                txtTienTalmerex.Focus();
            }
        }
        private void txtChanTalmefenTruocPT_ICD10_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                txtChanTalmefenTruocPT.Text = Model.DM_ICD10.GetDefault(txtChanTalmefenTruocPT_ICD10.Text).DM_ICD10Name;
                // Code-box chain: pre-operative code leads to post-operative code.
                txtChanTalmefenSauPT_ICD10.Focus();
            }
        }
        private void txtChanTalmefenBanDauICD10_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                txtChanTalmefenBanDau.Text = Model.DM_ICD10.GetDefault(txtChanTalmefenBanDau_ICD10.Text).DM_ICD10Name;
                // Enter in the initial-diagnosis code box jumps to txtHuongDieuTri. Enter in the
                // initial-diagnosis name box goes to the first accompanying code box instead.
                txtHuongDieuTri.Focus();
            }
        }
        private void txtChanTalmefen_KemTheo_ICD10_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                // Accompanying code boxes chain 0 → 1 → 2 → 3 → 4, then on to the pre-operative
                // code box.
                txtChanTalmefen_KemTheo.Text = Model.DM_ICD10.GetDefault(txtChanTalmefen_KemTheo_ICD10.Text).DM_ICD10Name;
                txtChanTalmefen_KemTheo1_ICD10.Focus();
            }
        }
        private void txtChanTalmefen_KemTheo1_ICD10_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                txtChanTalmefen_KemTheo1.Text = Model.DM_ICD10.GetDefault(txtChanTalmefen_KemTheo1_ICD10.Text).DM_ICD10Name;
                txtChanTalmefen_KemTheo2_ICD10.Focus();
            }
        }
        private void txtChanTalmefen_KemTheo2_ICD10_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                txtChanTalmefen_KemTheo2.Text = Model.DM_ICD10.GetDefault(txtChanTalmefen_KemTheo2_ICD10.Text).DM_ICD10Name;
                txtChanTalmefen_KemTheo3_ICD10.Focus();
            }
        }
        private void txtChanTalmefen_KemTheo3_ICD10_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                txtChanTalmefen_KemTheo3.Text = Model.DM_ICD10.GetDefault(txtChanTalmefen_KemTheo3_ICD10.Text).DM_ICD10Name;
                txtChanTalmefen_KemTheo4_ICD10.Focus();
            }
        }
        private void txtChanTalmefen_KemTheo4_ICD10_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                txtChanTalmefen_KemTheo4.Text = Model.DM_ICD10.GetDefault(txtChanTalmefen_KemTheo4_ICD10.Text).DM_ICD10Name;
                // The last accompanying code box hands focus to the pre-operative code box,
                // continuing the code-box chain.
                txtChanTalmefenTruocPT_ICD10.Focus();
            }
        }

        private void txtChanTalmefenSauPT_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                // Reverse lookup: the typed name is resolved to a code with
                // DM_ICD10.GetDefaultName.
                var code = Model.DM_ICD10.GetDefaultName(txtChanTalmefenSauPT.Text).DM_ICD10Code;
                // The code box is written only when the lookup gives a non-null, non-empty code.
                // An unmatched name therefore leaves any code already in the box as it was.
                if (!string.IsNullOrEmpty(code))
                {
                    txtChanTalmefenSauPT_ICD10.Text = code;
                }
                // Focus moves on whether or not a code was found.
                txtPhuongPhapPT.Focus();
            }
        }
        private void txtChanTalmefenTruocPT_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                var code = Model.DM_ICD10.GetDefaultName(txtChanTalmefenTruocPT.Text).DM_ICD10Code;
                if (!string.IsNullOrEmpty(code))
                {
                    txtChanTalmefenTruocPT_ICD10.Text = code;
                }
                // Name-box chain: pre-operative name leads to post-operative name, which leads to
                // txtPhuongPhapPT.
                txtChanTalmefenSauPT.Focus();
            }
        }
        private void txtChanTalmefenBanDau_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                var code = Model.DM_ICD10.GetDefaultName(txtChanTalmefenBanDau.Text).DM_ICD10Code;
                if (!string.IsNullOrEmpty(code))
                {
                    txtChanTalmefenBanDau_ICD10.Text = code;
                }
                // The initial-diagnosis name box moves to the first accompanying code box, not to
                // the next name box.
                txtChanTalmefen_KemTheo_ICD10.Focus();
            }
        }
        private void txtChanTalmefen_KemTheo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                var code = Model.DM_ICD10.GetDefaultName(txtChanTalmefen_KemTheo.Text).DM_ICD10Code;
                if (!string.IsNullOrEmpty(code))
                {
                    txtChanTalmefen_KemTheo_ICD10.Text = code;
                }
                // Each accompanying name box sends focus to the next slot's code box, so the user
                // alternates between code and name across the slots.
                txtChanTalmefen_KemTheo1_ICD10.Focus();
            }
        }
        private void txtChanTalmefen_KemTheo1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                var code = Model.DM_ICD10.GetDefaultName(txtChanTalmefen_KemTheo1.Text).DM_ICD10Code;
                if (!string.IsNullOrEmpty(code))
                {
                    txtChanTalmefen_KemTheo1_ICD10.Text = code;
                }
                txtChanTalmefen_KemTheo2_ICD10.Focus();
            }
        }
        private void txtChanTalmefen_KemTheo2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                var code = Model.DM_ICD10.GetDefaultName(txtChanTalmefen_KemTheo2.Text).DM_ICD10Code;
                if (!string.IsNullOrEmpty(code))
                {
                    txtChanTalmefen_KemTheo2_ICD10.Text = code;
                }
                txtChanTalmefen_KemTheo3_ICD10.Focus();
            }
        }
        private void txtChanTalmefen_KemTheo3_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                var code = Model.DM_ICD10.GetDefaultName(txtChanTalmefen_KemTheo3.Text).DM_ICD10Code;
                if (!string.IsNullOrEmpty(code))
                {
                    txtChanTalmefen_KemTheo3_ICD10.Text = code;
                }
                txtChanTalmefen_KemTheo4_ICD10.Focus();
            }
        }
        private void txtChanTalmefen_KemTheo4_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                var code = Model.DM_ICD10.GetDefaultName(txtChanTalmefen_KemTheo4.Text).DM_ICD10Code;
                if (!string.IsNullOrEmpty(code))
                {
                    txtChanTalmefen_KemTheo4_ICD10.Text = code;
                }
                // The last accompanying name box leaves the block for txtTienTalmerex, as the last
                // accompanying code box's dialog path does.
                txtTienTalmerex.Focus();
            }
        }

        private void txtChanTalmefenBanDau_ButtonCustomClick(object sender, EventArgs e)
        {
            // Opens the ICD-10 picker modally. The using block disposes the dialog after it
            // closes, after frm.mData has already been read on OK.
            using (var frm = new FormSelectICD10())
            {
                // Only an OK result writes anything. On cancel both boxes keep their contents and
                // focus stays where it was.
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // Code and name both come from the same selected frm.mData, so the pair cannot
                    // end up mismatched through this path.
                    txtChanTalmefenBanDau_ICD10.Text = frm.mData.DM_ICD10Code;
                    txtChanTalmefenBanDau.Text = frm.mData.DM_ICD10Name;
                    // After the initial-diagnosis pick, focus goes to the first accompanying code
                    // box, the same target as the name-box Enter handler.
                    txtChanTalmefen_KemTheo_ICD10.Focus();
                }
            }
        }
        private void txtChanTalmefen_KemTheo_ButtonCustomClick(object sender, EventArgs e)
        {
            using (var frm = new FormSelectICD10())
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    txtChanTalmefen_KemTheo_ICD10.Text = frm.mData.DM_ICD10Code;
                    txtChanTalmefen_KemTheo.Text = frm.mData.DM_ICD10Name;
                    // Each accompanying-slot picker advances focus to the next slot's code box, as
                    // the Enter handlers do.
                    txtChanTalmefen_KemTheo1_ICD10.Focus();
                }
            }
        }
        private void txtChanTalmefen_KemTheo1_ButtonCustomClick(object sender, EventArgs e)
        {
            using (var frm = new FormSelectICD10())
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    txtChanTalmefen_KemTheo1_ICD10.Text = frm.mData.DM_ICD10Code;
                    txtChanTalmefen_KemTheo1.Text = frm.mData.DM_ICD10Name;
                    txtChanTalmefen_KemTheo2_ICD10.Focus();
                }
            }
        }
        private void txtChanTalmefen_KemTheo2_ButtonCustomClick(object sender, EventArgs e)
        {
            using (var frm = new FormSelectICD10())
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    txtChanTalmefen_KemTheo2_ICD10.Text = frm.mData.DM_ICD10Code;
                    txtChanTalmefen_KemTheo2.Text = frm.mData.DM_ICD10Name;
                    txtChanTalmefen_KemTheo3_ICD10.Focus();
                }
            }
        }
        private void txtChanTalmefen_KemTheo3_ButtonCustomClick(object sender, EventArgs e)
        {
            using (var frm = new FormSelectICD10())
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    txtChanTalmefen_KemTheo3_ICD10.Text = frm.mData.DM_ICD10Code;
                    txtChanTalmefen_KemTheo3.Text = frm.mData.DM_ICD10Name;
                    txtChanTalmefen_KemTheo4_ICD10.Focus();
                }
            }
        }
        private void txtChanTalmefen_KemTheo4_ButtonCustomClick(object sender, EventArgs e)
        {
            using (var frm = new FormSelectICD10())
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    txtChanTalmefen_KemTheo4_ICD10.Text = frm.mData.DM_ICD10Code;
                    txtChanTalmefen_KemTheo4.Text = frm.mData.DM_ICD10Name;
                    // The last slot's picker sends focus to txtTienTalmerex, ending the
                    // accompanying-diagnosis chain.
                    txtTienTalmerex.Focus();
                }
            }
        }

        private void txtChanTalmefenBanDau_ICD10_ButtonCustomClick(object sender, EventArgs e)
        {
            // The button on a code box reuses the picker handler of its name box. Null sender and
            // args are passed, which that handler never reads.
            txtChanTalmefenBanDau_ButtonCustomClick(null, null);
            // This sets focus again after the picker returns. Unlike the picker's own OK-only
            // focus move, it runs even when the dialog was cancelled.
            txtChanTalmefen_KemTheo_ICD10.Focus();
        }
        private void txtChanTalmefen_KemTheo_ICD10_ButtonCustomClick(object sender, EventArgs e)
        {
            txtChanTalmefen_KemTheo_ButtonCustomClick(null, null);
            // Same pattern as the initial-diagnosis button: open the slot's picker, then always
            // move to the next slot's code box.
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
        private void txtChanTalmefen_KemTheo4_ICD10_ButtonCustomClick(object sender, EventArgs e)
        {
            txtChanTalmefen_KemTheo4_ButtonCustomClick(null, null);
            // The last code-box button lands on txtTienTalmerex even when the picker was
            // cancelled.
            txtTienTalmerex.Focus();
        }

        private void txtCheck_DiUng_CheckedChanged(object sender, EventArgs e)
        {
            // The date box can be edited only while its checkbox is both checked and enabled.
            // Unchecking it, or disabling the checkbox, makes the date read-only again.
            txtDate_DiUng.ReadOnly = !txtCheck_DiUng.Checked || !txtCheck_DiUng.Enabled;
            // The change check is called directly after the read-only update, so btnSave and the
            // derived fields take in the new checkbox state at once.
            ConTrol_TextChanged(null, null);
        }

        private void txtCheck_MaTuy_CheckedChanged(object sender, EventArgs e)
        {
            txtDate_MaTuy.ReadOnly = !txtCheck_MaTuy.Checked || !txtCheck_MaTuy.Enabled;
            // Same rule for this checkbox and date pair: editable only when checked and enabled,
            // then the change check reruns.
            ConTrol_TextChanged(null, null);
        }

        private void txtCheck_RuouBia_CheckedChanged(object sender, EventArgs e)
        {
            txtDate_RuouBia.ReadOnly = !txtCheck_RuouBia.Checked || !txtCheck_RuouBia.Enabled;
            // Same rule for this checkbox and date pair: editable only when checked and enabled,
            // then the change check reruns.
            ConTrol_TextChanged(null, null);
        }

        private void txtCheck_ThuocLa_CheckedChanged(object sender, EventArgs e)
        {
            txtDate_ThuocLa.ReadOnly = !txtCheck_ThuocLa.Checked || !txtCheck_ThuocLa.Enabled;
            // Same rule for this checkbox and date pair: editable only when checked and enabled,
            // then the change check reruns.
            ConTrol_TextChanged(null, null);
        }

        private void txtCheck_ThuocLao_CheckedChanged(object sender, EventArgs e)
        {
            txtDate_ThuocLao.ReadOnly = !txtCheck_ThuocLao.Checked || !txtCheck_ThuocLao.Enabled;
            // Same rule for this checkbox and date pair: editable only when checked and enabled,
            // then the change check reruns.
            ConTrol_TextChanged(null, null);
        }

        private void txtCheck_Khac_CheckedChanged(object sender, EventArgs e)
        {
            // The last checkbox and date pair follows the same read-only rule and change-check
            // call as the other five.
            txtDate_Khac.ReadOnly = !txtCheck_Khac.Checked || !txtCheck_Khac.Enabled;
            ConTrol_TextChanged(null, null);
        }
        #endregion
    }
}
