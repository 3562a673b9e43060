using System.Windows.Forms;
using Bradalia.Core;
using Bradalia.Core.Duong;
using Bradalia.Core.Hoan;
using Bradalia.UI;
using Bradalia.Utility;
using Bradalia.Emr.Duong;
using Newtonsoft.Json;
using DevComponents.DotNetBar;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuCamTalmefenPTTT_TT32 : Control_Info_BenhAn
    {
        /// <summary>
        /// Implicit values run 0 to 4 in declaration order; reordering members changes them.
        /// </summary>
        enum ProcessingType { LoadDanhSach, LoadData, SaveData, SaoChep, SaveMau }
    }
}
