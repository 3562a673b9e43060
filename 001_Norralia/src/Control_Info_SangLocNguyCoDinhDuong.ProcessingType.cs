/*
 * Defines a private enum naming four kinds of processing for this partial class.
 */
using DevComponents.DotNetBar;
using Norralia.Model;

namespace Norralia
{
	public partial class Control_Info_SangLocNguyCoDinhDuong : Control_Info_BenhAn
	{
		private enum ProcessingType
		{
			LoadDanhSach,
			LoadData,
			SaveData,
			Remove
		}
	}
}
