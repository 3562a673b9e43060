namespace Norralia.Model
{
    public partial class ServiceData
    {
        /// <summary>The treatment (tb_treatment) the service was ordered in; 0 when not ordered from a treatment sheet.</summary>
        public int TreatmentID { get; set; }
    }
}
