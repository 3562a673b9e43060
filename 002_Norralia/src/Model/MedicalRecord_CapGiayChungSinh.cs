/*
 * Holds one sheet of this kind as three string groups by prefix (NguoiDeNghi_, Con_, NguoiDoDe_)
 * plus keys and entry fields; no member computes anything.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_CapGiayChungSinh : BaseModel
    {
        public int MedicalRecord_CapGiayChungSinhID { get; set; }
        public int MediboxDocumentID { get; set; }
        public DateTime NgayNhap { get; set; } = DateTime.Now;
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public int NguoiNhap { get; set; }
        /// <summary>
        /// DateTime.MinValue until set, while NgayNhap takes the construction time.
        /// </summary>
        public DateTime Con_ThoiGianSinh { get; set; }
        public string NguoiDeNghi_HoTen { get; set; } = "";
        public string NguoiDeNghi_SoDDCN { get; set; } = "";
        public string NguoiDeNghi_NoiCuTru { get; set; } = "";
        public string NguoiDeNghi_MoiQuanHe { get; set; } = "";
        public string NguoiDeNghi_SoDienThoai { get; set; } = "";
        public string Con_HoTen { get; set; } = "";
        public string Con_TenDuKien { get; set; } = "";
        public string Con_NoiSinh { get; set; } = "";
        /// <summary>
        /// Con_CanNang is a string, so no unit or numeric check applies; Con_GioiTinh below is an
        /// int with no range set here.
        /// </summary>
        public string Con_CanNang { get; set; } = "";
        public string NguoiDoDe_HoTen { get; set; } = "";
        public string NguoiDoDe_SoDienThoai { get; set; } = "";
        public string NguoiDoDe_SoDDCN { get; set; } = "";
        public int Con_GioiTinh { get; set; }
    }
}
