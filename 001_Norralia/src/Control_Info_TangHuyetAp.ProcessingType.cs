/*
 * Adds a private four-value enum to this partial control; being private and nested, it is usable
 * only inside this class.
 */
using DevComponents.DotNetBar;
using Norralia.Model;
using System.Windows.Forms;

using Norralia.Utility;
using Norralia.Report;
using Norralia.Presenter;
namespace Norralia
{
    public partial class Control_Info_TangHuyetAp : Control_Info_BenhAn
    {
        private enum ProcessingType
        {
            LoadDanhSach,
            LoadData,
            SaveData,
            Remove
        }

    }
}
