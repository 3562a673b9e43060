using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_PhieuCamKetSuDungDichVu : BaseModel
    {
        public int MedicalRecord_PhieuCamKetSuDungDichVuID { get; set; }
        public int MediboxDocumentID { get; set; }
        public MedicalRecord mMedicalRecord { get; set; }
        public DateTime NgayNhap { get; set; } = DateTime.Now;
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public int NguoiNhap { get; set; }
        public string NguoiDaiDien_HoTen { get; set; } = "";
        public string NguoiDaiDien_MoiQuanHe { get; set; } = "";
        public string NguoiDaiDien_DiaChi { get; set; } = "";
        public string ListDichVu { get; set; } = "";
        public string ListVatTu { get; set; } = "";
        public string ListThuoc { get; set; } = "";
        public System.Collections.Generic.IList<PhieuCamKetSuDungDichVu_Data> mListDichVu { get; set; }
        public System.Collections.Generic.IList<PhieuCamKetSuDungDichVu_Data> mListVatTu { get; set; }
        public System.Collections.Generic.IList<ServiceData> mListThuoc { get; set; }
    }
}
