/*
 * Adds a private nested enum, LoadData and SaveData, to this partial user control.
 */
using DevComponents.DotNetBar;
using Norralia.Properties;
using Bradalia.Utility;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_DieuTri_ToDieuTri_PhaThai_Thuoc_7Tuan : UserControl
    {
        private enum ProcessingType
        {
            /// <summary>
            /// With no explicit values, LoadData is 0 and SaveData is 1.
            /// </summary>
            LoadData, 
			SaveData
        }
    }
}
