/*
 * Names four processing kinds as a private enum nested in the partial control class, so only code
 * inside that class can use it.
 */
using System.Windows.Forms;


using Newtonsoft.Json.Linq;
using System.Drawing.Design;

using DevComponents.DotNetBar;
using Bradalia.Utils.Enums;
using Bradalia.Utils.Extensions;
using Bradalia.Module;
using Bradalia.Utils;
using DevComponents.Editors.DateTimeAdv;
using Bradalia.UI.MessageBoxEx;
using Bradalia.Control;
namespace Norralia
{
    public partial class Control_Info_DieuTri_BienBanHoiChanThongQuaMo : Control_Info_BenhAn
    {
        /// <summary>
        /// Members take the default underlying values zero to three in declaration order.
        /// </summary>
        private enum ProcessingType
        {
            LoadDanhSach,
            LoadData,
            SaveData,
            SaveMauPhieuHoiChan
        }
    }
}
