/*
 * Holds one sheet of a medical record whose rows are kept as a JSON string and exposed as a list.
 * Newtonsoft.Json converts between the two on demand.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_ChuyenDa : BaseModel
    {
        public int MedicalRecord_ChuyenDaID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public string GhiChu { get; set; }
        public int MediboxDocumentID { get; set; }
        public DateTime NgayNhap { get; set; } = DateTime.Now;
        public int NguoiNhap { get; set; }
        public string Para { get; set; }
        public int SoLanMangThai { get; set; }
        public int SoLanNhapVien { get; set; }
        public DateTime ThoiDiemVoOi { get; set; }
        private string _ListDataJson;
        private IList<MedicalRecord_ChuyenDa_Data> _mListDataJson;
        /// <summary>Kept as JSON in the column ListDataJson.</summary>
        public IList<MedicalRecord_ChuyenDa_Data> mListData { get { return _mListDataJson ?? (_mListDataJson = string.IsNullOrEmpty(_ListDataJson) ? new List<MedicalRecord_ChuyenDa_Data>() : JsonConvert.DeserializeObject<List<MedicalRecord_ChuyenDa_Data>>(_ListDataJson)); } set { _mListDataJson = value; } }
        /// <summary>
        /// Serializes the cached list if there is one, so edits made through mListData appear here.
        /// Setting the text clears the cache, so the next list read parses it again.
        /// </summary>
        public string ListDataJson { get { return _mListDataJson != null ? JsonConvert.SerializeObject(_mListDataJson) : _ListDataJson; } set { _ListDataJson = value; _mListDataJson = null; } }
        public MedicalRecord mMedicalRecord { get; set; } = new MedicalRecord();
    }
}
