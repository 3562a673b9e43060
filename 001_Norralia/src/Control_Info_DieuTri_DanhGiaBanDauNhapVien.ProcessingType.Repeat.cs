/*
 * Declares a private enum naming three processing kinds for this partial control: list loading,
 * data loading and saving.
 */
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Newtonsoft.Json;
using Bradalia.Utils;

namespace Norralia
{
    public partial class Control_Info_DieuTri_DanhGiaBanDauNhapVien : Control_Info_BenhAn
    {
        private enum ProcessingType
        {
            LoadDanhSach,
            LoadData,

            SaveData,
        }
    }
}
