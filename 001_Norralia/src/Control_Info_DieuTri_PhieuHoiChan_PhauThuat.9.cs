using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using SpreadsheetGear;
using SpreadsheetGear.Data;
using SpreadsheetGear.Shapes;
using Medibox.DataAccess;
using Norralia.Model;
using Bradalia.Utility;
using Bradalia.Utility.Objects;
using Bradalia.Utility.Functions;
using Bradalia.UI.Controls;
using Bradalia.UI.Forms;
using Bradalia.UI.Interfaces;
using Bradalia.UI.Objects;
using Bradalia.UI.Utility;
using System.Windows.Forms;
namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuHoiChan_PhauThuat : Control_Info_BenhAn
    {
        /// <summary>
        /// One value per operation the screen performs. Values are implicit ints from zero in
        /// declaration order, so inserting a member renumbers later ones.
        /// </summary>
        enum ProcessingType
        {
            LoadDanhSach,
            LoadData,
            SaveData,
            SaoChep,
            SaveMau,
            CapNhatTuPhieuDieuTri,
        }
    }
}
