/*
 * Defines four processing kinds with fixed numeric values 0 to 3, usable only inside this partial
 * class.
 */
using Norralia.Utility;
using Norralia.Report;
using Norralia.Model;
using Norralia.Presenter;
namespace Norralia
{
    using Norralia.Model;

    public partial class Control_Info_DaiThaoDuong : Control_Info_BenhAn
    {
        /// <summary>
        /// Explicit values keep each member's number stable if members are reordered.
        /// </summary>
        private enum ProcessingType
        {
            LoadDanhSach = 0,
            LoadData = 1,
            SaveData = 2,
            Remove = 3
        }
    }
}
