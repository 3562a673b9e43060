/*
 * Adds to the partial control class a private nested enum of processing kinds.
 */
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Newtonsoft.Json;
using Bradalia.Utility;

namespace Norralia
{
    public partial class Control_Info_BangKiemTiemChung_Duoi1ThangTuoi : Control_Info_BenhAn
    {
        /// <summary>
        /// Explicit values keep each name's number, 0 to 3, even if members are reordered.
        /// </summary>
        private enum ProcessingType
        {
            LoadDanhSach = 0,
            LoadData = 1,
            SaveData = 2,
            SaveMau = 3
        }
    }
}
