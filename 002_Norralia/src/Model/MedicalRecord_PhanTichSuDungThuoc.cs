/*
 * Carries one analysis sheet as flat serializable fields: the document and records it belongs to,
 * who entered it and when, free-text sections, and drug and service IDs held as plain strings in
 * ListThuocID and ListServiceID, which this class does not split or parse. TenPhieu titles the
 * sheet from NgayNhap.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_PhanTichSuDungThuoc : BaseModel
    {
        public int MedicalRecord_PhanTichSuDungThuocID { get; set; }
        public int MediboxDocumentID { get; set; }
        public string ListThuocID { get; set; } = "";
        public int NguoiNhap { get; set; }
        public DateTime NgayNhap { get; set; } = DateTime.Now;
        public string CanThiepLan { get; set; } = "";
        public string VanDe { get; set; } = "";
        public string YKienDLS { get; set; } = "";
        /// <summary>
        /// IsDongY and IsKhongDongY are separate ints that both start at 0; the class does not stop
        /// both from being set at once.
        /// </summary>
        public int IsDongY { get; set; }
        public int IsKhongDongY { get; set; }
        public string LyDo { get; set; } = "";
        public int MedicalRecordID { get; set; }
        public string ListServiceID { get; set; } = "";
        public string ThongTinBenhNhan { get; set; } = "";
        public int PatientRecordID { get; set; }

        /// <summary>The sheet as the list names it: its date and time.</summary>
        public string TenPhieu
        {
            get { return string.Format("Phiếu phân tích sử dụng thuốc {0:dd/MM/yyyy HH:mm}", NgayNhap); }
        }
    }
}
