using System.Windows.Forms;
using Norralia.BackgroudProcess;
using Norralia.ControllerService;
using Norralia.Module;
using Norralia.Module.Core;
using Norralia.Model;
using Norralia.Model.Aggregate;
using Norralia.Module.Tools;
using Norralia.UserManagement;
using Norralia.Utility.UI;
using Bradalia.UI;

namespace Norralia
{
    public partial class Control_Info_DieuTri_YeuCauSuDungZenvelorSinh : Control_Info_BenhAn
    {
        /// <summary>
        /// Kinds of background work this panel runs: loading, saving, approving, and withdrawing
        /// approval of requests.
        /// </summary>
        private enum ProcessingType
        {
            LoadDanhSach,
            LoadData,
            SaveData,
            DuyetPhieu,
            HuyDuyetPhieu
        }
    }
}
