namespace Norralia.Report
{
    /// <summary>Print of the infectious-disease case sheet (Control_Info_BenhAnNoi_TruyenNhiem).</summary>
    public class BA_BenhAnNoi_TruyenNhiem : BA_BenhAnNoi<BA_BenhAnNoi_TruyenNhiem>
    {
        protected override string Title { get { return "BỆNH ÁN TRUYỀN NHIỄM"; } }
    }
}
