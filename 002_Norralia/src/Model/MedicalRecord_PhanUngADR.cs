/*
 * Models one adverse-reaction report as flat fields plus two drug lists. Each option group is a
 * run of separate int fields. Each drug list exists twice, as JSON text for storage and as a
 * ThuocADR_Data list for code, kept in step by lazy conversion: whichever side was written last
 * wins.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_PhanUngADR : BaseModel
    {
        public int MedicalRecord_PhanUngADRID { get; set; }
        public int MediboxDocumentID { get; set; }
        public DateTime NgayNhap { get; set; } = DateTime.Now;
        public int NguoiNhap { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public string NguoiBaoCao_HoTen { get; set; } = "";
        public string NguoiBaoCao_NgheNghiep { get; set; } = "";
        public string NguoiBaoCao_DienThoai { get; set; } = "";
        public string NguoiBaoCao_Email { get; set; } = "";
        public double CanNang { get; set; }
        /// <summary>
        /// NgayXuatHien and NgayBaoCao have no initializer, so unlike NgayNhap they read
        /// DateTime.MinValue until assigned.
        /// </summary>
        public DateTime NgayXuatHien { get; set; }
        public DateTime NgayBaoCao { get; set; }
        public string PhanUngXuatHien { get; set; } = "";
        public string MoTaADR { get; set; } = "";
        public string XetNghiemLienQuan { get; set; } = "";
        public string TienSuDiUng { get; set; } = "";
        public string CachXuTriPhanUng { get; set; } = "";
        /// <summary>
        /// Every option in the MucDo_, KetQua_, DanhGia_ and ThamDinh_ groups is its own int
        /// starting at 0; the class does not make the choices in a group exclusive.
        /// </summary>
        public int MucDo_TuVong { get; set; }
        public int MucDo_DeDoa { get; set; }
        public int MucDo_NhapVien { get; set; }
        public int MucDo_TanTat { get; set; }
        public int MucDo_DiTatThai { get; set; }
        public int MucDo_KhongNghiemTrong { get; set; }
        public int KetQua_TuVongADR { get; set; }
        public int KetQua_TuVongKhongLienQuan { get; set; }
        public int KetQua_ChuaHoiPhuc { get; set; }
        public int KetQua_DangHoiPhuc { get; set; }
        public int KetQua_HoiPhucCoDiChung { get; set; }
        public int KetQua_HoiPhucKhongDiChung { get; set; }
        public int KetQua_KhongRo { get; set; }
        public int DanhGia_ChacChan { get; set; }
        public int DanhGia_CoKhaNang { get; set; }
        public int DanhGia_CoThe { get; set; }
        public int DanhGia_KhongChacChan { get; set; }
        public int DanhGia_ChuaPhanLoai { get; set; }
        public int DanhGia_KhongThePhanLoai { get; set; }
        public int DanhGia_Khac { get; set; }
        public string DanhGia_Khac_Text { get; set; } = "";
        public int ThamDinh_WHO { get; set; }
        public int ThamDinh_Naranjo { get; set; }
        public int ThamDinh_Khac { get; set; }
        public string ThamDinh_Khac_Text { get; set; } = "";
        public string BinhLuanCanBoYTe { get; set; } = "";
        public int IsLanDau { get; set; }
        public int IsBoSung { get; set; }
        // The suspected and the concurrent drugs are kept as JSON in ListThuoc_NghiNgoJson and ListThuoc_DongThoiJson.
        private IList<ThuocADR_Data> _mListThuoc_NghiNgo;
        /// <summary>
        /// Raw JSON last assigned through ListThuoc_NghiNgoJson; it is read only while the parsed
        /// list is null.
        /// </summary>
        private string _ListThuoc_NghiNgoJson;
        /// <summary>
        /// Parses on the first read and caches the result, so later reads return the same list
        /// object and additions to it are kept; null or empty JSON gives a new empty list.
        /// Assigning a list replaces the cache and leaves the stored text alone.
        /// </summary>
        public IList<ThuocADR_Data> mListThuoc_NghiNgo { get { return _mListThuoc_NghiNgo ?? (_mListThuoc_NghiNgo = string.IsNullOrEmpty(_ListThuoc_NghiNgoJson) ? new List<ThuocADR_Data>() : JsonConvert.DeserializeObject<List<ThuocADR_Data>>(_ListThuoc_NghiNgoJson)); } set { _mListThuoc_NghiNgo = value; } }
        /// <summary>
        /// While a parsed list exists, each read serializes it afresh, so edits made through
        /// mListThuoc_NghiNgo reach storage; before that it returns the raw text, which is null on
        /// a fresh instance. A set stores the text and clears the cache, so any unsaved list edits
        /// are dropped and the next list read reparses.
        /// </summary>
        public string ListThuoc_NghiNgoJson { get { return _mListThuoc_NghiNgo != null ? JsonConvert.SerializeObject(_mListThuoc_NghiNgo) : _ListThuoc_NghiNgoJson; } set { _ListThuoc_NghiNgoJson = value; _mListThuoc_NghiNgo = null; } }
        private IList<ThuocADR_Data> _mListThuoc_DongThoi;
        private string _ListThuoc_DongThoiJson;
        /// <summary>
        /// Same lazy parse and cache as mListThuoc_NghiNgo, over _ListThuoc_DongThoiJson.
        /// </summary>
        public IList<ThuocADR_Data> mListThuoc_DongThoi { get { return _mListThuoc_DongThoi ?? (_mListThuoc_DongThoi = string.IsNullOrEmpty(_ListThuoc_DongThoiJson) ? new List<ThuocADR_Data>() : JsonConvert.DeserializeObject<List<ThuocADR_Data>>(_ListThuoc_DongThoiJson)); } set { _mListThuoc_DongThoi = value; } }
        /// <summary>
        /// Same rule as ListThuoc_NghiNgoJson: the list wins once it is cached, and a set discards
        /// it.
        /// </summary>
        public string ListThuoc_DongThoiJson { get { return _mListThuoc_DongThoi != null ? JsonConvert.SerializeObject(_mListThuoc_DongThoi) : _ListThuoc_DongThoiJson; } set { _ListThuoc_DongThoiJson = value; _mListThuoc_DongThoi = null; } }
    }
}
