namespace Norralia
{
    /// <summary>Marks a screen of an inpatient case sheet (Control_Info_BenhAnNoi_*).</summary>
    public interface IDieuTri_HoSoBenhAn
    {
    }
}
