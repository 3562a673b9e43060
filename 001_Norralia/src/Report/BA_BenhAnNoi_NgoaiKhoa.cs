namespace Norralia.Report
{
    /// <summary>Print of the surgical case sheet (Control_Info_BenhAnNoi_NgoaiKhoa).</summary>
    public class BA_BenhAnNoi_NgoaiKhoa : BA_BenhAnNoi<BA_BenhAnNoi_NgoaiKhoa>
    {
        protected override string Title { get { return "BỆNH ÁN NGOẠI KHOA"; } }
    }
}
