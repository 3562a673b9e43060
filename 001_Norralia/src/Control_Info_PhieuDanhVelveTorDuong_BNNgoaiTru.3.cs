using Bradalia.Utility.Objects;
using System.Windows.Forms;
using Bradalia.Utility.Constants;
using Bradalia.Utility.Classes;
using Bradalia.Utility.ControlExtensions;
using Bradalia.Utility.Classes.Common.XuTri;
using Bradalia.Utility.Classes.Model;
using Bradalia.Utility.Classes.Model.KhamBenh;
using Bradalia.Util.Classes.General.Metadata;
using Bradalia.Utility.Classes.Medibox;
using DevComponents.DotNetBar;
using Bradalia.Util.String;
using Newtonsoft.Json;

namespace Norralia
{
    public partial class Control_Info_PhieuDanhVelveTorDuong_BNNgoaiTru : Control_Info_BenhAn
    {
        /// <summary>
        /// Names each separate background step this screen runs: loading the lists, loading
        /// existing form data, and saving entries.
        /// </summary>
        private enum ProcessingType
        {
            LoadDanhSach,
            LoadData,
            SaveData,
        }
    }
}
