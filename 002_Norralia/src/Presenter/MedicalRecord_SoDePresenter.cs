using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Database;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>MedicalRecord_SoDe, kept through RecordDB.</summary>
    public class MedicalRecord_SoDePresenter : BasePresenter
    {
        public static MedicalRecord_SoDe GetMedicalRecord_SoDe(IDbConnection connection, IDbTransaction trans, int medicalRecord_SoDeID)
        {
            return RecordDB<MedicalRecord_SoDe>.GetList(connection, trans, "MedicalRecord_SoDeID = @0", medicalRecord_SoDeID).LastOrDefault() ?? new MedicalRecord_SoDe();
        }

        public static IList<MedicalRecord_SoDe> GetMedicalRecord_SoDes_PatientRecordID(int patientRecordID)
        {
            return RecordDB<MedicalRecord_SoDe>.GetList(null, null, "PatientRecordID = @0", patientRecordID);
        }

        /// <summary>Inserts a new sheet (ID 0) or writes an existing one; returns its ID (-1 on failure).</summary>
        public static int InsertMedicalRecord_SoDe(MedicalRecord_SoDe data)
        {
            if (data.MedicalRecord_SoDeID > 0)
            {
                return RecordDB<MedicalRecord_SoDe>.Update(data) >= 0 ? data.MedicalRecord_SoDeID : -1;
            }
            return RecordDB<MedicalRecord_SoDe>.Insert(data);
        }

        /// <summary>Writes the sheet (a new one, ID 0, is inserted); returns its ID (-1 on failure).</summary>
        public static int UpdateMedicalRecord_SoDe(MedicalRecord_SoDe data)
        {
            if (data.MedicalRecord_SoDeID > 0)
            {
                return RecordDB<MedicalRecord_SoDe>.Update(data) >= 0 ? data.MedicalRecord_SoDeID : -1;
            }
            return RecordDB<MedicalRecord_SoDe>.Insert(data);
        }

        /// <summary>Writes the sheet (a new one, ID 0, is inserted); returns its ID (-1 on failure).</summary>
        public static int UpdateMedicalRecord_SoDe_HuyGiay(MedicalRecord_SoDe data)
        {
            if (data.MedicalRecord_SoDeID > 0)
            {
                return RecordDB<MedicalRecord_SoDe>.Update(data) >= 0 ? data.MedicalRecord_SoDeID : -1;
            }
            return RecordDB<MedicalRecord_SoDe>.Insert(data);
        }
    }
}
