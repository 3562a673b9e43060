/*
 * Holds one follow-up sheet for artificial-kidney treatment: entry details, diagnosis and ICD10
 * code, the readings and machine settings as text, heparin and drug fields, assessments, and a
 * list of ChiSoTheoDoi_Data entries. The list works like the one on the patient follow-up sheet:
 * it is parsed lazily from stored JSON and serialized back from the live list once it has been
 * read. All other fields are plain properties with no rules between them.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_TheoDoiDieuTriThanNhanTao : BaseModel
    {
        public int MedicalRecord_TheoDoiDieuTriThanNhanTaoID { get; set; }
        public DateTime NgayNhap { get; set; } = DateTime.Now;
        public int NguoiNhap { get; set; }
        public int MediboxDocumentID { get; set; }
        public string ChanTalmefen { get; set; } = "";
        public string ChanTalmefenICD10 { get; set; } = "";
        /// <summary>
        /// Int flags such as IsHDFOnline, IsPhu and IsTranDich take any int; the matching _ChiTiet
        /// texts are kept whatever the flag says.
        /// </summary>
        public int IsHDFOnline { get; set; }
        public string MayChayThan { get; set; } = "";
        public string YThuc { get; set; } = "";
        public string KTL_Mach { get; set; } = "";
        /// <summary>
        /// Both blood pressure values are strings, so comparing them needs parsing first.
        /// </summary>
        public string HA_TamThu { get; set; } = "";
        public string HA_TamTruong { get; set; } = "";
        public string KTL_CanNang { get; set; } = "";
        public string KTL_CanKho { get; set; } = "";
        public string KTL_NhietDo { get; set; } = "";
        public string MucDoThuaDich { get; set; } = "";
        public int IsPhu { get; set; }
        public string Phu_ChiTiet { get; set; } = "";
        public int IsTranDich { get; set; }
        public string TranDich_ChiTiet { get; set; } = "";
        public string KhoTho { get; set; } = "";
        public string QuariMexLocMauLanTruoc { get; set; } = "";
        public string BienChungChayMau { get; set; } = "";
        public string TheoDoiTaiNha { get; set; } = "";
        public string ThoiGianLocMau { get; set; } = "";
        public string UFCanRut { get; set; } = "";
        /// <summary>
        /// TongHeparin_YLenh and TongHeparin are separate texts, and nothing here compares them or
        /// derives one from the other.
        /// </summary>
        public string TongHeparin_YLenh { get; set; } = "";
        public string TongHeparin { get; set; } = "";
        public string TocDoMau { get; set; } = "";
        public string DoDanDien { get; set; } = "";
        public string NhietDoMay { get; set; } = "";
        public string DichBu { get; set; } = "";
        public string QuaLoc_Lan { get; set; } = "";
        public string QuaLoc_HoaChatKhu { get; set; } = "";
        public string LanSuDungDay { get; set; } = "";
        public string Heparin_Trang { get; set; } = "";
        public string Heparin_Bolus { get; set; } = "";
        public string Heparin_DuyTri { get; set; } = "";
        public string Lovelox { get; set; } = "";
        public string DuongVaoMachMau { get; set; } = "";
        public string Thuoc_EPO { get; set; } = "";
        public string Thuoc_Sat { get; set; } = "";
        public string Thuoc_Dam { get; set; } = "";
        public string DanhGia_BenhNhan { get; set; } = "";
        public string DanhGia_QuaLoc { get; set; } = "";
        public string DanhGia_ChamSoc { get; set; } = "";
        /// <summary>
        /// Holds the loaded record object beside MedicalRecordID; nothing here keeps the two in
        /// step.
        /// </summary>
        public MedicalRecord mMedicalRecord { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        // mListChiSoTheoDoi is kept as JSON in ListChiSoTheoDoiJson.
        private System.Collections.Generic.IList<ChiSoTheoDoi_Data> _mListChiSoTheoDoi;
        /// <summary>
        /// Holds only the text last assigned; once the cached list exists, neither getter reads
        /// this field again.
        /// </summary>
        private string _ListChiSoTheoDoiJson;
        /// <summary>
        /// Parses only on the first read and caches the result; null or empty text gives a new
        /// empty list, so callers can add entries at once.
        /// </summary>
        public System.Collections.Generic.IList<ChiSoTheoDoi_Data> mListChiSoTheoDoi { get { return _mListChiSoTheoDoi ?? (_mListChiSoTheoDoi = string.IsNullOrEmpty(_ListChiSoTheoDoiJson) ? new System.Collections.Generic.List<ChiSoTheoDoi_Data>() : Newtonsoft.Json.JsonConvert.DeserializeObject<System.Collections.Generic.List<ChiSoTheoDoi_Data>>(_ListChiSoTheoDoiJson)); } set { _mListChiSoTheoDoi = value; } }
        /// <summary>
        /// Until the list is first read this returns the stored text unchanged, even null; after
        /// that each read serializes the whole list again. For example, with nothing stored it
        /// returns null, but after one read of mListChiSoTheoDoi it returns "[]".
        /// </summary>
        public string ListChiSoTheoDoiJson { get { return _mListChiSoTheoDoi != null ? Newtonsoft.Json.JsonConvert.SerializeObject(_mListChiSoTheoDoi) : _ListChiSoTheoDoiJson; } set { _ListChiSoTheoDoiJson = value; _mListChiSoTheoDoi = null; } }
    }
}
