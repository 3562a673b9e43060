/*
 * Holds one sheet of a medical record together with its timed entries, and moves those entries
 * between a typed list and one JSON string. The list is the live copy. Reading ListTheoDoiJson
 * serializes the current list on every call, and assigning it replaces the list with a freshly
 * parsed one, so edits made through an older list reference are dropped. TenPhieu only formats
 * NgayNhap.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_TheoDoiNguoiBenhHoiTinh : BaseModel
    {
        public int MedicalRecord_TheoDoiNguoiBenhHoiTinhID { get; set; }
        public int MediboxDocumentID { get; set; }
        public int NguoiNhap { get; set; }
        /// <summary>
        /// Defaults to the moment the object is constructed, not to an empty date, so a loaded
        /// value must overwrite it.
        /// </summary>
        public DateTime NgayNhap { get; set; } = DateTime.Now;
        public int DM_PTTT_PhuongPhapVoCamID { get; set; }
        public int DM_PTTT_PhuongPhapID { get; set; }
        public int PhongMoID { get; set; }
        public DateTime GioNhan { get; set; }
        public DateTime GioChuyen { get; set; }
        public int UserNhanID { get; set; }
        public int VeKhoaID { get; set; }
        public int UserPTVID { get; set; }
        public int UserGMHSID { get; set; }
        public int UserYLenhID { get; set; }
        public int Is1h { get; set; }
        public int Is1h30 { get; set; }
        public int Is2h { get; set; }
        public int Is2h30 { get; set; }
        public int Is18h { get; set; }
        public MedicalRecord mMedicalRecord { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public string ThongTinBenhNhan { get; set; } = "";
        // The timed entries are kept as JSON in ListTheoDoiJson.
        public System.Collections.Generic.IList<MedicalRecord_TheoDoiNguoiBenhHoiTinh_Data> mListTheoDoi { get; set; } = new System.Collections.Generic.List<MedicalRecord_TheoDoiNguoiBenhHoiTinh_Data>();
        /// <summary>
        /// Empty or null text gives a new empty list. The JSON text null gives a null list, which
        /// this getter then writes back as the text null.
        /// </summary>
        public string ListTheoDoiJson { get { return Newtonsoft.Json.JsonConvert.SerializeObject(mListTheoDoi); } set { mListTheoDoi = string.IsNullOrEmpty(value) ? new System.Collections.Generic.List<MedicalRecord_TheoDoiNguoiBenhHoiTinh_Data>() : Newtonsoft.Json.JsonConvert.DeserializeObject<System.Collections.Generic.List<MedicalRecord_TheoDoiNguoiBenhHoiTinh_Data>>(value); } }

        /// <summary>The sheet as the list names it: its date and time.</summary>
        public string TenPhieu
        {
            // In this pattern the / and : are replaced by the current culture's date and time
            // separators. HH is a 24-hour hour, so 2:07 pm shows as 14:07.
            get { return string.Format("Phiếu theo dõi người bệnh hồi tỉnh {0:dd/MM/yyyy HH:mm}", NgayNhap); }
        }
    }
}
