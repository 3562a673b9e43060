/*
 * Declares a private enum, nested in this partial control class, with three explicitly numbered
 * values.
 */
using DevComponents.DotNetBar;
using Newtonsoft.Json;
using Bradalia.Utility;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuBenhNangXinVe : Control_Info_BenhAn
    {
        /// <summary>
        /// Explicit numbers keep each member's value fixed even if members are reordered.
        /// </summary>
        private enum ProcessingType
        {
            LoadDanhSach = 0,
            LoadData = 1,
            SaveData = 2,
        }
    }
}
