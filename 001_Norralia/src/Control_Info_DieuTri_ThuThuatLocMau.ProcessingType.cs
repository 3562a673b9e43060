/*
 * Declares a private nested enum inside the partial control class, naming six kinds of processing
 * with explicit integer values zero through five.
 */
#region using

using Bradalia.Utility;
using Bradalia.Report;
using System.Windows.Forms;
#endregion
namespace Norralia
{
    public partial class Control_Info_DieuTri_ThuThuatLocMau : Control_Info_BenhAn
    {
        #region enums
        /// <summary>
        /// Each member has an explicit number, so its integer value stays the same even if members
        /// are reordered.
        /// </summary>
        enum ProcessingType
        {
            LoadDanhSach = 0,
            LoadData = 1,
            SaveData = 2,
            Remove = 3,
            SaveMau = 4,
            SaoChep = 5
        }
        #endregion
    }
}
