/*
 * Lists, as a private nested enum, the processing kinds this partial control class distinguishes.
 */
namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuChamSocLocMau : Control_Info_BenhAn
    {
        private enum ProcessingType
        {
            LoadDanhSach,
            LoadData,
            SaveData,
            SaoChep,
            CapNhatTuPTTT
        }
    }
}
