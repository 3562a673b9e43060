/*
 * Nested private enum that tells loading apart from saving within this user control.
 */
namespace Norralia
{
    using System.Windows.Forms;

    public partial class Control_Info_DieuTri_PhieuDanhVelveTorDuong_Norralia : UserControl
    {
        private enum ProcessingType
        {
            LoadData,
            SaveData,
        }
    }
}
