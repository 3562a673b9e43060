/*
 * Holds one sheet of a medical record whose line items are stored as JSON and read as a list of
 * CongKhaiDichVuThuoc_Data. It also carries diagnosis text with ICD10 codes, status, order and
 * executor fields, dates and a read-only title. The JSON string and the list form one value:
 * whichever was set last wins, and Newtonsoft.Json converts between them on access.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_CongKhaiDichVuThuoc : BaseModel
    {
        public int MedicalRecord_CongKhaiDichVuThuocID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public string ChanTalmefen { get; set; }
        public string ChanTalmefenKemTheo { get; set; }
        public string ChanTalmefenKemTheo_ICD10 { get; set; }
        public string ChanTalmefen_ICD10 { get; set; }
        public int DM_MediboxDocumentStatusID { get; set; }
        public DateTime Do_ServiceDataDate { get; set; }
        public int Do_UserID { get; set; }
        public int MediboxDocumentID { get; set; }
        public DateTime NgayNhap { get; set; } = DateTime.Now;
        public int NguoiNhap { get; set; }
        public string STT_ChiDinh { get; set; }
        public DateTime ServiceDataUseDate { get; set; }
        public string ThongTinBenhNhan { get; set; }
        public string YLenh_NguoiThucHien { get; set; }
        public string YLenh_ThoiGianThucHien { get; set; }
        private string _ListCongKhaiDichVuThuocJson;
        private IList<CongKhaiDichVuThuoc_Data> _mListCongKhaiDichVuThuocJson;
        /// <summary>Kept as JSON in the column ListCongKhaiDichVuThuocJson.</summary>
        public IList<CongKhaiDichVuThuoc_Data> mListCongKhaiDichVuThuoc { get { return _mListCongKhaiDichVuThuocJson ?? (_mListCongKhaiDichVuThuocJson = string.IsNullOrEmpty(_ListCongKhaiDichVuThuocJson) ? new List<CongKhaiDichVuThuoc_Data>() : JsonConvert.DeserializeObject<List<CongKhaiDichVuThuoc_Data>>(_ListCongKhaiDichVuThuocJson)); } set { _mListCongKhaiDichVuThuocJson = value; } }
        public string ListCongKhaiDichVuThuocJson { get { return _mListCongKhaiDichVuThuocJson != null ? JsonConvert.SerializeObject(_mListCongKhaiDichVuThuocJson) : _ListCongKhaiDichVuThuocJson; } set { _ListCongKhaiDichVuThuocJson = value; _mListCongKhaiDichVuThuocJson = null; } }
        public MedicalRecord mMedicalRecord { get; set; } = new MedicalRecord();
        public string mService { get; set; }

        /// <summary>The sheet as the list names it: its date and time.</summary>
        public string TenPhieu
        {
            // HH is the 24-hour hour, so an entry at 20:30 ends in 20:30, while one at 08:30 ends
            // in 08:30. The date comes first, as day, month and year.
            get { return string.Format("Phiếu công khai dịch vụ, thuốc, vật tư {0:dd/MM/yyyy HH:mm}", NgayNhap); }
        }
    }
}
