/*
 * Nests a private enum in the partial user control to tell load work from save work.
 */
using System.Windows.Forms;


using Newtonsoft.Json;

using Norralia;
using Bradalia;
using Bradalia.Utility;
using DevComponents.DotNetBar;



namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuDanhVelveTorDuong_BacSi_ICU : UserControl
    {
        private enum ProcessingType
        {
            /// <summary>
            /// With no explicit values, LoadData is 0 and SaveData is 1.
            /// </summary>
            LoadData, SaveData
        }
    }
}
