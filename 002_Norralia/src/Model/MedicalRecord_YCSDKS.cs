using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_YCSDKS : BaseModel
    {
        public int MedicalRecord_YCSDKSID { get; set; }
        public int NguoiNhap { get; set; }
        public int IsDaDuyet { get; set; }
        public MedicalRecord mMedicalRecord { get; set; }
        public string ThongTinBenhNhan { get; set; } = "";
        public DateTime NgayNhap { get; set; } = DateTime.Now;
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public int NguoiDuyet { get; set; }
        public DateTime NgayDuyet { get; set; }
        public string ChanTalmefen { get; set; } = "";
        public string ChanTalmefen_ICD10 { get; set; } = "";
        public string ChanTalmefen_KemTheo { get; set; } = "";
        public string ChanTalmefen_KemTheo_ICD10 { get; set; } = "";
        public double CanNang { get; set; }
        public string DiUng { get; set; } = "";
        public int IsShockNhiemKhuan { get; set; }
        public int IsNhiemKhuanHuyet { get; set; }
        public int IsVPCongDong { get; set; }
        public int IsVPBenhVien { get; set; }
        public int IsVPMayTho { get; set; }
        public int IsViemMangNao { get; set; }
        public int IsNKDaMoMem { get; set; }
        public int IsNKTietNieu { get; set; }
        public int IsNKKhac { get; set; }
        public int IsNKOBung { get; set; }
        public string TinhTrangKhiHoiChan { get; set; } = "";
        public double NhietDo { get; set; }
        public string KetQuaCLSGanNhat { get; set; } = "";
        public string Khac_DichNaoTuy { get; set; } = "";
        public string Creatinin { get; set; } = "";
        public int IsLocMauHD_C { get; set; }
        public int IsLocMauHD_K { get; set; }
        public int IsLocMauLienTuc_C { get; set; }
        public int IsLocMauLienTuc_K { get; set; }
        public string XetNghiemViSinh { get; set; } = "";
        public int IsLyDo_KhongDapUng { get; set; }
        public int IsLyDo_ZenvelorThuoc { get; set; }
        public int IsLyDo_GapADR { get; set; }
        public int IsLyDo_Khac { get; set; }
        public int IsYKien_C { get; set; }
        public int IsYKien_K { get; set; }
        public string YKienKhac { get; set; } = "";
        public int MediboxDocumentID { get; set; }
        public System.Collections.Generic.IList<YCSDKS_XetNghiem_ViSinh> mListXetNghiemViSinh { get; set; }
        public System.Collections.Generic.IList<YCSDKS_PhacDoKS_DieuTri> mListPhacDoKS_DieuTri { get; set; }
        public System.Collections.Generic.IList<YCSDKS_PhacDoKS_YeuCau> mListPhacDoKS_YeuCau { get; set; }
    }
}
