/*
 * Carries an ID, a code, a name and an int Disable flag, with no logic, lookup or cached list of
 * its own, unlike DM_ServiceSubGroup.
 */
using System;

namespace Norralia.Model
{
    /// <summary>Group of sample types (tb_dm_servicesamplegroup, keyed by DM_ServiceSampleGroupID).</summary>
    [Serializable]
    public class DM_ServiceSampleGroup : BaseModel
    {
        public int DM_ServiceSampleGroupID { get; set; }
        public string DM_ServiceSampleGroupCode { get; set; }
        public string DM_ServiceSampleGroupName { get; set; }
        public int DM_ServiceSampleGroupDisable { get; set; }
    }
}
