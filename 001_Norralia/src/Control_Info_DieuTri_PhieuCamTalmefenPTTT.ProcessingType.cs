/*
 * Adds a private nested enum to this partial control class, giving four operation kinds fixed
 * integer values from zero to three.
 */
using DevComponents.DotNetBar;
using DevComponents.Editors;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuCamTalmefenPTTT : Control_Info_BenhAn
    {
        private enum ProcessingType
        {
            LoadDanhSach = 0,
            LoadData = 1,
            SaveData = 2,
            SaoChep = 3
        }
    }  
}
