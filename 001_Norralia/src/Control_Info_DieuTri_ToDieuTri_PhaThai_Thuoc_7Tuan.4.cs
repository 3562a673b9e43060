using DevComponents.DotNetBar;
using Norralia.Properties;
using Medibox.Report.Common;
using MediBox.Control.Common.Object;
using Bradalia.Util.Http;
using Bradalia.Data.Medibox;
using Bradalia.Utility;
using Bradalia.Utility.Message;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_DieuTri_ToDieuTri_PhaThai_Thuoc_7Tuan : UserControl
    {
        /// <summary>
        /// Names the two operations this control runs for the treatment sheet's regimen: loading it
        /// and saving it.
        /// </summary>
        private enum ProcessingType
        {
            LoadData, 
			SaveData
        }
    }
}
