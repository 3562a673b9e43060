using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_TheoDoiGiamDau_Temp sheets, kept through SheetPresenter.</summary>
    public class MedicalRecord_TheoDoiGiamDau_TempPresenter : BasePresenter
    {
        public static MedicalRecord_TheoDoiGiamDau_Temp GetMedicalRecord_TheoDoiGiamDau_Temp(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_TheoDoiGiamDau_Temp>.Get(connection, trans, id); }
    }
}
