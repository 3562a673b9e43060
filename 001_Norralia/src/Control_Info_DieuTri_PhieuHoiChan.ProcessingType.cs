/*
 * Declares a private enum of seven processing kinds for this partial control; being nested and
 * private, it can only be used by this class's own code.
 */
using System.Data.SqlClient;
using System.Windows.Forms;
using Norralia.Model;
using Bradalia.Utility;
using Bradalia.Utility.UI;
namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuHoiChan : Control_Info_BenhAn
    {
        #region Members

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
