namespace Norralia.Model
{
    public partial class Service
    {
        /// <summary>1 when the service is a rehabilitation (PHCN) technique, which a new PHCN technique sheet lists.</summary>
        public int IsDichVuPHCN { get; set; }
    }
}
