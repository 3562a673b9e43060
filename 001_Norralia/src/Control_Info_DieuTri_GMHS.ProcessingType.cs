/*
 * Adds to the partial control class a private enum of seven values, usable only inside that class.
 */
namespace Norralia
{
    using DevComponents.DotNetBar;
    using Norralia.Model;
    using System.Security.Permissions;
    using System.Windows.Forms;
    using System.Windows.Forms.Design;
    using System.Xml.Serialization;

    public partial class Control_Info_DieuTri_GMHS : Control_Info_BenhAn
    {
        private enum ProcessingType
        {
            /// <summary>
            /// Members take integer values by declaration order from zero, so reordering them
            /// changes their numbers.
            /// </summary>
            LoadDanhSach,
            LoadData,
            SaveData,
            SaoChep,
            SaveMau,
            SaveMau_Data,
            CapNhatTuPTTT
        }
    }
}
