/*
 * Declares a private nested enum that only code inside this partial control class can use, naming
 * five kinds of processing.
 */
using DevComponents.DotNetBar;
using Norralia.API;
using Norralia.Cache;
using Norralia.Model;
using Norralia.UI;
using Norralia.UI.MessageForm;
using Norralia.Utility;
using Norralia.Utility.Aspose;
using Newtonsoft.Json;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_DieuTri_ChuanBiTruocMo_Mat : Control_Info_BenhAn
    {
		/// <summary>
		/// Members get the default values zero to four in the order written, so reordering or
		/// inserting members changes any numeric value that was stored or compared.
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
