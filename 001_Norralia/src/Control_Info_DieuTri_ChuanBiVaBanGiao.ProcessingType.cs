/*
 * Adds a private nested enum with three explicitly numbered values to this partial control class.
 */
using Norralia;

namespace Norralia
{
    public partial class Control_Info_DieuTri_ChuanBiVaBanGiao : Control_Info_BenhAn
    {
        private enum ProcessingType
        {
            LoadDanhSach = 0,
            LoadData = 1,
            SaveData = 2
        }
    }
}
