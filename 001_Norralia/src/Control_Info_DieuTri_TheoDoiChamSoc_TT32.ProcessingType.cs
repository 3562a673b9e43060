/*
 * Declares a private nested enum numbering seven kinds of processing, 0 through 6, for this
 * partial control class.
 */
namespace Norralia
{
    public partial class Control_Info_DieuTri_TheoDoiChamSoc_TT32 : Control_Info_BenhAn
    {
        /// <summary>
        /// Explicit values pin each member's integer, so reordering members leaves their numbers
        /// unchanged.
        /// </summary>
        private enum ProcessingType
        {
            LoadDanhSach = 0,
            LoadData = 1,
            SaveData = 2,
            SaoChep = 3,
            SaoChep_Data = 4,
            SaveMau = 5,
            SaveMau_Data = 6,
        }
    }
}
