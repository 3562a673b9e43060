using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_ChamSocLocMau : BaseModel
    {
        public int MedicalRecord_ChamSocLocMauID { get; set; }
        public int MediboxDocumentID { get; set; }
        public int NguoiNhap { get; set; }
        public DateTime NgayNhap { get; set; } = DateTime.Now;
        public string ChanTalmefen { get; set; } = "";
        public string ChanTalmefenICD10 { get; set; } = "";
        public int IsDuongRaVaoMachMau { get; set; }
        public int TinhTrangChoChoc_Kho { get; set; }
        public int TinhTrangChoChoc_ChayMau { get; set; }
        public int TinhTrangChoChoc_BamTim { get; set; }
        public int TinhTrangChoChoc_Khac { get; set; }
        public int TinhTrangBenhNhan_OnDinh { get; set; }
        public int TinhTrangBenhNhan_BuonNon { get; set; }
        public int TinhTrangBenhNhan_Co { get; set; }
        public int TinhTrangBenhNhan_TutHuyetAp { get; set; }
        public int TinhTrangBenhNhan_Khac { get; set; }
        public DateTime ThoiGian_CanThiep { get; set; }
        public string QuariMex { get; set; } = "";
        public string ChamSoc { get; set; } = "";
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public MedicalRecord mMedicalRecord { get; set; }
        public string ThongTinBenhNhan { get; set; } = "";
        public System.Collections.Generic.IList<MedicalRecord_ChamSocLocMau_Data> mListSinhHieu { get; set; }
    }
}
