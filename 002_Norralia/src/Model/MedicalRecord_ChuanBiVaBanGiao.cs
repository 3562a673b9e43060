using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_ChuanBiVaBanGiao : BaseModel
    {
        public int MedicalRecord_ChuanBiVaBanGiaoID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public bool BanGiao { get; set; }
        public bool CLS_ChocSinhThiet { get; set; }
        public bool CLS_DienGiaiDo { get; set; }
        public bool CLS_DienTimDo { get; set; }
        public bool CLS_DongMau { get; set; }
        public bool CLS_NuocTieu { get; set; }
        public bool CLS_T3T4 { get; set; }
        public bool CLS_XNKhac { get; set; }
        public string CacLuuYDacBiet { get; set; }
        public int DD_ChuanBiID { get; set; }
        public int DD_DuaID { get; set; }
        public int DD_NhanID { get; set; }
        public bool GiaiThichTaiBien { get; set; }
        public DateTime GioDuaDiMo { get; set; }
        public bool HD_CatMong { get; set; }
        public bool HD_DungThuoc { get; set; }
        public bool HD_NhinAn { get; set; }
        public bool HD_ThaoTrangSuc { get; set; }
        public bool HD_ThayQuanAo { get; set; }
        public bool HD_VeSinh { get; set; }
        public bool KiemTraCanNang { get; set; }
        public bool LamCacThuTuc { get; set; }
        public int MediboxDocumentID { get; set; }
        public DateTime NgayNhap { get; set; }
        public int NguoiNhap { get; set; }
        public int PhauThuatVienID { get; set; }
        public bool SangHomMo { get; set; }
        public bool TestZenvelorSinh { get; set; }
    }
}
