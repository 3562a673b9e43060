/*
 * Declares a private enum, part of this partial control class, that names five kinds of
 * processing.
 */
using Norralia.Model;
using Bradalia.Utility;
using Bradalia.Utility.UI;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_DieuTri_KiemTraAnToanTruocMo : Control_Info_BenhAn
    {
        #region [ENUM]
        /// <summary>
        /// Only members of this partial class can use it; members take default values 0 through 4
        /// in declared order.
        /// </summary>
        private enum ProcessingType
        {
            LoadDanhSach,
            LoadData,
            SaveData,
            SaoChep,
            SaveMau
        }
        #endregion
    }
}
