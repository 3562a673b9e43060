/*
 * Holds one ThamDoChucNangHoHap sheet. For each measure there are three strings: an expected
 * value, a measured value and a TyLeGiam value. There are also doctor IDs, a local construction
 * timestamp and TenPhieu, which formats that timestamp into a display name on each read.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_ThamDoChucNangHoHap : BaseModel
    {
        public int MedicalRecord_ThamDoChucNangHoHapID { get; set; }
        public int MediboxDocumentID { get; set; }
        public MedicalRecord mMedicalRecord { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public int NguoiNhap { get; set; }
        /// <summary>
        /// Local time is taken once at construction, and TenPhieu reads it.
        /// </summary>
        public DateTime NgayNhap { get; set; } = DateTime.Now;
        public int BacSyChuyenKhoa { get; set; }
        public int BacSyDieuTri { get; set; }
        public string ChanTalmefen { get; set; } = "";
        public string ChanTalmefen_ICD { get; set; } = "";
        /// <summary>
        /// The DuKien, ThucTe and TyLeGiam groups are plain strings. TyLeGiam is not computed from
        /// the other two, so all three are stored exactly as entered.
        /// </summary>
        public string DuKien_DungTichSong { get; set; } = "";
        public string DuKien_DungTichTho { get; set; } = "";
        public string DuKien_KhiDuTru { get; set; } = "";
        public string DuKien_ThongKhi { get; set; } = "";
        public string DuKien_TiSoTIFFENEAU { get; set; } = "";
        public string ThucTe_DungTichSong { get; set; } = "";
        public string ThucTe_DungTichTho { get; set; } = "";
        public string ThucTe_KhiDuTru { get; set; } = "";
        public string ThucTe_ThongKhi { get; set; } = "";
        public string ThucTe_TiSoTIFFENEAU { get; set; } = "";
        public string TyLeGiam_DungTichSong { get; set; } = "";
        public string TyLeGiam_DungTichTho { get; set; } = "";
        public string TyLeGiam_KhiDuTru { get; set; } = "";
        public string TyLeGiam_ThongKhi { get; set; } = "";
        public string TyLeGiam_TiSoTIFFENEAU { get; set; } = "";
        public string ThongTinBenhNhan { get; set; } = "";

        /// <summary>The sheet as the list names it: its date and time.</summary>
        public string TenPhieu
        {
            // The name is rebuilt on every read. The "/" and ":" in the format follow the current
            // culture's separators, and HH gives a 24-hour clock.
            get { return string.Format("Phiếu TDCN hô hấp {0:dd/MM/yyyy HH:mm}", NgayNhap); }
        }
    }
}
