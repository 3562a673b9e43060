/*
 * One serializable step row: an ordinal STT, a name, a note, two int fields and a DateTime. The
 * strings start as "", and no field here points to a parent row.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class ServiceData_QuyTrinhKyThuat_Buoc : BaseModel
    {
        public int ServiceData_QuyTrinhKyThuat_BuocID { get; set; }
        public int NguoiThucHien { get; set; }
        public DateTime NgayThucHien { get; set; }
        public int KhoaThucHien { get; set; }
        public int STT { get; set; }
        public string TenBuoc { get; set; } = "";
        public string GhiChu { get; set; } = "";
    }
}
