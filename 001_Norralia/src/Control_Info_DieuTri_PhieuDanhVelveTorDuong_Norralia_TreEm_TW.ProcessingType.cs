/*
 * Declares a private enum naming this control's two processing kinds: loading data (0) and saving
 * data (1).
 */
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuDanhVelveTorDuong_Norralia_TreEm_TW : UserControl
    {
        private enum ProcessingType
        {
            LoadData = 0,
            SaveData = 1,
        }
    }
}
