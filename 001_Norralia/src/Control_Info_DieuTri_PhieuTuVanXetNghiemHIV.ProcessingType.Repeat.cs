/*
 * Declares a private four-value enum, nested in this partial control class, naming the kinds of
 * processing it performs.
 */
namespace Norralia
{
    using DevComponents.DotNetBar;
    using System.Windows.Forms;

    public partial class Control_Info_DieuTri_PhieuTuVanXetNghiemHIV : Control_Info_BenhAn
    {
        private enum ProcessingType
        {
            LoadDanhSach,
            LoadData,
            SaveData,
            SaoChep
        }
    }
}
