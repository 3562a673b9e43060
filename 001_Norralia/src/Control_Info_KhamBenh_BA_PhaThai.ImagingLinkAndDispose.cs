/*
 * Opens two dialogs for this partial control and releases its components on disposal. Clicking the
 * imaging link edits the current record's sheet counts and, on OK, copies them back and saves; the
 * suggestion button opens a picker bound to the record panel.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Newtonsoft.Json;
using System;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_KhamBenh_BA_PhaThai : Control_Info_KhamBenh_ChuyenKhoa_Base
    {
        private void txtHoSoPhimAnh_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            using (FormEdit_HoSoPhimAnh dialog = new FormEdit_HoSoPhimAnh(mData))
            {
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    // Only the six sheet-count fields are copied back, and only when the dialog
                    // returns OK.
                    mData.XQuang_SoTo = dialog.mData.XQuang_SoTo;
                    mData.CT_SoTo = dialog.mData.CT_SoTo;
                    mData.SieuAm_SoTo = dialog.mData.SieuAm_SoTo;
                    mData.XetNghiem_SoTo = dialog.mData.XetNghiem_SoTo;
                    mData.Khac_SoTo = dialog.mData.Khac_SoTo;
                    mData.ToanBo_SoTo = dialog.mData.ToanBo_SoTo;
                    // Saving straight away calls the save handler with null sender and arguments.
                    btnSave_Click(null, null);
                }
            }
        }

        private void btnGoiYNhapLieuBenhAn_Click(object sender, EventArgs e)
        {
            using (Norralia.FormSelectDM_NhapLieuBenhAn frm = new Norralia.FormSelectDM_NhapLieuBenhAn(TAG, panelBenhAn, mMedicalRecord))
            {
                // The picker's dialog result is ignored.
                frm.ShowDialog();
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Components are released only on explicit disposal, not from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
