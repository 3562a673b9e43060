/*
 * Declares a private enum of three processing kinds for this partial control class.
 */
namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuChanTalmefenTuVong_QD1996 : Control_Info_BenhAn
    {
        #region Property - Field
        /// <summary>
        /// Private, so only this partial class's other parts can use it.
        /// </summary>
        private enum ProcessingType { LoadDanhSach, LoadData, SaveData }
        #endregion
    }
}
