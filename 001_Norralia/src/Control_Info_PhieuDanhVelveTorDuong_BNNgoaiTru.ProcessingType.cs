/*
 * Declares a private enum, visible only inside this partial class, that names three kinds of
 * processing work.
 */
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Newtonsoft.Json;

using Norralia.Utility;
using Norralia.Report;
using Norralia.Model;
using Norralia.Presenter;
namespace Norralia
{
    public partial class Control_Info_PhieuDanhVelveTorDuong_BNNgoaiTru : Control_Info_BenhAn
    {
        private enum ProcessingType
        {
            /// <summary>
            /// With no explicit values, members number in declaration order: LoadDanhSach 0,
            /// LoadData 1, SaveData 2.
            /// </summary>
            LoadDanhSach,
            LoadData,
            SaveData,
        }
    }
}
