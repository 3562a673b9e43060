using Norralia;
using Medibox.Class;
using Norralia.Model;
using Medibox.ViewModel;
using Bradalia.Module;
using Bradalia.Utility.Extensions;
using Bradalia.Utility.Functions.Class;
using Bradalia.Utility.Toolkit;
using Bradalia.Utility.Toolkit.Class.Object;
using Bradalia.Utility.Toolkit.Winform.Controller.Function;
using Bradalia.Utility.Toolkit.Winform.Toolkit;
using Bradalia.Utility.Toolkit.Winform.Toolkit.Control;
using Bradalia.Utility.Toolkit.Winform.Toolkit.Management;
using Bradalia.Utility.Toolkit.Winform.Toolkit.Management.Class;

namespace Norralia;

public partial class Control_Info_DieuTri_NguoiBenhRaVien : Control_Info_BenhAn
{
    /// <summary>
    /// Visible only inside this partial class. Members take underlying values 0, 1 and 2 in
    /// declared order, so reordering them changes those values.
    /// </summary>
    private enum ProcessingType
    {
        LoadDanhSach,
        LoadData,
        SaveData
    }
}
