/*
 * Adds a private nested enum naming four processing kinds to the partial control class.
 */
namespace Norralia{
    #region namespace
    using System;
    using System.Windows.Forms;
    using DevComponents.DotNetBar;


    #endregion
    public partial class Control_Info_DieuTri_PhanUngADR : Control_Info_BenhAn{
        #region Enum

        /// <summary>
        /// No access modifier is given, so only this class can use it.
        /// </summary>
        enum ProcessingType {LoadDanhSach, LoadData, SaveData, SaveMau };
        #endregion

    }
}
