using DevComponents.DotNetBar.Controls;
using Medibox.API;
using Medibox.BO;
using Norralia.Model;
using Bradalia.BO.Core;
using Bradalia.Util;
using Bradalia.Util.Constant;
using Bradalia.Util.Enum;
using Bradalia.Util.Helper;
using Bradalia.Util.Pattern;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_SangLocDanhVelveTorDuong : Control_Info_BenhAn
    {
        /// <summary>
        /// Kinds of background work this screen runs, one value for each separate operation.
        /// </summary>
        enum ProcessingType { LoadDanhSach, LoadData, SaveData, Remove }

    }
}
