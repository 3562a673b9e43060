/*
 * Adds a private nested five-value enum to this partial class.
 */
namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuThanNhanTao : Control_Info_BenhAn
    {
        /// <summary>
        /// Values take the default numbering, 0 through 4, in declared order.
        /// </summary>
        enum ProcessingType
        {
            LoadDanhSach,
            LoadData,
            SaveData,
            SaveMauPhieu,
            SaoChep
        }
    }
}
