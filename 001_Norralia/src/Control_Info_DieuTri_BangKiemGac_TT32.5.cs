using DevComponents.DotNetBar;
using Norralia.Properties;
using Newtonsoft.Json.Linq;
using Bradalia.Core.Defines;
using Bradalia.Core.Interfaces;
using Bradalia.UI.Dialog;
using Bradalia.UI.Extensions;
using Bradalia.UI.Helpers;
using Bradalia.Utility.Dialog;
using Bradalia.Utility.Extensions;
using Bradalia.Utility.Helpers;

namespace Norralia
{
    public partial class Control_Info_DieuTri_BangKiemGac_TT32 : Control_Info_BenhAn
    {
        /// <summary>
        /// Identifies which of the panel's three tracked processing tasks is running: loading the
        /// record list, loading one record, or saving.
        /// </summary>
        private enum ProcessingType
        {
            LoadDanhSach,
            LoadData,
            SaveData
        }
    }
}
