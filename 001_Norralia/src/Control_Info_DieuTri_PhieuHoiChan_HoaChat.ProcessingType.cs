/*
 * Adds a private nested enum to the partial control class, naming six kinds of processing.
 */
using System.Windows.Forms;
using Norralia.Model;
using SpreadsheetGear;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuHoiChan_HoaChat : Norralia.Control_Info_BenhAn
    {
        /// <summary>
        /// Being private and nested, it can only be used by this class, in any of its partial
        /// files.
        /// </summary>
        private enum ProcessingType
        {
            LoadDanhSach,
            LoadData,
            SaveData,
            SaveMauPhieuHoiChan,
            SaoChep,
            CapNhatTuSoHoiChan
        }
    }
}
