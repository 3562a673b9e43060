namespace Norralia.Model
{
    /// <summary>The state of the professional procedure (ServiceData_QuyTrinhKyThuat) attached to the service, kept on its row (DM_QuyTrinhKyThuat_Status).</summary>
    public partial class ServiceData
    {
        public int DM_QuyTrinhKyThuat_StatusID { get; set; }
    }
}
