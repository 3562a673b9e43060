/*
 * Defines a private nested enum with eight operation kinds for this partial control class.
 */
namespace Norralia
{
    public partial class Control_Info_DieuTri_TheoDoiNguoiBenh : Control_Info_BenhAn
    {
        private enum ProcessingType
        {
            /// <summary>
            /// Values number from zero in listed order, so reordering or inserting changes them.
            /// </summary>
            LoadDanhSach, LoadData, SaveData, Remove, SaveMauToDieuTri, CapNhatTuPhieuDieuTri, SaoChep, SaveMau
        }
    }
}
