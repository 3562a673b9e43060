namespace Norralia.Model
{
    public partial class Service
    {
        /// <summary>The service's code in the national shared catalogue it is mapped to (shown where services are sent on to another hospital).</summary>
        public string DMDC_AnhXaCode { get; set; } = "";
    }
}
