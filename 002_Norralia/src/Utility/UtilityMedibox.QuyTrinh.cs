using System.Linq;
using Norralia.Model;

namespace Norralia.Utility
{
    public static partial class UtilityMedibox
    {
        /// <summary>The professional procedure with this ID, or an empty one.</summary>
        public static DM_QuyTrinhKyThuat GetDM_QuyTrinhKyThuat(int id)
        {
            return MyVar.Instance.mListDM_QuyTrinhKyThuat.FirstOrDefault(p => p.DM_QuyTrinhKyThuatID == id) ?? new DM_QuyTrinhKyThuat();
        }
    }
}
