/*
 * Adds a private enum to the Control_Info_TaiNan partial class listing four kinds of data
 * operation.
 */
using System.Windows.Forms;

using Norralia.Utility;
using Norralia.Report;
using Norralia.Model;
using Norralia.Presenter;
namespace Norralia
{
    public partial class Control_Info_TaiNan : Control_Info_BenhAn
    {
        /// <summary>
        /// Being private and nested, it is visible only inside this partial class.
        /// </summary>
        private enum ProcessingType
        {
            LoadData,
            SaveData,
            Remove,
            AddData_New
        };
    }
}
