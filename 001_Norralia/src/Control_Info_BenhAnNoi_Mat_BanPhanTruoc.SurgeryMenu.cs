/*
 * Cancels the btnMenu_PT popup before it opens whenever the medical record's IsChoPhepSuaHoSo flag
 * is false.
 */
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.Editors;
using Bradalia.Utility;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_Mat_BanPhanTruoc : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        private void btnMenu_PT_PopupOpen(object sender, PopupOpenEventArgs e)
        {
            if (!mMedicalRecord.IsChoPhepSuaHoSo)
            {
                // Cancelling keeps the popup shut, so none of its menu items can be reached.
                e.Cancel = true;
            }
        }
    }
}
