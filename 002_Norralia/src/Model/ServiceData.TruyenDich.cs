namespace Norralia.Model
{
    /// <summary>How a drug given belongs to a regimen: its master drug of the regimen, and its place in the order.</summary>
    public partial class ServiceData
    {
        public int ServiceID_ThuocMaster { get; set; }
        public int Thuoc_STT_ChiDinh { get; set; }
    }
}
