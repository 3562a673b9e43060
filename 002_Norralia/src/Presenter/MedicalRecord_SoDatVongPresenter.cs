using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Database;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>MedicalRecord_SoDatVong, kept through RecordDB.</summary>
    public class MedicalRecord_SoDatVongPresenter : BasePresenter
    {
        public static MedicalRecord_SoDatVong GetMedicalRecord_SoDatVong(IDbConnection connection, IDbTransaction trans, int medicalRecord_SoDatVongID)
        {
            return RecordDB<MedicalRecord_SoDatVong>.GetList(connection, trans, "MedicalRecord_SoDatVongID = @0", medicalRecord_SoDatVongID).LastOrDefault() ?? new MedicalRecord_SoDatVong();
        }

        public static IList<MedicalRecord_SoDatVong> GetMedicalRecord_SoDatVongs_PatientRecordID(int patientRecordID)
        {
            return RecordDB<MedicalRecord_SoDatVong>.GetList(null, null, "PatientRecordID = @0", patientRecordID);
        }

        /// <summary>Inserts a new sheet (ID 0) or writes an existing one; returns its ID (-1 on failure).</summary>
        public static int InsertMedicalRecord_SoDatVong(MedicalRecord_SoDatVong data)
        {
            if (data.MedicalRecord_SoDatVongID > 0)
            {
                return RecordDB<MedicalRecord_SoDatVong>.Update(data) >= 0 ? data.MedicalRecord_SoDatVongID : -1;
            }
            return RecordDB<MedicalRecord_SoDatVong>.Insert(data);
        }

        /// <summary>Writes the sheet (a new one, ID 0, is inserted); returns its ID (-1 on failure).</summary>
        public static int UpdateMedicalRecord_SoDatVong(MedicalRecord_SoDatVong data)
        {
            if (data.MedicalRecord_SoDatVongID > 0)
            {
                return RecordDB<MedicalRecord_SoDatVong>.Update(data) >= 0 ? data.MedicalRecord_SoDatVongID : -1;
            }
            return RecordDB<MedicalRecord_SoDatVong>.Insert(data);
        }

        /// <summary>Writes the sheet (a new one, ID 0, is inserted); returns its ID (-1 on failure).</summary>
        public static int UpdateMedicalRecord_SoDatVong_HuyGiay(MedicalRecord_SoDatVong data)
        {
            if (data.MedicalRecord_SoDatVongID > 0)
            {
                return RecordDB<MedicalRecord_SoDatVong>.Update(data) >= 0 ? data.MedicalRecord_SoDatVongID : -1;
            }
            return RecordDB<MedicalRecord_SoDatVong>.Insert(data);
        }
    }
}
