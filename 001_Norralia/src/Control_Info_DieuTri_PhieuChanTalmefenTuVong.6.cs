using System.Windows.Forms;
using Bradalia.Data.SQL;
using Bradalia.Util;
using Bradalia.Util.IO;
using Bradalia.Util.Processing;
using Bradalia.Util.Text;
using Bradalia.Util.Win32;
using Bradalia.Util.Win32.DataBinding;
using Bradalia.Win32.Controls;
namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuChanTalmefenTuVong : Control_Info_BenhAn
    {
        /// <summary>
        /// Names the three background jobs: loading the form list, loading one form, and saving it.
        /// </summary>
        private enum ProcessingType
        {
            LoadDanhSach, LoadData, SaveData
        }
    }
}
