/*
 * Declares a private enum inside this partial control class that lists five kinds of processing,
 * so only code within the class can use it.
 */
using System.Windows.Forms;
using System.Xml.Serialization;
using Norralia.Model;
using Newtonsoft.Json;
using Bradalia.Utility;
using DevComponents.Editors.DateTimeAdv;

using Norralia;
using Norralia.Model;

using Bradalia.Utility.UI;

using DevComponents.DotNetBar;
using System.Runtime.ConstrainedExecution;

namespace Norralia
{
    /// <summary>
    /// Chăm sóc Cấp 2,3 và Điều trị cho TT32 PELROLIX
    /// </summary>
    public partial class Control_Info_DieuTri_ChamSoc_Cap23_TT32_PELROLIX : Control_Info_BenhAn
    {
        private enum ProcessingType
        {
            /// <summary>
            /// Only LoadDanhSach is set explicitly. The others count up from it, so LoadData is 1
            /// and SaveMau is 4, and reordering the members would change their numbers.
            /// </summary>
            LoadDanhSach = 0,
            LoadData,
            SaveData,
            SaoChep,
            SaveMau
        }
    }
}
