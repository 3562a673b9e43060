/*
 * Gives the partial control class a private nested enum of five processing kinds.
 */
using System.Windows.Forms;
using Newtonsoft.Json;

namespace Norralia
{
	public partial class Control_Info_DieuTri_KetQuaKhamKhucXa : Control_Info_BenhAn
	{
		enum ProcessingType { LoadDanhSach, LoadData, SaveData, SaoChep, SaveMau }
	}
}
