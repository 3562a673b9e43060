/*
 * Each class closes the generic FormViewMedicalRecord_Temp over one template model type and passes
 * the user ID straight to the base constructor. It then re-exposes the base's Selected as a
 * read-only property named after that model. None of them adds fields, controls or logic, so
 * whatever a caller sees listed or chosen comes from the base. A caller builds the form with a
 * user ID, shows it, and reads the typed property afterwards. That property returns whatever
 * Selected holds at that moment.
 */
namespace Norralia
{
    // The template lists ("Quản lý mẫu") of the P..Z treatment sheets, on the shared FormViewMedicalRecord_Temp.

    public class FormViewMedicalRecord_CamTalmefenPTTT_Temp : FormViewMedicalRecord_Temp<Norralia.Model.MedicalRecord_CamTalmefenPTTT_Temp>
    {
        /// <summary>
        /// userID goes to the base unchanged. mMedicalRecord_CamTalmefenPTTT_Temp below reads
        /// Selected on every call and keeps no copy.
        /// </summary>
        public FormViewMedicalRecord_CamTalmefenPTTT_Temp(int userID) : base(userID) { }

        public Norralia.Model.MedicalRecord_CamTalmefenPTTT_Temp mMedicalRecord_CamTalmefenPTTT_Temp { get { return Selected; } }
    }

    /// <summary>
    /// Binds the base to MedicalRecord_HoiChanDieuTri_Temp, so Selected is already of that type and
    /// the property needs no cast.
    /// </summary>
    public class FormViewMedicalRecord_HoiChanDieuTri_Temp : FormViewMedicalRecord_Temp<Norralia.Model.MedicalRecord_HoiChanDieuTri_Temp>
    {
        public FormViewMedicalRecord_HoiChanDieuTri_Temp(int userID) : base(userID) { }

        public Norralia.Model.MedicalRecord_HoiChanDieuTri_Temp mMedicalRecord_HoiChanDieuTri_Temp { get { return Selected; } }
    }

    /// <summary>
    /// Has the same shape, for MedicalRecord_HoiChan_LienKhoa_Temp. The property has only a getter,
    /// so callers cannot set the choice through it.
    /// </summary>
    public class FormViewMedicalRecord_HoiChan_LienKhoa_Temp : FormViewMedicalRecord_Temp<Norralia.Model.MedicalRecord_HoiChan_LienKhoa_Temp>
    {
        public FormViewMedicalRecord_HoiChan_LienKhoa_Temp(int userID) : base(userID) { }

        public Norralia.Model.MedicalRecord_HoiChan_LienKhoa_Temp mMedicalRecord_HoiChan_LienKhoa_Temp { get { return Selected; } }
    }

    /// <summary>
    /// Covers templates of type MedicalRecord_HoiChan_PhauThuat_Temp; callers read the choice
    /// through mMedicalRecord_HoiChan_PhauThuat_Temp.
    /// </summary>
    public class FormViewMedicalRecord_HoiChan_PhauThuat_Temp : FormViewMedicalRecord_Temp<Norralia.Model.MedicalRecord_HoiChan_PhauThuat_Temp>
    {
        public FormViewMedicalRecord_HoiChan_PhauThuat_Temp(int userID) : base(userID) { }

        public Norralia.Model.MedicalRecord_HoiChan_PhauThuat_Temp mMedicalRecord_HoiChan_PhauThuat_Temp { get { return Selected; } }
    }

    /// <summary>
    /// Binds MedicalRecord_HoiChan_Temp, a type separate from the LienKhoa, PhauThuat and HoaChat
    /// consultation template types.
    /// </summary>
    public class FormViewMedicalRecord_HoiChan_Temp : FormViewMedicalRecord_Temp<Norralia.Model.MedicalRecord_HoiChan_Temp>
    {
        public FormViewMedicalRecord_HoiChan_Temp(int userID) : base(userID) { }

        public Norralia.Model.MedicalRecord_HoiChan_Temp mMedicalRecord_HoiChan_Temp { get { return Selected; } }
    }

    /// <summary>
    /// For MedicalRecord_PHCN_Kham_ChiDinh_Temp; renaming the property breaks every caller that
    /// reads it by this name.
    /// </summary>
    public class FormViewMedicalRecord_PHCN_Kham_ChiDinh_Temp : FormViewMedicalRecord_Temp<Norralia.Model.MedicalRecord_PHCN_Kham_ChiDinh_Temp>
    {
        public FormViewMedicalRecord_PHCN_Kham_ChiDinh_Temp(int userID) : base(userID) { }

