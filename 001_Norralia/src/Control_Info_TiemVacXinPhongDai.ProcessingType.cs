/*
 * Adds to this partial control class a nested enum that names four kinds of processing.
 */
#region Using directives
using Norralia.Model;


using System.Windows.Forms;

using Bradalia.Utility;


#endregion
using Norralia.Utility;
using Norralia.Report;
using Norralia.Presenter;
namespace Norralia
{
	public partial class Control_Info_TiemVacXinPhongDai : Control_Info_BenhAn
	{
		/// <summary>
		/// With no access modifier, this nested enum is private, so only this class can use it.
		/// </summary>
		enum ProcessingType { LoadDanhSach, LoadData, SaveData, HuyGiayNghiOm }
	}
}
