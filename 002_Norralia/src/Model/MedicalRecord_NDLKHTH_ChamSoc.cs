/*
 * Holds one MedicalRecord_NDLKHTH_ChamSoc entry as plain string fields, plus three lists stored as
 * JSON text and parsed on demand. Each list pairs a raw JSON string with a cached parsed list. The
 * text is parsed the first time its list is read, and the cached list is turned back into text
 * each time the JSON property is read. Whichever side was assigned last decides what the JSON
 * property returns.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_NDLKHTH_ChamSoc : BaseModel
    {
        public int MedicalRecord_NDLKHTH_ChamSocID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public string CVP { get; set; }
        public string ChamSocBT { get; set; }
        public string ChamSocCatheter { get; set; }
        public string ChamSocSondeTieu { get; set; }
        public string ChamSocVDPHCN { get; set; }
        public string ChamSocVSCN { get; set; }
        public string ChoNguoiBenhAn { get; set; }
        public string ChuanBiNBPhauThuat { get; set; }
        public string DaNiemMac { get; set; }
        public string DanLuu { get; set; }
        public string Data { get; set; }
        public string DauVAS { get; set; }
        public string DichRa_ChatNon { get; set; }
        public string DichRa_DanLuu { get; set; }
        public string DichRa_NuocTieu { get; set; }
        public string DichVao_An { get; set; }
        public string DichVao_Truyen { get; set; }
        public string Dom_MauSac { get; set; }
        public string Dom_SoTalmerex { get; set; }
        public string HuyetAp_High { get; set; }
        public string HuyetAp_Low { get; set; }
        public string LauHaSot { get; set; }
        /// <summary>
        /// These plain strings are separate from the ListKeHoachJson, ListNhanDinhJson and
        /// ListThucHienJson properties below, and nothing links their values.
        /// </summary>
        public string ListKeHoach { get; set; }
        public string ListNhanDinh { get; set; }
        public string ListThucHien { get; set; }
        public string Mach { get; set; }
        public int MediboxDocumentID { get; set; }
        /// <summary>
        /// Same names as the key and name fields of MedicalRecord_NDLKHTH_ChamSoc_Temp; nothing
        /// here loads or checks that row.
        /// </summary>
        public int MedicalRecord_NDLKHTH_ChamSoc_TempID { get; set; }
        public string MedicalRecord_NDLKHTH_ChamSoc_TempName { get; set; }
        public DateTime NgayNhap { get; set; } = DateTime.Now;
        public int NguoiNhap { get; set; }
        public string NhietDo { get; set; }
        public string NhipTho { get; set; }
        public string ObrelioTien { get; set; }
        public string PhanCapChamSoc { get; set; }
        public string Phan_SoLanDaiTien { get; set; }
        public string Phan_TinhChat { get; set; }
        public int STT { get; set; }
        public string SpO2 { get; set; }
        public string TH_ThucHienYLenh { get; set; }
        public string TH_TuVanGDSK { get; set; }
        public string ThayBangVetThuong { get; set; }
        public string ThayGaQuanAo { get; set; }
        public string TheoDoiDSHT { get; set; }
        public string TheoDoiSau { get; set; }
        public string TheoDoiTriGiac { get; set; }
        public string ThoOxy { get; set; }
        public string ThucHienYLenh { get; set; }
        public string TriGiac { get; set; }
        public string TuTheNguoiBenh { get; set; }
        public string TuVanGDSK { get; set; }
        public int UserDieuDuongID { get; set; }
        public string VanDong { get; set; }
        public string VanDongDieuTri { get; set; }
        public string VeSinhRangMieng { get; set; }
        public string VetMo { get; set; }
        /// <summary>
        /// Raw JSON text as last assigned through ListKeHoachJson; it is read only while no parsed
        /// list is cached.
        /// </summary>
        private string _ListKeHoachJson;
        /// <summary>
        /// Cache behind mListKeHoach. On first read, null or empty text yields a new empty list,
        /// any other text is parsed, and the result is kept. Malformed text makes every read throw,
        /// since nothing is stored when parsing fails.
        /// </summary>
        private IList<NDLKHTH_ChamSoc_Data> _mListKeHoachJson;
        /// <summary>Kept as JSON in the column ListKeHoachJson.</summary>
        public IList<NDLKHTH_ChamSoc_Data> mListKeHoach { get { return _mListKeHoachJson ?? (_mListKeHoachJson = string.IsNullOrEmpty(_ListKeHoachJson) ? new List<NDLKHTH_ChamSoc_Data>() : JsonConvert.DeserializeObject<List<NDLKHTH_ChamSoc_Data>>(_ListKeHoachJson)); } set { _mListKeHoachJson = value; } }
        /// <summary>
        /// Returns fresh JSON of the cached list when one exists, so edits made to the list show up
        /// here; otherwise it returns the raw text. For example, with no text set, merely reading
        /// mListKeHoach caches an empty list, and this then returns "[]" instead of null. Setting
        /// this drops the cache, so the new text is parsed on the next list read.
        /// </summary>
        public string ListKeHoachJson { get { return _mListKeHoachJson != null ? JsonConvert.SerializeObject(_mListKeHoachJson) : _ListKeHoachJson; } set { _ListKeHoachJson = value; _mListKeHoachJson = null; } }
        private string _ListNhanDinhJson;
        private IList<NDLKHTH_ChamSoc_Data> _mListNhanDinhJson;
        /// <summary>Kept as JSON in the column ListNhanDinhJson.</summary>
        public IList<NDLKHTH_ChamSoc_Data> mListNhanDinh { get { return _mListNhanDinhJson ?? (_mListNhanDinhJson = string.IsNullOrEmpty(_ListNhanDinhJson) ? new List<NDLKHTH_ChamSoc_Data>() : JsonConvert.DeserializeObject<List<NDLKHTH_ChamSoc_Data>>(_ListNhanDinhJson)); } set { _mListNhanDinhJson = value; } }
        /// <summary>
        /// Same cache rules as ListKeHoachJson, applied to the mListNhanDinh list.
        /// </summary>
        public string ListNhanDinhJson { get { return _mListNhanDinhJson != null ? JsonConvert.SerializeObject(_mListNhanDinhJson) : _ListNhanDinhJson; } set { _ListNhanDinhJson = value; _mListNhanDinhJson = null; } }
        private string _ListThucHienJson;
        private IList<NDLKHTH_ChamSoc_Data> _mListThucHienJson;
        /// <summary>Kept as JSON in the column ListThucHienJson.</summary>
        public IList<NDLKHTH_ChamSoc_Data> mListThucHien { get { return _mListThucHienJson ?? (_mListThucHienJson = string.IsNullOrEmpty(_ListThucHienJson) ? new List<NDLKHTH_ChamSoc_Data>() : JsonConvert.DeserializeObject<List<NDLKHTH_ChamSoc_Data>>(_ListThucHienJson)); } set { _mListThucHienJson = value; } }
        /// <summary>
        /// Same cache rules again, for mListThucHien. Assigning mListThucHien leaves the raw text
        /// untouched, so setting the list to null makes this return the last text set.
        /// </summary>
        public string ListThucHienJson { get { return _mListThucHienJson != null ? JsonConvert.SerializeObject(_mListThucHienJson) : _ListThucHienJson; } set { _ListThucHienJson = value; _mListThucHienJson = null; } }
    }
}
