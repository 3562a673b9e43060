/*
 * Cancels the btnMenu_PT popup whenever the current medical record does not allow edits.
 */
using System.Windows.Forms;


namespace Norralia
{
	public partial class Control_Info_BenhAnNoi_Mat_ChanThuong : Control_Info_DieuTri_HoSoBenhAn_Base
	{
		private void btnMenu_PT_PopupOpen(object sender, DevComponents.DotNetBar.PopupOpenEventArgs e)
		{
			if (!this.mMedicalRecord.IsChoPhepSuaHoSo)
			{
				// Setting Cancel stops DotNetBar from showing the popup at all.
				e.Cancel = true;
			}
		}
	}
}
