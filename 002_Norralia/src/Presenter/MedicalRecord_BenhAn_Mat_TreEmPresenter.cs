using System.Data;
using System.Linq;
using Norralia.Database;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The strabismus and ptosis eye case sheets (tb_medicalrecord_benhan_mat_lacsupmi).</summary>
    public class MedicalRecord_BenhAn_Mat_LacSupMiPresenter : BasePresenter
    {
        public static int InsertMedicalRecord_BenhAn_Mat_LacSupMi(MedicalRecord_BenhAn_Mat_LacSupMi data)
        {
            return RecordDB<MedicalRecord_BenhAn_Mat_LacSupMi>.Insert(data);
        }

        public static int DeleteMedicalRecord_BenhAn_Mat_LacSupMi_BenhAnID(int medicalRecord_BenhAnID)
        {
            return RecordDB<MedicalRecord_BenhAn_Mat_LacSupMi>.Delete(null, null, "MedicalRecord_BenhAnID = @0", medicalRecord_BenhAnID);
        }

        /// <summary>The latest case sheet of the patient record, or an empty one.</summary>
        public static MedicalRecord_BenhAn_Mat_LacSupMi GetMedicalRecord_BenhAn_Mat_LacSupMi_PatientRecordID(IDbConnection connection, IDbTransaction trans, int patientRecordID)
        {
            return RecordDB<MedicalRecord_BenhAn_Mat_LacSupMi>.GetList(connection, trans, "PatientRecordID = @0", patientRecordID).LastOrDefault() ?? new MedicalRecord_BenhAn_Mat_LacSupMi();
        }
    }

    /// <summary>The children's eye case sheets (tb_medicalrecord_benhan_mat_treem).</summary>
    public class MedicalRecord_BenhAn_Mat_TreEmPresenter : BasePresenter
    {
        public static int InsertMedicalRecord_BenhAn_Mat_TreEm(MedicalRecord_BenhAn_Mat_TreEm data)
        {
            return RecordDB<MedicalRecord_BenhAn_Mat_TreEm>.Insert(data);
        }

        public static int DeleteMedicalRecord_BenhAn_Mat_TreEm_BenhAnID(int medicalRecord_BenhAnID)
        {
            return RecordDB<MedicalRecord_BenhAn_Mat_TreEm>.Delete(null, null, "MedicalRecord_BenhAnID = @0", medicalRecord_BenhAnID);
        }

        /// <summary>The latest case sheet of the patient record, or an empty one.</summary>
        public static MedicalRecord_BenhAn_Mat_TreEm GetMedicalRecord_BenhAn_Mat_TreEm_PatientRecordID(IDbConnection connection, IDbTransaction trans, int patientRecordID)
        {
            return RecordDB<MedicalRecord_BenhAn_Mat_TreEm>.GetList(connection, trans, "PatientRecordID = @0", patientRecordID).LastOrDefault() ?? new MedicalRecord_BenhAn_Mat_TreEm();
        }
    }

    public partial class MedicalRecord_KhamBenhPresenter
    {
        /// <summary>The examination and treatment sheets of the record, whose findings the surgery approval of eye surgery quotes.</summary>
        public static System.Collections.Generic.IList<MedicalRecord_KhamBenh> GetMedicalRecord_KhamBenhs_PhieuDuyetPTTT(IDbConnection connection, IDbTransaction trans, int medicalRecordID)
        {
            return GetMedicalRecord_KhamBenhs_Simple(connection, trans, medicalRecordID);
        }
    }
}
