using System.Collections.Generic;
using System.Linq;
using Norralia.Database;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The print forms offered by the sheets' print buttons.</summary>
    public class MediboxReportPresenter : BasePresenter
    {
        /// <summary>The active print forms of the function, in their order.</summary>
        public static IList<MediboxReport> GetMediboxReportFunction_List(int functionID)
        {
            return RecordDB<MediboxReport>.GetList("MediboxReportFunctionID = @0 AND COALESCE(MediboxReportDisable, 0) = 0", functionID)
                .OrderBy(p => p.STT_Order).ThenBy(p => p.MediboxReportID).ToList();
        }

        /// <summary>The print form with this ID, null when there is none.</summary>
        public static MediboxReport GetMediboxReportFunction_ID(int mediboxReportID)
        {
            return RecordDB<MediboxReport>.GetList("MediboxReportID = @0", mediboxReportID).FirstOrDefault();
        }
    }
}
