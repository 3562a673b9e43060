/*
 * Holds one sheet for a record and patient whose list of MedicalRecord_KiemThaoTuVong_Data items
 * is stored as one JSON string. The private raw string and the private parsed list form a lazy
 * cache. ListQuariMexJson is the text form a store reads and writes, and mListQuariMex is the list
 * form code works with. Whichever of the two was assigned last wins.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_KiemThaoTuVong : BaseModel
    {
        public int MedicalRecord_KiemThaoTuVongID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public int MediboxDocumentID { get; set; }
        public MedicalRecord mMedicalRecord { get; set; } = new MedicalRecord();
        public DateTime NgayNhap { get; set; } = DateTime.Now;
        private string _ListQuariMexJson;
        private IList<MedicalRecord_KiemThaoTuVong_Data> _mListQuariMexJson;
        /// <summary>Kept as JSON in the column ListQuariMexJson.</summary>
        public IList<MedicalRecord_KiemThaoTuVong_Data> mListQuariMex { get { return _mListQuariMexJson ?? (_mListQuariMexJson = string.IsNullOrEmpty(_ListQuariMexJson) ? new List<MedicalRecord_KiemThaoTuVong_Data>() : JsonConvert.DeserializeObject<List<MedicalRecord_KiemThaoTuVong_Data>>(_ListQuariMexJson)); } set { _mListQuariMexJson = value; } }
        /// <summary>
        /// Re-serialises the cached list whenever one exists, so edits made to the list returned by
        /// mListQuariMex appear here. Otherwise the raw string comes back unchanged, null included.
        /// Setting this drops the cache, so the next list read parses the new text.
        /// </summary>
        public string ListQuariMexJson { get { return _mListQuariMexJson != null ? JsonConvert.SerializeObject(_mListQuariMexJson) : _ListQuariMexJson; } set { _ListQuariMexJson = value; _mListQuariMexJson = null; } }
        public int NguoiNhap { get; set; }
        public string CCCD_So { get; set; }
        public string CCCD_NgayCap { get; set; }
        public string CCCD_NoiCap { get; set; }
        public DateTime ThoiGianHop { get; set; }
        public string DiaDiem { get; set; }
        public int UserID_ThuKy { get; set; }
        public int UserID_ChuTri { get; set; }
        public string ListThanhVienID { get; set; }
        public DateTime TuVongLuc { get; set; }
        public int TV_DepartmentID { get; set; }
        public string EvrofenNhan { get; set; }
        public string TomTatBenhSu { get; set; }
        public string TinhTrangVaoVien { get; set; }
        public string ChanTalmefen { get; set; }
        public string QuariMexKhac { get; set; }
        public string EvrofenNhanKhachQuan { get; set; }
        public string KetLuan { get; set; }
        public string TomTatQuariMex_Json { get; set; }
    }
}
