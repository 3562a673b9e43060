/*
 * Declares, within this partial class, a private enum naming three processing kinds: list loading,
 * data loading and saving.
 */
using System.Windows.Forms;
using Bradalia.Utility;
using DevComponents.DotNetBar;

namespace Norralia
{
    public partial class Control_Info_ThuocCayTranhThai : Control_Info_BenhAn
    {
        private enum ProcessingType { LoadDanhSach, LoadData, SaveData }
    }
}
