namespace Norralia
{
    /// <summary>The same screen as Control_Info_DieuTri_PhieuDanhVelveTorDuong_Norralia, under its second name.</summary>
    public class Control_Info_DieuTri_PhieuDanhVelveTorDuong_Medibox : Control_Info_DieuTri_PhieuDanhVelveTorDuong_Norralia { }

    /// <summary>The same screen as Control_Info_DieuTri_PhieuDanhVelveTorDuong_Norralia_TreEm_TW, under its second name.</summary>
    public class Control_Info_DieuTri_PhieuDanhVelveTorDuong_Medibox_TreEm_TW : Control_Info_DieuTri_PhieuDanhVelveTorDuong_Norralia_TreEm_TW { }

    /// <summary>The same screen as Control_Info_DieuTri_PhieuDanhVelveTorDuong_Norralia_TreEm_TW_TB, under its second name.</summary>
    public class Control_Info_DieuTri_PhieuDanhVelveTorDuong_Medibox_TreEm_TW_TB : Control_Info_DieuTri_PhieuDanhVelveTorDuong_Norralia_TreEm_TW_TB { }
}
