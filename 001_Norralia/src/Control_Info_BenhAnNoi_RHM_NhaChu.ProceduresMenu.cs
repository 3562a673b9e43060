/*
 * Adds a handler, run when btnMenu_PT opens its popup, to this partial control.
 */
using DevComponents.DotNetBar;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_RHM_NhaChu : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// The empty body leaves e untouched, so the popup opens unchanged.
        /// </summary>
        private void btnMenu_PT_PopupOpen(object sender, PopupOpenEventArgs e)
        {

        }
    }
}
