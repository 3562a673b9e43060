using System; using System.IO; using Bradalia.Module.Class; using System.Windows.Forms; using Bradalia.Module.Object;
using Bradalia.Module.Services; using Bradalia.Module.Provider; using DevComponents.DotNetBar; using DevComponents.DotNetBar.Controls; using Bradalia.Util.Controls; using Bradalia.Util.Controls.DevCompBar; using System.Collections.Generic; using System.Linq; using System.Drawing; using Bradalia.Util.IFaces;
using Library.Service; using Bradalia.Util.Builder;
using Bradalia.Module; using System.Data.SqlClient; using System.Data; using System.Diagnostics; using Norralia.Controls; using DevComponents.DotNetBar.SuperGrid; using Bradalia.UI.Controls.DevCompBar; using static FormProcessing.FormProcessingProvider; using static Library.Interface.IWinEvents; using Bradalia.Core.Classes;

using Norralia;
namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuDanhVelveTorDuong_Norralia_TreEm : UserControl
    {

        /// <summary>
        /// Tells apart the form's two kinds of work, loading its saved data and saving what staff
        /// entered, so each job can be identified by a single value.
        /// </summary>
        private enum ProcessingType
        {
            LoadData,
            SaveData
        }
    }
}
