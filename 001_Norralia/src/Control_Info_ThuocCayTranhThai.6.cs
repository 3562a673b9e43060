using System.Windows.Forms;
using Bradalia.Utility;
using Bradalia.Utility.Debug.CompileInfo;
using Bradalia.Utility.SysVar;
using Bradalia.Core.Controller.MedBox;
using DevComponents.DotNetBar;
using Bradalia.Utility.Common.UserEnvironment.Controller;
using static Norralia.ModuleConfig;
using Bradalia.Core.Controller;

namespace Norralia
{
    public partial class Control_Info_ThuocCayTranhThai : Control_Info_BenhAn
    {
        /// <summary>
        /// Which operation the panel is running: loading the list, loading one record, or saving
        /// it.
        /// </summary>
        private enum ProcessingType { LoadDanhSach, LoadData, SaveData }
    }
}
