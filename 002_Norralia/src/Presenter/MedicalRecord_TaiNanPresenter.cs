using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Database;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>MedicalRecord_TaiNan, kept through RecordDB.</summary>
    public class MedicalRecord_TaiNanPresenter : BasePresenter
    {
        public static int DeleteMedicalRecord_TaiNan(MedicalRecord_TaiNan data)
        {
            return RecordDB<MedicalRecord_TaiNan>.Delete(data);
        }

        public static MedicalRecord_TaiNan GetMedicalRecord_TaiNan_PatientRecordID(IDbConnection connection, IDbTransaction trans, int patientRecordID)
        {
            return RecordDB<MedicalRecord_TaiNan>.GetList(connection, trans, "PatientRecordID = @0", patientRecordID).LastOrDefault() ?? new MedicalRecord_TaiNan { PatientRecordID = patientRecordID };
        }

        /// <summary>Inserts a new sheet (ID 0) or writes an existing one; returns its ID (-1 on failure).</summary>
        public static int InsertMedicalRecord_TaiNan(MedicalRecord_TaiNan data)
        {
            if (data.MedicalRecord_TaiNanID > 0)
            {
                return RecordDB<MedicalRecord_TaiNan>.Update(data) >= 0 ? data.MedicalRecord_TaiNanID : -1;
            }
            return RecordDB<MedicalRecord_TaiNan>.Insert(data);
        }

        /// <summary>Writes the sheet (a new one, ID 0, is inserted); returns its ID (-1 on failure).</summary>
        public static int UpdateMedicalRecord_TaiNan(MedicalRecord_TaiNan data)
        {
            if (data.MedicalRecord_TaiNanID > 0)
            {
                return RecordDB<MedicalRecord_TaiNan>.Update(data) >= 0 ? data.MedicalRecord_TaiNanID : -1;
            }
            return RecordDB<MedicalRecord_TaiNan>.Insert(data);
        }
    }
}
