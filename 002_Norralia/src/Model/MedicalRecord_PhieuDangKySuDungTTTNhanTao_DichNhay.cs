/*
 * Stores one sheet for a medical and patient record, with its author and entry time and six
 * free-text fields for the LoaiDichNhay_, LoaiIOL_ and LyDoThayDoi values. Each of those fields
 * starts empty, and the class relates none of them to another.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_PhieuDangKySuDungTTTNhanTao_DichNhay : BaseModel
    {
        public int MedicalRecord_PhieuDangKySuDungTTTNhanTao_DichNhayID { get; set; }
        public string LoaiDichNhay_ThayDoi { get; set; } = "";
        public string LyDoThayDoi { get; set; } = "";
        public string LyDoThayDoi_IOL { get; set; } = "";
        public string LoaiIOL_SuDung { get; set; } = "";
        public string LoaiDichNhay_SuDung { get; set; } = "";
        public DateTime NgayNhap { get; set; } = DateTime.Now;
        public string LoaiIOL_ThayDoi { get; set; } = "";
        public int MediboxDocumentID { get; set; }
        public int MedicalRecordID { get; set; }
        public int NguoiNhap { get; set; }
        public int PatientRecordID { get; set; }
    }
}
