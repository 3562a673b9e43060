using DevComponents.DotNetBar;
using Medibox.Common;
using Norralia.Model;
using Bradalia.UI.Shared;
using Bradalia.Utility.IO;
using Bradalia.Utility.UI;
using Bradalia.Module.Common;
using Bradalia.Utility.Extensions;
using Bradalia.Module.ValidationRules;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Bradalia.Utility;
using Aspose.Words;
using Aspose.Words.Tables;
namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap23_TT32_Old : Control_Info_BenhAn
    {
        /// <summary>
        /// Selects which background task the screen runs: loading the list or a record, saving,
        /// copying an earlier entry, or saving a template.
        /// </summary>
        private enum ProcessingType
        {
            LoadDanhSach,
            LoadData,
            SaveData,
            SaoChep,
            SaveMau
        }
        
    }
}
