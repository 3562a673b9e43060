/*
 * Adds a private nested enum to the partial class, naming four kinds of processing usable only
 * within that class.
 */
using DevComponents.DotNetBar;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_DieuTri_GiayMoiHoiChan : Control_Info_BenhAn
    {
        private enum ProcessingType
        {
            LoadDanhSach,
            LoadData,
            SaveData,
            SaoChep,
        }
    }
}
