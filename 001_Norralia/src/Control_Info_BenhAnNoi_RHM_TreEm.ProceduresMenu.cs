/*
 * Adds an empty handler for a DotNetBar popup-open event, so opening that popup runs no extra
 * code.
 */
using DevComponents.DotNetBar;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_RHM_TreEm : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// Both sender and the popup arguments are ignored.
        /// </summary>
        private void btnMenu_PT_PopupOpen(object sender, PopupOpenEventArgs e)
        {

        }
    }
}
