/*
 * Names the five processing kinds LoadDanhSach, LoadData, SaveData, SaoChep and SaveMau, inside
 * one part of this partial control class.
 */
using DevComponents.DotNetBar;
using Norralia.Model;
using Bradalia.Utility;
using Bradalia.Utility.UI;
using SpreadsheetGear;
using System.Windows.Forms;

namespace Norralia {
    public partial class Control_Info_DieuTri_BanGiaoDieuDuong_ChuyenKhoaMat : Control_Info_BenhAn {

        /// <summary>
        /// With no access modifier this nested enum is private, so only code in this class's
        /// partial parts can use it.
        /// </summary>
        enum ProcessingType {
            LoadDanhSach,
            LoadData,
            SaveData,
            SaoChep,
            SaveMau
        }
    }
}
