/*
 * Declares a private two-value enum, nested in the partial user control, naming load and save
 * processing.
 */
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuDanhVelveTorDuong_ICU : UserControl
    {
        private enum ProcessingType
        {
            LoadData,
            SaveData
        }
    }
}
