/*
 * Holds one row of a care sheet: its keys, many free-text readings and notes, an order number, a
 * timestamp and a list of custom entries. Every measurement is kept as a string, so this type does
 * no numeric parsing or range checking. Callers that total or compare values must convert them
 * first. Each new instance creates its own list for the custom entries.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_ChamSoc_Cap1_TT32_Data : BaseModel
    {
        public int MedicalRecord_ChamSoc_Cap1_TT32_DataID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        /// <summary>
        /// These string fields have no initializer, so on a new instance they are null until
        /// assigned.
        /// </summary>
        public string BanGiao { get; set; }
        public string CS_CanNang { get; set; }
        public string CS_ChieuCao { get; set; }
        public string CS_HuyetAp_H { get; set; }
        public string CS_HuyetAp_L { get; set; }
        public string CS_Mach { get; set; }
        public string CS_NhietDo { get; set; }
        public string CS_NhipTho { get; set; }
        public string CS_SpO2 { get; set; }
        public string CTDD_CLS { get; set; }
        public string CTDD_ChamSoc { get; set; }
        public string CTDD_Thuoc { get; set; }
        public string CTDD_TuVan { get; set; }
        public string ChamSocDieuDuong { get; set; }
        public string DichRa_Khac { get; set; }
        public string DichRa_NuocTieu { get; set; }
        public string DichRa_Sonde { get; set; }
        public string DichRa_ThamQuaDa { get; set; }
        public string DichVao_AnUong { get; set; }
        public string DichVao_DichThuoc { get; set; }
        public string DichVao_Khac { get; set; }
        public string GDSK { get; set; }
        public string GiacNguNghiNgoi { get; set; }
        public string HoHap { get; set; }
        public string KetQua { get; set; }
        public string NuocNhap { get; set; }
        public string NuocXuat { get; set; }
        public int STT { get; set; }
        public string TT_DaNiemMac { get; set; }
        public string TT_Glassgow { get; set; }
        public string TheoDoiKhac { get; set; }
        /// <summary>
        /// Left unset, this holds DateTime.MinValue, the default for the struct.
        /// </summary>
        public DateTime ThoiGian { get; set; }
        public string TinhThan { get; set; }
        public string TongNhap { get; set; }
        public string TongXuat { get; set; }
        public string TuanHoan { get; set; }
        public string UserID_DieuDuong { get; set; }
        public string VanDongPHCN { get; set; }
        public string VeSinhCaNhan { get; set; }
        public string XoayTroNB { get; set; }
        /// <summary>
        /// Each instance starts with its own empty list, so Add works at once. The setter can still
        /// replace the list, including with null.
        /// </summary>
        public System.Collections.Generic.List<MedicalRecord_ChamSoc_Cap1_TT32_Data_TuyBien> mListTuyBien { get; set; } = new System.Collections.Generic.List<MedicalRecord_ChamSoc_Cap1_TT32_Data_TuyBien>();
    }
}
