/*
 * Nests a private enum of five processing kinds inside the partial control class.
 */
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Norralia;
using Norralia.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using SpreadsheetGear;

namespace Norralia
{
	public partial class Control_Info_DieuTri_TienMe : Control_Info_BenhAn
	{
		/// <summary>
		/// Values run from zero to four in declaration order.
		/// </summary>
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
