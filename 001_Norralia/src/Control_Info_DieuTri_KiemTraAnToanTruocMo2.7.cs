using Norralia.Model;
using Bradalia.Control;
using Bradalia.Control.Data;
using Bradalia.Control.Helper;
using Bradalia.Control.Rendering;
using Bradalia.Module.IPC;
using Bradalia.UI.Forms;
using Aspose.Words;
using DevComponents.AdvTree;
using DevComponents.DotNetBar;
using Bradalia.Core;
using Bradalia.Core.AsyncTask;
using Bradalia.Module.Name;
using Bradalia.UI.Entities;
using Bradalia.Utility;
using Bradalia.Utility.Extensions;

namespace Norralia
{
    public partial class Control_Info_DieuTri_KiemTraAnToanTruocMo2: Control_Info_BenhAn
    {
        /// <summary>
        /// Names each operation this screen runs: loading, saving, copying and template saving.
        /// Being private, it can only be used inside this class.
        /// </summary>
        private enum ProcessingType { LoadDanhSach, LoadData, SaveData, SaoChep, SaveMau, LoadDichVuPTTT }
    }
}
