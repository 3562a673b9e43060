using Medibox.DungChungPhieu;
using Medibox.DungChungPhieu.DichVu;
using Medibox.DungChungPhieu.Win;
using Medibox.Objects;
using Medibox.PhieuKhac;
using Medibox.ThuThuatKy;
using Newtonsoft.Json;
using Bradalia.Utility;
using Bradalia.Utility.Class;
using Bradalia.Utility.Class.ExceptionHelper;
using Bradalia.Utility.Class.Extension;
using Bradalia.Utility.Controls;
using Bradalia.Utility.Forms;
using Bradalia.Utility.Words;
using Bradalia.Utility.Words.WordUtility;
using SpreadsheetGear;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuRaKhoiHoiTinh : Control_Info_BenhAn
    {
        #region Khai báo & Khởi tạo

        /// <summary>
        /// Tags the kind of work being processed. No value is set explicitly, so they run 0 to 3 in
        /// declaration order, and reordering changes them.
        /// </summary>
        private enum ProcessingType
        {
            LoadDanhSach,
            LoadData,
            SaveData,
            SaveMau,
        }
        
        #endregion
    }
}
