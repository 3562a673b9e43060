/*
 * Nests a private two-member enum, LoadData and SaveData, inside the partial user control.
 */
namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuDanhVelveTorDuong_Norralia_TreEm_TW_TB : System.Windows.Forms.UserControl
    {
        private enum ProcessingType
        {
            LoadData,
            SaveData
        };
    }
}
