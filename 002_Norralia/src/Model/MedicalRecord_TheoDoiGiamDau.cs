/*
 * Holds one pain follow-up sheet: diagnosis, blood type IDs, weight and height, the staff and
 * times for start, end and two follow-up checks, Check_ flags with Text_ details per drug, and a
 * list of timed MedicalRecord_TheoDoiGiamDau_Data checks. Unlike the lazily parsed lists on other
 * sheets, the list here always exists, and its JSON property is rebuilt from it on every read and
 * replaces it on every write.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_TheoDoiGiamDau : BaseModel
    {
        public int MedicalRecord_TheoDoiGiamDauID { get; set; }
        public string ChanTalmefen { get; set; } = "";
        public string ChanTalmefenICD10 { get; set; } = "";
        public int DM_BloodTypeID { get; set; }
        public int DM_Blood_RH_TypeID { get; set; }
        /// <summary>
        /// Doubles that default to 0, so a value never entered reads as zero.
        /// </summary>
        public double CanNang { get; set; }
        public double ChieuCao { get; set; }
        public int UserID_PhauThuat { get; set; }
        /// <summary>
        /// The times are non-nullable, so a time never set reads as DateTime.MinValue rather than
        /// null; code that shows or compares them has to treat that value as not entered.
        /// </summary>
        public DateTime ThoiGianBatDau { get; set; }
        public DateTime ThoiGianDuKienKetThuc { get; set; }
        public DateTime ThoiGianKetThuc { get; set; }
        public int UserID_Rut { get; set; }
        public DateTime ThoiGianKhamLai_1 { get; set; }
        public int UserID_KhamLai_1 { get; set; }
        public DateTime ThoiGianKhamLai_2 { get; set; }
        public int UserID_KhamLai_2 { get; set; }
        /// <summary>
        /// Check_ ints act as flags next to matching Text_ fields; nothing limits them to 0 and 1
        /// or clears the text when a flag is 0.
        /// </summary>
        public int Check_GiamDau_NMC { get; set; }
        public int Check_GiamDau_PCA { get; set; }
        public int Check_GiamDau_TAP { get; set; }
        public int Check_GiamDau_Khac { get; set; }
        public string Text_GiamDau_Khac { get; set; } = "";
        public string Text_Catheter { get; set; } = "";
        public string Text_Catheter_DoSau { get; set; } = "";
        public int Check_Duong_Giua { get; set; }
        public int Check_Duong_Ben { get; set; }
        public int Check_Chirocaine { get; set; }
        public int Check_Nefopam { get; set; }
        public int Check_Morphine { get; set; }
        public int Check_Marcaine { get; set; }
        public int Check_Ketorolac { get; set; }
        public int Check_Ketamin { get; set; }
        public int Check_Fentanyl { get; set; }
        public int Check_GiamDauKhac { get; set; }
        /// <summary>
        /// Each drug has three separate properties, a Check_ flag, a Text_ value and a Text_SE_
        /// value, and nothing here keeps them consistent.
        /// </summary>
        public string Text_SE_Chirocaine { get; set; } = "";
        public string Text_SE_Nefopam { get; set; } = "";
        public string Text_SE_Morphine { get; set; } = "";
        public string Text_SE_Marcaine { get; set; } = "";
        public string Text_SE_Ketorolac { get; set; } = "";
        public string Text_SE_Ketamin { get; set; } = "";
        public string Text_SE_Fentanyl { get; set; } = "";
        public string Text_Chirocaine { get; set; } = "";
        public string Text_Nefopam { get; set; } = "";
        public string Text_Morphine { get; set; } = "";
        public string Text_Marcaine { get; set; } = "";
        public string Text_Ketorolac { get; set; } = "";
        public string Text_Ketamin { get; set; } = "";
        public string Text_Fentanyl { get; set; } = "";
        /// <summary>
        /// A separate property from Text_GiamDau_Khac above, with its own value.
        /// </summary>
        public string Text_GiamDauKhac { get; set; } = "";
        public int Check_Metoclopramid { get; set; }
        public int Check_Ondasetron { get; set; }
        public int Check_Dexamethason { get; set; }
        public int Check_Pantoprazole { get; set; }
        public string Text_Metoclopramid { get; set; } = "";
        public string Text_Metoclopramid_ml { get; set; } = "";
        public string Text_Ondasetron { get; set; } = "";
        public string Text_Ondasetron_ml { get; set; } = "";
        public string Text_Dexamethason { get; set; } = "";
        public string Text_Pantoprazole { get; set; } = "";
        public string Text_ChongNonKhac { get; set; } = "";
        public int Check_RutCathter { get; set; }
        public int Check_RutDuongPCA { get; set; }
        public int Check_OnDinh_1 { get; set; }
        public int Check_KhamLaiKhac_1 { get; set; }
        public string Text_KhamLaiKhac_1 { get; set; } = "";
        public int Check_OnDinh_2 { get; set; }
        public int Check_KhamLaiKhac_2 { get; set; }
        public string Text_KhamLaiKhac_2 { get; set; } = "";
        /// <summary>
        /// Set to the local clock when the object is built; a loaded value assigned afterwards
        /// replaces it.
        /// </summary>
        public DateTime NgayNhap { get; set; } = DateTime.Now;
        public int DM_PTTT_PhuongPhapID { get; set; }
        public int DM_PTTT_CanhThucID { get; set; }
        public int MediboxDocumentID { get; set; }
        public int MedicalRecordID { get; set; }
        public int NguoiNhap { get; set; }
        /// <summary>
        /// The loaded record object is independent of MedicalRecordID; changing one does not update
        /// the other.
        /// </summary>
        public MedicalRecord mMedicalRecord { get; set; }
        public string ThongTinBenhNhan { get; set; } = "";
        // The pain checks by time are kept as JSON in ListGiamDauJson.
        public System.Collections.Generic.IList<MedicalRecord_TheoDoiGiamDau_Data> mListGiamDau { get; set; } = new System.Collections.Generic.List<MedicalRecord_TheoDoiGiamDau_Data>();
        /// <summary>
        /// A read serializes the current list, so the text always matches it. A write replaces the
        /// whole list object: null or empty text gives an empty list, and text that deserializes to
        /// null gives a null list. If mListGiamDau itself is set to null, this getter returns the
        /// text "null", and writing that back sets the list to null again.
        /// </summary>
        public string ListGiamDauJson { get { return Newtonsoft.Json.JsonConvert.SerializeObject(mListGiamDau); } set { mListGiamDau = string.IsNullOrEmpty(value) ? new System.Collections.Generic.List<MedicalRecord_TheoDoiGiamDau_Data>() : Newtonsoft.Json.JsonConvert.DeserializeObject<System.Collections.Generic.List<MedicalRecord_TheoDoiGiamDau_Data>>(value); } }
        public int PatientRecordID { get; set; }

        /// <summary>The sheet as the list names it: its date and time.</summary>
        public string TenPhieu
        {
            // Shows only hours and minutes; the / and : in the pattern are culture-sensitive in
            // .NET, so the current culture's date and time separators take their place.
            get { return string.Format("Phiếu theo dõi giảm đau {0:dd/MM/yyyy HH:mm}", NgayNhap); }
        }
    }
}
