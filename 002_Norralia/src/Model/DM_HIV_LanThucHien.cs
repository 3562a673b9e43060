using System;

namespace Norralia.Model
{
    /// <summary>The catalogue of times of an infant PCR test (XML6 LAN_XN_PCR), for the HIV/TB sheets' pickers.</summary>
    [Serializable]
    public class DM_HIV_LanThucHien : DM_HIVCatalogue<DM_HIV_LanThucHien>
    {
        public int DM_HIV_LanThucHienID { get; set; }
        public string DM_HIV_LanThucHienCode { get; set; }
        public string DM_HIV_LanThucHienName { get; set; }
        public int DM_HIV_LanThucHienDisable { get; set; }

        public string DM_HIV_LanThucHienCodeName
        {
            get { return CodeName(DM_HIV_LanThucHienCode, DM_HIV_LanThucHienName); }
        }

        protected override int ID
        {
            get { return DM_HIV_LanThucHienID; }
        }

        protected override bool IsDisabled
        {
            get { return DM_HIV_LanThucHienDisable != NO; }
        }
    }
}
