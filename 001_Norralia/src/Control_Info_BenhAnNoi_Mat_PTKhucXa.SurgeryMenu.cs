/*
 * Keeps the surgery menu popup from opening when the current medical record does not allow its
 * record to be edited.
 */
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_Mat_PTKhucXa : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        private void btnMenu_PT_PopupOpen(object sender, PopupOpenEventArgs e)
        {
            if (!mMedicalRecord.IsChoPhepSuaHoSo)
            {
                // Setting Cancel keeps the popup closed.
                e.Cancel = true;
            }
        }
    }
}
