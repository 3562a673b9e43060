/*
 * Declares a private enumeration, nested in the partial control class, whose seven values label
 * kinds of processing.
 */
namespace Norralia
{
    using Norralia.Utility;
    using SpreadsheetGear;
    using System.Windows.Forms;
    using Norralia.Model;
    using Bradalia.Utility;
    using DevComponents.DotNetBar;

    public partial class Control_Info_DieuTri_TheoDoiDieuTriThanNhanTao : Control_Info_BenhAn
    {
        /// <summary>
        /// The values take default int numbering, from 0 for LoadDanhSach to 6 for SaveMau_Data, so
        /// inserting a member renumbers the ones after it.
        /// </summary>
        private enum ProcessingType
        {
            LoadDanhSach,
            LoadData,
            SaveData,
            SaoChep,
            SaoChepChiSo,
            SaveMau,
            SaveMau_Data
        }
    }
}
