
/*
 * Adds a private nested enum of four processing kinds to the partial control class.
 */
namespace Norralia
{
    public partial class Control_Info_DieuTri_HIV_DieuTri : Control_Info_BenhAn
    {
        private enum ProcessingType
        {
            LoadDanhSach,
            LoadData,
            SaveData,
            PhieuLast,
        }
    }
}
