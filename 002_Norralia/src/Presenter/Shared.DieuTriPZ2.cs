using System.Collections.Generic;
using Norralia.Model;

namespace Norralia.Presenter
{
    // Call forms of shared presenters that the DieuTri P-Z sheets (second half) use.

    public partial class ServiceDataPresenter
    {
        public static IList<ServiceData> GetServiceDatas_VienPhi(PatientRecord patientRecord)
        {
            return GetServiceDatas_VienPhi(null, null, patientRecord);
        }
    }
}
