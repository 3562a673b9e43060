/*
 * Holds one PhieuPTGhepGiacMac sheet as a flat bag of auto-properties with no behaviour of its
 * own. Integer keys tie it to a medical record, a patient record, the entering user, three staff
 * IDs and a MediboxDocumentID. The rest is timestamps, free-text fields and a long run of integer
 * Check_ fields. Nothing here validates, links or derives any value: callers set the properties
 * and whatever stores the object reads them back as they are.
 */
using System;

namespace Norralia.Model
{
    /// <summary>
    /// The attribute marks the type for formatter-based serialization. That kind of serialization
    /// also needs every base type, here BaseModel, to be marked serializable; otherwise serializing
    /// an instance fails at run time.
    /// </summary>
    [Serializable]
    public class MedicalRecord_PhieuPTGhepGiacMac : BaseModel
    {
        /// <summary>
        /// This is an int with no initializer, so it is 0 on a new instance and stays 0 until a
        /// caller or loader assigns it.
        /// </summary>
        public int MedicalRecord_PhieuPTGhepGiacMacID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public int NguoiNhap { get; set; }
        /// <summary>
        /// DateTime.Now is evaluated once, when the object is constructed, and gives local time. An
        /// instance built now and stored later keeps its construction moment unless NgayNhap is
        /// reassigned. A value set by the caller or restored by a serializer replaces this default.
        /// </summary>
        public DateTime NgayNhap { get; set; } = DateTime.Now;
        /// <summary>
        /// These dates have no initializer, so they start at default(DateTime), which equals
        /// DateTime.MinValue. Code that reads them has to treat that value as "not set".
        /// </summary>
        public DateTime NgayPT { get; set; }
        public DateTime GiacMacBaoQuan { get; set; }
        public DateTime LayManhGhepGiacMac { get; set; }
        /// <summary>
        /// Every Text_ field starts as an empty string rather than null, so a fresh instance can be
        /// concatenated or trimmed without null checks. Only an explicit null assignment makes one
        /// null.
        /// </summary>
        public string Text_ChanTalmefen { get; set; } = "";
        public string Text_ChanTalmefen_ICD10 { get; set; } = "";
        public string Text_ChiDinhPT { get; set; } = "";
        public string Text_LoaiThuocTe { get; set; } = "";
        public string Text_KichThuocVong { get; set; } = "";
        public string Text_KhoanManhGhep { get; set; } = "";
        public string Text_KhoanGM { get; set; } = "";
        public string Text_LoaiKhoan { get; set; } = "";
        public string Text_LoaiChiKhac { get; set; } = "";
        public string Text_MoTa { get; set; } = "";
        public string Text_ThuocTiem { get; set; } = "";
        public string Text_ThuocTra { get; set; } = "";
        public string Text_BienChung { get; set; } = "";
        public string Text_TenNganHang { get; set; } = "";
        public string Text_SoLuuTru { get; set; } = "";
        public string Text_KichThuocVanh { get; set; } = "";
        public string Text_ThoiGianBaoQuan { get; set; } = "";
        public string Text_SoTalmerexTeBao { get; set; } = "";
        /// <summary>
        /// Each Check_ field is an int, not a bool. This class puts no limit on the value, so
        /// anything beyond the values the UI writes passes through unchanged.
        /// </summary>
        public int Check_MP { get; set; }
        public int Check_MT { get; set; }
        public int Check_PT_Lan1 { get; set; }
        public int Check_PT_Lan2 { get; set; }
        public int Check_PT_Lan3 { get; set; }
        public int Check_PT_Lan4 { get; set; }
        public int Check_PPVC_Me { get; set; }
        public int Check_PPVC_TeMat { get; set; }
        public int Check_CoDinhMi { get; set; }
        public int Check_VanhMi { get; set; }
        public int Check_DatChiCoTruc { get; set; }
        public int Check_VongCoDinh { get; set; }
        public int Check_ViTri_Tren { get; set; }
        public int Check_ViTri_Duoi { get; set; }
        public int Check_ViTri_Trong { get; set; }
        public int Check_ViTri_Ngoai { get; set; }
        public int Check_Mo_KMRia { get; set; }
        /// <summary>
        /// The four ChuVi fields are independent ints. Nothing here makes them mutually exclusive,
        /// so any combination, including all or none, can be stored.
        /// </summary>
        public int Check_14ChuVi { get; set; }
        public int Check_12ChuVi { get; set; }
        public int Check_34ChuVi { get; set; }
        public int Check_ToanBoChuVi { get; set; }
        public int Check_DotCamMau { get; set; }
        public int Check_ViTriManhGhep_TT { get; set; }
        public int Check_ViTriManhGhep_LechTam { get; set; }
        public int Check_ViTriManhGhep_Ria { get; set; }
        public int Check_ViTriManhGhep_CoVanh { get; set; }
        public int Check_LoaiGhep_Xuyen { get; set; }
        public int Check_LoaiGhep_Lop { get; set; }
        public int Check_LoaiGhep_LopSau { get; set; }
        public int Check_LoaiGhep_NoiMo { get; set; }
        public int Check_VaoTienPhong { get; set; }
        public int Check_BangKhoan { get; set; }
        public int Check_BangDao { get; set; }
        public int Check_CatGM { get; set; }
        public int Check_TonThuong_MongMat { get; set; }
        public int Check_TonThuong_T3 { get; set; }
        public int Check_TonThuong_Khac { get; set; }
        public int Check_CachThucKhau_MuiRoi { get; set; }
        public int Check_CachThucKhau_LienTuc { get; set; }
        public int Check_LoaiChi_Nylon { get; set; }
        public int Check_LoaiChi_Prolene { get; set; }
        public int Check_TaoHinh_MongMat { get; set; }
        public int Check_TaoHinh_Nylon { get; set; }
        public int Check_TaoHinh_Prolene { get; set; }
        public int Check_CatBe { get; set; }
        public int Check_CatMongMat { get; set; }
        public int Check_LayT3_ICCE { get; set; }
        public int Check_LayT3_ECCE { get; set; }
        public int Check_LayT3_Phaco { get; set; }
        public int Check_IOL_TrongBao { get; set; }
        public int Check_IOL_CuaCungMac { get; set; }
        public int Check_IOL_TreoIOL { get; set; }
        public int Check_CatDichKinh { get; set; }
        public int Check_GhepKMRia { get; set; }
        public int Check_GhepMangOi { get; set; }
        public int Check_KhauCoMi { get; set; }
        /// <summary>
        /// The DanhGia fields are likewise separate ints, and the model does not enforce a single
        /// choice among them.
        /// </summary>
        public int Check_DanhGia_TuyetVoi { get; set; }
        public int Check_DanhGia_RatTot { get; set; }
        public int Check_DanhGia_Tot { get; set; }
        public int Check_DanhGia_ObrelioBinh { get; set; }
        public int Check_DanhGia_Xau { get; set; }
        /// <summary>
        /// These staff references are plain ints that start at 0. No lookup or existence check
        /// happens in this class.
        /// </summary>
        public int PTV_ChinhID { get; set; }
        public int PTV_PhuID { get; set; }
        public int BS_GayMeID { get; set; }
        public int MediboxDocumentID { get; set; }
    }
}
