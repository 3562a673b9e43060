/*
 * Declares a private enum of five processing kinds; being nested and private, only code inside
 * this partial control class can refer to it.
 */
using DevComponents.DotNetBar;
using Norralia.Model;
using Bradalia.Utility.UI;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Bradalia.Utility;
namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap23_TT32_Old : Control_Info_BenhAn
    {
        private enum ProcessingType
        {
            LoadDanhSach,
            LoadData,
            SaveData,
            SaoChep,
            SaveMau
        }
        
    }
}
