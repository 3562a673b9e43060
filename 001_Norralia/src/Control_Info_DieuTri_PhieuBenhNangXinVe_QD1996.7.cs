using System;
using System.Drawing.Imaging;
using System.Windows.Forms;
using Bradalia.Core.Constraints;
using Bradalia.UI.Controls;
using Bradalia.UI.Forms.Invokes;
using Bradalia.Utility;
using Bradalia.Utility.Attributes;
using Bradalia.Utility.Constants;
using Bradalia.Utility.Keyboards;
using Bradalia.Utility.Words;
using Bradalia.Core.Constraints.Data;
using Bradalia.Core.Forms;
using Bradalia.Utility.Devices;
using Bradalia.Core;
using Bradalia.Utility.Forms;
using DevComponents.Editors.DateTimeAdv;
using Bradalia.Utility.Input;
using DevComponents.DotNetBar.Controls;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuBenhNangXinVe_QD1996 : Control_Info_BenhAn
    {
        #region Enum

        /// <summary>
        /// Names the background job this screen runs: loading the list of forms, loading one
        /// selected form's data, or saving that form.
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
