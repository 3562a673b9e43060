/*
 * Serializable record of one sheet grouped by prefix. The MIFEPRISTON_ and MISOPROSTOL_ groups
 * each keep a time, an int for BacSi, int flags, and a detail string for their Khac flag. After
 * them come follow-up times, SayThai fields, the DanhGia and XuTri texts and BPTT_ flags.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_ToDieuTri_PhaThai_Thuoc_7Tuan : BaseModel
    {
        public int MedicalRecord_ToDieuTri_PhaThai_Thuoc_7TuanID { get; set; }
        /// <summary>
        /// Set to local DateTime.Now at construction, while every other DateTime here, such as
        /// MIFEPRISTON_Gio or SayThai_Gio, stays DateTime.MinValue until assigned.
        /// </summary>
        public DateTime NgayNhap { get; set; } = DateTime.Now;
        public int NguoiNhap { get; set; }
        public int MediboxDocumentID { get; set; }
        public DateTime MIFEPRISTON_Gio { get; set; }
        public int MIFEPRISTON_BacSi { get; set; }
        public int MIFEPRISTON_BuonNon { get; set; }
        public int MIFEPRISTON_Non { get; set; }
        public int MIFEPRISTON_DauBung { get; set; }
        public int MIFEPRISTON_Khac { get; set; }
        public string MIFEPRISTON_KhacDetail { get; set; } = "";
        /// <summary>
        /// PhongKham, Nha and NoiKhac are separate ints, and nothing makes exactly one of them set.
        /// NoiKhacDetail is kept whatever NoiKhac holds.
        /// </summary>
        public int MISOPROSTOL_PhongKham { get; set; }
        public int MISOPROSTOL_Nha { get; set; }
        public int MISOPROSTOL_NoiKhac { get; set; }
        public string MISOPROSTOL_NoiKhacDetail { get; set; } = "";
        public DateTime MISOPROSTOL_Gio { get; set; }
        /// <summary>
        /// Stored as free text rather than a code, so any value passes.
        /// </summary>
        public string MISOPROSTOL_DuongDung { get; set; } = "";
        public int MISOPROSTOL_BacSi { get; set; }
        public int MISOPROSTOL_BuonNon { get; set; }
        public int MISOPROSTOL_Non { get; set; }
        public int MISOPROSTOL_DauBung { get; set; }
        public int MISOPROSTOL_SotRet { get; set; }
        public int MISOPROSTOL_RaMau { get; set; }
        public int MISOPROSTOL_Khac { get; set; }
        public string MISOPROSTOL_KhacDetail { get; set; } = "";
        public DateTime KhamLaiBatThuong_Gio { get; set; }
        public string KhamLaiBatThuong_Detail { get; set; } = "";
        public DateTime KhamLai2Tuan_Gio { get; set; }
        /// <summary>
        /// ThaySayThai, SayThai_Gio and SayThai_Loai are set independently, and SayThai_LoaiDetail
        /// keeps its text whatever SayThai_Loai holds.
        /// </summary>
        public int ThaySayThai { get; set; }
        public DateTime SayThai_Gio { get; set; }
        public int SayThai_Loai { get; set; }
        public string SayThai_LoaiDetail { get; set; } = "";
        public string DanhGia { get; set; } = "";
        public string XuTri { get; set; } = "";
        /// <summary>
        /// Eight independent BPTT_ ints with the same names as in
        /// MedicalRecord_ToDieuTri_PhaThai_HutChanKhong, and any number of them may be nonzero at
        /// once.
        /// </summary>
        public int BPTT_DCTT { get; set; }
        public int BPTT_ThuocTiem { get; set; }
        public int BPTT_ThuocUong { get; set; }
        public int BPTT_QueCay { get; set; }
        public int BPTT_BCS { get; set; }
        public int BPTT_ThuocTTKC { get; set; }
        public int BPTT_Khac { get; set; }
        public int BPTT_KhongDung { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
    }
}
