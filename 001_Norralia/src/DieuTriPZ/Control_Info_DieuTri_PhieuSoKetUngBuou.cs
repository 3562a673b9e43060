namespace Norralia
{
    /// <summary>
    /// The oncology treatment summary sheet that Control_Info_DieuTri_PhieuSoKetUngBuou_DanhSach
    /// shows: a summary sheet (MedicalRecord_SoKet15NgayDieuTri) on the 15-day summary's screen,
    /// told its list.
    /// </summary>
    public class Control_Info_DieuTri_PhieuSoKetUngBuou : Control_Info_DieuTri_PhieuSoKet15NgayDieuTri
    {
        public Control_Info_DieuTri_PhieuSoKetUngBuou_DanhSach mControl_Info_DieuTri_PhieuSoKetUngBuou_DanhSach = null;
    }
}
