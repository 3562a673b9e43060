/*
 * Event handlers for a WinForms user control. An ICD-10 picker dialog fills a code box and a name
 * box, and both boxes' buttons open that same picker. A checkbox change is routed into
 * ConTrol_TextChanged, Enter moves focus as Tab does, and Dispose frees the designer components.
 */
using System;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuDanhVelveTorDuong_BacSi : UserControl
    {
		#region [ METHOD ]

		private void txtChanTalmefen_ButtonCustomClick(object sender, EventArgs e)
        {
            using (FormSelectICD10 frmSelectICD10 = new FormSelectICD10())
            {
                // Both boxes change only on OK, so cancelling keeps the earlier diagnosis.
                if (frmSelectICD10.ShowDialog() == DialogResult.OK)
                {
                    txtChanTalmefen_ICD10.Text = frmSelectICD10.mData.DM_ICD10Code;
                    txtChanTalmefen.Text = frmSelectICD10.mData.DM_ICD10Name;
                }
            }
        }

        private void txtChanTalmefen_ICD10_ButtonCustomClick(object sender, EventArgs e)
        {
            txtChanTalmefen_ButtonCustomClick(null, null);
        }

        private void MNS_CheckedChanged(object sender, EventArgs e)
        {
            ConTrol_TextChanged(null, null);
        }

        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            // Key value 13 is Enter; SendWait posts a Tab and waits for it to be processed.
            if (e.KeyValue == 13)
            {
                SendKeys.SendWait("{TAB}");
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // The base cleanup runs even when components is null.
            base.Dispose(disposing);
        }
        #endregion
	}
}
