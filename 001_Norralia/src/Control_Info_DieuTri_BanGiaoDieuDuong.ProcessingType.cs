/*
 * Adds to the partial control class a private enumeration naming the kinds of processing it
 * distinguishes.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Norralia.Model;
using Newtonsoft.Json;
using Bradalia.Utility;
using Bradalia.Utility.UI;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Image = System.Drawing.Image;

namespace Norralia
{
    public partial class Control_Info_DieuTri_BanGiaoDieuDuong : Control_Info_BenhAn
    {
        #region ------------------ Processing Worker -----------------

        /// <summary>
        /// Each member has an explicit integer value, 0 through 4, so these numbers stay the same
        /// even if the members are reordered.
        /// </summary>
        private enum ProcessingType
        {
            LoadDanhSach = 0,
            LoadData = 1,
            SaveData = 2,
            SaoChep = 3,
            SaveMau = 4
        }

        #endregion
    }
}
