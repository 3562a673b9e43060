/*
 * Defines a private enum of processing kinds, visible only inside this partial control class.
 */
using DevComponents.DotNetBar;
using Norralia.Model;
using Bradalia.Utility.UI;
using SpreadsheetGear;
using System.Windows.Forms;

namespace Norralia
{
	public partial class Control_Info_DieuTri_GMHS_NTTW : Control_Info_BenhAn
	{
		/// <summary>
		/// Members get the implicit values zero through five in declaration order.
		/// </summary>
		private enum ProcessingType
		{
			LoadDanhSach,
			LoadData,
			SaveData,
			SaoChep,
			SaveMau,
			CapNhatTuPhieuGayMe
		}
	}
}
