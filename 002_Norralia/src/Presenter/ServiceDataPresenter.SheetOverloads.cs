using System.Collections.Generic;
using System.Data;
using Norralia.Database;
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

    public partial class MedicalRecord_KhamBenhPresenter
    {
        /// <summary>The treatment sheets of the medical record (every kind but the first examination), whose dialysis orders the dialysis sheet takes over.</summary>
        public static IList<MedicalRecord_KhamBenh> GetMedicalRecord_KhamBenhs_Simple_PhieuThanNhanTao(IDbConnection connection, IDbTransaction trans, int medicalRecordID)
        {
            return RecordDB<MedicalRecord_KhamBenh>.GetList(connection, trans, "MedicalRecordID = @0 AND DM_MedicalRecordKhamBenhTypeID <> @1", medicalRecordID, DM_MedicalRecordKhamBenhType.PHIEU_KHAM_BENH);
        }
    }
}
