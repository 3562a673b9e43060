namespace Norralia.Model
{
    public partial class Service
    {
        /// <summary>The order of the service in the catalogue lists.</summary>
        public int ServiceOrder { get; set; }
    }
}
