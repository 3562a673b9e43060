using DevComponents.DotNetBar;
using Bradalia.CoreClass;
using Bradalia.CoreClass.Class.CaiDat.BieuMau;
using Bradalia.CoreClass.Class.NhatKyThaoTac;
using Bradalia.CoreClass.Utils;
using Bradalia.UI.Forms.Modules.BaoHiem;
using Bradalia.Utils.Class;
using Bradalia.Utils.Class.Common;
using System.Windows.Forms;

namespace Norralia
{
	public partial class Control_Info_DieuTri_TheoDoiNguoiBenhSauMo : Control_Info_BenhAn
	{
		/// <summary>
		/// Kinds of background work this panel runs; member order fixes their int values, 0 through
		/// 4.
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
