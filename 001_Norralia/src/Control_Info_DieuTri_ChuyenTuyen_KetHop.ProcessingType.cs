/*
 * Declares a nested int-backed enum naming three processing kinds for this partial control class.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Norralia.Model;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_DieuTri_ChuyenTuyen_KetHop : Control_Info_BenhAn
    {

        /// <summary>
        /// Members are numbered implicitly, so LoadDanhSach is 0, LoadData 1 and SaveData 2.
        /// </summary>
        enum ProcessingType : int
        {
            LoadDanhSach,
            LoadData,
            SaveData
        }
    }
}
