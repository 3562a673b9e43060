/*
 * Declares a private three-member enum, nested in the partial control class, naming kinds of
 * processing work.
 */
using DevComponents.DotNetBar;
using Bradalia.Utility;

namespace Norralia
{
    public partial class Control_Info_DieuTri_BanGiaoNguoiDiMo : Control_Info_BenhAn
    {
        private enum ProcessingType
        {
            LoadDanhSach,
            LoadData, 
            SaveData
        }
    }
}
