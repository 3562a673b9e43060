using DevComponents.DotNetBar.Controls;
using Norralia.Utility;
using Newtonsoft.Json;
using SpreadsheetGear;
using System.Windows.Forms;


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
