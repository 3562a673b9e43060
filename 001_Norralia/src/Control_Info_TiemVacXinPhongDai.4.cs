#region Using directives
using Norralia.Model;


using System.Windows.Forms;
using DevComponents.DotNetBar.SuperGrid;

using Bradalia.Utility;

using Bradalia.__Core.AppUI.Windows;
using Bradalia.__Core.Clients.AppUI.PrintPreview;

#endregion
namespace Norralia
{
	public partial class Control_Info_TiemVacXinPhongDai : Control_Info_BenhAn
	{
		/// <summary>
		/// Kinds of background work this screen runs, one value per task.
		/// </summary>
		enum ProcessingType { LoadDanhSach, LoadData, SaveData, HuyGiayNghiOm }
	}
}
