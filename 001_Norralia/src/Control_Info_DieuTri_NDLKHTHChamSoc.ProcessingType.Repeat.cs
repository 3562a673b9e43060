/*
 * Declares a private enum naming the kinds of work this partial control can carry out.
 */
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Medibox.KetQua;
using Bradalia.Core;
using Bradalia.Core.Shares;
using Bradalia.Medibox.HeThong;
using Bradalia.Module;
using Bradalia.UI.DuLieu;
using Bradalia.Utility;

namespace Norralia
{
    public partial class Control_Info_DieuTri_NDLKHTHChamSoc : Control_Info_BenhAn
    {
        /// <summary>
        /// Members have no explicit values, so they number 0 to 6 in listed order.
        /// </summary>
        private enum ProcessingType
        {
            LoadDanhSach,
            LoadData,
            SaveData,
            Remove,
            SaveMauToDieuTri,
            SaoChep,
            SaveMau
        }
    }
}
