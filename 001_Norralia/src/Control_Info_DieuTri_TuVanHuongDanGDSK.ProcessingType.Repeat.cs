/*
 * Declares a private enum of four processing kinds for this partial control class: two load
 * operations and two save operations.
 */
using System;
using System.Windows.Forms;
using System.Drawing.Printing;
using Newtonsoft.Json;

namespace Norralia
{
    public partial class Control_Info_DieuTri_TuVanHuongDanGDSK : Control_Info_BenhAn
    {
        #region [ Enum ]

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
