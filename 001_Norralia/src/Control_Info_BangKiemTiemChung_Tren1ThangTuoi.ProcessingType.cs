/*
 * Lists the kinds of work the detail checklist control tags: LoadDanhSach, LoadData, SaveData and
 * SaveMau.
 */
using Norralia;

namespace Norralia {
    public partial class Control_Info_BangKiemTiemChung_Tren1ThangTuoi : Control_Info_BenhAn {
        private enum ProcessingType {
            LoadDanhSach,
            LoadData,
            SaveData,
            SaveMau,
        };
    }
}
