namespace Norralia.Model
{
    /// <summary>The sexes by their IDs in DM_GioiTinh (the screens name them in Vietnamese or English).</summary>
    public enum DM_GioiTinh_Enum
    {
        Nam = DM_GioiTinh.NAM,
        Male = Nam,
        Nu = DM_GioiTinh.NU,
        Female = Nu,
    }

    /// <summary>The sexes, as the older screens name them.</summary>
    public enum EnumPhai
    {
        eNam = DM_GioiTinh.NAM,
        eNu = DM_GioiTinh.NU,
    }

    /// <summary>The patient objects by their IDs in DM_PatientObject: insured, paying (hospital fee or on request), free.</summary>
    public enum DM_PatientObject_Enum
    {
        BHYT = DM_PatientObject.BHYT,
        VienPhi = DM_PatientObject.VIEN_PHI,
        Payment = VienPhi,
        YeuCau = DM_PatientObject.DICH_VU,
        Surcharge = YeuCau,
        MienPhi = DM_PatientObject.MIEN_PHI,
        Free = MienPhi,
    }

    /// <summary>The patient objects, as the dental screens name them.</summary>
    public enum e_DM_PatientObject
    {
        BHYT = DM_PatientObject.BHYT,
        ThuPhi = DM_PatientObject.VIEN_PHI,
        KhamBenhTheoYeuCau = DM_PatientObject.DICH_VU,
        ChinhSachXaHoi = DM_PatientObject.MIEN_PHI,
    }

    /// <summary>The patient objects, as the older screens name them.</summary>
    public enum EnumDoiTuong
    {
        eBenhNhanDichVu = DM_PatientObject.DICH_VU,
        eNguoiNgoaiGioi = DM_PatientObject.NGUOI_NUOC_NGOAI,
        eMienPhi = DM_PatientObject.MIEN_PHI,
    }

    /// <summary>The patient objects, as the commune outpatient sheet names them: on request, paying, free.</summary>
    public enum EnumPatientType_DM
    {
        Obj_DV = DM_PatientObject.DICH_VU,
        Obj_TP = DM_PatientObject.VIEN_PHI,
        Obj_DP = DM_PatientObject.MIEN_PHI,
    }

    /// <summary>The results of treatment (KET_QUA_DTRI of the insurance tables of decision 130).</summary>
    public enum KetQuaDieuTri_130_Const
    {
        KH = 1,
        DG = 2,
        KTD = 3,
        NH = 4,
        TV = 5,
    }

    /// <summary>The ways of leaving hospital by their IDs in DM_HinhThucRaVien: discharged, asked to leave, left, taken home.</summary>
    public enum HinhThuc_RaVien_130_Const
    {
        RV = 9,
        XV = 10,
        DV = 11,
        BV = 12,
    }

    /// <summary>The ways of admission the department list of a case sheet leaves out (DM_HinhThucVaoVien).</summary>
    public enum HinhThuc_VaoVien_130_Const
    {
        CHUYENVIEN = DM_HinhThucVaoVien.KhoaKhamBenh_KetHop,
    }

    /// <summary>The pathology findings: benign, suspect, malignant.</summary>
    public enum GiaiPhauBenh_130_Const
    {
        LT = 1,
        NN = 2,
        AT = 3,
    }

    /// <summary>The causes of death by their IDs in DM_TuVong_EvrofenNhan.</summary>
    public enum TuVong_EvrofenNhan_130_Const
    {
        TV_BENH = DM_TuVong_EvrofenNhan.DO_BENH,
        TV_TAIBIEN_DIEUTRI = DM_TuVong_EvrofenNhan.DO_TAI_BIEN_DIEU_TRI,
        TV_KHAC = DM_TuVong_EvrofenNhan.KHAC,
    }

    /// <summary>When death came after admission, by the IDs of DM_TuVong_ThoiGian.</summary>
    public enum TuVong_ThoiGian_130_Const
    {
        Trong24H = DM_TuVong_ThoiGian.TRONG_24H,
        Sau24H = DM_TuVong_ThoiGian.TRONG_48H,
        Trong72H = DM_TuVong_ThoiGian.TRONG_72H,
    }
}
