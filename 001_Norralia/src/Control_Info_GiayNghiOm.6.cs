using System.Windows.Forms;
using Bradalia.Module.Control;
using Bradalia.MAU02ORM.Common;
using DevComponents.DotNetBar2;
using Bradalia.Utility.Components;
using Bradalia.Utility.Constants;
using Bradalia.Utility.Common;
using Bradalia.Module.Common;
using Bradalia.MAU02ORM.Model;
using Norralia.Business;
using DevComponents.DotNetBar2.Controls;
using Norralia.Model;


namespace Norralia
{
    public partial class Control_Info_GiayNghiOm : Control_Info_BenhAn
    {

        /// <summary>
        /// Members take implicit values 0 to 4 in declaration order, so inserting or reordering
        /// renumbers later members.
        /// </summary>
        enum ProcessingType
        {
            LoadDanhSach,
            LoadData,
            SaveData,
            HuyGiayNghiOm,
            CapNhatTuBenhAn,
        }
    }
}
