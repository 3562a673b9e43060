/*
 * Holds one commitment sheet for a medical and patient record: representative details plus the
 * service, supply and drug lists, each stored as JSON text. The three list properties have no
 * setters and parse their string through Read on every access, so the strings are the only place
 * where changes are made.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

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
        /// <summary>The services, supplies and drugs of the commitment, read from their JSON in ListDichVu, ListVatTu and ListThuoc (the screen writes those).</summary>
        public IList<PhieuCamKetSuDungDichVu_Data> mListDichVu { get { return Read(ListDichVu); } }
        public IList<PhieuCamKetSuDungDichVu_Data> mListVatTu { get { return Read(ListVatTu); } }
        public IList<PhieuCamKetSuDungDichVu_Data> mListThuoc { get { return Read(ListThuoc); } }

        /// <summary>
        /// Null, empty or a JSON null all yield a new empty list, so callers never get null. Each
        /// call builds a fresh list, so adding to mListDichVu changes nothing stored; write
        /// ListDichVu instead.
        /// </summary>
        private static IList<PhieuCamKetSuDungDichVu_Data> Read(string json)
        {
            return (string.IsNullOrEmpty(json) ? null : JsonConvert.DeserializeObject<List<PhieuCamKetSuDungDichVu_Data>>(json)) ?? new List<PhieuCamKetSuDungDichVu_Data>();
        }
    }
}
