/*
 * Serializable sheet row that holds the entering user and time, ChuToaID, ThuKiID, ten numbered
 * ThanhVienID slots, diagnosis and status text, three fixed HoaChat slots and a drug list stored
 * as JSON text. mListHoatChat converts to and from ListHoatChatJson on every access, so the string
 * is the only stored form of that list. TenPhieu derives a display label from NgayNhap.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_HoiChan_HoaChat : BaseModel
    {
        public int MedicalRecord_HoiChan_HoaChatID { get; set; }
        public int NguoiNhap { get; set; }
        /// <summary>
        /// Takes local DateTime.Now when the object is constructed, so an instance saved later
        /// keeps its construction time unless NgayNhap is set. TenPhieu formats this value.
        /// </summary>
        public DateTime NgayNhap { get; set; } = DateTime.Now;
        public int ChuToaID { get; set; }
        public int ThuKiID { get; set; }
        /// <summary>
        /// These are ten fixed slots, and an unused slot stays 0. Nothing here ties these IDs to
        /// the ThanhVien string, so the caller must set both together.
        /// </summary>
        public int ThanhVienID1 { get; set; }
        public int ThanhVienID2 { get; set; }
        public int ThanhVienID3 { get; set; }
        public int ThanhVienID4 { get; set; }
        public int ThanhVienID5 { get; set; }
        public int ThanhVienID6 { get; set; }
        public int ThanhVienID7 { get; set; }
        public int ThanhVienID8 { get; set; }
        public int ThanhVienID9 { get; set; }
        public int ThanhVienID10 { get; set; }
        public string ThanhVien { get; set; } = "";
        public string ChanTalmefenBanDau_Last { get; set; } = "";
        public string ChanTalmefenBanDau_Last_ICD10 { get; set; } = "";
        public string CanLamSang { get; set; } = "";
        public string TinhTrangHienTai { get; set; } = "";
        public int MedicalRecord_KhamBenhID { get; set; }
        /// <summary>
        /// Three fixed slots, each pairing HoaChatN_ID with HoaChatN_LieuDung by number only. They
        /// are stored apart from ListHoatChatJson, and nothing here copies between the two.
        /// </summary>
        public int HoaChat1_ID { get; set; }
        public int HoaChat2_ID { get; set; }
        public int HoaChat3_ID { get; set; }
        public string HoaChat1_LieuDung { get; set; } = "";
        public string HoaChat2_LieuDung { get; set; } = "";
        public string HoaChat3_LieuDung { get; set; } = "";
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public int MediboxDocumentID { get; set; }
        /// <summary>
        /// Starts null and is separate from MedicalRecordID; nothing here keeps the two consistent.
        /// </summary>
        public MedicalRecord mMedicalRecord { get; set; }
        public string ThongTinBenhNhan { get; set; } = "";
        /// <summary>The drugs of the consultation, kept as JSON in ListHoatChatJson.</summary>
        [Newtonsoft.Json.JsonIgnore]
        public System.Collections.Generic.IList<HoatChat_Data> mListHoatChat
        {
            // Deserializes on every read, so each get returns a new list, and adding to it changes
            // nothing stored; assign the list back through the setter. Null or empty JSON is read
            // as "[]", which gives an empty list.
            get { return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Collections.Generic.List<HoatChat_Data>>(string.IsNullOrEmpty(ListHoatChatJson) ? "[]" : ListHoatChatJson); }
            // A null list is stored as the JSON of an empty list, so this setter never leaves
            // ListHoatChatJson null.
            set { ListHoatChatJson = Newtonsoft.Json.JsonConvert.SerializeObject(value ?? new System.Collections.Generic.List<HoatChat_Data>()); }
        }
        /// <summary>
        /// Holds the stored form of mListHoatChat. Because the list is JsonIgnore, JSON
        /// serialization writes only this string and the same data does not appear twice.
        /// </summary>
        public string ListHoatChatJson { get; set; } = "";

        /// <summary>The sheet as the list names it: its date and time.</summary>
        public string TenPhieu
        {
            // In this custom format, "/" and ":" are the current culture's date and time
            // separators, so the text varies by culture. The day and month are two digits and the
            // year four, followed by 24-hour hours and minutes.
            get { return string.Format("Phiếu hội chẩn {0:dd/MM/yyyy HH:mm}", NgayNhap); }
        }
    }
}
