/*
 * Event handlers for a partial diagnosis-entry user control. They keep a main diagnosis text box
 * and its ICD-10 code box in step, whether from Enter-key lookups or from a picker dialog. They
 * also edit secondary diagnoses, which are stored on mData as two pipe-joined strings. Disposal is
 * skipped entirely while IsKeepAlway is set.
 */
using Norralia.Model;
using Norralia.Utility;
using System;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.ComponentModel;
using DevComponents.DotNetBar;
using System.Linq;
using DevComponents.DotNetBar.Controls;




namespace Norralia
{
    public partial class Control_Info_DieuTri_ChuanBiTruocMo : Control_Info_BenhAn
    {



        private void txtYTaNhan_ButtonCustomClick(object sender, EventArgs e)
        {
            MyVar.Instance.mAutoMennu_NhanVien_CodeName.Show(txtYTaNhan, true, true);

        }

        private void txtChanTalmefen_ICD10_KeyDown(object sender, KeyEventArgs e)
        {
            // Key value 13 is Enter, so the code-to-name lookup runs only when the user confirms
            // the typed code.
            if (e.KeyValue == 13)
            {
                txtChanTalmefen.Text = DM_ICD10.GetDefault(txtChanTalmefen_ICD10.Text).DM_ICD10Name;

            }
        }

        private void txtChanTalmefen_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                string DM_ICD10Code = DM_ICD10.GetDefaultName(txtChanTalmefen.Text).DM_ICD10Code;
                // An unmatched name yields an empty code, and the existing code box is then left
                // unchanged.
                if (!string.IsNullOrEmpty(DM_ICD10Code))
                {
                    txtChanTalmefen_ICD10.Text = DM_ICD10Code;
                }
            }
        }

        private void txtChanTalmefen_ICD10_ButtonCustomClick(object sender, EventArgs e)
        {
            // The target handler never reads its arguments, so passing nulls is harmless.
            txtChanTalmefen_ButtonCustomClick(null, null);
        }

        private void txtChanTalmefen_ButtonCustomClick(object sender, EventArgs e)
        {
            using (FormSelectICD10 frm = new FormSelectICD10())
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    txtChanTalmefen_ICD10.Text = frm.mData.DM_ICD10Code;
                    txtChanTalmefen.Text = frm.mData.DM_ICD10Name;
                }
            }
        }

        private void btnNhapBenhKemTheo_Click(object sender, EventArgs e)
        {
            using (FormSelectChanTalmefen_KemTheo_Multi frm = new FormSelectChanTalmefen_KemTheo_Multi(mData.ChanTalmefen_KemTheo_ICD10, mData.ChanTalmefen_KemTheo))
            {
                // The picker inherits read-only mode from the code box, so a locked record stays
                // locked in the dialog.
                frm.Is_ReadOnly = txtChanTalmefen_ICD10.ReadOnly;
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // Codes and names are joined in the same order, e.g. picks A and B give "A|B",
                    // so the two strings stay parallel by position.
                    mData.ChanTalmefen_KemTheo_ICD10 = string.Join("|", frm.mListDM_ICD10.Select(p => p.DM_ICD10Code).ToList());
                    mData.ChanTalmefen_KemTheo = string.Join("|", frm.mListDM_ICD10.Select(p => p.DM_ICD10Name_Custom).ToList());

                    txtBenhKemTheo.Text = UtilityMedibox.GetChanTalmefenKemTheo_Text(mData.ChanTalmefen_KemTheo_ICD10, mData.ChanTalmefen_KemTheo);
                    btnSave.Enabled = true;
                }
            }

        }







        #region Clear Memory

        protected override void Dispose(bool disposing)
        {
            // Returning early also skips base.Dispose, so the control stays alive for reuse.
            if (IsKeepAlway) return;

            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
