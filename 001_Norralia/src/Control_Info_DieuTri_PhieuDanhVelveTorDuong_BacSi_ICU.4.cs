using System.Windows.Forms;

using MyLib.Resources;
using Norralia.ControlUtility;

using Bradalia.Utility.Constants;
using Bradalia.Control.Template;
using Newtonsoft.Json;

using Norralia;
using Bradalia;
using Bradalia.Control;
using Bradalia.Control.Template.MedicalRecord.Info;
using Bradalia.Control.Template.Signature;
using Bradalia.Utility;
using DevComponents.DotNetBar;
using Bradalia.Control.Process;
using Bradalia.Control.Process.Core;
using MyLib.Core.Utility;

using Bradalia.Control.Template.Common;
using Bradalia.Control.Template.MedicalRecord.Info.ALL;

using Bradalia.Control.Template.MedicalRecord.Info.DieuTriData;
using Norralia.ControlUtility.Main_Form_ControlManagement;
using Bradalia.Control.ControlComponent.Core;
using Norralia.ControlUtility.Info;
using Norralia.ControlDll;
using Bradalia.Control.Template.MedicalRecord;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuDanhVelveTorDuong_BacSi_ICU : UserControl
    {
        /// <summary>
        /// Kinds of work this control performs; private, so only this partial class can use it.
        /// </summary>
        private enum ProcessingType
        {
            /// <summary>
            /// LoadData is 0 and SaveData is 1, so an unset field of this type reads as LoadData;
            /// reordering changes that default.
            /// </summary>
            LoadData, SaveData
        }
    }
}
