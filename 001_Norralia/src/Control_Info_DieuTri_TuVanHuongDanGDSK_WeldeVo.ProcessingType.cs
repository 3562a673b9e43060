/*
 * Adds to this partial control a nested private enum of four processing kinds, numbered 0 to 3.
 */
using DevComponents.DotNetBar;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_DieuTri_TuVanHuongDanGDSK_WeldeVo : Control_Info_BenhAn
    {
        private enum ProcessingType
        {
            LoadData = 1,
            /// <summary>
            /// Implicitly 2, one more than LoadData, so no two members share a value.
            /// </summary>
            SaveData,
            LoadDanhSach = 0,
            SaveMau = 3
        }
    }
}
