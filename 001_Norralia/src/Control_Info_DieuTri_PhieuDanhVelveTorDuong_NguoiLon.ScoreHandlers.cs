/*
 * Score and event handlers for an adult nutrition form: screening and assessment inputs are turned
 * into point totals written to read-only score boxes, a checkbox switches the assessment section
 * on or off, and two dialogs fill the lab-results and comorbidity fields. Each score handler only
 * runs its recalculation when one of its own inputs has focus, then calls ConTrol_TextChanged
 * directly so the change is passed on in the same way as an edit. Comorbidity codes and names are
 * kept in mData as two parallel pipe-joined strings.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Norralia.Model;
using Norralia.Utility;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using System.Drawing.Imaging;
using Newtonsoft.Json;
namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuDanhVelveTorDuong_NguoiLon : UserControl
    {
        private void Diem_SangLoc_1_Change(object sender, EventArgs e)
        {
            // The focus check limits recalculation to changes the user makes in these six inputs;
            // changes made while none of them has focus leave txtDiem_SangLoc_1 untouched.
            if (txtSangLoc_GiamCan_6t_c1.Focused || txtSangLoc_GiamCan_6t_c2.Focused || txtSangLoc_GiamCan_6t_c3.Focused || txtSangLoc_GiamCan_6t_c4.Focused || txtSangLoc_GiamCan_6t_c5.Focused || txtSangLoc_GiamCan_6t_c6.Focused)
            {
                // SetMST runs before the screening score is read back, so both screening handlers
                // refresh it first.
                SetMST();
                txtDiem_SangLoc_1.Text = Get_Diem_SangLoc_1().ToString();
                // Called with null sender and arguments, so that handler gets no information about
                // which control changed.
                ConTrol_TextChanged(null, null);
            }
        }
        private void Diem_SangLoc_2_Change(object sender, EventArgs e)
        {
            if (txtSangLoc_GiamThemAm_K.Focused || txtSangLoc_GiamThemAm_C.Focused)
            {
                SetMST();
                txtDiem_SangLoc_2.Text = Get_Diem_SangLoc_2().ToString();
                ConTrol_TextChanged(null, null);
            }
        }
        private void Diem_DanhGia_Change(object sender, EventArgs e)
        {
            if (txtDanhGia_DuongAnMieng_0.Focused || txtDanhGia_DuongAnMieng_1.Focused || txtDanhGia_DuongAnMieng_2.Focused || txtDanhGia_BMI_0.Focused || txtDanhGia_BMI_1.Focused || txtDanhGia_BMI_2.Focused || txtDanhGia_GiamCan_3T_0.Focused || txtDanhGia_GiamCan_3T_1.Focused || txtDanhGia_GiamCan_3T_2.Focused)
            {
                // Each of the three criteria adds 0, 1 or 2 points, and the _0 options add
                // nothing. For example, BMI_1 plus GiamCan_3T_2 gives 1 + 2 = 3.
                int item = 0;
                if (txtDanhGia_DuongAnMieng_1.Checked)
                {
                    item += 1;
                }

                if (txtDanhGia_DuongAnMieng_2.Checked)
                {
                    item += 2;
                }

                if (txtDanhGia_BMI_1.Checked)
                {
                    item += 1;
                }

                if (txtDanhGia_BMI_2.Checked)
                {
                    item += 2;
                }

                if (txtDanhGia_GiamCan_3T_1.Checked)
                {
                    item += 1;
                }

                if (txtDanhGia_GiamCan_3T_2.Checked)
                {
                    item += 2;
                }

                // The risk class is set from the same total that is then shown, so the label and
                // the score always match.
                SetPhanLoaiNguyCoDinhDuong(item);
                txtDiem_DanhGia.Text = item.ToString();
                ConTrol_TextChanged(null, null);
            }
        }
        private void txtSangLoc_MST_ValueChanged(object sender, EventArgs e)
        {
            // A value of 2 or more highlights the second risk label in blue. A value of 1
            // highlights the first.
            if (txtSangLoc_MST.Value >= 2)
            {
                lbMST_NguyCo1.ForeColor = System.Drawing.Color.Black;
                lbMST_NguyCo2.ForeColor = System.Drawing.Color.Blue;
            }
            else
            {
                lbMST_NguyCo1.ForeColor = System.Drawing.Color.Blue;
                lbMST_NguyCo2.ForeColor = System.Drawing.Color.Black;
            }
        }
        private void btnChonDichVuCLS_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The current txtKhac text goes to the dialog, and on OK the field is replaced by the
            // text built from the selected items only.
            using (FormSelectServiceData_Multi_KetQua frm = new FormSelectServiceData_Multi_KetQua(null, mMedicalRecord.MedicalRecordID, null, txtKhac.Text))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    txtKhac.Text = UtilityMedibox.GetKetQuaCanLamSang_CoKetQua(frm.mListServiceData.Where(p => p.IsSelected).ToList());
                }
            }
        }
        private void txtIsBenhNhanPhu_K_CheckedChanged(object sender, EventArgs e)
        {
            // When this box is checked, the assessment controls are enabled, and one chained
            // assignment sets every control to the same state.
            txtNguyCoDinhDuong_2.Enabled = txtNguyCoDinhDuong_1.Enabled = btnChonDichVuCLS.Enabled = txtBenhKemTheo.Enabled = txtDanhGia_GiamCan_3T_2.Enabled = txtDanhGia_GiamCan_3T_1.Enabled = txtDanhGia_GiamCan_3T_0.Enabled = txtDanhGia_BMI_2.Enabled = txtDanhGia_BMI_1.Enabled = txtDanhGia_BMI_0.Enabled = txtDanhGia_DuongAnMieng_2.Enabled = txtDanhGia_DuongAnMieng_1.Enabled = txtDanhGia_DuongAnMieng_0.Enabled = txtNguyCoDinhDuong_0.Enabled = txtIsBenhNhanPhu_K.Checked;
            // The BenhNhanPhu options are enabled only when this box is unchecked.
            txtBenhNhanPhu_2.Enabled = txtBenhNhanPhu_1.Enabled = txtBenhNhanPhu_0.Enabled = !txtIsBenhNhanPhu_K.Checked;
            txtProtein.ReadOnly = txtAlbumin.ReadOnly = txtPreAlbumin.ReadOnly = txtLympho_gl.ReadOnly = txtLympho_pt.ReadOnly = txtCholesterol.ReadOnly = txtKhac.ReadOnly = !txtIsBenhNhanPhu_K.Checked;

            // Unchecking clears every assessment choice, lab value and the assessment score, so no
            // stale data is left behind. The score box is cleared here directly, because the focus
            // guard in Diem_DanhGia_Change would skip it.
            if (!txtIsBenhNhanPhu_K.Checked)
            {
                txtNguyCoDinhDuong_2.Checked = txtNguyCoDinhDuong_1.Checked = txtDanhGia_DuongAnMieng_0.Checked = txtDanhGia_DuongAnMieng_1.Checked = txtDanhGia_DuongAnMieng_2.Checked = txtDanhGia_BMI_0.Checked = txtDanhGia_BMI_1.Checked = txtDanhGia_BMI_2.Checked = txtDanhGia_GiamCan_3T_0.Checked = txtDanhGia_GiamCan_3T_1.Checked = txtDanhGia_GiamCan_3T_2.Checked = txtNguyCoDinhDuong_0.Checked = false;
                txtProtein.Text = "";
                txtAlbumin.Text = "";
                txtPreAlbumin.Text = "";
                txtLympho_gl.Text = "";
                txtLympho_pt.Text = "";
                txtCholesterol.Text = "";
                txtKhac.Text = "";
                txtDiem_DanhGia.Text = "";
            }

            // This test reads the separate _C box, not _K.
            if (!txtIsBenhNhanPhu_C.Checked)
            {
                txtBenhNhanPhu_2.Checked = txtBenhNhanPhu_1.Checked = txtBenhNhanPhu_0.Checked = false;
            }
        }
        private void btnNhapBenhKemTheo_Click(object sender, EventArgs e)
        {
            using (FormSelectChanTalmefen_KemTheo_Multi frm = new FormSelectChanTalmefen_KemTheo_Multi(mData.ChanTalmefenPhu_ICD10, mData.ChanTalmefenPhu))
            {
                // The dialog is read-only whenever the main diagnosis field is read-only.
                frm.Is_ReadOnly = txtChanTalmefen_ICD10.ReadOnly;
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // Codes and names are joined from the same list in the same order, so position
                    // n in each pipe-separated string refers to the same ICD-10 entry.
                    mData.ChanTalmefenPhu_ICD10 = string.Join("|", frm.mListDM_ICD10.Select(p => p.DM_ICD10Code).ToList());
                    mData.ChanTalmefenPhu = string.Join("|", frm.mListDM_ICD10.Select(p => p.DM_ICD10Name_Custom).ToList());
                    txtBenhKemTheo.Text = UtilityMedibox.GetChanTalmefenKemTheo_Text(mData.ChanTalmefenPhu_ICD10, mData.ChanTalmefenPhu);
                    // Save is enabled only after the comorbidity list has changed.
                    btnSave.Enabled = true;
                }
            }
        }
        protected override void Dispose(bool disposing)
        {
            // Designer-created components are released only on an explicit dispose, not when
            // called from a finalizer.
            if (disposing && (components != null)) components.Dispose();
            base.Dispose(disposing);
        }
    }
}
