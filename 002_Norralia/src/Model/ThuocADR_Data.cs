/*
 * A serializable numbered row tied to a service record by ServiceDataID and ordered by STT. Every
 * string starts as "" instead of null, and both DateTimes start at MinValue. IsSauKhiNgung and
 * IsTaiSuDung are int flags rather than bools, so their meaning is set by whoever reads them.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class ThuocADR_Data : BaseModel
    {
        public int ThuocADR_DataID { get; set; }
        public int STT { get; set; }
        public string LieuDung { get; set; } = "";
        public string SoLanDung { get; set; } = "";
        public string DuongDung { get; set; } = "";
        public DateTime BatDau { get; set; }
        public DateTime KetThuc { get; set; }
        public string LyDoDungThuoc { get; set; } = "";
        public int IsSauKhiNgung { get; set; }
        public int IsTaiSuDung { get; set; }
        public int ServiceDataID { get; set; }
        public string TenThuoc { get; set; } = "";
        public string DangBaoChe { get; set; } = "";
        public string NhaSanXuat { get; set; } = "";
        public string SoLo { get; set; } = "";
    }
}
