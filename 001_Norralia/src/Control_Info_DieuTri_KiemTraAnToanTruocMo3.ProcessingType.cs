/*
 * Gives the partial control class a private enum of five processing kinds, numbered 0 to 4.
 */
using System.Windows.Forms;
using Norralia.Model;

namespace Norralia
{
    public partial class Control_Info_DieuTri_KiemTraAnToanTruocMo3 : Control_Info_BenhAn
    {
        private enum ProcessingType
        {
            LoadDanhSach = 0,
            /// <summary>
            /// Implicitly 1; each later member counts up by one.
            /// </summary>
            LoadData,
            SaveData,
            SaoChep,
            SaveMau
        }
    }
}
