/*
 * Declares a nested enum of four processing kinds inside this partial control class.
 */
using DevComponents.DotNetBar.Controls;
using Norralia.Model;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_SangLocDanhVelveTorDuong : Control_Info_BenhAn
    {
        /// <summary>
        /// With no access modifier, this nested enum is private to this class.
        /// </summary>
        enum ProcessingType { LoadDanhSach, LoadData, SaveData, Remove }

    }
}
