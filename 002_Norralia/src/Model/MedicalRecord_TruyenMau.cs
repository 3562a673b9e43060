/*
 * Serializable sheet for one MedicalRecord that keeps type ids and strings for both sides, test
 * fields, times and staff ints, rate fields, three MediboxDocumentID values and a live
 * mMedicalRecord reference. Detail rows join it through MedicalRecord_TruyenMauID. Every member is
 * an independent property, and no value is computed from another.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_TruyenMau : BaseModel
    {
        public int MedicalRecord_TruyenMauID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public int NguoiNhap { get; set; }
        /// <summary>
        /// Only NgayNhap gets a default, the local time at construction, while every other DateTime
        /// here stays DateTime.MinValue until assigned.
        /// </summary>
        public DateTime NgayNhap { get; set; } = DateTime.Now;
        public string ChanTalmefen { get; set; } = "";
        public string ChanTalmefen_ICD { get; set; } = "";
        public int LoaiChePhamMau_Loai { get; set; }
        public int LoaiChePhamMau { get; set; }
        /// <summary>
        /// DM_BloodTypeID, the two DM_Blood_RH_TypeID ints, RH_Cho, RH_Nhan and the NhomMau strings
        /// are all stored separately, and nothing here checks them against each other.
        /// </summary>
        public int DM_BloodTypeID { get; set; }
        public int DM_Blood_RH_TypeID { get; set; }
        public int DM_Blood_RH_TypeID_BN { get; set; }
        public double SoTalmerex_ml { get; set; }
        /// <summary>
        /// HSD_TuiMau is not compared with NgayXuatMau or BatDauTruyen anywhere in this class.
        /// </summary>
        public DateTime HSD_TuiMau { get; set; }
        public int LanTruyenThu { get; set; }
        public string Zenvelor_Globulin_Ong1 { get; set; } = "";
        public string Zenvelor_Globulin_Ong2 { get; set; } = "";
        public string CacXetNghiemKhac { get; set; } = "";
        public string NhanXetQuaTrinh { get; set; } = "";
        public string SoQuanLy { get; set; } = "";
        public DateTime NgayLamXetNghiem { get; set; }
        public DateTime NgayLayMau { get; set; }
        public DateTime NgayXuatMau { get; set; }
        public string NoiLamXetNghiem { get; set; } = "";
        public string KyThuat { get; set; } = "";
        public string TenSinhPham { get; set; } = "";
        public string NhomMauNguoiCho { get; set; } = "";
        public string NhomMauBenhNhan { get; set; } = "";
        public string PhanUngCheoOng1 { get; set; } = "";
        public string PhanUngCheoOng2 { get; set; } = "";
        public int KTV_Phat1 { get; set; }
        public int KTV_Phat2 { get; set; }
        public int BacSyChiDinh { get; set; }
        public string PhanUngHoaHopTaiGiuong { get; set; } = "";
        /// <summary>
        /// Nothing orders BatDauTruyen before KetThucTruyen.
        /// </summary>
        public DateTime BatDauTruyen { get; set; }
        public DateTime KetThucTruyen { get; set; }
        public double SoTalmerexMauTruyenThucTe { get; set; }
        public string DinhNhomDonViMau { get; set; } = "";
        public string DinhNhomNguoiNhan { get; set; } = "";
        public string PhanUngCheo { get; set; } = "";
        /// <summary>
        /// The rate is kept as TocDoTruyen with an int unit in DonViTruyen, and separately as
        /// TocDoDayTruyen and GiotPhut. None of them is converted from another, so a change to one
        /// leaves the others as they were.
        /// </summary>
        public double TocDoTruyen { get; set; }
        public int DonViTruyen { get; set; }
        public double TocDoDayTruyen { get; set; }
        public int BacSyThucHien { get; set; }
        public int YTaThucHien { get; set; }
        public int ServiceDataID { get; set; }
        /// <summary>
        /// A reference kept beside the MedicalRecordID int, and nothing syncs the two. Binary
        /// serialization carries the referenced object along, so MedicalRecord must itself be
        /// serializable when this is set.
        /// </summary>
        public MedicalRecord mMedicalRecord { get; set; }
        public int GiotPhut { get; set; }
        /// <summary>
        /// Three separate document ids live on one sheet, and each one is 0 until assigned.
        /// </summary>
        public int MediboxDocumentID { get; set; }
        public int MediboxDocumentID_ThongTin { get; set; }
        public int MediboxDocumentID_TheoDoi { get; set; }
        public int mMainTab { get; set; }
        public int Coombs_TrucTiep { get; set; }
        public int Coombs_GianTiep { get; set; }
        public int RH_Cho { get; set; }
        public int RH_Nhan { get; set; }
        public string Mau_ISBT { get; set; } = "";
        public int UserIDLast { get; set; }
        public string MaDay { get; set; } = "";
        public int NguoiLamXN_1 { get; set; }
        public int NguoiLamXN_2 { get; set; }
    }
}
