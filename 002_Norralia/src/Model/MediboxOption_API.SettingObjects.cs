/*
 * Settings classes with public properties and no logic; each is a separate [Serializable] type
 * deriving from BaseModel with a parameterless constructor. Properties not set in a constructor
 * keep C# defaults: null for strings, 0 for numbers and false for bools. Only
 * MediboxOption_KHAMBENH_BS_BATDAU_XUTRI and MediboxOption_DiKemHoaHopPhatMau assign anything when
 * constructed.
 */
using System;
using System.Collections.Generic;

namespace Norralia.Model
{
    [Serializable]
    public class MediboxOption_API : BaseModel
    {
        public int KeDonThuoc { get; set; }

        public MediboxOption_API() { }
    }

    /// <summary>
    /// MediboxOption_API_Check_CDHA_BatDau, _XuTri, _PTTT and _CDHA have the same four properties
    /// but are unrelated types. A property added to one is not added to the others, and an object
    /// of one cannot stand in for another.
    /// </summary>
    [Serializable]
    public class MediboxOption_API_Check_CDHA_BatDau : BaseModel
    {
        public string CHECK_URL { get; set; }

        public string CHECK_USERNAME { get; set; }

        public string CHECK_PASSWORD { get; set; }

        public bool IsChanKhiLoiKetNoi { get; set; }

        public MediboxOption_API_Check_CDHA_BatDau() { }
    }

    [Serializable]
    public class MediboxOption_API_Check_XuTri : BaseModel
    {
        public string CHECK_URL { get; set; }

        public string CHECK_USERNAME { get; set; }

        public string CHECK_PASSWORD { get; set; }

        public bool IsChanKhiLoiKetNoi { get; set; }

        public MediboxOption_API_Check_XuTri() { }
    }

    [Serializable]
    public class MediboxOption_API_Check_PTTT : BaseModel
    {
        public string CHECK_URL { get; set; }

        public string CHECK_USERNAME { get; set; }

        public string CHECK_PASSWORD { get; set; }

        public bool IsChanKhiLoiKetNoi { get; set; }

        public MediboxOption_API_Check_PTTT() { }
    }

    [Serializable]
    public class MediboxOption_BatBuocKhiInTongKetBenhAn : BaseModel
    {
        public int QuaTrinhBenhLy { get; set; }

        public int TomTatKetQua { get; set; }

        public int PPDieuTri { get; set; }

        public int TinhTrangNguoiBenh { get; set; }

        public int HuongDieuTri { get; set; }

        public int IsCanhBao { get; set; }

        public MediboxOption_BatBuocKhiInTongKetBenhAn() { }
    }

    [Serializable]
    public class MediboxOption_API_Check_CDHA : BaseModel
    {
        public string CHECK_URL { get; set; }

        public string CHECK_USERNAME { get; set; }

        public string CHECK_PASSWORD { get; set; }

        public bool IsChanKhiLoiKetNoi { get; set; }

        public MediboxOption_API_Check_CDHA() { }
    }

    [Serializable]
    public class MediboxOption_ChanMoLaiBenhAn : BaseModel
    {
        /// <summary>
        /// List properties such as ListDM_PatientObjectDetailID are single strings. Nothing in
        /// these classes splits or checks them, so their format is fixed by the code that reads and
        /// writes them.
        /// </summary>
        public string ListDM_PatientObjectDetailID { get; set; }

        public MediboxOption_ChanMoLaiBenhAn() { }
    }

    [Serializable]
    public class MediboxOption_BatBuoc_NhapDotDung : BaseModel
    {
        public bool IsKeNgoaiTru { get; set; }

        public bool IsKeNoiTru { get; set; }

        public string ListDM_PatientObjectID { get; set; }

        public MediboxOption_BatBuoc_NhapDotDung() { }
    }

    [Serializable]
    public class MediboxOption_VIENPHI_CHUYEN_BHYT_DICHVU_QUA_SODU : BaseModel
    {
        /// <summary>
        /// Is_KhamBenh and Is_NoiTru are ints rather than bools, like KhamBenh, NgoaiTru and NoiTru
        /// further down; no value range is checked here.
        /// </summary>
        public int Is_KhamBenh { get; set; }

        public int Is_NoiTru { get; set; }

        public MediboxOption_VIENPHI_CHUYEN_BHYT_DICHVU_QUA_SODU() { }
    }

    [Serializable]
    public class MediboxOption_DONTIEP_NHAP_SO_DIEN_THOAI : BaseModel
    {
        public bool IsCanhBao { get; set; }

        public bool IsChan { get; set; }

        public string ListDM_PatientObjectID { get; set; }

        public MediboxOption_DONTIEP_NHAP_SO_DIEN_THOAI() { }
    }

    [Serializable]
    public class MediboxOption_KHAMBENH_BS_BATDAU_XUTRI : BaseModel
    {
        public bool Is_CanhBao_BHYT { get; set; }

