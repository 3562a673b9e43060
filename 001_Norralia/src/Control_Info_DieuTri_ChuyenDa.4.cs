namespace Norralia
{
    using MICore;
    using MICore.Data;
    using MICore.DevComponents.DotNetBar;
    using MICore.Forms;
    using MICore.UserControlExtender;
    using MICore.Validation;
    using MICore.Validation.UI;
    using MILibrary.Hospital.Form;
    using MILibrary.Norralia;
    using MILibrary.Validation;
    using Newtonsoft.Json.Linq;
    using System.Windows.Forms;

    public partial class Control_Info_DieuTri_ChuyenDa : Control_Info_BenhAn
    {
        /// <summary>
        /// Picks which of the screen's three background jobs to run: loading the record list,
        /// loading a record's data, or saving.
        /// </summary>
        private enum ProcessingType
        {
            LoadDanhSach,
            LoadData,
            SaveData
        }
    }
}
