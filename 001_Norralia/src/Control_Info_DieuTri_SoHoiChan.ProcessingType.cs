/*
 * Declares a private enum that lists the loading, saving and update operations this partial
 * control class tells apart.
 */
using Norralia.Model;
using Bradalia.Utility;
using Bradalia.Utility.UI;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_DieuTri_SoHoiChan : Control_Info_BenhAn
    {
		#region Enums

		/// <summary>
		/// The members get default values counting up from zero in the order they are declared.
		/// </summary>
		private enum ProcessingType
        {
            LoadDanhSach,
            LoadData,
            SaveData,
            SaveMauPhieuHoiChan,
            SaoChep,
            CapNhatTuBienBanHoiChan,
            CapNhatTuBenhAn,
            CapNhatTuPhieuDieuTri
        }

        #endregion
    }
}
