/*
 * Serializable record of one sheet. It keeps who entered it and when, a start and end time, int
 * flags with free-text detail strings, numeric findings, and two blocks of readings prefixed a_
 * and b_, all tied to MedicalRecordID and PatientRecordID.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_ToDieuTri_PhaThai_HutChanKhong : BaseModel
    {
        public int MedicalRecord_ToDieuTri_PhaThai_HutChanKhongID { get; set; }
        /// <summary>
        /// Set to local DateTime.Now when the object is constructed, while ThoiDiemThucHien and
        /// ThoiDiemKetThuc stay DateTime.MinValue until assigned.
        /// </summary>
        public DateTime NgayNhap { get; set; } = DateTime.Now;
        public int NguoiNhap { get; set; }
        /// <summary>
        /// The BPTT_ flags are independent ints split across the class, with more near the end, and
        /// none of them clears another.
        /// </summary>
        public int BPTT_ThuocTTKC { get; set; }
        public int BPTT_Khac { get; set; }
        public int BPTT_KhongDung { get; set; }
        public int MediboxDocumentID { get; set; }
        /// <summary>
        /// Nothing here checks that ThoiDiemKetThuc falls after ThoiDiemThucHien.
        /// </summary>
        public DateTime ThoiDiemThucHien { get; set; }
        public DateTime ThoiDiemKetThuc { get; set; }
        /// <summary>
        /// Each int flag with a Detail string is stored separately, so the text is kept even when
        /// the flag is 0.
        /// </summary>
        public int GayTe { get; set; }
        public string GayTeDetail { get; set; } = "";
        public int GayMe { get; set; }
        public string GayMeDetail { get; set; } = "";
        public int HutThai_Bom1Van { get; set; }
        public int HutThai_Bom2Van { get; set; }
        public int HutThai_MayHutDien { get; set; }
        public double ChatHutSoTalmerex { get; set; }
        public int MangOi { get; set; }
        public int RauThai { get; set; }
        public int MoThai { get; set; }
        public int TuongXungTuoiThai { get; set; }
        public string TuongXungTuoiThaiDetail { get; set; } = "";
        public string ThuocSuDung { get; set; } = "";
        public string TaiBien { get; set; } = "";
        public string a_ToanTrang { get; set; } = "";
        public double a_Mach { get; set; }
        /// <summary>
        /// The low and high values are independent doubles that default to 0, and nothing keeps _L
        /// at or below _H.
        /// </summary>
        public double a_HuyetAp_L { get; set; }
        public double a_HuyetAp_H { get; set; }
        public int a_RaMauAmDao { get; set; }
        /// <summary>
        /// The b_ block mirrors the a_ block field for field, so a change to one group usually
        /// needs the same change in the other.
        /// </summary>
        public string b_ToanTrang { get; set; } = "";
        public double b_Mach { get; set; }
        public double b_HuyetAp_L { get; set; }
        public double b_HuyetAp_H { get; set; }
        public int b_RaMauAmDao { get; set; }
        public string DanhGiaKetQua { get; set; } = "";
        public int BPTT_DCTT { get; set; }
        public int BPTT_ThuocTiem { get; set; }
        public int BPTT_ThuocUong { get; set; }
        public int BPTT_QueCay { get; set; }
        public int BPTT_BCS { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
    }
}
