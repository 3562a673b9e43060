using System;
using System.Windows.Forms;
using System.Drawing.Printing;
using Bradalia.Utils.Controls;
using Bradalia.Utils.StringHelpers;
using Bradalia.Utils;
using Bradalia.Utils.SystemHelpers;
using Medibox.System;
using Bradalia.Util.Forms;
using Bradalia.Down;
using Bradalia.DataUtils;
using Bradalia.Utils.RegistryUtils;
using Bradalia.Util;
using Bradalia.Util.ProcessData;
using Newtonsoft.Json;
using Bradalia.SysInfo;

namespace Norralia
{
    public partial class Control_Info_DieuTri_TuVanHuongDanGDSK : Control_Info_BenhAn
    {
        #region [ Enum ]

        /// <summary>
        /// Tags the four kinds of background work this panel runs: loading the list, loading one
        /// record, saving a record, and saving a reusable template.
        /// </summary>
        private enum ProcessingType
        {
            LoadDanhSach,
            LoadData,
            SaveData,
            /// <summary>
            /// Saving a template is kept apart from saving the record itself.
            /// </summary>
            SaveMau,
        }

        #endregion
    }
}
