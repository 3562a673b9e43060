/*
 * Declares a private nested enum naming four kinds of processing for this control.
 */
using System.Windows.Forms;
using Bradalia.Utility;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuTomTatHSBA : Control_Info_BenhAn
    {
        enum ProcessingType { LoadDanhSach, LoadData, SaveData, CapNhatTuBenhAn }
    }
}
