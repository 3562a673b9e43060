/*
 * Holds one follow-up sheet of a medical record with its rows. The rows are kept either as raw
 * JSON text or as a parsed list, and the class converts between the two lazily. _ListTheoDoiJson
 * and _mListTheoDoi form a cache pair: the list is parsed from the text only on its first read,
 * and assigning new text drops the parsed list.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_TheoDoiNguoiBenhSauMo : BaseModel
    {
        public int MedicalRecord_TheoDoiNguoiBenhSauMoID { get; set; }
        public int MediboxDocumentID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public DateTime NgayNhap { get; set; } = DateTime.Now;
        public int NguoiNhap { get; set; }
        public string CachThucPhauThuat { get; set; } = "";
        public int DM_PTTT_PhuongPhapID { get; set; }
        public DateTime NgayPhauThuat { get; set; }
        public DateTime VeKhoa_Time { get; set; }
        public int VeKhoa_RoomID { get; set; }
        public int VeKhoa_BedID { get; set; }
        public int UserID_PTV { get; set; }
        public int IsVoCam_TeTaiCho { get; set; }
        public int IsVoCam_TeVung { get; set; }
        public int IsVoCam_MeHoanToan { get; set; }
        public int IsVoCam_Khac { get; set; }
        public int ServiceDataID { get; set; }
        public MedicalRecord mMedicalRecord { get; set; }
        public string ThongTinBenhNhan { get; set; } = "";
        // The follow-up rows are kept as JSON in ListTheoDoiJson.
        private System.Collections.Generic.IList<MedicalRecord_TheoDoiNguoiBenhSauMo_Data> _mListTheoDoi;
        /// <summary>
        /// Holds the text as last assigned, and ListTheoDoiJson returns it unchanged until the list
        /// is read or assigned. On a new object it is null, so an untouched sheet yields null
        /// rather than [].
        /// </summary>
        private string _ListTheoDoiJson;
        /// <summary>
        /// A null cache is filled from the text on first read. If that text is the JSON null, the
        /// cache stays null and every read parses again and returns null.
        /// </summary>
        public System.Collections.Generic.IList<MedicalRecord_TheoDoiNguoiBenhSauMo_Data> mListTheoDoi { get { return _mListTheoDoi ?? (_mListTheoDoi = string.IsNullOrEmpty(_ListTheoDoiJson) ? new System.Collections.Generic.List<MedicalRecord_TheoDoiNguoiBenhSauMo_Data>() : Newtonsoft.Json.JsonConvert.DeserializeObject<System.Collections.Generic.List<MedicalRecord_TheoDoiNguoiBenhSauMo_Data>>(_ListTheoDoiJson)); } set { _mListTheoDoi = value; } }
        /// <summary>
        /// For example, assign [] here, read mListTheoDoi (an empty list is cached), then add a
        /// row: this getter now returns a one-element array. Setting mListTheoDoi to null makes it
        /// fall back to the last assigned text.
        /// </summary>
        public string ListTheoDoiJson { get { return _mListTheoDoi != null ? Newtonsoft.Json.JsonConvert.SerializeObject(_mListTheoDoi) : _ListTheoDoiJson; } set { _ListTheoDoiJson = value; _mListTheoDoi = null; } }

        /// <summary>The sheet as the list names it: its date and time.</summary>
        public string TenPhieu
        {
            // The / and : follow the current culture's separators, and HH is a 24-hour hour.
            get { return string.Format("Phiếu theo dõi người bệnh sau mổ 24h {0:dd/MM/yyyy HH:mm}", NgayNhap); }
        }
    }
}
