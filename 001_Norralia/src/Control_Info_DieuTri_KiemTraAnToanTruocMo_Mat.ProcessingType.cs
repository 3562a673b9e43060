/*
 * Adds a private five-value enum to the partial control class.
 */
using Norralia.Model;
using Bradalia.Utility;
using Bradalia.Utility.UI;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_DieuTri_KiemTraAnToanTruocMo_Mat : Control_Info_BenhAn
    {
        /// <summary>
        /// Being private and nested, it is usable only within this class, including its other
        /// partial files.
        /// </summary>
        private enum ProcessingType
        {
            LoadDanhSach,
            LoadData,
            SaveData,
            SaoChep,
            SaveMau
        }
    }
}
