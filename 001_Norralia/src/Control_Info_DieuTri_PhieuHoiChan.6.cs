using System.Data.SqlClient;
using System.Windows.Forms;
using Aspose.Words;
using Norralia.Model;
using Bradalia.Core;
using Bradalia.UI;
using Bradalia.UI.Controls;
using Bradalia.UI.Forms;
using Bradalia.Utility;
using Bradalia.Utility.Extensions;
using Bradalia.Utility.UI;
using static Norralia.Constants;
namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuHoiChan : Control_Info_BenhAn
    {
        #region Members

        /// <summary>
        /// Names the screen's operations: loading the list and the selected minutes, saving minutes
        /// and templates, copying, and filling from the consultation register or treatment sheets.
        /// </summary>
        private enum ProcessingType
        {
            LoadDanhSach,
            LoadData,
            SaveData,
            SaveMauPhieuHoiChan,
            SaoChep,
            CapNhatTuSoHoiChan,
            CapNhatTuPhieuDieuTri
        }
        #endregion
    }
}
