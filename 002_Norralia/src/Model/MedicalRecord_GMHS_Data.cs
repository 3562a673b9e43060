/*
 * Holds one timed row of the series kept inside MedicalRecord_GMHS's JSON. Each reading is a
 * string kept as typed, and two lists of MedicalRecord_GayMeNoiSoi_Thuoc travel with the row, so
 * serializing the parent's list writes them nested inside each row.
 */
using System;
using System.Collections.Generic;

namespace Norralia.Model
{
    /// <summary>The vital signs of an anaesthesia sheet at one time, with the drugs and infusions given then (kept inside the sheet).</summary>
    [Serializable]
    public class MedicalRecord_GMHS_Data : BaseModel
    {
        public int MedicalRecord_GMHS_DataID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        /// <summary>
        /// STT is an int supplied by the caller, and nothing here keeps it unique or in step with
        /// ThoiGian.
        /// </summary>
        public int STT { get; set; }
        /// <summary>
        /// ThoiGian has no initializer and reads DateTime.MinValue until set.
        /// </summary>
        public DateTime ThoiGian { get; set; }
        /// <summary>
        /// The readings are strings, so empty, partial or non-numeric text is kept as is, and any
        /// arithmetic needs parsing first.
        /// </summary>
        public string HuyetAp_Low { get; set; }
        public string HuyetAp_High { get; set; }
        public string NhietDo { get; set; }
        public string Mach { get; set; }
        public string NhipTho { get; set; }
        public string TTLT { get; set; }
        public string FeCO2 { get; set; }
        public string ApLuc { get; set; }
        public string SpO2 { get; set; }
        public string FiO2 { get; set; }
        public string N2O { get; set; }
        public string Hal { get; set; }
        public string ISO { get; set; }
        public string Sevo { get; set; }
        public string MatMau { get; set; }
        public string NuocTieu { get; set; }
        public string ALDMP_ALDMPB_ALTMTU { get; set; }
        /// <summary>
        /// Both lists start empty rather than null, so items can be added at once. They share one
        /// element type and are told apart only by which list holds an item.
        /// </summary>
        public IList<MedicalRecord_GayMeNoiSoi_Thuoc> mListThuoc { get; set; } = new List<MedicalRecord_GayMeNoiSoi_Thuoc>();
        public IList<MedicalRecord_GayMeNoiSoi_Thuoc> mListDichTruyen { get; set; } = new List<MedicalRecord_GayMeNoiSoi_Thuoc>();
    }
}
