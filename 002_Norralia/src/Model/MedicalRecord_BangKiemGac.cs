/*
 * Holds one checklist sheet tied to a medical record. For each item kind (Gac10, Gac40, Kim, Dao,
 * DC, Khac, Meche) it keeps values under the Truoc, Them_1 to Them_5, DongDa, DongKhoang, Sau and
 * ConLai prefixes, all as text. It also keeps int Is flags, notes, and a JSON text of extra rows
 * that mListTuyBien reads back; TenPhieu labels the sheet from NgayNhap.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_BangKiemGac : BaseModel
    {
        public int MedicalRecord_BangKiemGacID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public string ChanTalmefen { get; set; }
        public string ChanTalmefenICD10 { get; set; }
        /// <summary>
        /// All these item values are strings with a null default; nothing here adds them up or
        /// compares one group with another.
        /// </summary>
        public string ConLai_DCBoSung { get; set; }
        public string ConLai_DCChinh { get; set; }
        public string ConLai_Gac10 { get; set; }
        public string ConLai_Gac40 { get; set; }
        public string ConLai_Meche { get; set; }
        public string DongDa_DC { get; set; }
        public string DongDa_Dao { get; set; }
        public string DongDa_Gac10 { get; set; }
        public string DongDa_Gac40 { get; set; }
        public string DongDa_Khac { get; set; }
        public string DongDa_Kim { get; set; }
        public string DongKhac { get; set; }
        public string DongKhoang_DC { get; set; }
        public string DongKhoang_Dao { get; set; }
        public string DongKhoang_Gac10 { get; set; }
        public string DongKhoang_Gac40 { get; set; }
        public string DongKhoang_Khac { get; set; }
        public string DongKhoang_Kim { get; set; }
        /// <summary>
        /// Kept as text, not as a DateTime, so no time format is enforced.
        /// </summary>
        public string Garo_ThoiGian { get; set; }
        public string Garo_ViTri { get; set; }
        /// <summary>
        /// Each pair, such as IsKetQua_TimDuoc and IsKetQua_KhongTimDuoc, is two separate ints, and
        /// the class does not stop both from being set.
        /// </summary>
        public int IsKetQua_KhongTimDuoc { get; set; }
        public int IsKetQua_TimDuoc { get; set; }
        public int IsKetThucPT_KhongDu { get; set; }
        public int IsKetThucPT_KiemDu { get; set; }
        public int IsKiemTraXQ_Co { get; set; }
        public int IsKiemTraXQ_Khong { get; set; }
        public int IsThongBao_Co { get; set; }
        public int IsThongBao_Khong { get; set; }
        public string KetQua_GhiRo { get; set; }
        public int MediboxDocumentID { get; set; }
        public string MoTa { get; set; }
        /// <summary>
        /// Local time at creation, which TenPhieu shows.
        /// </summary>
        public DateTime NgayNhap { get; set; } = DateTime.Now;
        public int NguoiNhap { get; set; }
        public string NhanXet { get; set; }
        public int NorraliaDocumentID { get; set; }
        public string Sau_DCBoSung { get; set; }
        public string Sau_DCChinh { get; set; }
        public string Sau_Gac10 { get; set; }
        public string Sau_Gac40 { get; set; }
        public string Sau_Meche { get; set; }
        /// <summary>
        /// There are five fixed slots for each item kind, so a sixth round has no field to go in.
        /// </summary>
        public string Them_DC_1 { get; set; }
        public string Them_DC_2 { get; set; }
        public string Them_DC_3 { get; set; }
        public string Them_DC_4 { get; set; }
        public string Them_DC_5 { get; set; }
        public string Them_Dao_1 { get; set; }
        public string Them_Dao_2 { get; set; }
        public string Them_Dao_3 { get; set; }
        public string Them_Dao_4 { get; set; }
        public string Them_Dao_5 { get; set; }
        public string Them_Gac10_1 { get; set; }
        public string Them_Gac10_2 { get; set; }
        public string Them_Gac10_3 { get; set; }
        public string Them_Gac10_4 { get; set; }
        public string Them_Gac10_5 { get; set; }
        public string Them_Gac40_1 { get; set; }
        public string Them_Gac40_2 { get; set; }
        public string Them_Gac40_3 { get; set; }
        public string Them_Gac40_4 { get; set; }
        public string Them_Gac40_5 { get; set; }
        public string Them_Khac_1 { get; set; }
        public string Them_Khac_2 { get; set; }
        public string Them_Khac_3 { get; set; }
        public string Them_Khac_4 { get; set; }
        public string Them_Khac_5 { get; set; }
        public string Them_Kim_1 { get; set; }
        public string Them_Kim_2 { get; set; }
        public string Them_Kim_3 { get; set; }
        public string Them_Kim_4 { get; set; }
        public string Them_Kim_5 { get; set; }
        public string ThongTinBenhNhan { get; set; }
        public string Truoc_DC { get; set; }
        public string Truoc_DCBoSung { get; set; }
        public string Truoc_DCChinh { get; set; }
        public string Truoc_Dao { get; set; }
        public string Truoc_Gac10 { get; set; }
        public string Truoc_Gac40 { get; set; }
        public string Truoc_Khac { get; set; }
        public string Truoc_Kim { get; set; }
        public string Truoc_Meche { get; set; }
        /// <summary>
        /// The only source of mListTuyBien, which parses this text again on every read. Null or
        /// empty text gives a new empty list. The JSON literal null makes DeserializeObject return
        /// null, and text that is not valid JSON makes the getter throw. Each read returns a new
        /// object.
        /// </summary>
        public string TuyBien_Json { get; set; }
        public string XuLy { get; set; }
        /// <summary>The sheet's own rows (TuyBien_Json read back); changes are kept by writing TuyBien_Json again.</summary>
        public MedicalRecord_BangKiemGac_TuyBienList mListTuyBien { get { return string.IsNullOrEmpty(TuyBien_Json) ? new MedicalRecord_BangKiemGac_TuyBienList() : JsonConvert.DeserializeObject<MedicalRecord_BangKiemGac_TuyBienList>(TuyBien_Json); } }
        /// <summary>
        /// A new MedicalRecord is made for each instance, so this is not null after construction.
        /// </summary>
        public MedicalRecord mMedicalRecord { get; set; } = new MedicalRecord();

        /// <summary>The sheet as the list names it: its date and time.</summary>
        public string TenPhieu
        {
            // Two-digit day and month, a four-digit year and 24-hour time; '/' becomes the current
            // culture's date separator.
            get { return string.Format("Bảng kiểm VT trước, sau PT {0:dd/MM/yyyy HH:mm}", NgayNhap); }
        }
    }
}
