/*
 * Holds one recovery follow-up sheet: weight and height, blood type IDs, diagnosis, the IsVoCam_
 * flags, pain method and drug texts, a notes text, and two lists, one of timed vital-sign rows and
 * one of nurse entries. Each list always exists and has its own JSON property that serializes it
 * on every read and replaces it on every write, so the text and the list never differ.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_TheoDoiHoiTinh : BaseModel
    {
        public int MedicalRecord_TheoDoiHoiTinhID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        /// <summary>
        /// Doubles that default to 0, so a value never entered reads as zero.
        /// </summary>
        public double ChieuCao { get; set; }
        public double CanNang { get; set; }
        public int DM_BloodTypeID { get; set; }
        public int DM_Blood_RH_TypeID { get; set; }
        public DateTime NgayNhap { get; set; } = DateTime.Now;
        public int NguoiNhap { get; set; }
        public int MediboxDocumentID { get; set; }
        public string ChanTalmefen { get; set; } = "";
        public string ChanTalmefenICD10 { get; set; } = "";
        public int DM_PTTT_PhuongPhapID { get; set; }
        public int DM_PTTT_CanhThucID { get; set; }
        /// <summary>
        /// Six separate int flags; nothing here keeps just one set or limits them to 0 and 1.
        /// </summary>
        public int IsVoCam_NKQ { get; set; }
        public int IsVoCam_MaskTQ { get; set; }
        public int IsVoCam_TTS { get; set; }
        public int IsVoCam_GTDRTK { get; set; }
        public int IsVoCam_TM { get; set; }
        public int IsVoCam_TTC { get; set; }
        public string PPGiamDau { get; set; } = "";
        /// <summary>
        /// Each drug has a value text and a matching _SE text with empty defaults, and nothing
        /// links the two.
        /// </summary>
        public string Thuoc_Morphin { get; set; } = "";
        public string Thuoc_Morphin_SE { get; set; } = "";
        public string Thuoc_Nefopam { get; set; } = "";
        public string Thuoc_Nefopam_SE { get; set; } = "";
        public string Thuoc_Ketorolac { get; set; } = "";
        public string Thuoc_Ketorolac_SE { get; set; } = "";
        public string Thuoc_Chirocain { get; set; } = "";
        public string Thuoc_Chirocain_SE { get; set; } = "";
        public string Thuoc_Marcain { get; set; } = "";
        public string Thuoc_Marcain_SE { get; set; } = "";
        public string GhiChu { get; set; } = "";
        /// <summary>
        /// The loaded record object is independent of MedicalRecordID; changing one does not update
        /// the other.
        /// </summary>
        public MedicalRecord mMedicalRecord { get; set; }
        // The vital-sign rows and the nurses are kept as JSON in ListSinhHieuJson and ListDieuDuongJson.
        public System.Collections.Generic.IList<MedicalRecord_TheoDoiHoiTinh_Data> mListSinhHieu { get; set; } = new System.Collections.Generic.List<MedicalRecord_TheoDoiHoiTinh_Data>();
        /// <summary>
        /// Starts as an empty list; ListDieuDuongJson replaces the whole object on set, so
        /// references held to the old list stop counting.
        /// </summary>
        public System.Collections.Generic.IList<MedicalRecord_TheoDoiHoiTinh_DieuDuong> mListDieuDuong { get; set; } = new System.Collections.Generic.List<MedicalRecord_TheoDoiHoiTinh_DieuDuong>();
        /// <summary>
        /// Each read serializes every row, along with the row's three nested lists, which are
        /// written as null when they were never created. Null or empty text on set gives an empty
        /// list.
        /// </summary>
        public string ListSinhHieuJson { get { return Newtonsoft.Json.JsonConvert.SerializeObject(mListSinhHieu); } set { mListSinhHieu = string.IsNullOrEmpty(value) ? new System.Collections.Generic.List<MedicalRecord_TheoDoiHoiTinh_Data>() : Newtonsoft.Json.JsonConvert.DeserializeObject<System.Collections.Generic.List<MedicalRecord_TheoDoiHoiTinh_Data>>(value); } }
        /// <summary>
        /// Same rule as the rows above: empty text gives an empty list, while the text "null" sets
        /// the list to null, after which a read returns "null".
        /// </summary>
        public string ListDieuDuongJson { get { return Newtonsoft.Json.JsonConvert.SerializeObject(mListDieuDuong); } set { mListDieuDuong = string.IsNullOrEmpty(value) ? new System.Collections.Generic.List<MedicalRecord_TheoDoiHoiTinh_DieuDuong>() : Newtonsoft.Json.JsonConvert.DeserializeObject<System.Collections.Generic.List<MedicalRecord_TheoDoiHoiTinh_DieuDuong>>(value); } }
    }
}
