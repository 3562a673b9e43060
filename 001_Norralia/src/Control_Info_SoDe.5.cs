using Medibox.API;
using Medibox.Extensions.ExtensionMethod;
using Medibox.GUI.ChanTalmefen;
using Medibox.GUI.Control;
using Norralia.Model;
using Medibox.Objects;
using Medibox.Objects.InfoObject;
using Medibox.Utilities;
using QT.Module.HinhThuc;
using Bradalia.Utils.GUI.Control;
using Bradalia.Utils.ToolMessageBox;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_SoDe : Control_Info_BenhAn
    {
        /// <summary>
        /// Selects which operation a background or deferred step runs; each member matches one
        /// action the delivery register screen performs.
        /// </summary>
        private enum ProcessingType
        {
            LoadDanhSach,
            LoadData,
            SaveData,
            HuyGiayNghiOm,
            /// <summary>
            /// Updates register entries from birth certificate data.
            /// </summary>
            CapNhatTheoGiayChungSinh
        }       
    }
}
