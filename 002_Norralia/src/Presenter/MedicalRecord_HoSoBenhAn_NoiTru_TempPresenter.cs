using System.Collections.Generic;
using System.Linq;
using Norralia.Database;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The templates of the inpatient case sheet's history and examination, kept through RecordDB.</summary>
    public class MedicalRecord_HoSoBenhAn_NoiTru_TempPresenter : BasePresenter
    {
        public static MedicalRecord_HoSoBenhAn_NoiTru_Temp GetMedicalRecord_HoSoBenhAn_NoiTru_Temp(int id)
        {
            return RecordDB<MedicalRecord_HoSoBenhAn_NoiTru_Temp>.GetList("MedicalRecord_HoSoBenhAn_NoiTru_TempID = @0", id).FirstOrDefault() ?? new MedicalRecord_HoSoBenhAn_NoiTru_Temp();
        }

        /// <summary>The user's own templates by name.</summary>
        public static IList<MedicalRecord_HoSoBenhAn_NoiTru_Temp> GetMedicalRecord_HoSoBenhAn_NoiTru_Temps_UserID(int userID)
        {
            return RecordDB<MedicalRecord_HoSoBenhAn_NoiTru_Temp>.GetList("UserID = @0", userID).OrderBy(p => p.MedicalRecord_HoSoBenhAn_NoiTru_TempName).ToList();
        }
    }
}
