/*
 * Adds to the partial control class a nested enum that names five kinds of processing.
 */
using System.Windows.Forms;
using Norralia.Model;
using Bradalia.Utility;
using Bradalia.Utility.UI;

namespace Norralia {
    public partial class Control_Info_DieuTri_ChamSoc_Cap23_TT32_ChuyenKhoaMat : Control_Info_BenhAn {
        #region Declare

		/// <summary>
		/// With no access modifier this nested enum is private, so only code inside this class can
		/// use it.
		/// </summary>
		enum ProcessingType { LoadDanhSach, LoadData, SaveData, SaoChep, SaveMau };

		#endregion



	}
}
