/*
 * Stops the btnMenu_PT popup from opening whenever mMedicalRecord.IsChoPhepSuaHoSo is false.
 */
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_Mat_Glocom : Control_Info_DieuTri_HoSoBenhAn_Base
    {        
        private void btnMenu_PT_PopupOpen(object sender, PopupOpenEventArgs e)
        {
            if (!mMedicalRecord.IsChoPhepSuaHoSo)
            {
                // Setting Cancel keeps the popup closed; when the flag is true, the popup opens as
                // usual.
                e.Cancel = true;
            }
        }
    }
}
