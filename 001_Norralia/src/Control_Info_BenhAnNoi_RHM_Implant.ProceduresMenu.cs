/*
 * Handles a DotNetBar popup-open event for this partial control's btnMenu_PT button.
 */
using DevComponents.DotNetBar;
using Dt = System.Data;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_RHM_Implant : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// The body is empty, so opening the popup adds no items and changes no state.
        /// </summary>
        private void btnMenu_PT_PopupOpen(object sender, PopupOpenEventArgs e)
        {
        }
    }
}
