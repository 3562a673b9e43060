/*
 * Adds to this partial control class a private enum naming six processing kinds, used only inside
 * the class.
 */
using Norralia.Model;
using DevComponents.DotNetBar;
using Bradalia.Utility;

namespace Norralia
{
    public partial class Control_Info_DieuTri_KiemTraAnToanTruocMo2: Control_Info_BenhAn
    {
        private enum ProcessingType { LoadDanhSach, LoadData, SaveData, SaoChep, SaveMau, LoadDichVuPTTT }
    }
}
