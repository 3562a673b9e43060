#region using
using Medibox.Code;
using Medibox.KetNoi;
using Medibox.ThamSo;

using Bradalia.Core.Comparer;
using Bradalia.Core.ExtentionMethod;
using Bradalia.Utility;
using Bradalia.Data.MedicalTable;
using Bradalia.Data.Table;
using Bradalia.Report;
using Bradalia.UI;
using Bradalia.UI.Controls;
using Bradalia.Utility.ExtentionMethod;
using Bradalia.Utility.Function;
using System.Windows.Forms;
using Bradalia.Utility.Class;
using Bradalia.Utility.Constant;
using Medibox.Code.DungChung;
using Bradalia.Core.Class;
using Medibox.Thanh_toan;
using Bradalia.Utility.Class.KetQuaXetNghiem;
using Bradalia.Module_Interface.Communication;
using Medibox.Code.Class;
using Bradalia.Data.MedicalTable.BenhAn;
using Medibox.Thủ_thuật.Đếm_gạc;
using Medibox.HoiChan;
using Bradalia.Core.Model;
using Medibox.Phacdokhoa;
using Bradalia.Core.Attribute;
using Bradalia.Core.Static;
using Bradalia.Utility.Class.DichVuNgoaiVien;
#endregion
namespace Norralia
{
    public partial class Control_Info_DieuTri_ThuThuatLocMau : Control_Info_BenhAn
    {
        #region enums
        /// <summary>
        /// Names the panel's background jobs, one value for each kind of work the panel can run off
        /// the UI thread.
        /// </summary>
        enum ProcessingType
        {
            /// <summary>
            /// Values are fixed explicitly from 0 to 5, so anything that stores or compares them as
            /// integers keeps its meaning if members are reordered.
            /// </summary>
            LoadDanhSach = 0,
            LoadData = 1,
            SaveData = 2,
            Remove = 3,
            SaveMau = 4,
            SaoChep = 5
        }
        #endregion
    }
}
