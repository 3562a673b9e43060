/*
 * Declares a nested enum listing the processing kinds used by this partial control class.
 */
using Norralia;
using Norralia.API;
using Norralia.FIS;
using Norralia.Model;
using Bradalia.Module.Functions;
using Bradalia.UI.Controls;
using Bradalia.Utility.Classes;
using Bradalia.Utility.Functions;
using Bradalia.Utility.Resources;
using SpreadsheetGear;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_DieuTri_GayMeNoiSoi : Control_Info_BenhAn
    {
        /// <summary>
        /// With no access modifier this nested enum is private, yet every partial file of the class
        /// can use it; members take values 0 to 5 in order.
        /// </summary>
        enum ProcessingType
        {
            LoadDanhSach,
            LoadData,
            SaveData,
            SaoChep,
            SaveMau,
            CapNhatTuPTTT
        }
    }
}
