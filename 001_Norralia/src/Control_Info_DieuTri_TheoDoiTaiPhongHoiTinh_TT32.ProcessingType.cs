/*
 * Declares a private nested enum of five processing kinds for this partial control class.
 */
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_DieuTri_TheoDoiTaiPhongHoiTinh_TT32 : Norralia.Control_Info_BenhAn
    {
        enum ProcessingType
        {
            /// <summary>
            /// The explicit numbers keep each member's value fixed even if members are reordered.
            /// </summary>
            LoadDanhSach = 0,
            LoadData = 1,
            SaveData = 2,
            SaoChep = 3,
            SaveMau = 4,
        }
    }
}
