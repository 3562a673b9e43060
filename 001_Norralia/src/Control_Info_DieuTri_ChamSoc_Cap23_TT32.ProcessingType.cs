/*
 * Declares a private enum naming the kinds of processing this partial control distinguishes.
 */
using Norralia.Model;
using Bradalia.Utility;
using Bradalia.Utility.UI;
using SpreadsheetGear;
using System.Transactions;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap23_TT32 : Control_Info_BenhAn
    {
        /// <summary>
        /// Members are numbered from zero in declared order, so reordering them changes their
        /// integer values.
        /// </summary>
        private enum ProcessingType
        {
            LoadDanhSach,
            LoadData,
            SaveData,
            SaoChep,
            SaveMau,
            SaveMauTuyBien
        }
    }
}
