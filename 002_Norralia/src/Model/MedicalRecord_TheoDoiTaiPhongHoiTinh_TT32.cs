/*
 * Holds one sheet made of int flag fields, two timestamps and a list of timed rows, and moves the
 * rows between that list and one JSON string. Reading ListTheoDoiJson serializes the current list
 * every time. Assigning it replaces the list with a newly parsed one, so a list reference taken
 * earlier no longer reaches the sheet.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_TheoDoiTaiPhongHoiTinh_TT32 : BaseModel
    {
        public int MedicalRecord_TheoDoiTaiPhongHoiTinh_TT32ID { get; set; }
        public int MediboxDocumentID { get; set; }
        public MedicalRecord mMedicalRecord { get; set; }
        public DateTime NgayNhap { get; set; } = DateTime.Now;
        public int NguoiNhap { get; set; }
        public string ThongTinBenhNhan { get; set; } = "";
        public int PatientRecordID { get; set; }
        public int MedicalRecordID { get; set; }
        /// <summary>
        /// Paired flags such as IsDich_Co and IsDich_Khong are separate ints. Nothing here keeps
        /// them exclusive, so both may be set.
        /// </summary>
        public int IsBangVetThuong_Co { get; set; }
        public int IsBangVetThuong_Khong { get; set; }
        public int IsDich_Co { get; set; }
        public int IsDich_Khong { get; set; }
        public int IsDich_RiDich { get; set; }
        public int IsOngThongTieu_Co { get; set; }
        public int IsTieuChuan_DapUng { get; set; }
        public int IsTieuChuan_DauHieuSinhTon { get; set; }
        public int IsTieuChuan_NangCaoDau { get; set; }
        public int IsTieuChuan_NhietDo { get; set; }
        public int IsTieuChuan_PhanXaNuot { get; set; }
        public int IsTieuChuan_TuTho { get; set; }
        public int IsToanTrang_Dau { get; set; }
        public int IsToanTrang_ThoaiMai { get; set; }
        /// <summary>
        /// ThoiDiem_RutOngKhi and ThoiGian_DenPhongHoiTinh have no initializer, so they start at
        /// DateTime.MinValue, unlike NgayNhap.
        /// </summary>
        public DateTime ThoiDiem_RutOngKhi { get; set; }
        public DateTime ThoiGian_DenPhongHoiTinh { get; set; }
        // The vital-sign and drain rows by time are kept as JSON in ListTheoDoiJson.
        public System.Collections.Generic.IList<MedicalRecord_TheoDoiTaiPhongHoiTinh_TT32_Data> mListTheoDoi { get; set; } = new System.Collections.Generic.List<MedicalRecord_TheoDoiTaiPhongHoiTinh_TT32_Data>();
        /// <summary>
        /// Empty or null text gives an empty list. The JSON text null gives a null list, which then
        /// serializes back to the text null.
        /// </summary>
        public string ListTheoDoiJson { get { return Newtonsoft.Json.JsonConvert.SerializeObject(mListTheoDoi); } set { mListTheoDoi = string.IsNullOrEmpty(value) ? new System.Collections.Generic.List<MedicalRecord_TheoDoiTaiPhongHoiTinh_TT32_Data>() : Newtonsoft.Json.JsonConvert.DeserializeObject<System.Collections.Generic.List<MedicalRecord_TheoDoiTaiPhongHoiTinh_TT32_Data>>(value); } }

        /// <summary>The sheet as the list names it: its date and time.</summary>
        public string TenPhieu
        {
            // The / and : follow the current culture's separators, and HH is a 24-hour hour.
            get { return string.Format("Phiếu theo dõi tại phòng hồi tỉnh {0:dd/MM/yyyy HH:mm}", NgayNhap); }
        }
    }
}
