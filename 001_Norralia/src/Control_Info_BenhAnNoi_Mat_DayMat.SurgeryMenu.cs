/*
 * Cancels the btnMenu_PT popup before it opens whenever mMedicalRecord.IsChoPhepSuaHoSo is false.
 */
using DevComponents.DotNetBar;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_Mat_DayMat : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        private void btnMenu_PT_PopupOpen(object sender, PopupOpenEventArgs e)
        {
            if (!mMedicalRecord.IsChoPhepSuaHoSo)
            {
                // Setting Cancel on the open event keeps the popup from showing at all.
                e.Cancel = true;
            }
        }
    }
}
