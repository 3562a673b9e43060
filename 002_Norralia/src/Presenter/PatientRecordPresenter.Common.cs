using System.Data;
using Norralia.Model;

namespace Norralia.Presenter
{
    public partial class PatientRecordPresenter
    {
        /// <summary>Saves the patient record after its insurance card's validity check was set (XacDinhThoiHanThe).</summary>
        public static int UpdatePatientRecord_XacDinhThoiHanThe(IDbConnection connection, IDbTransaction trans, PatientRecord data)
        {
            return UpdatePatientRecord(connection, trans, data);
        }
    }
}
