/*
 * Adds a private enum naming two processing kinds, loading and saving, to this partial control.
 */
using System.Windows.Forms;
using Newtonsoft.Json;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuDanhVelveTorDuong_NguoiLon : UserControl
    {
        /// <summary>
        /// Being private and nested, only code inside this control class can use it.
        /// </summary>
        private enum ProcessingType
        {
            LoadData,
            SaveData
        }
    }
}
