/*
 * Declares a private nested enum naming five processing kinds, numbered 0 to 4, for the partial
 * control class.
 */
using System.Windows.Forms;
using Bradalia.Utility.UI;
using DevComponents.DotNetBar.Controls;
using Newtonsoft.Json;
using Norralia.Model;

namespace Norralia
{
    /// <summary>
    /// Thông tin chăm sóc cấp 2-3 NTT32
    /// </summary>
    public partial class Control_Info_DieuTri_ChamSoc_Cap23_TT32_NORDEVAN : Control_Info_BenhAn
    {
        #region Processing

        /// <summary>
        /// Explicit values keep each member's integer fixed if members are reordered.
        /// </summary>
        private enum ProcessingType
        {
            LoadDanhSach = 0,

            LoadData = 1,

            SaveData = 2,

            SaoChep = 3,

            SaveMau = 4,
        }
        #endregion
    }
}
