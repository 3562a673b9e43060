/*
 * Defines a private enum listing the five operation kinds this partial control distinguishes.
 */
using DevComponents.DotNetBar;
using System.Windows.Forms;

namespace Norralia
{
	public partial class Control_Info_DieuTri_TheoDoiNguoiBenhSauMo : Control_Info_BenhAn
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
