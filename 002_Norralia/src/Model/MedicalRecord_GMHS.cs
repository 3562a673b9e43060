/*
 * Holds one sheet as a serializable object whose time series is stored as a JSON string but
 * handled as a list. ListSinhHieuJson is the persisted form and mListSinhHieu the working one. The
 * list is parsed from the string on first read and cached, and while a list is cached the string
 * is regenerated from it on every read, so edits to the list reach the stored text. Setting the
 * string drops the cache. Newtonsoft.Json skips mMedicalRecord and mListSinhHieu, so the series is
 * written once, as text.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace Norralia.Model
{
    /// <summary>An anaesthesia and resuscitation sheet (GMHS, and the central hospital's form GMHS_NTTW).</summary>
    [Serializable]
    public class MedicalRecord_GMHS : BaseModel
    {
        public int MedicalRecord_GMHSID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public int MediboxDocumentID { get; set; }
        public DateTime NgayNhap { get; set; } = DateTime.Now;
        public int NguoiNhap { get; set; }
        public int ServiceDataID { get; set; }
        public string ChanTalmefen { get; set; }
        public string ChanTalmefenICD10 { get; set; }
        /// <summary>
        /// The UserID_ fields are independent ints defaulting to 0, and nothing here checks that
        /// they differ.
        /// </summary>
        public int UserID_PhauThuat { get; set; }
        public int UserID_PhauThuat_2 { get; set; }
        public int UserID_PhauThuat_3 { get; set; }
        public int UserID_PhauThuat_4 { get; set; }
        public int UserID_DungCuVien_1 { get; set; }
        public int UserID_DungCuVien_2 { get; set; }
        public int UserID_BacSiChayMay { get; set; }
        public int UserID_PhuChayMay { get; set; }
        public int UserID_GayMe { get; set; }
        public int UserID_KTV { get; set; }
        public int UserID_PhuMe1 { get; set; }
        public int UserID_PhuMe2 { get; set; }
        public int UserID_GiupViec { get; set; }
        public string PPPhauThuat { get; set; }
        public string CachThucPTTT { get; set; }
        /// <summary>
        /// The DM_ ints are plain ids that this class does not resolve to the items they name.
        /// </summary>
        public int DM_PTTT_PhuongPhapVoCamID { get; set; }
        public int DM_BloodTypeID { get; set; }
        public int DM_Blood_RH_TypeID { get; set; }
        public double CanNang { get; set; }
        public double ChieuCao { get; set; }
        public string MayGayMe { get; set; }
        public string TuThe { get; set; }
        /// <summary>
        /// TienMe_ThoiGian and the four ThoiGian_ fields have no initializer, so they read
        /// DateTime.MinValue until set.
        /// </summary>
        public DateTime TienMe_ThoiGian { get; set; }
        public string TienMe_ThongTin { get; set; }
        public string TienMe_TacDung { get; set; }
        public string ASA { get; set; }
        public string Mallampati { get; set; }
        public int IsCapCuu { get; set; }
        public int IsDaDayDay { get; set; }
        public string DiUng { get; set; }
        public string TienSuGMHS { get; set; }
        public string BatThuongLamSang { get; set; }
        /// <summary>
        /// Begin and End are stored separately, no duration is derived, and nothing checks their
        /// order.
        /// </summary>
        public DateTime ThoiGian_GayMe_Begin { get; set; }
        public DateTime ThoiGian_GayMe_End { get; set; }
        public DateTime ThoiGian_Mo_Begin { get; set; }
        public DateTime ThoiGian_Mo_End { get; set; }
        public string NhanXet { get; set; }
        public string QuanSat { get; set; }

        /// <summary>
        /// JsonIgnore keeps the attached MedicalRecord out of Newtonsoft.Json output and input,
        /// while each new sheet still builds one here.
        /// </summary>
        [JsonIgnore]
        public MedicalRecord mMedicalRecord { get; set; } = new MedicalRecord();

        /// <summary>
        /// Holds the raw text as last set, and it is not refreshed from the list, so it can be out
        /// of date while a cached list exists.
        /// </summary>
        private string _ListSinhHieuJson;
        /// <summary>
        /// Holds the cached list, which is null until first read or set; while it is null the raw
        /// text is authoritative, and null or empty text gives a new empty list that is then
        /// cached. Example: after ListSinhHieuJson is set to a two-item array, the first read of
        /// mListSinhHieu parses two items and later reads return that same list, so an item added
        /// to it appears in the next ListSinhHieuJson.
        /// </summary>
        private IList<MedicalRecord_GMHS_Data> _mListSinhHieu;
        /// <summary>The vital signs by time, with the drugs and infusions given; kept as JSON in the column ListSinhHieuJson.</summary>
        [JsonIgnore]
        public IList<MedicalRecord_GMHS_Data> mListSinhHieu { get { return _mListSinhHieu ?? (_mListSinhHieu = string.IsNullOrEmpty(_ListSinhHieuJson) ? new List<MedicalRecord_GMHS_Data>() : JsonConvert.DeserializeObject<List<MedicalRecord_GMHS_Data>>(_ListSinhHieuJson)); } set { _mListSinhHieu = value; } }
        /// <summary>
        /// The getter serializes the cached list when there is one and otherwise returns the raw
        /// text unchanged, so an untouched list round-trips its text as is. The setter stores the
        /// text and clears the cache, so the next read of mListSinhHieu reparses. Setting
        /// mListSinhHieu to null likewise makes this property return the last text set.
        /// </summary>
        public string ListSinhHieuJson { get { return _mListSinhHieu != null ? JsonConvert.SerializeObject(_mListSinhHieu) : _ListSinhHieuJson; } set { _ListSinhHieuJson = value; _mListSinhHieu = null; } }
    }
}
