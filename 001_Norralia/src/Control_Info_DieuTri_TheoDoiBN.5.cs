using DevComponents.DotNetBar.Controls;
using Norralia.CONTROL.Controls;
using Norralia.CONTROL.CONTROL_INFO.ControlInterface;
using Norralia.CONTROL.CONTROL_QUYETDINH.Class;
using Norralia.CONTROL.CONTROL_THONGTINBENHAN;
using Norralia.CONTROL.CONTROL_TONG_HOP_BENH_NHAN.Class;
using Norralia.CONTROL.Controls.BaseControls;
using Norralia.CONTROL.CONTROL_INFO.SubControl;
using Norralia.Core;
using Norralia.Core.BaseClass;
using Norralia.Core.ENVIROMENT.ControlInterface;
using Norralia.Core.GlobalVariable;
using Norralia.Core.GlobalVariable.DefindValue;
using Norralia.Core.HISPM;
using Norralia.Core.HISPM.DataTransferObject;
using Norralia.Module.AdvSpreadSheet;
using Norralia.Module.Aspose;
using Norralia.Module.DevControlEx.Controls;
using Norralia.Module.Sound.SoundEngineer;
using Norralia.Utility;
using Newtonsoft.Json;
using Bradalia.Control.Utility;
using Bradalia.Module;
using Bradalia.Module.Function;
using SpreadsheetGear;
using SpreadsheetGear.Windows.Forms;
using System.Windows.Forms;
using Bradalia.UI.Control.Common.DataTransferObject;

using Norralia.Core.XML;
using Aspose.Words;

namespace Norralia
{
    /// <summary>
    /// Form quản lý các hoạt động liên quan đến theo dõi bệnh nhân
    /// </summary>
    public partial class Control_Info_DieuTri_TheoDoiBN : Control_Info_BenhAn
    {
        #region "TYPE"
        /// <summary>
        /// Names the background jobs this screen runs: loading the patient list, loading a record,
        /// saving data, copying entries and saving a template.
        /// </summary>
        private enum ProcessingType
        {
            /// <summary>
            /// Each value is set explicitly, so reordering members or adding new ones leaves the
            /// existing numbers unchanged.
            /// </summary>
            LoadDanhSach = 0,
            LoadData = 1,
            SaveData = 2,
            SaoChep = 3,
            SaveMau = 4
        }
        #endregion
    }
}
