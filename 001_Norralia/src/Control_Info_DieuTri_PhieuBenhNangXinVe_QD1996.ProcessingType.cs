/*
 * Adds a private enum to the partial control class that names three kinds of processing: loading a
 * list, loading data and saving data.
 */
using System;
using System.Drawing.Imaging;
using System.Windows.Forms;
using Bradalia.Utility;
using DevComponents.Editors.DateTimeAdv;
using DevComponents.DotNetBar.Controls;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuBenhNangXinVe_QD1996 : Control_Info_BenhAn
    {
        #region Enum

        /// <summary>
        /// Because it is private, only code inside this class's partial parts can use it.
        /// </summary>
        private enum ProcessingType
        {
            LoadDanhSach,
            LoadData,
            SaveData
        }

        #endregion
    }
}
