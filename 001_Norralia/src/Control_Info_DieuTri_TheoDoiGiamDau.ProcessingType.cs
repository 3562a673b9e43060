/*
 * Declares a private enum nested in this partial control class, naming the kinds of processing it
 * distinguishes.
 */
using DevComponents.DotNetBar;
using Norralia.Model;
using Bradalia.Utility.UI;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_DieuTri_TheoDoiGiamDau : Control_Info_BenhAn
    {
        /// <summary>
        /// Being private and nested, it is visible only to this class's own partial parts.
        /// </summary>
        private enum ProcessingType
        {
            LoadDanhSach,
            LoadData,
            SaveData,
            SaoChep,
            SaveMau,
        }
    }
}
