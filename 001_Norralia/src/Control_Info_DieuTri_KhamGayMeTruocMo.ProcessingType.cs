/*
 * Adds to the partial control class a nested enum naming five kinds of data processing.
 */
namespace Norralia
{
    public partial class Control_Info_DieuTri_KhamGayMeTruocMo : Control_Info_BenhAn
    {
        #region Xử lý Data
        /// <summary>
        /// Without an access modifier this nested enum is private, so only this class's parts can
        /// use it.
        /// </summary>
        enum ProcessingType
        {
            LoadDanhSach,
            LoadData,
            SaveData,
            SaoChep,
            SaveMau,
        }
        #endregion
    }
}
