namespace Norralia{
    #region namespace
    using System;
    using System.Windows.Forms;
    using DevComponents.DotNetBar;

    using Bradalia.Util.Variable;
    using Bradalia.Util.Processing;
    using Bradalia.Util.Functions;
    using Bradalia.Util.Function;
    using Bradalia.Util.DataBase;
    using Bradalia.Util.PrintCommon;

    using Bradalia.Ui;
    #endregion
    public partial class Control_Info_DieuTri_PhanUngADR : Control_Info_BenhAn{
        #region Enum

        /// <summary>
        /// Tells apart the four background tasks; with no modifier it is private to this partial
        /// class.
        /// </summary>
        enum ProcessingType {LoadDanhSach, LoadData, SaveData, SaveMau };
        #endregion

    }
}
