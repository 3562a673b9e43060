using Norralia.Model;

namespace Norralia.Utility
{
    public static partial class UtilityMedibox
    {
        /// <summary>The service line was given as a consumable within another service (a drug used during a procedure): it has a master line.</summary>
        public static bool IsDoiTuongHaoPhi(this ServiceData data)
        {
            return data != null && data.ServiceDataID_Master > 0;
        }
    }
}
