/*
 * Declares a private enum nested in this partial control class, with three members naming kinds of
 * processing.
 */
using DevComponents.DotNetBar;
using Norralia.Properties;
using Newtonsoft.Json.Linq;

namespace Norralia
{
    public partial class Control_Info_DieuTri_BangKiemGac_TT32 : Control_Info_BenhAn
    {
        private enum ProcessingType
        {
            LoadDanhSach,
            LoadData,
            SaveData
        }
    }
}
