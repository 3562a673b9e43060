/*
 * Holds the stored fields of one sheet of a medical record: many int ids, several dates and a few
 * strings, plus its own MedicalRecord object. It has no logic; each value passes through as set.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_HIV_DieuTri : BaseModel
    {
        public int MedicalRecord_HIV_DieuTriID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public string CCCD { get; set; }
        /// <summary>
        /// Cotrimoxazol is a DateTime, not a flag, and like every date here except NgayNhap it
        /// starts at DateTime.MinValue.
        /// </summary>
        public DateTime Cotrimoxazol { get; set; }
        public int DM_BenhVienDisable { get; set; }
        public string DM_BenhVienKCBBD { get; set; }
        public int DM_HIV_BacARVID { get; set; }
        public int DM_HIV_BacHienTaiID { get; set; }
        public int DM_HIV_DoiTuongKhamID { get; set; }
        public int DM_HIV_LyDoChuyenPhacDoID { get; set; }
        public int DM_HIV_LyDoDieuTriID { get; set; }
        public int DM_HIV_MaXuTriID { get; set; }
        public int DM_HIV_PhacDoARVID { get; set; }
        public int DM_HIV_PhacDoHienTaiID { get; set; }
        public int DM_HIV_TinhTrangDoiTuongID { get; set; }
        public int DM_Lao_GiaiTalmefenID { get; set; }
        public int DM_Lao_KQDieuTri_XML6ID { get; set; }
        public int DM_Lao_LoaiDieuTri_XML6ID { get; set; }
        public int DM_Lao_NhomDoiTuongID { get; set; }
        public int DM_Lao_PhacDoDieuTri_XML6ID { get; set; }
        public int DM_Lao_SangLoc_XML6ID { get; set; }
        public DateTime DieuTri_BatDau { get; set; }
        public DateTime DieuTri_KetThuc { get; set; }
        public string MaTheBHYT { get; set; }
        public int MediboxDocumentID { get; set; }
        public string NOI_BDDT_ARV { get; set; }
        public string NOI_XN_KD { get; set; }
        public DateTime NgayBatDauARV { get; set; }
        public DateTime NgayChuyenPhacDo { get; set; }
        public DateTime NgayKetThucARV { get; set; }
        public DateTime NgayNhap { get; set; } = DateTime.Now;
        public DateTime NgayZenvelorDinh { get; set; }
        public int NguoiNhap { get; set; }
        /// <summary>
        /// A plain int with no bound here; zero is also its value when it is never set.
        /// </summary>
        public int SoNgayCapThuoc { get; set; }
        public DateTime ThoiDiemLanDau { get; set; }
        public DateTime ThoiDiemThongTinMangThai { get; set; }
        /// <summary>
        /// Built empty with each instance and not marked JsonIgnore, so it is included in JSON of
        /// this sheet.
        /// </summary>
        public MedicalRecord mMedicalRecord { get; set; } = new MedicalRecord();
    }
}
