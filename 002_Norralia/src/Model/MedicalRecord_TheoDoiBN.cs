/*
 * Holds one patient follow-up sheet of a medical record: who entered it and when, the MangLoc and
 * DichLoc texts, a patient summary text and a list of timed MedicalRecord_TheoDoiBN_Data rows. The
 * rows are kept in two forms, stored JSON text and a list parsed from it on first read, and the
 * two JSON-backed properties pass the data between those forms.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_TheoDoiBN : BaseModel
    {
        public int MedicalRecord_TheoDoiBNID { get; set; }
        public int MediboxDocumentID { get; set; }
        public int NguoiNhap { get; set; }
        /// <summary>
        /// The default is the local clock at construction, so a new sheet is dated now until a
        /// stored value is assigned.
        /// </summary>
        public DateTime NgayNhap { get; set; } = DateTime.Now;
        public string MangLoc { get; set; } = "";
        public string DichLoc { get; set; } = "";
        public MedicalRecord mMedicalRecord { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public string ThongTinBenhNhan { get; set; } = "";
        // mListTheoDoiBenhNhan is kept as JSON in ListTheoDoiBenhNhanJson.
        private System.Collections.Generic.IList<MedicalRecord_TheoDoiBN_Data> _mListTheoDoiBenhNhan;
        /// <summary>
        /// Holds only the text last assigned; once the cached list exists, neither getter reads
        /// this field again.
        /// </summary>
        private string _ListTheoDoiBenhNhanJson;
        /// <summary>
        /// Parses at most once and caches the result; null or empty text gives a new empty list,
        /// never null. Assigning null to this property makes the next read parse the stored text
        /// again.
        /// </summary>
        public System.Collections.Generic.IList<MedicalRecord_TheoDoiBN_Data> mListTheoDoiBenhNhan { get { return _mListTheoDoiBenhNhan ?? (_mListTheoDoiBenhNhan = string.IsNullOrEmpty(_ListTheoDoiBenhNhanJson) ? new System.Collections.Generic.List<MedicalRecord_TheoDoiBN_Data>() : Newtonsoft.Json.JsonConvert.DeserializeObject<System.Collections.Generic.List<MedicalRecord_TheoDoiBN_Data>>(_ListTheoDoiBenhNhanJson)); } set { _mListTheoDoiBenhNhan = value; } }
        /// <summary>
        /// Before the list is first read this returns the stored text as is, even null; after that
        /// it serializes the live list on every read. For example, with nothing stored it returns
        /// null, but after one read of mListTheoDoiBenhNhan it returns "[]".
        /// </summary>
        public string ListTheoDoiBenhNhanJson { get { return _mListTheoDoiBenhNhan != null ? Newtonsoft.Json.JsonConvert.SerializeObject(_mListTheoDoiBenhNhan) : _ListTheoDoiBenhNhanJson; } set { _ListTheoDoiBenhNhanJson = value; _mListTheoDoiBenhNhan = null; } }

        /// <summary>The sheet as the list names it: its date and time.</summary>
        public string TenPhieu
        {
            // Two-digit day and month, four-digit year and 24-hour time to the minute; seconds are
            // dropped, so two sheets entered in the same minute share a title.
            get { return string.Format("Phiếu theo dõi bệnh nhân {0:dd/MM/yyyy HH:mm}", NgayNhap); }
        }
    }
}
