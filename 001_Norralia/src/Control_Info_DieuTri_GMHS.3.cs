namespace Norralia
{
    using DevComponents.DotNetBar;
    using Lib;
    using Norralia.Library;
    using Norralia.Library.Controls.LookupEdit;
    using Norralia.Model;
    using Norralia.Model.Report;
    using Norralia.Model.UITableConfig;
    using Norralia.Utils;
    using Norralia.Utils.Config;
    using Bradalia.Module;
    using Bradalia.Module.Security;
    using Bradalia.Utils.Sound;
    using Bradalia.Utils.UI;
    using System.Security.Permissions;
    using System.Windows.Forms;
    using System.Windows.Forms.Design;
    using System.Xml.Serialization;
    using static Norralia.AppConstant;

    public partial class Control_Info_DieuTri_GMHS : Control_Info_BenhAn
    {
        /// <summary>
        /// Only this class can use this private nested enum. Members take implicit values counting
        /// from zero in listed order, so inserting or reordering members renumbers all that follow.
        /// </summary>
        private enum ProcessingType
        {
            LoadDanhSach,
            LoadData,
            SaveData,
            SaoChep,
            SaveMau,
            SaveMau_Data,
            CapNhatTuPTTT
        }
    }
}
