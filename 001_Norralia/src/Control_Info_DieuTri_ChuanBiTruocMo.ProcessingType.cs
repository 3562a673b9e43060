/*
 * Declares a private enum naming three kinds of work for this control: loading a list, loading
 * data and saving.
 */
using System.Windows.Forms;
using Bradalia.Utility;
using Newtonsoft.Json;

namespace Norralia
{
    public partial class Control_Info_DieuTri_ChuanBiTruocMo : Control_Info_BenhAn
    {
        private enum ProcessingType
        {
            LoadDanhSach,
            LoadData,
            SaveData
        }
    }
}
