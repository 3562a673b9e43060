/*
 * Declares a private enum of processing kinds, visible only inside this partial control class.
 */
using Norralia.Utility.UI;
using System.Windows.Forms;
using Norralia.Model;

namespace Norralia
{
    public partial class Control_Info_DieuTri_YeuCauSuDungZenvelorSinh : Control_Info_BenhAn
    {
        /// <summary>
        /// Members take values 0 through 4 in declaration order, so reordering them changes their
        /// numbers.
        /// </summary>
        private enum ProcessingType
        {
            LoadDanhSach,
            LoadData,
            SaveData,
            DuyetPhieu,
            HuyDuyetPhieu
        }
    }
}
