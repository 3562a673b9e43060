using
System;
using System.Windows.Forms;
using Bradalia.DataAccess;
using Bradalia.DataValidation;
using Bradalia.Utility.UI;
using Bradalia.Utility.Extensions;
using Bradalia.Utility;
using Bradalia.Utility.Clases;
using Bradalia.Module;
using System.Timers;
using Newtonsoft.Json;

namespace Norralia
{
    public partial class Control_Info_DieuTri_ThuThuatLocMau : Control_Info_BenhAn
    {
    }
}
