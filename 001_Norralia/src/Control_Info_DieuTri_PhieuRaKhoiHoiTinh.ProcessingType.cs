/*
 * Declares a private nested enum of four processing kinds for this partial control class.
 */
using Newtonsoft.Json;
using Bradalia.Utility;
using SpreadsheetGear;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuRaKhoiHoiTinh : Control_Info_BenhAn
    {
        #region Khai báo & Khởi tạo

        /// <summary>
        /// Being private and nested, it can be used only by this class's own code, in any of its
        /// partial parts.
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
