using System.Windows.Forms;
using DevComponents.AdvTree;
using Newtonsoft.Json;
using Bradalia.Util;
using Bradalia.Util.Function;
using Bradalia.Util.Prop;
using Bradalia.Util.Enum;
using Bradalia.Util.Hook;
using Norralia.Common;
using Norralia.Main;
using Norralia.Common.KhamBenh;
using Norralia.BenhAn;
using Norralia.Print;

namespace Norralia
{
	public partial class Control_Info_DieuTri_KetQuaKhamKhucXa : Control_Info_BenhAn
	{
		/// <summary>
		/// Kinds of work this panel processes; each value names one operation.
		/// </summary>
		enum ProcessingType { LoadDanhSach, LoadData, SaveData, SaoChep, SaveMau }
	}
}
