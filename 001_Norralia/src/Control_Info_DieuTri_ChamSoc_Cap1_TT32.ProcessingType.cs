/*
 * Declares a private nested enum of five processing kinds, numbered 0 to 4, inside the partial
 * control class.
 */
namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap1_TT32 : Control_Info_BenhAn
    {
        // Nested Types
        private enum ProcessingType : int
        {
            /// <summary>
            /// Each value is set explicitly, so reordering members leaves its integer unchanged.
            /// </summary>
            LoadDanhSach = 0,
            LoadData = 1,
            SaveData = 2,
            SaoChep = 3,
            SaveMau = 4,
        }
    }
}
