/*
 * Serializable sheet built from repeated five-int groups. Each topic under the NhapVien, VaoVien
 * and RaVien stages has NhuCau_C, NhuCau_K, KQ1, KQ2 and KQ3. A time and a user id follow for each
 * stage, then the MedicalRecord link, the document id and a title computed from NgayNhap. Nothing
 * is derived or validated, so the class only carries what the caller sets.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_TuVanHuongDanGDSK : BaseModel
    {
        public int MedicalRecord_TuVanHuongDanGDSKID { get; set; }
        public int NguoiNhap { get; set; }
        public DateTime NgayNhap { get; set; } = DateTime.Now;
        /// <summary>
        /// The names follow Is{stage}_{topic}_{suffix}. NhapVien has five topics, BHYT, NoiQuy,
        /// TTB, DichVu and CheTalmeFen, which makes 25 ints. With eight topics under VaoVien and
        /// six under RaVien the class holds 19 topics and 95 ints. Adding a topic means adding all
        /// five suffixes with the same spelling.
        /// </summary>
        public int IsNhapVien_BHYT_NhuCau_C { get; set; }
        /// <summary>
        /// NhuCau_C and NhuCau_K are separate ints, so a topic can hold both at 1 or both at 0. The
        /// three KQ ints are likewise independent of one another and of the NhuCau pair.
        /// </summary>
        public int IsNhapVien_BHYT_NhuCau_K { get; set; }
        public int IsNhapVien_BHYT_KQ1 { get; set; }
        public int IsNhapVien_BHYT_KQ2 { get; set; }
        public int IsNhapVien_BHYT_KQ3 { get; set; }
        public int IsNhapVien_NoiQuy_NhuCau_C { get; set; }
        public int IsNhapVien_NoiQuy_NhuCau_K { get; set; }
        public int IsNhapVien_NoiQuy_KQ1 { get; set; }
        public int IsNhapVien_NoiQuy_KQ2 { get; set; }
        public int IsNhapVien_NoiQuy_KQ3 { get; set; }
        public int IsNhapVien_TTB_NhuCau_C { get; set; }
        public int IsNhapVien_TTB_NhuCau_K { get; set; }
        public int IsNhapVien_TTB_KQ1 { get; set; }
        public int IsNhapVien_TTB_KQ2 { get; set; }
        public int IsNhapVien_TTB_KQ3 { get; set; }
        public int IsNhapVien_DichVu_NhuCau_C { get; set; }
        public int IsNhapVien_DichVu_NhuCau_K { get; set; }
        public int IsNhapVien_DichVu_KQ1 { get; set; }
        public int IsNhapVien_DichVu_KQ2 { get; set; }
        public int IsNhapVien_DichVu_KQ3 { get; set; }
        public int IsNhapVien_CheTalmeFen_NhuCau_C { get; set; }
        public int IsNhapVien_CheTalmeFen_NhuCau_K { get; set; }
        public int IsNhapVien_CheTalmeFen_KQ1 { get; set; }
        public int IsNhapVien_CheTalmeFen_KQ2 { get; set; }
        public int IsNhapVien_CheTalmeFen_KQ3 { get; set; }
        /// <summary>
        /// The VaoVien stage has eight topics, GiaiThich, SDThuoc, TheoDoi, DinhDuong, AnToan,
        /// VanDong, ChamSoc and HoTro, which makes 40 ints.
        /// </summary>
        public int IsVaoVien_GiaiThich_NhuCau_C { get; set; }
        public int IsVaoVien_GiaiThich_NhuCau_K { get; set; }
        public int IsVaoVien_GiaiThich_KQ1 { get; set; }
        public int IsVaoVien_GiaiThich_KQ2 { get; set; }
        public int IsVaoVien_GiaiThich_KQ3 { get; set; }
        public int IsVaoVien_SDThuoc_NhuCau_C { get; set; }
        public int IsVaoVien_SDThuoc_NhuCau_K { get; set; }
        public int IsVaoVien_SDThuoc_KQ1 { get; set; }
        public int IsVaoVien_SDThuoc_KQ2 { get; set; }
        public int IsVaoVien_SDThuoc_KQ3 { get; set; }
        public int IsVaoVien_TheoDoi_NhuCau_C { get; set; }
        public int IsVaoVien_TheoDoi_NhuCau_K { get; set; }
        public int IsVaoVien_TheoDoi_KQ1 { get; set; }
        public int IsVaoVien_TheoDoi_KQ2 { get; set; }
        public int IsVaoVien_TheoDoi_KQ3 { get; set; }
        public int IsVaoVien_DinhDuong_NhuCau_C { get; set; }
        public int IsVaoVien_DinhDuong_NhuCau_K { get; set; }
        public int IsVaoVien_DinhDuong_KQ1 { get; set; }
        public int IsVaoVien_DinhDuong_KQ2 { get; set; }
        public int IsVaoVien_DinhDuong_KQ3 { get; set; }
        public int IsVaoVien_AnToan_NhuCau_C { get; set; }
        public int IsVaoVien_AnToan_NhuCau_K { get; set; }
        public int IsVaoVien_AnToan_KQ1 { get; set; }
        public int IsVaoVien_AnToan_KQ2 { get; set; }
        public int IsVaoVien_AnToan_KQ3 { get; set; }
        public int IsVaoVien_VanDong_NhuCau_C { get; set; }
        public int IsVaoVien_VanDong_NhuCau_K { get; set; }
        public int IsVaoVien_VanDong_KQ1 { get; set; }
        public int IsVaoVien_VanDong_KQ2 { get; set; }
        public int IsVaoVien_VanDong_KQ3 { get; set; }
        /// <summary>
        /// ChamSoc also appears under RaVien, so only the stage prefix tells IsVaoVien_ChamSoc_
        /// from IsRaVien_ChamSoc_.
        /// </summary>
        public int IsVaoVien_ChamSoc_NhuCau_C { get; set; }
        public int IsVaoVien_ChamSoc_NhuCau_K { get; set; }
        public int IsVaoVien_ChamSoc_KQ1 { get; set; }
        public int IsVaoVien_ChamSoc_KQ2 { get; set; }
        public int IsVaoVien_ChamSoc_KQ3 { get; set; }
        public int IsVaoVien_HoTro_NhuCau_C { get; set; }
        public int IsVaoVien_HoTro_NhuCau_K { get; set; }
        public int IsVaoVien_HoTro_KQ1 { get; set; }
        public int IsVaoVien_HoTro_KQ2 { get; set; }
        public int IsVaoVien_HoTro_KQ3 { get; set; }
        /// <summary>
        /// The RaVien stage has six topics, Truoc, ChamSoc, DieuTri, ThoiGian, LienHe and DiKham,
        /// which makes 30 ints.
        /// </summary>
        public int IsRaVien_Truoc_NhuCau_C { get; set; }
        public int IsRaVien_Truoc_NhuCau_K { get; set; }
        public int IsRaVien_Truoc_KQ1 { get; set; }
        public int IsRaVien_Truoc_KQ2 { get; set; }
        public int IsRaVien_Truoc_KQ3 { get; set; }
        public int IsRaVien_ChamSoc_NhuCau_C { get; set; }
        public int IsRaVien_ChamSoc_NhuCau_K { get; set; }
        public int IsRaVien_ChamSoc_KQ1 { get; set; }
        public int IsRaVien_ChamSoc_KQ2 { get; set; }
        public int IsRaVien_ChamSoc_KQ3 { get; set; }
        public int IsRaVien_DieuTri_NhuCau_C { get; set; }
        public int IsRaVien_DieuTri_NhuCau_K { get; set; }
        public int IsRaVien_DieuTri_KQ1 { get; set; }
        public int IsRaVien_DieuTri_KQ2 { get; set; }
        public int IsRaVien_DieuTri_KQ3 { get; set; }
        public int IsRaVien_ThoiGian_NhuCau_C { get; set; }
        public int IsRaVien_ThoiGian_NhuCau_K { get; set; }
        public int IsRaVien_ThoiGian_KQ1 { get; set; }
        public int IsRaVien_ThoiGian_KQ2 { get; set; }
        public int IsRaVien_ThoiGian_KQ3 { get; set; }
        public int IsRaVien_LienHe_NhuCau_C { get; set; }
        public int IsRaVien_LienHe_NhuCau_K { get; set; }
        public int IsRaVien_LienHe_KQ1 { get; set; }
        public int IsRaVien_LienHe_KQ2 { get; set; }
        public int IsRaVien_LienHe_KQ3 { get; set; }
        public int IsRaVien_DiKham_NhuCau_C { get; set; }
        public int IsRaVien_DiKham_NhuCau_K { get; set; }
        public int IsRaVien_DiKham_KQ1 { get; set; }
        public int IsRaVien_DiKham_KQ2 { get; set; }
        public int IsRaVien_DiKham_KQ3 { get; set; }
        /// <summary>
        /// The three stage times stay DateTime.MinValue until assigned, unlike NgayNhap, which
        /// takes local DateTime.Now when built. Nothing orders NhapVien before VaoVien before
        /// RaVien.
        /// </summary>
        public DateTime NhapVien_ThoiDiem { get; set; }
        public DateTime VaoVien_ThoiDiem { get; set; }
        public DateTime RaVien_ThoiDiem { get; set; }
        /// <summary>
        /// The stage user ids default to 0 and are independent of NguoiNhap and of each other.
        /// </summary>
        public int NhapVien_User { get; set; }
        public int VaoVien_User { get; set; }
        public int RaVien_User { get; set; }
        /// <summary>
        /// This reference is kept separately from MedicalRecordID, and binary serialization carries
        /// it along, so MedicalRecord must also be serializable whenever it is set.
        /// </summary>
        public MedicalRecord mMedicalRecord { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public int MediboxDocumentID { get; set; }
        public string ThongTinBenhNhan { get; set; } = "";

        /// <summary>The sheet as the list names it: its date and time.</summary>
        public string TenPhieu
        {
            // Computed on each read with no backing field, it follows NgayNhap and takes the
            // culture's date and time separators. An entry at 9:05 in the evening ends in 21:05.
            get { return string.Format("Phiếu tư vấn - hướng dẫn - giáo dục SK {0:dd/MM/yyyy HH:mm}", NgayNhap); }
        }
    }
}
