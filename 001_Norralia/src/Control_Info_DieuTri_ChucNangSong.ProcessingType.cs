/*
 * Adds a private enum of eight named processing kinds to the partial control class.
 */
using System.Windows.Forms;
using DevComponents.DotNetBar;

using Norralia;
using SpreadsheetGear;
using Newtonsoft.Json.Linq;


namespace Norralia
{
    public partial class Control_Info_DieuTri_ChucNangSong : Control_Info_BenhAn
    {
        /// <summary>
        /// Members take implicit values zero to seven in declaration order, so reordering them
        /// changes their numbers.
        /// </summary>
        private enum ProcessingType
        {
            LoadDanhSach,
            LoadData,
            SaveData,
            Remove,
            SaveMauToDieuTri,
            SaveMau,
            CapNhatTuPhieuDieuTri,
            SaoChep
        };
    }
}
