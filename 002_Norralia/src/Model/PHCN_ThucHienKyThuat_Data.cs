using System;

namespace Norralia.Model
{
    /// <summary>One rehabilitation technique performed, as a PHCN_ThucHienKyThuat sheet lists it (kept in the sheet's ListDichVu).</summary>
    [Serializable]
    public class PHCN_ThucHienKyThuat_Data : BaseModel
    {
        public int PHCN_ThucHienKyThuat_DataID { get; set; }
        public DateTime NgayCapPhat { get; set; }
        public int UserID_ChiDinh { get; set; }
        public string MoTaQuariMex { get; set; } = "";
        public int ServiceID { get; set; }
        public int ServiceData_PTTTID { get; set; }
        public double ThoiGianThucHien { get; set; }
        public int UserID_ThucHien { get; set; }
    }
}
