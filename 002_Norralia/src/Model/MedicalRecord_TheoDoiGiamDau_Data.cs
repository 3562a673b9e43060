/*
 * The parent pain sheet carries these checks in its ListGiamDauJson text, one object per entry,
 * with STT and ThoiGian to order them; nothing here sorts or numbers them.
 */
using System;

namespace Norralia.Model
{
    /// <summary>One pain check of the pain follow-up sheet at a time: who checked, the pump and drug state, the scores.</summary>
    [Serializable]
    public class MedicalRecord_TheoDoiGiamDau_Data : BaseModel
    {
        public int MedicalRecord_TheoDoiGiamDau_DataID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public DateTime ThoiGian { get; set; }
        public int STT { get; set; }
        public int UserID_GiamDau { get; set; }
        /// <summary>
        /// Many answers are _C and _K pairs of int flags rather than one value, so both or neither
        /// can be set, and nothing here keeps them exclusive.
        /// </summary>
        public int Check_BangTreo_C { get; set; }
        public int Check_BangTreo_K { get; set; }
        public int Check_BiTieu { get; set; }
        public int Check_BoSung_C { get; set; }
        public int Check_BoSung_K { get; set; }
        public int Check_Bolus_K { get; set; }
        /// <summary>
        /// The score is spread over four flags, _0 to _3, not held as one number. Reading it means
        /// finding the flag that is set, and nothing stops several flags, or none, from being set.
        /// </summary>
        public int Check_DiemAnThan_0 { get; set; }
        public int Check_DiemAnThan_1 { get; set; }
        public int Check_DiemAnThan_2 { get; set; }
        public int Check_DiemAnThan_3 { get; set; }
        public int Check_MauDay_C { get; set; }
        public int Check_MauDay_K { get; set; }
        public int Check_MauXilanh_C { get; set; }
        public int Check_MauXilanh_K { get; set; }
        /// <summary>
        /// Route and method flags such as Check_NMC and Check_PCA are independent ints, so more
        /// than one can be set.
        /// </summary>
        public int Check_NMC { get; set; }
        public int Check_Ngua_C { get; set; }
        public int Check_Ngua_K { get; set; }
        public int Check_PCA { get; set; }
        public int Check_PONV_BuonNon { get; set; }
        public int Check_PONV_Khong { get; set; }
        public int Check_PONV_Non { get; set; }
        public int Check_Sonde { get; set; }
        public int Check_ThayThuoc_C { get; set; }
        public int Check_ThayThuoc_K { get; set; }
        public int Check_Thuoc_NMC { get; set; }
        public int Check_Thuoc_TM { get; set; }
        public int Check_Truyen_Chung { get; set; }
        public int Check_Truyen_Rieng { get; set; }
        public int Check_TuTieu { get; set; }
        /// <summary>
        /// The free-text values default to empty strings; Text_DiemDauVAS and Text_TocDoSE are text
        /// too, so any numeric use has to parse them and handle failures.
        /// </summary>
        public string Text_Bolus_C { get; set; } = "";
        public string Text_BolSung_C { get; set; } = "";
        public string Text_TocDoSE { get; set; } = "";
        public string Text_DiemDauVAS { get; set; } = "";
    }
}
