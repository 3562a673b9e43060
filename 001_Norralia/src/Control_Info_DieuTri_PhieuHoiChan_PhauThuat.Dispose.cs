/*
 * Lets the user pick a care-sheet record from a history dialog and copies four of its fields into
 * this control's text boxes, and skips disposal when IsKeepAlway is set.
 */
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuHoiChan_PhauThuat : Control_Info_BenhAn
    {
        private void btnPhieuChamSoc_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            using (var f = new FormViewPhieuChamSoc_Cap23_TT32_History(mMedicalRecord))
            {
                // The fields are copied only when the dialog closes with OK; any other result
                // leaves the text boxes unchanged.
                if (f.ShowDialog() == DialogResult.OK)
                {
                    Norralia.Model.MedicalRecord_ChamSoc_TT32 md = f.mMedicalRecord_ChamSoc_TT32;
                    this.ThiLuc_MP.Text = md.ThiLuc_MP;
                    this.ThiLuc_MT.Text = md.ThiLuc_MT;
                    this.NhanAp_MP.Text = md.NhanAp_MP;
                    this.NhanAp_MT.Text = md.NhanAp_MT;
                }
            }
        }
        protected override void Dispose(bool disposing)
        {
            // When IsKeepAlway is true this returns early, so neither components nor the base
            // class are disposed.
            if (IsKeepAlway)
            {
                return;
            }
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }

}
