/*
 * Adds to the partial user control a private nested enum that distinguishes loading data from
 * saving it.
 */
using DevComponents.DotNetBar;
using Bradalia.Utility;
using System.Windows.Forms;
namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuDanhVelveTorDuong_Norralia_MangThai : System.Windows.Forms.UserControl
    {
        enum ProcessingType { LoadData, SaveData};
    }
}
