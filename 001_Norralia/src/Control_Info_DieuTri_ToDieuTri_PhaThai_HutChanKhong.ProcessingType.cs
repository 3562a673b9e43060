/*
 * Nests a private two-value enum in the user control, distinguishing data loading from saving.
 */
namespace Norralia
{
    public partial class Control_Info_DieuTri_ToDieuTri_PhaThai_HutChanKhong : System.Windows.Forms.UserControl
    {
        private enum ProcessingType
        {
            LoadData,
            SaveData
        }
    }
}