        public bool Is_Chan_BHYT { get; set; }

        public bool Is_CanhBao_TatCa { get; set; }

        public bool Is_Chan_TatCa { get; set; }

        public int ThoiGianKham { get; set; }

        /// <summary>
        /// Sets each property to the value C# would give it anyway, so a new object matches one
        /// built by an empty constructor.
        /// </summary>
        public MediboxOption_KHAMBENH_BS_BATDAU_XUTRI()
        {
            Is_CanhBao_BHYT = false;
            Is_Chan_BHYT = false;
            Is_CanhBao_TatCa = false;
            Is_Chan_TatCa = false;
            ThoiGianKham = 0;
        }
    }

    [Serializable]
    public class MediboxOption_ThoiGian_KhamBenh_ChiDinhDV : BaseModel
    {
        public int SoPhutToiThieu { get; set; }

        public bool IsCanhBao { get; set; }

        public bool IsChan { get; set; }

        public MediboxOption_ThoiGian_KhamBenh_ChiDinhDV() { }
    }

    [Serializable]
    public class MediboxOption_DiKemHoaHopPhatMau : BaseModel
    {
        public int KeKhiTraKetQua { get; set; }

        /// <summary>
        /// mListDanhSach is declared as IList and starts as an empty List, so a new object can be
        /// added to at once; the public setter still lets another list replace it.
        /// </summary>
        public IList<Service_DiKemHoaHopPhatMau> mListDanhSach { get; set; }

        public MediboxOption_DiKemHoaHopPhatMau()
        {
            this.mListDanhSach = new List<Service_DiKemHoaHopPhatMau>();
        }
    }

    [Serializable]
    public class Service_DiKemHoaHopPhatMau : BaseModel
    {
        /// <summary>
        /// Each entry keeps STT and ServiceID as ints and TH1_CongThuc, TH2_CongThuc and
        /// TH3_CongThuc as free strings; nothing here reads or checks them.
        /// </summary>
        public int STT { get; set; }

        public int ServiceID { get; set; }

        public string TH1_CongThuc { get; set; }

        public string TH2_CongThuc { get; set; }

        public string TH3_CongThuc { get; set; }

        public Service_DiKemHoaHopPhatMau() { }
    }

    [Serializable]
    public class MediboxOption_XuTriRaVien_QuanLyYLenh : BaseModel
    {
        public bool IsChan { get; set; }

        public bool IsCanhBao { get; set; }

        public bool IsThuoc { get; set; }

        public bool IsVatTu { get; set; }

        public bool IsMau { get; set; }

        public string ListDM_PatientObjectID { get; set; }

        public string ListDM_ServiceObjectID { get; set; }

        public string ListDM_HinhThucRaVienID { get; set; }

        public MediboxOption_XuTriRaVien_QuanLyYLenh() { }
    }

    [Serializable]
    public class MediboxOption_VIENPHI_XUTRI_THIEU_TIEN : BaseModel
    {
        public int KhamBenh { get; set; }

        public int NgoaiTru { get; set; }

        public int NoiTru { get; set; }

        /// <summary>
        /// IsChan_CanhBao is a single int, unlike the separate IsChan and IsCanhBao bools of the
        /// other classes; this class gives its values no meaning.
        /// </summary>
        public int IsChan_CanhBao { get; set; }

        public string ListTuyenApDung { get; set; }

        public string ListDoiTuongChan { get; set; }

        public string ListDoiTuongCanhBao { get; set; }

        public MediboxOption_VIENPHI_XUTRI_THIEU_TIEN() { }
    }

    [Serializable]
    public class MediboxOption_XuTri_KhongDuKetQua_CLS : BaseModel
    {
        public string ListHinhThuc_Chan { get; set; }

        public string ListHinhThuc_CanhBao { get; set; }

        public MediboxOption_XuTri_KhongDuKetQua_CLS() { }
    }

    [Serializable]
    public class MediboxOption_MUC_KIEMTRA_CHAN_TAMUNG_NGOAI_TRU : BaseModel
    {
        public double SoTien { get; set; }

        public string ListDM_PatientObjectID { get; set; }

        public MediboxOption_MUC_KIEMTRA_CHAN_TAMUNG_NGOAI_TRU() { }
    }

    [Serializable]
    public class MediboxOption_OBRELIO_THOIGIAN_KHAMCHUABENH : BaseModel
    {
        /// <summary>
        /// SoPhutObrelio, like SoPhutToiThieu and ThoiGianKham, is a plain int with no range check,
        /// so zero or negative values are kept as given.
        /// </summary>
        public int SoPhutObrelio { get; set; }

        public bool IsCanhBao { get; set; }

        public bool IsChan { get; set; }

        public MediboxOption_OBRELIO_THOIGIAN_KHAMCHUABENH() { }
    }
}
