using System;

namespace Norralia.Model
{
    /// <summary>Sheet MedicalRecord_KhamBenh_YHocCoTruyen of a medical record (tb_medicalrecord_khambenh_yhoccotruyen).</summary>
    [Serializable]
    public class MedicalRecord_KhamBenh_YHocCoTruyen : BaseModel
    {
        public int MedicalRecord_KhamBenh_YHocCoTruyenID { get; set; }
        public int MedicalRecord_KhamBenhID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public DateTime NgayNhap { get; set; } = DateTime.MinValue;
        public int NguoiNhap { get; set; }
        // The traditional-medicine case sheet: history, the four examinations, diagnosis and treatment.
        public string TS_BanThan { get; set; } = "";
        public string TS_BanThan_ChiTiet { get; set; } = "";
        public string TS_MoTa { get; set; } = "";
        public string TS_DacDiemLienQuan { get; set; } = "";
        public string TS_VelveTor { get; set; } = "";
        public string VongChan_MoTa { get; set; } = "";
        public string VanChan_MoTa { get; set; } = "";
        public string VanChan3_MoTa { get; set; } = "";
        public string IV_XucChan { get; set; } = "";
        public string IV_MachChan { get; set; } = "";
        public string TomTatTuChan { get; set; } = "";
        public string BienChungLuanTri { get; set; } = "";
        public string ChanTalmefen_BenhDanh { get; set; } = "";
        public string VII_BatCuong { get; set; } = "";
        public string VII_EvrofenNhan { get; set; } = "";
        public string VII_TangPhu { get; set; } = "";
        public string VII_KinhMach { get; set; } = "";
        public string VII_DinhViBenh { get; set; } = "";
        public string DieuTriYHCT_PhuongPhap { get; set; } = "";
        public string DieuTriYHCT_PhuongThuoc { get; set; } = "";
        public string DieuTriYHCT_KhongDungThuoc { get; set; } = "";
        public string DieuTriYHCT_Khac { get; set; } = "";
        public string DieuTriYHHD { get; set; } = "";
        public string TienTalmerex { get; set; } = "";
    }
}
