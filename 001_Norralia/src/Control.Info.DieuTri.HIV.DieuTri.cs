using DevComponents.DotNetBar;
using Medibox.Common;
using Medibox.PhanKhoa;
using Medibox.Utils;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Bradalia.IO;
using Bradalia.Util;
using Bradalia.Util.BOM.HIV;
using Bradalia.Util.DAL.SqlEntity;
using Bradalia.Util.HISRule;
using Bradalia.Util.HISRule.DataHIV;
using static Bradalia.Util.HISRule.Options;

namespace Norralia
{
    public partial class Control_Info_DieuTri_HIV_DieuTri : Control_Info_BenhAn
    {
        /// <summary>
        /// Names each background step this screen runs, so one worker handler can branch on which
        /// job started and which finished.
        /// </summary>
        private enum ProcessingType
        {
            LoadDanhSach,
            LoadData,
            SaveData,
            /// <summary>
            /// Fetches the latest treatment sheet.
            /// </summary>
            PhieuLast,
        }
    }
}
