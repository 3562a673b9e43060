/*
 * Connects this case-sheet screen's buttons and boxes to the BA_BenhAnNoi_UngBuou report and to
 * ICD-10, stage and test-result pickers. For each of the three code/name pairs (txtBenhChinh,
 * txtCDTruocPT, txtCDSauPT), the name box's button opens the ICD-10 picker. The code box's button
 * does the same only when the record allows edits. Risk-factor check boxes gate their date boxes
 * and forward each edit to ConTrol_TextChanged. ChonKetQuaCLS is shared by five links, each naming
 * the box that its chosen results replace.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Bradalia.Utility;
using Bradalia.Utility.UI;
using Norralia.Model;
using Norralia.Presenter;
using Norralia.Utility;
using Norralia.Report;
using Newtonsoft.Json;
using static Bradalia.Utility.SystemInfo;

namespace Norralia
{
    /// <summary>Members the designer and code of the screen use that its own files do not hold, written as its sibling screens have them.</summary>
    public partial class Control_Info_BenhAnNoi_UngBuou
    {
        /// <summary>
        /// Holder for designer components; it starts as null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Only btnThuNho shows while Tag holds a FormBase, and only btnPhongTo otherwise. The
        /// choice is re-evaluated on every resize.
        /// </summary>
        private void Control_Info_BenhAnNoi_UngBuou_Resize(object sender, EventArgs e)
        {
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

        private void btnPrintBenhAn_Click(object sender, EventArgs e)
        {
            if (MyVar.Instance.IsApDungBenhAnDienTu)
            {
            }
            else
            {
                // The last argument is the extended case-sheet ID when IsBenhAnMoRong is set, else
                // 0. The part buttons below pass the same IDs and change only the second argument:
                // 1, 2, 3, and 5 for btnPrint_TrangBia.
                BA_BenhAnNoi_UngBuou.Instance.DoPrint(false, 0, mMedicalRecord.MedicalRecordID, IsBenhAnMoRong ? mMedicalRecord_BenhAn.MedicalRecord_BenhAnID : 0);
            }
        }

        private void btnPrint_Phan1_Click(object sender, EventArgs e)
        {
            BA_BenhAnNoi_UngBuou
                .Instance
                .DoPrint(false, 1, this.mMedicalRecord.MedicalRecordID, IsBenhAnMoRong ? mMedicalRecord_BenhAn.MedicalRecord_BenhAnID : 0);
        }

        private void btnPrint_Phan2_Click(object sender, EventArgs e)
        {
            BA_BenhAnNoi_UngBuou
                .Instance
                .DoPrint(false, 2, this.mMedicalRecord.MedicalRecordID, IsBenhAnMoRong ? mMedicalRecord_BenhAn.MedicalRecord_BenhAnID : 0);
        }

        private void btnPrint_Phan3_Click(object sender, EventArgs e)
        {
            BA_BenhAnNoi_UngBuou
                .Instance
                .DoPrint(false, 3, this.mMedicalRecord.MedicalRecordID, IsBenhAnMoRong ? mMedicalRecord_BenhAn.MedicalRecord_BenhAnID : 0);
        }

        private void btnPrint_TrangBia_Click(object sender, EventArgs e)
        {
            BA_BenhAnNoi_UngBuou
                .Instance
                .DoPrint(false, 5, this.mMedicalRecord.MedicalRecordID, IsBenhAnMoRong ? mMedicalRecord_BenhAn.MedicalRecord_BenhAnID : 0);
        }

        /// <summary>
        /// Gated on IsChoPhepSuaHoSo: on an editable record it runs the name box's picker and then
        /// focuses the code box; otherwise the click does nothing.
        /// </summary>
        private void txtBenhChinh_Code_ButtonCustomClick(object sender, EventArgs e)
        {
            if (mMedicalRecord.IsChoPhepSuaHoSo)
            {
                this.txtBenhChinh_Name_ButtonCustomClick(null, null);
                this.txtBenhChinh_Code.mFocus = true;
            }
        }

        private void txtBenhChinh_Name_ButtonCustomClick(object sender, EventArgs e) { ChonICD10(txtBenhChinh_Code, txtBenhChinh_Name, txtBenhChinh_Code); }

        /// <summary>
        /// Same edit gate as the main diagnosis: the picker opens only on an editable record.
        /// </summary>
        private void txtCDSauPT_Code_ButtonCustomClick(object sender, EventArgs e)
        {
            if (mMedicalRecord.IsChoPhepSuaHoSo)
            {
                txtCDSauPT_Name_ButtonCustomClick(null, null);
                txtCDSauPT_Code.mFocus = true;
            }
        }

        private void txtCDSauPT_Name_ButtonCustomClick(object sender, EventArgs e) { ChonICD10(txtCDSauPT_Code, txtCDSauPT_Name); }

        private void txtCDTruocPT_Code_ButtonCustomClick(object sender, EventArgs e)
        {
            if (mMedicalRecord.IsChoPhepSuaHoSo)
            {
                txtCDTruocPT_Name_ButtonCustomClick(null, null);
                txtCDSauPT_Code.mFocus = true;
            }
        }

        private void txtCDTruocPT_Name_ButtonCustomClick(object sender, EventArgs e) { ChonICD10(txtCDTruocPT_Code, txtCDTruocPT_Name, txtCDSauPT_Code); }

        /// <summary>
        /// The date box is editable only while its check box is checked and not read-only. Each of
        /// the six handlers does this for its own pair, then forwards to ConTrol_TextChanged.
        /// </summary>
        private void txtCheck_DiUng_TextChanged(object sender, EventArgs e)
        {
            txtDate_DiUng.ReadOnly = (!txtCheck_DiUng.Checked) || (txtCheck_DiUng.ReadOnly);
            ConTrol_TextChanged(null, null);
        }

        private void txtCheck_Khac_TextChanged(object sender, EventArgs e)
        {
            txtDate_Khac.ReadOnly = (!txtCheck_Khac.Checked) || (txtCheck_Khac.ReadOnly);
            ConTrol_TextChanged(null, null);
        }

        private void txtCheck_MaTuy_TextChanged(object sender, EventArgs e)
        {
            txtDate_MaTuy.ReadOnly = (!txtCheck_MaTuy.Checked) || (txtCheck_MaTuy.ReadOnly);
            ConTrol_TextChanged(null, null);
        }

        private void txtCheck_RuouBia_TextChanged(object sender, EventArgs e)
        {
            txtDate_RuouBia.ReadOnly = (!txtCheck_RuouBia.Checked) || (txtCheck_RuouBia.ReadOnly);
            ConTrol_TextChanged(null, null);
        }

        private void txtCheck_ThuocLa_TextChanged(object sender, EventArgs e)
        {
            txtDate_ThuocLa.ReadOnly = (!txtCheck_ThuocLa.Checked) || (txtCheck_ThuocLa.ReadOnly);
            ConTrol_TextChanged(null, null);
        }

        private void txtCheck_ThuocLao_TextChanged(object sender, EventArgs e)
        {
            txtDate_ThuocLao.ReadOnly = (!txtCheck_ThuocLao.Checked) || (txtCheck_ThuocLao.ReadOnly);
            ConTrol_TextChanged(null, null);
        }

        /// <summary>The stages of the catalogue offered in the stage box.</summary>
        private void txtGiaiTalmefenBenh_ButtonCustomClick(object sender, EventArgs e)
        {
            // A new menu is built on every click, so the list reflects
            // DM_GiaiTalmefenBenh.GetList(0) at that moment. Only the names of the entries are
            // offered.
            var menu = new AutocompleteMenu();
            menu.SetAutocompleteItems(DM_GiaiTalmefenBenh.GetList(0).Select(p => p.DM_GiaiTalmefenBenhName));
            menu.Show(txtGiaiTalmefenBenh, true, true);
        }

        /// <summary>The results of the record's tests picked into the box of their kind (blood, biochemistry, cytology, X-ray, ultrasound).</summary>
        private void ChonKetQuaCLS(Control box)
        {
            // The picker gets the record ID and the box's current text; the using block disposes
            // it on close.
            using (var frm = new FormSelectServiceData_Multi_KetQua(null, mMedicalRecord.MedicalRecordID, null, box.Text))
            {
                // Only OK changes the box. The rows marked IsSelected are formatted by
                // GetKetQuaCanLamSang_CoKetQua and replace the previous text rather than being
                // appended. Cancel leaves the box untouched.
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    box.Text = UtilityMedibox.GetKetQuaCanLamSang_CoKetQua(frm.mListServiceData.Where(p => p.IsSelected).ToList());
                }
            }
        }

        /// <summary>
        /// The five links share one picker and differ only in the box they fill.
        /// </summary>
        private void btnXN_Mau_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) { ChonKetQuaCLS(txtXN_Mau); }
        private void btnXN_BLGP_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) { ChonKetQuaCLS(txtXN_BLGP); }
        private void btnXN_TeBao_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) { ChonKetQuaCLS(txtXN_TeBao); }
        private void btnXQuang_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) { ChonKetQuaCLS(txtXQuang); }
        private void btnSieuAm_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) { ChonKetQuaCLS(txtSieuAm); }
    }
}
