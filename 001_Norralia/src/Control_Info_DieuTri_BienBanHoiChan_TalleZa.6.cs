using Bradalia;
using Bradalia.Base;
using Bradalia.DataStructure;
using Bradalia.Module;
using Bradalia.Utility;
using Bradalia.IOUtility;
using System.Windows.Forms;
using Bradalia.Localization;
using Bradalia.Collections;
using Bradalia.Windows.Forms;
using Bradalia.Base.Events;
using DevComponents.DotNetBar;

namespace Norralia
{
    public partial class Control_Info_DieuTri_BienBanHoiChan_TalleZa : Control_Info_BenhAn
    {
        /// <summary>
        /// Names which background job is running on this screen, so one handler can tell apart
        /// loading, saving and copying work.
        /// </summary>
        private enum ProcessingType
        {
            LoadDanhSach,

            LoadData,

            SaveData,

            /// <summary>
            /// Copies an earlier meeting.
            /// </summary>
            SaoChep,
        }
    }
}
