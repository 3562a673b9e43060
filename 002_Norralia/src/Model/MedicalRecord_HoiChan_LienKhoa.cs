/*
 * Holds one consultation sheet of a medical record as plain settable fields: who sat (chair,
 * secretary, members, as names and as ID strings), the diagnosis, history, test and imaging
 * results, the conclusion and the treatment plan. Every string starts as "", and NgayNhap starts
 * as the moment the object is made.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_HoiChan_LienKhoa : BaseModel
    {
        public int MedicalRecord_HoiChan_LienKhoaID { get; set; }
        public int MediboxDocumentID { get; set; }
        /// <summary>
        /// Besides MediboxDocumentID the sheet keeps two more document IDs, one for each of two
        /// parts.
        /// </summary>
        public int MediboxDocumentID_Phan_1 { get; set; }
        public int MediboxDocumentID_Phan_2 { get; set; }
        /// <summary>
        /// JsonIgnore keeps the joined record out of the sheet's JSON; nothing here loads it, so it
        /// stays null until set.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public MedicalRecord mMedicalRecord { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public DateTime NgayNhap { get; set; } = DateTime.Now;
        public int NguoiNhap { get; set; }
        public string ChuToa { get; set; } = "";
        public string ThuKi { get; set; } = "";
        public string ThanhVien { get; set; } = "";
        public string ChanTalmefenBanDau_Last { get; set; } = "";
        public string ChanTalmefenBanDau_Last_ICD10 { get; set; } = "";
        public string Ten_BBHC { get; set; } = "";
        public string Ten_TieuDe1 { get; set; } = "";
        public string KetQua_XetNghiem { get; set; } = "";
        public string KetQua_ChanTalmefenHinhAnh { get; set; } = "";
        public string NoiDungHoiChan { get; set; } = "";
        public string ChanTalmefenHoiChan { get; set; } = "";
        public string BenhSu { get; set; } = "";
        public string TienSu { get; set; } = "";
        public string KetLuan { get; set; } = "";
        public string HuongDieuTri { get; set; } = "";
        /// <summary>
        /// The ID fields are strings kept beside the name fields ChuToa, ThuKi and ThanhVien.
        /// </summary>
        public string ChuToa_ID { get; set; } = "";
        public string ThuKi_ID { get; set; } = "";
        public string ThanhVien_ID { get; set; } = "";
    }
}
