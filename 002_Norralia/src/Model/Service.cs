/*
 * A plain serializable catalogue row with no logic. ServiceDisable is an int flag rather than a
 * bool, and the group and subgroup values are bare int IDs that nothing here resolves.
 */
using System;

namespace Norralia.Model
{
    /// <summary>A catalogue service (test, image, procedure, drug); kept in tb_service.</summary>
    [Serializable]
    public partial class Service : BaseModel
    {
        public int ServiceID { get; set; }
        public string ServiceCode { get; set; }
        public string ServiceName { get; set; }
        public int DM_ServiceGroupID { get; set; }
        public int DM_ServiceSubGroupID { get; set; }
        public string ServiceUnit { get; set; }
        public string ServiceResultUnit { get; set; }
        public int ServiceDisable { get; set; }
    }
}
