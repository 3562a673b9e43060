/*
 * Declares a private two-value enumeration nested in the partial control class, so the class's own
 * code can mark an operation as either loading or saving data.
 */
using System; using System.IO; using System.Windows.Forms;
using DevComponents.DotNetBar; using DevComponents.DotNetBar.Controls; using System.Collections.Generic; using System.Linq; using System.Drawing;
using System.Data.SqlClient; using System.Data; using System.Diagnostics;

using Norralia;
namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuDanhVelveTorDuong_Norralia_TreEm
    {

        private enum ProcessingType
        {
            LoadData,
            SaveData
        }
    }
}
