/*
 * Keeps the btnMenu_PT popup closed whenever mMedicalRecord.IsChoPhepSuaHoSo is false.
 */
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_Mat : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        private void btnMenu_PT_PopupOpen(object sender, PopupOpenEventArgs e)
        {
            if (!mMedicalRecord.IsChoPhepSuaHoSo)
            {
                // Cancelling here stops the popup from showing, so none of its items can be
                // reached.
                e.Cancel = true;
            }
        }
    }

}
