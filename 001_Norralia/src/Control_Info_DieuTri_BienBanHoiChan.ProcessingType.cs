/*
 * Declares a private nested enumeration of seven processing kinds within the partial control
 * class.
 */
using Norralia.Model;
using Bradalia.Utility.UI;
using SpreadsheetGear;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_DieuTri_BienBanHoiChan : Control_Info_BenhAn
    {
        /// <summary>
        /// Members take implicit values from zero, so LoadDanhSach is 0 and CapNhatTuPhieuDieuTri
        /// is 6.
        /// </summary>
        enum ProcessingType
        {
            LoadDanhSach,
            LoadData,
            SaveData,
            SaveMauPhieuHoiChan,
            SaoChep,
            CapNhatTuSoHoiChan,
            CapNhatTuPhieuDieuTri
        }
    }
}
