/*
 * Declares a private enum that names three kinds of work for this control: loading a list, loading
 * data and saving data.
 */
#region Imports

using System.Windows.Forms;
using DevComponents.DotNetBar;
using Bradalia.Utility;
using Norralia.Model;
using System.Data.SqlClient;

#endregion

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuDanhVelveTorDuong_BNNoiTru : Control_Info_BenhAn
    {
        /// <summary>
        /// Being private and nested, it can be used only by members of this partial class.
        /// </summary>
        private enum ProcessingType
        {
            LoadDanhSach,
            LoadData,
            SaveData
        }
    }
}
