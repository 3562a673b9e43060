using DevComponents.DotNetBar;
using Medibox.API.Common;
using Medibox.Business;
using Norralia.Model;
using MediBox.Lib.ActionControl;
using MediBox.Lib.ClassExtension;
using MediBox.Lib.Utility;
using Bradalia.Controls.MyArgs;
using Bradalia.Util;
using Bradalia.Util.Extension;
using Bradalia.Util.Helper;
using System.Collections.Immutable;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_TangHuyetAp : Control_Info_BenhAn
    {
        /// <summary>
        /// With no explicit values, members are numbered from 0, so an unassigned ProcessingType
        /// equals LoadDanhSach.
        /// </summary>
        private enum ProcessingType
        {
            LoadDanhSach,
            LoadData,
            SaveData,
            Remove
        }

    }
}
