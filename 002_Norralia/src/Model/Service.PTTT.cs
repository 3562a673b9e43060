namespace Norralia.Model
{
    public partial class Service
    {
        /// <summary>The kind of surgery or procedure of the service (DM_PTTT_Loai).</summary>
        public int DM_PTTT_LoaiID { get; set; }
    }
}
