/*
 * Adds a private nested enum to the partial control class, giving five named kinds of processing.
 */
using Bradalia.Utility;
using Bradalia.Utility.UI;
using Norralia.Model;
using SpreadsheetGear;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_DieuTri_TheoDoiHoiTinh : Control_Info_BenhAn
    {
        /// <summary>
        /// Because it is private, its values are usable only inside this class, including other
        /// partial declarations of the same class.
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
