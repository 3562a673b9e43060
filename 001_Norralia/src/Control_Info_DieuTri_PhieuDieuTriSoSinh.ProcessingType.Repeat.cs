using DevComponents.DotNetBar;
using System.Data;
using System.Windows.Forms;
using Table = System.Data.DataTable;

namespace Norralia
{
    /// <summary>
    /// Info Điều trị - Phiếu điều trị sơ sinh
    /// </summary>
    public partial class Control_Info_DieuTri_PhieuDieuTriSoSinh : Control_Info_BenhAn
    {
        /// <summary>
        /// Kinds of work this screen performs; the intro lists loading the sheet list and data,
        /// saving, copying and saving templates.
        /// </summary>
        private enum ProcessingType
        {
            LoadDanhSach,
            LoadData,
            SaveData,
            SaoChep,
            SaveMau
        }
    }
}
