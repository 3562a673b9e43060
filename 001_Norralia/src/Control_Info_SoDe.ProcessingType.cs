/*
 * Adds to the partial class Control_Info_SoDe a private enum that lists five processing kinds,
 * usable only inside this class.
 */
using Norralia.Model;
using System.Windows.Forms;

using Norralia.Utility;
using Norralia.Report;
using Norralia.Presenter;
namespace Norralia
{
    public partial class Control_Info_SoDe : Control_Info_BenhAn
    {
        private enum ProcessingType
        {
            LoadDanhSach,
            LoadData,
            SaveData,
            HuyGiayNghiOm,
            CapNhatTheoGiayChungSinh
        }       
    }
}
