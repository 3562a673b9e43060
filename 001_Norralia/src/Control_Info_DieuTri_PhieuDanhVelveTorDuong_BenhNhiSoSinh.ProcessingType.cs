/*
 * Declares a private enum of three processing kinds within this partial control: list loading,
 * data loading and data saving.
 */
using Bradalia.Utility;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuDanhVelveTorDuong_BenhNhiSoSinh : Control_Info_BenhAn
    {
        enum ProcessingType
        {
            LoadDanhSach,
            LoadData,
            SaveData,
        }
    }
}
