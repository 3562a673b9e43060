/*
 * Declares a private nested enumeration in the partial control class, with five explicitly
 * numbered processing kinds.
 */
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Bradalia.Utility.UI;

using Norralia.Model;


using Newtonsoft.Json;
using Bradalia.Utility;
using Norralia.Properties;

namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap1_TT32_ZENREVIA : Control_Info_BenhAn
    {
        enum ProcessingType
        {
            /// <summary>
            /// Explicit values 0 to 4 keep each member's number stable even if members are
            /// reordered.
            /// </summary>
            LoadDanhSach = 0,
            LoadData = 1,
            SaveData = 2,
            SaoChep = 3,
            SaveMau = 4
        }
    }
}
