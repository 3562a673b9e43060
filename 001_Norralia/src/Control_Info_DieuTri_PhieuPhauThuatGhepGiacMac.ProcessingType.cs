/*
 * Adds a private three-member enum to this partial control class; only code inside the class can
 * use it.
 */
namespace Norralia
{
    using System.Windows.Forms;

    public partial class Control_Info_DieuTri_PhieuPhauThuatGhepGiacMac : Control_Info_BenhAn
    {
        private enum ProcessingType
        {
            LoadDanhSach,
            LoadData,
            SaveData,
        }
    }
}
