/*
 * Carries one sheet with two sets of readings under the L1_ and L2_ prefixes, int flags for
 * findings and outcomes, and time and user fields for each set. A further vital-sign list is
 * stored as JSON in DauHieuSinhTon_Json. mListDauHieuSinhTon converts that JSON to and from
 * DauHieuSinhTon_Data rows on every access, and TenPhieu derives a title from NgayNhap.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_PhieuNhanDinhPhanLoai_TT32 : BaseModel
    {
        public int MedicalRecord_PhieuNhanDinhPhanLoai_TT32ID { get; set; }
        public int MediboxDocumentID { get; set; }
        public int NguoiNhap { get; set; }
        public DateTime NgayNhap { get; set; } = DateTime.Now;
        public DateTime NgayDenKham { get; set; }
        public string LyDoVaoVien { get; set; } = "";
        /// <summary>
        /// Readings are strings, so nothing here parses or range-checks them; the L2_ fields below
        /// repeat this set under their own prefix.
        /// </summary>
        public string L1_NhietDo { get; set; } = "";
        public string L1_Mach { get; set; } = "";
        public string L1_HuyetAp_H { get; set; } = "";
        public string L1_HuyetAp_L { get; set; } = "";
        public string L1_NhipTho { get; set; } = "";
        public string L1_SpO2 { get; set; } = "";
        public string L1_BMI { get; set; } = "";
        public string L1_Glasgow { get; set; } = "";
        public string L2_NhietDo { get; set; } = "";
        public string L2_Mach { get; set; } = "";
        public string L2_HuyetAp_H { get; set; } = "";
        public string L2_HuyetAp_L { get; set; } = "";
        public string L2_NhipTho { get; set; } = "";
        public string L2_SpO2 { get; set; } = "";
        public string L2_BMI { get; set; } = "";
        public string L2_Glasgow { get; set; } = "";
        public int IsToanTrang { get; set; }
        public int IsDauNguc { get; set; }
        public string ThangDiemDau { get; set; } = "";
        public int IsNguyCoTeNga { get; set; }
        public int IsTinhThan { get; set; }
        public string NongDoDuongHuyet { get; set; } = "";
        public int IsDiUng { get; set; }
        public string DiUngGhiRo { get; set; } = "";
        public int IsKetQuaPhanLoai { get; set; }
        public int IsChuyenPhong { get; set; }
        public int IsChuyenKhoa { get; set; }
        public string ChuyenKhoaGhiRo { get; set; } = "";
        /// <summary>
        /// GioThucHien and GioThucHien_L2 read DateTime.MinValue until set.
        /// </summary>
        public DateTime GioThucHien { get; set; }
        public int UserID_ThucHien { get; set; }
        public int IsKetQuaPhanLoai_L2 { get; set; }
        public DateTime GioThucHien_L2 { get; set; }
        public int UserID_ThucHien_L2 { get; set; }
        public string DauHieuSinhTon_Json { get; set; } = "";
        public MedicalRecord mMedicalRecord { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public string ThongTinBenhNhan { get; set; } = "";
        /// <summary>The vital-sign rows, read from DauHieuSinhTon_Json (the JSON the screen writes there).</summary>
        public System.Collections.Generic.IList<DauHieuSinhTon_Data> mListDauHieuSinhTon
        {
            // Parses anew on each read and returns a fresh list, so an Add or Remove on the result
            // is lost; build the list, then assign it. Null or empty JSON yields an empty list.
            get { return string.IsNullOrEmpty(DauHieuSinhTon_Json) ? new System.Collections.Generic.List<DauHieuSinhTon_Data>() : Newtonsoft.Json.JsonConvert.DeserializeObject<System.Collections.Generic.List<DauHieuSinhTon_Data>>(DauHieuSinhTon_Json); }
            // Serializes the whole list into DauHieuSinhTon_Json, replacing earlier text;
            // assigning null stores the JSON text null.
            set { DauHieuSinhTon_Json = Newtonsoft.Json.JsonConvert.SerializeObject(value); }
        }

        /// <summary>The sheet as the list names it: its date and time.</summary>
        public string TenPhieu
        {
            // Title pattern: day/month/year with the culture's date separator, then a 24-hour time
            // without seconds.
            get { return string.Format("Phiếu nhận định - phân loại người bệnh tại khoa cấp cứu {0:dd/MM/yyyy HH:mm}", NgayNhap); }
        }
    }
}