        public Norralia.Model.MedicalRecord_PHCN_Kham_ChiDinh_Temp mMedicalRecord_PHCN_Kham_ChiDinh_Temp { get { return Selected; } }
    }

    /// <summary>
    /// For MedicalRecord_PHCN_TalmerexGiaHoatDong_Temp, the second PHCN template type in this set.
    /// </summary>
    public class FormViewMedicalRecord_PHCN_TalmerexGiaHoatDong_Temp : FormViewMedicalRecord_Temp<Norralia.Model.MedicalRecord_PHCN_TalmerexGiaHoatDong_Temp>
    {
        public FormViewMedicalRecord_PHCN_TalmerexGiaHoatDong_Temp(int userID) : base(userID) { }

        public Norralia.Model.MedicalRecord_PHCN_TalmerexGiaHoatDong_Temp mMedicalRecord_PHCN_TalmerexGiaHoatDong_Temp { get { return Selected; } }
    }

    /// <summary>
    /// For MedicalRecord_PhanUngADR_Temp; as with the others, the typed property is only as current
    /// as the base's Selected.
    /// </summary>
    public class FormViewMedicalRecord_PhanUngADR_Temp : FormViewMedicalRecord_Temp<Norralia.Model.MedicalRecord_PhanUngADR_Temp>
    {
        public FormViewMedicalRecord_PhanUngADR_Temp(int userID) : base(userID) { }

        public Norralia.Model.MedicalRecord_PhanUngADR_Temp mMedicalRecord_PhanUngADR_Temp { get { return Selected; } }
    }

    /// <summary>
    /// For MedicalRecord_PhieuDieuTriSoSinh_Temp; the constructor body is empty, and all setup
    /// happens in the base.
    /// </summary>
    public class FormViewMedicalRecord_PhieuDieuTriSoSinh_Temp : FormViewMedicalRecord_Temp<Norralia.Model.MedicalRecord_PhieuDieuTriSoSinh_Temp>
    {
        public FormViewMedicalRecord_PhieuDieuTriSoSinh_Temp(int userID) : base(userID) { }

        public Norralia.Model.MedicalRecord_PhieuDieuTriSoSinh_Temp mMedicalRecord_PhieuDieuTriSoSinh_Temp { get { return Selected; } }
    }

    /// <summary>
    /// For MedicalRecord_PhieuDuyetMoPTTT_Temp; it holds no state beyond what the base keeps.
    /// </summary>
    public class FormViewMedicalRecord_PhieuDuyetMoPTTT_Temp : FormViewMedicalRecord_Temp<Norralia.Model.MedicalRecord_PhieuDuyetMoPTTT_Temp>
    {
        public FormViewMedicalRecord_PhieuDuyetMoPTTT_Temp(int userID) : base(userID) { }

        public Norralia.Model.MedicalRecord_PhieuDuyetMoPTTT_Temp mMedicalRecord_PhieuDuyetMoPTTT_Temp { get { return Selected; } }
    }

    /// <summary>
    /// For MedicalRecord_RaKhoiPhongHoiTinh_Temp; the property returns Selected unchanged,
    /// including null when the base holds null.
    /// </summary>
    public class FormViewMedicalRecord_RaKhoiPhongHoiTinh_Temp : FormViewMedicalRecord_Temp<Norralia.Model.MedicalRecord_RaKhoiPhongHoiTinh_Temp>
    {
        public FormViewMedicalRecord_RaKhoiPhongHoiTinh_Temp(int userID) : base(userID) { }

        public Norralia.Model.MedicalRecord_RaKhoiPhongHoiTinh_Temp mMedicalRecord_RaKhoiPhongHoiTinh_Temp { get { return Selected; } }
    }

    /// <summary>
    /// For MedicalRecord_SoKet15NgayDieuTri_Temp; the generic argument alone fixes the model type
    /// the base works with.
    /// </summary>
    public class FormViewMedicalRecord_SoKet15NgayDieuTri_Temp : FormViewMedicalRecord_Temp<Norralia.Model.MedicalRecord_SoKet15NgayDieuTri_Temp>
    {
        public FormViewMedicalRecord_SoKet15NgayDieuTri_Temp(int userID) : base(userID) { }

