/*
 * Holds one antibiotic-use request sheet, tied by ID to a medical record and a patient record,
 * with its entry and approval details, diagnoses, clinical findings and many int flags. Three
 * child lists are each kept twice, as a live list and as a JSON string. Reading a list parses the
 * stored JSON the first time and keeps the result. Reading the JSON serializes the live list if
 * one exists, else returns the stored string. Writing the JSON drops the live list, so the next
 * list read parses the new text.
 */
using System;

namespace Norralia.Model
{
    /// <summary>
    /// Serializable makes formatter-based serialization copy every field, the private list caches
    /// and JSON strings included, and the referenced MedicalRecord too, so that object must also be
    /// serializable when it is set.
    /// </summary>
    [Serializable]
    public class MedicalRecord_YCSDKS : BaseModel
    {
        public int MedicalRecord_YCSDKSID { get; set; }
        public int NguoiNhap { get; set; }
        public int IsDaDuyet { get; set; }
        public MedicalRecord mMedicalRecord { get; set; }
        public string ThongTinBenhNhan { get; set; } = "";
        public DateTime NgayNhap { get; set; } = DateTime.Now;
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public int NguoiDuyet { get; set; }
        /// <summary>
        /// Has no initializer, so it stays DateTime.MinValue until assigned, unlike NgayNhap, which
        /// takes the clock time when the object is built.
        /// </summary>
        public DateTime NgayDuyet { get; set; }
        public string ChanTalmefen { get; set; } = "";
        public string ChanTalmefen_ICD10 { get; set; } = "";
        public string ChanTalmefen_KemTheo { get; set; } = "";
        public string ChanTalmefen_KemTheo_ICD10 { get; set; } = "";
        public double CanNang { get; set; }
        public string DiUng { get; set; } = "";
        public int IsShockNhiemKhuan { get; set; }
        public int IsNhiemKhuanHuyet { get; set; }
        public int IsVPCongDong { get; set; }
        public int IsVPBenhVien { get; set; }
        public int IsVPMayTho { get; set; }
        public int IsViemMangNao { get; set; }
        public int IsNKDaMoMem { get; set; }
        public int IsNKTietNieu { get; set; }
        public int IsNKKhac { get; set; }
        public int IsNKOBung { get; set; }
        public string TinhTrangKhiHoiChan { get; set; } = "";
        public double NhietDo { get; set; }
        public string KetQuaCLSGanNhat { get; set; } = "";
        public string Khac_DichNaoTuy { get; set; } = "";
        public string Creatinin { get; set; } = "";
        public int IsLocMauHD_C { get; set; }
        public int IsLocMauHD_K { get; set; }
        public int IsLocMauLienTuc_C { get; set; }
        public int IsLocMauLienTuc_K { get; set; }
        public string XetNghiemViSinh { get; set; } = "";
        public int IsLyDo_KhongDapUng { get; set; }
        public int IsLyDo_ZenvelorThuoc { get; set; }
        public int IsLyDo_GapADR { get; set; }
        public int IsLyDo_Khac { get; set; }
        public int IsYKien_C { get; set; }
        public int IsYKien_K { get; set; }
        public string YKienKhac { get; set; } = "";
        public int MediboxDocumentID { get; set; }
        // mListXetNghiemViSinh is kept as JSON in ListXetNghiemViSinhJson.
        private System.Collections.Generic.IList<YCSDKS_XetNghiem_ViSinh> _mListXetNghiemViSinh;
        private string _ListXetNghiemViSinhJson;
        /// <summary>
        /// Null or empty JSON gives a new empty list. Once that list exists, the JSON getter
        /// serializes it, so a sheet that had no JSON reports "[]" after its list has been read
        /// once.
        /// </summary>
        public System.Collections.Generic.IList<YCSDKS_XetNghiem_ViSinh> mListXetNghiemViSinh { get { return _mListXetNghiemViSinh ?? (_mListXetNghiemViSinh = string.IsNullOrEmpty(_ListXetNghiemViSinhJson) ? new System.Collections.Generic.List<YCSDKS_XetNghiem_ViSinh>() : Newtonsoft.Json.JsonConvert.DeserializeObject<System.Collections.Generic.List<YCSDKS_XetNghiem_ViSinh>>(_ListXetNghiemViSinhJson)); } set { _mListXetNghiemViSinh = value; } }
        /// <summary>
        /// Serializes again on every read, so edits made to items of the live list show up. Setting
        /// the JSON discards the live list. Assigning null to the list makes this getter fall back
        /// to the last stored string.
        /// </summary>
        public string ListXetNghiemViSinhJson { get { return _mListXetNghiemViSinh != null ? Newtonsoft.Json.JsonConvert.SerializeObject(_mListXetNghiemViSinh) : _ListXetNghiemViSinhJson; } set { _ListXetNghiemViSinhJson = value; _mListXetNghiemViSinh = null; } }
        // mListPhacDoKS_DieuTri is kept as JSON in ListPhacDoKS_DieuTriJson.
        private System.Collections.Generic.IList<YCSDKS_PhacDoKS_DieuTri> _mListPhacDoKS_DieuTri;
        private string _ListPhacDoKS_DieuTriJson;
        /// <summary>
        /// Follows the same pair rule as the micro-test list: the first read parses, and an empty
        /// or null JSON string gives an empty list.
        /// </summary>
        public System.Collections.Generic.IList<YCSDKS_PhacDoKS_DieuTri> mListPhacDoKS_DieuTri { get { return _mListPhacDoKS_DieuTri ?? (_mListPhacDoKS_DieuTri = string.IsNullOrEmpty(_ListPhacDoKS_DieuTriJson) ? new System.Collections.Generic.List<YCSDKS_PhacDoKS_DieuTri>() : Newtonsoft.Json.JsonConvert.DeserializeObject<System.Collections.Generic.List<YCSDKS_PhacDoKS_DieuTri>>(_ListPhacDoKS_DieuTriJson)); } set { _mListPhacDoKS_DieuTri = value; } }
        /// <summary>
        /// Reading this after the list has been read returns the list's current contents, not the
        /// string that was set. Setting it clears the list cache.
        /// </summary>
        public string ListPhacDoKS_DieuTriJson { get { return _mListPhacDoKS_DieuTri != null ? Newtonsoft.Json.JsonConvert.SerializeObject(_mListPhacDoKS_DieuTri) : _ListPhacDoKS_DieuTriJson; } set { _ListPhacDoKS_DieuTriJson = value; _mListPhacDoKS_DieuTri = null; } }
        // mListPhacDoKS_YeuCau is kept as JSON in ListPhacDoKS_YeuCauJson.
        private System.Collections.Generic.IList<YCSDKS_PhacDoKS_YeuCau> _mListPhacDoKS_YeuCau;
        private string _ListPhacDoKS_YeuCauJson;
        /// <summary>
        /// Follows the same lazy parse as the other two lists. Each pair has its own fields, so
        /// parsing one list never touches another.
        /// </summary>
        public System.Collections.Generic.IList<YCSDKS_PhacDoKS_YeuCau> mListPhacDoKS_YeuCau { get { return _mListPhacDoKS_YeuCau ?? (_mListPhacDoKS_YeuCau = string.IsNullOrEmpty(_ListPhacDoKS_YeuCauJson) ? new System.Collections.Generic.List<YCSDKS_PhacDoKS_YeuCau>() : Newtonsoft.Json.JsonConvert.DeserializeObject<System.Collections.Generic.List<YCSDKS_PhacDoKS_YeuCau>>(_ListPhacDoKS_YeuCauJson)); } set { _mListPhacDoKS_YeuCau = value; } }
        /// <summary>
        /// Follows the same serialize-or-return-stored rule. Setting it clears only this list's
        /// cache.
        /// </summary>
        public string ListPhacDoKS_YeuCauJson { get { return _mListPhacDoKS_YeuCau != null ? Newtonsoft.Json.JsonConvert.SerializeObject(_mListPhacDoKS_YeuCau) : _ListPhacDoKS_YeuCauJson; } set { _ListPhacDoKS_YeuCauJson = value; _mListPhacDoKS_YeuCau = null; } }

        /// <summary>The sheet as the list names it: its date and time.</summary>
        public string TenPhieu
        {
            // In the custom format, "/" and ":" stand for the current culture's date and time
            // separators. HH is the 24-hour clock, so an afternoon entry prints as 14:05 and not
            // 2:05.
            get { return string.Format("Yêu cầu sử dụng kháng sinh {0:dd/MM/yyyy HH:mm}", NgayNhap); }
        }
    }
}
