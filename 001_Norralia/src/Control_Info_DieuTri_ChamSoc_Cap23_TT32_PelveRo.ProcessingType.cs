/*
 * Adds a private five-value enum to this partial control class, so only code inside the class can
 * use these processing kinds.
 */
using Norralia.Model;
using Bradalia.Utility.UI;
using System.Windows.Forms;
using Bradalia.Utility;
using DevComponents.DotNetBar;

namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap23_TT32_PelveRo : Control_Info_BenhAn
    {
        private enum ProcessingType
        {
            LoadDanhSach,
            LoadData,
            SaveData,
            SaoChep,
            SaveMau,
        }
    }
}
