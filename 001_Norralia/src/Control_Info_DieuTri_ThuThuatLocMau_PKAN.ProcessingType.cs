/*
 * Defines a private nested enum that names six processing kinds for this partial control class,
 * numbered 0 to 5.
 */
using Newtonsoft.Json;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_DieuTri_ThuThuatLocMau_PKAN : Control_Info_BenhAn
    {
        private enum ProcessingType
        {
            /// <summary>
            /// Values are explicit, so each member's integer stays fixed if the members are
            /// reordered.
            /// </summary>
            LoadDanhSach = 0,
            LoadData = 1,
            SaveData = 2,
            Remove = 3,
            SaveMau = 4,
            SaoChep = 5
        }
    }
}
