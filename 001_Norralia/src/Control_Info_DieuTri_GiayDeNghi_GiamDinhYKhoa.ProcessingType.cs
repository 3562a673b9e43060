/*
 * Names each background job; mProcessingType holds the current one for both the worker and its
 * completion handler.
 */
namespace Norralia
{
    public partial class Control_Info_DieuTri_GiayDeNghi_GiamDinhYKhoa : Control_Info_BenhAn
    {
        private enum ProcessingType
        {
            LoadDanhSach,
            LoadData,
            GroupData,
            UngroupData,
            SaveData,
        }
    }
}
