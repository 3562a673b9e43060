/*
 * Declares a private nested enumeration, visible only inside this partial control class, whose
 * members name kinds of processing work.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using SpreadsheetGear;
using Norralia.Model;
using Bradalia.Utility;
using System.Windows.Forms;
namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuHoiChan_PhauThuat : Control_Info_BenhAn
    {
        /// <summary>
        /// Members have no explicit values, so they number from zero in declaration order, and
        /// reordering them changes their underlying integers.
        /// </summary>
        enum ProcessingType
        {
            LoadDanhSach,
            LoadData,
            SaveData,
            SaoChep,
            SaveMau,
            CapNhatTuPhieuDieuTri,
        }
    }
}
