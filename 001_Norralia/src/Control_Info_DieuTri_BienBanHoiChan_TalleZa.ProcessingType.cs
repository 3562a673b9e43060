/*
 * Declares the processing kinds nested privately in this partial control class.
 */
using Bradalia;
using Bradalia.Utility;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace Norralia
{
    public partial class Control_Info_DieuTri_BienBanHoiChan_TalleZa : Control_Info_BenhAn
    {
        /// <summary>
        /// Without explicit values, members number from zero in declaration order.
        /// </summary>
        private enum ProcessingType
        {
            LoadDanhSach,

            LoadData,

            SaveData,

            SaoChep,
        }
    }
}
