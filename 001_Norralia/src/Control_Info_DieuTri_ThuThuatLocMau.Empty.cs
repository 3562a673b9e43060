using
System;
using System.Windows.Forms;
using Bradalia.Utility.UI;
using Bradalia.Utility;
using System.Timers;
using Newtonsoft.Json;

namespace Norralia
{
    public partial class Control_Info_DieuTri_ThuThuatLocMau : Control_Info_BenhAn
    {
    }
}
