using DevComponents.DotNetBar;
using Norralia.Model;
using Medibox.Request;
using Medibox.Utility;
using Medibox.ViewModel;
using Bradalia.Util;
using Bradalia.Util.Controls;
using Bradalia.Utility;
using Bradalia.Utility.Ext;
using Bradalia.Utility.Extend;
using Bradalia.Utility.UI;
using Bradalia.Utility.Util;
using Bradalia.WinUI;
using Bradalia.WinUI.Controls;
using Bradalia.WinUI.Extend;
using SpreadsheetGear;
using SpreadsheetGear.Formulas;
using System.ComponentModel.Composition;
using System.Windows.Forms;
using Bradalia.WinUI.Controls.CustomUI;

namespace Norralia {
    public partial class Control_Info_DieuTri_BanGiaoDieuDuong_ChuyenKhoaMat : Control_Info_BenhAn {

        /// <summary>
        /// Private to this partial class, so only its parts use it. Values run 0 to 4 in order, so
        /// reordering members changes their numbers.
        /// </summary>
        enum ProcessingType {
            LoadDanhSach,
            LoadData,
            SaveData,
            SaoChep,
            SaveMau
        }
    }
}
