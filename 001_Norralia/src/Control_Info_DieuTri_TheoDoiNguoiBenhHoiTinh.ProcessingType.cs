/*
 * Adds a nested enum with five values to the partial control class, and no other members.
 */
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Newtonsoft.Json;

namespace Norralia
{
    public partial class Control_Info_DieuTri_TheoDoiNguoiBenhHoiTinh : Control_Info_BenhAn
    {
        #region Enum
        /// <summary>
        /// Declared without an access modifier, so it is private and usable only within this
        /// class's partial declarations.
        /// </summary>
        enum ProcessingType
        {
            LoadDanhSach,
            LoadData,
            SaveData,
            SaoChep,
            SaveMau,
        }
        #endregion
    }
}
