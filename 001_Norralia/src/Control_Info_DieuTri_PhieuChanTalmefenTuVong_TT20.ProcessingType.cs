/*
 * Nested enum, private by default, naming three processing kinds: list load, data load and data
 * save.
 */
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuChanTalmefenTuVong_TT20 : Control_Info_BenhAn
    {
        enum ProcessingType
        {
            LoadDanhSach,
            LoadData,
            SaveData
        }
    }
}
