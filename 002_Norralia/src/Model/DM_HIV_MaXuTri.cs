/*
 * Gives DM_HIVCatalogue<T> what it needs from this catalogue: the key through ID and the state
 * through IsDisabled. DM_HIV_MaXuTriCodeName comes from the base's CodeName applied to the code
 * and name.
 */
using System;

namespace Norralia.Model
{
    /// <summary>The catalogue of outcomes of a visit (XML6 MA_XU_TRI), for the HIV/TB sheets' pickers.</summary>
    [Serializable]
    public class DM_HIV_MaXuTri : DM_HIVCatalogue<DM_HIV_MaXuTri>
    {
        public int DM_HIV_MaXuTriID { get; set; }
        public string DM_HIV_MaXuTriCode { get; set; }
        public string DM_HIV_MaXuTriName { get; set; }
        public int DM_HIV_MaXuTriDisable { get; set; }

        public string DM_HIV_MaXuTriCodeName
        {
            get { return CodeName(DM_HIV_MaXuTriCode, DM_HIV_MaXuTriName); }
        }

        protected override int ID
        {
            get { return DM_HIV_MaXuTriID; }
        }

        protected override bool IsDisabled
        {
            // Any Disable value other than the base's NO disables the entry.
            get { return DM_HIV_MaXuTriDisable != NO; }
        }
    }
}
