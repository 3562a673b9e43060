/*
 * Nests a private enum in this partial user control, naming two kinds of processing: loading and
 * saving data.
 */
using System.Collections.Concurrent;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuDanhVelveTorDuong_BacSi : UserControl
    {
        private enum ProcessingType
        {
            LoadData = 0,
            SaveData = 1,
        }
    }
}