        public Norralia.Model.MedicalRecord_SoKet15NgayDieuTri_Temp mMedicalRecord_SoKet15NgayDieuTri_Temp { get { return Selected; } }
    }

    /// <summary>
    /// For MedicalRecord_TheoDoiBN_Temp, exposed to callers as mMedicalRecord_TheoDoiBN_Temp.
    /// </summary>
    public class FormViewMedicalRecord_TheoDoiBN_Temp : FormViewMedicalRecord_Temp<Norralia.Model.MedicalRecord_TheoDoiBN_Temp>
    {
        public FormViewMedicalRecord_TheoDoiBN_Temp(int userID) : base(userID) { }

        public Norralia.Model.MedicalRecord_TheoDoiBN_Temp mMedicalRecord_TheoDoiBN_Temp { get { return Selected; } }
    }

    /// <summary>
    /// For MedicalRecord_TheoDoiChamSoc_TT32_Temp; the model type and the property carry the same
    /// TT32 name.
    /// </summary>
    public class FormViewMedicalRecord_TheoDoiChamSoc_TT32_Temp : FormViewMedicalRecord_Temp<Norralia.Model.MedicalRecord_TheoDoiChamSoc_TT32_Temp>
    {
        public FormViewMedicalRecord_TheoDoiChamSoc_TT32_Temp(int userID) : base(userID) { }

        public Norralia.Model.MedicalRecord_TheoDoiChamSoc_TT32_Temp mMedicalRecord_TheoDoiChamSoc_TT32_Temp { get { return Selected; } }
    }

    /// <summary>
    /// For MedicalRecord_TheoDoiDieuTriThanNhanTao_Temp, which is not the same as the _Temp_Data
    /// form that follows.
    /// </summary>
    public class FormViewMedicalRecord_TheoDoiDieuTriThanNhanTao_Temp : FormViewMedicalRecord_Temp<Norralia.Model.MedicalRecord_TheoDoiDieuTriThanNhanTao_Temp>
    {
        public FormViewMedicalRecord_TheoDoiDieuTriThanNhanTao_Temp(int userID) : base(userID) { }

        public Norralia.Model.MedicalRecord_TheoDoiDieuTriThanNhanTao_Temp mMedicalRecord_TheoDoiDieuTriThanNhanTao_Temp { get { return Selected; } }
    }

    /// <summary>
    /// Binds MedicalRecord_TheoDoiDieuTriThanNhanTao_Temp_Data, a model type separate from the
    /// _Temp one above, with its own form and property.
    /// </summary>
    public class FormViewMedicalRecord_TheoDoiDieuTriThanNhanTao_Temp_Data : FormViewMedicalRecord_Temp<Norralia.Model.MedicalRecord_TheoDoiDieuTriThanNhanTao_Temp_Data>
    {
        public FormViewMedicalRecord_TheoDoiDieuTriThanNhanTao_Temp_Data(int userID) : base(userID) { }

        public Norralia.Model.MedicalRecord_TheoDoiDieuTriThanNhanTao_Temp_Data mMedicalRecord_TheoDoiDieuTriThanNhanTao_Temp_Data { get { return Selected; } }
    }

    /// <summary>
    /// For MedicalRecord_TheoDoiGiamDau_Temp, following the same pattern of a typed getter over
    /// Selected.
    /// </summary>
    public class FormViewMedicalRecord_TheoDoiGiamDau_Temp : FormViewMedicalRecord_Temp<Norralia.Model.MedicalRecord_TheoDoiGiamDau_Temp>
    {
        public FormViewMedicalRecord_TheoDoiGiamDau_Temp(int userID) : base(userID) { }

        public Norralia.Model.MedicalRecord_TheoDoiGiamDau_Temp mMedicalRecord_TheoDoiGiamDau_Temp { get { return Selected; } }
    }

    /// <summary>
    /// For MedicalRecord_TheoDoiHoiTinh_Temp; TheoDoiNguoiBenhHoiTinh_Temp below is a different
    /// type.
    /// </summary>
    public class FormViewMedicalRecord_TheoDoiHoiTinh_Temp : FormViewMedicalRecord_Temp<Norralia.Model.MedicalRecord_TheoDoiHoiTinh_Temp>
    {
        public FormViewMedicalRecord_TheoDoiHoiTinh_Temp(int userID) : base(userID) { }

