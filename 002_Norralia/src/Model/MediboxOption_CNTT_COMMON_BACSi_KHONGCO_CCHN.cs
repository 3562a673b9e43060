/*
 * Serializable BaseModel option holding int settings in _CanhBao and _Chan pairs for BatDauKham,
 * KetThucKham and ChiDinh; no value range is checked.
 */
using System;

namespace Norralia.Model
{
    //--Module He_thong/Systemtool
    [Serializable]
    public class MediboxOption_CNTT_COMMON_BACSi_KHONGCO_CCHN : BaseModel
    {
        public int BatDauKham_CanhBao { get; set; }
        public int BatDauKham_Chan { get; set; }
        public int KetThucKham_CanhBao { get; set; }
        public int KetThucKham_Chan { get; set; }
        public int ChiDinh_CanhBao { get; set; }
        public int ChiDinh_Chan { get; set; }
    }

}
