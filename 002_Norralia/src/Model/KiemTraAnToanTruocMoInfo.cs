namespace Norralia.Model
{
    /// <summary>The values of the surgical safety checklist's answers.</summary>
    public class KiemTraAnToanTruocMoInfo
    {
        /// <summary>A yes/no item: Co (yes) 1, Khong (no) 2; 0 when not answered.</summary>
        public enum IsCoKhong
        {
            Co = 1,
            Khong = 2,
        }
    }
}
