/*
 * Defines a private nested enum naming three kinds of processing for this partial control class.
 */
namespace Norralia
{
    using Newtonsoft.Json.Linq;
    using System.Windows.Forms;

    public partial class Control_Info_DieuTri_ChuyenDa : Control_Info_BenhAn
    {
        private enum ProcessingType
        {
            /// <summary>
            /// Implicit values start at 0, so LoadDanhSach is the enum's default value.
            /// </summary>
            LoadDanhSach,
            LoadData,
            SaveData
        }
    }
}
