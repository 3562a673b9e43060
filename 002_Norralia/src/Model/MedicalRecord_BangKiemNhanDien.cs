/*
 * Holds one MedicalRecord_BangKiemNhanDien sheet whose rows live in a single JSON text value.
 * mListNhanDien and ListNhanDienJson are two views of that value, kept in step through the two
 * private fields below.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_BangKiemNhanDien : BaseModel
    {
        public int MedicalRecord_BangKiemNhanDienID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public int MediboxDocumentID { get; set; }
        public DateTime NgayNhap { get; set; } = DateTime.Now;
        public int NguoiNhap { get; set; }
        private string _ListNhanDienJson;
        /// <summary>
        /// Parsed copy of _ListNhanDienJson. Null means the text has not been parsed yet, or was
        /// dropped because new text was set. Once it is filled, ListNhanDienJson returns this list
        /// instead of the text.
        /// </summary>
        private IList<MedicalRecord_BangKiemNhanDien_Data> _mListNhanDienJson;
        /// <summary>Kept as JSON in the column ListNhanDienJson.</summary>
        public IList<MedicalRecord_BangKiemNhanDien_Data> mListNhanDien { get { return _mListNhanDienJson ?? (_mListNhanDienJson = string.IsNullOrEmpty(_ListNhanDienJson) ? new List<MedicalRecord_BangKiemNhanDien_Data>() : JsonConvert.DeserializeObject<List<MedicalRecord_BangKiemNhanDien_Data>>(_ListNhanDienJson)); } set { _mListNhanDienJson = value; } }
        /// <summary>
        /// Setting the text drops the parsed list, so the next read of mListNhanDien parses the new
        /// text. Once the list has been read, this getter re-serializes it. With no stored text,
        /// reading mListNhanDien caches an empty list and this getter then returns "[]" rather than
        /// null.
        /// </summary>
        public string ListNhanDienJson { get { return _mListNhanDienJson != null ? JsonConvert.SerializeObject(_mListNhanDienJson) : _ListNhanDienJson; } set { _ListNhanDienJson = value; _mListNhanDienJson = null; } }
        public MedicalRecord mMedicalRecord { get; set; } = new MedicalRecord();
        public string ThongTinBenhNhan { get; set; }

        /// <summary>The sheet as the list names it: its date and time.</summary>
        public string TenPhieu
        {
            // In .NET custom formats "/" and ":" become the current culture's date and time
            // separators, so the label's separators follow the culture.
            get { return string.Format("Bảng kiểm nhận diện đúng người bệnh {0:dd/MM/yyyy HH:mm}", NgayNhap); }
        }
    }
}
