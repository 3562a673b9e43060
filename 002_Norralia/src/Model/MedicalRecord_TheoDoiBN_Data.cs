/*
 * One timed row of the follow-up sheet, with _Truoc and _Sau pairs for each reading, blood
 * pressure split into Low and High, and dose and filter fields. The parent sheet carries these
 * rows in its JSON text, where Newtonsoft uses the property names as keys, so renaming a property
 * stops older saved text from filling it.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_TheoDoiBN_Data : BaseModel
    {
        public int MedicalRecord_TheoDoiBN_DataID { get; set; }
        public DateTime ThoiGian { get; set; }
        public int STT { get; set; }
        /// <summary>
        /// Every reading is a string with an empty default, so no unit, number format or range is
        /// enforced here.
        /// </summary>
        public string CanNang_Truoc { get; set; } = "";
        public string CanNang_Sau { get; set; } = "";
        public string HuyetAp_Low_Truoc { get; set; } = "";
        public string HuyetAp_High_Truoc { get; set; } = "";
        public string HuyetAp_Low_Sau { get; set; } = "";
        public string HuyetAp_High_Sau { get; set; } = "";
        public string Mach_Truoc { get; set; } = "";
        public string Mach_Sau { get; set; } = "";
        public string NhietDo_Truoc { get; set; } = "";
        public string NhietDo_Sau { get; set; } = "";
        public string NhipTho_Truoc { get; set; } = "";
        public string NhipTho_Sau { get; set; } = "";
        public string RutCan { get; set; } = "";
        public string LuuTalmerex { get; set; } = "";
        public string Heparin_Bolus { get; set; } = "";
        public string Heparin_DuyTri { get; set; } = "";
        public string ThoiGianThucHien { get; set; } = "";
        public string QuaLocLan { get; set; } = "";
        /// <summary>
        /// Staff are held as int IDs; 0 is the default when none is set.
        /// </summary>
        public int DieuDuongID { get; set; }
        public int BacSiID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
    }
}
