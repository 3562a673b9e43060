/*
 * Holds one sheet of this kind: the requesting doctor and up to ten members as int keys, form
 * flags, free texts and times. Each instance also creates its own empty MedicalRecord.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_BienBanHoiChan_TalleZa : BaseModel
    {
        public int MedicalRecord_BienBanHoiChan_TalleZaID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        /// <summary>
        /// BacSiID_MoiHoiChan and the ThanhVienID slots are int keys only; an unfilled slot holds
        /// 0.
        /// </summary>
        public int BacSiID_MoiHoiChan { get; set; }
        /// <summary>
        /// Four IsHinhThucHC_ flags, each a separate int with no rule between them.
        /// </summary>
        public int IsHinhThucHC_Khac { get; set; }
        public int IsHinhThucHC_LienBenhVien { get; set; }
        public int IsHinhThucHC_LienKhoa { get; set; }
        public int IsHinhThucHC_ToanBenhVien { get; set; }
        public string KetLuan { get; set; }
        public string LyDoHoiChan { get; set; }
        public DateTime NgayNhap { get; set; } = DateTime.Now;
        public int NguoiNhap { get; set; }
        public string NoiHoiChan { get; set; }
        public int NorraliaDocumentID { get; set; }
        /// <summary>
        /// Ten fixed slots, declared in text order (1, 10, 2 to 9). The properties set the count,
        /// so an eleventh member needs a new property.
        /// </summary>
        public int ThanhVienID1 { get; set; }
        public int ThanhVienID10 { get; set; }
        public int ThanhVienID2 { get; set; }
        public int ThanhVienID3 { get; set; }
        public int ThanhVienID4 { get; set; }
        public int ThanhVienID5 { get; set; }
        public int ThanhVienID6 { get; set; }
        public int ThanhVienID7 { get; set; }
        public int ThanhVienID8 { get; set; }
        public int ThanhVienID9 { get; set; }
        /// <summary>
        /// DateTime.MinValue until set, while NgayNhap takes the construction time.
        /// </summary>
        public DateTime ThoiGianHoiChan { get; set; }
        public string TinhTrangNguoiBenh { get; set; }
        public string YeuCauHoiChan { get; set; }
        public MedicalRecord mMedicalRecord { get; set; } = new MedicalRecord();
    }
}
