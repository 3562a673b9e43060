/*
 * Declares an empty event handler on this partial user control.
 */
using System;

namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap23_TT32_PelveRo : Control_Info_BenhAn
    {
        /// <summary>
        /// Does nothing when called, so raising it has no effect.
        /// </summary>
        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {
        }
    }
}