        public Norralia.Model.MedicalRecord_TheoDoiHoiTinh_Temp mMedicalRecord_TheoDoiHoiTinh_Temp { get { return Selected; } }
    }

    /// <summary>
    /// For MedicalRecord_TheoDoiNguoiBenhHoiTinh_Temp, whose property name repeats the full model
    /// name.
    /// </summary>
    public class FormViewMedicalRecord_TheoDoiNguoiBenhHoiTinh_Temp : FormViewMedicalRecord_Temp<Norralia.Model.MedicalRecord_TheoDoiNguoiBenhHoiTinh_Temp>
    {
        public FormViewMedicalRecord_TheoDoiNguoiBenhHoiTinh_Temp(int userID) : base(userID) { }

        public Norralia.Model.MedicalRecord_TheoDoiNguoiBenhHoiTinh_Temp mMedicalRecord_TheoDoiNguoiBenhHoiTinh_Temp { get { return Selected; } }
    }

    /// <summary>
    /// For MedicalRecord_TheoDoiNguoiBenhSauMo_Temp, passing userID through to the base like the
    /// rest.
    /// </summary>
    public class FormViewMedicalRecord_TheoDoiNguoiBenhSauMo_Temp : FormViewMedicalRecord_Temp<Norralia.Model.MedicalRecord_TheoDoiNguoiBenhSauMo_Temp>
    {
        public FormViewMedicalRecord_TheoDoiNguoiBenhSauMo_Temp(int userID) : base(userID) { }

        public Norralia.Model.MedicalRecord_TheoDoiNguoiBenhSauMo_Temp mMedicalRecord_TheoDoiNguoiBenhSauMo_Temp { get { return Selected; } }
    }

    /// <summary>
    /// For MedicalRecord_ThuThuatLocMau_Temp; it adds nothing beyond the typed property.
    /// </summary>
    public class FormViewMedicalRecord_ThuThuatLocMau_Temp : FormViewMedicalRecord_Temp<Norralia.Model.MedicalRecord_ThuThuatLocMau_Temp>
    {
        public FormViewMedicalRecord_ThuThuatLocMau_Temp(int userID) : base(userID) { }

        public Norralia.Model.MedicalRecord_ThuThuatLocMau_Temp mMedicalRecord_ThuThuatLocMau_Temp { get { return Selected; } }
    }

    /// <summary>
    /// For MedicalRecord_TienMe_Temp, read by callers through mMedicalRecord_TienMe_Temp.
    /// </summary>
    public class FormViewMedicalRecord_TienMe_Temp : FormViewMedicalRecord_Temp<Norralia.Model.MedicalRecord_TienMe_Temp>
    {
        public FormViewMedicalRecord_TienMe_Temp(int userID) : base(userID) { }

        public Norralia.Model.MedicalRecord_TienMe_Temp mMedicalRecord_TienMe_Temp { get { return Selected; } }
    }

    /// <summary>
    /// For MedicalRecord_TienSuDiUng_Temp; the getter has no logic of its own.
    /// </summary>
    public class FormViewMedicalRecord_TienSuDiUng_Temp : FormViewMedicalRecord_Temp<Norralia.Model.MedicalRecord_TienSuDiUng_Temp>
    {
        public FormViewMedicalRecord_TienSuDiUng_Temp(int userID) : base(userID) { }

        public Norralia.Model.MedicalRecord_TienSuDiUng_Temp mMedicalRecord_TienSuDiUng_Temp { get { return Selected; } }
    }

    /// <summary>
    /// For MedicalRecord_TuVanHuongDanGDSK_Temp, the last template form of the set.
    /// </summary>
    public class FormViewMedicalRecord_TuVanHuongDanGDSK_Temp : FormViewMedicalRecord_Temp<Norralia.Model.MedicalRecord_TuVanHuongDanGDSK_Temp>
    {
        public FormViewMedicalRecord_TuVanHuongDanGDSK_Temp(int userID) : base(userID) { }

        public Norralia.Model.MedicalRecord_TuVanHuongDanGDSK_Temp mMedicalRecord_TuVanHuongDanGDSK_Temp { get { return Selected; } }
    }
}
