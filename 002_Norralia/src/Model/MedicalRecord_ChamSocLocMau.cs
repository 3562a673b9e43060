/*
 * Holds one sheet of this kind, including a list of MedicalRecord_ChamSocLocMau_Data rounds stored
 * as JSON text in ListSinhHieuJson. The string and the list are two views of one value. The list
 * is parsed on first read and cached. The JSON is rebuilt from that cached list on every read, so
 * edits made to the list show in the string with no separate save step.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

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
        /// <summary>
        /// Raw JSON as last assigned; it is returned as-is only while no list has been built.
        /// </summary>
        private string _ListSinhHieuJson;
        /// <summary>
        /// Cached list, where null means the JSON is parsed on the next mListSinhHieu read. A read
        /// with null or "" JSON stores a new empty list here.
        /// </summary>
        private IList<MedicalRecord_ChamSocLocMau_Data> _mListSinhHieu;
        /// <summary>The vital-sign rounds (Giờ T1..T4); kept as JSON in the column ListSinhHieuJson.</summary>
        [JsonIgnore]
        public IList<MedicalRecord_ChamSocLocMau_Data> mListSinhHieu { get { return _mListSinhHieu ?? (_mListSinhHieu = string.IsNullOrEmpty(_ListSinhHieuJson) ? new List<MedicalRecord_ChamSocLocMau_Data>() : JsonConvert.DeserializeObject<List<MedicalRecord_ChamSocLocMau_Data>>(_ListSinhHieuJson)); } set { _mListSinhHieu = value; } }
        /// <summary>
        /// The getter serializes the cached list whenever one exists and otherwise returns the raw
        /// string. The setter stores the string and drops the cache, so the next list read reparses
        /// it. Example: assign "", then read mListSinhHieu. An empty list is cached, and this
        /// property now returns "[]" rather than "".
        /// </summary>
        public string ListSinhHieuJson { get { return _mListSinhHieu != null ? JsonConvert.SerializeObject(_mListSinhHieu) : _ListSinhHieuJson; } set { _ListSinhHieuJson = value; _mListSinhHieu = null; } }

        /// <summary>The sheet as the list names it: its date and time.</summary>
        public string TenPhieu
        {
            // Rebuilt from NgayNhap on every read, like the other sheet titles, with
            // culture-dependent separators.
            get { return string.Format("Phiếu chăm sóc lọc máu {0:dd/MM/yyyy HH:mm}", NgayNhap); }
        }
    }
}
