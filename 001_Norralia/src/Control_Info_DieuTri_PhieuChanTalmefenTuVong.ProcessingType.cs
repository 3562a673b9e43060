/*
 * Adds a private enum naming three processing kinds to this partial control class.
 */
using System.Windows.Forms;
namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuChanTalmefenTuVong : Control_Info_BenhAn
    {
        private enum ProcessingType
        {
            /// <summary>
            /// Members take the implicit values 0, 1 and 2 in declaration order.
            /// </summary>
            LoadDanhSach, LoadData, SaveData
        }
    }
}
