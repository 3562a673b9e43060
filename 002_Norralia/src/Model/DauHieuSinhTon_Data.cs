/*
 * Holds one numbered row (LanThu) of readings, each kept as text.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class DauHieuSinhTon_Data : BaseModel
    {
        public int DauHieuSinhTon_DataID { get; set; }
        public int LanThu { get; set; }
        /// <summary>
        /// These text fields start as empty strings, not null, and nothing checks that they hold
        /// numbers.
        /// </summary>
        public string NhietDo { get; set; } = "";
        public string Mach { get; set; } = "";
        public string HuyetAp_L { get; set; } = "";
        public string HuyetAp_H { get; set; } = "";
        public string NhipTho { get; set; } = "";
        public string Sp02 { get; set; } = "";
        public string BMI { get; set; } = "";
        public string ThangDiem { get; set; } = "";
    }
}
