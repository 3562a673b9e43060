/*
 * Defines a private enum nested in the partial control, naming two processing kinds.
 */
using System.Windows.Forms;
using SpreadsheetGear;
using Newtonsoft.Json;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuDanhVelveTorDuong : UserControl
    {
        private enum ProcessingType
        {
            /// <summary>
            /// Zero makes LoadData the enum's default; SaveData follows as one.
            /// </summary>
            LoadData = 0,
            SaveData,
        }
    }
}
