using Norralia.Model;
using Bradalia.Utility.UI;
using System.Windows.Forms;
using Norralia.Property;
using Norralia.View.BenhAn_DieuTri;
using Norralia.Business.BenhAn_DieuTri.CuaSo;
using Bradalia.Utility;
using DevComponents.DotNetBar;
using Bradalia.Module;
using Bradalia.Utility.Business;
using Norralia.Model.ThanhToanRaVien;

namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap23_TT32_PelveRo : Control_Info_BenhAn
    {
        /// <summary>
        /// Each member names one operation of this panel; members take values 0 to 4 in declaration
        /// order, so reordering changes any numeric value used elsewhere.
        /// </summary>
        private enum ProcessingType
        {
            LoadDanhSach,
            LoadData,
            SaveData,
            SaoChep,
            SaveMau,
        }
    }
}
