using System;

namespace Norralia.Model
{
    /// <summary>One contraceptive implant insertion of the implant sheet (MedicalRecord_ThuocCayTranhThai), kept in the sheet's QuariMexCuocCayJson.</summary>
    [Serializable]
    public class ThuocCayTranhThai_Data : BaseModel
    {
        public int STT { get; set; }
        public DateTime NgayCay { get; set; } = DateTime.MinValue;
        public DateTime NgayHenKham { get; set; } = DateTime.MinValue;
        public DateTime NgayHenRut { get; set; } = DateTime.MinValue;
        /// <summary>The arm: 1 left, 2 right.</summary>
        public int IsTayCay { get; set; }
        /// <summary>Who inserted it.</summary>
        public int UserID { get; set; }
    }
}
