/*
 * Declares a private enum, nested in the partial control class, that names four kinds of
 * processing with fixed values 0 to 3.
 */
using System.Windows.Forms;
using Bradalia.Utility;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using SpreadsheetGear;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuNhanDinhPhanLoai_TT32 : Control_Info_BenhAn
    {
        private enum ProcessingType
        {
            /// <summary>
            /// Each member has an explicit value, so reordering the members leaves their numeric
            /// values unchanged.
            /// </summary>
            LoadDanhSach = 0,
            LoadData = 1,
            SaveData = 2,
            CapNhatSinhHieu = 3
        }
    }
}
