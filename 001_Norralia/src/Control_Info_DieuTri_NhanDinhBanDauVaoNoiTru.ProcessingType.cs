/*
 * Declares a private nested enum that gives this partial control's four processing kinds fixed
 * values 0 to 3.
 */
using DevComponents.DotNetBar;
using Norralia;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_DieuTri_NhanDinhBanDauVaoNoiTru : Control_Info_BenhAn
    {
        private enum ProcessingType
        {
            LoadDanhSach = 0,

            LoadData = 1,

            SaveData = 2,

            SaveMau = 3
        }
    }
}
